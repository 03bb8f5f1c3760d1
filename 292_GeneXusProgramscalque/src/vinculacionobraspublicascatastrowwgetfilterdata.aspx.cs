/*
 * Builds the text of a filtered, sorted SQL Server query over the CQVinculacionObrasPublicas
 * table, together with a record of which named placeholders ended up in that text. The one method
 * tests each filter argument in a fixed order. For every filter that holds a value it appends a
 * parenthesised condition, joining conditions with "and", and it adds WHERE only if at least one
 * condition was written. Each optional condition that uses a named placeholder owns one slot of a
 * 25-entry short array, and that slot is set to 1 when the condition is left out. The command
 * string and the array are returned together as a two-element object array, so they belong
 * together as a pair.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.SqlClient;
namespace GeneXus.Programs.calque {
	public partial class vinculacionobraspublicascatastrowwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the statement from scratch on every call and keeps no state between calls.
		/// Element 0 of the result is the SQL string and element 1 is the short[25] array of
		/// omission flags. Blank or whitespace-only strings (checked after RTrim), an int of 0 and
		/// DateTime.MinValue all count as "no filter" for their condition.
		/// </summary>
		protected Object[] conditional_P007L5( IGxContext context ,
                                            string A744VinculacionObrasPublicasStatusOpCatastral ,
                                            GxSimpleCollection<string> AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels ,
                                            String AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 ,
                                            String AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
                                            short AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 ,
                                            String AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 ,
                                            bool AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 ,
                                            String AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 ,
                                            String AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
                                            short AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 ,
                                            String AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 ,
                                            bool AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 ,
                                            String AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 ,
                                            String AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
                                            short AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 ,
                                            String AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 ,
                                            int AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid ,
                                            int AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to ,
                                            String AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel ,
                                            String AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio ,
                                            DateTime AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha ,
                                            DateTime AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to ,
                                            String AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel ,
                                            String AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro ,
                                            int AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels_Count ,
                                            String AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel ,
                                            String AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid ,
                                            String AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel ,
                                            String AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle ,
                                            String AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel ,
                                            String AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum ,
                                            String AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel ,
                                            String AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre ,
                                            String A685VinculacionObrasPublicasPredioId ,
                                            int A676VinculacionObrasPublicasId ,
                                            string A682VinculacionObrasPublicasFolio ,
                                            DateTime A683VinculacionObrasPublicasExpedicionFecha ,
                                            string A739VinculacionObrasPublicasSugerenciaCatastro ,
                                            string A742VinculacionObrasPublicasPredioCalle ,
                                            string A743VinculacionObrasPublicasPredioNum ,
                                            string A741VinculacionObrasPublicasPredioColoniaNombre )
		{
			// Holds the conditions without the WHERE keyword. While it is still empty, no
			// condition has been written yet, and each branch below uses that to decide whether to
			// prefix " and ".
			String sWhereString = "";
			String scmdbuf;
			// One slot per optional placeholder condition, numbered 0 to 24 in the order the
			// conditions are tested below. Slots start at 0 and become 1 only in an else branch,
			// when their condition is skipped. The multi-select status filter has no slot because
			// it writes no placeholder.
			short[] GXv_int40 = new short[25];
			// The return package: element 0 receives the finished command text and element 1 the
			// flag array.
			Object[] GXv_Object41 = new Object[2];
			// Fixed column list and source table, with no WHERE or ORDER BY yet. Result rows come
			// back with their columns in exactly this order, so anything reading them by position
			// depends on it.
			scmdbuf = "SELECT [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasId], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasStatusOpCatastral], [CveFteMT] FROM [CQVinculacionObrasPublicas]";
			// The first dynamic filter slot has no enabled flag. It applies whenever its selector
			// names the status column and its value is non-blank after RTrim. If either test
			// fails, flag 0 is set instead.
			if ( ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1)) )
			{
				// Pattern repeated by every condition below: the first condition written gets only
				// a leading space and any later one gets " and ". The final text therefore reads "
				// WHERE (a) and (b) ...".
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasStatusOpCatastral] = @AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasStatusOpCatastral] = @AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1)");
				}
			}
			else
			{
				// Records that the @AV66 placeholder is not in the command text.
				GXv_int40[0] = 1;
			}
			// The PredioId variant of slot one with operator 0 matches the column with LIKE
			// against the placeholder as given, so any wildcard has to come from the bound value
			// itself. Operator 1, in the next block, puts '%' in front inside SQL. Any other
			// operator value writes neither condition and leaves both flag 1 and flag 2 set.
			if ( ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasPredioId] like @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasPredioId] like @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)");
				}
			}
			else
			{
				// PredioId condition with operator 0 for slot one omitted.
				GXv_int40[1] = 1;
			}
			// Differs from the previous block only in the '%' concatenated before the placeholder,
			// so the match is no longer anchored at the start of the column. Both blocks use the
			// same @lV67 placeholder name but keep separate flags, 1 and 2, and at most one of
			// them can be written because the operator cannot be 0 and 1 at once.
			if ( ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasPredioId] like '%' + @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasPredioId] like '%' + @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)");
				}
			}
			else
			{
				// Operator-1 PredioId condition for slot one omitted.
				GXv_int40[2] = 1;
			}
			// Slots two and three add an enabled flag. When that flag is false, all three of the
			// slot's conditions are skipped and their flags are set, whatever the selector and
			// value hold: flags 3 to 5 for slot two and 6 to 8 for slot three.
			if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasStatusOpCatastral] = @AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasStatusOpCatastral] = @AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2)");
				}
			}
			else
			{
				GXv_int40[3] = 1;
			}
			// Slot two, PredioId with operator 0: a plain LIKE on @lV72, mirroring the slot-one
			// logic.
			if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasPredioId] like @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasPredioId] like @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)");
				}
			}
			else
			{
				GXv_int40[4] = 1;
			}
			// Slot two, PredioId with operator 1: a leading '%' before @lV72; its flag is 5.
			if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasPredioId] like '%' + @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasPredioId] like '%' + @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)");
				}
			}
			else
			{
				GXv_int40[5] = 1;
			}
			// Slot three repeats slot two's logic with its own enabled flag, selector, operator,
			// values and flags 6 to 8. When several slots are active, their conditions are all
			// ANDed, even if they target the same column.
			if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasStatusOpCatastral] = @AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasStatusOpCatastral] = @AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3)");
				}
			}
			else
			{
				GXv_int40[6] = 1;
			}
			// Slot three, PredioId with operator 0, placeholder @lV77, flag 7.
			if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasPredioId] like @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasPredioId] like @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)");
				}
			}
			else
			{
				GXv_int40[7] = 1;
			}
			// Slot three, PredioId with operator 1, '%' prefix, flag 8.
			if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasPredioId] like '%' + @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasPredioId] like '%' + @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)");
				}
			}
			else
			{
				GXv_int40[8] = 1;
			}
			// Id range bounds, where 0 means "no bound", so a bound of exactly 0 cannot be
			// requested. Each bound is tested on its own: a from value of 5 with a to value of 0
			// writes only ">= @AV78" and sets flag 10. Both bounds are inclusive, and if from is
			// above to, no row can satisfy both conditions.
			if ( ! (0==AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasId] >= @AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasId] >= @AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid)");
				}
			}
			else
			{
				GXv_int40[9] = 1;
			}
			// Upper id bound, the same rule with flag 10.
			if ( ! (0==AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasId] <= @AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasId] <= @AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to)");
				}
			}
			else
			{
				GXv_int40[10] = 1;
			}
			// Text-plus-selection pairs follow one precedence rule. A non-blank _sel value wins
			// and produces an exact "=" match, and only when _sel is blank does the free-text
			// value produce a LIKE. So at most one of flags 11 and 12 ends as 0, and when both
			// values are blank, both flags are 1.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasFolio] like @lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasFolio] like @lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio)");
				}
			}
			else
			{
				GXv_int40[11] = 1;
			}
			// Exact Folio match from the selection value. Whenever this is written, the LIKE above
			// has been skipped and flag 11 is already 1.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasFolio] = @AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasFolio] = @AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)");
				}
			}
			else
			{
				GXv_int40[12] = 1;
			}
			// Date bounds use DateTime.MinValue as "not set", in the same way 0 is used for the id
			// range. Both bounds are inclusive, and they are compared exactly as bound, time part
			// included.
			if ( ! (DateTime.MinValue==AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasExpedicionFecha] >= @AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasExpedicionFecha] >= @AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha)");
				}
			}
			else
			{
				GXv_int40[13] = 1;
			}
			// Upper date bound, flag 14.
			if ( ! (DateTime.MinValue==AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasExpedicionFecha] <= @AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasExpedicionFecha] <= @AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to)");
				}
			}
			else
			{
				GXv_int40[14] = 1;
			}
			// The same selection-over-text rule applied to SugerenciaCatastro, with flags 15
			// (LIKE) and 16 (exact).
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasSugerenciaCatastro] like @lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasSugerenciaCatastro] like @lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro)");
				}
			}
			else
			{
				GXv_int40[15] = 1;
			}
			// Exact SugerenciaCatastro match, taken whenever its selection value is non-blank.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasSugerenciaCatastro] = @AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasSugerenciaCatastro] = @AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)");
				}
			}
			else
			{
				GXv_int40[16] = 1;
			}
			// Multi-select status filter, written only when the separately passed count is
			// positive. Inclusion depends on that count argument alone, not on the collection
			// object. No placeholder and no flag slot is used; the IN (...) text comes from
			// GxDbmsUtils.ValueList for SQL Server and is placed directly in the command. This is
			// independent of the dynamic status conditions above, and both may apply together.
			if ( ( AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// The outer parentheses wrap the "column IN (...)" text that ValueList returns
					// between the given prefix and suffix.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
			}
			// This PredioId pair is separate from the dynamic slots. Both may be present at once,
			// each adding its own ANDed PredioId condition. It follows the selection-over-text
			// rule with flags 17 and 18.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasPredioId] like @lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasPredioId] like @lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid)");
				}
			}
			else
			{
				GXv_int40[17] = 1;
			}
			// Exact PredioId match, which suppresses the LIKE above.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasPredioId] = @AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasPredioId] = @AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)");
				}
			}
			else
			{
				GXv_int40[18] = 1;
			}
			// PredioCalle pair, with the same precedence rule and flags 19 (LIKE) and 20 (exact).
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasPredioCalle] like @lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasPredioCalle] like @lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle)");
				}
			}
			else
			{
				GXv_int40[19] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasPredioCalle] = @AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasPredioCalle] = @AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)");
				}
			}
			else
			{
				GXv_int40[20] = 1;
			}
			// PredioNum pair, with the same precedence rule and flags 21 and 22.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasPredioNum] like @lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasPredioNum] like @lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum)");
				}
			}
			else
			{
				GXv_int40[21] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasPredioNum] = @AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasPredioNum] = @AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)");
				}
			}
			else
			{
				GXv_int40[22] = 1;
			}
			// PredioColoniaNombre pair, the last flagged pair, using flags 23 and 24. The array
			// size of 25 matches the highest index, 24.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasPredioColoniaNombre] like @lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasPredioColoniaNombre] like @lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre)");
				}
			}
			else
			{
				GXv_int40[23] = 1;
			}
			// Exact colonia-name match, which suppresses the LIKE above.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + (" and ([VinculacionObrasPublicasPredioColoniaNombre] = @AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)");
				}
				else
				{
					sWhereString = sWhereString + (" ([VinculacionObrasPublicasPredioColoniaNombre] = @AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)");
				}
			}
			else
			{
				GXv_int40[24] = 1;
			}
			// WHERE is added only if at least one condition was written. With no filters at all,
			// the query reads the whole table.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// The sort is always by PredioCalle and is appended after any WHERE clause, whether or
			// not filters exist.
			scmdbuf = scmdbuf + " ORDER BY [VinculacionObrasPublicasPredioCalle]";
			// Example: selector one "VINCULACIONOBRASPUBLICASPREDIOID", operator one 1, value one
			// "12", id from 5, and everything else blank or 0. The text then ends "WHERE
			// ([VinculacionObrasPublicasPredioId] like '%' + @lV67...) and
			// ([VinculacionObrasPublicasId] >= @AV78...) ORDER BY
			// [VinculacionObrasPublicasPredioCalle]". Every flag is 1 except slots 2 and 9.
			GXv_Object41[0] = scmdbuf;
			// Index 1 holds the same short[] instance filled above, with one entry per placeholder
			// condition in test order.
			GXv_Object41[1] = GXv_int40;
			return GXv_Object41 ;
		}

	}
}
