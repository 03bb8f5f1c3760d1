/*
 * Supplies the database side of a CSV export over the CQCatTipoOperacion table.
 * getDynamicStatement passes cursor 0's constraints to conditional_P009B2, which builds SELECT
 * text holding only the WHERE clauses whose filters are active, plus an optional ORDER BY. It
 * returns that text together with a ten-entry flag array. setParameters later reads those flags to
 * bind only the parameters that appear in the SQL, in the same order. getResults copies the three
 * selected columns of each row into the caller's buffers, and the cursor definition is built once
 * in a static field shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class cattipooperacionwwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: element 0 is the SQL text and element 1 is a short[10]
		/// where 1 marks a parameter slot left out of the SQL and 0 marks one that is used. Slot
		/// order is the order in which clauses are appended, and setParameters depends on it. A
		/// clause is prefixed with " and" only when sWhereString already holds text, so the first
		/// active clause starts the WHERE body directly.
		/// </summary>
		protected object[] conditional_P009B2( IGxContext context ,
											   string AV52Calque_cattipooperacionwwds_1_dynamicfiltersselector1 ,
											   short AV53Calque_cattipooperacionwwds_2_dynamicfiltersoperator1 ,
											   string AV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1 ,
											   bool AV55Calque_cattipooperacionwwds_4_dynamicfiltersenabled2 ,
											   string AV56Calque_cattipooperacionwwds_5_dynamicfiltersselector2 ,
											   short AV57Calque_cattipooperacionwwds_6_dynamicfiltersoperator2 ,
											   string AV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2 ,
											   bool AV59Calque_cattipooperacionwwds_8_dynamicfiltersenabled3 ,
											   string AV60Calque_cattipooperacionwwds_9_dynamicfiltersselector3 ,
											   short AV61Calque_cattipooperacionwwds_10_dynamicfiltersoperator3 ,
											   string AV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3 ,
											   string AV64Calque_cattipooperacionwwds_13_tfcattipooperacionid_sel ,
											   string AV63Calque_cattipooperacionwwds_12_tfcattipooperacionid ,
											   string AV66Calque_cattipooperacionwwds_15_tfcattipooperaciondescripcion_sel ,
											   string AV65Calque_cattipooperacionwwds_14_tfcattipooperaciondescripcion ,
											   string A801CatTipoOperacionDescripcion ,
											   string A800CatTipoOperacionId ,
											   short AV28OrderedBy ,
											   bool AV29OrderedDsc )
		{
			string sWhereString = "" ;
			string scmdbuf ;
			// Slots start at 0 and are set to 1 only in the else branches, so a 0 left here means
			// the matching clause was appended.
			short[] GXv_int1 = new short [10] ;
			Object[] GXv_Object2 = new Object [2] ;
			scmdbuf = "SELECT [CatTipoOperacionId], [CatTipoOperacionDescripcion], [CveFteMT] FROM [CQCatTipoOperacion]";
			// The first dynamic filter has no enabled flag; it applies only when its selector is
			// CATTIPOOPERACIONDESCRIPCION and its value is not blank after trimming trailing
			// spaces. Operator 0 matches the column against the parameter with LIKE as given.
			if ( ( StringUtil.StrCmp(AV52Calque_cattipooperacionwwds_1_dynamicfiltersselector1, "CATTIPOOPERACIONDESCRIPCION") == 0 ) && ( AV53Calque_cattipooperacionwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([CatTipoOperacionDescripcion] like @lV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " ([CatTipoOperacionDescripcion] like @lV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1)";
				}
			}
			else
			{
				GXv_int1[0] = 1 ;
			}
			// Operator 1 puts '%' before the same parameter name, so any leading text matches; it
			// still takes its own slot (index 1) and its own entry in prmP009B2.
			if ( ( StringUtil.StrCmp(AV52Calque_cattipooperacionwwds_1_dynamicfiltersselector1, "CATTIPOOPERACIONDESCRIPCION") == 0 ) && ( AV53Calque_cattipooperacionwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([CatTipoOperacionDescripcion] like '%' + @lV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " ([CatTipoOperacionDescripcion] like '%' + @lV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1)";
				}
			}
			else
			{
				GXv_int1[1] = 1 ;
			}
			// The second and third filters follow the same pattern but also require their enabled
			// flag to be true.
			if ( ( AV55Calque_cattipooperacionwwds_4_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV56Calque_cattipooperacionwwds_5_dynamicfiltersselector2, "CATTIPOOPERACIONDESCRIPCION") == 0 ) && ( AV57Calque_cattipooperacionwwds_6_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([CatTipoOperacionDescripcion] like @lV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2)";
				}
				else
				{
					sWhereString = sWhereString + " ([CatTipoOperacionDescripcion] like @lV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2)";
				}
			}
			else
			{
				GXv_int1[2] = 1 ;
			}
			if ( ( AV55Calque_cattipooperacionwwds_4_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV56Calque_cattipooperacionwwds_5_dynamicfiltersselector2, "CATTIPOOPERACIONDESCRIPCION") == 0 ) && ( AV57Calque_cattipooperacionwwds_6_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([CatTipoOperacionDescripcion] like '%' + @lV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2)";
				}
				else
				{
					sWhereString = sWhereString + " ([CatTipoOperacionDescripcion] like '%' + @lV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2)";
				}
			}
			else
			{
				GXv_int1[3] = 1 ;
			}
			if ( ( AV59Calque_cattipooperacionwwds_8_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV60Calque_cattipooperacionwwds_9_dynamicfiltersselector3, "CATTIPOOPERACIONDESCRIPCION") == 0 ) && ( AV61Calque_cattipooperacionwwds_10_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([CatTipoOperacionDescripcion] like @lV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3)";
				}
				else
				{
					sWhereString = sWhereString + " ([CatTipoOperacionDescripcion] like @lV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3)";
				}
			}
			else
			{
				GXv_int1[4] = 1 ;
			}
			if ( ( AV59Calque_cattipooperacionwwds_8_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV60Calque_cattipooperacionwwds_9_dynamicfiltersselector3, "CATTIPOOPERACIONDESCRIPCION") == 0 ) && ( AV61Calque_cattipooperacionwwds_10_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([CatTipoOperacionDescripcion] like '%' + @lV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3)";
				}
				else
				{
					sWhereString = sWhereString + " ([CatTipoOperacionDescripcion] like '%' + @lV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3)";
				}
			}
			else
			{
				GXv_int1[5] = 1 ;
			}
			// The free-text ID pattern applies only while no exact ID selection is set; a
			// non-blank _sel value replaces it with the equality clause below, so the two never
			// appear together.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV64Calque_cattipooperacionwwds_13_tfcattipooperacionid_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63Calque_cattipooperacionwwds_12_tfcattipooperacionid)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([CatTipoOperacionId] like @lV63Calque_cattipooperacionwwds_12_tfcattipooperacionid)";
				}
				else
				{
					sWhereString = sWhereString + " ([CatTipoOperacionId] like @lV63Calque_cattipooperacionwwds_12_tfcattipooperacionid)";
				}
			}
			else
			{
				GXv_int1[6] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64Calque_cattipooperacionwwds_13_tfcattipooperacionid_sel)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([CatTipoOperacionId] = @AV64Calque_cattipooperacionwwds_13_tfcattipooperacionid_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([CatTipoOperacionId] = @AV64Calque_cattipooperacionwwds_13_tfcattipooperacionid_sel)";
				}
			}
			else
			{
				GXv_int1[7] = 1 ;
			}
			// The description uses the same precedence: an exact selection wins over the free-text
			// pattern.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV66Calque_cattipooperacionwwds_15_tfcattipooperaciondescripcion_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV65Calque_cattipooperacionwwds_14_tfcattipooperaciondescripcion)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([CatTipoOperacionDescripcion] like @lV65Calque_cattipooperacionwwds_14_tfcattipooperaciondescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " ([CatTipoOperacionDescripcion] like @lV65Calque_cattipooperacionwwds_14_tfcattipooperaciondescripcion)";
				}
			}
			else
			{
				GXv_int1[8] = 1 ;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV66Calque_cattipooperacionwwds_15_tfcattipooperaciondescripcion_sel)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([CatTipoOperacionDescripcion] = @AV66Calque_cattipooperacionwwds_15_tfcattipooperaciondescripcion_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([CatTipoOperacionDescripcion] = @AV66Calque_cattipooperacionwwds_15_tfcattipooperaciondescripcion_sel)";
				}
			}
			else
			{
				GXv_int1[9] = 1 ;
			}
			// With no active filters there is no WHERE at all, and every row is returned.
			if ( StringUtil.StrCmp(sWhereString, "") != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// OrderedBy 1 sorts by description and 2 by ID, with AV29OrderedDsc adding DESC; any
			// other OrderedBy value adds no ORDER BY.
			if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY [CatTipoOperacionDescripcion]";
			}
			else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CatTipoOperacionDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY [CatTipoOperacionId]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [CatTipoOperacionId] DESC";
			}
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Dispatches cursor 0 to conditional_P009B2, unboxing dynConstraints[0] through [18] in
		/// parameter order; the casts throw if the caller boxes a different type there. Other
		/// cursor numbers fall through to the base class.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
					IGxContext context ,
					Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_P009B2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (bool)dynConstraints[18] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Ensures the static definitions exist before wrapping def[0] in the single ForEachCursor
		/// returned.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Filled on the first cursorDefinitions call and then reused by all instances without
		/// being rebuilt.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP009B2 ;
				 // Ten entries in the same order as the flag slots in conditional_P009B2, each
				 // giving name, NChar type and length: 40 for description values, 2 for ID values,
				 // matching the widths read in getResults.
				 prmP009B2 = new Object[] {
					new Object[] {"@lV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1",SqlDbType.NChar,40,0} ,
					new Object[] {"@lV54Calque_cattipooperacionwwds_3_cattipooperaciondescripcion1",SqlDbType.NChar,40,0} ,
					new Object[] {"@lV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2",SqlDbType.NChar,40,0} ,
					new Object[] {"@lV58Calque_cattipooperacionwwds_7_cattipooperaciondescripcion2",SqlDbType.NChar,40,0} ,
					new Object[] {"@lV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3",SqlDbType.NChar,40,0} ,
					new Object[] {"@lV62Calque_cattipooperacionwwds_11_cattipooperaciondescripcion3",SqlDbType.NChar,40,0} ,
					new Object[] {"@lV63Calque_cattipooperacionwwds_12_tfcattipooperacionid",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV64Calque_cattipooperacionwwds_13_tfcattipooperacionid_sel",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV65Calque_cattipooperacionwwds_14_tfcattipooperaciondescripcion",SqlDbType.NChar,40,0} ,
					new Object[] {"@AV66Calque_cattipooperacionwwds_15_tfcattipooperaciondescripcion_sel",SqlDbType.NChar,40,0}
				 };
				// No fixed SQL is stored here; the text for this cursor is produced by
				// getDynamicStatement.
				def = new CursorDef[] {
					new CursorDef("P009B2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP009B2, 100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Reads columns in SELECT order: ID at width 2, description at width 40 and
					// CveFteMT at width 10, each into element 0 of the matching buffer array.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((string[]) buf[1])[0] = rslt.getString(2, 40);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						return;
			}
		}

		public void setParameters( int cursor ,
                                     IFieldSetter stmt ,
                                     Object[] parms )
		{
			short aux = (short)0;
			switch ( cursor )
			{
					case 0 :
						// parms[0] through [9] are the flag slots from conditional_P009B2 and
						// parms[10] through [19] the values in the same order. aux counts only
						// bound parameters, so positions follow the clauses actually present.
						// Example: with only filter 1 operator 1 and an ID selection active, the
						// flags are 1,0,1,1,1,1,1,0,1,1, so parms[11] is bound at position 1 and
						// parms[17] at position 2, matching the two placeholders in that order.
						if ( (short)parms[0] == 0 )
						{
							aux = (short)(aux+1);
							stmt.SetParameter(aux, (string)parms[10]);
						}
						if ( (short)parms[1] == 0 )
						{
							aux = (short)(aux+1);
							stmt.SetParameter(aux, (string)parms[11]);
						}
						if ( (short)parms[2] == 0 )
						{
							aux = (short)(aux+1);
							stmt.SetParameter(aux, (string)parms[12]);
						}
						if ( (short)parms[3] == 0 )
						{
							aux = (short)(aux+1);
							stmt.SetParameter(aux, (string)parms[13]);
						}
						if ( (short)parms[4] == 0 )
						{
							aux = (short)(aux+1);
							stmt.SetParameter(aux, (string)parms[14]);
						}
						if ( (short)parms[5] == 0 )
						{
							aux = (short)(aux+1);
							stmt.SetParameter(aux, (string)parms[15]);
						}
						if ( (short)parms[6] == 0 )
						{
							aux = (short)(aux+1);
							stmt.SetParameter(aux, (string)parms[16]);
						}
						if ( (short)parms[7] == 0 )
						{
							aux = (short)(aux+1);
							stmt.SetParameter(aux, (string)parms[17]);
						}
						if ( (short)parms[8] == 0 )
						{
							aux = (short)(aux+1);
							stmt.SetParameter(aux, (string)parms[18]);
						}
						if ( (short)parms[9] == 0 )
						{
							aux = (short)(aux+1);
							stmt.SetParameter(aux, (string)parms[19]);
						}
						return;
			}
		}

	}

}
