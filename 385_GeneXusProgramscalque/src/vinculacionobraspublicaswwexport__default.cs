/*
 * Supplies the SQL, parameter layout, parameter binding and row reading for one filtered, sorted
 * SELECT over the CQVinculacionObrasPublicas table, handled as cursor 0. getDynamicStatement
 * unpacks the caller's constraint array into conditional_P006U2. That method assembles the SQL
 * text and a 26-slot flag array that marks which optional conditions were left out. setParameters
 * later walks the same flags in the same order and binds only the values whose conditions made it
 * into the SQL, so the two methods must keep an identical condition order. getCursors builds the
 * static cursor definitions once, and getResults copies the ten selected columns of each fetched
 * row into the caller's buffers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Helper the GeneXus data layer calls for cursor 0: it yields the statement text, declares
	/// parameters, binds values and reads result rows. It keeps no instance state; its only field
	/// is static.
	/// </summary>
	public class vinculacionobraspublicaswwexport__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by every instance because the field is static; null until the
		/// first cursorDefinitions call fills it with a single entry at index 0, which getCursors
		/// wraps.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns a two-element array: element 0 is the SELECT text and element 1 is a short[26]
		/// in which a 1 at index i means the i-th optional parameterized condition was omitted and
		/// its value must not be bound. Conditions are tested in a fixed order, and each appended
		/// clause is joined with ' and ' unless it is the first.
		/// </summary>
		protected Object[] conditional_P006U2( IGxContext context
													 , string A744VinculacionObrasPublicasStatusOpCatastral
													 , GxSimpleCollection<string> AV89CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels
													 , string AV71CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1
													 , short AV72CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1
													 , string AV73CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1
													 , string AV74CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1
													 , bool AV75CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2
													 , string AV76CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2
													 , short AV77CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2
													 , string AV78CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2
													 , string AV79CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2
													 , bool AV80CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3
													 , string AV81CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3
													 , short AV82CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3
													 , string AV83CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3
													 , string AV84CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3
													 , string AV86CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel
													 , string AV85CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio
													 , string AV88CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel
													 , string AV87CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro
													 , int AV89CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count
													 , DateTime AV90CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha
													 , DateTime AV91CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to
													 , string AV93CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel
													 , string AV92CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid
													 , string AV95CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel
													 , string AV94CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle
													 , string AV97CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel
													 , string AV96CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum
													 , string AV99CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel
													 , string AV98CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre
													 , string A682VinculacionObrasPublicasFolio
													 , string A739VinculacionObrasPublicasSugerenciaCatastro
													 , DateTime A683VinculacionObrasPublicasExpedicionFecha
													 , string A685VinculacionObrasPublicasPredioId
													 , string A742VinculacionObrasPublicasPredioCalle
													 , string A743VinculacionObrasPublicasPredioNum
													 , string A741VinculacionObrasPublicasPredioColoniaNombre
													 , short AV16OrderedBy
													 , bool AV17OrderedDsc
													 )
		{
			// The where text starts empty. Each block checks whether it is still empty to decide
			// if its clause needs a leading ' and ', and the final emptiness check decides whether
			// WHERE is written at all.
			string sWhereString = "";
			string sSelectString;
			// Each slot is 0 by default, meaning the matching parameter is in the SQL and will be
			// bound; a block sets its slot to 1 only when it skips its clause. Slots 0 to 25 line
			// up one-to-one with the 26 entries of prmP006U2 and with parms[26] to parms[51] in
			// setParameters.
			short[] GXv_int1 = new short[26];
			Object[] GXv_Object2 = new Object[2];
			// The ten columns are listed in the order getResults reads them by position, 1 to 10.
			// Reordering this list without changing getResults would put values into the wrong
			// buffers.
			sSelectString = "SELECT [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasStatusOpCatastral], [CveFteMT], [VinculacionObrasPublicasId]";
			sSelectString += " FROM [CQVinculacionObrasPublicas]";
			// The first dynamic filter row has no enabled flag. It applies whenever selector 1
			// names the status column, operator 1 is 0 and the value is non-blank after a right
			// trim; a value of only spaces counts as empty and adds no clause.
			if ( ( StringUtil.StrCmp(AV71CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV72CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)) )
			{
				// Join rule repeated in every block: ' and ' only if an earlier clause was already
				// appended, otherwise just a leading space so the later ' WHERE' concatenation
				// reads correctly.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV73CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV73CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
				}
			}
			else
			{
				// Slot 0 marks the status-equals parameter of row 1 as absent, so setParameters
				// will not bind parms[26].
				GXv_int1[0] = 1;
			}
			// Operator value 1 turns the same comparison into not-equal on the same value. Because
			// operator 1 cannot be 0 and 1 at once, at most one of slots 0 and 1 stays 0, so this
			// value appears in the SQL at most once.
			if ( ( StringUtil.StrCmp(AV71CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV72CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV73CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV73CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
				}
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// The folio filter with operator 0 passes the parameter straight to LIKE, so any
			// wildcards come only from the value the caller puts in the lV-prefixed slot.
			if ( ( StringUtil.StrCmp(AV71CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV72CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV74CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like @lV74CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Operator 1 prepends a '%' in SQL, so the pattern may be preceded by any characters:
			// a bound value of 'A1' gives the pattern '%A1', which matches a stored folio 'XYA1'.
			if ( ( StringUtil.StrCmp(AV71CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV72CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV74CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV74CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Rows 2 and 3 repeat the row-1 tests but also require their own enabled flag. When
			// the flag is false, all four of the row's slots, 4 to 7 here, are set to 1.
			if ( AV75CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV77CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV78CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV78CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( AV75CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV77CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV78CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV78CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV78CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( AV75CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV77CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV79CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like @lV79CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV75CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV77CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV79CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV79CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Row 3 is gated by its own enabled flag and uses slots 8 to 11, in the same order as
			// rows 1 and 2: status equal, status not equal, folio LIKE, folio LIKE with a leading
			// wildcard.
			if ( AV80CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV82CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV83CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV83CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV80CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV82CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV83CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV83CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
				}
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( AV80CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV82CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV84CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like @lV84CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
				}
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV80CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV82CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like '%' + @lV84CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like '%' + @lV84CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
				}
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Column filters come in pairs: the LIKE text is used only while the matching _sel
			// value is blank, so a non-blank exact selection always takes precedence. With both
			// blank, both slots (12 and 13 here) become 1 and neither value is bound.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV85CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like @lV85CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
				}
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Exact match on the selected folio; this parameter is declared as NVarChar 126, the
			// same as its LIKE partner.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] = @AV86CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] = @AV86CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)";
				}
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Same pair rule for the SugerenciaCatastro column with slots 14 and 15; both of its
			// parameters are declared as fixed-length NChar 210.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasSugerenciaCatastro] like @lV87CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasSugerenciaCatastro] like @lV87CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)";
				}
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasSugerenciaCatastro] = @AV88CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasSugerenciaCatastro] = @AV88CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)";
				}
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// The multi-select status filter is written into the SQL as a literal IN list rather
			// than a parameter. It therefore has no flag slot and no entry in prmP006U2, and it
			// does not shift the positions counted in setParameters. When the passed count is 0 or
			// less, no clause is added.
			if ( AV89CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// GxDbmsUtils for SQL Server renders the collection's values between the given
					// '[VinculacionObrasPublicasStatusOpCatastral] IN (' prefix and ')' suffix,
					// and the result is wrapped in one more pair of parentheses.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV89CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV89CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
			}
			// DateTime.MinValue is treated as "no date", so only a real date adds this lower
			// bound. For example, a set from-date with a MinValue to-date yields only the '>='
			// clause, and slot 17 becomes 1.
			if ( ! (DateTime.MinValue==AV90CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasExpedicionFecha] >= @AV90CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasExpedicionFecha] >= @AV90CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
				}
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// The upper bound uses <=, so both date bounds are inclusive: with from and to set to
			// the same DateTime, rows whose stored value equals it still match.
			if ( ! (DateTime.MinValue==AV91CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasExpedicionFecha] <= @AV91CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasExpedicionFecha] <= @AV91CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
				}
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// PredioId pair with slots 18 and 19; both parameters are declared as NVarChar 25.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like @lV92CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like @lV92CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)";
				}
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] = @AV93CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] = @AV93CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)";
				}
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// PredioCalle pair with slots 20 and 21; both parameters are declared as NChar 50.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioCalle] like @lV94CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioCalle] like @lV94CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)";
				}
			}
			else
			{
				GXv_int1[20] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV95CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioCalle] = @AV95CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioCalle] = @AV95CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)";
				}
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// PredioNum pair with slots 22 and 23; both parameters are declared as NVarChar 20.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV97CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV96CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioNum] like @lV96CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioNum] like @lV96CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)";
				}
			}
			else
			{
				GXv_int1[22] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV97CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioNum] = @AV97CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioNum] = @AV97CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)";
				}
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// PredioColoniaNombre pair with slots 24 and 25, declared as NChar 50. This is the
			// last parameterized condition, so it closes the sequence that setParameters walks.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV99CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV98CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioColoniaNombre] like @lV98CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioColoniaNombre] like @lV98CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)";
				}
			}
			else
			{
				GXv_int1[24] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV99CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioColoniaNombre] = @AV99CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioColoniaNombre] = @AV99CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)";
				}
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// WHERE is added only if at least one clause was appended; every clause already starts
			// with a space.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				sSelectString += " WHERE" + sWhereString;
			}
			// OrderedBy picks the sort column from 1 to 8, and OrderedDsc adds DESC. Any other
			// value, such as 0, adds no ORDER BY and leaves row order to the database. Example:
			// OrderedBy 4 with OrderedDsc true ends the text with ' ORDER BY
			// [VinculacionObrasPublicasExpedicionFecha] DESC'.
			if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasFolio]";
			}
			else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasFolio] DESC";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasSugerenciaCatastro]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasSugerenciaCatastro] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasStatusOpCatastral]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasStatusOpCatastral] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasExpedicionFecha]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasExpedicionFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasPredioId]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasPredioId] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasPredioCalle]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasPredioCalle] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasPredioNum]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasPredioNum] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasPredioColoniaNombre]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				sSelectString += " ORDER BY [VinculacionObrasPublicasPredioColoniaNombre] DESC";
			}
			// Example: selector 1 'VINCULACIONOBRASPUBLICASFOLIO', operator 1, folio 'A1', nothing
			// else set and a status count of 0 give '... FROM [CQVinculacionObrasPublicas] WHERE
			// ([VinculacionObrasPublicasFolio] like '%' + @lV74...)' with a flag array that is 1
			// everywhere except slot 3.
			GXv_Object2[0] = sSelectString;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Entry point the data layer uses to get the statement text for a cursor. Only cursor 0
		/// has a dynamic statement here; every other number is passed to the base class.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// The 40 constraint entries are cast by position to the 40 parameters of
						// conditional_P006U2, so the caller must fill them in exactly this order
						// and with these types. A wrong type throws InvalidCastException,
						// including a boxed int where a short is expected, because unboxing needs
						// the exact type.
						return conditional_P006U2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (DateTime)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (short)dynConstraints[38] , (bool)dynConstraints[39] );
			}
			// Cursor numbers other than 0 fall through to the base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns a new one-element cursor array on each call, wrapping definition 0 in a
		/// ForEachCursor after making sure the static definitions exist.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call must come first: def is null until cursorDefinitions fills it, and
			// indexing def[0] before then would throw NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Fills def on the first call; later calls see it as non-null and do nothing, so the
		/// parameter layout is fixed for as long as the static field lives.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP006U2;
				 // Declares the 26 parameters by name, SqlDbType and size, in exactly the order of
				 // the flag slots and of parms[26] to parms[51]. Names repeat in pairs for the
				 // equal/not-equal and LIKE/leading-wildcard blocks because both blocks of a pair
				 // use the same value, and at most one block of each pair is active in a call.
				 prmP006U2 = new Object[] {
				new Object[] {"@AV73CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV73CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV74CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV74CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV78CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV78CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV79CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV79CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV83CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
				new Object[] {"@AV83CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV84CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV84CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV85CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV86CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV87CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV88CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV90CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV91CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV92CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV93CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV94CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV95CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
				new Object[] {"@lV96CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@AV97CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@lV98CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV99CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
				};
				// The only definition, at index 0, matching cursor number 0 in
				// getDynamicStatement, getResults and setParameters; it ties the name P006U2 to
				// the prmP006U2 parameter list and to this helper.
				def= new CursorDef[] {
					new CursorDef("P006U2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006U2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies one fetched row into the caller's buffers. Each buf slot is a one-element typed
		/// array written at index 0, so the caller reads the values from the same arrays it passed
		/// in.
		/// </summary>
		public  void getResults( int cursor ,   IFieldGetter rslt ,  Object[]  buf )
		{
			// Only cursor 0 is handled; any other cursor number leaves buf untouched.
			switch ( cursor )
			{
					// Fields are read by position in SELECT order. Fixed-length columns
					// (ColoniaNombre 50, PredioCalle 50, SugerenciaCatastro 210, StatusOpCatastral
					// 1, CveFteMT 10) use getString with a length, variable-length ones use
					// getVarchar, and the date and id use typed getters. Where a filter exists,
					// these lengths agree with the NChar and NVarChar sizes in prmP006U2.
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
						return;
			}
		}

		/// <summary>
		/// Binds the values of the conditions that made it into the SQL. parms[0] to parms[25] are
		/// the flags returned by conditional_P006U2 and parms[26] to parms[51] are the matching
		/// values. A slot whose flag is 1 is skipped without advancing the index, so the k-th bound
		/// value belongs to the k-th parameter clause in the SQL.
		/// </summary>
		public  void setParameters( int cursor ,   IFieldSetter stmt ,  Object[] parms )
		{
			short sIdx;
			// Only cursor 0 is handled; any other cursor number binds nothing.
			switch ( cursor )
			{
					case 0 :
						// sIdx counts the bound parameters and is incremented before each
						// SetParameter call, so numbering starts at 1.
						sIdx = 0;
						// Example: if only slots 2 and 16 are 0, this walk binds parms[28] at
						// index 1 and parms[42] at index 2 and skips everything else.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[26]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[27]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[28]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[29]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[30]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[31]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[32]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[33]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[34]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[35]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[36]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[37]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[38]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[39]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[40]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[41]);
						}
						// Slots 16 and 17 carry the date bounds and are cast to DateTime; every
						// other value slot is cast to string, so a value of another type in parms
						// fails its cast.
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[42]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (DateTime)parms[43]);
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[44]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[45]);
						}
						if ( (short)parms[20] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[46]);
						}
						if ( (short)parms[21] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[47]);
						}
						if ( (short)parms[22] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[48]);
						}
						if ( (short)parms[23] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[49]);
						}
						if ( (short)parms[24] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[50]);
						}
						if ( (short)parms[25] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[51]);
						}
						return;
			}
		}

	}

}
