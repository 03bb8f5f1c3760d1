/*
 * Builds the SQL query text for one cursor that reads rows from the CQVinculacionObrasPublicas
 * table, filtered by the caller's current filter values and ordered by folio. The single method
 * takes the filter values: three rows of selector, operator and value, where rows two and three
 * each have an enabled switch, plus per-column free-text, exact-selection, date-range and
 * status-list filters. It appends one parenthesised condition per active filter, and returns the
 * finished command together with a 26-slot flag array. Each slot is set to 1 when its
 * parameter-bearing condition was left out of the text, and stays 0 when the condition was
 * written.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class vinculacionobraspublicaswwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so a single array of cursor definitions is shared by every instance of this
		/// helper class; nothing in the method below reads or writes it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a two-element array: slot 0 is the SQL command string and slot 1 is the short[]
		/// flag array. Conditions are tested in a fixed order, and that order decides both the flag
		/// slot each one owns and where it sits in the WHERE clause. The status-list count is
		/// passed separately from the collection, and only the count decides whether an IN
		/// condition is written, so the caller must keep the two consistent.
		/// </summary>
		protected Object[] conditional_P006T2(IGxContext context, string A744VinculacionObrasPublicasStatusOpCatastral ,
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
			// Accumulates the conditions. It stays empty until the first active filter, and every
			// branch tests whether it is empty to decide whether to prefix " and".
			string sWhereString = "";
			string scmdbuf;
			// One slot per parameter-bearing condition, numbered 0 to 25 in the order they are
			// tested. Slots start at 0 and are set to 1 for each condition that is skipped. The
			// status IN list has no slot, because its text comes from ValueList and contains no @
			// parameter reference.
			short[] GXv_int7 = new short[26];
			// Return pair: command text first, flag array second.
			Object[] GXv_Object8 = new Object[2];
			// Base query selecting ten columns with no WHERE; the WHERE and ORDER BY are appended
			// only after all filters have been tested.
			scmdbuf = "SELECT [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasStatusOpCatastral], [CveFteMT], [VinculacionObrasPublicasId] FROM [CQVinculacionObrasPublicas]";
			// Dynamic filter row 1 has no enabled switch. It applies whenever its selector names
			// the status column, its operator is 0 and its value is non-blank after RTrim, so a
			// value of only spaces counts as no filter. Operator 0 gives an equality test on
			// status.
			if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1))) ) )
			{
				// Every branch uses the same pattern: if earlier conditions exist, join with "
				// and"; otherwise write the condition alone, with a leading space so it reads
				// correctly after " WHERE".
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] = @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
				}
			}
			else
			{
				// Condition 0 was not written, so its flag becomes 1. Every else branch below does
				// the same for its own slot.
				GXv_int7[0] = 1;
			}
			// Same row with operator 1 gives an inequality on status. Operators 0 and 1 exclude
			// each other, so at most one of slots 0 and 1 stays 0, and any other operator value
			// writes neither.
			if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
				}
			}
			else
			{
				GXv_int7[1] = 1;
			}
			// Row 1 on the folio column. Operator 0 gives a LIKE against the @lV65 parameter,
			// whose pattern text is supplied with the parameters rather than built here.
			if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
				}
			}
			else
			{
				GXv_int7[2] = 1;
			}
			// Operator 1 on folio reuses the same @lV65 parameter name but prepends '%' in SQL, so
			// any text may precede the given pattern. Example: selector1 folio, operator1 1,
			// folio1 "12", and nothing else set. Only this branch writes, giving WHERE
			// ([VinculacionObrasPublicasFolio] like '%' + @lV65...). Slot 3 stays 0 and the other
			// 25 slots are set to 1.
			if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like '%' + @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like '%' + @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
				}
			}
			else
			{
				GXv_int7[3] = 1;
			}
			// Rows 2 and 3 mirror row 1 but first require their enabled switch. When row 2's
			// switch is false, all four of its slots (4 to 7) are set to 1, whatever its selector
			// holds.
			if ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] = @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
				}
			}
			else
			{
				GXv_int7[4] = 1;
			}
			// Row 2, status, operator 1: inequality, slot 5.
			if ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
				}
			}
			else
			{
				GXv_int7[5] = 1;
			}
			// Row 2, folio, operator 0: LIKE with parameter @lV70, slot 6.
			if ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
				}
			}
			else
			{
				GXv_int7[6] = 1;
			}
			// Row 2, folio, operator 1: '%' prepended to @lV70, slot 7.
			if ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like '%' + @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like '%' + @lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2)";
				}
			}
			else
			{
				GXv_int7[7] = 1;
			}
			// Row 3 uses slots 8 to 11 and applies only when its own enabled switch is true. All
			// rows are joined with AND, so two rows on the same column narrow the result rather
			// than widen it.
			if ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] = @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
				}
			}
			else
			{
				GXv_int7[8] = 1;
			}
			// Row 3, status, operator 1: inequality, slot 9.
			if ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] <> @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] <> @AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
				}
			}
			else
			{
				GXv_int7[9] = 1;
			}
			// Row 3, folio, operator 0: LIKE with parameter @lV75, slot 10.
			if ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
				}
			}
			else
			{
				GXv_int7[10] = 1;
			}
			// Row 3, folio, operator 1: '%' prepended to @lV75, slot 11.
			if ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like '%' + @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like '%' + @lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3)";
				}
			}
			else
			{
				GXv_int7[11] = 1;
			}
			// The folio column filter writes its free-text LIKE only when the exact-selection
			// value is blank. If both are given, the selection wins and slot 12 is set to 1, so
			// the pair never produces two folio conditions. Example: folio "AB" with folio_sel
			// blank writes the LIKE and sets slot 13. With folio_sel "X1", the equality is written
			// and slot 12 is set.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like @lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like @lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
				}
			}
			else
			{
				GXv_int7[12] = 1;
			}
			// Exact folio match. It depends only on the selection value, not on the free-text
			// value.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] = @AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] = @AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel)";
				}
			}
			else
			{
				GXv_int7[13] = 1;
			}
			// SugerenciaCatastro follows the same text-versus-selection rule, using slots 14 and
			// 15.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasSugerenciaCatastro] like @lV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasSugerenciaCatastro] like @lV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro)";
				}
			}
			else
			{
				GXv_int7[14] = 1;
			}
			// Exact SugerenciaCatastro match, slot 15.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasSugerenciaCatastro] = @AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasSugerenciaCatastro] = @AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel)";
				}
			}
			else
			{
				GXv_int7[15] = 1;
			}
			// The status multi-selection is written only when the passed count is above 0. It has
			// no else branch, so it owns no flag slot. ValueList receives the collection plus the
			// column prefix and closing parenthesis, and its output is wrapped in one more pair of
			// parentheses.
			if ( ( AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// A new GxDbmsUtils for SQL Server is created on each call. The collection
					// contents end up in the command text itself rather than in a bound parameter.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
			}
			// The date-range start treats DateTime.MinValue as "not set". Any other value,
			// including one with a time part, writes an inclusive >= bound (slot 16).
			if ( ! (DateTime.MinValue==AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasExpedicionFecha] >= @AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasExpedicionFecha] >= @AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
				}
			}
			else
			{
				GXv_int7[16] = 1;
			}
			// Inclusive upper bound, slot 17. The two bounds are independent, so either one alone
			// gives an open range. A start later than the end is not checked here and simply
			// matches no rows.
			if ( ! (DateTime.MinValue==AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasExpedicionFecha] <= @AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasExpedicionFecha] <= @AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
				}
			}
			else
			{
				GXv_int7[17] = 1;
			}
			// PredioId pair, slots 18 and 19, with the exact selection taking precedence over the
			// LIKE.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like @lV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like @lV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid)";
				}
			}
			else
			{
				GXv_int7[18] = 1;
			}
			// Exact PredioId match, slot 19.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] = @AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] = @AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel)";
				}
			}
			else
			{
				GXv_int7[19] = 1;
			}
			// PredioCalle pair, slots 20 and 21, with the same precedence rule.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioCalle] like @lV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioCalle] like @lV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle)";
				}
			}
			else
			{
				GXv_int7[20] = 1;
			}
			// Exact PredioCalle match, slot 21.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioCalle] = @AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioCalle] = @AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel)";
				}
			}
			else
			{
				GXv_int7[21] = 1;
			}
			// PredioNum pair, slots 22 and 23, with the same precedence rule.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioNum] like @lV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioNum] like @lV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum)";
				}
			}
			else
			{
				GXv_int7[22] = 1;
			}
			// Exact PredioNum match, slot 23.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioNum] = @AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioNum] = @AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel)";
				}
			}
			else
			{
				GXv_int7[23] = 1;
			}
			// PredioColoniaNombre pair, using the last two slots, 24 and 25. After this pair,
			// every slot has been decided.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioColoniaNombre] like @lV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioColoniaNombre] like @lV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre)";
				}
			}
			else
			{
				GXv_int7[24] = 1;
			}
			// Exact PredioColoniaNombre match, slot 25.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioColoniaNombre] = @AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioColoniaNombre] = @AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel)";
				}
			}
			else
			{
				GXv_int7[25] = 1;
			}
			// The WHERE keyword is added only if some condition was written. With no active
			// filters, the query returns every row of the table.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				// No space is needed after WHERE, because each first condition already begins with
				// one.
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Ordering is always by folio, whatever filters apply.
			scmdbuf = scmdbuf + " ORDER BY [VinculacionObrasPublicasFolio]";
			// The command text goes into slot 0 of the result pair.
			GXv_Object8[0] = scmdbuf;
			// The flag array is created fresh on each call, so separate calls never share one.
			GXv_Object8[1] = GXv_int7;
			return GXv_Object8;
		}
	}

}
