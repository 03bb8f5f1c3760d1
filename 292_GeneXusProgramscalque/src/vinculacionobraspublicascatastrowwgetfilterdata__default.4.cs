/*
 * Builds the SQL Server SELECT text that reads rows of the CQVinculacionObrasPublicas table,
 * narrowed by whichever filter arguments are set. The single method here tests each filter in a
 * fixed order, adds one parenthesised predicate for each filter that has a value, and joins those
 * predicates with "and" into one WHERE clause. Alongside the text it fills a 25-slot short array
 * that flags which parameterised predicates were left out. It returns both in a two-element object
 * array. The query is always sorted by the VinculacionObrasPublicasPredioColoniaNombre column,
 * whatever filters apply.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebRemote;
using GeneXus.XML;
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicascatastrowwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns an object array with two elements: element 0 is the finished command text and
      /// element 1 is the short[] of omission flags. Which predicates go into the text depends on
      /// the AV… filter arguments and on the separately passed selection count.
      /// </summary>
      protected Object[] conditional_P007L7(IGxContext context ,
                                            string A744VinculacionObrasPublicasStatusOpCatastral ,
                                            GxSimpleCollection<string> AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels ,
                                            string AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1 ,
                                            string AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
                                            short AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 ,
                                            string AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1 ,
                                            bool AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 ,
                                            string AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2 ,
                                            string AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
                                            short AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 ,
                                            string AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2 ,
                                            bool AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 ,
                                            string AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3 ,
                                            string AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
                                            short AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 ,
                                            string AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3 ,
                                            int AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid ,
                                            int AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to ,
                                            string AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel ,
                                            string AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio ,
                                            DateTime AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha ,
                                            DateTime AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to ,
                                            string AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel ,
                                            string AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro ,
                                            int AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels_Count ,
                                            string AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel ,
                                            string AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid ,
                                            string AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel ,
                                            string AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle ,
                                            string AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel ,
                                            string AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum ,
                                            string AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel ,
                                            string AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre ,
                                            string A685VinculacionObrasPublicasPredioId ,
                                            int A676VinculacionObrasPublicasId ,
                                            string A682VinculacionObrasPublicasFolio ,
                                            DateTime A683VinculacionObrasPublicasExpedicionFecha ,
                                            string A739VinculacionObrasPublicasSugerenciaCatastro ,
                                            string A742VinculacionObrasPublicasPredioCalle ,
                                            string A743VinculacionObrasPublicasPredioNum ,
                                            string A741VinculacionObrasPublicasPredioColoniaNombre )
      {
         // Stays empty until the first predicate is added. Every later branch compares it with ""
         // to decide whether its fragment needs a leading " and", so the order of the checks below
         // also fixes the order of the predicates in the text.
         string sWhereString = "" ;
         string scmdbuf ;
         // Holds one slot per parameterised predicate, in the same order as the checks run below.
         // A slot is set to 1 when its predicate is left out and otherwise keeps its default of 0.
         // The multi-select status filter has no slot because it binds no @ parameter.
         short[] GXv_int2 = new short[25] ;
         // Return pair: the command text goes first and the omission flags second.
         Object[] GXv_Object3 = new Object[2] ;
         // The base query has a fixed column list and no WHERE clause. Every later step only
         // appends a WHERE clause and an ORDER BY; none of them changes which columns are
         // selected.
         scmdbuf = "SELECT [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasId], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasStatusOpCatastral], [CveFteMT] FROM [CQVinculacionObrasPublicas]" ;
         // The first dynamic filter has no enabled flag, so it applies whenever its selector names
         // the status column and its value is not blank after RTrim. A value of only trailing
         // spaces counts as blank. The operator is not read for this column, so the match is
         // always an equality.
         if ( ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1)) )
         {
            // Each appended fragment starts with a space. The first predicate therefore goes in
            // bare, and every later one is prefixed with " and". The same pattern repeats for
            // every predicate in the method.
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] = @AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
         }
         else
         {
            // Slot 0 records that dynamic filter 1's status equality was not added. This includes
            // the case where its selector names a different column.
            GXv_int2[0] = 1 ;
         }
         // With operator 0, the predio id is compared with LIKE against the lV67 parameter as it
         // is bound. This branch and the next read the same selector and value, and only the
         // operator chooses between them, so at most one of the two predicates is added.
         if ( ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)";
            }
         }
         else
         {
            // Slot 1 is also set when operator 1 sends the same value to the branch that follows
            // instead.
            GXv_int2[1] = 1 ;
         }
         // Operator 1 puts a literal '%' in front of the parameter, so any text may precede the
         // bound value in the match. Example: selector 1 set to the predio id, operator 1, value
         // "12", and every other filter empty. The result is " WHERE
         // ([VinculacionObrasPublicasPredioId] like '%' + @lV67…)", and every slot except slot 2
         // ends up as 1.
         if ( ( StringUtil.StrCmp(AV64CALQUE_VinculacionObrasPublicasCatastroWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV65CALQUE_VinculacionObrasPublicasCatastroWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like '%' + @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like '%' + @lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1)";
            }
         }
         else
         {
            // Slot 2 is set here, so when operator 0 matched above, slots 0 and 2 are both flagged
            // and only slot 1 stays 0.
            GXv_int2[2] = 1 ;
         }
         // Filters 2 and 3 follow the same rules as filter 1, but each also requires its enabled
         // flag. When that flag is false, all three of its branches fall through and set their
         // slots, even if a selector and value are filled in.
         if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] = @AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2)";
            }
         }
         else
         {
            GXv_int2[3] = 1 ;
         }
         // This is the operator-0 LIKE test for dynamic filter 2, using its own selector, operator
         // and lV72 parameter.
         if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)";
            }
         }
         else
         {
            GXv_int2[4] = 1 ;
         }
         // This is the leading-'%' variant for dynamic filter 2. Slot 5 is set whenever this
         // branch does not apply.
         if ( AV68CALQUE_VinculacionObrasPublicasCatastroWWDS_5_Dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV69CALQUE_VinculacionObrasPublicasCatastroWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV70CALQUE_VinculacionObrasPublicasCatastroWWDS_7_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like '%' + @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like '%' + @lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2)";
            }
         }
         else
         {
            GXv_int2[5] = 1 ;
         }
         // This is the status equality for dynamic filter 3, gated by its own enabled flag. Like
         // filter 1, it ignores the operator.
         if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] = @AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3)";
            }
         }
         else
         {
            GXv_int2[6] = 1 ;
         }
         // This is the operator-0 LIKE on the predio id for dynamic filter 3, bound to the lV77
         // parameter.
         if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)";
            }
         }
         else
         {
            GXv_int2[7] = 1 ;
         }
         // This is the operator-1 LIKE for dynamic filter 3. An operator other than 0 or 1 matches
         // neither predio id branch, for any of the three dynamic filters. In that case no predio
         // id predicate is added for that filter and both of its slots are set, here slots 7 and
         // 8.
         if ( AV73CALQUE_VinculacionObrasPublicasCatastroWWDS_10_Dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV74CALQUE_VinculacionObrasPublicasCatastroWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASPREDIOID") == 0 ) && ( AV75CALQUE_VinculacionObrasPublicasCatastroWWDS_12_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like '%' + @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like '%' + @lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3)";
            }
         }
         else
         {
            GXv_int2[8] = 1 ;
         }
         // Zero means "no lower bound", so 0 itself can never be used as a bound. The two ends of
         // the range are independent. For example, a from value of 5 with a to value of 0 adds
         // only "[VinculacionObrasPublicasId] >= @AV78…" and sets slot 10.
         if ( ! (0==AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasId] >= @AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasId] >= @AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid)";
            }
         }
         else
         {
            GXv_int2[9] = 1 ;
         }
         // This is the inclusive upper bound on the id. If both bounds are set and from is greater
         // than to, both predicates are still added and no row can satisfy them.
         if ( ! (0==AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasId] <= @AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasId] <= @AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to)";
            }
         }
         else
         {
            GXv_int2[10] = 1 ;
         }
         // The LIKE on the folio applies only while the exact-selection value is blank. Once a
         // selection is present, it overrides the typed text: this predicate is dropped and slot
         // 11 is set, even though the text is filled in.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like @lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like @lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio)";
            }
         }
         else
         {
            GXv_int2[11] = 1 ;
         }
         // This is the exact match on the folio. A value that is blank after RTrim means there is
         // no selection and sets slot 12.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] = @AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] = @AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel)";
            }
         }
         else
         {
            GXv_int2[12] = 1 ;
         }
         // DateTime.MinValue marks an unset date. A date that is set gives an inclusive >= bound,
         // which can be used with or without the upper bound that follows.
         if ( ! (DateTime.MinValue==AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasExpedicionFecha] >= @AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasExpedicionFecha] >= @AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha)";
            }
         }
         else
         {
            GXv_int2[13] = 1 ;
         }
         // This is the inclusive upper bound on the expedition date, tested against
         // DateTime.MinValue on its own. Slot 14 is set when it is unset.
         if ( ! (DateTime.MinValue==AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasExpedicionFecha] <= @AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasExpedicionFecha] <= @AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to)";
            }
         }
         else
         {
            GXv_int2[14] = 1 ;
         }
         // The VinculacionObrasPublicasSugerenciaCatastro column follows the same
         // text-versus-selection rule as the folio: the LIKE is added only when no exact selection
         // is given.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasSugerenciaCatastro] like @lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasSugerenciaCatastro] like @lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro)";
            }
         }
         else
         {
            GXv_int2[15] = 1 ;
         }
         // This is the exact VinculacionObrasPublicasSugerenciaCatastro selection. Setting it also
         // suppresses the LIKE above, so the two predicates never both appear for this column.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasSugerenciaCatastro] = @AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasSugerenciaCatastro] = @AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel)";
            }
         }
         else
         {
            GXv_int2[16] = 1 ;
         }
         // This is the multi-select status filter. Only the count argument is tested, and a count
         // of 0 adds nothing. Unlike every other filter there is no else branch and no flag slot,
         // because the values are written into the text by ValueList rather than bound as @
         // parameters. This filter can also combine with the dynamic status equalities above, in
         // which case all of them must hold.
         if ( ( AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 ) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               // GxDbmsUtils with the SQL Server dialect renders the collection between the given
               // prefix and suffix, producing the "[VinculacionObrasPublicasStatusOpCatastral] IN
               // (…)" fragment. That fragment is then wrapped in an outer pair of parentheses,
               // like the other predicates.
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
            }
            else
            {
               // When this is the first predicate, the same fragment goes in without " and". This
               // happens when every earlier filter was unset.
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV86CALQUE_VinculacionObrasPublicasCatastroWWDS_23_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
            }
         }
         // This is the column-level predio id filter: a LIKE on the typed text, used only when no
         // exact predio id is selected. It is separate from the dynamic-filter predio id
         // predicates, so both kinds can be added together and a row must satisfy all of them.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] like @lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] like @lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid)";
            }
         }
         else
         {
            GXv_int2[17] = 1 ;
         }
         // This is the exact predio id selection, recorded in slot 18. Setting it suppresses the
         // LIKE above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioId] = @AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioId] = @AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel)";
            }
         }
         else
         {
            GXv_int2[18] = 1 ;
         }
         // The VinculacionObrasPublicasPredioCalle column uses the same text-or-selection rule.
         // Slot 19 marks the LIKE as omitted, including when a selection overrides it.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioCalle] like @lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioCalle] like @lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle)";
            }
         }
         else
         {
            GXv_int2[19] = 1 ;
         }
         // This is the exact VinculacionObrasPublicasPredioCalle selection, recorded in slot 20.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioCalle] = @AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioCalle] = @AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel)";
            }
         }
         else
         {
            GXv_int2[20] = 1 ;
         }
         // For the VinculacionObrasPublicasPredioNum column, the LIKE on the typed text is added
         // only without an exact selection. Slot 21 flags when it is omitted.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioNum] like @lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioNum] like @lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum)";
            }
         }
         else
         {
            GXv_int2[21] = 1 ;
         }
         // This is the exact VinculacionObrasPublicasPredioNum selection, recorded in slot 22.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioNum] = @AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioNum] = @AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel)";
            }
         }
         else
         {
            GXv_int2[22] = 1 ;
         }
         // For the VinculacionObrasPublicasPredioColoniaNombre column, the LIKE is added only
         // without an exact selection. Slot 23 flags when it is omitted.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioColoniaNombre] like @lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioColoniaNombre] like @lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre)";
            }
         }
         else
         {
            GXv_int2[23] = 1 ;
         }
         // This is the exact VinculacionObrasPublicasPredioColoniaNombre selection and the last
         // parameterised predicate. Slot 24 is therefore the final index of the 25-slot array, and
         // adding a filter would require a larger array.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)) )
         {
            if ( StringUtil.StrCmp(sWhereString, "") != 0 )
            {
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasPredioColoniaNombre] = @AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasPredioColoniaNombre] = @AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel)";
            }
         }
         else
         {
            GXv_int2[24] = 1 ;
         }
         // When no filter is set, the string is still empty and the base query runs without a
         // WHERE clause, returning every row. Otherwise the fragments already begin with a space,
         // so they join directly after " WHERE".
         if ( StringUtil.StrCmp(sWhereString, "") != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // This is appended last so it always follows any WHERE clause. It does not depend on any
         // argument.
         scmdbuf = scmdbuf + " ORDER BY [VinculacionObrasPublicasPredioColoniaNombre]";
         GXv_Object3[0] = scmdbuf;
         // The flags follow the order of the checks above. Reordering or removing a check would
         // shift which slot refers to which parameter.
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

   }

}
