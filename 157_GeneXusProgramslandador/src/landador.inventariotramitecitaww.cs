/*
 * Loads and pages the work-with grid numbered 142 over inventory rows, which carry a grouper name,
 * a date and four counts. RFPR2 refreshes the grid: it sets the grid properties, runs cursor 0
 * with the filter values and paging bounds, and copies each fetched row into the A fields before
 * calling E32PR2. subGrid_fnc_Recordcount first copies the screen filter variables (AV16… to
 * AV84…) into the AV88–AV116 set, then runs cursor 1 to count matching rows. RFPR2 reads that
 * AV88–AV116 set but never assigns it, so it relies on whatever values were last copied there. The
 * page helpers derive page size, page count and current page from subGrid_Rows,
 * GRID_nFirstRecordOnPage and that count.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Db.Handling;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
#pragma warning disable
	public partial class inventariotramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refreshes grid 142. It clears old rows on Ajax calls, sets grid properties, then unless
		/// the request is redirecting reads one page from cursor 0, handing each row to E32PR2 and
		/// recording whether the cursor ran out.
		/// </summary>
		protected void RFPR2( )
		{
			// Formulas and multi-value controls are reset before anything is loaded, so the
			// refresh starts from a clean state rather than from values left over from the
			// previous request.
			this.initialize_formulas( ) ;
			clear_multi_value_controls();
			if ( isAjaxCallMode( ) )
			{
				// On an Ajax refresh the container keeps its earlier rows, so they are cleared
				// here; without this the new page would be appended after the old one.
				GridContainer.ClearRows();
			}
			// wbStart and wbEnd (set after the row loop) both name grid 142 and bracket the
			// rendering that WBPR0 completes.
			wbStart = 142;
			E31PR2 ();
			nGXsfl_142_idx = 1;
			// The row index is kept both as a number and as four-digit zero-padded text, so row 1
			// becomes "0001"; the text form is the suffix on per-row control and hidden-field
			// names.
			sGXsfl_142_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_142_idx), 4, 0), 4, "0");
			SubsflControlProps_1422( ) ;
			bGXsfl_142_Refreshing = true;
			GridContainer.AddObjectProperty("GridName", "Grid");
			GridContainer.AddObjectProperty("CmpContext", "");
			GridContainer.AddObjectProperty("InMasterPage", "false");
			GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
			GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
			GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
			// The page size comes from subGrid_fnc_Recordsperpage, so it is -1 when subGrid_Rows
			// is not positive.
			GridContainer.PageSize = (int)(subGrid_fnc_Recordsperpage( ));
			// The flag is true only while fix_multi_value_controls runs and is reset right after.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls();
			gxdyncontrolsrefreshing = false;
			// Rows are only loaded when no redirect is pending and nUserReturn is not 1; otherwise
			// the query is skipped and only the Refreshing flag below is set.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				SubsflControlProps_1422( ) ;
				// With paging on, the cursor starts at GRID_nFirstRecordOnPage and is given one
				// more than a page as its limit. For example, 10 rows with first record 20 give
				// From 20 and To 11. With subGrid_Rows 0 it starts at 0 with a fixed limit of
				// 10000.
				GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
				GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
				// dynParam gets all filter values, the row attributes and the sort settings, with
				// one code in the int array for each value in the same position (37 of each). Add
				// or move a value only together with its code. The enabled flags, selectors,
				// operators and sort fields appear here but not in the execute list.
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV88Landador_inventariotramitecitawwds_1_dynamicfiltersselector1 ,
				                                     AV89Landador_inventariotramitecitawwds_2_dynamicfiltersoperator1 ,
				                                     AV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1 ,
				                                     AV91Landador_inventariotramitecitawwds_4_tramitecitafecha1 ,
				                                     AV92Landador_inventariotramitecitawwds_5_tramitecitafecha_to1 ,
				                                     AV93Landador_inventariotramitecitawwds_6_dynamicfiltersenabled2 ,
				                                     AV94Landador_inventariotramitecitawwds_7_dynamicfiltersselector2 ,
				                                     AV95Landador_inventariotramitecitawwds_8_dynamicfiltersoperator2 ,
				                                     AV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2 ,
				                                     AV97Landador_inventariotramitecitawwds_10_tramitecitafecha2 ,
				                                     AV98Landador_inventariotramitecitawwds_11_tramitecitafecha_to2 ,
				                                     AV99Landador_inventariotramitecitawwds_12_dynamicfiltersenabled3 ,
				                                     AV100Landador_inventariotramitecitawwds_13_dynamicfiltersselector3 ,
				                                     AV101Landador_inventariotramitecitawwds_14_dynamicfiltersoperator3 ,
				                                     AV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3 ,
				                                     AV103Landador_inventariotramitecitawwds_16_tramitecitafecha3 ,
				                                     AV104Landador_inventariotramitecitawwds_17_tramitecitafecha_to3 ,
				                                     AV106Landador_inventariotramitecitawwds_19_tftramitecitaagrupadorcitanombre_sel ,
				                                     AV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre ,
				                                     AV107Landador_inventariotramitecitawwds_20_tftramitecitafecha ,
				                                     AV108Landador_inventariotramitecitawwds_21_tftramitecitafecha_to ,
				                                     AV109Landador_inventariotramitecitawwds_22_tfinventariotramitecitatotal ,
				                                     AV110Landador_inventariotramitecitawwds_23_tfinventariotramitecitatotal_to ,
				                                     AV111Landador_inventariotramitecitawwds_24_tfinventariotramitecitaasignadas ,
				                                     AV112Landador_inventariotramitecitawwds_25_tfinventariotramitecitaasignadas_to ,
				                                     AV113Landador_inventariotramitecitawwds_26_tfinventariotramitecitadisponibles ,
				                                     AV114Landador_inventariotramitecitawwds_27_tfinventariotramitecitadisponibles_to ,
				                                     AV115Landador_inventariotramitecitawwds_28_tfinventariotramitecitacanceladas ,
				                                     AV116Landador_inventariotramitecitawwds_29_tfinventariotramitecitacanceladas_to ,
				                                     A1808TramiteCitaAgrupadorCitaNombre ,
				                                     A1788TramiteCitaFecha ,
				                                     A1809InventarioTramiteCitaTotal ,
				                                     A1810InventarioTramiteCitaAsignadas ,
				                                     A1811InventarioTramiteCitaDisponibles ,
				                                     A1812InventarioTramiteCitaCanceladas ,
				                                     AV13OrderedBy ,
				                                     AV14OrderedDsc } ,
				                                     new int[]{
				                                     7, 2, 7, 8, 8, 10, 7, 2, 7, 8, 8, 10, 7, 2, 7, 8, 8, 7, 7, 8, 8, 2, 2, 2, 2, 2, 2, 2, 2, 7, 8, 2, 2, 2, 2, 2, 10
				                                     }
				});
				// Each name filter is right-trimmed and padded with "%" up to 60 characters. "ABC"
				// becomes "ABC" followed by 57 "%" characters, and this padded lV copy, not the
				// raw AV value, is what the cursor receives.
				lV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1 = StringUtil.PadR( StringUtil.RTrim( AV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1), 60, "%");
				lV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2 = StringUtil.PadR( StringUtil.RTrim( AV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2), 60, "%");
				lV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3 = StringUtil.PadR( StringUtil.RTrim( AV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3), 60, "%");
				lV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre = StringUtil.PadR( StringUtil.RTrim( AV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre), 60, "%");
				/* Using cursor H00PR2 */
				pr_default.execute(0, new Object[] {lV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1, AV91Landador_inventariotramitecitawwds_4_tramitecitafecha1, AV92Landador_inventariotramitecitawwds_5_tramitecitafecha_to1, lV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2, AV97Landador_inventariotramitecitawwds_10_tramitecitafecha2, AV98Landador_inventariotramitecitawwds_11_tramitecitafecha_to2, lV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3, AV103Landador_inventariotramitecitawwds_16_tramitecitafecha3, AV104Landador_inventariotramitecitawwds_17_tramitecitafecha_to3, lV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre, AV106Landador_inventariotramitecitawwds_19_tftramitecitaagrupadorcitanombre_sel, AV107Landador_inventariotramitecitawwds_20_tftramitecitafecha, AV108Landador_inventariotramitecitawwds_21_tftramitecitafecha_to, AV109Landador_inventariotramitecitawwds_22_tfinventariotramitecitatotal, AV110Landador_inventariotramitecitawwds_23_tfinventariotramitecitatotal_to, AV111Landador_inventariotramitecitawwds_24_tfinventariotramitecitaasignadas, AV112Landador_inventariotramitecitawwds_25_tfinventariotramitecitaasignadas_to, AV113Landador_inventariotramitecitawwds_26_tfinventariotramitecitadisponibles, AV114Landador_inventariotramitecitawwds_27_tfinventariotramitecitadisponibles_to, AV115Landador_inventariotramitecitawwds_28_tfinventariotramitecitacanceladas, AV116Landador_inventariotramitecitawwds_29_tfinventariotramitecitacanceladas_to, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				// The index is reset to row 1 after the query so the first fetched row gets suffix
				// "0001".
				nGXsfl_142_idx = 1;
				sGXsfl_142_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_142_idx), 4, 0), 4, "0");
				SubsflControlProps_1422( ) ;
				// Rows are read until getStatus reports 101, or with paging on until
				// GRID_nCurrentRecord reaches the page size. The loop does not advance
				// GRID_nCurrentRecord itself.
				while ( (pr_default.getStatus(0) != 101) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// The cursor's fetch buffers are copied into the A attribute fields at index 0
					// so that E32PR2 and the row hash fields see the current row.
					A1812InventarioTramiteCitaCanceladas = H00PR2_A1812InventarioTramiteCitaCanceladas[0];
					A1811InventarioTramiteCitaDisponibles = H00PR2_A1811InventarioTramiteCitaDisponibles[0];
					A1810InventarioTramiteCitaAsignadas = H00PR2_A1810InventarioTramiteCitaAsignadas[0];
					A1809InventarioTramiteCitaTotal = H00PR2_A1809InventarioTramiteCitaTotal[0];
					A1788TramiteCitaFecha = H00PR2_A1788TramiteCitaFecha[0];
					A1808TramiteCitaAgrupadorCitaNombre = H00PR2_A1808TramiteCitaAgrupadorCitaNombre[0];
					A1787TramiteCitaAgrupadorCitaId = H00PR2_A1787TramiteCitaAgrupadorCitaId[0];
					A7CveFteMT = H00PR2_A7CveFteMT[0];
					A1808TramiteCitaAgrupadorCitaNombre = H00PR2_A1808TramiteCitaAgrupadorCitaNombre[0];
					// Each row is handed to E32PR2 before readNext moves the cursor, so the A
					// fields still hold this row during that call.
					E32PR2 ();
					pr_default.readNext(0);
				}
				// GRID_nEOF is 1 only when the cursor status is 101 after the loop. It is 0 when
				// the loop stopped because the page was full, and it is written as a one-digit
				// hidden field.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
				// The cursor is closed only after the status check, since the test above reads
				// status 0 from the open cursor.
				pr_default.close(0);
				wbEnd = 142;
				WBPR0( ) ;
			}
			// bGXsfl_142_Refreshing is set true here as well as before loading, on both the loaded
			// and the skipped paths.
			bGXsfl_142_Refreshing = true;
		}

		/// <summary>
		/// Writes hidden fields for the grid name, program name, the current row's key values and
		/// the context, each paired with a gxhash_ token from GetSecureSignedToken. The row fields
		/// use sGXsfl_142_idx in their names and token key, so the method must run while the index
		/// and A fields refer to the same row.
		/// </summary>
		protected void send_integrity_lvl_hashesPR2( )
		{
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV73Grid_InternalName);
			// The token is built from the right-trimmed, formatted text of the value, not from the
			// raw variable, so the formatting here determines the token.
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV73Grid_InternalName, "")), context));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV117Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV117Pgmname, "")), context));
			// The per-row token names end with the row suffix, so row "0003" gets
			// gxhash_CVEFTEMT_0003 and each row's keys get their own token.
			GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT_"+sGXsfl_142_idx, GetSecureSignedToken( sGXsfl_142_idx, StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
			// The id is formatted with a 16-position picture before signing, the same width as the
			// 16-digit hidden value written for AV85 below.
			GxWebStd.gx_hidden_field( context, "gxhash_TRAMITECITAAGRUPADORCITAID_"+sGXsfl_142_idx, GetSecureSignedToken( sGXsfl_142_idx, context.localUtil.Format( (decimal)(A1787TramiteCitaAgrupadorCitaId), "ZZZZZZZZZZZZZZZ9"), context));
			GxWebStd.gx_hidden_field( context, "gxhash_TRAMITECITAFECHA_"+sGXsfl_142_idx, GetSecureSignedToken( sGXsfl_142_idx, A1788TramiteCitaFecha, context));
			// The context SDT is sent one way for an Ajax request and another way for a full
			// request, and a gxhash token for it is written in both cases.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vWWPCONTEXT", AV6WWPContext);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vWWPCONTEXT", AV6WWPContext);
			}
			GxWebStd.gx_hidden_field( context, "gxhash_vWWPCONTEXT", GetSecureSignedToken( "", AV6WWPContext, context));
			// The id is written as plain digits, up to 16 with no decimals, while its token is
			// computed over the 16-position picture format.
			GxWebStd.gx_hidden_field( context, "vSOLICITUDINVENTARIOCITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV85SolicitudInventarioCitaId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vSOLICITUDINVENTARIOCITAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV85SolicitudInventarioCitaId), "ZZZZZZZZZZZZZZZ9"), context));
		}

		/// <summary>
		/// Derives the page count from the record count and page size, rounding up. For example, 25
		/// records at 10 per page give 25 % 10 = 5, so 2 + 1 = 3 pages, while 20 records give
		/// exactly 2.
		/// </summary>
		protected int subGrid_fnc_Pagecount( )
		{
			// Each call runs the count cursor through subGrid_fnc_Recordcount and also stores the
			// result in GRID_nRecordCount.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
			{
				// When the count divides evenly the truncated quotient is the page count; the next
				// line adds one page for a partial last page.
				return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
			}
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Counts the rows that match the current filters. It first copies every screen filter
		/// variable into its AV88–AV116 counterpart, then runs cursor 1 with the same dynParam
		/// layout and name padding as RFPR2 but without paging bounds. The result is stored in
		/// GRID_nRecordCount and returned.
		/// </summary>
		protected int subGrid_fnc_Recordcount( )
		{
			// These copies also refresh the AV88–AV116 values that RFPR2 passes to cursor 0, so
			// calling this method changes what a later refresh filters on.
			AV88Landador_inventariotramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV89Landador_inventariotramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1 = AV18TramiteCitaAgrupadorCitaNombre1;
			AV91Landador_inventariotramitecitawwds_4_tramitecitafecha1 = AV79TramiteCitaFecha1;
			AV92Landador_inventariotramitecitawwds_5_tramitecitafecha_to1 = AV80TramiteCitaFecha_To1;
			AV93Landador_inventariotramitecitawwds_6_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
			AV94Landador_inventariotramitecitawwds_7_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
			AV95Landador_inventariotramitecitawwds_8_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
			AV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2 = AV22TramiteCitaAgrupadorCitaNombre2;
			AV97Landador_inventariotramitecitawwds_10_tramitecitafecha2 = AV81TramiteCitaFecha2;
			AV98Landador_inventariotramitecitawwds_11_tramitecitafecha_to2 = AV82TramiteCitaFecha_To2;
			AV99Landador_inventariotramitecitawwds_12_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
			AV100Landador_inventariotramitecitawwds_13_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
			AV101Landador_inventariotramitecitawwds_14_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
			AV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3 = AV26TramiteCitaAgrupadorCitaNombre3;
			AV103Landador_inventariotramitecitawwds_16_tramitecitafecha3 = AV83TramiteCitaFecha3;
			AV104Landador_inventariotramitecitawwds_17_tramitecitafecha_to3 = AV84TramiteCitaFecha_To3;
			AV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre = AV54TFTramiteCitaAgrupadorCitaNombre;
			AV106Landador_inventariotramitecitawwds_19_tftramitecitaagrupadorcitanombre_sel = AV55TFTramiteCitaAgrupadorCitaNombre_Sel;
			AV107Landador_inventariotramitecitawwds_20_tftramitecitafecha = AV57TFTramiteCitaFecha;
			AV108Landador_inventariotramitecitawwds_21_tftramitecitafecha_to = AV58TFTramiteCitaFecha_To;
			AV109Landador_inventariotramitecitawwds_22_tfinventariotramitecitatotal = AV62TFInventarioTramiteCitaTotal;
			AV110Landador_inventariotramitecitawwds_23_tfinventariotramitecitatotal_to = AV63TFInventarioTramiteCitaTotal_To;
			AV111Landador_inventariotramitecitawwds_24_tfinventariotramitecitaasignadas = AV65TFInventarioTramiteCitaAsignadas;
			AV112Landador_inventariotramitecitawwds_25_tfinventariotramitecitaasignadas_to = AV66TFInventarioTramiteCitaAsignadas_To;
			AV113Landador_inventariotramitecitawwds_26_tfinventariotramitecitadisponibles = AV68TFInventarioTramiteCitaDisponibles;
			AV114Landador_inventariotramitecitawwds_27_tfinventariotramitecitadisponibles_to = AV69TFInventarioTramiteCitaDisponibles_To;
			AV115Landador_inventariotramitecitawwds_28_tfinventariotramitecitacanceladas = AV71TFInventarioTramiteCitaCanceladas;
			AV116Landador_inventariotramitecitawwds_29_tfinventariotramitecitacanceladas_to = AV72TFInventarioTramiteCitaCanceladas_To;
			// The dynParam list and int codes are identical to those for cursor 0, so a filter
			// change must be made in both places to keep the count consistent with the rows shown.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV88Landador_inventariotramitecitawwds_1_dynamicfiltersselector1 ,
			                                     AV89Landador_inventariotramitecitawwds_2_dynamicfiltersoperator1 ,
			                                     AV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1 ,
			                                     AV91Landador_inventariotramitecitawwds_4_tramitecitafecha1 ,
			                                     AV92Landador_inventariotramitecitawwds_5_tramitecitafecha_to1 ,
			                                     AV93Landador_inventariotramitecitawwds_6_dynamicfiltersenabled2 ,
			                                     AV94Landador_inventariotramitecitawwds_7_dynamicfiltersselector2 ,
			                                     AV95Landador_inventariotramitecitawwds_8_dynamicfiltersoperator2 ,
			                                     AV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2 ,
			                                     AV97Landador_inventariotramitecitawwds_10_tramitecitafecha2 ,
			                                     AV98Landador_inventariotramitecitawwds_11_tramitecitafecha_to2 ,
			                                     AV99Landador_inventariotramitecitawwds_12_dynamicfiltersenabled3 ,
			                                     AV100Landador_inventariotramitecitawwds_13_dynamicfiltersselector3 ,
			                                     AV101Landador_inventariotramitecitawwds_14_dynamicfiltersoperator3 ,
			                                     AV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3 ,
			                                     AV103Landador_inventariotramitecitawwds_16_tramitecitafecha3 ,
			                                     AV104Landador_inventariotramitecitawwds_17_tramitecitafecha_to3 ,
			                                     AV106Landador_inventariotramitecitawwds_19_tftramitecitaagrupadorcitanombre_sel ,
			                                     AV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre ,
			                                     AV107Landador_inventariotramitecitawwds_20_tftramitecitafecha ,
			                                     AV108Landador_inventariotramitecitawwds_21_tftramitecitafecha_to ,
			                                     AV109Landador_inventariotramitecitawwds_22_tfinventariotramitecitatotal ,
			                                     AV110Landador_inventariotramitecitawwds_23_tfinventariotramitecitatotal_to ,
			                                     AV111Landador_inventariotramitecitawwds_24_tfinventariotramitecitaasignadas ,
			                                     AV112Landador_inventariotramitecitawwds_25_tfinventariotramitecitaasignadas_to ,
			                                     AV113Landador_inventariotramitecitawwds_26_tfinventariotramitecitadisponibles ,
			                                     AV114Landador_inventariotramitecitawwds_27_tfinventariotramitecitadisponibles_to ,
			                                     AV115Landador_inventariotramitecitawwds_28_tfinventariotramitecitacanceladas ,
			                                     AV116Landador_inventariotramitecitawwds_29_tfinventariotramitecitacanceladas_to ,
			                                     A1808TramiteCitaAgrupadorCitaNombre ,
			                                     A1788TramiteCitaFecha ,
			                                     A1809InventarioTramiteCitaTotal ,
			                                     A1810InventarioTramiteCitaAsignadas ,
			                                     A1811InventarioTramiteCitaDisponibles ,
			                                     A1812InventarioTramiteCitaCanceladas ,
			                                     AV13OrderedBy ,
			                                     AV14OrderedDsc } ,
			                                     new int[]{
			                                     7, 2, 7, 8, 8, 10, 7, 2, 7, 8, 8, 10, 7, 2, 7, 8, 8, 7, 7, 8, 8, 2, 2, 2, 2, 2, 2, 2, 2, 7, 8, 2, 2, 2, 2, 2, 10
			                                     }
			});
			// The same 60-character "%" padding is applied as in RFPR2, so the count and the page
			// apply the same name filters.
			lV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1 = StringUtil.PadR( StringUtil.RTrim( AV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1), 60, "%");
			lV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2 = StringUtil.PadR( StringUtil.RTrim( AV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2), 60, "%");
			lV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3 = StringUtil.PadR( StringUtil.RTrim( AV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3), 60, "%");
			lV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre = StringUtil.PadR( StringUtil.RTrim( AV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre), 60, "%");
			/* Using cursor H00PR3 */
			pr_default.execute(1, new Object[] {lV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1, AV91Landador_inventariotramitecitawwds_4_tramitecitafecha1, AV92Landador_inventariotramitecitawwds_5_tramitecitafecha_to1, lV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2, AV97Landador_inventariotramitecitawwds_10_tramitecitafecha2, AV98Landador_inventariotramitecitawwds_11_tramitecitafecha_to2, lV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3, AV103Landador_inventariotramitecitawwds_16_tramitecitafecha3, AV104Landador_inventariotramitecitawwds_17_tramitecitafecha_to3, lV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre, AV106Landador_inventariotramitecitawwds_19_tftramitecitaagrupadorcitanombre_sel, AV107Landador_inventariotramitecitawwds_20_tftramitecitafecha, AV108Landador_inventariotramitecitawwds_21_tftramitecitafecha_to, AV109Landador_inventariotramitecitawwds_22_tfinventariotramitecitatotal, AV110Landador_inventariotramitecitawwds_23_tfinventariotramitecitatotal_to, AV111Landador_inventariotramitecitawwds_24_tfinventariotramitecitaasignadas, AV112Landador_inventariotramitecitawwds_25_tfinventariotramitecitaasignadas_to, AV113Landador_inventariotramitecitawwds_26_tfinventariotramitecitadisponibles, AV114Landador_inventariotramitecitawwds_27_tfinventariotramitecitadisponibles_to, AV115Landador_inventariotramitecitawwds_28_tfinventariotramitecitacanceladas, AV116Landador_inventariotramitecitawwds_29_tfinventariotramitecitacanceladas_to});
			// The count comes back in the first buffer slot. It is cast to int on return, and the
			// cursor is closed before returning.
			GRID_nRecordCount = H00PR3_AGRID_nRecordCount[0];
			pr_default.close(1);
			return (int)(GRID_nRecordCount) ;
		}

		/// <summary>
		/// Gives the page size: subGrid_Rows when positive, otherwise -1. For example, 10 rows give
		/// 10, while 0 rows give -1, and RFPR2 treats that as an unpaged grid.
		/// </summary>
		protected int subGrid_fnc_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows*1 ;
			}
			else
			{
				return -1 ;
			}
		}

		/// <summary>
		/// Derives the 1-based page number from the first record's position. For example, first
		/// record 20 at 10 per page gives 20 / 10 = 2, plus 1, so page 3, and first record 0 gives
		/// page 1.
		/// </summary>
		protected int subGrid_fnc_Currentpage( )
		{
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
		}

	}

}
