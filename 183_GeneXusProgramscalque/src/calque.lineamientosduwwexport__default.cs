/*
 * Builds, binds and reads a filtered, sorted SQL Server query over the CQLineamientosDU table.
 * conditional_P00IT2 assembles the SELECT text from up to three dynamic filters, several column
 * filters and a sort choice. It returns that text together with thirteen flags that mark which
 * parameters were left out. getDynamicStatement sends cursor 0 to that builder, and
 * cursorDefinitions lazily creates the one shared cursor definition with its thirteen declared
 * parameters. setParameters then binds only the values whose flag is 0, in slot order, and
 * getResults copies each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
/// <summary>
/// Data-store helper for a single cursor, index 0, named P00IT2; each switch in this class handles
/// only that index.
/// </summary>
public class lineamientosduwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
		/// <summary>
		/// Returns { sql text, short[13] flags }. Each numbered flag slot belongs to one optional
		/// predicate and is set to 1 when that predicate is left out of the SQL. A slot left at 0
		/// means its parameter placeholder appears in the text and must be bound. The IN-list
		/// filter has no slot because its values are written straight into the SQL. A1286, A1292
		/// and A1285 are accepted but never read here.
		/// </summary>
		protected Object[] conditional_P00IT2( IGxContext context ,
		                                       String A1286LineamientosDUTipoLineamiento ,
		                                       GxSimpleCollection<String> AV77Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels ,
		                                       String AV61Calque_lineamientosduwwds_1_dynamicfiltersselector1 ,
		                                       short AV62Calque_lineamientosduwwds_2_dynamicfiltersoperator1 ,
		                                       String AV63Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 ,
		                                       String AV64Calque_lineamientosduwwds_4_lineamientosdunombre1 ,
		                                       bool AV65Calque_lineamientosduwwds_5_dynamicfiltersenabled2 ,
		                                       String AV66Calque_lineamientosduwwds_6_dynamicfiltersselector2 ,
		                                       short AV67Calque_lineamientosduwwds_7_dynamicfiltersoperator2 ,
		                                       String AV68Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 ,
		                                       String AV69Calque_lineamientosduwwds_9_lineamientosdunombre2 ,
		                                       bool AV70Calque_lineamientosduwwds_10_dynamicfiltersenabled3 ,
		                                       String AV71Calque_lineamientosduwwds_11_dynamicfiltersselector3 ,
		                                       short AV72Calque_lineamientosduwwds_12_dynamicfiltersoperator3 ,
		                                       String AV73Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 ,
		                                       String AV74Calque_lineamientosduwwds_14_lineamientosdunombre3 ,
		                                       int AV75Calque_lineamientosduwwds_15_tflineamientosduid ,
		                                       int AV76Calque_lineamientosduwwds_16_tflineamientosduid_to ,
		                                       int AV77Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels_Count ,
		                                       String AV79Calque_lineamientosduwwds_19_tflineamientosdunombre_sel ,
		                                       String AV78Calque_lineamientosduwwds_18_tflineamientosdunombre ,
		                                       String A1292LineamientosDUNombre ,
		                                       int A1285LineamientosDUId ,
		                                       short AV16OrderedBy ,
		                                       bool AV17OrderedDsc )
		{
			String sWhereString = "";
			String scmdbuf;
			// Thirteen slots, indexed 0 to 12, matching the thirteen parameters declared in
			// cursorDefinitions and the thirteen flags read by setParameters. The array starts all
			// zero, so every slot the code does not set to 1 counts as bound.
			short[] GXv_int1 = new short[13];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT [LineamientosDUId], [LineamientosDUNombre], [LineamientosDUTipoLineamiento], [CveFteMT] FROM [CQLineamientosDU]";
			if ( ( StringUtil.StrCmp(AV61Calque_lineamientosduwwds_1_dynamicfiltersselector1, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 ) && ( AV62Calque_lineamientosduwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1)) ) )
			{
				// The same joining rule is used by every predicate: prefix " and" once some clause
				// already exists, otherwise start the clause bare. The first clause added
				// therefore never starts with a dangling "and".
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([LineamientosDUTipoLineamiento] = @AV63Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1)";
				}
				else
				{
					sWhereString = sWhereString + " ([LineamientosDUTipoLineamiento] = @AV63Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1)";
				}
			}
			else
			{
				// A flag of 1 means this placeholder is absent from the SQL, so setParameters
				// skips the matching value and the later positional indexes do not shift.
				GXv_int1[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV61Calque_lineamientosduwwds_1_dynamicfiltersselector1, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 ) && ( AV62Calque_lineamientosduwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([LineamientosDUTipoLineamiento] <> @AV63Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1)";
				}
				else
				{
					sWhereString = sWhereString + " ([LineamientosDUTipoLineamiento] <> @AV63Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1)";
				}
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// For the name selector, only operator 0 is handled. The parameter is prefixed with
			// '%' in SQL, so any leading text matches. Any other operator value, or a blank name,
			// adds nothing and sets slot 2.
			if ( ( StringUtil.StrCmp(AV61Calque_lineamientosduwwds_1_dynamicfiltersselector1, "LINEAMIENTOSDUNOMBRE") == 0 ) && ( AV62Calque_lineamientosduwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64Calque_lineamientosduwwds_4_lineamientosdunombre1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([LineamientosDUNombre] like '%' + @lV64Calque_lineamientosduwwds_4_lineamientosdunombre1)";
				}
				else
				{
					sWhereString = sWhereString + " ([LineamientosDUNombre] like '%' + @lV64Calque_lineamientosduwwds_4_lineamientosdunombre1)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// The second filter row is used only when its enabled flag is true. If the flag is
			// false, slots 3 to 5 are all set to 1 no matter what the selector, operator and value
			// hold.
			if ( AV65Calque_lineamientosduwwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV66Calque_lineamientosduwwds_6_dynamicfiltersselector2, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 ) && ( AV67Calque_lineamientosduwwds_7_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([LineamientosDUTipoLineamiento] = @AV68Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2)";
				}
				else
				{
					sWhereString = sWhereString + " ([LineamientosDUTipoLineamiento] = @AV68Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2)";
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( AV65Calque_lineamientosduwwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV66Calque_lineamientosduwwds_6_dynamicfiltersselector2, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 ) && ( AV67Calque_lineamientosduwwds_7_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([LineamientosDUTipoLineamiento] <> @AV68Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2)";
				}
				else
				{
					sWhereString = sWhereString + " ([LineamientosDUTipoLineamiento] <> @AV68Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( AV65Calque_lineamientosduwwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV66Calque_lineamientosduwwds_6_dynamicfiltersselector2, "LINEAMIENTOSDUNOMBRE") == 0 ) && ( AV67Calque_lineamientosduwwds_7_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Calque_lineamientosduwwds_9_lineamientosdunombre2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([LineamientosDUNombre] like '%' + @lV69Calque_lineamientosduwwds_9_lineamientosdunombre2)";
				}
				else
				{
					sWhereString = sWhereString + " ([LineamientosDUNombre] like '%' + @lV69Calque_lineamientosduwwds_9_lineamientosdunombre2)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// The third filter row repeats the same three cases under its own enabled flag and
			// fills slots 6 to 8.
			if ( AV70Calque_lineamientosduwwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV71Calque_lineamientosduwwds_11_dynamicfiltersselector3, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 ) && ( AV72Calque_lineamientosduwwds_12_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([LineamientosDUTipoLineamiento] = @AV73Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3)";
				}
				else
				{
					sWhereString = sWhereString + " ([LineamientosDUTipoLineamiento] = @AV73Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV70Calque_lineamientosduwwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV71Calque_lineamientosduwwds_11_dynamicfiltersselector3, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 ) && ( AV72Calque_lineamientosduwwds_12_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([LineamientosDUTipoLineamiento] <> @AV73Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3)";
				}
				else
				{
					sWhereString = sWhereString + " ([LineamientosDUTipoLineamiento] <> @AV73Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( AV70Calque_lineamientosduwwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV71Calque_lineamientosduwwds_11_dynamicfiltersselector3, "LINEAMIENTOSDUNOMBRE") == 0 ) && ( AV72Calque_lineamientosduwwds_12_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Calque_lineamientosduwwds_14_lineamientosdunombre3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([LineamientosDUNombre] like '%' + @lV74Calque_lineamientosduwwds_14_lineamientosdunombre3)";
				}
				else
				{
					sWhereString = sWhereString + " ([LineamientosDUNombre] like '%' + @lV74Calque_lineamientosduwwds_14_lineamientosdunombre3)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Zero is treated as "no lower bound", so an ID of 0 can never be used as a real lower
			// limit. Example: from=5 and to=0 gives only "[LineamientosDUId] >= @…", with slot 9
			// left at 0 and slot 10 set to 1.
			if ( ! (0==AV75Calque_lineamientosduwwds_15_tflineamientosduid) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([LineamientosDUId] >= @AV75Calque_lineamientosduwwds_15_tflineamientosduid)";
				}
				else
				{
					sWhereString = sWhereString + " ([LineamientosDUId] >= @AV75Calque_lineamientosduwwds_15_tflineamientosduid)";
				}
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( ! (0==AV76Calque_lineamientosduwwds_16_tflineamientosduid_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([LineamientosDUId] <= @AV76Calque_lineamientosduwwds_16_tflineamientosduid_to)";
				}
				else
				{
					sWhereString = sWhereString + " ([LineamientosDUId] <= @AV76Calque_lineamientosduwwds_16_tflineamientosduid_to)";
				}
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// The selected type values are turned into an inline "[LineamientosDUTipoLineamiento]
			// IN (...)" list by GxDbmsUtils for SQL Server, not into a bound parameter. For that
			// reason no flag is set when the count is 0; the predicate is simply left out.
			if ( AV77Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV77Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels, "[LineamientosDUTipoLineamiento] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV77Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels, "[LineamientosDUTipoLineamiento] IN (", ")") + ")";
				}
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV79Calque_lineamientosduwwds_19_tflineamientosdunombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Calque_lineamientosduwwds_18_tflineamientosdunombre)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([LineamientosDUNombre] like @lV78Calque_lineamientosduwwds_18_tflineamientosdunombre)";
				}
				else
				{
					sWhereString = sWhereString + " ([LineamientosDUNombre] like @lV78Calque_lineamientosduwwds_18_tflineamientosdunombre)";
				}
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Calque_lineamientosduwwds_19_tflineamientosdunombre_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([LineamientosDUNombre] = @AV79Calque_lineamientosduwwds_19_tflineamientosdunombre_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([LineamientosDUNombre] = @AV79Calque_lineamientosduwwds_19_tflineamientosdunombre_sel)";
				}
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// WHERE is appended only if at least one predicate was added. No separating space is
			// needed, because every clause fragment starts with a space.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// OrderedBy 1 sorts by type, 2 by ID and 3 by name, and OrderedDsc adds DESC. Any
			// other OrderedBy value leaves the query without an ORDER BY.
			if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY [LineamientosDUTipoLineamiento]";
			}
			else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [LineamientosDUTipoLineamiento] DESC";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY [LineamientosDUId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [LineamientosDUId] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY [LineamientosDUNombre]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY [LineamientosDUNombre] DESC";
			}
			// Slot 0 holds the finished SQL text and slot 1 holds the flag array that the later
			// bind step relies on.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// dynConstraints must follow the builder's parameter order exactly, since each element is
		/// cast by position. A wrong type at any index throws InvalidCastException. Note that index
		/// 18 is the selection count, index 19 is the exact name and index 20 is the name pattern.
		/// </summary>
		public override object[] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
		{
			case 0 :
				return conditional_P00IT2(context, (String)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<String>)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (String)dynConstraints[4] , (String)dynConstraints[5] , (bool)dynConstraints[6] , (String)dynConstraints[7] , (short)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (bool)dynConstraints[11] , (String)dynConstraints[12] , (short)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (Int32)dynConstraints[16] , (Int32)dynConstraints[17] , (Int32)dynConstraints[18] , (String)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (Int32)dynConstraints[22] , (short)dynConstraints[23] , (bool)dynConstraints[24] );
		}
		// Any cursor other than 0 is handed back to the base helper.
		return base.getDynamicStatement(cursor, context, dynConstraints);
	}

	/// <summary>
	/// cursorDefinitions must run first because def stays null until it is built. The returned
	/// array wraps the single definition in a ForEachCursor.
	/// </summary>
	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		 cursorDefinitions();
		 return new Cursor[] {
		 new ForEachCursor(def[0])
		 };
	}

	/// <summary>
	/// Static, so the definition is built once and then shared by every instance of this helper.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		// Built only on the first call. Later calls reuse the existing definitions.
		if ( def == null )
		{
			Object[] prmP00IT2;
			// Parameters are declared in flag-slot order, 0 to 12. The name fields are NChar of
			// length 80, the type fields length 2 and the ID bounds Int. The type placeholders
			// appear twice because the equal and not-equal predicates for one row share a name.
			prmP00IT2 = new Object[] {
			new Object[] {"@AV63Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV63Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1",SqlDbType.Char,2,0} ,
			new Object[] {"@lV64Calque_lineamientosduwwds_4_lineamientosdunombre1",SqlDbType.NChar,80,0} ,
			new Object[] {"@AV68Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV68Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2",SqlDbType.Char,2,0} ,
			new Object[] {"@lV69Calque_lineamientosduwwds_9_lineamientosdunombre2",SqlDbType.NChar,80,0} ,
			new Object[] {"@AV73Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3",SqlDbType.NChar,2,0} ,
			new Object[] {"@AV73Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3",SqlDbType.Char,2,0} ,
			new Object[] {"@lV74Calque_lineamientosduwwds_14_lineamientosdunombre3",SqlDbType.NChar,80,0} ,
			new Object[] {"@AV75Calque_lineamientosduwwds_15_tflineamientosduid",SqlDbType.Int,8,0} ,
			new Object[] {"@AV76Calque_lineamientosduwwds_16_tflineamientosduid_to",SqlDbType.Int,8,0} ,
			new Object[] {"@lV78Calque_lineamientosduwwds_18_tflineamientosdunombre",SqlDbType.NChar,80,0} ,
			new Object[] {"@AV79Calque_lineamientosduwwds_19_tflineamientosdunombre_sel",SqlDbType.NChar,80,0}
			};
			// Links the parameter list to cursor P00IT2 in this helper, which supplies the actual
			// text at run time through getDynamicStatement.
			def= new CursorDef[] {
			new CursorDef("P00IT2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00IT2, 100,GxCacheFrequency.OFF,true,false )
			};
		}
	}

	/// <summary>
	/// Copies the current row into single-element arrays: ID, name (read up to 80 characters) with
	/// its null indicator in buf[2], type (2 characters) and CveFteMT (10 characters). The column
	/// ordinals 1 to 4 follow the SELECT list order.
	/// </summary>
	public void getResults( int cursor ,GeneXus.Data.NTier.IFieldGetter rslt ,Object[] buf )
	{
		switch ( cursor )
		{
			case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1) ;
				((String[]) buf[1])[0] = rslt.getString(2, 80);
				((bool[]) buf[2])[0] = rslt.wasNull(2);
				((String[]) buf[3])[0] = rslt.getString(3, 2);
				((String[]) buf[4])[0] = rslt.getString(4, 10);
				return;
	}
}

/// <summary>
/// parms[0..12] are the thirteen flags and parms[13..25] are the matching values in the same slot
/// order. sIdx counts only the parameters that are actually bound, so each value lands on the next
/// placeholder in the SQL.
/// </summary>
public void setParameters( int cursor ,GeneXus.Data.NTier.IFieldSetter stmt ,Object[] parms )
{
	short sIdx;
		switch ( cursor )
		{
			case 0 :
				// Example: if only the first-row type-equal filter and the lower ID bound are
				// active, then parms[0] and parms[9] are 0. parms[13] is bound at position 1 and
				// parms[22] at position 2.
				sIdx = 0;
				if ( (short)parms[0] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (String)parms[13]);
				}
				if ( (short)parms[1] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (String)parms[14]);
				}
				if ( (short)parms[2] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (String)parms[15]);
				}
				if ( (short)parms[3] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (String)parms[16]);
				}
				if ( (short)parms[4] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (String)parms[17]);
				}
				if ( (short)parms[5] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (String)parms[18]);
				}
				if ( (short)parms[6] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (String)parms[19]);
				}
				if ( (short)parms[7] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (String)parms[20]);
				}
				if ( (short)parms[8] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (String)parms[21]);
				}
				if ( (short)parms[9] == 0 )
				{
					sIdx = (short)(sIdx+1);
					// Slots 9 and 10 are the ID bounds and are bound as int. All other slots are
					// bound as strings.
					stmt.SetParameter(sIdx, (int)parms[22]);
				}
				if ( (short)parms[10] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (int)parms[23]);
				}
				if ( (short)parms[11] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (String)parms[24]);
				}
				if ( (short)parms[12] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (String)parms[25]);
				}
				// Returns after handling cursor 0. For any other cursor index, nothing is bound.
				return;
	}
}

}
}
