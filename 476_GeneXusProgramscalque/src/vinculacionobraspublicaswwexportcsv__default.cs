/*
 * Runs a single filtered, sorted SELECT over the CQVinculacionObrasPublicas table and copies each
 * row into typed buffers, serving as the data-access helper behind a CSV export.
 * conditional_P006W2, reached through getDynamicStatement, assembles the SQL at run time. It
 * appends one WHERE clause per active filter and returns the statement text with a 26-slot array
 * of skip flags. setParameters reads flags laid out the same way and binds only the parameters
 * whose clauses were emitted, numbering them consecutively. cursorDefinitions builds, once, a
 * static table listing all 26 possible parameters in that same order. getResults unpacks the ten
 * selected columns in SELECT-list order, so clause order, flag slots, parameter table and binding
 * order must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper that gives the framework one cursor definition plus the callbacks that
	/// build its SQL, bind its parameters and read its rows. Every switch in it handles only cursor
	/// index 0.
	/// </summary>
	public class vinculacionobraspublicaswwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a one-element array, so the cursor number 0 used by every other method here
		/// refers to this ForEachCursor over def[0].
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def[0] is read. On the first call it fills the static def; later
			// calls find def non-null and return at once.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance of the helper; it is built lazily and never
		/// rebuilt once set.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter metadata and the single cursor definition; all work sits behind the
		/// null check on def.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP006W2;
				// The 26 entries describe every parameter the dynamic SQL can reference, in the
				// order conditional_P006W2 tests its clauses and setParameters binds them: entry i
				// pairs with flag slot i and value parms[26 + i]. Each first-row status and folio
				// name appears twice because two alternative clauses share one placeholder, and
				// only one of each pair can be emitted for a given operator. Sizes follow the
				// columns: 1 for status codes, 126 for folio text, 210 for the suggestion text,
				// and DateTime for the two date bounds.
				prmP006W2 = new Object[] {
				new Object[] {"@AV70CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV70CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV71CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV71CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV75CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV75CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV76CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV76CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV80CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV80CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV81CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV81CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV82CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV83CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV84CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV85CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV87CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV88CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV89CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV90CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV91CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV92CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
				new Object[] {"@lV93CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@AV94CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@lV95CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV96CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
				};
				// Registers cursor P006W2 over the 26-entry parameter table. The query it runs is
				// assembled in conditional_P006W2 and handed out through getDynamicStatement for
				// cursor 0, so this table must keep mirroring that method's clause order.
				def= new CursorDef[] {
				new CursorDef("P006W2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP006W2, 100,GxCacheFrequency.OFF ,true,false )
				};
			 }
		}

		/// <summary>
		/// Copies the current row of cursor 0 into single-element typed arrays inside buf. Column
		/// ordinals are 1-based and follow the SELECT list in conditional_P006W2, so buf[0] gets
		/// the colonia name and buf[9] the integer id. Reordering the SELECT columns without
		/// changing these reads would put values into the wrong buffers or make the array casts
		/// fail.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getString(6, 210);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((int[]) buf[9])[0] = rslt.getInt(10);
					// Returns after one row; the caller invokes this again for each fetched row.
					return;
			}
		}

		/// <summary>
		/// Binds values for cursor 0 using positional indexes that count only emitted clauses.
		/// parms[0] to parms[25] are short skip flags laid out like the flag array returned by
		/// conditional_P006W2, where 1 means the clause was left out. parms[26] to parms[51] are
		/// the matching values. Each flag that is 0 advances sIdx and binds its paired value, so
		/// the indexes stay contiguous with no gaps.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// Counts bound parameters. It can reach at most 26, so a short is wide enough.
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// Starts at 0 and is incremented before each bind, so the first bound
					// parameter gets index 1.
					sIdx = 0;
					// Example: if only slots 2 and 13 are 0, parms[28] is bound as parameter 1 and
					// parms[39] as parameter 2, the same order in which their placeholders appear
					// in the emitted WHERE text. Each flag must be a boxed short, because unboxing
					// a boxed int with this cast throws InvalidCastException.
					if ( (short)((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The value index is always the flag index plus 26, matching the split of
						// parms into flags and values.
						stmt.SetParameter(sIdx, (string)parms[26]);
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[27]);
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[28]);
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[29]);
					}
					if ( (short)((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[30]);
					}
					if ( (short)((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[31]);
					}
					if ( (short)((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[32]);
					}
					if ( (short)((short)parms[7]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[33]);
					}
					if ( (short)((short)parms[8]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[34]);
					}
					if ( (short)((short)parms[9]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[35]);
					}
					if ( (short)((short)parms[10]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[36]);
					}
					if ( (short)((short)parms[11]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[37]);
					}
					if ( (short)((short)parms[12]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[38]);
					}
					if ( (short)((short)parms[13]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[39]);
					}
					if ( (short)((short)parms[14]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[40]);
					}
					if ( (short)((short)parms[15]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[41]);
					}
					if ( (short)((short)parms[16]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Slots 16 and 17 are the only date values, so they are cast to DateTime.
						// Every other slot is a string, matching the types declared in the
						// parameter table.
						stmt.SetParameter(sIdx, (DateTime)parms[42]);
					}
					if ( (short)((short)parms[17]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[43]);
					}
					if ( (short)((short)parms[18]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[44]);
					}
					if ( (short)((short)parms[19]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[45]);
					}
					if ( (short)((short)parms[20]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[46]);
					}
					if ( (short)((short)parms[21]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[47]);
					}
					if ( (short)((short)parms[22]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[48]);
					}
					if ( (short)((short)parms[23]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[49]);
					}
					if ( (short)((short)parms[24]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[50]);
					}
					if ( (short)((short)parms[25]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[51]);
					}
					// If every flag is 1, nothing is bound; this matches a statement with no
					// parameterized clause.
					return;
			}
		}

		/// <summary>
		/// Assembles the SELECT for cursor 0 from the filter state and sort choice, and returns it
		/// with flags showing which of the 26 parameterized clauses were left out. Clauses are
		/// tested in a fixed sequence: three dynamic filter rows of four slots each, then paired
		/// LIKE and exact-selection column filters, the status IN list, and two date bounds. A
		/// string filter is emitted only when its value is non-blank after trailing spaces are
		/// trimmed, so an all-space value counts as empty.
		/// </summary>
		protected Object[] conditional_P006W2(IGxContext context, String A744VinculacionObrasPublicasStatusOpCatastral ,
                                            GxSimpleCollection<string> AV86CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels ,
                                            String AV68CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1 ,
                                            short AV69CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 ,
                                            String AV70CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
                                            String AV71CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 ,
                                            bool AV72CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 ,
                                            String AV73CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2 ,
                                            short AV74CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 ,
                                            String AV75CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
                                            String AV76CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 ,
                                            bool AV77CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 ,
                                            String AV78CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3 ,
                                            short AV79CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 ,
                                            String AV80CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
                                            String AV81CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 ,
                                            String AV83CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel ,
                                            String AV82CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio ,
                                            String AV85CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel ,
                                            String AV84CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro ,
                                            int AV86CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count ,
                                            DateTime AV87CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha ,
                                            DateTime AV88CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to ,
                                            String AV90CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel ,
                                            String AV89CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid ,
                                            String AV92CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel ,
                                            String AV91CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle ,
                                            String AV94CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel ,
                                            String AV93CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum ,
                                            String AV96CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel ,
                                            String AV95CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre ,
                                            String A682VinculacionObrasPublicasFolio ,
                                            String A739VinculacionObrasPublicasSugerenciaCatastro ,
                                            DateTime A683VinculacionObrasPublicasExpedicionFecha ,
                                            String A685VinculacionObrasPublicasPredioId ,
                                            String A742VinculacionObrasPublicasPredioCalle ,
                                            String A743VinculacionObrasPublicasPredioNum ,
                                            String A741VinculacionObrasPublicasPredioColoniaNombre ,
                                            short AV28OrderedBy ,
                                            bool AV29OrderedDsc )
		{
			// Accumulates the conditions. While it is still empty, the next clause is written with
			// only a leading space; once it holds anything, later clauses are prefixed with " and
			// ".
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int4;
			// One flag per parameter slot, starting at 0, meaning include. Each skipped clause
			// sets its slot to 1 so its value is not bound.
			GXv_int4 = new short [26];
			Object[] GXv_Object5;
			// Two-element result holder: the statement text and the flag array.
			GXv_Object5 = new Object [2];
			// This column order fixes the ordinals read in getResults.
			scmdbuf = "SELECT [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasStatusOpCatastral], [CveFteMT], [VinculacionObrasPublicasId] FROM [CQVinculacionObrasPublicas]";
			// The first dynamic filter row has no enabled flag, so it is always evaluated. It can
			// add at most one status clause, with operator 0 giving equality and operator 1
			// inequality, or at most one folio clause, depending on the selector.
			if ( StringUtil.StrCmp(AV68CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 )
			{
				if ( ( AV69CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1))) ) )
				{
					// The same join rule repeats for every clause. With two active filters, the
					// text becomes " (A = @p) and (B like @q)", and WHERE is prepended later.
					if ( StringUtil.StrCmp("", sWhereString) != 0 )
					{
						sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV70CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
					}
					else
					{
						sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV70CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
					}
				}
				else
				{
					// Slot 0 is flagged as skipped both when the selector names this column but
					// the operator or a blank value rules the clause out, and when the selector
					// names another column.
					GXv_int4[0] = 1;
				}
			}
			else
			{
				// A selector naming any other column also skips this clause.
				GXv_int4[0] = 1;
			}
			if ( StringUtil.StrCmp(AV68CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 )
			{
				// Operator 1 with a status value emits "<>" and reuses slot 0's placeholder name.
				// An operator cannot be both 0 and 1, so slots 0 and 1 are never both left at 0.
				if ( ( AV69CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1))) ) )
				{
					if ( StringUtil.StrCmp("", sWhereString) != 0 )
					{
						sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV70CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
					}
					else
					{
						sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV70CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
					}
				}
				else
				{
					GXv_int4[1] = 1;
				}
			}
			else
			{
				GXv_int4[1] = 1;
			}
			// With operator 0, folio uses a plain LIKE, and no wildcard is added here, so any
			// wildcard must already be in the bound value.
			if ( StringUtil.StrCmp(AV68CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 )
			{
				if ( ( AV69CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1))) ) )
				{
					if ( StringUtil.StrCmp("", sWhereString) != 0 )
					{
						sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV71CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
					}
					else
					{
						sWhereString += " ([VinculacionObrasPublicasFolio] like @lV71CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
					}
				}
				else
				{
					GXv_int4[2] = 1;
				}
			}
			else
			{
				GXv_int4[2] = 1;
			}
			if ( StringUtil.StrCmp(AV68CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 )
			{
				if ( ( AV69CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1))) ) )
				{
					if ( StringUtil.StrCmp("", sWhereString) != 0 )
					{
						// Operator 1 prepends '%' in SQL, so the pattern is no longer anchored at
						// the start of the column. A bound value "123%" becomes "%123%" and
						// matches "AB123X".
						sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV71CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
					}
					else
					{
						sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV71CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
					}
				}
				else
				{
					GXv_int4[3] = 1;
				}
			}
			else
			{
				GXv_int4[3] = 1;
			}
			// Rows two and three are gated by their enabled flags. When a row is disabled, all
			// four of its slots (4 to 7 here, 8 to 11 for row three) are flagged 1 whatever its
			// selector or values hold.
			if ( AV72CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 )
			{
				if ( StringUtil.StrCmp(AV73CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 )
				{
					if ( ( AV74CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2))) ) )
					{
						if ( StringUtil.StrCmp("", sWhereString) != 0 )
						{
							sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV75CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
						}
						else
						{
							sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV75CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
						}
					}
					else
					{
						GXv_int4[4] = 1;
					}
				}
				else
				{
					GXv_int4[4] = 1;
				}
			}
			else
			{
				GXv_int4[4] = 1;
			}
			// Same gate and selector as above, for the inequality form that reuses slot 4's
			// placeholder name in slot 5.
			if ( AV72CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 )
			{
				if ( StringUtil.StrCmp(AV73CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 )
				{
					if ( ( AV74CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2))) ) )
					{
						if ( StringUtil.StrCmp("", sWhereString) != 0 )
						{
							sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV75CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
						}
						else
						{
							sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV75CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
						}
					}
					else
					{
						GXv_int4[5] = 1;
					}
				}
				else
				{
					GXv_int4[5] = 1;
				}
			}
			else
			{
				GXv_int4[5] = 1;
			}
			// Row two's folio clauses fill slots 6 and 7, with the same plain and leading-wildcard
			// LIKE forms as row one.
			if ( AV72CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 )
			{
				if ( StringUtil.StrCmp(AV73CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 )
				{
					if ( ( AV74CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2))) ) )
					{
						if ( StringUtil.StrCmp("", sWhereString) != 0 )
						{
							sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV76CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
						}
						else
						{
							sWhereString += " ([VinculacionObrasPublicasFolio] like @lV76CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
						}
					}
					else
					{
						GXv_int4[6] = 1;
					}
				}
				else
				{
					GXv_int4[6] = 1;
				}
			}
			else
			{
				GXv_int4[6] = 1;
			}
			if ( AV72CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 )
			{
				if ( StringUtil.StrCmp(AV73CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 )
				{
					if ( ( AV74CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2))) ) )
					{
						if ( StringUtil.StrCmp("", sWhereString) != 0 )
						{
							sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV76CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
						}
						else
						{
							sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV76CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
						}
					}
					else
					{
						GXv_int4[7] = 1;
					}
				}
				else
				{
					GXv_int4[7] = 1;
				}
			}
			else
			{
				GXv_int4[7] = 1;
			}
			// Row three repeats row two's logic with its own selector, operator and values,
			// filling slots 8 to 11.
			if ( AV77CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 )
			{
				if ( StringUtil.StrCmp(AV78CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 )
				{
					if ( ( AV79CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV80CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3))) ) )
					{
						if ( StringUtil.StrCmp("", sWhereString) != 0 )
						{
							sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV80CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
						}
						else
						{
							sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV80CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
						}
					}
					else
					{
						GXv_int4[8] = 1;
					}
				}
				else
				{
					GXv_int4[8] = 1;
				}
			}
			else
			{
				GXv_int4[8] = 1;
			}
			if ( AV77CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 )
			{
				if ( StringUtil.StrCmp(AV78CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 )
				{
					if ( ( AV79CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV80CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3))) ) )
					{
						if ( StringUtil.StrCmp("", sWhereString) != 0 )
						{
							sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV80CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
						}
						else
						{
							sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV80CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
						}
					}
					else
					{
						GXv_int4[9] = 1;
					}
				}
				else
				{
					GXv_int4[9] = 1;
				}
			}
			else
			{
				GXv_int4[9] = 1;
			}
			if ( AV77CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 )
			{
				if ( StringUtil.StrCmp(AV78CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 )
				{
					if ( ( AV79CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3))) ) )
					{
						if ( StringUtil.StrCmp("", sWhereString) != 0 )
						{
							sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV81CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
						}
						else
						{
							sWhereString += " ([VinculacionObrasPublicasFolio] like @lV81CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
						}
					}
					else
					{
						GXv_int4[10] = 1;
					}
				}
				else
				{
					GXv_int4[10] = 1;
				}
			}
			else
			{
				GXv_int4[10] = 1;
			}
			if ( AV77CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 )
			{
				if ( StringUtil.StrCmp(AV78CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 )
				{
					if ( ( AV79CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3))) ) )
					{
						if ( StringUtil.StrCmp("", sWhereString) != 0 )
						{
							sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV81CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
						}
						else
						{
							sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV81CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
						}
					}
					else
					{
						GXv_int4[11] = 1;
					}
				}
				else
				{
					GXv_int4[11] = 1;
				}
			}
			else
			{
				GXv_int4[11] = 1;
			}
			// Column filters come in pairs: the LIKE form is used only when the matching _sel
			// value is blank, and a _sel value forces an exact match. With folio "A%" and
			// folio_sel blank, the LIKE is emitted and slot 13 is flagged. With folio_sel "A-1",
			// slot 12 is flagged and only the equality is emitted.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV82CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV82CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like @lV82CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
				}
			}
			else
			{
				// Flagged whenever a selection value exists or the pattern is blank.
				GXv_int4[12] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] = @AV83CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] = @AV83CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)";
				}
			}
			else
			{
				GXv_int4[13] = 1;
			}
			// Suggestion-text pair, slots 14 and 15, following the same rule: the LIKE applies
			// only when no exact selection is given.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasSugerenciaCatastro] like @lV84CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasSugerenciaCatastro] like @lV84CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)";
				}
			}
			else
			{
				GXv_int4[14] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasSugerenciaCatastro] = @AV85CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasSugerenciaCatastro] = @AV85CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)";
				}
			}
			else
			{
				GXv_int4[15] = 1;
			}
			// The status multi-select has no parameter slot. Its values are written straight into
			// the SQL as an IN list formatted for SQL Server, so nothing is bound for it. The
			// check uses the separately passed count, and a count of 0 adds no clause.
			if ( AV86CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// The IN list is wrapped in an extra pair of parentheses so it joins like
					// every other clause.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( (IGxDataRecord) new GxSqlServer()).ValueList( (System.Collections.IList) AV86CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( (IGxDataRecord) new GxSqlServer()).ValueList( (System.Collections.IList) AV86CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
			}
			// DateTime.MinValue means no lower bound. Any other date emits an inclusive >= clause
			// bound through slot 16.
			if ( ! (DateTime.MinValue==AV87CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasExpedicionFecha] >= @AV87CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasExpedicionFecha] >= @AV87CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
				}
			}
			else
			{
				GXv_int4[16] = 1;
			}
			// Upper bound, inclusive, slot 17. With both dates set, rows from the first date
			// through the second are kept.
			if ( ! (DateTime.MinValue==AV88CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasExpedicionFecha] <= @AV88CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasExpedicionFecha] <= @AV88CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
				}
			}
			else
			{
				GXv_int4[17] = 1;
			}
			// Property-id pair, slots 18 and 19; same LIKE-versus-exact rule as folio.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like @lV89CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like @lV89CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)";
				}
			}
			else
			{
				GXv_int4[18] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] = @AV90CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] = @AV90CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)";
				}
			}
			else
			{
				GXv_int4[19] = 1;
			}
			// Street pair, slots 20 and 21.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioCalle] like @lV91CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioCalle] like @lV91CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)";
				}
			}
			else
			{
				GXv_int4[20] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioCalle] = @AV92CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioCalle] = @AV92CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)";
				}
			}
			else
			{
				GXv_int4[21] = 1;
			}
			// Street-number pair, slots 22 and 23.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioNum] like @lV93CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioNum] like @lV93CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)";
				}
			}
			else
			{
				GXv_int4[22] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioNum] = @AV94CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioNum] = @AV94CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)";
				}
			}
			else
			{
				GXv_int4[23] = 1;
			}
			// Neighbourhood-name pair, slots 24 and 25, the last parameterized slots.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioColoniaNombre] like @lV95CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioColoniaNombre] like @lV95CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)";
				}
			}
			else
			{
				GXv_int4[24] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioColoniaNombre] = @AV96CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioColoniaNombre] = @AV96CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)";
				}
			}
			else
			{
				GXv_int4[25] = 1;
			}
			// WHERE is added only when at least one condition was emitted; otherwise every row of
			// the table is selected.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf += " WHERE" + sWhereString;
			}
			// Sort codes 1 to 8 each choose one column, ascending unless AV29OrderedDsc is true.
			// Any other code, including 0, leaves the statement without ORDER BY, so the database
			// decides row order.
			if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasFolio]";
			}
			else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasFolio] DESC";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasSugerenciaCatastro]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasSugerenciaCatastro] DESC";
			}
			else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasStatusOpCatastral]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasStatusOpCatastral] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasExpedicionFecha]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasExpedicionFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioId]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioId] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioCalle]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioCalle] DESC";
			}
			else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioNum]";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioNum] DESC";
			}
			else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioColoniaNombre]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [VinculacionObrasPublicasPredioColoniaNombre] DESC";
			}
			// Element 0 carries the finished SQL text.
			GXv_Object5[0] = scmdbuf;
			// Element 1 carries the 26 flags, in the same slot order setParameters reads.
			GXv_Object5[1] = GXv_int4;
			return GXv_Object5;
		}

		/// <summary>
		/// Supplies cursor 0's SQL. It unpacks dynConstraints by position into conditional_P006W2's
		/// 40 typed arguments and returns that method's two-element result.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Element order must match the parameter list exactly, and it does not follow
					// the WWDS numbering. Element 16 is the folio selection and 17 the folio
					// pattern, element 20 is the int count, and elements 21, 22 and 33 are
					// DateTime. A value boxed as a different type makes its cast throw
					// InvalidCastException.
					return conditional_P006W2(context, (String)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (bool)dynConstraints[6] , (String)dynConstraints[7] , (short)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (bool)dynConstraints[11] , (String)dynConstraints[12] , (short)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (String)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (String)dynConstraints[25] , (String)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (String)dynConstraints[31] , (String)dynConstraints[32] , (DateTime)dynConstraints[33] , (String)dynConstraints[34] , (String)dynConstraints[35] , (String)dynConstraints[36] , (String)dynConstraints[37] , (short)dynConstraints[38] , (bool)dynConstraints[39] );
			}
			// Any cursor number other than 0 falls through to the base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

	}

}
