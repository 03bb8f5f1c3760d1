/*
 * Moves the grid's page window by keeping GRID_nFirstRecordOnPage, the zero-based index of the
 * first row shown, and sets a few page-start values. The next, previous, last and go-to-page
 * handlers follow the same path. Each copies the current filter variables into the AV82–AV111 set,
 * computes a new offset from subGrid_fnc_Recordsperpage and, where needed,
 * subGrid_fnc_Recordcount, and writes the offset into a hidden field. In full-Ajax mode it then
 * refreshes the grid and sends the integrity footer hashes. before_start_formulas sets the program
 * name, clears the context error code and disables two combo boxes on the client.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.WebControls;

namespace GeneXus.Programs.landador
{
	public partial class mitramitesolicitudrevision28ww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Advances one page. It returns 2 and leaves the offset and hidden field untouched when no
		/// further page is allowed. Otherwise it moves the offset forward one page and returns 0 or
		/// 2 depending on GRID_nEOF after the refresh.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			// The AV82–AV111 fields are overwritten one-to-one from the live filter variables, so
			// they match the current filters before the record count and refresh run; the same
			// block repeats in every paging handler.
			AV82Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid = AV77CategoriaTramiteId ;
			AV83Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
			AV84Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
			AV85Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1 = AV18MiTramiteSolicitudEstatus1 ;
			AV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 = AV19MiTramiteSolicitudDescripcion1 ;
			AV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 = AV20CatTramitesDUDescripcion1 ;
			AV88Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2 ;
			AV89Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2 = AV22DynamicFiltersSelector2 ;
			AV90Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2 ;
			AV91Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2 = AV24MiTramiteSolicitudEstatus2 ;
			AV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 = AV25MiTramiteSolicitudDescripcion2 ;
			AV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 = AV26CatTramitesDUDescripcion2 ;
			AV94Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3 ;
			AV95Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3 = AV28DynamicFiltersSelector3 ;
			AV96Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3 ;
			AV97Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3 = AV30MiTramiteSolicitudEstatus3 ;
			AV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 = AV31MiTramiteSolicitudDescripcion3 ;
			AV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 = AV32CatTramitesDUDescripcion3 ;
			AV100Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid = AV48TFMiTramiteSolicitudId ;
			AV101Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to = AV49TFMiTramiteSolicitudId_To ;
			AV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion = AV51TFCatTramitesDUDescripcion ;
			AV103Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel = AV52TFCatTramitesDUDescripcion_Sel ;
			AV104Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha = AV54TFMiTramiteSolicitudRegistroFecha ;
			AV105Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to = AV55TFMiTramiteSolicitudRegistroFecha_To ;
			AV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion = AV59TFMiTramiteSolicitudDescripcion ;
			AV107Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel = AV60TFMiTramiteSolicitudDescripcion_Sel ;
			AV108Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels = AV63TFMiTramiteSolicitudEstatus_Sels ;
			AV109Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels = AV66TFMiTramiteSolicitudPagoEstatus_Sels ;
			AV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail = AV68TFCUsuarioEmail ;
			AV111Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel = AV69TFCUsuarioEmail_Sel ;
			// Stores the count in GRID_nRecordCount so the page test below compares against it
			// rather than a value left from an earlier request.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// Both conditions must hold. The count must reach at least one full page and GRID_nEOF
			// must be 0. For example, with 10 rows per page, 25 records, offset 0 and GRID_nEOF 0,
			// the offset becomes 10; with 8 records the method returns 2 instead.
			if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				// Returning here skips the hidden field, the grid refresh and the integrity
				// hashes, so the client keeps its current page.
				return 2 ;
			}
			// The offset is written as an integer text of up to 15 digits with no decimals and
			// leading blanks trimmed, under the name GRID_nFirstRecordOnPage.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Only this handler also sets the offset as a property on GridContainer; the other
			// paging handlers write just the hidden field.
			GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
			// In full-Ajax mode the grid is rebuilt here with the whole set of filter, ordering,
			// column-selector, grid-state and user variables. In other modes this method does no
			// refresh.
			if ( isFullAjaxMode( ) )
			{
				/* GridContainer Refresh */
				gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18MiTramiteSolicitudEstatus1, AV19MiTramiteSolicitudDescripcion1, AV20CatTramitesDUDescripcion1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24MiTramiteSolicitudEstatus2, AV25MiTramiteSolicitudDescripcion2, AV26CatTramitesDUDescripcion2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30MiTramiteSolicitudEstatus3, AV31MiTramiteSolicitudDescripcion3, AV32CatTramitesDUDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV77CategoriaTramiteId, AV46ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV41ColumnsSelector, AV70Grid_InternalName, AV48TFMiTramiteSolicitudId, AV49TFMiTramiteSolicitudId_To, AV51TFCatTramitesDUDescripcion, AV52TFCatTramitesDUDescripcion_Sel, AV54TFMiTramiteSolicitudRegistroFecha, AV55TFMiTramiteSolicitudRegistroFecha_To, AV59TFMiTramiteSolicitudDescripcion, AV60TFMiTramiteSolicitudDescripcion_Sel, AV63TFMiTramiteSolicitudEstatus_Sels, AV66TFMiTramiteSolicitudPagoEstatus_Sels, AV68TFCUsuarioEmail, AV69TFCUsuarioEmail_Sel, AV112Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV78IsTramiteUniversal, AV79CveUsr) ;
			}
			// Sent after the offset change and any refresh, so the hashes cover the values this
			// request produced.
			send_integrity_footer_hashes( ) ;
			// GRID_nEOF is read again at this point, after the refresh, so a page move can still
			// report 2 when the refreshed grid sets it.
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		/// <summary>
		/// Steps back one page. It returns 2 with no change when the window already starts within
		/// the first page, and 0 after a successful move.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			// The filter copies are refreshed here too, although this handler does not call
			// subGrid_fnc_Recordcount; the refresh below still runs after them.
			AV82Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid = AV77CategoriaTramiteId ;
			AV83Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
			AV84Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
			AV85Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1 = AV18MiTramiteSolicitudEstatus1 ;
			AV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 = AV19MiTramiteSolicitudDescripcion1 ;
			AV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 = AV20CatTramitesDUDescripcion1 ;
			AV88Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2 ;
			AV89Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2 = AV22DynamicFiltersSelector2 ;
			AV90Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2 ;
			AV91Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2 = AV24MiTramiteSolicitudEstatus2 ;
			AV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 = AV25MiTramiteSolicitudDescripcion2 ;
			AV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 = AV26CatTramitesDUDescripcion2 ;
			AV94Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3 ;
			AV95Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3 = AV28DynamicFiltersSelector3 ;
			AV96Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3 ;
			AV97Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3 = AV30MiTramiteSolicitudEstatus3 ;
			AV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 = AV31MiTramiteSolicitudDescripcion3 ;
			AV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 = AV32CatTramitesDUDescripcion3 ;
			AV100Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid = AV48TFMiTramiteSolicitudId ;
			AV101Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to = AV49TFMiTramiteSolicitudId_To ;
			AV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion = AV51TFCatTramitesDUDescripcion ;
			AV103Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel = AV52TFCatTramitesDUDescripcion_Sel ;
			AV104Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha = AV54TFMiTramiteSolicitudRegistroFecha ;
			AV105Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to = AV55TFMiTramiteSolicitudRegistroFecha_To ;
			AV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion = AV59TFMiTramiteSolicitudDescripcion ;
			AV107Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel = AV60TFMiTramiteSolicitudDescripcion_Sel ;
			AV108Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels = AV63TFMiTramiteSolicitudEstatus_Sels ;
			AV109Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels = AV66TFMiTramiteSolicitudPagoEstatus_Sels ;
			AV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail = AV68TFCUsuarioEmail ;
			AV111Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel = AV69TFCUsuarioEmail_Sel ;
			// The record count is not needed here, because moving back only depends on the current
			// offset. With 10 rows per page, offset 20 becomes 10, and offset 5 fails the test so
			// nothing changes.
			if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				// Early exit: no hidden field, refresh or hashes are sent, and the caller sees 2.
				return 2 ;
			}
			// Unlike the next-page handler, only the hidden field receives the new offset;
			// GridContainer is not given the property here.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				/* GridContainer Refresh */
				gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18MiTramiteSolicitudEstatus1, AV19MiTramiteSolicitudDescripcion1, AV20CatTramitesDUDescripcion1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24MiTramiteSolicitudEstatus2, AV25MiTramiteSolicitudDescripcion2, AV26CatTramitesDUDescripcion2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30MiTramiteSolicitudEstatus3, AV31MiTramiteSolicitudDescripcion3, AV32CatTramitesDUDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV77CategoriaTramiteId, AV46ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV41ColumnsSelector, AV70Grid_InternalName, AV48TFMiTramiteSolicitudId, AV49TFMiTramiteSolicitudId_To, AV51TFCatTramitesDUDescripcion, AV52TFCatTramitesDUDescripcion_Sel, AV54TFMiTramiteSolicitudRegistroFecha, AV55TFMiTramiteSolicitudRegistroFecha_To, AV59TFMiTramiteSolicitudDescripcion, AV60TFMiTramiteSolicitudDescripcion_Sel, AV63TFMiTramiteSolicitudEstatus_Sels, AV66TFMiTramiteSolicitudPagoEstatus_Sels, AV68TFCUsuarioEmail, AV69TFCUsuarioEmail_Sel, AV112Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV78IsTramiteUniversal, AV79CveUsr) ;
			}
			send_integrity_footer_hashes( ) ;
			// Returns 0 without looking at GRID_nEOF, because a backward move always lands on rows
			// that exist.
			return 0 ;
		}

		/// <summary>
		/// Jumps to the last page. It sets the offset to the start of the final page, or partial
		/// page, and always returns 0, even when the grid already sits on that page.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			AV82Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid = AV77CategoriaTramiteId ;
			AV83Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
			AV84Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
			AV85Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1 = AV18MiTramiteSolicitudEstatus1 ;
			AV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 = AV19MiTramiteSolicitudDescripcion1 ;
			AV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 = AV20CatTramitesDUDescripcion1 ;
			AV88Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2 ;
			AV89Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2 = AV22DynamicFiltersSelector2 ;
			AV90Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2 ;
			AV91Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2 = AV24MiTramiteSolicitudEstatus2 ;
			AV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 = AV25MiTramiteSolicitudDescripcion2 ;
			AV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 = AV26CatTramitesDUDescripcion2 ;
			AV94Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3 ;
			AV95Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3 = AV28DynamicFiltersSelector3 ;
			AV96Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3 ;
			AV97Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3 = AV30MiTramiteSolicitudEstatus3 ;
			AV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 = AV31MiTramiteSolicitudDescripcion3 ;
			AV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 = AV32CatTramitesDUDescripcion3 ;
			AV100Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid = AV48TFMiTramiteSolicitudId ;
			AV101Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to = AV49TFMiTramiteSolicitudId_To ;
			AV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion = AV51TFCatTramitesDUDescripcion ;
			AV103Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel = AV52TFCatTramitesDUDescripcion_Sel ;
			AV104Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha = AV54TFMiTramiteSolicitudRegistroFecha ;
			AV105Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to = AV55TFMiTramiteSolicitudRegistroFecha_To ;
			AV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion = AV59TFMiTramiteSolicitudDescripcion ;
			AV107Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel = AV60TFMiTramiteSolicitudDescripcion_Sel ;
			AV108Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels = AV63TFMiTramiteSolicitudEstatus_Sels ;
			AV109Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels = AV66TFMiTramiteSolicitudPagoEstatus_Sels ;
			AV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail = AV68TFCUsuarioEmail ;
			AV111Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel = AV69TFCUsuarioEmail_Sel ;
			// The count is fetched fresh because the last-page offset is derived entirely from it.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// When all records fit on one page, including an empty result with a count of 0, the
			// else branch below puts the window at offset 0.
			if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
			{
				// A zero remainder means the last page is full. With 10 rows per page and 30
				// records the offset becomes 30 − 10 = 20.
				if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
				{
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
				}
				else
				{
					// A partial last page starts after the last full page. With 10 rows per page
					// and 25 records the remainder is 5, so the offset is 25 − 5 = 20 and rows
					// 20–24 are shown.
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-(int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )));
				}
			}
			else
			{
				// Covers counts up to one page, such as 0, 7 or exactly 10 with 10 per page.
				GRID_nFirstRecordOnPage = 0;
			}
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				/* GridContainer Refresh */
				gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18MiTramiteSolicitudEstatus1, AV19MiTramiteSolicitudDescripcion1, AV20CatTramitesDUDescripcion1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24MiTramiteSolicitudEstatus2, AV25MiTramiteSolicitudDescripcion2, AV26CatTramitesDUDescripcion2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30MiTramiteSolicitudEstatus3, AV31MiTramiteSolicitudDescripcion3, AV32CatTramitesDUDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV77CategoriaTramiteId, AV46ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV41ColumnsSelector, AV70Grid_InternalName, AV48TFMiTramiteSolicitudId, AV49TFMiTramiteSolicitudId_To, AV51TFCatTramitesDUDescripcion, AV52TFCatTramitesDUDescripcion_Sel, AV54TFMiTramiteSolicitudRegistroFecha, AV55TFMiTramiteSolicitudRegistroFecha_To, AV59TFMiTramiteSolicitudDescripcion, AV60TFMiTramiteSolicitudDescripcion_Sel, AV63TFMiTramiteSolicitudEstatus_Sels, AV66TFMiTramiteSolicitudPagoEstatus_Sels, AV68TFCUsuarioEmail, AV69TFCUsuarioEmail_Sel, AV112Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV78IsTramiteUniversal, AV79CveUsr) ;
			}
			send_integrity_footer_hashes( ) ;
			return 0 ;
		}

		/// <summary>
		/// Moves to a one-based page number and always returns 0. Page numbers of zero or below
		/// select the first page, and the record count is not consulted when computing the offset.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			AV82Landador_mitramitesolicitudrevision28wwds_1_categoriatramiteid = AV77CategoriaTramiteId ;
			AV83Landador_mitramitesolicitudrevision28wwds_2_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
			AV84Landador_mitramitesolicitudrevision28wwds_3_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
			AV85Landador_mitramitesolicitudrevision28wwds_4_mitramitesolicitudestatus1 = AV18MiTramiteSolicitudEstatus1 ;
			AV86Landador_mitramitesolicitudrevision28wwds_5_mitramitesolicituddescripcion1 = AV19MiTramiteSolicitudDescripcion1 ;
			AV87Landador_mitramitesolicitudrevision28wwds_6_cattramitesdudescripcion1 = AV20CatTramitesDUDescripcion1 ;
			AV88Landador_mitramitesolicitudrevision28wwds_7_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2 ;
			AV89Landador_mitramitesolicitudrevision28wwds_8_dynamicfiltersselector2 = AV22DynamicFiltersSelector2 ;
			AV90Landador_mitramitesolicitudrevision28wwds_9_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2 ;
			AV91Landador_mitramitesolicitudrevision28wwds_10_mitramitesolicitudestatus2 = AV24MiTramiteSolicitudEstatus2 ;
			AV92Landador_mitramitesolicitudrevision28wwds_11_mitramitesolicituddescripcion2 = AV25MiTramiteSolicitudDescripcion2 ;
			AV93Landador_mitramitesolicitudrevision28wwds_12_cattramitesdudescripcion2 = AV26CatTramitesDUDescripcion2 ;
			AV94Landador_mitramitesolicitudrevision28wwds_13_dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3 ;
			AV95Landador_mitramitesolicitudrevision28wwds_14_dynamicfiltersselector3 = AV28DynamicFiltersSelector3 ;
			AV96Landador_mitramitesolicitudrevision28wwds_15_dynamicfiltersoperator3 = AV29DynamicFiltersOperator3 ;
			AV97Landador_mitramitesolicitudrevision28wwds_16_mitramitesolicitudestatus3 = AV30MiTramiteSolicitudEstatus3 ;
			AV98Landador_mitramitesolicitudrevision28wwds_17_mitramitesolicituddescripcion3 = AV31MiTramiteSolicitudDescripcion3 ;
			AV99Landador_mitramitesolicitudrevision28wwds_18_cattramitesdudescripcion3 = AV32CatTramitesDUDescripcion3 ;
			AV100Landador_mitramitesolicitudrevision28wwds_19_tfmitramitesolicitudid = AV48TFMiTramiteSolicitudId ;
			AV101Landador_mitramitesolicitudrevision28wwds_20_tfmitramitesolicitudid_to = AV49TFMiTramiteSolicitudId_To ;
			AV102Landador_mitramitesolicitudrevision28wwds_21_tfcattramitesdudescripcion = AV51TFCatTramitesDUDescripcion ;
			AV103Landador_mitramitesolicitudrevision28wwds_22_tfcattramitesdudescripcion_sel = AV52TFCatTramitesDUDescripcion_Sel ;
			AV104Landador_mitramitesolicitudrevision28wwds_23_tfmitramitesolicitudregistrofecha = AV54TFMiTramiteSolicitudRegistroFecha ;
			AV105Landador_mitramitesolicitudrevision28wwds_24_tfmitramitesolicitudregistrofecha_to = AV55TFMiTramiteSolicitudRegistroFecha_To ;
			AV106Landador_mitramitesolicitudrevision28wwds_25_tfmitramitesolicituddescripcion = AV59TFMiTramiteSolicitudDescripcion ;
			AV107Landador_mitramitesolicitudrevision28wwds_26_tfmitramitesolicituddescripcion_sel = AV60TFMiTramiteSolicitudDescripcion_Sel ;
			AV108Landador_mitramitesolicitudrevision28wwds_27_tfmitramitesolicitudestatus_sels = AV63TFMiTramiteSolicitudEstatus_Sels ;
			AV109Landador_mitramitesolicitudrevision28wwds_28_tfmitramitesolicitudpagoestatus_sels = AV66TFMiTramiteSolicitudPagoEstatus_Sels ;
			AV110Landador_mitramitesolicitudrevision28wwds_29_tfcusuarioemail = AV68TFCUsuarioEmail ;
			AV111Landador_mitramitesolicitudrevision28wwds_30_tfcusuarioemail_sel = AV69TFCUsuarioEmail_Sel ;
			// Page n starts at (n − 1) times rows per page. Page 3 with 10 rows per page gives
			// offset 20, and page 1 gives 0.
			if ( nPageNo > 0 )
			{
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				// Any nPageNo of 0 or less, for example −2, is treated as the first page rather
				// than producing a negative offset.
				GRID_nFirstRecordOnPage = 0;
			}
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				/* GridContainer Refresh */
				gxgrGrid_refresh(subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18MiTramiteSolicitudEstatus1, AV19MiTramiteSolicitudDescripcion1, AV20CatTramitesDUDescripcion1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24MiTramiteSolicitudEstatus2, AV25MiTramiteSolicitudDescripcion2, AV26CatTramitesDUDescripcion2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30MiTramiteSolicitudEstatus3, AV31MiTramiteSolicitudDescripcion3, AV32CatTramitesDUDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV77CategoriaTramiteId, AV46ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV41ColumnsSelector, AV70Grid_InternalName, AV48TFMiTramiteSolicitudId, AV49TFMiTramiteSolicitudId_To, AV51TFCatTramitesDUDescripcion, AV52TFCatTramitesDUDescripcion_Sel, AV54TFMiTramiteSolicitudRegistroFecha, AV55TFMiTramiteSolicitudRegistroFecha_To, AV59TFMiTramiteSolicitudDescripcion, AV60TFMiTramiteSolicitudDescripcion_Sel, AV63TFMiTramiteSolicitudEstatus_Sels, AV66TFMiTramiteSolicitudPagoEstatus_Sels, AV68TFCUsuarioEmail, AV69TFCUsuarioEmail_Sel, AV112Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV78IsTramiteUniversal, AV79CveUsr) ;
			}
			send_integrity_footer_hashes( ) ;
			return 0 ;
		}

		/// <summary>
		/// Runs before the form's formulas. It fixes the program name, clears the error code and
		/// makes two combo boxes read-only on the client.
		/// </summary>
		protected void before_start_formulas( )
		{
			// AV112Pgmname is among the values the paging handlers pass to gxgrGrid_refresh, so it
			// is set here before any grid refresh.
			AV112Pgmname = "LANDADOR.MiTramiteSolicitudRevision28WW";
			// Resetting Gx_err to 0 means any error code left on the context from earlier is not
			// carried into the steps that follow.
			context.Gx_err = 0;
			// Setting Enabled to 0 only changes the server-side control. The AssignProp call after
			// it sends the same value to the client as the text "0", from a number formatted to at
			// most 5 digits and trimmed.
			cmbavIssolicitudcompleta.Enabled = 0;
			// The last argument is the negation of bGXsfl_127_Refreshing, so its value depends on
			// whether that refresh flag is set when this runs.
			AssignProp("", false, cmbavIssolicitudcompleta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavIssolicitudcompleta.Enabled), 5, 0), !bGXsfl_127_Refreshing);
			// The second combo box is disabled the same way, with its own AssignProp call right
			// after, so both controls appear read-only together.
			cmbavIsrequisitosautorizados.Enabled = 0;
			AssignProp("", false, cmbavIsrequisitosautorizados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavIsrequisitosautorizados.Enabled), 5, 0), !bGXsfl_127_Refreshing);
		}
	}
}
