/*
 * Builds the SQL Server query text for filtering VinculacionObrasPublicas records and returns it
 * together with a per-parameter mask. The single method starts from a fixed SELECT of ten columns
 * from [CQVinculacionObrasPublicas]. It then tests each filter argument in a fixed order and
 * appends an equality, inequality, LIKE, date-range or IN predicate only when that filter is
 * active. Every predicate except the IN list refers to a named parameter, and whenever one is left
 * out, the matching entry in a 26-slot short array is set to 1. The command string and that array
 * are returned together, and the method reads only its arguments and locals, so calls share no
 * state.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Programs;
using System.ServiceModel;

namespace GeneXus.Programs.calque
{
   public partial class vinculacionobraspublicaswwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new two-element object array: element 0 is the finished command string and
      /// element 1 is the short[26] mask. Each mask index stands for one named-parameter predicate,
      /// in the exact order the blocks below test them. Adding, removing or reordering a block
      /// therefore shifts which slot describes which parameter.
      /// </summary>
      protected object[] conditional_P006T6( IGxContext context ,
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
         // Holds the predicates without the WHERE keyword. It stays empty until the first active
         // filter is found. Every later block checks whether it is empty to decide between joining
         // with " and" or starting without a connector.
         string sWhereString = "";
         string scmdbuf;
         // Slot layout in test order: 0-11 for the three dynamic filter rows (four slots each),
         // 12-15 for Folio and SugerenciaCatastro, 16-17 for the two date bounds, and 18-25 for
         // PredioId, PredioCalle, PredioNum and PredioColoniaNombre. A new short array starts at
         // 0, so a slot still 0 at the end means its predicate is in the text. The IN-list filter
         // has no slot.
         short[] GXv_int1 = new short[26];
         // Return container, filled only at the end: the command text goes in index 0 and the mask
         // in index 1.
         Object[] GXv_Object2 = new Object[2];
         // Base command with no WHERE clause. The filter text and the fixed ORDER BY are appended
         // to it further down.
         scmdbuf = "SELECT [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasStatusOpCatastral], [CveFteMT], [VinculacionObrasPublicasId] FROM [CQVinculacionObrasPublicas]";
         // Dynamic filter row 1 has no enabled flag. It applies whenever its selector and operator
         // match and the value is not blank after RTrim, so a value made only of spaces adds
         // nothing. Operator 0 means equality and operator 1 inequality. Any other operator value
         // adds no predicate for the row and leaves all four of its slots at 1.
         if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1))) ) )
         {
            // Every block repeats this test. A non-empty sWhereString means an earlier predicate
            // exists, so the new one is joined with " and"; otherwise it goes first with no
            // connector. Both variants start with a space, so " WHERE" plus the text reads "WHERE
            // (...)".
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Later predicate for row 1: equality on the status column against its named
               // parameter, joined with " and".
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasStatusOpCatastral] = @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasStatusOpCatastral] = @AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1)";
            }
         }
         else
         {
            // Marks slot 0 as absent from the text. This happens whenever the condition above
            // fails, including when the selector names another column or the value is blank.
            GXv_int1[0] = 1;
         }
         // Same selector and value as the block above but with operator 1. One operator value
         // cannot be both 0 and 1, so at most one of the two status predicates for row 1 is
         // emitted, and at least one of slots 0 and 1 ends as 1.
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
            GXv_int1[1] = 1;
         }
         // With the Folio selector and operator 0, the column is compared with LIKE against the
         // lV-prefixed parameter exactly as bound. The SQL adds no wildcard here, so any pattern
         // characters must already be in the bound value.
         if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Same LIKE predicate, joined with " and" because an earlier predicate already
               // exists.
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Folio with operator 1 reuses the same lV-prefixed parameter as operator 0. The two
         // blocks differ only in the SQL text, so for any one row just one of slots 2 and 3 can
         // stay at 0.
         if ( ( StringUtil.StrCmp(AV62CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV63CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Operator 1 puts '%' in front of the parameter in SQL, so the folio must end with
               // the bound value. Example: selector1 "VINCULACIONOBRASPUBLICASFOLIO", operator 1,
               // folio1 "A12" with nothing earlier adds " ([VinculacionObrasPublicasFolio] like
               // '%' + @lV65...)" as the first predicate. Slots 0, 1 and 2 become 1 and slot 3
               // stays 0.
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like '%' + @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like '%' + @lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Row 2 repeats row 1's four-way pattern but also requires its enabled flag. With the
         // flag false, none of its predicates appear and slots 4-7 are all set to 1, whatever the
         // selector, operator and value hold.
         if ( ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2))) ) )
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
            // Slot 4 is set when row 2 is disabled, names another column, uses a different
            // operator or has a blank status value.
            GXv_int1[4] = 1;
         }
         if ( ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2))) ) )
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
            GXv_int1[5] = 1;
         }
         // Row 2 folio LIKE without an added wildcard, mirroring row 1's operator-0 case but bound
         // to the row 2 parameter.
         if ( ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2))) ) )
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
            GXv_int1[6] = 1;
         }
         // Row 2 ends-with match. It is built the same way as row 1's operator-1 case and falls
         // back to slot 7.
         if ( ( AV66CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV67CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV68CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2))) ) )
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
            GXv_int1[7] = 1;
         }
         // Row 3 uses its own enabled flag, selector, operator and values, independent of row 2.
         // If two rows pick the same column, both predicates are added and joined by "and". For
         // example, status = X in row 1 and status <> Y in row 3 both end up in the text.
         if ( ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3))) ) )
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
            GXv_int1[8] = 1;
         }
         // Row 3 inequality on the status column; slot 9 is set when it is not emitted.
         if ( ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3))) ) )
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
            GXv_int1[9] = 1;
         }
         // Row 3 folio LIKE with no added wildcard; slot 10 is set otherwise.
         if ( ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3))) ) )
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
            GXv_int1[10] = 1;
         }
         // Row 3 ends-with folio match. This is the last of the twelve dynamic-filter slots.
         if ( ( AV71CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV72CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3, "VINCULACIONOBRASPUBLICASFOLIO") == 0 ) && ( AV73CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3))) ) )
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
            GXv_int1[11] = 1;
         }
         // The free-text Folio filter applies only when the exact-selection (_sel) value is blank.
         // A non-blank _sel value therefore always wins, and the LIKE and "=" predicates never
         // appear together for one column. The same pairing repeats for SugerenciaCatastro and the
         // four Predio columns.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio))) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The LIKE uses the lV-prefixed parameter with no wildcard added in SQL. Any
               // pattern comes from the bound value.
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasFolio] like @lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasFolio] like @lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Exact folio match with "=" against the _sel parameter, with slot 13 set when it is
         // blank. At least one of slots 12 and 13 always ends as 1. Both end as 1 when the _sel
         // and like inputs are both blank.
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
            GXv_int1[13] = 1;
         }
         // SugerenciaCatastro follows the Folio rule: LIKE only while the _sel value is blank and
         // the like value is not, using slot 14.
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
            GXv_int1[14] = 1;
         }
         // Exact SugerenciaCatastro match, which takes precedence over the LIKE above; slot 15 is
         // set when the _sel value is blank.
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
            GXv_int1[15] = 1;
         }
         // The IN filter depends on the Count argument, not on the collection itself, so the two
         // must agree. With Count 0 no clause is added. Unlike every other filter there is no else
         // branch and no mask slot, because no named parameter appears in this predicate.
         if ( AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // ValueList builds the "[VinculacionObrasPublicasStatusOpCatastral] IN (...)"
               // expression from the collection, using the prefix and suffix passed here and a SQL
               // Server dialect object. The outer parentheses wrap that whole expression. The
               // listed values are written into the command text rather than referenced through a
               // placeholder.
               sWhereString = sWhereString + " and (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV80CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels, "[VinculacionObrasPublicasStatusOpCatastral] IN (", ")") + ")";
            }
         }
         // DateTime.MinValue means no lower date bound. Any other value adds an inclusive ">="
         // bound and leaves slot 16 at 0.
         if ( ! (DateTime.MinValue==AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // Joined with " and" when an earlier predicate, including the IN list, is already
               // present.
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasExpedicionFecha] >= @AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasExpedicionFecha] >= @AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha)";
            }
         }
         else
         {
            GXv_int1[16] = 1;
         }
         // The upper bound is also inclusive and uses MinValue as "unset". With both dates set,
         // the two predicates form a closed range, and a from date later than the to date matches
         // no rows. Example: only the to date set gives one "<=" predicate, with slot 16 = 1 and
         // slot 17 = 0.
         if ( ! (DateTime.MinValue==AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The "<=" predicate keeps any time part of the bound value as bound, so the upper
               // limit is exact to the stored precision.
               sWhereString = sWhereString + " and ([VinculacionObrasPublicasExpedicionFecha] <= @AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
            }
            else
            {
               sWhereString = sWhereString + " ([VinculacionObrasPublicasExpedicionFecha] <= @AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to)";
            }
         }
         else
         {
            GXv_int1[17] = 1;
         }
         // PredioId LIKE filter, active only while its _sel value is blank and its like value is
         // not. It uses slot 18.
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
            GXv_int1[18] = 1;
         }
         // Exact PredioId match with "="; slot 19 is set when the _sel value is blank.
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
            GXv_int1[19] = 1;
         }
         // PredioCalle LIKE, following the same _sel-first rule, with slot 20 as its fallback.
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
            GXv_int1[20] = 1;
         }
         // Exact PredioCalle match with "="; slot 21 is set when the _sel value is blank.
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
            GXv_int1[21] = 1;
         }
         // PredioNum LIKE, active only with a blank _sel value and a non-blank like value; slot 22
         // otherwise.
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
            GXv_int1[22] = 1;
         }
         // Exact PredioNum match with "="; slot 23 is set when the _sel value is blank.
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
            GXv_int1[23] = 1;
         }
         // PredioColoniaNombre LIKE under the same rule; slot 24 is set otherwise.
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
            GXv_int1[24] = 1;
         }
         // Exact PredioColoniaNombre match with "=". This is the last parameterised predicate, and
         // its fallback is slot 25, the highest index in the mask.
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
            GXv_int1[25] = 1;
         }
         // WHERE is appended only if at least one predicate was added. With no active filter, the
         // command selects every row of the table.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Ordering is always by PredioNum, whichever filters are active.
         scmdbuf = scmdbuf + " ORDER BY [VinculacionObrasPublicasPredioNum]";
         // Worked result: if only the from date is set, element 0 is the base SELECT followed by "
         // WHERE ([VinculacionObrasPublicasExpedicionFecha] >= @AV81...) ORDER BY
         // [VinculacionObrasPublicasPredioNum]". Every mask slot is then 1 except slot 16.
         GXv_Object2[0] = scmdbuf;
         // The mask array itself is returned, and it is created fresh on each call.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

   }

}
