/*
 * Supplies the SQL Server statements behind a filtered, sorted and paged list of CQCatTramitesDU
 * rows joined to their category, along with a matching row count. getDynamicStatement sends each
 * cursor index to a conditional_ method. That method assembles the SELECT text from up to three
 * dynamic filter rows and a status selection, and returns it with a short[] mask marking which
 * placeholders were left out. setParameters reads that mask and binds only the placeholders that
 * appear, in order, and getResults copies each fetched row into caller-supplied buffers. The
 * cursor definitions are kept in a static array that is built on first use and shared by all
 * instances.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Cursor 0 (H00ND2) returns one page of rows, and cursor 1 (H00ND3) counts rows under the same
	/// WHERE clause. The two must be kept in step so that the count matches the paged list.
	/// </summary>
	public class cattramitesduww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// A new Cursor array is built on each call, but both cursors wrap the same static
		/// CursorDef entries. Positions 0 and 1 here are the cursor numbers that the switch
		/// statements below receive.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed, because on the first call def is still null.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so it is filled by the first instance that calls cursorDefinitions and reused by
		/// every later instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// Once the definitions exist, this skips rebuilding them.
			if ( def == null )
			{
				 Object[] prmH00ND2;
				 // Twelve declared parameters for the page query: nine LIKE values, then the
				 // paging start, then the paging size twice, because @GXPagingTo2 occurs twice in
				 // the OFFSET/FETCH text. Their order must match the placeholder order in
				 // conditional_H00ND2 and the binding order in setParameters. The sizes 210, 15
				 // and 40 match the lengths getResults reads back.
				 prmH00ND2 = new Object[] {
				new Object[] {"@lV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV94Calque_cattramitesduwwds_4_cattramitesducodigo1",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV95Calque_cattramitesduwwds_5_categoriatramitenombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV100Calque_cattramitesduwwds_10_cattramitesducodigo2",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV101Calque_cattramitesduwwds_11_categoriatramitenombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV106Calque_cattramitesduwwds_16_cattramitesducodigo3",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV107Calque_cattramitesduwwds_17_categoriatramitenombre3",SqlDbType.NChar,40,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				Object[] prmH00ND3;
				// The same nine LIKE values with no paging parameters, since the count query has
				// no OFFSET/FETCH.
				prmH00ND3 = new Object[] {
				new Object[] {"@lV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV94Calque_cattramitesduwwds_4_cattramitesducodigo1",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV95Calque_cattramitesduwwds_5_categoriatramitenombre1",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV100Calque_cattramitesduwwds_10_cattramitesducodigo2",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV101Calque_cattramitesduwwds_11_categoriatramitenombre2",SqlDbType.NChar,40,0} ,
				new Object[] {"@lV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV106Calque_cattramitesduwwds_16_cattramitesducodigo3",SqlDbType.NChar,15,0} ,
				new Object[] {"@lV107Calque_cattramitesduwwds_17_categoriatramitenombre3",SqlDbType.NChar,40,0}
				} ;
				// Array position is the cursor number, so H00ND2 must stay at index 0 and H00ND3
				// at index 1. getCursors, getDynamicStatement, getResults and setParameters all
				// rely on that.
				def= new CursorDef[] {
					new CursorDef("H00ND2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ND2, 11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00ND3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ND3, 1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Returns a two-element array holding the SQL text and the short[] omission mask for the
		/// cursor. dynConstraints must hold 25 values in the fixed order unpacked below; a value of
		/// the wrong type in any slot makes its cast throw InvalidCastException.
		/// </summary>
		public override object [] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context ,  Object [] dynConstraints )
		{
			Object[] result;
			switch ( cursor )
			{
				case 0 :
				// Slot 19 holds the size of the status selection, and slots 23 and 24 carry the
				// sort column and direction.
				result = conditional_H00ND2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (bool)dynConstraints[24] );
				break;
				case 1 :
				// Cursor 1 is unpacked with exactly the same 25-slot layout as cursor 0.
				result = conditional_H00ND3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (bool)dynConstraints[24] );
				break;
				default :
				// Any other cursor number is handed to the base class.
				result = base.getDynamicStatement(cursor, context, dynConstraints);
				break;
			}
			return result ;
		}

		/// <summary>
		/// Builds the page query. Mask slots 0 to 8 follow the nine LIKE conditions in the order
		/// they are tested. Slots 9 to 11 belong to the paging parameters and are never set, so the
		/// paging values are always bound.
		/// </summary>
		protected Object[] conditional_H00ND2(GeneXus.Application.IGxContext context, string A467CatTramitesDUStatus, GxSimpleCollection<string> AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels, string AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1, short AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1, string AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1, string AV94Calque_cattramitesduwwds_4_cattramitesducodigo1, string AV95Calque_cattramitesduwwds_5_categoriatramitenombre1, bool AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2, string AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2, short AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2, string AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2, string AV100Calque_cattramitesduwwds_10_cattramitesducodigo2, string AV101Calque_cattramitesduwwds_11_categoriatramitenombre2, bool AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3, string AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3, short AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3, string AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3, string AV106Calque_cattramitesduwwds_16_cattramitesducodigo3, string AV107Calque_cattramitesduwwds_17_categoriatramitenombre3, int AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels_Count, string A461CatTramitesDUDescripcion, string A462CatTramitesDUCodigo, string A941CategoriaTramiteNombre, short AV14OrderedBy, bool AV15OrderedDsc )
		{
			string scmdbuf = "";
			string sWhereString = "";
			// One slot per declared parameter of H00ND2. A 0 means the placeholder appears in the
			// SQL and its value is bound; a 1 means it was left out and setParameters skips it.
			short[] GXv_int1 = new short[12];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT ";
			// The seven columns come in the order getResults reads them, so adding or reordering
			// columns needs matching changes there.
			scmdbuf = scmdbuf + " T1.[CategoriaTramiteId], T2.[CategoriaTramiteNombre], T1.[CatTramitesDUStatus], T1.[CatTramitesDUDescripcion], T1.[CatTramitesDUCodigo], T1.[CatTramitesDUId], T1.[CveFteMT]";
			// The LEFT JOIN on both CveFteMT and CategoriaTramiteId keeps rows whose category is
			// not found, and for those rows CategoriaTramiteNombre comes back null.
			scmdbuf = scmdbuf + " FROM ([CQCatTramitesDU] T1 LEFT JOIN [CQCategoriaTramite] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CategoriaTramiteId] = T1.[CategoriaTramiteId])";
			string sOrderString = "";
			// A condition is added only when the row's selector names this column, the operator is
			// 0 and the value is not blank after trailing spaces are trimmed. Example: selector1
			// is CATTRAMITESDUCODIGO, operator 0, code "AB". This block sets slot 0 to 1, the next
			// block adds the code condition and leaves slot 1 at 0, and the category block sets
			// slot 2 to 1.
			if ( ( StringUtil.StrCmp(AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1)) ) )
			{
				// The first condition added gets no leading "and", and every later one is joined
				// with "and", so all active filters must hold at once.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// The SQL places % only before the bound value; whatever pattern the value
					// itself carries decides the rest of the match.
					sWhereString += " and (T1.[CatTramitesDUDescripcion] like '%' + @lV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1)";
				}
				else
				{
					sWhereString += " (T1.[CatTramitesDUDescripcion] like '%' + @lV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1)";
				}
			}
			else
			{
				// Marks the description placeholder of filter row 1 as absent, so setParameters
				// does not bind parms[12].
				GXv_int1[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_cattramitesduwwds_4_cattramitesducodigo1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatTramitesDUCodigo] like '%' + @lV94Calque_cattramitesduwwds_4_cattramitesducodigo1)";
				}
				else
				{
					sWhereString += " (T1.[CatTramitesDUCodigo] like '%' + @lV94Calque_cattramitesduwwds_4_cattramitesducodigo1)";
				}
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_cattramitesduwwds_5_categoriatramitenombre1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CategoriaTramiteNombre] like '%' + @lV95Calque_cattramitesduwwds_5_categoriatramitenombre1)";
				}
				else
				{
					sWhereString += " (T2.[CategoriaTramiteNombre] like '%' + @lV95Calque_cattramitesduwwds_5_categoriatramitenombre1)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Filter rows 2 and 3 also need their enabled flag. Row 1 has no such flag and is
			// applied whenever its selector, operator and value qualify.
			if ( AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatTramitesDUDescripcion] like '%' + @lV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2)";
				}
				else
				{
					sWhereString += " (T1.[CatTramitesDUDescripcion] like '%' + @lV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2)";
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV100Calque_cattramitesduwwds_10_cattramitesducodigo2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatTramitesDUCodigo] like '%' + @lV100Calque_cattramitesduwwds_10_cattramitesducodigo2)";
				}
				else
				{
					sWhereString += " (T1.[CatTramitesDUCodigo] like '%' + @lV100Calque_cattramitesduwwds_10_cattramitesducodigo2)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101Calque_cattramitesduwwds_11_categoriatramitenombre2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CategoriaTramiteNombre] like '%' + @lV101Calque_cattramitesduwwds_11_categoriatramitenombre2)";
				}
				else
				{
					sWhereString += " (T2.[CategoriaTramiteNombre] like '%' + @lV101Calque_cattramitesduwwds_11_categoriatramitenombre2)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatTramitesDUDescripcion] like '%' + @lV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3)";
				}
				else
				{
					sWhereString += " (T1.[CatTramitesDUDescripcion] like '%' + @lV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106Calque_cattramitesduwwds_16_cattramitesducodigo3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatTramitesDUCodigo] like '%' + @lV106Calque_cattramitesduwwds_16_cattramitesducodigo3)";
				}
				else
				{
					sWhereString += " (T1.[CatTramitesDUCodigo] like '%' + @lV106Calque_cattramitesduwwds_16_cattramitesducodigo3)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107Calque_cattramitesduwwds_17_categoriatramitenombre3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CategoriaTramiteNombre] like '%' + @lV107Calque_cattramitesduwwds_17_categoriatramitenombre3)";
				}
				else
				{
					sWhereString += " (T2.[CategoriaTramiteNombre] like '%' + @lV107Calque_cattramitesduwwds_17_categoriatramitenombre3)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// The status selection is not a bound parameter and has no mask slot. ValueList writes
			// the selected values into an IN list in the SQL text, and an empty selection adds no
			// condition at all.
			if ( ( AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels_Count > 0 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels, "T1.[CatTramitesDUStatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels, "T1.[CatTramitesDUStatus] IN (", ")") + ")";
				}
			}
			// Each condition begins with a space, so WHERE is appended without one. With no active
			// filter the query has no WHERE clause.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// OrderedBy 1 sorts by code, 2 by description and 3 by status, each descending when
			// OrderedDsc is true.
			if ( ( AV14OrderedBy == 1 ) && ! AV15OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CatTramitesDUCodigo]";
			}
			else if ( ( AV14OrderedBy == 1 ) && ( AV15OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CatTramitesDUCodigo] DESC";
			}
			else if ( ( AV14OrderedBy == 2 ) && ! AV15OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV14OrderedBy == 3 ) && ! AV15OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[CatTramitesDUStatus]";
			}
			else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[CatTramitesDUStatus] DESC";
			}
			else
			{
				// Any other OrderedBy value, such as 0, sorts by CveFteMT then CatTramitesDUId and
				// ignores OrderedDsc. SQL Server accepts OFFSET/FETCH only after an ORDER BY, so
				// this fallback keeps an ordering present in every case.
				sOrderString += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId]";
			}
			// Skips @GXPagingFrom2 rows and returns up to @GXPagingTo2 rows. A size of 0 or less
			// switches to 1e9, which in effect returns the rest. Example: From 20 and To 10 give
			// rows 21 to 30, while From 20 and To 0 give every row after the 20th.
			scmdbuf = scmdbuf + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The caller receives the text and the mask together, and the mask's order must match
			// prmH00ND2.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the count query with the same filter blocks and mask rules as conditional_H00ND2,
		/// but with no ORDER BY or paging, so it counts every row the paged list can draw from. A
		/// filter change in one method has to be repeated in the other, or the count and the list
		/// disagree.
		/// </summary>
		protected Object[] conditional_H00ND3(GeneXus.Application.IGxContext context, string A467CatTramitesDUStatus, GxSimpleCollection<string> AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels, string AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1, short AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1, string AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1, string AV94Calque_cattramitesduwwds_4_cattramitesducodigo1, string AV95Calque_cattramitesduwwds_5_categoriatramitenombre1, bool AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2, string AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2, short AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2, string AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2, string AV100Calque_cattramitesduwwds_10_cattramitesducodigo2, string AV101Calque_cattramitesduwwds_11_categoriatramitenombre2, bool AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3, string AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3, short AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3, string AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3, string AV106Calque_cattramitesduwwds_16_cattramitesducodigo3, string AV107Calque_cattramitesduwwds_17_categoriatramitenombre3, int AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels_Count, string A461CatTramitesDUDescripcion, string A462CatTramitesDUCodigo, string A941CategoriaTramiteNombre, short AV14OrderedBy, bool AV15OrderedDsc )
		{
			string scmdbuf = "";
			string sWhereString = "";
			// Nine slots, one for each LIKE parameter of H00ND3.
			short[] GXv_int3 = new short[9];
			Object[] GXv_Object4 = new Object[2];
			// Uses the same FROM clause and join as the page query, so both queries see the same
			// rows.
			scmdbuf = "SELECT COUNT(*) FROM ([CQCatTramitesDU] T1 LEFT JOIN [CQCategoriaTramite] " +
			"T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CategoriaTramiteId] = T1.[CategoriaTramiteId])";
			if ( ( StringUtil.StrCmp(AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatTramitesDUDescripcion] like '%' + @lV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1)";
				}
				else
				{
					sWhereString += " (T1.[CatTramitesDUDescripcion] like '%' + @lV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1)";
				}
			}
			else
			{
				GXv_int3[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_cattramitesduwwds_4_cattramitesducodigo1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatTramitesDUCodigo] like '%' + @lV94Calque_cattramitesduwwds_4_cattramitesducodigo1)";
				}
				else
				{
					sWhereString += " (T1.[CatTramitesDUCodigo] like '%' + @lV94Calque_cattramitesduwwds_4_cattramitesducodigo1)";
				}
			}
			else
			{
				GXv_int3[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_cattramitesduwwds_5_categoriatramitenombre1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CategoriaTramiteNombre] like '%' + @lV95Calque_cattramitesduwwds_5_categoriatramitenombre1)";
				}
				else
				{
					sWhereString += " (T2.[CategoriaTramiteNombre] like '%' + @lV95Calque_cattramitesduwwds_5_categoriatramitenombre1)";
				}
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatTramitesDUDescripcion] like '%' + @lV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2)";
				}
				else
				{
					sWhereString += " (T1.[CatTramitesDUDescripcion] like '%' + @lV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2)";
				}
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV100Calque_cattramitesduwwds_10_cattramitesducodigo2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatTramitesDUCodigo] like '%' + @lV100Calque_cattramitesduwwds_10_cattramitesducodigo2)";
				}
				else
				{
					sWhereString += " (T1.[CatTramitesDUCodigo] like '%' + @lV100Calque_cattramitesduwwds_10_cattramitesducodigo2)";
				}
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101Calque_cattramitesduwwds_11_categoriatramitenombre2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CategoriaTramiteNombre] like '%' + @lV101Calque_cattramitesduwwds_11_categoriatramitenombre2)";
				}
				else
				{
					sWhereString += " (T2.[CategoriaTramiteNombre] like '%' + @lV101Calque_cattramitesduwwds_11_categoriatramitenombre2)";
				}
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatTramitesDUDescripcion] like '%' + @lV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3)";
				}
				else
				{
					sWhereString += " (T1.[CatTramitesDUDescripcion] like '%' + @lV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3)";
				}
			}
			else
			{
				GXv_int3[6] = 1;
			}
			if ( AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106Calque_cattramitesduwwds_16_cattramitesducodigo3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CatTramitesDUCodigo] like '%' + @lV106Calque_cattramitesduwwds_16_cattramitesducodigo3)";
				}
				else
				{
					sWhereString += " (T1.[CatTramitesDUCodigo] like '%' + @lV106Calque_cattramitesduwwds_16_cattramitesducodigo3)";
				}
			}
			else
			{
				GXv_int3[7] = 1;
			}
			if ( AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107Calque_cattramitesduwwds_17_categoriatramitenombre3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[CategoriaTramiteNombre] like '%' + @lV107Calque_cattramitesduwwds_17_categoriatramitenombre3)";
				}
				else
				{
					sWhereString += " (T2.[CategoriaTramiteNombre] like '%' + @lV107Calque_cattramitesduwwds_17_categoriatramitenombre3)";
				}
			}
			else
			{
				GXv_int3[8] = 1;
			}
			if ( ( AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels_Count > 0 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels, "T1.[CatTramitesDUStatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels, "T1.[CatTramitesDUStatus] IN (", ")") + ")";
				}
			}
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Returns the text and mask in the same two-slot layout as the page query.
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Copies the current row into the caller's buffers, each a one-element array at a fixed
		/// position. The buffer types and positions in this mapping must match what the caller
		/// allocated.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
						// Columns 1 to 7 follow the SELECT list of H00ND2. Null flags are kept
						// only for CategoriaTramiteId and CatTramitesDUDescripcion, and the
						// lengths 40, 2, 210, 15 and 10 set how many characters are read from each
						// string column.
						case 0 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							((string[]) buf[2])[0] = rslt.getString(2, 40);
							((string[]) buf[3])[0] = rslt.getString(3, 2);
							((string[]) buf[4])[0] = rslt.getString(4, 210);
							((bool[]) buf[5])[0] = rslt.wasNull(4);
							((string[]) buf[6])[0] = rslt.getString(5, 15);
							((int[]) buf[7])[0] = rslt.getInt(6);
							((string[]) buf[8])[0] = rslt.getString(7, 10);
							return;
						// The count comes back as a long from column 1.
						case 1 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							return;
			}
		}

		/// <summary>
		/// Binds values by position. parms starts with the mask flags, followed by the values in
		/// declared order. sIdx counts only the values actually bound, so the n-th placeholder
		/// present in the SQL receives the n-th bound value.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
						case 0 :
							// Flags sit in parms[0] to parms[11] and their values in parms[12] to
							// parms[23], so the value for flag k is at k + 12. In the code
							// example, flag 1 is the only LIKE flag at 0, so parms[13] becomes
							// parameter 1. The paging values parms[21], parms[22] and parms[23]
							// then become parameters 2, 3 and 4.
							sIdx = 0;
							if ( (short)(((short)parms[0]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[12]);
							}
							if ( (short)(((short)parms[1]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[13]);
							}
							if ( (short)(((short)parms[2]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[14]);
							}
							if ( (short)(((short)parms[3]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[15]);
							}
							if ( (short)(((short)parms[4]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[16]);
							}
							if ( (short)(((short)parms[5]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[17]);
							}
							if ( (short)(((short)parms[6]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[18]);
							}
							if ( (short)(((short)parms[7]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[19]);
							}
							if ( (short)(((short)parms[8]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[20]);
							}
							// conditional_H00ND2 never sets the paging flags to 1, so these three
							// bindings happen on every page query.
							if ( (short)(((short)parms[9]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)parms[21]);
							}
							if ( (short)(((short)parms[10]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)parms[22]);
							}
							if ( (short)(((short)parms[11]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)parms[23]);
							}
							return;
						case 1 :
							// For the count query the flags sit in parms[0] to parms[8] and each
							// value is at k + 9.
							sIdx = 0;
							if ( (short)(((short)parms[0]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[9]);
							}
							if ( (short)(((short)parms[1]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[10]);
							}
							if ( (short)(((short)parms[2]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[11]);
							}
							if ( (short)(((short)parms[3]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[12]);
							}
							if ( (short)(((short)parms[4]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[13]);
							}
							if ( (short)(((short)parms[5]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[14]);
							}
							if ( (short)(((short)parms[6]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[15]);
							}
							if ( (short)(((short)parms[7]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[16]);
							}
							if ( (short)(((short)parms[8]))  == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)parms[17]);
							}
							return;
			}
		}

	}

}
