/*
 * Backs the paging of a grid that lists public works links, with filters on status, folio,
 * cadastral suggestion, issue date, property id, street, number and neighbourhood name.
 * subGrid_fnc_Recordcount and subgrid_firstpage both start by assigning the page's live filter
 * variables (three dynamic filter slots plus the per-column filters) to the parallel AV90–AV118
 * set, because that set is what the data access calls and refresh read. The count then registers
 * those values with statement 1, turns text filters into LIKE patterns, runs the statement and
 * reads the total from its result buffer. Rows per page and the current page are worked out from
 * subGrid_Rows and GRID_nFirstRecordOnPage. Going to the first page resets the offset to zero,
 * publishes it as a hidden field, refreshes the grid in full Ajax mode and then sends the
 * integrity hashes.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
   public partial class vinculacionobraspublicasww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Update Recordcount
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Assigns the three dynamic filter slots (selector, operator, status, folio and the
         // enabled flags for slots 2 and 3) and then every column filter with its _Sel and range
         // values to the AV90–AV118 variables. Statement 1 below is fed only from this set, so a
         // filter left out here would not affect the count.
         AV90CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1 = this.AV16DynamicFiltersSelector1;
         AV91CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 = this.AV17DynamicFiltersOperator1;
         AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = this.AV18VinculacionObrasPublicasStatusOpCatastral1;
         AV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 = this.AV19VinculacionObrasPublicasFolio1;
         AV94CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 = this.AV20DynamicFiltersEnabled2;
         AV95CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2 = this.AV21DynamicFiltersSelector2;
         AV96CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 = this.AV22DynamicFiltersOperator2;
         AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = this.AV23VinculacionObrasPublicasStatusOpCatastral2;
         AV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 = this.AV24VinculacionObrasPublicasFolio2;
         AV99CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 = this.AV25DynamicFiltersEnabled3;
         AV100CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3 = this.AV26DynamicFiltersSelector3;
         AV101CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 = this.AV27DynamicFiltersOperator3;
         AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = this.AV28VinculacionObrasPublicasStatusOpCatastral3;
         AV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 = this.AV29VinculacionObrasPublicasFolio3;
         AV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio = this.AV57TFVinculacionObrasPublicasFolio;
         AV105CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel = this.AV58TFVinculacionObrasPublicasFolio_Sel;
         AV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro = this.AV60TFVinculacionObrasPublicasSugerenciaCatastro;
         AV107CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel = this.AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
         // Assigns the collection reference for the selected status values. Its Count is passed
         // separately to dynParam below, so an empty selection can be told apart from a non-empty
         // one.
         AV108CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels = this.AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels;
         AV109CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha = this.AV66TFVinculacionObrasPublicasExpedicionFecha;
         AV110CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to = this.AV67TFVinculacionObrasPublicasExpedicionFecha_To;
         AV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid = this.AV71TFVinculacionObrasPublicasPredioId;
         AV112CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel = this.AV72TFVinculacionObrasPublicasPredioId_Sel;
         AV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle = this.AV74TFVinculacionObrasPublicasPredioCalle;
         AV114CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel = this.AV75TFVinculacionObrasPublicasPredioCalle_Sel;
         AV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum = this.AV77TFVinculacionObrasPublicasPredioNum;
         AV116CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel = this.AV78TFVinculacionObrasPublicasPredioNum_Sel;
         AV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre = this.AV80TFVinculacionObrasPublicasPredioColoniaNombre;
         AV118CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel = this.AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
         // Registers with statement 1, before it runs, the filter values, the current row's column
         // values (the A-prefixed fields), the sort column and direction, and a parallel integer
         // array. The order of the object entries is positional and must stay in step with that
         // array.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A744VinculacionObrasPublicasStatusOpCatastral ,
                                              AV108CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels ,
                                              AV90CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1 ,
                                              AV91CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 ,
                                              AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1 ,
                                              AV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 ,
                                              AV94CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 ,
                                              AV95CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2 ,
                                              AV96CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 ,
                                              AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2 ,
                                              AV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 ,
                                              AV99CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 ,
                                              AV100CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3 ,
                                              AV101CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 ,
                                              AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3 ,
                                              AV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 ,
                                              AV105CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel ,
                                              AV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio ,
                                              AV107CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel ,
                                              AV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro ,
                                              AV108CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels.Count ,
                                              AV109CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha ,
                                              AV110CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to ,
                                              AV112CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel ,
                                              AV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid ,
                                              AV114CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel ,
                                              AV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle ,
                                              AV116CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel ,
                                              AV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum ,
                                              AV118CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel ,
                                              AV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre ,
                                              A682VinculacionObrasPublicasFolio ,
                                              A739VinculacionObrasPublicasSugerenciaCatastro ,
                                              A683VinculacionObrasPublicasExpedicionFecha ,
                                              A685VinculacionObrasPublicasPredioId ,
                                              A742VinculacionObrasPublicasPredioCalle ,
                                              A743VinculacionObrasPublicasPredioNum ,
                                              A741VinculacionObrasPublicasPredioColoniaNombre ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 3, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 7, 7, 7, 7, 2, 10
                                              }
         });
         // Builds the LIKE pattern for the folio filter of slot 1. Trailing blanks are removed and
         // "%" is appended, so "OP-12  " becomes "OP-12%" and matches any folio that starts with
         // OP-12. Slots 2 and 3 and the folio, property id and number column filters below follow
         // the same pattern.
         lV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 = StringUtil.Concat( StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1), "%", "");
         lV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 = StringUtil.Concat( StringUtil.RTrim( AV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1), "%", "");
         lV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 = StringUtil.Concat( StringUtil.RTrim( AV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2), "%", "");
         lV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 = StringUtil.Concat( StringUtil.RTrim( AV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2), "%", "");
         lV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 = StringUtil.Concat( StringUtil.RTrim( AV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3), "%", "");
         lV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 = StringUtil.Concat( StringUtil.RTrim( AV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3), "%", "");
         lV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio = StringUtil.Concat( StringUtil.RTrim( AV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio), "%", "");
         // Unlike Concat, PadR fills the trimmed text with "%" up to a fixed length of 210. For
         // example, "Av" becomes "Av" followed by 208 percent signs, which still acts as a
         // starts-with match.
         lV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro = StringUtil.PadR( StringUtil.RTrim( AV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro), 210, "%");
         lV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid = StringUtil.Concat( StringUtil.RTrim( AV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid), "%", "");
         // The street and neighbourhood name filters are padded the same way, but to a length of
         // 50.
         lV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle = StringUtil.PadR( StringUtil.RTrim( AV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle), 50, "%");
         lV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum = StringUtil.Concat( StringUtil.RTrim( AV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum), "%", "");
         lV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre = StringUtil.PadR( StringUtil.RTrim( AV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre), 50, "%");
         // Runs statement 1 with its arguments in positional order. For each dynamic slot, the
         // status value and the folio pattern are passed twice. The column filters then follow as
         // pairs of LIKE pattern and _Sel value, with the date range placed between the status
         // selection and the property id. Reordering this list would bind values to the wrong
         // parameters.
         pr_default.execute(1, new Object[] {AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1, AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1, lV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1, lV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1, AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2, AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2, lV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2, lV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2, AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3, AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3, lV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3, lV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3, lV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio, AV105CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel, lV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro, AV107CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel, AV109CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha, AV110CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to, lV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid, AV112CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel, lV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle, AV114CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel, lV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum, AV116CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel, lV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre, AV118CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel});
         // Reads the total from the first element of the result buffer filled by statement 1. A
         // single count row comes back, so no loop over the cursor is needed.
         GRID_nRecordCount = H007D3_AGRID_nRecordCount[0];
         // Closes cursor 1 after the single read, so the statement can be opened again on the next
         // count.
         pr_default.close(1);
         // Narrows the stored count to int for the grid's paging API.
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the page size the grid should use. A positive subGrid_Rows is returned as is, and
      /// zero or a negative value gives -1. Because 0 is never returned, the division in
      /// subGrid_fnc_Currentpage never divides by zero.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( this.subGrid_Rows > 0 )
         {
            return ((int)(subGrid_Rows));
         }
         else
         {
            return -1;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // Computes a 1-based page number from the zero-based offset of the first visible record.
         // With GRID_nFirstRecordOnPage = 20 and 10 rows per page, 20/10 = 2, truncated by
         // NumberUtil.Int, plus 1 gives page 3. With offset 25 it is Int(2.5) + 1 = 3, because a
         // partial step is dropped.
         return ((int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1)) ;
      }

      /// <summary>
      /// Moves the grid back to its first page. The filter variables are assigned first, as in the
      /// count, so the refresh below sees the current filter values.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         AV90CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1 = this.AV16DynamicFiltersSelector1;
         AV91CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 = this.AV17DynamicFiltersOperator1;
         AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = this.AV18VinculacionObrasPublicasStatusOpCatastral1;
         AV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 = this.AV19VinculacionObrasPublicasFolio1;
         AV94CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 = this.AV20DynamicFiltersEnabled2;
         AV95CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2 = this.AV21DynamicFiltersSelector2;
         AV96CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 = this.AV22DynamicFiltersOperator2;
         AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = this.AV23VinculacionObrasPublicasStatusOpCatastral2;
         AV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 = this.AV24VinculacionObrasPublicasFolio2;
         AV99CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 = this.AV25DynamicFiltersEnabled3;
         AV100CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3 = this.AV26DynamicFiltersSelector3;
         AV101CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 = this.AV27DynamicFiltersOperator3;
         AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = this.AV28VinculacionObrasPublicasStatusOpCatastral3;
         AV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 = this.AV29VinculacionObrasPublicasFolio3;
         AV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio = this.AV57TFVinculacionObrasPublicasFolio;
         AV105CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel = this.AV58TFVinculacionObrasPublicasFolio_Sel;
         AV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro = this.AV60TFVinculacionObrasPublicasSugerenciaCatastro;
         AV107CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel = this.AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
         AV108CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels = this.AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels;
         AV109CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha = this.AV66TFVinculacionObrasPublicasExpedicionFecha;
         AV110CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to = this.AV67TFVinculacionObrasPublicasExpedicionFecha_To;
         AV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid = this.AV71TFVinculacionObrasPublicasPredioId;
         AV112CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel = this.AV72TFVinculacionObrasPublicasPredioId_Sel;
         AV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle = this.AV74TFVinculacionObrasPublicasPredioCalle;
         AV114CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel = this.AV75TFVinculacionObrasPublicasPredioCalle_Sel;
         AV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum = this.AV77TFVinculacionObrasPublicasPredioNum;
         AV116CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel = this.AV78TFVinculacionObrasPublicasPredioNum_Sel;
         AV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre = this.AV80TFVinculacionObrasPublicasPredioColoniaNombre;
         AV118CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel = this.AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
         // A zero offset is what makes subGrid_fnc_Currentpage report page 1.
         GRID_nFirstRecordOnPage = 0;
         // Writes the offset to the page as a hidden field, formatted as an integer with up to 15
         // digits and no decimals. This lets the value come back on the next request, so the reset
         // survives the round trip.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed here only in full Ajax mode. Otherwise the method changes just
         // the offset and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // Passes the page's own filter, column selector, grid state and ordering variables,
            // not the AV90–AV118 set. Its argument order is positional and must match
            // gxgrGrid_refresh's parameter list.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18VinculacionObrasPublicasStatusOpCatastral1, AV19VinculacionObrasPublicasFolio1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23VinculacionObrasPublicasStatusOpCatastral2, AV24VinculacionObrasPublicasFolio2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28VinculacionObrasPublicasStatusOpCatastral3, AV29VinculacionObrasPublicasFolio3, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV82Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFVinculacionObrasPublicasFolio, AV58TFVinculacionObrasPublicasFolio_Sel, AV60TFVinculacionObrasPublicasSugerenciaCatastro, AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel, AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels, AV66TFVinculacionObrasPublicasExpedicionFecha, AV67TFVinculacionObrasPublicasExpedicionFecha_To, AV71TFVinculacionObrasPublicasPredioId, AV72TFVinculacionObrasPublicasPredioId_Sel, AV74TFVinculacionObrasPublicasPredioCalle, AV75TFVinculacionObrasPublicasPredioCalle_Sel, AV77TFVinculacionObrasPublicasPredioNum, AV78TFVinculacionObrasPublicasPredioNum_Sel, AV80TFVinculacionObrasPublicasPredioColoniaNombre, AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel, AV119Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // The integrity hashes are sent after the hidden field and any refresh, so they cover the
         // values just written.
         send_integrity_footer_hashes( ) ;
         // Returns 0 on both paths, so callers get no sign of whether a refresh took place.
         return 0;
      }
   }

}
