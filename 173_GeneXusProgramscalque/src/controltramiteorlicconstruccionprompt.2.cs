/*
 * Pages the grid of a prompt web page: it counts the records that match up to three dynamic filter
 * rows plus the two input keys, and it moves the grid's first-record offset for the first, next,
 * previous, last and numbered-page actions. All of these share the fields GRID_nFirstRecordOnPage,
 * GRID_nRecordCount, subGrid_Rows and GRID_nEOF. The count query runs on cursor 1 of pr_default,
 * and the next and last actions call it before they change the offset. Each navigation method that
 * changes the offset writes it to a hidden form field so it comes back on the next request. In
 * full Ajax mode it then refreshes the grid with every filter value, and finally it sends the
 * integrity footer hashes.
 */
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccionprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the count query and returns how many records match the current filters and input
		/// keys. It configures the dynamic statement, builds the LIKE patterns, executes cursor 1,
		/// reads the single count and closes the cursor. The result is also stored in
		/// GRID_nRecordCount.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// Must run before execute: the selectors, operators, enabled flags, filter texts,
			// ordering and key values passed here decide which conditions and which ordering
			// cursor 1 uses. The order of the values must stay aligned with what the data layer
			// expects for this cursor.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV17DynamicFiltersSelector1 ,
			                                     AV18DynamicFiltersOperator1 ,
			                                     AV19ControlTramiteORDescripcion1 ,
			                                     AV20ControlTramiteORPredioUbicacion1 ,
			                                     AV21ControlTramiteORPropietarioNombreCompleto1 ,
			                                     AV22ControlTramiteORSolicitanteNombreCompleto1 ,
			                                     AV23ControlTramiteORGestorNombreCompleto1 ,
			                                     AV24DynamicFiltersEnabled2 ,
			                                     AV25DynamicFiltersSelector2 ,
			                                     AV26DynamicFiltersOperator2 ,
			                                     AV27ControlTramiteORDescripcion2 ,
			                                     AV28ControlTramiteORPredioUbicacion2 ,
			                                     AV29ControlTramiteORPropietarioNombreCompleto2 ,
			                                     AV30ControlTramiteORSolicitanteNombreCompleto2 ,
			                                     AV31ControlTramiteORGestorNombreCompleto2 ,
			                                     AV32DynamicFiltersEnabled3 ,
			                                     AV33DynamicFiltersSelector3 ,
			                                     AV34DynamicFiltersOperator3 ,
			                                     AV35ControlTramiteORDescripcion3 ,
			                                     AV36ControlTramiteORPredioUbicacion3 ,
			                                     AV37ControlTramiteORPropietarioNombreCompleto3 ,
			                                     AV38ControlTramiteORSolicitanteNombreCompleto3 ,
			                                     AV39ControlTramiteORGestorNombreCompleto3 ,
			                                     A529ControlTramiteORDescripcion ,
			                                     A268PredioCalle ,
			                                     A269PredioNumExt ,
			                                     A270PredioNumInt ,
			                                     A507ControlTramiteORPropietarioNombreCompleto ,
			                                     A521ControlTramiteORSolicitanteNombreCompleto ,
			                                     A525ControlTramiteORGestorNombreCompleto ,
			                                     AV15OrderedBy ,
			                                     AV16OrderedDsc ,
			                                     AV7InCveFteMT ,
			                                     AV8InCveEntidadControl ,
			                                     A7CveFteMT ,
			                                     A217CveEntidadControl } ,
			                                     new int[]{
			                                     7, 2, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 10, 7, 10, 7, 10, 7, 7, 7, 2, 10, 7, 7, 7, 7
			                                     }
			});
			// Description patterns are right-trimmed and then padded with "%" to 250 characters.
			// For example "casa" becomes "casa" followed by 246 "%" characters, so matching works
			// as a prefix search. The execute call below passes each pattern twice.
			lV19ControlTramiteORDescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV19ControlTramiteORDescripcion1), 250, "%");
			lV19ControlTramiteORDescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV19ControlTramiteORDescripcion1), 250, "%");
			// The other text filters get a single "%" appended after right-trimming, so "Juan "
			// becomes "Juan%". An empty filter becomes just "%", which any non-null value matches
			// with LIKE.
			lV20ControlTramiteORPredioUbicacion1 = StringUtil.Concat( StringUtil.RTrim( AV20ControlTramiteORPredioUbicacion1), "%", "");
			lV20ControlTramiteORPredioUbicacion1 = StringUtil.Concat( StringUtil.RTrim( AV20ControlTramiteORPredioUbicacion1), "%", "");
			lV21ControlTramiteORPropietarioNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV21ControlTramiteORPropietarioNombreCompleto1), "%", "");
			lV21ControlTramiteORPropietarioNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV21ControlTramiteORPropietarioNombreCompleto1), "%", "");
			lV22ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV22ControlTramiteORSolicitanteNombreCompleto1), "%", "");
			lV22ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV22ControlTramiteORSolicitanteNombreCompleto1), "%", "");
			lV23ControlTramiteORGestorNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV23ControlTramiteORGestorNombreCompleto1), "%", "");
			lV23ControlTramiteORGestorNombreCompleto1 = StringUtil.Concat( StringUtil.RTrim( AV23ControlTramiteORGestorNombreCompleto1), "%", "");
			// Second filter row, built the same way as the first: PadR to 250 with "%" for the
			// description, and a trailing "%" for location and names.
			lV27ControlTramiteORDescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV27ControlTramiteORDescripcion2), 250, "%");
			lV27ControlTramiteORDescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV27ControlTramiteORDescripcion2), 250, "%");
			lV28ControlTramiteORPredioUbicacion2 = StringUtil.Concat( StringUtil.RTrim( AV28ControlTramiteORPredioUbicacion2), "%", "");
			lV28ControlTramiteORPredioUbicacion2 = StringUtil.Concat( StringUtil.RTrim( AV28ControlTramiteORPredioUbicacion2), "%", "");
			lV29ControlTramiteORPropietarioNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV29ControlTramiteORPropietarioNombreCompleto2), "%", "");
			lV29ControlTramiteORPropietarioNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV29ControlTramiteORPropietarioNombreCompleto2), "%", "");
			lV30ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV30ControlTramiteORSolicitanteNombreCompleto2), "%", "");
			lV30ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV30ControlTramiteORSolicitanteNombreCompleto2), "%", "");
			lV31ControlTramiteORGestorNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV31ControlTramiteORGestorNombreCompleto2), "%", "");
			lV31ControlTramiteORGestorNombreCompleto2 = StringUtil.Concat( StringUtil.RTrim( AV31ControlTramiteORGestorNombreCompleto2), "%", "");
			// Third filter row, built with the same pattern rules as rows one and two.
			lV35ControlTramiteORDescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV35ControlTramiteORDescripcion3), 250, "%");
			lV35ControlTramiteORDescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV35ControlTramiteORDescripcion3), 250, "%");
			lV36ControlTramiteORPredioUbicacion3 = StringUtil.Concat( StringUtil.RTrim( AV36ControlTramiteORPredioUbicacion3), "%", "");
			lV36ControlTramiteORPredioUbicacion3 = StringUtil.Concat( StringUtil.RTrim( AV36ControlTramiteORPredioUbicacion3), "%", "");
			lV37ControlTramiteORPropietarioNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV37ControlTramiteORPropietarioNombreCompleto3), "%", "");
			lV37ControlTramiteORPropietarioNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV37ControlTramiteORPropietarioNombreCompleto3), "%", "");
			lV38ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV38ControlTramiteORSolicitanteNombreCompleto3), "%", "");
			lV38ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV38ControlTramiteORSolicitanteNombreCompleto3), "%", "");
			lV39ControlTramiteORGestorNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV39ControlTramiteORGestorNombreCompleto3), "%", "");
			lV39ControlTramiteORGestorNombreCompleto3 = StringUtil.Concat( StringUtil.RTrim( AV39ControlTramiteORGestorNombreCompleto3), "%", "");
			/* Using cursor H004I3 */
			pr_default.execute(1, new Object[] {AV7InCveFteMT, AV8InCveEntidadControl, lV19ControlTramiteORDescripcion1, lV19ControlTramiteORDescripcion1, lV20ControlTramiteORPredioUbicacion1, lV20ControlTramiteORPredioUbicacion1, lV21ControlTramiteORPropietarioNombreCompleto1, lV21ControlTramiteORPropietarioNombreCompleto1, lV22ControlTramiteORSolicitanteNombreCompleto1, lV22ControlTramiteORSolicitanteNombreCompleto1, lV23ControlTramiteORGestorNombreCompleto1, lV23ControlTramiteORGestorNombreCompleto1, lV27ControlTramiteORDescripcion2, lV27ControlTramiteORDescripcion2, lV28ControlTramiteORPredioUbicacion2, lV28ControlTramiteORPredioUbicacion2, lV29ControlTramiteORPropietarioNombreCompleto2, lV29ControlTramiteORPropietarioNombreCompleto2, lV30ControlTramiteORSolicitanteNombreCompleto2, lV30ControlTramiteORSolicitanteNombreCompleto2, lV31ControlTramiteORGestorNombreCompleto2, lV31ControlTramiteORGestorNombreCompleto2, lV35ControlTramiteORDescripcion3, lV35ControlTramiteORDescripcion3, lV36ControlTramiteORPredioUbicacion3, lV36ControlTramiteORPredioUbicacion3, lV37ControlTramiteORPropietarioNombreCompleto3, lV37ControlTramiteORPropietarioNombreCompleto3, lV38ControlTramiteORSolicitanteNombreCompleto3, lV38ControlTramiteORSolicitanteNombreCompleto3, lV39ControlTramiteORGestorNombreCompleto3, lV39ControlTramiteORGestorNombreCompleto3});
			// The cursor returns one row whose first column is the count. Closing cursor 1
			// afterwards lets later calls execute it again.
			GRID_nRecordCount = H004I3_AGRID_nRecordCount[0];
			pr_default.close(1);
			return (int)(GRID_nRecordCount) ;
		}

		/// <summary>
		/// Page size for the grid. It is subGrid_Rows when that is positive, otherwise -1. Callers
		/// use this value directly in offset arithmetic.
		/// </summary>
		protected int subGrid_fnc_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows ;
			}
			else
			{
				// -1 stands for "no positive page size". It is not an error code for the caller to
				// handle separately.
				return -1 ;
			}

		}

		protected int subGrid_fnc_Currentpage( )
		{
			// The page number is found by integer division of the offset by the page size, plus
			// one. For example, offset 20 with 10 rows per page gives 20/10 = 2, so page 3; offset
			// 0 gives page 1.
			return (int)(NumberUtil.Int( (long)(((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) + 1) ;
		}

		/// <summary>
		/// Moves to the first page by resetting the offset to zero. It needs no record count and
		/// always returns 0.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			// The offset is written as an integer of up to 15 digits with no decimals. LTrim
			// removes the leading padding so the client receives a plain number.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The grid is re-rendered here only in full Ajax mode. The refresh call receives the
			// page size, every filter selector, operator and text, the two input keys and the
			// enabled flags of rows two and three.
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDescripcion1, AV20ControlTramiteORPredioUbicacion1, AV21ControlTramiteORPropietarioNombreCompleto1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORGestorNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORDescripcion2, AV28ControlTramiteORPredioUbicacion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPredioUbicacion3, AV37ControlTramiteORPropietarioNombreCompleto3, AV38ControlTramiteORSolicitanteNombreCompleto3, AV39ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV24DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV67Grid_InternalName) ;
			}
			// The integrity hashes are sent after the hidden offset field has changed, so they
			// cover the new value.
			send_integrity_footer_hashes( ) ;
			return 0;
		}

		/// <summary>
		/// Advances one page, but only when the record count is at least one page size and
		/// GRID_nEOF is 0. Otherwise it returns 2 and leaves the offset and the hidden field
		/// unchanged.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			// The count is taken fresh so that the decision reflects the current filters, not a
			// stale total.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				// Example: with offset 10, page size 10 and 25 records, the offset becomes 20, and
				// that page shows records 21 to 25.
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				return 2;
			}
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Besides the hidden field, the new offset is set as a property of GridContainer. Only
			// this navigation method does so.
			GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDescripcion1, AV20ControlTramiteORPredioUbicacion1, AV21ControlTramiteORPropietarioNombreCompleto1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORGestorNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORDescripcion2, AV28ControlTramiteORPredioUbicacion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPredioUbicacion3, AV37ControlTramiteORPropietarioNombreCompleto3, AV38ControlTramiteORSolicitanteNombreCompleto3, AV39ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV24DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV67Grid_InternalName) ;
			}
			send_integrity_footer_hashes( ) ;
			// Returns 0 while GRID_nEOF is still 0 after the refresh, and 2 once it marks the end
			// of the data.
			return (short)(((GRID_nEOF==0) ? 0 : 2));
		}

		/// <summary>
		/// Goes back one page when the offset is at least one page size. For example, offset 20
		/// with size 10 becomes 10, while offset 5 returns 2 with nothing changed.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				return 2;
			}
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDescripcion1, AV20ControlTramiteORPredioUbicacion1, AV21ControlTramiteORPropietarioNombreCompleto1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORGestorNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORDescripcion2, AV28ControlTramiteORPredioUbicacion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPredioUbicacion3, AV37ControlTramiteORPropietarioNombreCompleto3, AV38ControlTramiteORSolicitanteNombreCompleto3, AV39ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV24DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV67Grid_InternalName) ;
			}
			send_integrity_footer_hashes( ) ;
			return 0;
		}

		/// <summary>
		/// Jumps to the last page. It takes a fresh count, then sets the offset to the start of the
		/// final, possibly partial, page.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
			{
				// When the count divides evenly, the last full page starts one page size before
				// the end. For example, 30 records with size 10 give offset 20.
				if ( (int)(GRID_nRecordCount%(subGrid_fnc_Recordsperpage( )))==0 )
				{
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
				}
				else
				{
					// Otherwise the remainder is subtracted. For example, 25 records with size 10
					// give 25 - 5 = 20, so the last page shows 5 records.
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount%(subGrid_fnc_Recordsperpage( ))));
				}
			}
			else
			{
				// When all records fit on one page, or there are none, the last page is the first
				// page.
				GRID_nFirstRecordOnPage = 0;
			}
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDescripcion1, AV20ControlTramiteORPredioUbicacion1, AV21ControlTramiteORPropietarioNombreCompleto1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORGestorNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORDescripcion2, AV28ControlTramiteORPredioUbicacion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPredioUbicacion3, AV37ControlTramiteORPropietarioNombreCompleto3, AV38ControlTramiteORSolicitanteNombreCompleto3, AV39ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV24DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV67Grid_InternalName) ;
			}
			send_integrity_footer_hashes( ) ;
			return 0;
		}

		/// <summary>
		/// Jumps to a one-based page number. The offset is page size times (nPageNo - 1), so page 3
		/// with size 10 gives 20. A page number of zero or below maps to offset 0. The offset is
		/// not compared with the record count in this method.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			if ( nPageNo > 0 )
			{
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19ControlTramiteORDescripcion1, AV20ControlTramiteORPredioUbicacion1, AV21ControlTramiteORPropietarioNombreCompleto1, AV22ControlTramiteORSolicitanteNombreCompleto1, AV23ControlTramiteORGestorNombreCompleto1, AV25DynamicFiltersSelector2, AV26DynamicFiltersOperator2, AV27ControlTramiteORDescripcion2, AV28ControlTramiteORPredioUbicacion2, AV29ControlTramiteORPropietarioNombreCompleto2, AV30ControlTramiteORSolicitanteNombreCompleto2, AV31ControlTramiteORGestorNombreCompleto2, AV33DynamicFiltersSelector3, AV34DynamicFiltersOperator3, AV35ControlTramiteORDescripcion3, AV36ControlTramiteORPredioUbicacion3, AV37ControlTramiteORPropietarioNombreCompleto3, AV38ControlTramiteORSolicitanteNombreCompleto3, AV39ControlTramiteORGestorNombreCompleto3, AV7InCveFteMT, AV8InCveEntidadControl, AV24DynamicFiltersEnabled2, AV32DynamicFiltersEnabled3, AV67Grid_InternalName) ;
			}
			send_integrity_footer_hashes( ) ;
			// Always returns 0, whatever page was requested.
			return 0;
		}
	}
}
