/*
 * Builds the SQL Server query text for one data request over the CQVinculacionObrasPublicas table,
 * whose WHERE clause holds only the filters the caller actually filled in. conditional_P007L4
 * reads up to three dynamic filters (a selector, an operator and a value each) plus column filters
 * for id and date ranges, folio, suggestion, a status list and the predio fields. It appends one
 * parenthesised clause per active filter, joined by AND. Alongside the text it fills a 25-slot
 * short array in step with the parameterised clauses, setting a slot to 1 whenever that clause was
 * left out. Both results go back together in a two-element object array, text first and flags
 * second.
 */
using GeneXus.Application.Extensions;

using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Application;
using System.ServiceModel.Web;
using GeneXus.Data;
namespace GeneXus.Programs.calque
{
	public partial class vinculacionobraspublicascatastrowwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Each filter counts as absent when its string is empty or only trailing spaces after
		/// RTrim, when its int is 0, or when its date is DateTime.MinValue, so those values can
		/// never be searched for themselves. The status collection is tested through its separate
		/// Count argument, not through the collection's own length, so the two must agree.
		/// </summary>
		protected Object[] conditional_P007L4(IGxContext context, string A744VinculacionObrasPublicasStatusOpCatastral ,
                                           GxSimpleCollection<String> AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels ,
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
                                           string A685VinculacionObrasPublicasPredioId ,
                                           int A676VinculacionObrasPublicasId ,
                                           string A682VinculacionObrasPublicasFolio ,
                                           DateTime A683VinculacionObrasPublicasExpedicionFecha ,
                                           string A739VinculacionObrasPublicasSugerenciaCatastro ,
                                           string A742VinculacionObrasPublicasPredioCalle ,
                                           string A743VinculacionObrasPublicasPredioNum ,
                                           string A741VinculacionObrasPublicasPredioColoniaNombre )
		{
			// Collects the clauses and stays empty while no filter applies. Each append checks it
			// to choose between a leading " and" or none, so the first clause written never starts
			// with a dangling AND.
			String sWhereString = "";
			String scmdbuf;
			// One flag per named parameter placeholder, indexed in the order the clauses are
			// tested below. 0, the default, means the clause was written; 1 means it was skipped.
			// Adding or reordering a clause shifts every later index, so index order and clause
			// order must stay matched.
			short[] GXv_int44=new short[25];
			// Result pair: slot 0 gets the finished command text, slot 1 the flag array.
			Object[] GXv_Object45 = new Object[2];
			// Ten columns are selected in a fixed order, so any change to this list moves the
			// position of every later column in each returned row.
			scmdbuf = "SELECT [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasId], [VinculacionObrasPublicasStatusOpCatastral], [CveFteMT] FROM [CQVinculacionObrasPublicas]";
			// The first dynamic filter has no enabled flag, unlike filters two and three, so it
			// applies whenever its selector names the status field and its value is non-blank.
			// Status always compares with equality; the operator argument is not consulted for it.
			if ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1)) )
			{
				// Example: if this is the first active clause, sWhereString becomes "
				// ([VinculacionObrasPublicasStatusOpCatastral] = @AV66...)", with a leading space
				// that later follows the word WHERE.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
				}
			}
			else
			{
				// Slot 0 marks @AV66 as absent from this command.
				GXv_int44[0] = 1;
			}
			// Operator 0 passes the bound pattern to LIKE unchanged, so any wildcards in the match
			// come only from the bound value itself.
			if ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 && AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)";
				}
			}
			else
			{
				GXv_int44[1] = 1;
			}
			// Operator 1 prepends '%' so the match may begin anywhere in the column. This clause
			// and the previous one both use @lV67, but the operator can equal only one of 0 and 1,
			// so at most one of them is written and at most one of slots 1 and 2 stays 0. Any
			// other operator value writes neither and sets both slots.
			if ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 && AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like '%' + @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like '%' + @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)";
				}
			}
			else
			{
				GXv_int44[2] = 1;
			}
			// Filters two and three also need their enabled flag; when it is false, all three of
			// that filter's clauses are skipped and their slots set, whatever the selector and
			// value hold.
			if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
				}
			}
			else
			{
				GXv_int44[3] = 1;
			}
			// Same prefix-free LIKE as filter one's operator 0, bound through @lV72 and flagged in
			// slot 4.
			if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 && AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)";
				}
			}
			else
			{
				GXv_int44[4] = 1;
			}
			// Leading-wildcard form for filter two; shares @lV72 with the clause above, and only
			// one of the two can be written.
			if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 && AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like '%' + @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like '%' + @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)";
				}
			}
			else
			{
				GXv_int44[5] = 1;
			}
			// The third dynamic filter repeats the second's rules with its own enabled flag,
			// selector, operator and value, filling slots 6 to 8.
			if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasStatusOpCatastral] = @AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
				}
			}
			else
			{
				GXv_int44[6] = 1;
			}
			// Operator 0 for filter three; when it is skipped, slot 7 is set.
			if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 && AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)";
				}
			}
			else
			{
				GXv_int44[7] = 1;
			}
			// Operator 1 for filter three; shares @lV77 with the clause above.
			if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 && AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 == 1 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like '%' + @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like '%' + @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)";
				}
			}
			else
			{
				GXv_int44[8] = 1;
			}
			// Id range with 0 as "unset". For example a lower bound of 5 and an upper bound of 0
			// writes only ">= 5" and sets slot 10. A lower bound above the upper bound is written
			// as given and simply matches no rows.
			if ( ! (0==AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasId] >= @AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasId] >= @AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid)";
				}
			}
			else
			{
				GXv_int44[9] = 1;
			}
			// The upper bound is independent of the lower one, so setting only it gives an open
			// range from the smallest id up to it.
			if ( ! (0==AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasId] <= @AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasId] <= @AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to)";
				}
			}
			else
			{
				GXv_int44[10] = 1;
			}
			// The folio text search applies only when no exact folio is selected; a non-blank
			// selection wins and this LIKE clause is skipped, so slots 11 and 12 are never both 0.
			// With both values blank, both slots are 1.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] like @lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] like @lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio)";
				}
			}
			else
			{
				GXv_int44[11] = 1;
			}
			// An exact folio selection compares with equality, and no wildcard is involved.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasFolio] = @AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasFolio] = @AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)";
				}
			}
			else
			{
				GXv_int44[12] = 1;
			}
			// Date bounds treat DateTime.MinValue as unset. Each bound is independent, so setting
			// only the "to" date gives a range open at the start.
			if ( ! (DateTime.MinValue==AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasExpedicionFecha] >= @AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasExpedicionFecha] >= @AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha)";
				}
			}
			else
			{
				GXv_int44[13] = 1;
			}
			// Upper date bound, flagged in slot 14 when unset; both bounds are inclusive.
			if ( ! (DateTime.MinValue==AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasExpedicionFecha] <= @AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasExpedicionFecha] <= @AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to)";
				}
			}
			else
			{
				GXv_int44[14] = 1;
			}
			// Same selection-wins pattern as the folio: the suggestion LIKE is written only when
			// no exact suggestion is selected, using slots 15 and 16.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasSugerenciaCatastro] like @lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasSugerenciaCatastro] like @lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro)";
				}
			}
			else
			{
				GXv_int44[15] = 1;
			}
			// Exact suggestion match; when it is written, the LIKE clause above was skipped.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasSugerenciaCatastro] = @AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasSugerenciaCatastro] = @AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)";
				}
			}
			else
			{
				GXv_int44[16] = 1;
			}
			// The status list has no flag slot. ValueList, given GxSqlServer, formats the
			// collection into an IN (...) list that is concatenated straight into the text rather
			// than bound through a named parameter, so the 25 slots cover only the other clauses.
			// When Count is 0, nothing is added.
			if ( AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// The IN list gets an outer pair of parentheses, so it nests like every other
					// clause when joined with AND.
					sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils(new GeneXus.Data.GxSqlServer()).ValueList(AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
				}
			}
			// This column filter on PredioId is ANDed with any dynamic PredioId filter above, so a
			// row must satisfy both when both are set.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] like @lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] like @lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid)";
				}
			}
			else
			{
				GXv_int44[17] = 1;
			}
			// An exact PredioId selection overrides the LIKE form above in the same way as the
			// folio, using slots 17 and 18.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioId] = @AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioId] = @AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)";
				}
			}
			else
			{
				GXv_int44[18] = 1;
			}
			// Street name filter: LIKE only while no exact street is selected, using slots 19 and
			// 20.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioCalle] like @lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioCalle] like @lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle)";
				}
			}
			else
			{
				GXv_int44[19] = 1;
			}
			// Exact street selection; equality comparison.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioCalle] = @AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioCalle] = @AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)";
				}
			}
			else
			{
				GXv_int44[20] = 1;
			}
			// House number filter, compared as text with LIKE or equality like the other string
			// columns, using slots 21 and 22.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioNum] like @lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioNum] like @lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum)";
				}
			}
			else
			{
				GXv_int44[21] = 1;
			}
			// Exact number selection; sets slot 22 when blank.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioNum] = @AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioNum] = @AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)";
				}
			}
			else
			{
				GXv_int44[22] = 1;
			}
			// Colonia name filter: LIKE only while no exact name is selected; slot 23 is the last
			// LIKE slot.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioColoniaNombre] like @lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioColoniaNombre] like @lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre)";
				}
			}
			else
			{
				GXv_int44[23] = 1;
			}
			// Exact colonia selection fills slot 24, the last of the 25 slots.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([VinculacionObrasPublicasPredioColoniaNombre] = @AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)";
				}
				else
				{
					sWhereString += " ([VinculacionObrasPublicasPredioColoniaNombre] = @AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)";
				}
			}
			else
			{
				GXv_int44[24] = 1;
			}
			// WHERE is appended only when at least one clause was written. With every filter
			// unset, the query returns all rows and all 25 slots are 1.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				// No space is needed after WHERE because every clause fragment starts with one.
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// The ordering is fixed on PredioId no matter which filters were applied.
			scmdbuf = scmdbuf + " ORDER BY [VinculacionObrasPublicasPredioId]";
			// Worked case: selector 1 is "VINCULACIONOBRASPUBLICASPREDIOID", operator 1 is 1,
			// value "12", and the lower id bound is 5, with everything else unset. Then the text
			// ends in "WHERE ([VinculacionObrasPublicasPredioId] like '%' + @lV67...) and
			// ([VinculacionObrasPublicasId] >= @AV78...) ORDER BY
			// [VinculacionObrasPublicasPredioId]". Slots 2 and 9 stay 0, and the other 23 slots
			// are 1.
			GXv_Object45[0] = scmdbuf;
			GXv_Object45[1] = GXv_int44;
			// The array is newly built on each call and is not kept between calls.
			return GXv_Object45 ;
		}

	}

}
