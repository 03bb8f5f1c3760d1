/*
 * Implements the grid's four paging moves: next page, previous page, last page and jump to a
 * numbered page. Each handler first copies the live filter variables (three dynamic filter groups
 * plus the per-column TF filters) into the AV90–AV118 set, then recomputes
 * GRID_nFirstRecordOnPage, the zero-based index of the first row shown. The new start is written
 * to a hidden form field so it posts back on the next request. In full Ajax mode the handler then
 * calls gxgrGrid_refresh with the full filter, ordering and grid-state arguments. Every path that
 * moves the page ends by sending the integrity footer hashes. A return of 0 means the move was
 * made and 2 means it was refused or, for next page, that the end of data was reached.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid forward by one page of subGrid_fnc_Recordsperpage rows. Returns 0 when the
      /// page moved and GRID_nEOF is still zero after the refresh, and 2 when the move is refused
      /// or GRID_nEOF is non-zero.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // The copies are made before the record count is taken, so the count and the later
         // refresh see the filter values as they stand now. Groups 2 and 3 also carry an enabled
         // flag (AV20, AV25); group 1 has none, so its selector, operator and values are copied on
         // their own.
         AV90CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV91CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = AV18VinculacionObrasPublicasStatusOpCatastral1;
         AV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 = AV19VinculacionObrasPublicasFolio1;
         AV94CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV95CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV96CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = AV23VinculacionObrasPublicasStatusOpCatastral2;
         AV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 = AV24VinculacionObrasPublicasFolio2;
         AV99CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV100CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV101CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = AV28VinculacionObrasPublicasStatusOpCatastral3;
         AV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 = AV29VinculacionObrasPublicasFolio3;
         // The column (TF) filters come in pairs: a typed value and a _Sel value. Status uses a
         // _Sels collection instead, and the expedition date is a from/to range held in two
         // variables.
         AV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio = AV57TFVinculacionObrasPublicasFolio;
         AV105CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel = AV58TFVinculacionObrasPublicasFolio_Sel;
         AV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro = AV60TFVinculacionObrasPublicasSugerenciaCatastro;
         AV107CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel = AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
         AV108CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels = AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels;
         AV109CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha = AV66TFVinculacionObrasPublicasExpedicionFecha;
         AV110CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to = AV67TFVinculacionObrasPublicasExpedicionFecha_To;
         AV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid = AV71TFVinculacionObrasPublicasPredioId;
         AV112CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel = AV72TFVinculacionObrasPublicasPredioId_Sel;
         AV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle = AV74TFVinculacionObrasPublicasPredioCalle;
         AV114CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel = AV75TFVinculacionObrasPublicasPredioCalle_Sel;
         AV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum = AV77TFVinculacionObrasPublicasPredioNum;
         AV116CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel = AV78TFVinculacionObrasPublicasPredioNum_Sel;
         AV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre = AV80TFVinculacionObrasPublicasPredioColoniaNombre;
         AV118CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel = AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
         // The count is taken fresh on each call, so rows added or removed since the last request
         // are reflected in the test below.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The page advances only when at least one full page of rows exists and the end-of-data
         // flag is clear. Example: with 10 rows per page, start 0 and a count of 37, the start
         // becomes 10. With a count of 8, the test fails.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The cast to long keeps the start in the type of GRID_nFirstRecordOnPage whatever
            // numeric type the rows-per-page function returns.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // A refused move returns before anything else runs. GRID_nFirstRecordOnPage keeps its
            // old value, and no hidden field, refresh or hashes are sent.
            return 2 ;
         }
         // NToC formats the start with up to 15 digits, no decimals and "." as separator. LTrim
         // drops the left padding so the field posts back as plain digits, for example 20 becomes
         // "20".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The new start is also set as a property of GridContainer. Among these four handlers,
         // only next page does this; the others write the hidden field alone.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // The grid is reloaded here only in full Ajax mode. In other modes this handler only
         // updates the start and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the live variables (AV16 and onward), not the AV90–AV118
            // copies. It also gets rows per grid, program name, ordering column and direction,
            // grid state and the dynamic filter remove/ignore flags, so the reloaded page keeps
            // every filter and sort.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18VinculacionObrasPublicasStatusOpCatastral1, AV19VinculacionObrasPublicasFolio1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23VinculacionObrasPublicasStatusOpCatastral2, AV24VinculacionObrasPublicasFolio2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28VinculacionObrasPublicasStatusOpCatastral3, AV29VinculacionObrasPublicasFolio3, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV82Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFVinculacionObrasPublicasFolio, AV58TFVinculacionObrasPublicasFolio_Sel, AV60TFVinculacionObrasPublicasSugerenciaCatastro, AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel, AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels, AV66TFVinculacionObrasPublicasExpedicionFecha, AV67TFVinculacionObrasPublicasExpedicionFecha_To, AV71TFVinculacionObrasPublicasPredioId, AV72TFVinculacionObrasPublicasPredioId_Sel, AV74TFVinculacionObrasPublicasPredioCalle, AV75TFVinculacionObrasPublicasPredioCalle_Sel, AV77TFVinculacionObrasPublicasPredioNum, AV78TFVinculacionObrasPublicasPredioNum_Sel, AV80TFVinculacionObrasPublicasPredioColoniaNombre, AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel, AV119Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Hashes are sent after the hidden field is written, on both the Ajax and non-Ajax paths,
         // so they cover the new start value.
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read after the optional refresh. A non-zero flag turns a successful move
         // into 2, telling the caller that no page lies beyond this one.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves the grid back by one page. Returns 2 without changes when the current start is less
      /// than one page in, otherwise 0.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Same copy of live filters into the AV90–AV118 set as the other paging handlers, done
         // before the start is changed.
         AV90CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV91CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = AV18VinculacionObrasPublicasStatusOpCatastral1;
         AV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 = AV19VinculacionObrasPublicasFolio1;
         AV94CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV95CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV96CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = AV23VinculacionObrasPublicasStatusOpCatastral2;
         AV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 = AV24VinculacionObrasPublicasFolio2;
         AV99CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV100CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV101CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = AV28VinculacionObrasPublicasStatusOpCatastral3;
         AV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 = AV29VinculacionObrasPublicasFolio3;
         AV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio = AV57TFVinculacionObrasPublicasFolio;
         AV105CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel = AV58TFVinculacionObrasPublicasFolio_Sel;
         AV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro = AV60TFVinculacionObrasPublicasSugerenciaCatastro;
         AV107CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel = AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
         AV108CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels = AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels;
         AV109CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha = AV66TFVinculacionObrasPublicasExpedicionFecha;
         AV110CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to = AV67TFVinculacionObrasPublicasExpedicionFecha_To;
         AV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid = AV71TFVinculacionObrasPublicasPredioId;
         AV112CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel = AV72TFVinculacionObrasPublicasPredioId_Sel;
         AV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle = AV74TFVinculacionObrasPublicasPredioCalle;
         AV114CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel = AV75TFVinculacionObrasPublicasPredioCalle_Sel;
         AV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum = AV77TFVinculacionObrasPublicasPredioNum;
         AV116CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel = AV78TFVinculacionObrasPublicasPredioNum_Sel;
         AV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre = AV80TFVinculacionObrasPublicasPredioColoniaNombre;
         AV118CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel = AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
         // No record count is needed to go back; only the current start is compared with the page
         // size. Example: with 10 rows per page, start 25 becomes 15. Start 5 is below 10, so the
         // call returns 2 and the start stays 5.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            // Because the test above requires start >= rows per page, this subtraction cannot
            // produce a negative start.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // Refusal skips the hidden field, refresh and hashes, as in the next-page handler.
            return 2 ;
         }
         // Only the hidden field carries the new start here; GridContainer is not given the
         // property that next page sets.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The reload happens only in full Ajax mode, with the same argument list as the other
         // handlers.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18VinculacionObrasPublicasStatusOpCatastral1, AV19VinculacionObrasPublicasFolio1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23VinculacionObrasPublicasStatusOpCatastral2, AV24VinculacionObrasPublicasFolio2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28VinculacionObrasPublicasStatusOpCatastral3, AV29VinculacionObrasPublicasFolio3, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV82Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFVinculacionObrasPublicasFolio, AV58TFVinculacionObrasPublicasFolio_Sel, AV60TFVinculacionObrasPublicasSugerenciaCatastro, AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel, AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels, AV66TFVinculacionObrasPublicasExpedicionFecha, AV67TFVinculacionObrasPublicasExpedicionFecha_To, AV71TFVinculacionObrasPublicasPredioId, AV72TFVinculacionObrasPublicasPredioId_Sel, AV74TFVinculacionObrasPublicasPredioCalle, AV75TFVinculacionObrasPublicasPredioCalle_Sel, AV77TFVinculacionObrasPublicasPredioNum, AV78TFVinculacionObrasPublicasPredioNum_Sel, AV80TFVinculacionObrasPublicasPredioColoniaNombre, AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel, AV119Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Hashes follow the hidden field write so they match the posted start.
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is not checked here: a successful step back always returns 0.
         return 0 ;
      }

      /// <summary>
      /// Jumps to the start of the last page. The start is computed from a fresh record count, and
      /// the handler always returns 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         // Filters are copied before the count below so the count uses the current filter values.
         AV90CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV91CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = AV18VinculacionObrasPublicasStatusOpCatastral1;
         AV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 = AV19VinculacionObrasPublicasFolio1;
         AV94CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV95CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV96CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = AV23VinculacionObrasPublicasStatusOpCatastral2;
         AV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 = AV24VinculacionObrasPublicasFolio2;
         AV99CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV100CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV101CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = AV28VinculacionObrasPublicasStatusOpCatastral3;
         AV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 = AV29VinculacionObrasPublicasFolio3;
         AV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio = AV57TFVinculacionObrasPublicasFolio;
         AV105CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel = AV58TFVinculacionObrasPublicasFolio_Sel;
         AV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro = AV60TFVinculacionObrasPublicasSugerenciaCatastro;
         AV107CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel = AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
         AV108CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels = AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels;
         AV109CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha = AV66TFVinculacionObrasPublicasExpedicionFecha;
         AV110CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to = AV67TFVinculacionObrasPublicasExpedicionFecha_To;
         AV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid = AV71TFVinculacionObrasPublicasPredioId;
         AV112CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel = AV72TFVinculacionObrasPublicasPredioId_Sel;
         AV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle = AV74TFVinculacionObrasPublicasPredioCalle;
         AV114CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel = AV75TFVinculacionObrasPublicasPredioCalle_Sel;
         AV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum = AV77TFVinculacionObrasPublicasPredioNum;
         AV116CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel = AV78TFVinculacionObrasPublicasPredioNum_Sel;
         AV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre = AV80TFVinculacionObrasPublicasPredioColoniaNombre;
         AV118CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel = AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
         // The last page can only be located from the total row count, so it is taken before the
         // start is computed.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // When all rows fit on one page, including exactly one full page, the last page is the
         // first page and the start is 0.
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            // The remainder of count divided by page size decides how full the last page is. A
            // zero remainder means the last page is a full page.
            if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
            {
               // Exact multiple: with 30 rows and 10 per page, the start is 30 − 10 = 20, and the
               // last page shows rows 20–29.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               // Partial last page: with 37 rows and 10 per page, the remainder is 7 and the start
               // is 37 − 7 = 30, so the last page shows the 7 rows 30–36.
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // Example: 8 rows with 10 per page, or exactly 10 rows, both give start 0.
            GRID_nFirstRecordOnPage = 0;
         }
         // The computed start is posted back through the same hidden field as the other moves.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is reloaded only in full Ajax mode.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18VinculacionObrasPublicasStatusOpCatastral1, AV19VinculacionObrasPublicasFolio1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23VinculacionObrasPublicasStatusOpCatastral2, AV24VinculacionObrasPublicasFolio2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28VinculacionObrasPublicasStatusOpCatastral3, AV29VinculacionObrasPublicasFolio3, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV82Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFVinculacionObrasPublicasFolio, AV58TFVinculacionObrasPublicasFolio_Sel, AV60TFVinculacionObrasPublicasSugerenciaCatastro, AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel, AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels, AV66TFVinculacionObrasPublicasExpedicionFecha, AV67TFVinculacionObrasPublicasExpedicionFecha_To, AV71TFVinculacionObrasPublicasPredioId, AV72TFVinculacionObrasPublicasPredioId_Sel, AV74TFVinculacionObrasPublicasPredioCalle, AV75TFVinculacionObrasPublicasPredioCalle_Sel, AV77TFVinculacionObrasPublicasPredioNum, AV78TFVinculacionObrasPublicasPredioNum_Sel, AV80TFVinculacionObrasPublicasPredioColoniaNombre, AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel, AV119Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Hashes are sent after the start is stored, on both paths.
         send_integrity_footer_hashes( ) ;
         // Unlike next page, this handler does not report end of data; it returns 0 even when the
         // count is 0.
         return 0 ;
      }

      /// <summary>
      /// Sets the start for a one-based page number nPageNo. Returns int rather than short, and
      /// always returns 0.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // The filter copy happens here too, although this handler takes no record count before
         // computing the start.
         AV90CALQUE_VinculacionObrasPublicasWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV91CALQUE_VinculacionObrasPublicasWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV92CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1 = AV18VinculacionObrasPublicasStatusOpCatastral1;
         AV93CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1 = AV19VinculacionObrasPublicasFolio1;
         AV94CALQUE_VinculacionObrasPublicasWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV95CALQUE_VinculacionObrasPublicasWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV96CALQUE_VinculacionObrasPublicasWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV97CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2 = AV23VinculacionObrasPublicasStatusOpCatastral2;
         AV98CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2 = AV24VinculacionObrasPublicasFolio2;
         AV99CALQUE_VinculacionObrasPublicasWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV100CALQUE_VinculacionObrasPublicasWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV101CALQUE_VinculacionObrasPublicasWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV102CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3 = AV28VinculacionObrasPublicasStatusOpCatastral3;
         AV103CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3 = AV29VinculacionObrasPublicasFolio3;
         AV104CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio = AV57TFVinculacionObrasPublicasFolio;
         AV105CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel = AV58TFVinculacionObrasPublicasFolio_Sel;
         AV106CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro = AV60TFVinculacionObrasPublicasSugerenciaCatastro;
         AV107CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel = AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
         AV108CALQUE_VinculacionObrasPublicasWWDS_19_Tfvinculacionobraspublicasstatusopcatastral_sels = AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels;
         AV109CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha = AV66TFVinculacionObrasPublicasExpedicionFecha;
         AV110CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to = AV67TFVinculacionObrasPublicasExpedicionFecha_To;
         AV111CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid = AV71TFVinculacionObrasPublicasPredioId;
         AV112CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel = AV72TFVinculacionObrasPublicasPredioId_Sel;
         AV113CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle = AV74TFVinculacionObrasPublicasPredioCalle;
         AV114CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel = AV75TFVinculacionObrasPublicasPredioCalle_Sel;
         AV115CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum = AV77TFVinculacionObrasPublicasPredioNum;
         AV116CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel = AV78TFVinculacionObrasPublicasPredioNum_Sel;
         AV117CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre = AV80TFVinculacionObrasPublicasPredioColoniaNombre;
         AV118CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel = AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
         // Page numbers are one-based. Page 1 maps to start 0, and any zero or negative nPageNo is
         // treated the same way.
         if ( nPageNo > 0 )
         {
            // Example: with 10 rows per page, page 3 gives 10 × (3 − 1) = 20. The start comes from
            // nPageNo alone and is not compared with a record count here.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // Non-positive page numbers fall back to the first page instead of producing a
            // negative start.
            GRID_nFirstRecordOnPage = 0;
         }
         // The new start is written to the hidden field so the next request begins from it.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is reloaded only in full Ajax mode, with the same arguments as the other
         // handlers.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18VinculacionObrasPublicasStatusOpCatastral1, AV19VinculacionObrasPublicasFolio1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23VinculacionObrasPublicasStatusOpCatastral2, AV24VinculacionObrasPublicasFolio2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28VinculacionObrasPublicasStatusOpCatastral3, AV29VinculacionObrasPublicasFolio3, AV55ManageFiltersExecutionStep, AV46ColumnsSelector, AV82Grid_InternalName, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV57TFVinculacionObrasPublicasFolio, AV58TFVinculacionObrasPublicasFolio_Sel, AV60TFVinculacionObrasPublicasSugerenciaCatastro, AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel, AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels, AV66TFVinculacionObrasPublicasExpedicionFecha, AV67TFVinculacionObrasPublicasExpedicionFecha_To, AV71TFVinculacionObrasPublicasPredioId, AV72TFVinculacionObrasPublicasPredioId_Sel, AV74TFVinculacionObrasPublicasPredioCalle, AV75TFVinculacionObrasPublicasPredioCalle_Sel, AV77TFVinculacionObrasPublicasPredioNum, AV78TFVinculacionObrasPublicasPredioNum_Sel, AV80TFVinculacionObrasPublicasPredioColoniaNombre, AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel, AV119Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Hashes are sent after the start is stored, covering the updated hidden field.
         send_integrity_footer_hashes( ) ;
         // No end-of-data or range result is reported; the caller always receives 0.
         return 0 ;
      }
   }

}
