/*
 * Pagination handlers for the grid, plus a routine that sets the program name before the formulas
 * run. Each subgrid_* method first copies the current dynamic-filter values into the parallel
 * AV128–AV148 variables. Those values cover three filter rows, the enabled flags for rows 2 and 3,
 * and the selected requirement types. Each handler then computes the zero-based
 * GRID_nFirstRecordOnPage and writes it to a hidden form field. In full Ajax mode it also calls
 * gxgrGrid_refresh with the original filter, order and grid-state variables. It finishes with
 * send_integrity_footer_hashes. A return of 0 means the page changed, and a return of 2 means
 * navigation could not move.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public partial class requisitosww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Jumps to the first page by resetting the offset to 0. It returns 0 even when the grid is
		/// already on the first page, so this handler never reports that it could not move.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			// Copies 21 values: selector, operator, clave, descripción, explicación and tipo for
			// each of the three filter rows, the enabled flags of rows 2 and 3 (row 1 has none),
			// and the type selections. Every other paging handler repeats this same block, so a
			// new filter variable must be copied in all five of them.
			AV128Calque_requisitoswwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
			AV129Calque_requisitoswwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
			AV130Calque_requisitoswwds_3_requisitosclave1 = AV114RequisitosClave1;
			AV131Calque_requisitoswwds_4_requisitosdescripcion1 = AV115RequisitosDescripcion1;
			AV132Calque_requisitoswwds_5_requisitosexplicacion1 = AV120RequisitosExplicacion1;
			AV133Calque_requisitoswwds_6_requisitotipo1 = AV121RequisitoTipo1;
			AV134Calque_requisitoswwds_7_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
			AV135Calque_requisitoswwds_8_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
			AV136Calque_requisitoswwds_9_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
			AV137Calque_requisitoswwds_10_requisitosclave2 = AV116RequisitosClave2;
			AV138Calque_requisitoswwds_11_requisitosdescripcion2 = AV117RequisitosDescripcion2;
			AV139Calque_requisitoswwds_12_requisitosexplicacion2 = AV122RequisitosExplicacion2;
			AV140Calque_requisitoswwds_13_requisitotipo2 = AV123RequisitoTipo2;
			AV141Calque_requisitoswwds_14_dynamicfiltersenabled3 = AV24DynamicFiltersEnabled3;
			AV142Calque_requisitoswwds_15_dynamicfiltersselector3 = AV25DynamicFiltersSelector3;
			AV143Calque_requisitoswwds_16_dynamicfiltersoperator3 = AV26DynamicFiltersOperator3;
			AV144Calque_requisitoswwds_17_requisitosclave3 = AV118RequisitosClave3;
			AV145Calque_requisitoswwds_18_requisitosdescripcion3 = AV119RequisitosDescripcion3;
			AV146Calque_requisitoswwds_19_requisitosexplicacion3 = AV124RequisitosExplicacion3;
			AV147Calque_requisitoswwds_20_requisitotipo3 = AV125RequisitoTipo3;
			AV148Calque_requisitoswwds_21_tfrequisitotipo_sels = AV69TFRequisitoTipo_Sels;
			// The offset is zero-based, so 0 is the first record of the first page.
			GRID_nFirstRecordOnPage = 0;
			// Writes the offset as text with up to 15 integer digits, no decimals and "." as the
			// separator; LTrim strips the left padding, so an offset of 20 is sent as "20".
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The grid is refreshed here only in full Ajax mode; outside it, only the hidden field
			// and the hashes are sent.
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV114RequisitosClave1, AV115RequisitosDescripcion1, AV120RequisitosExplicacion1, AV121RequisitoTipo1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV116RequisitosClave2, AV117RequisitosDescripcion2, AV122RequisitosExplicacion2, AV123RequisitoTipo2, AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV118RequisitosClave3, AV119RequisitosDescripcion3, AV124RequisitosExplicacion3, AV125RequisitoTipo3, AV14OrderedBy, AV15OrderedDsc, AV54ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV24DynamicFiltersEnabled3, AV44ColumnsSelector, AV97Grid_InternalName, AV69TFRequisitoTipo_Sels, AV149Pgmname, AV7CveFteMT, AV11GridState, AV29DynamicFiltersIgnoreFirst, AV28DynamicFiltersRemoving) ;
			}
			// Runs on every path that changes the offset, in Ajax and non-Ajax mode alike.
			send_integrity_footer_hashes( ) ;
			return 0  ;
		}

		/// <summary>
		/// Advances one page. It moves only when the record count reaches at least one full page
		/// and GRID_nEOF is 0. Otherwise it returns 2 before touching the offset, the hidden field,
		/// the refresh or the hashes.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			AV128Calque_requisitoswwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
			AV129Calque_requisitoswwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
			AV130Calque_requisitoswwds_3_requisitosclave1 = AV114RequisitosClave1;
			AV131Calque_requisitoswwds_4_requisitosdescripcion1 = AV115RequisitosDescripcion1;
			AV132Calque_requisitoswwds_5_requisitosexplicacion1 = AV120RequisitosExplicacion1;
			AV133Calque_requisitoswwds_6_requisitotipo1 = AV121RequisitoTipo1;
			AV134Calque_requisitoswwds_7_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
			AV135Calque_requisitoswwds_8_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
			AV136Calque_requisitoswwds_9_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
			AV137Calque_requisitoswwds_10_requisitosclave2 = AV116RequisitosClave2;
			AV138Calque_requisitoswwds_11_requisitosdescripcion2 = AV117RequisitosDescripcion2;
			AV139Calque_requisitoswwds_12_requisitosexplicacion2 = AV122RequisitosExplicacion2;
			AV140Calque_requisitoswwds_13_requisitotipo2 = AV123RequisitoTipo2;
			AV141Calque_requisitoswwds_14_dynamicfiltersenabled3 = AV24DynamicFiltersEnabled3;
			AV142Calque_requisitoswwds_15_dynamicfiltersselector3 = AV25DynamicFiltersSelector3;
			AV143Calque_requisitoswwds_16_dynamicfiltersoperator3 = AV26DynamicFiltersOperator3;
			AV144Calque_requisitoswwds_17_requisitosclave3 = AV118RequisitosClave3;
			AV145Calque_requisitoswwds_18_requisitosdescripcion3 = AV119RequisitosDescripcion3;
			AV146Calque_requisitoswwds_19_requisitosexplicacion3 = AV124RequisitosExplicacion3;
			AV147Calque_requisitoswwds_20_requisitotipo3 = AV125RequisitoTipo3;
			AV148Calque_requisitoswwds_21_tfrequisitotipo_sels = AV69TFRequisitoTipo_Sels;
			// The record count is re-read on each call, so the test below reflects the filters
			// just copied.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// Example with 10 rows per page: 25 records, offset 10 and GRID_nEOF 0 give offset 20.
			// With only 8 records the first test fails and 2 is returned. This check compares
			// against a single page size, so the GRID_nEOF flag is what stops further advancing
			// once the end is reached.
			if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Only this handler also stores the new offset as a property of GridContainer, in
			// addition to the hidden field.
			GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV114RequisitosClave1, AV115RequisitosDescripcion1, AV120RequisitosExplicacion1, AV121RequisitoTipo1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV116RequisitosClave2, AV117RequisitosDescripcion2, AV122RequisitosExplicacion2, AV123RequisitoTipo2, AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV118RequisitosClave3, AV119RequisitosDescripcion3, AV124RequisitosExplicacion3, AV125RequisitoTipo3, AV14OrderedBy, AV15OrderedDsc, AV54ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV24DynamicFiltersEnabled3, AV44ColumnsSelector, AV97Grid_InternalName, AV69TFRequisitoTipo_Sels, AV149Pgmname, AV7CveFteMT, AV11GridState, AV29DynamicFiltersIgnoreFirst, AV28DynamicFiltersRemoving) ;
			}
			send_integrity_footer_hashes( ) ;
			// GRID_nEOF is read after the refresh call. The handler returns 2 when it is nonzero,
			// even though the offset has already been advanced, and 0 otherwise.
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		/// <summary>
		/// Steps back one page. With 10 rows per page, offset 20 becomes 10. At offset 5 the test
		/// fails and 2 is returned with the offset unchanged, so this method never makes the offset
		/// negative.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			AV128Calque_requisitoswwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
			AV129Calque_requisitoswwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
			AV130Calque_requisitoswwds_3_requisitosclave1 = AV114RequisitosClave1;
			AV131Calque_requisitoswwds_4_requisitosdescripcion1 = AV115RequisitosDescripcion1;
			AV132Calque_requisitoswwds_5_requisitosexplicacion1 = AV120RequisitosExplicacion1;
			AV133Calque_requisitoswwds_6_requisitotipo1 = AV121RequisitoTipo1;
			AV134Calque_requisitoswwds_7_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
			AV135Calque_requisitoswwds_8_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
			AV136Calque_requisitoswwds_9_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
			AV137Calque_requisitoswwds_10_requisitosclave2 = AV116RequisitosClave2;
			AV138Calque_requisitoswwds_11_requisitosdescripcion2 = AV117RequisitosDescripcion2;
			AV139Calque_requisitoswwds_12_requisitosexplicacion2 = AV122RequisitosExplicacion2;
			AV140Calque_requisitoswwds_13_requisitotipo2 = AV123RequisitoTipo2;
			AV141Calque_requisitoswwds_14_dynamicfiltersenabled3 = AV24DynamicFiltersEnabled3;
			AV142Calque_requisitoswwds_15_dynamicfiltersselector3 = AV25DynamicFiltersSelector3;
			AV143Calque_requisitoswwds_16_dynamicfiltersoperator3 = AV26DynamicFiltersOperator3;
			AV144Calque_requisitoswwds_17_requisitosclave3 = AV118RequisitosClave3;
			AV145Calque_requisitoswwds_18_requisitosdescripcion3 = AV119RequisitosDescripcion3;
			AV146Calque_requisitoswwds_19_requisitosexplicacion3 = AV124RequisitosExplicacion3;
			AV147Calque_requisitoswwds_20_requisitotipo3 = AV125RequisitoTipo3;
			AV148Calque_requisitoswwds_21_tfrequisitotipo_sels = AV69TFRequisitoTipo_Sels;
			// The negated "less than page size" test means any offset of at least one page size
			// may be reduced; the offset 0 on the first page always returns 2.
			if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV114RequisitosClave1, AV115RequisitosDescripcion1, AV120RequisitosExplicacion1, AV121RequisitoTipo1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV116RequisitosClave2, AV117RequisitosDescripcion2, AV122RequisitosExplicacion2, AV123RequisitoTipo2, AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV118RequisitosClave3, AV119RequisitosDescripcion3, AV124RequisitosExplicacion3, AV125RequisitoTipo3, AV14OrderedBy, AV15OrderedDsc, AV54ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV24DynamicFiltersEnabled3, AV44ColumnsSelector, AV97Grid_InternalName, AV69TFRequisitoTipo_Sels, AV149Pgmname, AV7CveFteMT, AV11GridState, AV29DynamicFiltersIgnoreFirst, AV28DynamicFiltersRemoving) ;
			}
			send_integrity_footer_hashes( ) ;
			return 0  ;
		}

		/// <summary>
		/// Moves to the start of the last page, derived from the total record count and the page
		/// size; it always returns 0.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			AV128Calque_requisitoswwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
			AV129Calque_requisitoswwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
			AV130Calque_requisitoswwds_3_requisitosclave1 = AV114RequisitosClave1;
			AV131Calque_requisitoswwds_4_requisitosdescripcion1 = AV115RequisitosDescripcion1;
			AV132Calque_requisitoswwds_5_requisitosexplicacion1 = AV120RequisitosExplicacion1;
			AV133Calque_requisitoswwds_6_requisitotipo1 = AV121RequisitoTipo1;
			AV134Calque_requisitoswwds_7_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
			AV135Calque_requisitoswwds_8_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
			AV136Calque_requisitoswwds_9_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
			AV137Calque_requisitoswwds_10_requisitosclave2 = AV116RequisitosClave2;
			AV138Calque_requisitoswwds_11_requisitosdescripcion2 = AV117RequisitosDescripcion2;
			AV139Calque_requisitoswwds_12_requisitosexplicacion2 = AV122RequisitosExplicacion2;
			AV140Calque_requisitoswwds_13_requisitotipo2 = AV123RequisitoTipo2;
			AV141Calque_requisitoswwds_14_dynamicfiltersenabled3 = AV24DynamicFiltersEnabled3;
			AV142Calque_requisitoswwds_15_dynamicfiltersselector3 = AV25DynamicFiltersSelector3;
			AV143Calque_requisitoswwds_16_dynamicfiltersoperator3 = AV26DynamicFiltersOperator3;
			AV144Calque_requisitoswwds_17_requisitosclave3 = AV118RequisitosClave3;
			AV145Calque_requisitoswwds_18_requisitosdescripcion3 = AV119RequisitosDescripcion3;
			AV146Calque_requisitoswwds_19_requisitosexplicacion3 = AV124RequisitosExplicacion3;
			AV147Calque_requisitoswwds_20_requisitotipo3 = AV125RequisitoTipo3;
			AV148Calque_requisitoswwds_21_tfrequisitotipo_sels = AV69TFRequisitoTipo_Sels;
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// When the records fit in one page (for example 10 or fewer at 10 per page), the
			// offset falls through to 0.
			if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
			{
				// An exact multiple needs its own branch. With 30 records and 10 per page, the
				// remainder is 0, so the general formula below would give 30, a page with no rows;
				// this branch gives 30 − 10 = 20 instead.
				if ( ( GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))) == 0 )
				{
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
				}
				else
				{
					// Drops the partial last page's remainder: 25 records at 10 per page gives 25
					// − 5 = 20, so the last page shows records 20 to 24.
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(GRID_nRecordCount % (subGrid_fnc_Recordsperpage( ))));
				}
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV114RequisitosClave1, AV115RequisitosDescripcion1, AV120RequisitosExplicacion1, AV121RequisitoTipo1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV116RequisitosClave2, AV117RequisitosDescripcion2, AV122RequisitosExplicacion2, AV123RequisitoTipo2, AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV118RequisitosClave3, AV119RequisitosDescripcion3, AV124RequisitosExplicacion3, AV125RequisitoTipo3, AV14OrderedBy, AV15OrderedDsc, AV54ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV24DynamicFiltersEnabled3, AV44ColumnsSelector, AV97Grid_InternalName, AV69TFRequisitoTipo_Sels, AV149Pgmname, AV7CveFteMT, AV11GridState, AV29DynamicFiltersIgnoreFirst, AV28DynamicFiltersRemoving) ;
			}
			send_integrity_footer_hashes( ) ;
			return 0  ;
		}

		/// <summary>
		/// Jumps to a one-based page number. Page 3 at 10 rows per page gives offset 10 × (3 − 1) =
		/// 20. Zero or negative page numbers map to offset 0. The offset is not clamped against the
		/// record count, so a page past the end yields an offset beyond the last record.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			AV128Calque_requisitoswwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
			AV129Calque_requisitoswwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
			AV130Calque_requisitoswwds_3_requisitosclave1 = AV114RequisitosClave1;
			AV131Calque_requisitoswwds_4_requisitosdescripcion1 = AV115RequisitosDescripcion1;
			AV132Calque_requisitoswwds_5_requisitosexplicacion1 = AV120RequisitosExplicacion1;
			AV133Calque_requisitoswwds_6_requisitotipo1 = AV121RequisitoTipo1;
			AV134Calque_requisitoswwds_7_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
			AV135Calque_requisitoswwds_8_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
			AV136Calque_requisitoswwds_9_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
			AV137Calque_requisitoswwds_10_requisitosclave2 = AV116RequisitosClave2;
			AV138Calque_requisitoswwds_11_requisitosdescripcion2 = AV117RequisitosDescripcion2;
			AV139Calque_requisitoswwds_12_requisitosexplicacion2 = AV122RequisitosExplicacion2;
			AV140Calque_requisitoswwds_13_requisitotipo2 = AV123RequisitoTipo2;
			AV141Calque_requisitoswwds_14_dynamicfiltersenabled3 = AV24DynamicFiltersEnabled3;
			AV142Calque_requisitoswwds_15_dynamicfiltersselector3 = AV25DynamicFiltersSelector3;
			AV143Calque_requisitoswwds_16_dynamicfiltersoperator3 = AV26DynamicFiltersOperator3;
			AV144Calque_requisitoswwds_17_requisitosclave3 = AV118RequisitosClave3;
			AV145Calque_requisitoswwds_18_requisitosdescripcion3 = AV119RequisitosDescripcion3;
			AV146Calque_requisitoswwds_19_requisitosexplicacion3 = AV124RequisitosExplicacion3;
			AV147Calque_requisitoswwds_20_requisitotipo3 = AV125RequisitoTipo3;
			AV148Calque_requisitoswwds_21_tfrequisitotipo_sels = AV69TFRequisitoTipo_Sels;
			if ( nPageNo > 0 )
			{
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				// Treats nPageNo 0 and any negative value the same as page 1.
				GRID_nFirstRecordOnPage = 0;
			}
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV114RequisitosClave1, AV115RequisitosDescripcion1, AV120RequisitosExplicacion1, AV121RequisitoTipo1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV116RequisitosClave2, AV117RequisitosDescripcion2, AV122RequisitosExplicacion2, AV123RequisitoTipo2, AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV118RequisitosClave3, AV119RequisitosDescripcion3, AV124RequisitosExplicacion3, AV125RequisitoTipo3, AV14OrderedBy, AV15OrderedDsc, AV54ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV24DynamicFiltersEnabled3, AV44ColumnsSelector, AV97Grid_InternalName, AV69TFRequisitoTipo_Sels, AV149Pgmname, AV7CveFteMT, AV11GridState, AV29DynamicFiltersIgnoreFirst, AV28DynamicFiltersRemoving) ;
			}
			send_integrity_footer_hashes( ) ;
			// Returns 0 whatever page was requested, unlike next and previous, which can report 2.
			return 0  ;
		}

		/// <summary>
		/// Sets the program name that every refresh call above passes to gxgrGrid_refresh, and
		/// clears the context error code so later steps start with Gx_err at 0.
		/// </summary>
		protected void before_start_formulas( )
		{
			AV149Pgmname = "CALQUE.RequisitosWW";
			context.Gx_err = 0;
		}

	}

}
