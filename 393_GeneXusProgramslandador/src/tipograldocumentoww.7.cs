// The members of the general document types' list (landador.tipograldocumentoww) that its pieces
// call and none holds: the grid's moves to its last page and to a given page, the stand-alone
// formulas read before the posted values, the generate-catalogue button's event and the control
// name of the descending-order flag. Written in the form of part 301's twin list
// (landador.temainteresww). The catalogue is generated only where the source has no document
// type yet: the list's fields hold the catalogue's name and the answer of
// landador.verificartablavacia, which the Yes of the confirmation asks before
// landador.crearcatalogotipograldocumento inserts the data provider's rows.
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
	public partial class tipograldocumentoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected String chkavOrdereddsc_Internalname;

		/// <summary>
		/// Moves the grid to its last page by working out the first record of that page from the
		/// record count and the page size, then publishes that offset and, in full Ajax mode,
		/// refreshes the grid. It always returns 0.
		/// </summary>
		protected short subgrid_lastpage( )
		{
			AV73Landador_tipograldocumentowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
			AV74Landador_tipograldocumentowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
			AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1 = AV18TipoGralDocumentoNombre1 ;
			AV76Landador_tipograldocumentowwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2 ;
			AV77Landador_tipograldocumentowwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2 ;
			AV78Landador_tipograldocumentowwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2 ;
			AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2 = AV22TipoGralDocumentoNombre2 ;
			AV80Landador_tipograldocumentowwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3 ;
			AV81Landador_tipograldocumentowwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3 ;
			AV82Landador_tipograldocumentowwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3 ;
			AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3 = AV26TipoGralDocumentoNombre3 ;
			AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid = AV54TFTipoGralDocumentoId ;
			AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to = AV55TFTipoGralDocumentoId_To ;
			AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre = AV57TFTipoGralDocumentoNombre ;
			AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel = AV58TFTipoGralDocumentoNombre_Sel ;
			AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion = AV60TFTipoGralDocumentoExplicacion ;
			AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel = AV61TFTipoGralDocumentoExplicacion_Sel ;
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// Paging is only needed when there are more records than fit on one page. Otherwise
			// the last page is the first page.
			if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
			{
				// A record count that divides exactly by the page size leaves a full last page, so
				// the offset steps back one whole page.
				if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
				{
					// For example, 30 records at 10 per page gives 30 - 10 = 20, so the last page
					// shows records 20 to 29.
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
				}
				else
				{
					// A partial last page starts after the full pages. For example, 25 records at
					// 10 per page gives 25 - 5 = 20, so the last page holds the 5 remaining rows.
					GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
				}
			}
			else
			{
				// All records fit on one page, so the offset is 0.
				GRID_nFirstRecordOnPage = 0;
			}
			// Writes the offset as a hidden field named GRID_nFirstRecordOnPage. It is formatted
			// with 15 digits and no decimals, and the padding is trimmed from the left.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// Only full Ajax mode triggers a refresh here. It passes the page size, all filter,
			// order and column settings, the program name, the grid state and the dynamic-filter
			// flags.
			if ( isFullAjaxMode( ) )
			{
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TipoGralDocumentoNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22TipoGralDocumentoNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26TipoGralDocumentoNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV62Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFTipoGralDocumentoId, AV55TFTipoGralDocumentoId_To, AV57TFTipoGralDocumentoNombre, AV58TFTipoGralDocumentoNombre_Sel, AV60TFTipoGralDocumentoExplicacion, AV61TFTipoGralDocumentoExplicacion_Sel, AV90Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
			}
			// Runs on every path, after the hidden field and any refresh.
			send_integrity_footer_hashes( ) ;
			return (short)(0) ;
		}

		/// <summary>
		/// Moves the grid to a given 1-based page by setting the first record offset. The offset is
		/// published and the grid refreshed in the same way as for the last page. It always returns
		/// 0.
		/// </summary>
		protected int subgrid_gotopage( int nPageNo )
		{
			// Copies the same filter values into the AV73 to AV89 set, as the last-page move does.
			AV73Landador_tipograldocumentowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1 ;
			AV74Landador_tipograldocumentowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1 ;
			AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1 = AV18TipoGralDocumentoNombre1 ;
			AV76Landador_tipograldocumentowwds_4_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2 ;
			AV77Landador_tipograldocumentowwds_5_dynamicfiltersselector2 = AV20DynamicFiltersSelector2 ;
			AV78Landador_tipograldocumentowwds_6_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2 ;
			AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2 = AV22TipoGralDocumentoNombre2 ;
			AV80Landador_tipograldocumentowwds_8_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3 ;
			AV81Landador_tipograldocumentowwds_9_dynamicfiltersselector3 = AV24DynamicFiltersSelector3 ;
			AV82Landador_tipograldocumentowwds_10_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3 ;
			AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3 = AV26TipoGralDocumentoNombre3 ;
			AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid = AV54TFTipoGralDocumentoId ;
			AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to = AV55TFTipoGralDocumentoId_To ;
			AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre = AV57TFTipoGralDocumentoNombre ;
			AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel = AV58TFTipoGralDocumentoNombre_Sel ;
			AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion = AV60TFTipoGralDocumentoExplicacion ;
			AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel = AV61TFTipoGralDocumentoExplicacion_Sel ;
			// A zero or negative page number falls back to the first page.
			if ( nPageNo > 0 )
			{
				// Page n starts after n - 1 full pages. For example, page 3 at 10 rows per page
				// gives 10 * 2 = 20.
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// Publishes the new offset in the same hidden field and format as the last-page move.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			if ( isFullAjaxMode( ) )
			{
				// Refreshes with the same argument list as the last-page move, and only in full
				// Ajax mode.
				gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TipoGralDocumentoNombre1, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22TipoGralDocumentoNombre2, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26TipoGralDocumentoNombre3, AV13OrderedBy, AV14OrderedDsc, AV52ManageFiltersExecutionStep, AV43ColumnsSelector, AV62Grid_InternalName, AV19DynamicFiltersEnabled2, AV23DynamicFiltersEnabled3, AV54TFTipoGralDocumentoId, AV55TFTipoGralDocumentoId_To, AV57TFTipoGralDocumentoNombre, AV58TFTipoGralDocumentoNombre_Sel, AV60TFTipoGralDocumentoExplicacion, AV61TFTipoGralDocumentoExplicacion_Sel, AV90Pgmname, AV10GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving) ;
			}
			send_integrity_footer_hashes( ) ;
			return (int)(0) ;
		}

		/// <summary>
		/// Sets the values that are needed before the posted values are read.
		/// </summary>
		protected void before_start_formulas( )
		{
			// This program name is among the values that both page moves pass to the grid refresh.
			AV90Pgmname = "LANDADOR.TipoGralDocumentoWW" ;
			// Clears any earlier error code on the context before processing begins.
			context.Gx_err = 0;
		}

		/// <summary>'DoGenerarCatalogo': opens the confirmation; nothing is generated until its Yes.</summary>
		protected void E21DF2( )
		{
			/* 'DoGenerarCatalogo' Routine */
			this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_GENERARCATALOGOContainer", "Confirm", "", new Object[] {});
		}
	}
}
