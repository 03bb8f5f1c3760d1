/*
 * Builds the SQL text for a filtered read of the CQVinculacionObrasPublicas table, choosing at run
 * time which WHERE conditions to include. The only method takes the current values of three
 * dynamic filters (selector, operator, value, and an enabled flag for the second and third) and of
 * per-column filters (folio, sugerencia catastro, status list, expedición date range, predio id,
 * calle, número and colonia). It turns each active filter into one parenthesized condition and
 * joins them with "and". It returns the command text together with a 26-slot flag array that
 * records which parameterized conditions were left out, so the caller can match bound parameters
 * to the conditions actually present.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque
{
	public partial class vinculacionobraspublicaswwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: element 0 is the finished SELECT string and element 1 is a
		/// short[26] of flags. Each slot belongs to one parameterized condition, in the order the
		/// conditions are tested below. It stays 0 when that condition was written into the SQL and
		/// is set to 1 when it was skipped. The status IN-list is the one condition with no slot,
		/// because its values are written into the text and not bound as a parameter. Conditions
		/// are always tested in the same fixed order, so the position of each placeholder in the
		/// text can be predicted.
		/// </summary>
		protected Object[] conditional_P006T4(IGxContext context ,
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
			// Accumulates the conditions. Every condition block first checks whether this is still
			// empty: the first condition added gets only a leading space, and each later one gets
			// " and " in front. This keeps the clause from starting with a stray "and".
			string sWhereString = "";
			string scmdbuf;
			// C# zero-initializes the array, so a condition counts as "used" unless its else
			// branch marks it. Indices 0–11 cover the three dynamic filters (four each), 12–15
			// cover folio and sugerencia, 16–17 cover the date range, and 18–25 cover predio id,
			// calle, número and colonia.
			short[] GXv_int60 = new short[26];
			Object[] GXv_Object61 = new Object[2];
			// Base query with the ten columns in a fixed order and no WHERE yet. Any filter text
			// is appended after this, and ORDER BY is appended last.
			scmdbuf = "SELECT [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasStatusOpCatastral], [CveFteMT], [VinculacionObrasPublicasId] FROM [CQVinculacionObrasPublicas]";
			// Dynamic filter 1, status with operator 0, becomes an equality test. The value must
			// be non-blank after RTrim, so a value made only of spaces counts as no filter.
			// Example: selector "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL", operator 0, value "X"
			// on an empty clause gives " ([VinculacionObrasPublicasStatusOpCatastral] =
			// @AV64...)".
			if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1))) ) )
			{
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
				// Slot 0 marks the equality placeholder for filter 1 as absent.
				GXv_int60[0] = 1;
			}
			// Same selector and value, but operator 1 writes "<>" instead of "=". The operator
			// holds a single value, so at most one of these two blocks adds a condition. Any
			// operator other than 0 or 1 adds neither and flags both slots.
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
				// Slot 1: the status inequality for filter 1 was not written.
				GXv_int60[1] = 1;
			}
			// Folio with operator 0 uses LIKE against the separate placeholder lV65, not AV65. No
			// wildcard is added in the SQL, so the match depends entirely on the pattern text
			// bound to lV65.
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
				// Slot 2: the plain LIKE on folio for filter 1 is absent.
				GXv_int60[2] = 1;
			}
			// Operator 1 puts '%' in front of the bound pattern inside the SQL itself. This lets
			// any text come before the pattern. With operator 0 the pattern is used exactly as
			// bound.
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
				// Slot 3: the leading-wildcard folio LIKE for filter 1 is absent.
				GXv_int60[3] = 1;
			}
			// Dynamic filter 2 has the same four blocks as filter 1, but each one also requires
			// the enabled flag. When the flag is false, all of slots 4–7 are set whatever the
			// selector, operator and value are.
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
				// Slot 4: the status equality for filter 2 is absent.
				GXv_int60[4] = 1;
			}
			// The "<>" variant for filter 2. Like filter 1, only operator 1 reaches here.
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
				// Slot 5: the status inequality for filter 2 is absent.
				GXv_int60[5] = 1;
			}
			// Folio LIKE for filter 2 uses placeholder lV70. The pattern comes from the bound
			// value only.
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
				// Slot 6: the plain folio LIKE for filter 2 is absent.
				GXv_int60[6] = 1;
			}
			// Filter 2 folio with the '%' prefix, for operator 1.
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
				// Slot 7: the leading-wildcard folio LIKE for filter 2 is absent.
				GXv_int60[7] = 1;
			}
			// Dynamic filter 3 repeats the pattern with its own enabled flag and the placeholders
			// AV74 and lV75. A disabled filter 3 sets slots 8–11.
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
				// Slot 8: the status equality for filter 3 is absent.
				GXv_int60[8] = 1;
			}
			// The status "<>" for filter 3, chosen by operator 1.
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
				// Slot 9: the status inequality for filter 3 is absent.
				GXv_int60[9] = 1;
			}
			// Folio LIKE for filter 3, matched against the bound lV75 pattern.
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
				// Slot 10: the plain folio LIKE for filter 3 is absent.
				GXv_int60[10] = 1;
			}
			// Filter 3 folio with '%' in front of the bound pattern.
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
				// Slot 11: the leading-wildcard folio LIKE for filter 3 is absent.
				GXv_int60[11] = 1;
			}
			// Column filter on folio: LIKE is used only while the exact-selection value is blank.
			// A non-blank selection wins and the equality test below is used instead. Example:
			// selection "" and text "A%" gives LIKE and leaves slot 12 at 0 and slot 13 at 1.
			// Selection "F1" gives equality and flags slot 12. When both are blank, both slots are
			// flagged.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio))) ) )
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
				// Slot 12: the folio LIKE column filter is absent.
				GXv_int60[12] = 1;
			}
			// An exact folio selection becomes "=". This can be combined with the dynamic folio
			// conditions above, because those are joined by "and" as well.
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
				// Slot 13: the exact folio selection is absent.
				GXv_int60[13] = 1;
			}
			// Sugerencia catastro follows the same rule as folio: LIKE only when no exact
			// selection is given.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro))) ) )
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
				// Slot 14: the sugerencia LIKE is absent.
				GXv_int60[14] = 1;
			}
			// An exact sugerencia selection becomes an equality test.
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
				// Slot 15: the exact sugerencia selection is absent.
				GXv_int60[15] = 1;
			}
			// The status multi-select is tested through the separate count argument, not the
			// collection itself. A count of 0 adds nothing, and no flag slot exists for this
			// condition. ValueList builds the list text between the given prefix "...IN (" and the
			// suffix ")". The result is wrapped in one more pair of parentheses so it joins the
			// other conditions like the rest.
			if ( AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
			}
			// DateTime.MinValue means no lower bound. Any other value adds an inclusive ">=" on
			// the expedition date. Example: a start date with MinValue as the end adds only this
			// condition and flags slot 17.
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
				// Slot 16: the lower date bound is absent.
				GXv_int60[16] = 1;
			}
			// The upper bound is also inclusive ("<="). If both bounds are set and the start is
			// later than the end, the two conditions together match no row.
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
				// Slot 17: the upper date bound is absent.
				GXv_int60[17] = 1;
			}
			// Predio id uses the LIKE-or-exact pair again. LIKE applies only while the exact id
			// selection is blank, and the pair uses slots 18 and 19.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid))) ) )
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
				// Slot 18: the predio id LIKE is absent.
				GXv_int60[18] = 1;
			}
			// An exact predio id selection becomes "=" and overrides the LIKE above.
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
				// Slot 19: the exact predio id selection is absent.
				GXv_int60[19] = 1;
			}
			// Calle uses the same LIKE-or-exact pair, on slots 20 and 21. A blank or all-space
			// value on both inputs adds nothing.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle))) ) )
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
				// Slot 20: the calle LIKE is absent.
				GXv_int60[20] = 1;
			}
			// An exact calle selection becomes an equality test.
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
				// Slot 21: the exact calle selection is absent.
				GXv_int60[21] = 1;
			}
			// Número uses the same pair, on slots 22 and 23. It is compared as text, so LIKE
			// patterns apply to it like the other string columns.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum))) ) )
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
				// Slot 22: the número LIKE is absent.
				GXv_int60[22] = 1;
			}
			// An exact número selection becomes an equality test.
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
				// Slot 23: the exact número selection is absent.
				GXv_int60[23] = 1;
			}
			// Colonia nombre is the last LIKE-or-exact pair, on slots 24 and 25, which fill the
			// 26-slot array.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre))) ) )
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
				// Slot 24: the colonia LIKE is absent.
				GXv_int60[24] = 1;
			}
			// An exact colonia selection becomes an equality test.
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
				// Slot 25: the exact colonia selection is absent.
				GXv_int60[25] = 1;
			}
			// WHERE is added only when at least one condition was written, so with every filter
			// empty the query returns all rows. The clause already starts with a space, which
			// gives "WHERE (...".
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// The ordering is always by predio id and is appended after any WHERE, so it is
			// present whether or not any filter applied.
			scmdbuf = scmdbuf + " ORDER BY [VinculacionObrasPublicasPredioId]";
			// The text and the flag array are returned together. Slot positions must stay in step
			// with the order of the blocks above, so reordering or adding a block changes which
			// parameter each slot refers to.
			GXv_Object61[0] = scmdbuf;
			GXv_Object61[1] = GXv_int60;
			return GXv_Object61 ;
		}

	}
}
