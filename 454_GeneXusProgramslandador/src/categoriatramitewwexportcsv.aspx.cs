/*
 * Builds and runs the SQL query that lists CategoriaTramite rows (id, name and CveFteMT) from
 * CQCategoriaTramite for a CSV export, with optional name filters and optional id bounds. The
 * query text is assembled at run time by conditional_P00DV2, which getDynamicStatement calls for
 * cursor 0. Alongside the SQL it returns a ten-slot array of flags that marks which parameters
 * were left out. setParameters reads the same flags back and binds only the parameters whose
 * placeholders made it into the SQL, numbering them in order. getResults then copies each fetched
 * row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Data-store helper for a single cursor (index 0). getCursors, getDynamicStatement,
	/// setParameters and getResults must all agree on that index and on the ten-parameter layout.
	/// </summary>
	public class categoriatramitewwexportcsv__default : DataStoreHelperBase , IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by every instance of this helper. They are built once, the
		/// first time cursorDefinitions runs, and reused after that.
		/// </summary>
		private static CursorDef[] def;
		protected Object[] conditional_P00DV2( IGxContext context ,
											   string AV52LANDADOR_CategoriaTramiteWWDS_1_Dynamicfiltersselector1 ,
											   short AV53LANDADOR_CategoriaTramiteWWDS_2_Dynamicfiltersoperator1 ,
											   string AV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1 ,
											   bool AV55LANDADOR_CategoriaTramiteWWDS_4_Dynamicfiltersenabled2 ,
											   string AV56LANDADOR_CategoriaTramiteWWDS_5_Dynamicfiltersselector2 ,
											   short AV57LANDADOR_CategoriaTramiteWWDS_6_Dynamicfiltersoperator2 ,
											   string AV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2 ,
											   bool AV59LANDADOR_CategoriaTramiteWWDS_8_Dynamicfiltersenabled3 ,
											   string AV60LANDADOR_CategoriaTramiteWWDS_9_Dynamicfiltersselector3 ,
											   short AV61LANDADOR_CategoriaTramiteWWDS_10_Dynamicfiltersoperator3 ,
											   string AV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3 ,
											   int AV63LANDADOR_CategoriaTramiteWWDS_12_Tfcategoriatramiteid ,
											   int AV64LANDADOR_CategoriaTramiteWWDS_13_Tfcategoriatramiteid_to ,
											   string AV66LANDADOR_CategoriaTramiteWWDS_15_Tfcategoriatramitenombre_sel ,
											   string AV65LANDADOR_CategoriaTramiteWWDS_14_Tfcategoriatramitenombre ,
											   string A941CategoriaTramiteNombre ,
											   int A927CategoriaTramiteId ,
											   short AV28OrderedBy ,
											   bool AV29OrderedDsc )
		{
			// Collects the conditions without the WHERE keyword. Each condition checks whether the
			// string is still empty to decide whether it needs a leading " and".
			String sWhereString = "";
			String scmdbuf;
			// Every slot starts at 0 (present). A slot is set to 1 only when its condition is
			// skipped.
			short[] GXv_int1 = new short[10] ;
			Object[] GXv_Object2 = new Object[2] ;
			// This is the unfiltered base query. If no condition below applies, it runs as is and
			// returns every row.
			scmdbuf = "SELECT [CategoriaTramiteId], [CategoriaTramiteNombre], [CveFteMT] FROM [CQCategoriaTramite]";
			// Slot 0, first dynamic filter with operator 0: the name is matched with LIKE against
			// the pattern exactly as supplied. The name is right-trimmed before the emptiness
			// test, so a blank or whitespace-only value adds no condition.
			if ( ( StringUtil.StrCmp(AV52LANDADOR_CategoriaTramiteWWDS_1_Dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV53LANDADOR_CategoriaTramiteWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1 ))) ) )
			{
				// Only the first condition added omits " and". This keeps the clause valid
				// whatever combination of filters is active.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CategoriaTramiteNombre] like @lV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1)";
				}
				else
				{
					sWhereString = sWhereString + " ([CategoriaTramiteNombre] like @lV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1)";
				}
			}
			else
			{
				// Marking the slot as skipped is what stops setParameters from binding a value for
				// a placeholder that is not in the SQL. Otherwise every later parameter would
				// shift by one position.
				GXv_int1[0] = 1;
			}
			// Slot 1, same filter with operator 1: '%' is prepended in SQL, so any text may come
			// before the pattern. Operator 0 and operator 1 cannot both hold, so at most one of
			// slots 0 and 1 appears, even though both use the same placeholder name.
			if ( ( StringUtil.StrCmp(AV52LANDADOR_CategoriaTramiteWWDS_1_Dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV53LANDADOR_CategoriaTramiteWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1 ))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CategoriaTramiteNombre] like '%' + @lV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1)";
				}
				else
				{
					sWhereString = sWhereString + " ([CategoriaTramiteNombre] like '%' + @lV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1)";
				}
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Slots 2 and 3 mirror slots 0 and 1 for the second filter. They apply only when that
			// filter is enabled, in addition to the selector, operator and non-blank checks.
			if ( AV55LANDADOR_CategoriaTramiteWWDS_4_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV56LANDADOR_CategoriaTramiteWWDS_5_Dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV57LANDADOR_CategoriaTramiteWWDS_6_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2 ))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CategoriaTramiteNombre] like @lV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2)";
				}
				else
				{
					sWhereString = sWhereString + " ([CategoriaTramiteNombre] like @lV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( AV55LANDADOR_CategoriaTramiteWWDS_4_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV56LANDADOR_CategoriaTramiteWWDS_5_Dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV57LANDADOR_CategoriaTramiteWWDS_6_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2 ))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CategoriaTramiteNombre] like '%' + @lV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2)";
				}
				else
				{
					sWhereString = sWhereString + " ([CategoriaTramiteNombre] like '%' + @lV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2)";
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Slots 4 and 5 repeat the same pattern for the third filter, which is gated by its
			// own enabled flag.
			if ( AV59LANDADOR_CategoriaTramiteWWDS_8_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV60LANDADOR_CategoriaTramiteWWDS_9_Dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV61LANDADOR_CategoriaTramiteWWDS_10_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3 ))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CategoriaTramiteNombre] like @lV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3)";
				}
				else
				{
					sWhereString = sWhereString + " ([CategoriaTramiteNombre] like @lV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( AV59LANDADOR_CategoriaTramiteWWDS_8_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV60LANDADOR_CategoriaTramiteWWDS_9_Dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV61LANDADOR_CategoriaTramiteWWDS_10_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3 ))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CategoriaTramiteNombre] like '%' + @lV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3)";
				}
				else
				{
					sWhereString = sWhereString + " ([CategoriaTramiteNombre] like '%' + @lV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Slot 6 sets a lower id bound. A value of 0 means no bound, so an id range cannot
			// start at exactly 0.
			if ( ! (0==AV63LANDADOR_CategoriaTramiteWWDS_12_Tfcategoriatramiteid) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CategoriaTramiteId] >= @AV63LANDADOR_CategoriaTramiteWWDS_12_Tfcategoriatramiteid)";
				}
				else
				{
					sWhereString = sWhereString + " ([CategoriaTramiteId] >= @AV63LANDADOR_CategoriaTramiteWWDS_12_Tfcategoriatramiteid)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Slot 7 sets an upper id bound, with 0 again meaning none. Slots 6 and 7 are
			// independent, so either bound can be used alone.
			if ( ! (0==AV64LANDADOR_CategoriaTramiteWWDS_13_Tfcategoriatramiteid_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CategoriaTramiteId] <= @AV64LANDADOR_CategoriaTramiteWWDS_13_Tfcategoriatramiteid_to)";
				}
				else
				{
					sWhereString = sWhereString + " ([CategoriaTramiteId] <= @AV64LANDADOR_CategoriaTramiteWWDS_13_Tfcategoriatramiteid_to)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Slot 8 is a LIKE filter on the name column. It applies only when the exact-selection
			// value is blank, so a chosen exact name takes precedence over the typed pattern.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV66LANDADOR_CategoriaTramiteWWDS_15_Tfcategoriatramitenombre_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65LANDADOR_CategoriaTramiteWWDS_14_Tfcategoriatramitenombre))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CategoriaTramiteNombre] like @lV65LANDADOR_CategoriaTramiteWWDS_14_Tfcategoriatramitenombre)";
				}
				else
				{
					sWhereString = sWhereString + " ([CategoriaTramiteNombre] like @lV65LANDADOR_CategoriaTramiteWWDS_14_Tfcategoriatramitenombre)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Slot 9 matches the name exactly with =. It applies whenever the selection value is
			// non-blank after trimming.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66LANDADOR_CategoriaTramiteWWDS_15_Tfcategoriatramitenombre_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([CategoriaTramiteNombre] = @AV66LANDADOR_CategoriaTramiteWWDS_15_Tfcategoriatramitenombre_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([CategoriaTramiteNombre] = @AV66LANDADOR_CategoriaTramiteWWDS_15_Tfcategoriatramitenombre_sel)";
				}
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// WHERE is added only when at least one condition was collected. sWhereString already
			// starts with a space, so " WHERE" produces valid spacing.
			if ( StringUtil.StrCmp(sWhereString, "") != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// OrderedBy 1 sorts by id and 2 sorts by name, with AV29OrderedDsc choosing DESC. Any
			// other OrderedBy value adds no ORDER BY, so the row order is left to the database.
			if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [CategoriaTramiteId]";
			}
			else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [CategoriaTramiteId] DESC";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [CategoriaTramiteNombre]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [CategoriaTramiteNombre] DESC";
			}
			// Position 0 holds the SQL text and position 1 holds the flag array. The caller passes
			// the flag array back to setParameters as the first ten entries of parms.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Routes a dynamic-statement request to the builder for the matching cursor. Any other
		/// cursor index is handed to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// dynConstraints is positional, and each element is cast to the builder's
						// parameter type. A wrong type or order in the caller's array throws
						// InvalidCastException here.
						return conditional_P00DV2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (int)dynConstraints[16] , (short)dynConstraints[17] , (bool)dynConstraints[18] );
			}
			// Reached only for cursor indexes other than 0.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// cursorDefinitions must run first so that def[0] exists. The returned array position 0 is
		/// the cursor index used by the other methods.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
					new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Builds the shared definitions on the first call only. Later calls see def as non-null
		/// and do nothing.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00DV2;
				 // Lists the ten parameter descriptors in slot order (name, SQL type, size,
				 // scale). Slots 0 and 1, 2 and 3, and 4 and 5 share names because each pair is
				 // mutually exclusive in the SQL.
				 prmP00DV2 = new Object[] {
				new Object[] {"@lV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV54LANDADOR_CategoriaTramiteWWDS_3_Categoriatramitenombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV58LANDADOR_CategoriaTramiteWWDS_7_Categoriatramitenombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV62LANDADOR_CategoriaTramiteWWDS_11_Categoriatramitenombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV63LANDADOR_CategoriaTramiteWWDS_12_Tfcategoriatramiteid",SqlDbType.Int,6,0} ,
				new Object[] {"@AV64LANDADOR_CategoriaTramiteWWDS_13_Tfcategoriatramiteid_to",SqlDbType.Int,6,0} ,
				new Object[] {"@lV65LANDADOR_CategoriaTramiteWWDS_14_Tfcategoriatramitenombre",SqlDbType.NChar,40,0} ,
				new Object[] {"@AV66LANDADOR_CategoriaTramiteWWDS_15_Tfcategoriatramitenombre_sel",SqlDbType.NChar,40,0}
				} ;
				// Wraps the parameter list into the cursor P00DV2 and stores the result in the
				// static def.
				def= new CursorDef[] {
					new CursorDef("P00DV2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DV2, 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's one-element arrays: buf[0] gets the id, buf[1]
		/// the name and buf[2] CveFteMT. Column positions follow the SELECT order in
		/// conditional_P00DV2.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// The id is read as an int. The name is read with length 40 and CveFteMT with
					// length 10.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 40);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						break;
			}
		}

		/// <summary>
		/// parms[0..9] are the skip flags from conditional_P00DV2 and parms[10..19] are the
		/// matching values, so the value for slot N sits at parms[N+10].
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						short sIdx;
						// sIdx is the running 1-based position. It advances only for bound slots,
						// so the values line up with the placeholders that are actually in the
						// SQL.
						sIdx = 0;
						// Example from the builder comment: with only slots 1 and 6 at 0,
						// parms[11] is bound at position 1 and parms[16] at position 2, and every
						// other slot is skipped.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[10]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[11]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[12]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[13]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[14]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[15]);
						}
						// The id bounds bind int values. Every other slot binds a string.
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[16]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[17]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[18]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[19]);
						}
						// When every flag is 1, nothing is bound, which matches a query that has
						// no WHERE clause.
						break;
			}
		}

	}

}
