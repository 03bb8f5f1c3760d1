/*
 * Counts and pages through the rows of a grid on a user prompt page, filtered by up to three sets
 * of filter values on e-mail, name parts, RFC, CURP, phone and mobile. The count comes from cursor
 * 1, which receives the filter texts turned into %-patterns. The page-moving methods shift the
 * shared offset GRID_nFirstRecordOnPage by multiples of the rows per page and write it to a hidden
 * field. In full Ajax mode they also redraw the grid with every filter and ordering value, then
 * send the integrity footer hashes. before_start_formulas clears the error code and disables the
 * select column before the page formulas run.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador
{
	public partial class wppromptcusuario : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns the number of rows that match the current filters. It binds the filter values to
		/// cursor 1, runs it, reads the count from the first element of H00SD3_AGRID_nRecordCount
		/// and closes the cursor. The count is also left in GRID_nRecordCount, which
		/// subgrid_nextpage and subgrid_lastpage assign again from the return value.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// The object array and the int array are matched by position: there are 43 values and
			// 43 type codes. Adding, removing or reordering a filter value means changing both
			// lists the same way, or every later value gets the wrong code. The AV values passed
			// here are the raw inputs, not the % patterns built below.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV15DynamicFiltersSelector1 ,
			                                     AV16DynamicFiltersOperator1 ,
			                                     AV17CUsuarioEmail1 ,
			                                     AV18CUsuarioPersonaNombre1 ,
			                                     AV19CUsuarioPersonaApellidoPaterno1 ,
			                                     AV20CUsuarioPersonaApellidoMaterno1 ,
			                                     AV42CUsuarioPersonaRFC1 ,
			                                     AV43CUsuarioPersonaCURP1 ,
			                                     AV44CUsuarioPersonaTelefono1 ,
			                                     AV45CUsuarioPersonaCelular1 ,
			                                     AV21DynamicFiltersEnabled2 ,
			                                     AV22DynamicFiltersSelector2 ,
			                                     AV23DynamicFiltersOperator2 ,
			                                     AV24CUsuarioEmail2 ,
			                                     AV25CUsuarioPersonaNombre2 ,
			                                     AV26CUsuarioPersonaApellidoPaterno2 ,
			                                     AV27CUsuarioPersonaApellidoMaterno2 ,
			                                     AV46CUsuarioPersonaRFC2 ,
			                                     AV47CUsuarioPersonaCURP2 ,
			                                     AV48CUsuarioPersonaTelefono2 ,
			                                     AV49CUsuarioPersonaCelular2 ,
			                                     AV28DynamicFiltersEnabled3 ,
			                                     AV29DynamicFiltersSelector3 ,
			                                     AV30DynamicFiltersOperator3 ,
			                                     AV31CUsuarioEmail3 ,
			                                     AV32CUsuarioPersonaNombre3 ,
			                                     AV33CUsuarioPersonaApellidoPaterno3 ,
			                                     AV34CUsuarioPersonaApellidoMaterno3 ,
			                                     AV50CUsuarioPersonaRFC3 ,
			                                     AV51CUsuarioPersonaCURP3 ,
			                                     AV52CUsuarioPersonaTelefono3 ,
			                                     AV53CUsuarioPersonaCelular3 ,
			                                     A950CUsuarioEmail ,
			                                     A963CUsuarioPersonaNombre ,
			                                     A964CUsuarioPersonaApellidoPaterno ,
			                                     A965CUsuarioPersonaApellidoMaterno ,
			                                     A960CUsuarioPersonaRFC ,
			                                     A961CUsuarioPersonaCURP ,
			                                     A968CUsuarioPersonaTelefono ,
			                                     A969CUsuarioPersonaCelular ,
			                                     AV13OrderedBy ,
			                                     AV14OrderedDsc ,
			                                     A957CUsuarioEstatus } ,
			                                     new int[]{
			                                     7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2, 10, 7
			                                     }
			});
			// Each text filter is right-trimmed and given a trailing %. For example, "Ana   "
			// becomes "Ana%", and an empty filter becomes just "%". These l-prefixed copies are
			// what execute receives, while the AV originals stay unchanged for dynParam and the
			// grid refresh.
			lV17CUsuarioEmail1 = StringUtil.Concat( StringUtil.RTrim( AV17CUsuarioEmail1), "%", "");
			lV18CUsuarioPersonaNombre1 = StringUtil.Concat( StringUtil.RTrim( AV18CUsuarioPersonaNombre1), "%", "");
			lV19CUsuarioPersonaApellidoPaterno1 = StringUtil.Concat( StringUtil.RTrim( AV19CUsuarioPersonaApellidoPaterno1), "%", "");
			lV20CUsuarioPersonaApellidoMaterno1 = StringUtil.Concat( StringUtil.RTrim( AV20CUsuarioPersonaApellidoMaterno1), "%", "");
			lV42CUsuarioPersonaRFC1 = StringUtil.Concat( StringUtil.RTrim( AV42CUsuarioPersonaRFC1), "%", "");
			// CURP, phone and mobile filters are padded with % up to a fixed length instead of
			// getting a single %: 25 for CURP, 20 for the phone fields. For example, "ABC" becomes
			// "ABC" followed by 22 % signs, and an empty CURP filter becomes 25 % signs.
			lV43CUsuarioPersonaCURP1 = StringUtil.PadR( StringUtil.RTrim( AV43CUsuarioPersonaCURP1), 25, "%");
			lV44CUsuarioPersonaTelefono1 = StringUtil.PadR( StringUtil.RTrim( AV44CUsuarioPersonaTelefono1), 20, "%");
			lV45CUsuarioPersonaCelular1 = StringUtil.PadR( StringUtil.RTrim( AV45CUsuarioPersonaCelular1), 20, "%");
			// Same conversion for the second filter set: a single trailing % for the free-text
			// fields, and %-padding to 25 or 20 for CURP and the phone numbers.
			lV24CUsuarioEmail2 = StringUtil.Concat( StringUtil.RTrim( AV24CUsuarioEmail2), "%", "");
			lV25CUsuarioPersonaNombre2 = StringUtil.Concat( StringUtil.RTrim( AV25CUsuarioPersonaNombre2), "%", "");
			lV26CUsuarioPersonaApellidoPaterno2 = StringUtil.Concat( StringUtil.RTrim( AV26CUsuarioPersonaApellidoPaterno2), "%", "");
			lV27CUsuarioPersonaApellidoMaterno2 = StringUtil.Concat( StringUtil.RTrim( AV27CUsuarioPersonaApellidoMaterno2), "%", "");
			lV46CUsuarioPersonaRFC2 = StringUtil.Concat( StringUtil.RTrim( AV46CUsuarioPersonaRFC2), "%", "");
			lV47CUsuarioPersonaCURP2 = StringUtil.PadR( StringUtil.RTrim( AV47CUsuarioPersonaCURP2), 25, "%");
			lV48CUsuarioPersonaTelefono2 = StringUtil.PadR( StringUtil.RTrim( AV48CUsuarioPersonaTelefono2), 20, "%");
			lV49CUsuarioPersonaCelular2 = StringUtil.PadR( StringUtil.RTrim( AV49CUsuarioPersonaCelular2), 20, "%");
			// Same conversion for the third filter set. The order of assignment does not matter,
			// but the order of the l-values in the execute call must match what cursor 1 expects.
			lV31CUsuarioEmail3 = StringUtil.Concat( StringUtil.RTrim( AV31CUsuarioEmail3), "%", "");
			lV32CUsuarioPersonaNombre3 = StringUtil.Concat( StringUtil.RTrim( AV32CUsuarioPersonaNombre3), "%", "");
			lV33CUsuarioPersonaApellidoPaterno3 = StringUtil.Concat( StringUtil.RTrim( AV33CUsuarioPersonaApellidoPaterno3), "%", "");
			lV34CUsuarioPersonaApellidoMaterno3 = StringUtil.Concat( StringUtil.RTrim( AV34CUsuarioPersonaApellidoMaterno3), "%", "");
			lV50CUsuarioPersonaRFC3 = StringUtil.Concat( StringUtil.RTrim( AV50CUsuarioPersonaRFC3), "%", "");
			lV51CUsuarioPersonaCURP3 = StringUtil.PadR( StringUtil.RTrim( AV51CUsuarioPersonaCURP3), 25, "%");
			lV52CUsuarioPersonaTelefono3 = StringUtil.PadR( StringUtil.RTrim( AV52CUsuarioPersonaTelefono3), 20, "%");
			lV53CUsuarioPersonaCelular3 = StringUtil.PadR( StringUtil.RTrim( AV53CUsuarioPersonaCelular3), 20, "%");
			/* Using cursor H00SD3 */
			pr_default.execute(1, new Object[] {lV17CUsuarioEmail1, lV18CUsuarioPersonaNombre1, lV19CUsuarioPersonaApellidoPaterno1, lV20CUsuarioPersonaApellidoMaterno1, lV42CUsuarioPersonaRFC1, lV43CUsuarioPersonaCURP1, lV44CUsuarioPersonaTelefono1, lV45CUsuarioPersonaCelular1, lV24CUsuarioEmail2, lV25CUsuarioPersonaNombre2, lV26CUsuarioPersonaApellidoPaterno2, lV27CUsuarioPersonaApellidoMaterno2, lV46CUsuarioPersonaRFC2, lV47CUsuarioPersonaCURP2, lV48CUsuarioPersonaTelefono2, lV49CUsuarioPersonaCelular2, lV31CUsuarioEmail3, lV32CUsuarioPersonaNombre3, lV33CUsuarioPersonaApellidoPaterno3, lV34CUsuarioPersonaApellidoMaterno3, lV50CUsuarioPersonaRFC3, lV51CUsuarioPersonaCURP3, lV52CUsuarioPersonaTelefono3, lV53CUsuarioPersonaCelular3});
			// The cursor yields one value, the row count, in element 0 of its result buffer.
			GRID_nRecordCount = H00SD3_AGRID_nRecordCount[0];
			// Closing cursor 1 here lets the next count call reopen it with fresh parameters.
			pr_default.close(1);
			return (int)(GRID_nRecordCount) ;
		}

		/// <summary>
		/// Rows per page, or -1 when subGrid_Rows is zero or negative, meaning the grid is not
		/// paged. The navigation methods compare against and multiply by this value, so it is
		/// recomputed on each use rather than cached.
		/// </summary>
		protected int subGrid_fnc_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows ;
			}
			else
			{
				return -1 ;
			}
		}

		protected int subGrid_fnc_Currentpage( )
		{
			// The page number is 1-based and comes from integer division of the offset. Offset 20
			// with 10 rows per page gives Int(20/10)+1 = 3. Offset 0 gives page 1 even when rows
			// per page is -1.
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Jumps to the first page by resetting the offset to 0. It always returns 0.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			// The offset is written into a hidden form field as an integer text of up to 15 digits
			// with no decimals. This keeps the position for the next request, and every navigation
			// method rewrites it after changing the offset.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The grid is redrawn here only in full Ajax mode, with all three filter sets, the
			// ordering values and the enable flags of sets 2 and 3. Otherwise only the stored
			// offset changes.
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV15DynamicFiltersSelector1, AV16DynamicFiltersOperator1, AV17CUsuarioEmail1, AV18CUsuarioPersonaNombre1, AV19CUsuarioPersonaApellidoPaterno1, AV20CUsuarioPersonaApellidoMaterno1, AV42CUsuarioPersonaRFC1, AV43CUsuarioPersonaCURP1, AV44CUsuarioPersonaTelefono1, AV45CUsuarioPersonaCelular1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CUsuarioEmail2, AV25CUsuarioPersonaNombre2, AV26CUsuarioPersonaApellidoPaterno2, AV27CUsuarioPersonaApellidoMaterno2, AV46CUsuarioPersonaRFC2, AV47CUsuarioPersonaCURP2, AV48CUsuarioPersonaTelefono2, AV49CUsuarioPersonaCelular2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31CUsuarioEmail3, AV32CUsuarioPersonaNombre3, AV33CUsuarioPersonaApellidoPaterno3, AV34CUsuarioPersonaApellidoMaterno3, AV50CUsuarioPersonaRFC3, AV51CUsuarioPersonaCURP3, AV52CUsuarioPersonaTelefono3, AV53CUsuarioPersonaCelular3, AV13OrderedBy, AV14OrderedDsc, AV21DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3 ) ;
			}
			// Hashes go out after the offset and any refresh, on every path that completes the
			// move.
			send_integrity_footer_hashes( ) ;
			return (short)(0) ;
		}

		/// <summary>
		/// Advances one page. It recounts first, so the decision uses the current filtered total.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// The move happens only when the total is at least one page and GRID_nEOF is 0. For
			// example, 25 rows at 10 per page with offset 10 moves to 20. With 8 rows it returns 2
			// and the offset stays as it was.
			if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Unlike the other moves, next page also copies the new offset into the grid
			// container's properties.
			GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV15DynamicFiltersSelector1, AV16DynamicFiltersOperator1, AV17CUsuarioEmail1, AV18CUsuarioPersonaNombre1, AV19CUsuarioPersonaApellidoPaterno1, AV20CUsuarioPersonaApellidoMaterno1, AV42CUsuarioPersonaRFC1, AV43CUsuarioPersonaCURP1, AV44CUsuarioPersonaTelefono1, AV45CUsuarioPersonaCelular1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CUsuarioEmail2, AV25CUsuarioPersonaNombre2, AV26CUsuarioPersonaApellidoPaterno2, AV27CUsuarioPersonaApellidoMaterno2, AV46CUsuarioPersonaRFC2, AV47CUsuarioPersonaCURP2, AV48CUsuarioPersonaTelefono2, AV49CUsuarioPersonaCelular2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31CUsuarioEmail3, AV32CUsuarioPersonaNombre3, AV33CUsuarioPersonaApellidoPaterno3, AV34CUsuarioPersonaApellidoMaterno3, AV50CUsuarioPersonaRFC3, AV51CUsuarioPersonaCURP3, AV52CUsuarioPersonaTelefono3, AV53CUsuarioPersonaCelular3, AV13OrderedBy, AV14OrderedDsc, AV21DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3 ) ;
			}
			send_integrity_footer_hashes( ) ;
			// Reports 2 when GRID_nEOF is non-zero after the move, otherwise 0, so callers can
			// tell that the end was reached.
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		/// <summary>
		/// Goes back one page without recounting. Offset 20 at 10 per page becomes 10. Offset 5 is
		/// less than a page, so it returns 2 and nothing else happens.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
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
				gxgrGrid_refresh( subGrid_Rows, AV15DynamicFiltersSelector1, AV16DynamicFiltersOperator1, AV17CUsuarioEmail1, AV18CUsuarioPersonaNombre1, AV19CUsuarioPersonaApellidoPaterno1, AV20CUsuarioPersonaApellidoMaterno1, AV42CUsuarioPersonaRFC1, AV43CUsuarioPersonaCURP1, AV44CUsuarioPersonaTelefono1, AV45CUsuarioPersonaCelular1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CUsuarioEmail2, AV25CUsuarioPersonaNombre2, AV26CUsuarioPersonaApellidoPaterno2, AV27CUsuarioPersonaApellidoMaterno2, AV46CUsuarioPersonaRFC2, AV47CUsuarioPersonaCURP2, AV48CUsuarioPersonaTelefono2, AV49CUsuarioPersonaCelular2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31CUsuarioEmail3, AV32CUsuarioPersonaNombre3, AV33CUsuarioPersonaApellidoPaterno3, AV34CUsuarioPersonaApellidoMaterno3, AV50CUsuarioPersonaRFC3, AV51CUsuarioPersonaCURP3, AV52CUsuarioPersonaTelefono3, AV53CUsuarioPersonaCelular3, AV13OrderedBy, AV14OrderedDsc, AV21DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3 ) ;
			}
			send_integrity_footer_hashes( ) ;
			return (short)(0) ;
		}

		/// <summary>
		/// Puts the offset at the start of the final page, based on a fresh count.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
			{
				// With no remainder, the last page is a full one. For example, 30 rows at 10 per
				// page gives offset 30-10 = 20.
				if ( (long)(int)((GRID_nRecordCount) % (decimal)(subGrid_fnc_Recordsperpage( )))==0 )
				{
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
				}
				else
				{
					// Otherwise the last page holds only the remainder. For example, 25 rows at 10
					// per page gives 25 % 10 = 5, so the offset is 25-5 = 20.
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(long)(int)((GRID_nRecordCount) % (decimal)(subGrid_fnc_Recordsperpage( ))));
				}
			}
			else
			{
				// When all rows fit in one page, the last page is the first page.
				GRID_nFirstRecordOnPage = 0;
			}
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV15DynamicFiltersSelector1, AV16DynamicFiltersOperator1, AV17CUsuarioEmail1, AV18CUsuarioPersonaNombre1, AV19CUsuarioPersonaApellidoPaterno1, AV20CUsuarioPersonaApellidoMaterno1, AV42CUsuarioPersonaRFC1, AV43CUsuarioPersonaCURP1, AV44CUsuarioPersonaTelefono1, AV45CUsuarioPersonaCelular1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CUsuarioEmail2, AV25CUsuarioPersonaNombre2, AV26CUsuarioPersonaApellidoPaterno2, AV27CUsuarioPersonaApellidoMaterno2, AV46CUsuarioPersonaRFC2, AV47CUsuarioPersonaCURP2, AV48CUsuarioPersonaTelefono2, AV49CUsuarioPersonaCelular2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31CUsuarioEmail3, AV32CUsuarioPersonaNombre3, AV33CUsuarioPersonaApellidoPaterno3, AV34CUsuarioPersonaApellidoMaterno3, AV50CUsuarioPersonaRFC3, AV51CUsuarioPersonaCURP3, AV52CUsuarioPersonaTelefono3, AV53CUsuarioPersonaCelular3, AV13OrderedBy, AV14OrderedDsc, AV21DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3 ) ;
			}
			send_integrity_footer_hashes( ) ;
			return (short)(0) ;
		}

		/// <summary>
		/// Takes a 1-based page number. Page 3 at 10 rows per page gives offset 10*(3-1) = 20. Zero
		/// or negative page numbers fall back to offset 0. The page number is not checked against
		/// the row count, so a page past the end yields an offset beyond the last row.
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
				gxgrGrid_refresh( subGrid_Rows, AV15DynamicFiltersSelector1, AV16DynamicFiltersOperator1, AV17CUsuarioEmail1, AV18CUsuarioPersonaNombre1, AV19CUsuarioPersonaApellidoPaterno1, AV20CUsuarioPersonaApellidoMaterno1, AV42CUsuarioPersonaRFC1, AV43CUsuarioPersonaCURP1, AV44CUsuarioPersonaTelefono1, AV45CUsuarioPersonaCelular1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CUsuarioEmail2, AV25CUsuarioPersonaNombre2, AV26CUsuarioPersonaApellidoPaterno2, AV27CUsuarioPersonaApellidoMaterno2, AV46CUsuarioPersonaRFC2, AV47CUsuarioPersonaCURP2, AV48CUsuarioPersonaTelefono2, AV49CUsuarioPersonaCelular2, AV29DynamicFiltersSelector3, AV30DynamicFiltersOperator3, AV31CUsuarioEmail3, AV32CUsuarioPersonaNombre3, AV33CUsuarioPersonaApellidoPaterno3, AV34CUsuarioPersonaApellidoMaterno3, AV50CUsuarioPersonaRFC3, AV51CUsuarioPersonaCURP3, AV52CUsuarioPersonaTelefono3, AV53CUsuarioPersonaCelular3, AV13OrderedBy, AV14OrderedDsc, AV21DynamicFiltersEnabled2, AV28DynamicFiltersEnabled3 ) ;
			}
			send_integrity_footer_hashes( ) ;
			return (int)(0) ;
		}

		/// <summary>
		/// Runs before the page formulas. It resets the context error code to 0 and turns off the
		/// select column's edit control.
		/// </summary>
		protected void before_start_formulas( )
		{
			context.Gx_err = 0;
			edtavSelect_Enabled = 0;
			// Sends the Enabled value "0" for the select control to the client. The last argument
			// is false while bGXsfl_156_Refreshing is set.
			AssignProp("", false, edtavSelect_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSelect_Enabled), 5, 0), !bGXsfl_156_Refreshing);
		}

	}

}
