/*
 * Builds the text of a SQL Server SELECT over the CQVinculacionObrasPublicas table whose WHERE
 * clause holds only the filters that are actually set, and reports which parameter placeholders
 * were left out. The single method first checks up to three dynamic filter slots. Each slot names
 * a column (status or folio) and an operator. It then checks a fixed series of column filters,
 * most of which pair a free-text pattern with an exact selected value. Each accepted condition is
 * appended to one growing string joined by and, and each skipped parameterized condition marks its
 * own position in a 26-entry array of shorts. The finished statement and that array are returned
 * together as a two-element object array.
 */
using System;
using GeneXus.Builder;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class vinculacionobraspublicaswwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns { sql, markers }: element 0 is the full statement string, and element 1 is a
		/// short[26]. A 1 at index i means the i-th parameterized condition, counted in the order
		/// tested below, was not written into the SQL; 0 means it was. The indices 0 to 25 follow
		/// the order of the tests, so inserting, removing or reordering a condition shifts every
		/// later index. Blank tests call RTrim before IsNullOrEmpty, so a value made only of spaces
		/// counts as not set.
		/// </summary>
		protected object[] conditional_P006T5( IGxContext context ,
				string A744VinculacionObrasPublicasStatusOpCatastral ,
				GxSimpleCollection<string> AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels ,
				string AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1 ,
				short AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 ,
				string AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
				string AV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 ,
				bool AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 ,
				string AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2 ,
				short AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 ,
				string AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
				string AV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 ,
				bool AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 ,
				string AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3 ,
				short AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 ,
				string AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
				string AV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 ,
				string AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel ,
				string AV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio ,
				string AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel ,
				string AV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro ,
				int AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count ,
				DateTime AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha ,
				DateTime AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to ,
				string AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel ,
				string AV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid ,
				string AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel ,
				string AV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle ,
				string AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel ,
				string AV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum ,
				string AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel ,
				string AV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre ,
				string A682VinculacionObrasPublicasFolio ,
				string A739VinculacionObrasPublicasSugerenciaCatastro ,
				DateTime A683VinculacionObrasPublicasExpedicionFecha ,
				string A685VinculacionObrasPublicasPredioId ,
				string A742VinculacionObrasPublicasPredioCalle ,
				string A743VinculacionObrasPublicasPredioNum ,
				string A741VinculacionObrasPublicasPredioColoniaNombre )
		{
			// Starts empty, and every branch below checks it for empty to decide whether its
			// fragment needs a leading and, so the first accepted condition is written without
			// one.
			string sWhereString = "";
			string sSelectString;
			// One marker per parameterized condition; a new short array starts at all zeros, so
			// only the else branches that store 1 change it.
			short[] GXv_int11 = new short[26];
			// Return pair: the statement text first, then the marker array.
			Object[] GXv_Object12 = new Object[2];
			// Fixed column list and FROM clause; the order of these ten columns fixes the position
			// of each field in every returned row, so reordering them moves every field.
			sSelectString = "SELECT [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasStatusOpCatastral], [CveFteMT], [VinculacionObrasPublicasId] FROM [CQVinculacionObrasPublicas]";
			// Dynamic slot 1 has no enabled switch. It applies whenever its selector names the
			// status column, its operator is 0 and the status value is not blank. Operator 0 means
			// equality for this column.
			if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)) )
			{
				// Non-empty where text means an earlier condition was already written, so this
				// fragment is joined with and.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
				}
			}
			else
			{
				// Index 0 marks the slot 1 status-equals placeholder as absent from the statement.
				GXv_int11[0] = 1;
			}
			// Same slot and column with operator 1, which writes <> instead of =. Any operator
			// other than 0 or 1 matches neither branch, so markers 0 and 1 are both set and the
			// slot adds nothing for status.
			if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
				}
			}
			else
			{
				GXv_int11[1] = 1;
			}
			// Slot 1 on the folio column with operator 0 writes a plain like against the @lV65
			// parameter, with no wildcard added in the SQL, so the pattern is exactly whatever
			// that parameter holds.
			if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
				}
			}
			else
			{
				GXv_int11[2] = 1;
			}
			// Operator 1 on folio prefixes the same parameter with '%' in SQL, so any leading text
			// may come before it. Example: selector1 VINCULACIONOBRASPUBLICASFOLIO, operator1 1,
			// folio1 A12 and nothing else set gives WHERE ([VinculacionObrasPublicasFolio] like
			// '%' + @lV65...) with marker 3 at 0 and the other 25 markers at 1.
			if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
				}
			}
			else
			{
				GXv_int11[3] = 1;
			}
			// Slots 2 and 3 repeat slot 1's four tests but also require their own enabled flag. If
			// the flag is false, all four of that slot's markers (4 to 7 here) are set to 1
			// whatever the selector holds.
			if ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
				}
			}
			else
			{
				GXv_int11[4] = 1;
			}
			// Slot 2 status with operator 1 writes <>; an operator of 0 took the branch above
			// instead, so at most one of markers 4 and 5 is 0.
			if ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
				}
			}
			else
			{
				GXv_int11[5] = 1;
			}
			// Slot 2 folio tests use the @lV70 parameter: operator 0 as a plain like, operator 1
			// with a leading '%'.
			if ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
				}
			}
			else
			{
				GXv_int11[6] = 1;
			}
			if ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
				}
			}
			else
			{
				GXv_int11[7] = 1;
			}
			// Slot 3 takes markers 8 to 11 under its own enabled flag, selector, operator and
			// values, in the same status-then-folio order.
			if ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
				}
			}
			else
			{
				GXv_int11[8] = 1;
			}
			if ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
				}
			}
			else
			{
				GXv_int11[9] = 1;
			}
			// Slot 3 folio with operator 0 uses the @lV75 parameter unchanged in a like.
			if ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
				}
			}
			else
			{
				GXv_int11[10] = 1;
			}
			if ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
				}
			}
			else
			{
				GXv_int11[11] = 1;
			}
			// Folio column filter: the like pattern applies only while the matching _sel value is
			// blank, so a selected value always overrides the typed text. At most one of markers
			// 12 and 13 is 0, and both are 1 when neither value is set.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like @lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
				}
			}
			else
			{
				GXv_int11[12] = 1;
			}
			// A non-blank selected folio becomes an exact equality match instead of a pattern.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] = @AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] = @AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)";
				}
			}
			else
			{
				GXv_int11[13] = 1;
			}
			// Sugerencia catastro follows the same pattern/selection pair, using markers 14 and
			// 15.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasSugerenciaCatastro] like @lV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasSugerenciaCatastro] like @lV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)";
				}
			}
			else
			{
				GXv_int11[14] = 1;
			}
			// Exact sugerencia catastro match; whenever this branch runs, the like branch above
			// has already been skipped.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasSugerenciaCatastro] = @AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasSugerenciaCatastro] = @AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)";
				}
			}
			else
			{
				GXv_int11[15] = 1;
			}
			// Status multi-selection is governed by a count passed alongside the collection, and a
			// count of 0 adds nothing. The fragment carries no @ placeholder and so has no marker,
			// which is why the date markers continue at 16.
			if ( AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// ValueList, using the SQL Server flavour, turns the collection into an IN (
					// ... ) expression. That expression is wrapped in one more pair of
					// parentheses, like every other fragment.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
			}
			// DateTime.MinValue is treated as no lower bound; any other value adds an inclusive >=
			// bound on the expedition date, marker 16.
			if ( ! ( DateTime.MinValue == AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasExpedicionFecha] >= @AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasExpedicionFecha] >= @AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
				}
			}
			else
			{
				GXv_int11[16] = 1;
			}
			// The upper bound is inclusive too, marker 17. With both dates set the range is
			// closed, and a start later than the end simply matches no rows.
			if ( ! ( DateTime.MinValue == AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasExpedicionFecha] <= @AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasExpedicionFecha] <= @AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
				}
			}
			else
			{
				GXv_int11[17] = 1;
			}
			// Predio id, calle, num and colonia nombre each repeat the pattern/selection rule,
			// taking marker pairs 18-19, 20-21, 22-23 and 24-25 in that order.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like @lV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like @lV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)";
				}
			}
			else
			{
				GXv_int11[18] = 1;
			}
			// Exact predio id match; a non-blank selection here also set marker 18 above.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] = @AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] = @AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)";
				}
			}
			else
			{
				GXv_int11[19] = 1;
			}
			// Calle pattern filter, used only while no calle is selected.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioCalle] like @lV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioCalle] like @lV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)";
				}
			}
			else
			{
				GXv_int11[20] = 1;
			}
			// Exact calle match; it and the like above never both apply.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioCalle] = @AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioCalle] = @AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)";
				}
			}
			else
			{
				GXv_int11[21] = 1;
			}
			// Num pattern filter against the @lV87 parameter, used only while no num is selected.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioNum] like @lV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioNum] like @lV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)";
				}
			}
			else
			{
				GXv_int11[22] = 1;
			}
			// Exact num match via equality on the selected value.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioNum] = @AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioNum] = @AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)";
				}
			}
			else
			{
				GXv_int11[23] = 1;
			}
			// Colonia nombre pattern filter, the last like condition, marker 24.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioColoniaNombre] like @lV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioColoniaNombre] like @lV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)";
				}
			}
			else
			{
				GXv_int11[24] = 1;
			}
			// Exact colonia nombre match; marker 25 is the final array slot, so a new
			// parameterized condition would need the array enlarged.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioColoniaNombre] = @AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioColoniaNombre] = @AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)";
				}
			}
			else
			{
				GXv_int11[25] = 1;
			}
			// With no filter set the statement has no WHERE at all. Each fragment begins with a
			// space, so ' WHERE' followed by ' (...)' reads as WHERE (...).
			if ( StringUtil.StrCmp(sWhereString, "") != 0 )
			{
				sSelectString = sSelectString + " WHERE" + sWhereString;
			}
			// Ordering by street is added in every case, after any WHERE, so rows always come back
			// sorted by PredioCalle.
			sSelectString = sSelectString + " ORDER BY [VinculacionObrasPublicasPredioCalle]";
			GXv_Object12[0] = sSelectString;
			// The marker array is returned as is, and its length stays 26 however many conditions
			// were written.
			GXv_Object12[1] = GXv_int11;
			return GXv_Object12 ;
		}

	}

}
