/*
 * Builds and runs two filtered SQL Server queries over the [CQCategoriaTramite] table: cursor 0
 * returns one page of rows (image URI and file, name, id and [CveFteMT]) and cursor 1 returns the
 * count of matching rows. On each run, getDynamicStatement passes the caller's filter values to a
 * conditional_ builder. The builder appends one WHERE predicate per active filter and sets a skip
 * flag for each inactive one. setParameters reads those flags so it binds only the values whose
 * placeholders appear, in the same order, and getResults copies the selected columns into the
 * caller's buffers. The cursor definitions and their parameter lists sit in a static array that
 * getCursors builds on first use, and each cursor's index ties all four methods together.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Data;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Supplies cursor definitions, dynamic SQL text, parameter binding and result reading for two
	/// cursors through DataStoreHelperBase and IDataStoreHelper. Its only field is the shared
	/// static def array, so it keeps no per-instance state.
	/// </summary>
	public class categoriatramiteww__default : DataStoreHelperBase, IDataStoreHelper
	{
		public categoriatramiteww__default()
		{
		}

		/// <summary>
		/// Returns a new pair of cursors on each call, both wrapping the shared definitions.
		/// Callers find cursors by position, so slot 0 is the paged row query and slot 1 is the
		/// count.
		/// </summary>
		public ICursor[] getCursors()
		{
			// Must run before def is indexed: on the first call def is still null, and reading
			// def[0] would throw NullReferenceException.
			cursorDefinitions();
			// The order here has to match the cursor numbers in getDynamicStatement, getResults
			// and setParameters; swapping the two would pair the count SQL with the row reader.
			return new Cursor[] { new ForEachCursor(def[0]), new ForEachCursor(def[1]) };
		}

		/// <summary>
		/// Static, so once built, one set of definitions is shared by every instance. The index of
		/// each entry is the cursor number the other methods switch on.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Fills def only while it is null, so later calls reuse the first CursorDef objects and
		/// the parameter arrays they hold.
		/// </summary>
		private void cursorDefinitions()
		{
			if (def == null)
			{
				// Parameter list for the paged query, in flag-slot order of conditional_H00D32.
				// The first 15 entries cover the three dynamic filter slots, each with two name
				// and three id entries. The next four cover the column filters, and the last three
				// are paging values. Names repeat because two or three predicates share one
				// placeholder. setParameters binds by position, so an entry's place in this list,
				// not its name, decides which value it receives. Names are NChar of 40, ids are
				// Int.
				Object[] prmH00D32;
				prmH00D32 = new Object[] {
				new Object[] {"@lV73Landador_categoriatramitewwds_3_categoriatramitenombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV73Landador_categoriatramitewwds_3_categoriatramitenombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV74Landador_categoriatramitewwds_4_categoriatramiteid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV74Landador_categoriatramitewwds_4_categoriatramiteid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV74Landador_categoriatramitewwds_4_categoriatramiteid1",SqlDbType.Int,8,0} ,
				new Object[] {"@lV78Landador_categoriatramitewwds_8_categoriatramitenombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV78Landador_categoriatramitewwds_8_categoriatramitenombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV79Landador_categoriatramitewwds_9_categoriatramiteid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV79Landador_categoriatramitewwds_9_categoriatramiteid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV79Landador_categoriatramitewwds_9_categoriatramiteid2",SqlDbType.Int,8,0} ,
				new Object[] {"@lV83Landador_categoriatramitewwds_13_categoriatramitenombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV83Landador_categoriatramitewwds_13_categoriatramitenombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV84Landador_categoriatramitewwds_14_categoriatramiteid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV84Landador_categoriatramitewwds_14_categoriatramiteid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV84Landador_categoriatramitewwds_14_categoriatramiteid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@lV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel",SqlDbType.NChar,40,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				// Parameter list for the count query: the same 19 filter entries in the same
				// order, without the three paging entries, because that statement has no OFFSET or
				// FETCH.
				Object[] prmH00D33;
				prmH00D33 = new Object[] {
				new Object[] {"@lV73Landador_categoriatramitewwds_3_categoriatramitenombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV73Landador_categoriatramitewwds_3_categoriatramitenombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV74Landador_categoriatramitewwds_4_categoriatramiteid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV74Landador_categoriatramitewwds_4_categoriatramiteid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV74Landador_categoriatramitewwds_4_categoriatramiteid1",SqlDbType.Int,8,0} ,
				new Object[] {"@lV78Landador_categoriatramitewwds_8_categoriatramitenombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV78Landador_categoriatramitewwds_8_categoriatramitenombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV79Landador_categoriatramitewwds_9_categoriatramiteid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV79Landador_categoriatramitewwds_9_categoriatramiteid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV79Landador_categoriatramitewwds_9_categoriatramiteid2",SqlDbType.Int,8,0} ,
				new Object[] {"@lV83Landador_categoriatramitewwds_13_categoriatramitenombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV83Landador_categoriatramitewwds_13_categoriatramitenombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV84Landador_categoriatramitewwds_14_categoriatramiteid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV84Landador_categoriatramitewwds_14_categoriatramiteid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV84Landador_categoriatramitewwds_14_categoriatramiteid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@lV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel",SqlDbType.NChar,40,0}
				};
				// The statement argument is the literal "scmdbuf", not SQL; the text for each
				// cursor is built on each call by getDynamicStatement from the current filter
				// values. Both cursors use the GX_NOMASK and GX_MASKLOOPLOCK error masks and have
				// result caching turned OFF.
				def= new CursorDef[] {
					new CursorDef("H00D32", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00D32, 1,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00D33", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00D33, 1,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Dispatches by cursor number to the matching builder and returns that builder's
		/// two-element array of SQL text and skip flags.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints)
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints must hold 22 values in exactly this order and with these
					// runtime types. An unboxing cast to the wrong type, such as a boxed int where
					// a short is expected, throws InvalidCastException. Entries 16 and 17 carry
					// the _sel name first and then the name filter, matching the builder's
					// parameter order.
					return conditional_H00D32(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (int)dynConstraints[13] , (int)dynConstraints[14] , (int)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] );
				case 1 :
					// The count builder takes the same 22 values in the same order, so one
					// constraint array can feed both cursors.
					return conditional_H00D33(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (int)dynConstraints[13] , (int)dynConstraints[14] , (int)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] );
			}
			// Reached only for cursor numbers other than 0 and 1, because both cases return.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds the paged SELECT for cursor 0 and returns it with a 22-slot flag array, in which
		/// 1 marks a parameter whose predicate was left out. Each of the three dynamic filter slots
		/// pairs a selector (CATEGORIATRAMITENOMBRE or CATEGORIATRAMITEID) with an operator code
		/// and a value. Slots 2 and 3 also need their enabled flag. Four column filters follow,
		/// then the sort choice.
		/// </summary>
		protected Object[] conditional_H00D32(IGxContext context, string AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1 ,
		short AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 ,
		string AV73Landador_categoriatramitewwds_3_categoriatramitenombre1 ,
		int AV74Landador_categoriatramitewwds_4_categoriatramiteid1 ,
		bool AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 ,
		string AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2 ,
		short AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 ,
		string AV78Landador_categoriatramitewwds_8_categoriatramitenombre2 ,
		int AV79Landador_categoriatramitewwds_9_categoriatramiteid2 ,
		bool AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 ,
		string AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3 ,
		short AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 ,
		string AV83Landador_categoriatramitewwds_13_categoriatramitenombre3 ,
		int AV84Landador_categoriatramitewwds_14_categoriatramiteid3 ,
		int AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid ,
		int AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to ,
		string AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel ,
		string AV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre ,
		string A941CategoriaTramiteNombre ,
		int A927CategoriaTramiteId ,
		short AV13OrderedBy ,
		bool AV14OrderedDsc )
		{
			String scmdbuf;
			short[] GXv_int20;
			// Indexes 0 to 18 mirror the 19 filter checks below, in order. Indexes 19 to 21 belong
			// to the paging placeholders; they are never assigned and stay 0, so setParameters
			// binds those three values on every run.
			GXv_int20 = new short [22];
			Object[] GXv_Object22;
			GXv_Object22 = new Object [2];
			// getResults reads these columns by position: 1 image URI, 2 name, 3 id, 4 [CveFteMT],
			// 5 image. Adding or reordering a column means changing getResults as well. The SELECT
			// keyword is added only at the end, once the ORDER BY is known.
			scmdbuf = " [CategoriaTramiteImage_GXI], [CategoriaTramiteNombre], [CategoriaTramiteId], [CveFteMT], [CategoriaTramiteImage]";
			scmdbuf += " FROM [CQCategoriaTramite]";
			String sFilterByOrder;
			// Collects predicates in the order the checks run. That order must match prmH00D32 and
			// the flag indexes, because setParameters binds the remaining values by position.
			sFilterByOrder = "";
			// Slot 1, name with operator 0. It is active only when the selector matches and the
			// value is non-blank after RTrim, so a value made only of spaces adds no predicate.
			// The placeholder goes to LIKE as passed; this SQL adds no wildcard around it.
			if ( ( StringUtil.StrCmp(AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73Landador_categoriatramitewwds_3_categoriatramitenombre1 ))) ) )
			{
				// Every check uses this pattern: the first predicate is written without a leading
				// "and" and each later one with it, so the clause reads " (a) and (b)".
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] like @lV73Landador_categoriatramitewwds_3_categoriatramitenombre1)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] like @lV73Landador_categoriatramitewwds_3_categoriatramitenombre1)";
				}
			}
			else
			{
				// Flag 1 tells setParameters to skip value 0, which keeps the later placeholders
				// lined up with their values.
				GXv_int20[0] = 1;
			}
			// Operator 1 puts a '%' wildcard in front in SQL, so the value matches the end of the
			// name. Both name checks read the same value, but operators 0 and 1 exclude each
			// other, so at most one of them binds it.
			if ( ( StringUtil.StrCmp(AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73Landador_categoriatramitewwds_3_categoriatramitenombre1 ))) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] like '%' + @lV73Landador_categoriatramitewwds_3_categoriatramitenombre1)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] like '%' + @lV73Landador_categoriatramitewwds_3_categoriatramitenombre1)";
				}
			}
			else
			{
				GXv_int20[1] = 1;
			}
			// Id operators map as 0 to <, 1 to = and 2 to >. An id of 0 counts as no filter, so
			// this path cannot filter on an id value of 0.
			if ( ( StringUtil.StrCmp(AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITEID") == 0 ) && ( AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV74Landador_categoriatramitewwds_4_categoriatramiteid1) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] < @AV74Landador_categoriatramitewwds_4_categoriatramiteid1)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] < @AV74Landador_categoriatramitewwds_4_categoriatramiteid1)";
				}
			}
			else
			{
				GXv_int20[2] = 1;
			}
			// The exact-match form reuses the same id value as the < and > checks; each of the
			// three has its own position in prmH00D32 and its own flag.
			if ( ( StringUtil.StrCmp(AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITEID") == 0 ) && ( AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV74Landador_categoriatramitewwds_4_categoriatramiteid1) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] = @AV74Landador_categoriatramitewwds_4_categoriatramiteid1)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] = @AV74Landador_categoriatramitewwds_4_categoriatramiteid1)";
				}
			}
			else
			{
				GXv_int20[3] = 1;
			}
			// Example: selector CATEGORIATRAMITEID, operator 2 and id 7 add ([CategoriaTramiteId]
			// > @AV74...) and clear only flag 4; flags 2 and 3 stay 1.
			if ( ( StringUtil.StrCmp(AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITEID") == 0 ) && ( AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV74Landador_categoriatramitewwds_4_categoriatramiteid1) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] > @AV74Landador_categoriatramitewwds_4_categoriatramiteid1)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] > @AV74Landador_categoriatramitewwds_4_categoriatramiteid1)";
				}
			}
			else
			{
				GXv_int20[4] = 1;
			}
			// Slot 2 repeats the slot 1 checks with its own selector, operator and values, but
			// each check also needs the enabled flag. When that flag is false, flags 5 to 9 are
			// all set, even if a value is filled in.
			if ( AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV78Landador_categoriatramitewwds_8_categoriatramitenombre2 ))) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] like @lV78Landador_categoriatramitewwds_8_categoriatramitenombre2)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] like @lV78Landador_categoriatramitewwds_8_categoriatramitenombre2)";
				}
			}
			else
			{
				GXv_int20[5] = 1;
			}
			// Slot 2's trailing-match form; with operator 0 above, at most one of flags 5 and 6 is
			// cleared.
			if ( AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV78Landador_categoriatramitewwds_8_categoriatramitenombre2 ))) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] like '%' + @lV78Landador_categoriatramitewwds_8_categoriatramitenombre2)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] like '%' + @lV78Landador_categoriatramitewwds_8_categoriatramitenombre2)";
				}
			}
			else
			{
				GXv_int20[6] = 1;
			}
			// Slot 2 id comparisons use the same codes, 0, 1 and 2 for <, = and >, with 0 as the
			// empty id.
			if ( AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITEID") == 0 ) && ( AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV79Landador_categoriatramitewwds_9_categoriatramiteid2) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] < @AV79Landador_categoriatramitewwds_9_categoriatramiteid2)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] < @AV79Landador_categoriatramitewwds_9_categoriatramiteid2)";
				}
			}
			else
			{
				GXv_int20[7] = 1;
			}
			if ( AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITEID") == 0 ) && ( AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV79Landador_categoriatramitewwds_9_categoriatramiteid2) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] = @AV79Landador_categoriatramitewwds_9_categoriatramiteid2)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] = @AV79Landador_categoriatramitewwds_9_categoriatramiteid2)";
				}
			}
			else
			{
				GXv_int20[8] = 1;
			}
			if ( AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITEID") == 0 ) && ( AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV79Landador_categoriatramitewwds_9_categoriatramiteid2) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] > @AV79Landador_categoriatramitewwds_9_categoriatramiteid2)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] > @AV79Landador_categoriatramitewwds_9_categoriatramiteid2)";
				}
			}
			else
			{
				GXv_int20[9] = 1;
			}
			// Slot 3 is gated by its own enabled flag and fills flags 10 to 14 the same way. It
			// does not depend on slot 2 being enabled.
			if ( AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_categoriatramitewwds_13_categoriatramitenombre3 ))) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] like @lV83Landador_categoriatramitewwds_13_categoriatramitenombre3)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] like @lV83Landador_categoriatramitewwds_13_categoriatramitenombre3)";
				}
			}
			else
			{
				GXv_int20[10] = 1;
			}
			if ( AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_categoriatramitewwds_13_categoriatramitenombre3 ))) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] like '%' + @lV83Landador_categoriatramitewwds_13_categoriatramitenombre3)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] like '%' + @lV83Landador_categoriatramitewwds_13_categoriatramitenombre3)";
				}
			}
			else
			{
				GXv_int20[11] = 1;
			}
			// Slot 3 id checks, operator 0 for <, 1 for = and 2 for >, each leaving its flag at 1
			// when id 3 is 0.
			if ( AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITEID") == 0 ) && ( AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV84Landador_categoriatramitewwds_14_categoriatramiteid3) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] < @AV84Landador_categoriatramitewwds_14_categoriatramiteid3)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] < @AV84Landador_categoriatramitewwds_14_categoriatramiteid3)";
				}
			}
			else
			{
				GXv_int20[12] = 1;
			}
			if ( AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITEID") == 0 ) && ( AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV84Landador_categoriatramitewwds_14_categoriatramiteid3) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] = @AV84Landador_categoriatramitewwds_14_categoriatramiteid3)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] = @AV84Landador_categoriatramitewwds_14_categoriatramiteid3)";
				}
			}
			else
			{
				GXv_int20[13] = 1;
			}
			if ( AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITEID") == 0 ) && ( AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV84Landador_categoriatramitewwds_14_categoriatramiteid3) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] > @AV84Landador_categoriatramitewwds_14_categoriatramiteid3)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] > @AV84Landador_categoriatramitewwds_14_categoriatramiteid3)";
				}
			}
			else
			{
				GXv_int20[14] = 1;
			}
			// Lower bound of the id range filter, with 0 as unset. It is independent of the
			// dynamic slots, so both can narrow the same column in one query.
			if ( ! (0==AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] >= @AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] >= @AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid)";
				}
			}
			else
			{
				GXv_int20[15] = 1;
			}
			// Upper bound, inclusive. Example: from 3 and to 8 give ([CategoriaTramiteId] >=
			// @AV85...) and ([CategoriaTramiteId] <= @AV86...), keeping ids 3 to 8. From 0 and to
			// 8 keep only the second predicate and set flag 15.
			if ( ! (0==AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] <= @AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] <= @AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to)";
				}
			}
			else
			{
				GXv_int20[16] = 1;
			}
			// The name LIKE filter applies only while the _sel value is blank. Once _sel holds
			// text, the equality check below takes over and this value is not bound.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre))) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] like @lV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] like @lV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre)";
				}
			}
			else
			{
				GXv_int20[17] = 1;
			}
			// Exact name match. Together with the check above, at most one of flags 17 and 18 is
			// cleared.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel))) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] = @AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] = @AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel)";
				}
			}
			else
			{
				GXv_int20[18] = 1;
			}
			// WHERE is written only when at least one predicate was added. With no active filter,
			// the query reads the whole table, still paged.
			if (StringUtil.StrCmp("", sFilterByOrder) != 0)
			{
				scmdbuf += " WHERE" + sFilterByOrder;
			}
			// Kept apart from scmdbuf so it can follow the WHERE clause that was just appended.
			String sOrderString;
			sOrderString = "";
			// Sort choice: 1 sorts by id and 2 by name, each ascending unless AV14OrderedDsc is
			// true. Any other value, including 0, falls to the default order.
			if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY [CategoriaTramiteId]";
			}
			else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY [CategoriaTramiteId] DESC";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				sOrderString += " ORDER BY [CategoriaTramiteNombre]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				sOrderString += " ORDER BY [CategoriaTramiteNombre] DESC";
			}
			else
			{
				// The default sorts by [CveFteMT], then by id. Every branch produces an ORDER BY,
				// which SQL Server requires before OFFSET and FETCH.
				sOrderString += " ORDER BY [CveFteMT], [CategoriaTramiteId]";
			}
			// Adds SELECT and the page window. OFFSET skips @GXPagingFrom2 rows. FETCH takes
			// @GXPagingTo2 rows when that is above 0, and otherwise 1e9 cast to an integer, which
			// leaves the page open-ended. Example: from 20 and to 10 return rows 21 to 30 of the
			// sorted result; from 0 and to 0 return all matching rows up to 1e9. @GXPagingTo2
			// appears twice, so prmH00D32 lists it twice.
			scmdbuf = "SELECT "+scmdbuf+sOrderString+" OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Slot 0 holds the SQL text and slot 1 the flag array; getDynamicStatement returns
			// this pair unchanged.
			GXv_Object22[0] = scmdbuf;
			GXv_Object22[1] = GXv_int20;
			return GXv_Object22 ;
		}

		/// <summary>
		/// Builds the count statement for the same filters as cursor 0. Its 19 checks match those
		/// in conditional_H00D32 in order and must stay identical, or the total will disagree with
		/// the rows shown page by page.
		/// </summary>
		protected Object[] conditional_H00D33(IGxContext context, string AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1 ,
		short AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 ,
		string AV73Landador_categoriatramitewwds_3_categoriatramitenombre1 ,
		int AV74Landador_categoriatramitewwds_4_categoriatramiteid1 ,
		bool AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 ,
		string AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2 ,
		short AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 ,
		string AV78Landador_categoriatramitewwds_8_categoriatramitenombre2 ,
		int AV79Landador_categoriatramitewwds_9_categoriatramiteid2 ,
		bool AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 ,
		string AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3 ,
		short AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 ,
		string AV83Landador_categoriatramitewwds_13_categoriatramitenombre3 ,
		int AV84Landador_categoriatramitewwds_14_categoriatramiteid3 ,
		int AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid ,
		int AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to ,
		string AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel ,
		string AV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre ,
		string A941CategoriaTramiteNombre ,
		int A927CategoriaTramiteId ,
		short AV13OrderedBy ,
		bool AV14OrderedDsc )
		{
			String scmdbuf;
			short[] GXv_int23;
			// 19 flags, one per filter check; this statement has no paging placeholders.
			GXv_int23 = new short [19];
			Object[] GXv_Object25;
			GXv_Object25 = new Object [2];
			// Counts rows only, so getResults reads one long for this cursor.
			scmdbuf = "SELECT COUNT(*) FROM [CQCategoriaTramite]";
			String sFilterByOrder;
			sFilterByOrder = "";
			// Same predicate and flag sequence as the first check of conditional_H00D32. A change
			// to any check there needs the same change here, because setParameters relies on the
			// same flag order.
			if ( ( StringUtil.StrCmp(AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73Landador_categoriatramitewwds_3_categoriatramitenombre1 ))) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] like @lV73Landador_categoriatramitewwds_3_categoriatramitenombre1)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] like @lV73Landador_categoriatramitewwds_3_categoriatramitenombre1)";
				}
			}
			else
			{
				GXv_int23[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV73Landador_categoriatramitewwds_3_categoriatramitenombre1 ))) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] like '%' + @lV73Landador_categoriatramitewwds_3_categoriatramitenombre1)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] like '%' + @lV73Landador_categoriatramitewwds_3_categoriatramitenombre1)";
				}
			}
			else
			{
				GXv_int23[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITEID") == 0 ) && ( AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV74Landador_categoriatramitewwds_4_categoriatramiteid1) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] < @AV74Landador_categoriatramitewwds_4_categoriatramiteid1)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] < @AV74Landador_categoriatramitewwds_4_categoriatramiteid1)";
				}
			}
			else
			{
				GXv_int23[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITEID") == 0 ) && ( AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (0==AV74Landador_categoriatramitewwds_4_categoriatramiteid1) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] = @AV74Landador_categoriatramitewwds_4_categoriatramiteid1)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] = @AV74Landador_categoriatramitewwds_4_categoriatramiteid1)";
				}
			}
			else
			{
				GXv_int23[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV71Landador_categoriatramitewwds_1_dynamicfiltersselector1, "CATEGORIATRAMITEID") == 0 ) && ( AV72Landador_categoriatramitewwds_2_dynamicfiltersoperator1 == 2 ) && ( ! (0==AV74Landador_categoriatramitewwds_4_categoriatramiteid1) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] > @AV74Landador_categoriatramitewwds_4_categoriatramiteid1)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] > @AV74Landador_categoriatramitewwds_4_categoriatramiteid1)";
				}
			}
			else
			{
				GXv_int23[4] = 1;
			}
			// Slot 2 checks, gated by the enabled flag as in the paged query, setting flags 5 to 9
			// when inactive.
			if ( AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV78Landador_categoriatramitewwds_8_categoriatramitenombre2 ))) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] like @lV78Landador_categoriatramitewwds_8_categoriatramitenombre2)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] like @lV78Landador_categoriatramitewwds_8_categoriatramitenombre2)";
				}
			}
			else
			{
				GXv_int23[5] = 1;
			}
			if ( AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV78Landador_categoriatramitewwds_8_categoriatramitenombre2 ))) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] like '%' + @lV78Landador_categoriatramitewwds_8_categoriatramitenombre2)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] like '%' + @lV78Landador_categoriatramitewwds_8_categoriatramitenombre2)";
				}
			}
			else
			{
				GXv_int23[6] = 1;
			}
			if ( AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITEID") == 0 ) && ( AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV79Landador_categoriatramitewwds_9_categoriatramiteid2) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] < @AV79Landador_categoriatramitewwds_9_categoriatramiteid2)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] < @AV79Landador_categoriatramitewwds_9_categoriatramiteid2)";
				}
			}
			else
			{
				GXv_int23[7] = 1;
			}
			if ( AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITEID") == 0 ) && ( AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 1 ) && ( ! (0==AV79Landador_categoriatramitewwds_9_categoriatramiteid2) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] = @AV79Landador_categoriatramitewwds_9_categoriatramiteid2)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] = @AV79Landador_categoriatramitewwds_9_categoriatramiteid2)";
				}
			}
			else
			{
				GXv_int23[8] = 1;
			}
			if ( AV75Landador_categoriatramitewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76Landador_categoriatramitewwds_6_dynamicfiltersselector2, "CATEGORIATRAMITEID") == 0 ) && ( AV77Landador_categoriatramitewwds_7_dynamicfiltersoperator2 == 2 ) && ( ! (0==AV79Landador_categoriatramitewwds_9_categoriatramiteid2) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] > @AV79Landador_categoriatramitewwds_9_categoriatramiteid2)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] > @AV79Landador_categoriatramitewwds_9_categoriatramiteid2)";
				}
			}
			else
			{
				GXv_int23[9] = 1;
			}
			// Slot 3 checks with flags 10 to 14, gated only by slot 3's own enabled flag.
			if ( AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_categoriatramitewwds_13_categoriatramitenombre3 ))) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] like @lV83Landador_categoriatramitewwds_13_categoriatramitenombre3)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] like @lV83Landador_categoriatramitewwds_13_categoriatramitenombre3)";
				}
			}
			else
			{
				GXv_int23[10] = 1;
			}
			if ( AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_categoriatramitewwds_13_categoriatramitenombre3 ))) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] like '%' + @lV83Landador_categoriatramitewwds_13_categoriatramitenombre3)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] like '%' + @lV83Landador_categoriatramitewwds_13_categoriatramitenombre3)";
				}
			}
			else
			{
				GXv_int23[11] = 1;
			}
			if ( AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITEID") == 0 ) && ( AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV84Landador_categoriatramitewwds_14_categoriatramiteid3) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] < @AV84Landador_categoriatramitewwds_14_categoriatramiteid3)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] < @AV84Landador_categoriatramitewwds_14_categoriatramiteid3)";
				}
			}
			else
			{
				GXv_int23[12] = 1;
			}
			if ( AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITEID") == 0 ) && ( AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 1 ) && ( ! (0==AV84Landador_categoriatramitewwds_14_categoriatramiteid3) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] = @AV84Landador_categoriatramitewwds_14_categoriatramiteid3)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] = @AV84Landador_categoriatramitewwds_14_categoriatramiteid3)";
				}
			}
			else
			{
				GXv_int23[13] = 1;
			}
			if ( AV80Landador_categoriatramitewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_categoriatramitewwds_11_dynamicfiltersselector3, "CATEGORIATRAMITEID") == 0 ) && ( AV82Landador_categoriatramitewwds_12_dynamicfiltersoperator3 == 2 ) && ( ! (0==AV84Landador_categoriatramitewwds_14_categoriatramiteid3) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] > @AV84Landador_categoriatramitewwds_14_categoriatramiteid3)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] > @AV84Landador_categoriatramitewwds_14_categoriatramiteid3)";
				}
			}
			else
			{
				GXv_int23[14] = 1;
			}
			// Column range bounds, with 0 as unset, as in the paged query.
			if ( ! (0==AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] >= @AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] >= @AV85Landador_categoriatramitewwds_15_tfcategoriatramiteid)";
				}
			}
			else
			{
				GXv_int23[15] = 1;
			}
			if ( ! (0==AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteId] <= @AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteId] <= @AV86Landador_categoriatramitewwds_16_tfcategoriatramiteid_to)";
				}
			}
			else
			{
				GXv_int23[16] = 1;
			}
			// The LIKE name filter yields to the _sel equality filter below, as in the paged
			// query.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre))) ) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] like @lV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] like @lV87Landador_categoriatramitewwds_17_tfcategoriatramitenombre)";
				}
			}
			else
			{
				GXv_int23[17] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel))) )
			{
				if (StringUtil.StrCmp("", sFilterByOrder) != 0)
				{
					sFilterByOrder += " and ([CategoriaTramiteNombre] = @AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel)";
				}
				else
				{
					sFilterByOrder += " ([CategoriaTramiteNombre] = @AV88Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel)";
				}
			}
			else
			{
				GXv_int23[18] = 1;
			}
			// WHERE is written only when at least one predicate was added, so with no filter this
			// counts every row.
			if (StringUtil.StrCmp("", sFilterByOrder) != 0)
			{
				scmdbuf += " WHERE" + sFilterByOrder;
			}
			// Every sort branch appends an empty string, so the count statement ends with no ORDER
			// BY; the sort choice does not change a count.
			if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				scmdbuf += "";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				scmdbuf += "";
			}
			else
			{
				scmdbuf += "";
			}
			// Returns SQL text and flags in the same two-slot shape as the paged builder.
			GXv_Object25[0] = scmdbuf;
			GXv_Object25[1] = GXv_int23;
			return GXv_Object25 ;
		}

		/// <summary>
		/// Copies the current row of a cursor into buffers owned by the caller, each a one-element
		/// typed array. The buffer index and cast type must match what the caller allocated, or the
		/// cast throws.
		/// </summary>
		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
				// Columns follow the SELECT list of conditional_H00D32. The image URI in column 1
				// and the file in column 5 each have a null flag. The file is read using column
				// 1's text, so column 1 must stay first. The name is read as 40 characters and
				// [CveFteMT] as 10.
				case 0 :
					((String[]) buf[0])[0] = rslt.getMultimediaUri(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getString(2, 40);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((String[]) buf[4])[0] = rslt.getString(4, 10);
					((String[]) buf[5])[0] = rslt.getMultimediaFile(5, rslt.getVarchar(1));
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
				// The count cursor returns one column, read as a long.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		/// <summary>
		/// Binds values for the statement built by getDynamicStatement. parms holds the flag
		/// entries first, then the values: for cursor 0, value i is at parms[22 + i], and for
		/// cursor 1 it is at parms[19 + i]. A value is bound only when its flag is 0.
		/// </summary>
		public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// sIdx counts bound parameters and is raised before each bind, so the first
					// bound value gets position 1 and skipped values leave no gap.
					sIdx = 0;
					// Example: slot 1 set to CATEGORIATRAMITEID, operator 1, id 5, plus a _sel
					// name. Flags 3, 18, 19, 20 and 21 are 0, so positions 1 to 5 receive
					// parms[25], parms[40], parms[41], parms[42] and parms[43], matching the order
					// of the placeholders in the SQL.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[22]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[23]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[24]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[25]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[26]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[27]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[28]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[29]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[30]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[31]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[32]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[33]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[34]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[35]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[36]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[37]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[38]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[39]);
					}
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[40]);
					}
					// Flags 19 to 21 cover @GXPagingFrom2 and the two uses of @GXPagingTo2. The
					// builder never sets them, so these three values are bound after whatever
					// filters came before.
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[41]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[42]);
					}
					if ( (short)parms[21] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[43]);
					}
					return;
				// The count cursor binds the same 19 filter values; its flag array has no paging
				// entries, so values start at parms[19].
				case 1 :
					// Restarts the position counter; bound positions for this statement again
					// begin at 1.
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[19]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[20]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[21]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[22]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[23]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[24]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[25]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[26]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[27]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[28]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[29]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[30]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[31]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[32]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[33]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[34]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[35]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[36]);
					}
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[37]);
					}
					// No paging values follow, matching prmH00D33 and the 19-slot flag array.
					return;
			}
		}
	}
}
