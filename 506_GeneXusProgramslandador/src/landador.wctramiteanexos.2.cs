/*
 * Moves a data grid between pages and refreshes it. Each of the five paging handlers first copies
 * the seventeen current filter values from the screen fields (AV16–AV61) into their AV78–AV94
 * counterparts. It then moves the zero-based offset GRID_nFirstRecordOnPage, writes that offset
 * into a hidden form field named with this component's sPrefix, and calls gxgrGrid_refresh with
 * the full filter, order and context set only in full-Ajax mode. It finishes with
 * send_integrity_footer_hashes. Handlers return 0 when the move happens and 2 when next or
 * previous page cannot move. before_start_formulas sets the program name that every refresh call
 * passes along.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.Services;

namespace GeneXus.Programs.landador
{
	public partial class wctramiteanexos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Goes to the first page by setting the offset to 0 without checking anything. It returns
		/// 0 even when the grid holds no records, so a first-page request never reports that it
		/// could not move.
		/// </summary>
		protected short subgrid_firstpage( )
		{
			// Copies the seventeen filter values into the AV78–AV94 fields so they hold the
			// filters in force for this request. Three dynamic filter rows each have a selector,
			// operator and name, and rows two and three also have an enabled flag. After those
			// come the Id range, the description text and selection, and the registration date
			// range. The same block opens all five paging methods, so a new filter has to be added
			// to each of them.
			AV78Landador_wctramiteanexosds_1_dynamicfiltersselector1 = this.AV16DynamicFiltersSelector1;
			AV79Landador_wctramiteanexosds_2_dynamicfiltersoperator1 = this.AV17DynamicFiltersOperator1;
			AV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1 = this.AV18CatTramitesDUAnexosNombre1;
			AV81Landador_wctramiteanexosds_4_dynamicfiltersenabled2 = this.AV19DynamicFiltersEnabled2;
			AV82Landador_wctramiteanexosds_5_dynamicfiltersselector2 = this.AV20DynamicFiltersSelector2;
			AV83Landador_wctramiteanexosds_6_dynamicfiltersoperator2 = this.AV21DynamicFiltersOperator2;
			AV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2 = this.AV22CatTramitesDUAnexosNombre2;
			AV85Landador_wctramiteanexosds_8_dynamicfiltersenabled3 = this.AV23DynamicFiltersEnabled3;
			AV86Landador_wctramiteanexosds_9_dynamicfiltersselector3 = this.AV24DynamicFiltersSelector3;
			AV87Landador_wctramiteanexosds_10_dynamicfiltersoperator3 = this.AV25DynamicFiltersOperator3;
			AV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3 = this.AV26CatTramitesDUAnexosNombre3;
			AV89Landador_wctramiteanexosds_12_tfcattramitesduanexosid = this.AV54TFCatTramitesDUAnexosId;
			AV90Landador_wctramiteanexosds_13_tfcattramitesduanexosid_to = this.AV55TFCatTramitesDUAnexosId_To;
			AV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion = this.AV57TFCatTramitesDUAnexosDescripcion;
			AV92Landador_wctramiteanexosds_15_tfcattramitesduanexosdescripcion_sel = this.AV58TFCatTramitesDUAnexosDescripcion_Sel;
			AV93Landador_wctramiteanexosds_16_tfcattramitesduanexosfecharegistro = this.AV60TFCatTramitesDUAnexosFechaRegistro;
			AV94Landador_wctramiteanexosds_17_tfcattramitesduanexosfecharegistro_to = this.AV61TFCatTramitesDUAnexosFechaRegistro_To;
			// The offset counts records from zero, so 0 is the first row of the first page.
			GRID_nFirstRecordOnPage = 0;
			// The offset is sent back as a hidden field so it survives the round trip. NToC
			// formats it with up to 15 digits, 0 decimals and "." as separator, and LTrim strips
			// the padding, so an offset of 20 is written as "20". The sPrefix prefix keeps the
			// field name apart from other instances of this component on the same page.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The grid is rebuilt here only in full-Ajax mode. Otherwise this method only updates
			// the offset and the hidden field.
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUAnexosNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatTramitesDUAnexosNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatTramitesDUAnexosNombre3, AV13OrderedBy, AV14OrderedDsc, AV72CatTramitesDUVarianteId, AV75CatTramitesDUVarianteVersionId, AV71CveFteMT, AV70CatTramitesDUId, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV64Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFCatTramitesDUAnexosId, AV55TFCatTramitesDUAnexosId_To, AV57TFCatTramitesDUAnexosDescripcion, AV58TFCatTramitesDUAnexosDescripcion_Sel, AV60TFCatTramitesDUAnexosFechaRegistro, AV61TFCatTramitesDUAnexosFechaRegistro_To, AV95Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, sPrefix) ;
			}
			// The integrity hashes are sent last, after the hidden field and any refresh have set
			// their values.
			send_integrity_footer_hashes( ) ;
			return 0;
		}

		/// <summary>
		/// Advances one page. It returns 2 and leaves the offset and hidden field untouched when
		/// there is no further page to show.
		/// </summary>
		protected short subgrid_nextpage( )
		{
			AV78Landador_wctramiteanexosds_1_dynamicfiltersselector1 = this.AV16DynamicFiltersSelector1;
			AV79Landador_wctramiteanexosds_2_dynamicfiltersoperator1 = this.AV17DynamicFiltersOperator1;
			AV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1 = this.AV18CatTramitesDUAnexosNombre1;
			AV81Landador_wctramiteanexosds_4_dynamicfiltersenabled2 = this.AV19DynamicFiltersEnabled2;
			AV82Landador_wctramiteanexosds_5_dynamicfiltersselector2 = this.AV20DynamicFiltersSelector2;
			AV83Landador_wctramiteanexosds_6_dynamicfiltersoperator2 = this.AV21DynamicFiltersOperator2;
			AV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2 = this.AV22CatTramitesDUAnexosNombre2;
			AV85Landador_wctramiteanexosds_8_dynamicfiltersenabled3 = this.AV23DynamicFiltersEnabled3;
			AV86Landador_wctramiteanexosds_9_dynamicfiltersselector3 = this.AV24DynamicFiltersSelector3;
			AV87Landador_wctramiteanexosds_10_dynamicfiltersoperator3 = this.AV25DynamicFiltersOperator3;
			AV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3 = this.AV26CatTramitesDUAnexosNombre3;
			AV89Landador_wctramiteanexosds_12_tfcattramitesduanexosid = this.AV54TFCatTramitesDUAnexosId;
			AV90Landador_wctramiteanexosds_13_tfcattramitesduanexosid_to = this.AV55TFCatTramitesDUAnexosId_To;
			AV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion = this.AV57TFCatTramitesDUAnexosDescripcion;
			AV92Landador_wctramiteanexosds_15_tfcattramitesduanexosdescripcion_sel = this.AV58TFCatTramitesDUAnexosDescripcion_Sel;
			AV93Landador_wctramiteanexosds_16_tfcattramitesduanexosfecharegistro = this.AV60TFCatTramitesDUAnexosFechaRegistro;
			AV94Landador_wctramiteanexosds_17_tfcattramitesduanexosfecharegistro_to = this.AV61TFCatTramitesDUAnexosFechaRegistro_To;
			// The record count is read fresh on every call, so the test below sees the current
			// filters rather than a value left over from an earlier request.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// Moves only when the count reaches at least one full page and GRID_nEOF is 0. For
			// example, with 25 records, 10 per page and offset 0, the offset becomes 10. With 8
			// records and 10 per page the method returns 2 at once.
			if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				return 2;
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Unlike the other handlers, next page also stores the new offset as a property of
			// GridContainer, alongside the hidden field.
			GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUAnexosNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatTramitesDUAnexosNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatTramitesDUAnexosNombre3, AV13OrderedBy, AV14OrderedDsc, AV72CatTramitesDUVarianteId, AV75CatTramitesDUVarianteVersionId, AV71CveFteMT, AV70CatTramitesDUId, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV64Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFCatTramitesDUAnexosId, AV55TFCatTramitesDUAnexosId_To, AV57TFCatTramitesDUAnexosDescripcion, AV58TFCatTramitesDUAnexosDescripcion_Sel, AV60TFCatTramitesDUAnexosFechaRegistro, AV61TFCatTramitesDUAnexosFechaRegistro_To, AV95Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, sPrefix) ;
			}
			send_integrity_footer_hashes( ) ;
			// Returns 0 when GRID_nEOF is 0 at this point and 2 otherwise, so the caller can tell
			// when the end of the data has been reached.
			return (short)(((GRID_nEOF==0) ? 0 : 2));
		}

		/// <summary>
		/// Steps back one page. It returns 2 with the offset unchanged when the grid is already
		/// within the first page.
		/// </summary>
		protected short subgrid_previouspage( )
		{
			AV78Landador_wctramiteanexosds_1_dynamicfiltersselector1 = this.AV16DynamicFiltersSelector1;
			AV79Landador_wctramiteanexosds_2_dynamicfiltersoperator1 = this.AV17DynamicFiltersOperator1;
			AV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1 = this.AV18CatTramitesDUAnexosNombre1;
			AV81Landador_wctramiteanexosds_4_dynamicfiltersenabled2 = this.AV19DynamicFiltersEnabled2;
			AV82Landador_wctramiteanexosds_5_dynamicfiltersselector2 = this.AV20DynamicFiltersSelector2;
			AV83Landador_wctramiteanexosds_6_dynamicfiltersoperator2 = this.AV21DynamicFiltersOperator2;
			AV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2 = this.AV22CatTramitesDUAnexosNombre2;
			AV85Landador_wctramiteanexosds_8_dynamicfiltersenabled3 = this.AV23DynamicFiltersEnabled3;
			AV86Landador_wctramiteanexosds_9_dynamicfiltersselector3 = this.AV24DynamicFiltersSelector3;
			AV87Landador_wctramiteanexosds_10_dynamicfiltersoperator3 = this.AV25DynamicFiltersOperator3;
			AV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3 = this.AV26CatTramitesDUAnexosNombre3;
			AV89Landador_wctramiteanexosds_12_tfcattramitesduanexosid = this.AV54TFCatTramitesDUAnexosId;
			AV90Landador_wctramiteanexosds_13_tfcattramitesduanexosid_to = this.AV55TFCatTramitesDUAnexosId_To;
			AV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion = this.AV57TFCatTramitesDUAnexosDescripcion;
			AV92Landador_wctramiteanexosds_15_tfcattramitesduanexosdescripcion_sel = this.AV58TFCatTramitesDUAnexosDescripcion_Sel;
			AV93Landador_wctramiteanexosds_16_tfcattramitesduanexosfecharegistro = this.AV60TFCatTramitesDUAnexosFechaRegistro;
			AV94Landador_wctramiteanexosds_17_tfcattramitesduanexosfecharegistro_to = this.AV61TFCatTramitesDUAnexosFechaRegistro_To;
			// Moves back only when the offset is at least one page size, so the result never goes
			// below 0. For example, offset 10 with 10 per page becomes 0. Offset 5 with 10 per
			// page leaves the offset at 5 and returns 2.
			if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				return 2;
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUAnexosNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatTramitesDUAnexosNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatTramitesDUAnexosNombre3, AV13OrderedBy, AV14OrderedDsc, AV72CatTramitesDUVarianteId, AV75CatTramitesDUVarianteVersionId, AV71CveFteMT, AV70CatTramitesDUId, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV64Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFCatTramitesDUAnexosId, AV55TFCatTramitesDUAnexosId_To, AV57TFCatTramitesDUAnexosDescripcion, AV58TFCatTramitesDUAnexosDescripcion_Sel, AV60TFCatTramitesDUAnexosFechaRegistro, AV61TFCatTramitesDUAnexosFechaRegistro_To, AV95Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, sPrefix) ;
			}
			send_integrity_footer_hashes( ) ;
			return 0;
		}

		/// <summary>
		/// Jumps to the start of the last page using the current record count. It always returns 0.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			AV78Landador_wctramiteanexosds_1_dynamicfiltersselector1 = this.AV16DynamicFiltersSelector1;
			AV79Landador_wctramiteanexosds_2_dynamicfiltersoperator1 = this.AV17DynamicFiltersOperator1;
			AV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1 = this.AV18CatTramitesDUAnexosNombre1;
			AV81Landador_wctramiteanexosds_4_dynamicfiltersenabled2 = this.AV19DynamicFiltersEnabled2;
			AV82Landador_wctramiteanexosds_5_dynamicfiltersselector2 = this.AV20DynamicFiltersSelector2;
			AV83Landador_wctramiteanexosds_6_dynamicfiltersoperator2 = this.AV21DynamicFiltersOperator2;
			AV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2 = this.AV22CatTramitesDUAnexosNombre2;
			AV85Landador_wctramiteanexosds_8_dynamicfiltersenabled3 = this.AV23DynamicFiltersEnabled3;
			AV86Landador_wctramiteanexosds_9_dynamicfiltersselector3 = this.AV24DynamicFiltersSelector3;
			AV87Landador_wctramiteanexosds_10_dynamicfiltersoperator3 = this.AV25DynamicFiltersOperator3;
			AV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3 = this.AV26CatTramitesDUAnexosNombre3;
			AV89Landador_wctramiteanexosds_12_tfcattramitesduanexosid = this.AV54TFCatTramitesDUAnexosId;
			AV90Landador_wctramiteanexosds_13_tfcattramitesduanexosid_to = this.AV55TFCatTramitesDUAnexosId_To;
			AV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion = this.AV57TFCatTramitesDUAnexosDescripcion;
			AV92Landador_wctramiteanexosds_15_tfcattramitesduanexosdescripcion_sel = this.AV58TFCatTramitesDUAnexosDescripcion_Sel;
			AV93Landador_wctramiteanexosds_16_tfcattramitesduanexosfecharegistro = this.AV60TFCatTramitesDUAnexosFechaRegistro;
			AV94Landador_wctramiteanexosds_17_tfcattramitesduanexosfecharegistro_to = this.AV61TFCatTramitesDUAnexosFechaRegistro_To;
			// The count is taken after the filter copy, so the last page is worked out for the
			// current filter set.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// When all records fit in one page, the else branch puts the offset at 0.
			if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
			{
				// A count that is an exact multiple of the page size makes the last page full. For
				// example, 30 records with 10 per page gives 30 − 10 = 20, showing records 20–29.
				if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
				{
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
				}
				else
				{
					// Otherwise the last page is the partial one. For example, 25 records with 10
					// per page gives 25 % 10 = 5 and 25 − 5 = 20, showing records 20–24.
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
				}
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUAnexosNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatTramitesDUAnexosNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatTramitesDUAnexosNombre3, AV13OrderedBy, AV14OrderedDsc, AV72CatTramitesDUVarianteId, AV75CatTramitesDUVarianteVersionId, AV71CveFteMT, AV70CatTramitesDUId, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV64Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFCatTramitesDUAnexosId, AV55TFCatTramitesDUAnexosId_To, AV57TFCatTramitesDUAnexosDescripcion, AV58TFCatTramitesDUAnexosDescripcion_Sel, AV60TFCatTramitesDUAnexosFechaRegistro, AV61TFCatTramitesDUAnexosFechaRegistro_To, AV95Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, sPrefix) ;
			}
			send_integrity_footer_hashes( ) ;
			return 0;
		}

		/// <summary>
		/// Goes to a one-based page number. The offset is the page size times the page number minus
		/// one, and it always returns 0.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			AV78Landador_wctramiteanexosds_1_dynamicfiltersselector1 = this.AV16DynamicFiltersSelector1;
			AV79Landador_wctramiteanexosds_2_dynamicfiltersoperator1 = this.AV17DynamicFiltersOperator1;
			AV80Landador_wctramiteanexosds_3_cattramitesduanexosnombre1 = this.AV18CatTramitesDUAnexosNombre1;
			AV81Landador_wctramiteanexosds_4_dynamicfiltersenabled2 = this.AV19DynamicFiltersEnabled2;
			AV82Landador_wctramiteanexosds_5_dynamicfiltersselector2 = this.AV20DynamicFiltersSelector2;
			AV83Landador_wctramiteanexosds_6_dynamicfiltersoperator2 = this.AV21DynamicFiltersOperator2;
			AV84Landador_wctramiteanexosds_7_cattramitesduanexosnombre2 = this.AV22CatTramitesDUAnexosNombre2;
			AV85Landador_wctramiteanexosds_8_dynamicfiltersenabled3 = this.AV23DynamicFiltersEnabled3;
			AV86Landador_wctramiteanexosds_9_dynamicfiltersselector3 = this.AV24DynamicFiltersSelector3;
			AV87Landador_wctramiteanexosds_10_dynamicfiltersoperator3 = this.AV25DynamicFiltersOperator3;
			AV88Landador_wctramiteanexosds_11_cattramitesduanexosnombre3 = this.AV26CatTramitesDUAnexosNombre3;
			AV89Landador_wctramiteanexosds_12_tfcattramitesduanexosid = this.AV54TFCatTramitesDUAnexosId;
			AV90Landador_wctramiteanexosds_13_tfcattramitesduanexosid_to = this.AV55TFCatTramitesDUAnexosId_To;
			AV91Landador_wctramiteanexosds_14_tfcattramitesduanexosdescripcion = this.AV57TFCatTramitesDUAnexosDescripcion;
			AV92Landador_wctramiteanexosds_15_tfcattramitesduanexosdescripcion_sel = this.AV58TFCatTramitesDUAnexosDescripcion_Sel;
			AV93Landador_wctramiteanexosds_16_tfcattramitesduanexosfecharegistro = this.AV60TFCatTramitesDUAnexosFechaRegistro;
			AV94Landador_wctramiteanexosds_17_tfcattramitesduanexosfecharegistro_to = this.AV61TFCatTramitesDUAnexosFechaRegistro_To;
			// Page numbers of 0 or below fall back to the first page instead of producing a
			// negative offset.
			if ( nPageNo > 0 )
			{
				// For example, page 3 with 10 records per page gives 10 × (3 − 1) = 20, so the
				// page starts at the 21st record.
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramitesDUAnexosNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22CatTramitesDUAnexosNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26CatTramitesDUAnexosNombre3, AV13OrderedBy, AV14OrderedDsc, AV72CatTramitesDUVarianteId, AV75CatTramitesDUVarianteVersionId, AV71CveFteMT, AV70CatTramitesDUId, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV64Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFCatTramitesDUAnexosId, AV55TFCatTramitesDUAnexosId_To, AV57TFCatTramitesDUAnexosDescripcion, AV58TFCatTramitesDUAnexosDescripcion_Sel, AV60TFCatTramitesDUAnexosFechaRegistro, AV61TFCatTramitesDUAnexosFechaRegistro_To, AV95Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, sPrefix) ;
			}
			send_integrity_footer_hashes( ) ;
			return 0;
		}

		/// <summary>
		/// Runs before the screen formulas: it sets AV95Pgmname, which every refresh call above
		/// passes as an argument, and clears context.Gx_err to 0.
		/// </summary>
		protected void before_start_formulas( )
		{
			AV95Pgmname = "LANDADOR.WCTramiteAnexos";
			context.Gx_err = 0;
		}
	}
}
