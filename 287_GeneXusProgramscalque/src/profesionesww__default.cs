/*
 * Builds and runs two SQL Server queries over the CQProfesiones table for one CveFteMT value: a
 * paged, sorted list of rows and a count of matching rows. Both queries apply the same optional
 * text filters. For each query a conditional method assembles the SQL text from the filter values.
 * It returns that text with a flag array marking which parameters were left out, and
 * getDynamicStatement picks the method by cursor number. setParameters then binds only the
 * unflagged values, in the order their placeholders appear, and getResults copies each fetched row
 * into buffers the caller supplies. Cursor 0 is always the row list and cursor 1 the count,
 * matching the order of the shared def array.
 */
using System;
using System.Data;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Every method here switches on the same cursor numbers, 0 for rows and 1 for the count. A new
	/// query therefore needs a matching case in each switch and a matching entry in def.
	/// </summary>
	public class profesionesww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by all instances of the class. cursorDefinitions fills this
		/// array on first use, and it is indexed by cursor number.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Builds the row-list SQL. It starts from the mandatory CveFteMT equality, appends one
		/// clause per active filter, then adds an ORDER BY and an OFFSET/FETCH page. It returns [0]
		/// the SQL text and [1] a 14-entry flag array whose positions follow the 14 parameters in
		/// prmH002Q2. An entry of 1 means that parameter's clause was left out. Index 0 and the
		/// paging entries 11 to 13 are never set here, so the key and the paging values are always
		/// bound.
		/// </summary>
		protected  Object[] conditional_H002Q2( IGxContext context ,
											string AV79Calque_profesioneswwds_2_dynamicfiltersselector1 ,
											short AV80Calque_profesioneswwds_3_dynamicfiltersoperator1 ,
											string AV81Calque_profesioneswwds_4_profesionesnombre1 ,
											string AV82Calque_profesioneswwds_5_profesionesabreviatura1 ,
											bool AV83Calque_profesioneswwds_6_dynamicfiltersenabled2 ,
											string AV84Calque_profesioneswwds_7_dynamicfiltersselector2 ,
											short AV85Calque_profesioneswwds_8_dynamicfiltersoperator2 ,
											string AV86Calque_profesioneswwds_9_profesionesnombre2 ,
											string AV87Calque_profesioneswwds_10_profesionesabreviatura2 ,
											bool AV88Calque_profesioneswwds_11_dynamicfiltersenabled3 ,
											string AV89Calque_profesioneswwds_12_dynamicfiltersselector3 ,
											short AV90Calque_profesioneswwds_13_dynamicfiltersoperator3 ,
											string AV91Calque_profesioneswwds_14_profesionesnombre3 ,
											string AV92Calque_profesioneswwds_15_profesionesabreviatura3 ,
											string AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel ,
											string AV93Calque_profesioneswwds_16_tfprofesionesnombre ,
											string AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel ,
											string AV95Calque_profesioneswwds_18_tfprofesionesabreviatura ,
											string A439ProfesionesNombre ,
											string A1481ProfesionesAbreviatura ,
											short AV13OrderedBy ,
											bool AV14OrderedDsc ,
											string AV78Calque_profesioneswwds_1_cveftemt ,
											string A7CveFteMT )
		{
			// Collects the optional clauses and the ORDER BY, which are appended after the fixed
			// SELECT, FROM and WHERE text.
			string sWhereString = "";
			string scmdbuf = "";
			short[] GXv_int1 ;
			GXv_int1 = new short [14] ;
			Object[] GXv_Object2 ;
			GXv_Object2 = new Object [2] ;
			scmdbuf = "SELECT ";
			scmdbuf = scmdbuf + " [ProfesionesAbreviatura], [ProfesionesNombre], [ProfesionesId], [CveFteMT]";
			scmdbuf = scmdbuf + " FROM [CQProfesiones]";
			// The CveFteMT restriction is always present, so its flag at index 0 stays 0 and every
			// later clause can safely begin with " and".
			scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV78Calque_profesioneswwds_1_cveftemt)";
			// Dynamic filter slot 1 has no enabled switch. It applies whenever its selector names
			// this column, its operator is 0 and its value is non-blank after trailing spaces are
			// trimmed, so a value made only of spaces adds nothing.
			if ( ( StringUtil.StrCmp(AV79Calque_profesioneswwds_2_dynamicfiltersselector1, "PROFESIONESNOMBRE") == 0 ) && ( AV80Calque_profesioneswwds_3_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Calque_profesioneswwds_4_profesionesnombre1)) ) )
			{
				// The SQL puts '%' in front of the bound value, so the value may match after any
				// leading text; how the end of the column matches depends on what the value itself
				// contains.
				sWhereString = sWhereString + " and ([ProfesionesNombre] like '%' + @lV81Calque_profesioneswwds_4_profesionesnombre1)";
			}
			else
			{
				// Marks the parameter as absent so setParameters skips it. Later values then shift
				// down one position and stay aligned with the placeholders actually in the text.
				GXv_int1[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV79Calque_profesioneswwds_2_dynamicfiltersselector1, "PROFESIONESABREVIATURA") == 0 ) && ( AV80Calque_profesioneswwds_3_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Calque_profesioneswwds_5_profesionesabreviatura1)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] like '%' + @lV82Calque_profesioneswwds_5_profesionesabreviatura1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Slots 2 and 3 repeat the slot-1 tests but also require their enabled flag. A
			// disabled slot is flagged out even if its selector and value are filled in.
			if ( (AV83Calque_profesioneswwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV84Calque_profesioneswwds_7_dynamicfiltersselector2, "PROFESIONESNOMBRE") == 0 ) && ( AV85Calque_profesioneswwds_8_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Calque_profesioneswwds_9_profesionesnombre2)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesNombre] like '%' + @lV86Calque_profesioneswwds_9_profesionesnombre2)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( (AV83Calque_profesioneswwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV84Calque_profesioneswwds_7_dynamicfiltersselector2, "PROFESIONESABREVIATURA") == 0 ) && ( AV85Calque_profesioneswwds_8_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Calque_profesioneswwds_10_profesionesabreviatura2)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] like '%' + @lV87Calque_profesioneswwds_10_profesionesabreviatura2)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( (AV88Calque_profesioneswwds_11_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV89Calque_profesioneswwds_12_dynamicfiltersselector3, "PROFESIONESNOMBRE") == 0 ) && ( AV90Calque_profesioneswwds_13_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV91Calque_profesioneswwds_14_profesionesnombre3)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesNombre] like '%' + @lV91Calque_profesioneswwds_14_profesionesnombre3)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( (AV88Calque_profesioneswwds_11_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV89Calque_profesioneswwds_12_dynamicfiltersselector3, "PROFESIONESABREVIATURA") == 0 ) && ( AV90Calque_profesioneswwds_13_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Calque_profesioneswwds_15_profesionesabreviatura3)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] like '%' + @lV92Calque_profesioneswwds_15_profesionesabreviatura3)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// The free-text name filter is used only while the matching _sel value is blank. Once
			// _sel is set, the exact match below takes its place, so at most one of the two name
			// clauses is ever added.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Calque_profesioneswwds_16_tfprofesionesnombre)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesNombre] like @lV93Calque_profesioneswwds_16_tfprofesionesnombre)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Exact match on the selected name, which takes priority over the like filter above.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel)) )
			{
				sWhereString = sWhereString + " and ([ProfesionesNombre] = @AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// The abbreviation column follows the same like-versus-exact rule as the name column.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_profesioneswwds_18_tfprofesionesabreviatura)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] like @lV95Calque_profesioneswwds_18_tfprofesionesabreviatura)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel)) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] = @AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// OrderedBy 1 sorts by name and 2 by abbreviation, ascending or descending according
			// to AV14OrderedDsc. CveFteMT always leads the key; because the WHERE fixes a single
			// CveFteMT, the second column decides the order.
			if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
			{
				sWhereString = sWhereString + " ORDER BY [CveFteMT], [ProfesionesNombre]";
			}
			else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
			{
				sWhereString = sWhereString + " ORDER BY [CveFteMT] DESC, [ProfesionesNombre] DESC";
			}
			else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
			{
				sWhereString = sWhereString + " ORDER BY [CveFteMT], [ProfesionesAbreviatura]";
			}
			else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
			{
				sWhereString = sWhereString + " ORDER BY [CveFteMT] DESC, [ProfesionesAbreviatura] DESC";
			}
			else
			{
				// Any other OrderedBy value, such as 0, falls back to ProfesionesId. Every branch
				// needs an ORDER BY because SQL Server accepts OFFSET/FETCH only after one.
				sWhereString = sWhereString + " ORDER BY [CveFteMT], [ProfesionesId]";
			}
			scmdbuf = scmdbuf + sWhereString;
			// Skips @GXPagingFrom2 rows, then takes @GXPagingTo2 rows, or up to 1e9 rows when
			// @GXPagingTo2 is 0 or negative. Example: From 20 and To 10 returns rows 21 to 30,
			// while From 0 and To 0 returns every row up to 1e9. @GXPagingTo2 appears twice in
			// this text, which is why prmH002Q2 lists it twice.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The caller receives the text and the flags together and must keep them paired, since
			// the flags describe this exact text.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the count SQL with the same WHERE logic as conditional_H002Q2, so the total
		/// agrees with the rows the list can page through. Its flag array has 11 entries, one per
		/// parameter in prmH002Q3, and none for paging.
		/// </summary>
		protected  Object[] conditional_H002Q3( IGxContext context ,
											string AV79Calque_profesioneswwds_2_dynamicfiltersselector1 ,
											short AV80Calque_profesioneswwds_3_dynamicfiltersoperator1 ,
											string AV81Calque_profesioneswwds_4_profesionesnombre1 ,
											string AV82Calque_profesioneswwds_5_profesionesabreviatura1 ,
											bool AV83Calque_profesioneswwds_6_dynamicfiltersenabled2 ,
											string AV84Calque_profesioneswwds_7_dynamicfiltersselector2 ,
											short AV85Calque_profesioneswwds_8_dynamicfiltersoperator2 ,
											string AV86Calque_profesioneswwds_9_profesionesnombre2 ,
											string AV87Calque_profesioneswwds_10_profesionesabreviatura2 ,
											bool AV88Calque_profesioneswwds_11_dynamicfiltersenabled3 ,
											string AV89Calque_profesioneswwds_12_dynamicfiltersselector3 ,
											short AV90Calque_profesioneswwds_13_dynamicfiltersoperator3 ,
											string AV91Calque_profesioneswwds_14_profesionesnombre3 ,
											string AV92Calque_profesioneswwds_15_profesionesabreviatura3 ,
											string AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel ,
											string AV93Calque_profesioneswwds_16_tfprofesionesnombre ,
											string AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel ,
											string AV95Calque_profesioneswwds_18_tfprofesionesabreviatura ,
											string A439ProfesionesNombre ,
											string A1481ProfesionesAbreviatura ,
											short AV13OrderedBy ,
											bool AV14OrderedDsc ,
											string AV78Calque_profesioneswwds_1_cveftemt ,
											string A7CveFteMT )
		{
			string sWhereString = "";
			string scmdbuf = "";
			short[] GXv_int3 ;
			GXv_int3 = new short [11] ;
			Object[] GXv_Object4 ;
			GXv_Object4 = new Object [2] ;
			// COUNT(*) returns a single row, which getResults case 1 reads as a long.
			scmdbuf = "SELECT COUNT(*) FROM [CQProfesiones]";
			scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV78Calque_profesioneswwds_1_cveftemt)";
			if ( ( StringUtil.StrCmp(AV79Calque_profesioneswwds_2_dynamicfiltersselector1, "PROFESIONESNOMBRE") == 0 ) && ( AV80Calque_profesioneswwds_3_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81Calque_profesioneswwds_4_profesionesnombre1)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesNombre] like '%' + @lV81Calque_profesioneswwds_4_profesionesnombre1)";
			}
			else
			{
				GXv_int3[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV79Calque_profesioneswwds_2_dynamicfiltersselector1, "PROFESIONESABREVIATURA") == 0 ) && ( AV80Calque_profesioneswwds_3_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Calque_profesioneswwds_5_profesionesabreviatura1)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] like '%' + @lV82Calque_profesioneswwds_5_profesionesabreviatura1)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( (AV83Calque_profesioneswwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV84Calque_profesioneswwds_7_dynamicfiltersselector2, "PROFESIONESNOMBRE") == 0 ) && ( AV85Calque_profesioneswwds_8_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Calque_profesioneswwds_9_profesionesnombre2)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesNombre] like '%' + @lV86Calque_profesioneswwds_9_profesionesnombre2)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( (AV83Calque_profesioneswwds_6_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV84Calque_profesioneswwds_7_dynamicfiltersselector2, "PROFESIONESABREVIATURA") == 0 ) && ( AV85Calque_profesioneswwds_8_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Calque_profesioneswwds_10_profesionesabreviatura2)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] like '%' + @lV87Calque_profesioneswwds_10_profesionesabreviatura2)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( (AV88Calque_profesioneswwds_11_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV89Calque_profesioneswwds_12_dynamicfiltersselector3, "PROFESIONESNOMBRE") == 0 ) && ( AV90Calque_profesioneswwds_13_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV91Calque_profesioneswwds_14_profesionesnombre3)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesNombre] like '%' + @lV91Calque_profesioneswwds_14_profesionesnombre3)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( (AV88Calque_profesioneswwds_11_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV89Calque_profesioneswwds_12_dynamicfiltersselector3, "PROFESIONESABREVIATURA") == 0 ) && ( AV90Calque_profesioneswwds_13_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92Calque_profesioneswwds_15_profesionesabreviatura3)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] like '%' + @lV92Calque_profesioneswwds_15_profesionesabreviatura3)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			// Same like-versus-exact rule as the row query, so the count and the page agree.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93Calque_profesioneswwds_16_tfprofesionesnombre)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesNombre] like @lV93Calque_profesioneswwds_16_tfprofesionesnombre)";
			}
			else
			{
				GXv_int3[7] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel)) )
			{
				sWhereString = sWhereString + " and ([ProfesionesNombre] = @AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel)";
			}
			else
			{
				GXv_int3[8] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95Calque_profesioneswwds_18_tfprofesionesabreviatura)) ) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] like @lV95Calque_profesioneswwds_18_tfprofesionesabreviatura)";
			}
			else
			{
				GXv_int3[9] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel)) )
			{
				sWhereString = sWhereString + " and ([ProfesionesAbreviatura] = @AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel)";
			}
			else
			{
				GXv_int3[10] = 1;
			}
			scmdbuf += sWhereString;
			// Every sort branch appends an empty string, so the count text carries no ORDER BY or
			// paging whatever value OrderedBy holds.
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
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Maps a cursor number to its SQL builder. dynConstraints must hold the 24 values in the
		/// conditional methods' parameter order: the filters, then the two column values,
		/// OrderedBy, OrderedDsc, and finally the CveFteMT key and column. Each value is unboxed by
		/// fixed position, so a value of the wrong type throws.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
															 IGxContext context ,
															 Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H002Q2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] );
					case 1 :
						return conditional_H002Q3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] );
			}
			// Cursor numbers other than 0 and 1 are left to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns one ForEachCursor per definition, in def order, so the array index equals the
		/// cursor number the other methods use.
		/// </summary>
		public GeneXus.Data.NTier.ICursor [] getCursors( )
		{
			// Ensures def is built before it is indexed.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Builds def only while it is null; later calls return at once. Each parameter entry gives
		/// a name, an SQL type and a size. Its position must match both the placeholder order in
		/// the SQL text and the flag positions produced by the conditional methods.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmH002Q2;
				 // Fourteen entries: the key, ten filter values, the paging start, and the paging
				 // count twice to match its two uses in the OFFSET/FETCH text.
				 prmH002Q2 = new Object[] {
				new object[] {"@AV78Calque_profesioneswwds_1_cveftemt",SqlDbType.NChar,10,0} ,
				new object[] {"@lV81Calque_profesioneswwds_4_profesionesnombre1",SqlDbType.NChar,80,0} ,
				new object[] {"@lV82Calque_profesioneswwds_5_profesionesabreviatura1",SqlDbType.NVarChar,8,0} ,
				new object[] {"@lV86Calque_profesioneswwds_9_profesionesnombre2",SqlDbType.NChar,80,0} ,
				new object[] {"@lV87Calque_profesioneswwds_10_profesionesabreviatura2",SqlDbType.NVarChar,8,0} ,
				new object[] {"@lV91Calque_profesioneswwds_14_profesionesnombre3",SqlDbType.NChar,80,0} ,
				new object[] {"@lV92Calque_profesioneswwds_15_profesionesabreviatura3",SqlDbType.NVarChar,8,0} ,
				new object[] {"@lV93Calque_profesioneswwds_16_tfprofesionesnombre",SqlDbType.NChar,80,0} ,
				new object[] {"@AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel",SqlDbType.NChar,80,0} ,
				new object[] {"@lV95Calque_profesioneswwds_18_tfprofesionesabreviatura",SqlDbType.NVarChar,8,0} ,
				new object[] {"@AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel",SqlDbType.NVarChar,8,0} ,
				new object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				 Object[] prmH002Q3;
				 // The count's eleven entries are the row list's first eleven, without the paging
				 // ones.
				 prmH002Q3 = new Object[] {
				new object[] {"@AV78Calque_profesioneswwds_1_cveftemt",SqlDbType.NChar,10,0} ,
				new object[] {"@lV81Calque_profesioneswwds_4_profesionesnombre1",SqlDbType.NChar,80,0} ,
				new object[] {"@lV82Calque_profesioneswwds_5_profesionesabreviatura1",SqlDbType.NVarChar,8,0} ,
				new object[] {"@lV86Calque_profesioneswwds_9_profesionesnombre2",SqlDbType.NChar,80,0} ,
				new object[] {"@lV87Calque_profesioneswwds_10_profesionesabreviatura2",SqlDbType.NVarChar,8,0} ,
				new object[] {"@lV91Calque_profesioneswwds_14_profesionesnombre3",SqlDbType.NChar,80,0} ,
				new object[] {"@lV92Calque_profesioneswwds_15_profesionesabreviatura3",SqlDbType.NVarChar,8,0} ,
				new object[] {"@lV93Calque_profesioneswwds_16_tfprofesionesnombre",SqlDbType.NChar,80,0} ,
				new object[] {"@AV94Calque_profesioneswwds_17_tfprofesionesnombre_sel",SqlDbType.NChar,80,0} ,
				new object[] {"@lV95Calque_profesioneswwds_18_tfprofesionesabreviatura",SqlDbType.NVarChar,8,0} ,
				new object[] {"@AV96Calque_profesioneswwds_19_tfprofesionesabreviatura_sel",SqlDbType.NVarChar,8,0}
				} ;
				// Index 0 holds the row query and index 1 the count, the numbering that
				// getDynamicStatement, getResults and setParameters switch on.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("H002Q2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002Q2, 11, GxCacheFrequency.OFF ,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("H002Q3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002Q3, 1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, one single-element array per output, using 1-based
		/// column positions from the SELECT list.
		/// </summary>
		public void getResults( int cursor ,
									  IFieldGetter rslt ,
									  Object[] buf )
		{
			switch ( cursor )
			{
					// Columns in SELECT order: the abbreviation with its null indicator in buf[1],
					// the name read at width 80, the integer id, and CveFteMT read at width 10.
					case 0 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 80);
						((int[]) buf[3])[0] = rslt.getInt(3);
						((string[]) buf[4])[0] = rslt.getString(4, 10);
						return;
					// The count query yields one long, stored in buf[0].
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		/// <summary>
		/// Binds values by position. For cursor 0, parms holds the 14 flags at positions 0 to 13
		/// and the matching values at 14 to 27. For cursor 1 it holds 11 flags at 0 to 10 and
		/// values at 11 to 21. sIdx counts the parameters bound so far, so each value lands in the
		/// next 1-based slot.
		/// </summary>
		public void setParameters( int cursor ,
										 IFieldSetter stmt ,
										 Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						sIdx = 0;
						// Example: with only the slot-1 name filter active, the flags are
						// 0,0,1,1,1,1,1,1,1,1,1,0,0,0. The key binds at 1, the name at 2, and the
						// paging start and the two paging counts at 3, 4 and 5, matching their
						// order in the SQL text.
						if ( (short)parms[0] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[14]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[1] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[15]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[2] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[16]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[3] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[17]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[4] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[18]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[5] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[19]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[6] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[20]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[7] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[21]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[8] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[22]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[9] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[23]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[10] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[24]);
							sIdx = (short)(sIdx+1);
						}
						// The last three are the paging start and the paging count twice, bound as
						// int.
						if ( (short)parms[11] == 0 )
						{
							stmt.SetParameter(sIdx+1, (int)parms[25]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[12] == 0 )
						{
							stmt.SetParameter(sIdx+1, (int)parms[26]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[13] == 0 )
						{
							stmt.SetParameter(sIdx+1, (int)parms[27]);
							sIdx = (short)(sIdx+1);
						}
						return;
					// Same scheme for the count, with the values starting at position 11 and no
					// paging parameters.
					case 1 :
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[11]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[1] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[12]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[2] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[13]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[3] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[14]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[4] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[15]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[5] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[16]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[6] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[17]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[7] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[18]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[8] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[19]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[9] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[20]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[10] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[21]);
							sIdx = (short)(sIdx+1);
						}
						return;
			}
		}

	}

}
