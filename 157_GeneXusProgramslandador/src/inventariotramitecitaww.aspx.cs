/*
 * Writes the grid page's closing form state as named hidden fields on the request context. This
 * covers the dynamic filter rows, ordering, paging counters, per-column filter values and the
 * display properties of the dropdown and pagination controls. Scalar values are turned into text
 * first: numbers by fixed-width conversion with the padding trimmed, dates by a picture or a
 * separator, and strings with trailing blanks removed. Structured values take one of two routes,
 * depending on whether the current request is an Ajax callback. Some values are paired with a
 * signed token field computed from the same value. The method only reads instance fields and
 * writes to the context, so it must run after those fields hold their final values for the
 * response.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs.landador {
	public partial class inventariotramitecitaww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Emits the hidden fields and structured values that close the form, in a fixed order.
	   /// Scalar values go through GxWebStd.gx_hidden_field or gx_boolean_hidden_field. Structured
	   /// values go through the Ajax context. A field name is the key under which the browser holds
	   /// the value, so renaming any string literal here changes what the page posts and reads
	   /// back. The method returns nothing and keeps no state of its own.
	   /// </summary>
	   protected void SendCloseFormHiddens( )
	   {
			/* Send hidden variables. */
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
			// The operator is converted with NToC at length 4 and 0 decimals, and LTrim then drops
			// the leading blanks of that fixed-width text. For example, an operator of 2 is sent
			// as "2" rather than padded to four characters.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
			// The name filter text goes through RTrim, so trailing blanks are not sent. A value of
			// "ABC" padded to its declared length is sent as "ABC".
			GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAAGRUPADORCITANOMBRE1", StringUtil.RTrim( AV18TramiteCitaAgrupadorCitaNombre1));
			// The date is formatted with the picture 99/99/9999, giving ten characters with
			// slashes in fixed positions. Both ends of the date range for this row use the same
			// picture.
			GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFECHA1", context.localUtil.Format(AV79TramiteCitaFecha1, "99/99/9999"));
			// This is the upper end of the first row's date range, written directly after its
			// lower end so the pair stays adjacent in the form.
			GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFECHA_TO1", context.localUtil.Format(AV80TramiteCitaFecha_To1, "99/99/9999"));
			// The second dynamic filter row repeats the first row's five fields, with the same
			// conversions, under names ending in 2.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV20DynamicFiltersSelector2);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21DynamicFiltersOperator2), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAAGRUPADORCITANOMBRE2", StringUtil.RTrim( AV22TramiteCitaAgrupadorCitaNombre2));
			GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFECHA2", context.localUtil.Format(AV81TramiteCitaFecha2, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFECHA_TO2", context.localUtil.Format(AV82TramiteCitaFecha_To2, "99/99/9999"));
			// The third dynamic filter row follows the same pattern under names ending in 3,
			// giving three rows in total.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV24DynamicFiltersSelector3);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25DynamicFiltersOperator3), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAAGRUPADORCITANOMBRE3", StringUtil.RTrim( AV26TramiteCitaAgrupadorCitaNombre3));
			GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFECHA3", context.localUtil.Format(AV83TramiteCitaFecha3, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFECHA_TO3", context.localUtil.Format(AV84TramiteCitaFecha_To3, "99/99/9999"));
			// The sort column index is converted as a 4-digit integer with its padding trimmed, in
			// the same way as the filter operators.
			GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
			// The descending flag is sent through StringUtil.BoolToStr, which turns the boolean
			// into text for the hidden field.
			GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// This counter is converted at width 8 with 0 decimals, wider than the 4-digit filter
			// and order values above.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_142", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_142), 8, 0, ".", "")));
			// Structured values follow one rule throughout. On an Ajax callback they are assigned
			// as response attributes with ajax_rsp_assign_sdt_attri, and otherwise they are
			// written as hidden structured values with ajax_rsp_assign_hidden_sdt. Both branches
			// use the same "v"-prefixed name, so the client finds the value under one key either
			// way.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV50ManageFiltersData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV50ManageFiltersData);
			}
			// The current page and the page count are both converted at width 10 with 0 decimals,
			// so for example page 3 is sent as "3".
			GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV76GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV77GridPageCount), 10, 0, ".", "")));
			if ( context.isAjaxRequest( ) )
			{
				// The title settings icons structure uses the same Ajax-or-hidden split as the
				// manage-filters data above.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV74DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV74DDO_TitleSettingsIcons);
			}
			if ( context.isAjaxRequest( ) )
			{
				// The per-column title filter data structures come next: the name, date, total,
				// assigned, available and cancelled columns. Each goes through the identical
				// Ajax-or-hidden branch, one if/else per column.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITAAGRUPADORCITANOMBRETITLEFILTERDATA", AV53TramiteCitaAgrupadorCitaNombreTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITAAGRUPADORCITANOMBRETITLEFILTERDATA", AV53TramiteCitaAgrupadorCitaNombreTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// The date column's filter data uses the same two routes as the name column's
				// filter data just above.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITAFECHATITLEFILTERDATA", AV56TramiteCitaFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITAFECHATITLEFILTERDATA", AV56TramiteCitaFechaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// The total column's filter data follows the same branch.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vINVENTARIOTRAMITECITATOTALTITLEFILTERDATA", AV61InventarioTramiteCitaTotalTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vINVENTARIOTRAMITECITATOTALTITLEFILTERDATA", AV61InventarioTramiteCitaTotalTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// The assigned column's filter data follows the same branch.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vINVENTARIOTRAMITECITAASIGNADASTITLEFILTERDATA", AV64InventarioTramiteCitaAsignadasTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vINVENTARIOTRAMITECITAASIGNADASTITLEFILTERDATA", AV64InventarioTramiteCitaAsignadasTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// The available column's filter data follows the same branch.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vINVENTARIOTRAMITECITADISPONIBLESTITLEFILTERDATA", AV67InventarioTramiteCitaDisponiblesTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vINVENTARIOTRAMITECITADISPONIBLESTITLEFILTERDATA", AV67InventarioTramiteCitaDisponiblesTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// The cancelled column's filter data follows the same branch, and it is the last
				// of the per-column title filter structures.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vINVENTARIOTRAMITECITACANCELADASTITLEFILTERDATA", AV70InventarioTramiteCitaCanceladasTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vINVENTARIOTRAMITECITACANCELADASTITLEFILTERDATA", AV70InventarioTramiteCitaCanceladasTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				// The columns selector structure is sent in the same way as the filter data
				// structures.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV43ColumnsSelector);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV43ColumnsSelector);
			}
			// The manage-filters execution step is converted at width 1, so it is sent as a single
			// digit.
			GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52ManageFiltersExecutionStep), 1, 0, ".", "")));
			// Unlike the BoolToStr fields, these flags use gx_boolean_hidden_field, which takes
			// the boolean directly. They record whether the second and third dynamic filter rows
			// are enabled.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV19DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV23DynamicFiltersEnabled3);
			// The grid internal name is sent as plain text, and on the next line it is paired with
			// a signed token.
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV73Grid_InternalName);
			// The token is computed by GetSecureSignedToken over the RTrim of the value formatted
			// with an empty picture. The value and its token are derived from the same variable,
			// so changing the variable after this point would leave the two out of step.
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV73Grid_InternalName, "")), context));
			// The column filter values for the name column are sent as a free-text filter and a
			// selected value (_Sel). Both have trailing blanks trimmed.
			GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAAGRUPADORCITANOMBRE", StringUtil.RTrim( AV54TFTramiteCitaAgrupadorCitaNombre));
			GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAAGRUPADORCITANOMBRE_SEL", StringUtil.RTrim( AV55TFTramiteCitaAgrupadorCitaNombre_Sel));
			// These date filters use localUtil.DToC with format 0 and a slash separator, not the
			// 99/99/9999 picture used by the GXH_ date fields. The two kinds of date field
			// therefore go through different conversions.
			GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAFECHA", context.localUtil.DToC( AV57TFTramiteCitaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAFECHA_TO", context.localUtil.DToC( AV58TFTramiteCitaFecha_To, 0, "/"));
			// Each numeric column filter is a from/to pair, and every value is converted at width
			// 4 with 0 decimals. For example, a total range of 5 to 20 is sent as "5" and "20".
			GxWebStd.gx_hidden_field( context, "vTFINVENTARIOTRAMITECITATOTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV62TFInventarioTramiteCitaTotal), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vTFINVENTARIOTRAMITECITATOTAL_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63TFInventarioTramiteCitaTotal_To), 4, 0, ".", "")));
			// The assigned column's range pair follows the same 4-digit conversion as the total
			// pair.
			GxWebStd.gx_hidden_field( context, "vTFINVENTARIOTRAMITECITAASIGNADAS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65TFInventarioTramiteCitaAsignadas), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vTFINVENTARIOTRAMITECITAASIGNADAS_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66TFInventarioTramiteCitaAsignadas_To), 4, 0, ".", "")));
			// The available column's range pair follows the same conversion.
			GxWebStd.gx_hidden_field( context, "vTFINVENTARIOTRAMITECITADISPONIBLES", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68TFInventarioTramiteCitaDisponibles), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vTFINVENTARIOTRAMITECITADISPONIBLES_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV69TFInventarioTramiteCitaDisponibles_To), 4, 0, ".", "")));
			// The cancelled column's range pair follows the same conversion, and it is the last
			// numeric range.
			GxWebStd.gx_hidden_field( context, "vTFINVENTARIOTRAMITECITACANCELADAS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV71TFInventarioTramiteCitaCanceladas), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vTFINVENTARIOTRAMITECITACANCELADAS_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72TFInventarioTramiteCitaCanceladas_To), 4, 0, ".", "")));
			// The program name is sent with trailing blanks trimmed and is followed by a signed
			// token computed from the same trimmed, formatted text.
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV117Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV117Pgmname, "")), context));
			if ( context.isAjaxRequest( ) )
			{
				// The saved grid state structure goes through the same Ajax-or-hidden split as the
				// other structured values.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
			}
			// These two dynamic-filter flags are sent as boolean hidden fields, like the enabled
			// flags above.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV28DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV27DynamicFiltersRemoving);
			if ( context.isAjaxRequest( ) )
			{
				// The context structure is sent by the same two-route rule. Its token on the
				// following line is computed from the structure itself rather than from formatted
				// text.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vWWPCONTEXT", AV6WWPContext);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vWWPCONTEXT", AV6WWPContext);
			}
			// GetSecureSignedToken is given AV6WWPContext directly here, whereas the scalar tokens
			// in this method are given formatted strings.
			GxWebStd.gx_hidden_field( context, "gxhash_vWWPCONTEXT", GetSecureSignedToken( "", AV6WWPContext, context));
			// The request id is sent as text converted at width 16 with 0 decimals and its padding
			// trimmed. For example, an id of 42 is sent as "42".
			GxWebStd.gx_hidden_field( context, "vSOLICITUDINVENTARIOCITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV85SolicitudInventarioCitaId), 16, 0, ".", "")));
			// The token is built from the value formatted with a 16-position picture of fifteen Z
			// positions and a final 9. That is a different text from the hidden value written on
			// the line above, so the token does not depend on the NToC conversion.
			GxWebStd.gx_hidden_field( context, "gxhash_vSOLICITUDINVENTARIOCITAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV85SolicitudInventarioCitaId), "ZZZZZZZZZZZZZZZ9"), context));
			// The grid paging counters are converted at different widths: the first record on the
			// page at 15, the end-of-file flag at 1, and the rows per page at 6. For example,
			// starting at record 20 sends "20".
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The properties of the manage-filters dropdown (icon type, icon, tooltip and CSS
			// class) are sent as trimmed strings.
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
			// The pagination bar configuration follows. String properties are trimmed, the
			// show-first/previous/next/last switches are converted with BoolToStr, and the page
			// count to show is converted at width 9.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			// The rows-per-page selector switch, its selected value at width 9, and the options
			// string configure the rows-per-page dropdown on the pagination bar.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// These are the pagination bar's captions: the first, previous, next and last buttons,
			// the page caption, the empty-grid caption and the rows-per-page caption.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// The name column's dropdown properties come next. Beyond the properties shared by
			// every column dropdown (caption, tooltip, class, sort switches, sort status, filter
			// switches and texts), this group also carries a selected value, data-list settings, a
			// loading text and a no-results text.
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Caption", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Tooltip", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Cls", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filtertype", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Filterisrange));
			// Only this column's dropdown writes data-list type, data-list procedure and a minimum
			// character count. The count is converted at width 9.
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalisttype", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalistproc", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Datalistproc));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitaagrupadorcitanombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortasc", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortdsc", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Loadingdata", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Loadingdata));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Noresultsfound));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Searchbuttontext));
			// The date column's dropdown properties replace the data-list settings with a to-value
			// (Filteredtextto_set) and the range labels Rangefilterfrom and Rangefilterto. This
			// matches the date's from/to filter pair.
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Caption", StringUtil.RTrim( Ddo_tramitecitafecha_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Tooltip", StringUtil.RTrim( Ddo_tramitecitafecha_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Cls", StringUtil.RTrim( Ddo_tramitecitafecha_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitafecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitafecha_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitafecha_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitafecha_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitafecha_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitafecha_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filtertype", StringUtil.RTrim( Ddo_tramitecitafecha_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitafecha_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitafecha_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Sortasc", StringUtil.RTrim( Ddo_tramitecitafecha_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Sortdsc", StringUtil.RTrim( Ddo_tramitecitafecha_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitafecha_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_tramitecitafecha_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Rangefilterto", StringUtil.RTrim( Ddo_tramitecitafecha_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitafecha_Searchbuttontext));
			// The total column's dropdown uses the same property set as the date column's
			// dropdown, including the range labels, under the DDO_INVENTARIOTRAMITECITATOTAL_
			// prefix.
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Caption", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Tooltip", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Cls", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Filteredtext_set", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Filteredtextto_set", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Includesortasc", StringUtil.BoolToStr( Ddo_inventariotramitecitatotal_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Includesortdsc", StringUtil.BoolToStr( Ddo_inventariotramitecitatotal_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Sortedstatus", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Includefilter", StringUtil.BoolToStr( Ddo_inventariotramitecitatotal_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Filtertype", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Filterisrange", StringUtil.BoolToStr( Ddo_inventariotramitecitatotal_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Includedatalist", StringUtil.BoolToStr( Ddo_inventariotramitecitatotal_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Sortasc", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Sortdsc", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Cleanfilter", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Rangefilterfrom", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Rangefilterto", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Searchbuttontext", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Searchbuttontext));
			// The assigned column's dropdown repeats that range-style property set under its own
			// prefix.
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Caption", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Tooltip", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Cls", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Filteredtext_set", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Filteredtextto_set", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Dropdownoptionstype", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Includesortasc", StringUtil.BoolToStr( Ddo_inventariotramitecitaasignadas_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Includesortdsc", StringUtil.BoolToStr( Ddo_inventariotramitecitaasignadas_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Sortedstatus", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Includefilter", StringUtil.BoolToStr( Ddo_inventariotramitecitaasignadas_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Filtertype", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Filterisrange", StringUtil.BoolToStr( Ddo_inventariotramitecitaasignadas_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Includedatalist", StringUtil.BoolToStr( Ddo_inventariotramitecitaasignadas_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Sortasc", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Sortdsc", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Cleanfilter", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Rangefilterfrom", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Rangefilterto", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Searchbuttontext", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Searchbuttontext));
			// The available column's dropdown repeats the range-style property set.
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Caption", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Tooltip", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Cls", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Filteredtext_set", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Filteredtextto_set", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Dropdownoptionstype", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Includesortasc", StringUtil.BoolToStr( Ddo_inventariotramitecitadisponibles_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Includesortdsc", StringUtil.BoolToStr( Ddo_inventariotramitecitadisponibles_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Sortedstatus", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Includefilter", StringUtil.BoolToStr( Ddo_inventariotramitecitadisponibles_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Filtertype", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Filterisrange", StringUtil.BoolToStr( Ddo_inventariotramitecitadisponibles_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Includedatalist", StringUtil.BoolToStr( Ddo_inventariotramitecitadisponibles_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Sortasc", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Sortdsc", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Cleanfilter", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Rangefilterfrom", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Rangefilterto", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Searchbuttontext", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Searchbuttontext));
			// The cancelled column's dropdown repeats the range-style property set, and it is the
			// last column dropdown written here.
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Caption", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Tooltip", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Cls", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Filteredtext_set", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Filteredtextto_set", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Dropdownoptionstype", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Includesortasc", StringUtil.BoolToStr( Ddo_inventariotramitecitacanceladas_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Includesortdsc", StringUtil.BoolToStr( Ddo_inventariotramitecitacanceladas_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Sortedstatus", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Includefilter", StringUtil.BoolToStr( Ddo_inventariotramitecitacanceladas_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Filtertype", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Filterisrange", StringUtil.BoolToStr( Ddo_inventariotramitecitacanceladas_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Includedatalist", StringUtil.BoolToStr( Ddo_inventariotramitecitacanceladas_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Sortasc", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Sortdsc", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Cleanfilter", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Rangefilterfrom", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Rangefilterto", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Searchbuttontext", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Searchbuttontext));
			// The columns-selector dropdown carries a caption, tooltip, class, options type, the
			// title control id and the text of its update button.
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
			// The titles-categories fields are sent as two trimmed strings: the grid internal name
			// and the categories value.
			GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
			GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
			// From here the values written are those the client control reports back: the rows per
			// page, the selected page, each dropdown's active event key, each dropdown's filter
			// texts ending in _get, and the columns-selector values.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// For each column dropdown, the active event key and the _get filter texts are
			// written. The name column sends a selected value, while the date and numeric columns
			// send a to-text instead.
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitafecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Activeeventkey", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Filteredtext_get", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Filteredtextto_get", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Activeeventkey", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Filteredtext_get", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Filteredtextto_get", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Activeeventkey", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Filteredtext_get", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Filteredtextto_get", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Activeeventkey", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Filteredtext_get", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Filteredtextto_get", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Filteredtextto_get));
			// The columns-selector values and the manage-filters active event key close this run
			// of read-back fields.
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// The read-back run is written again, starting here, with the same names and the same
			// conversions as the run just above.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitafecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Activeeventkey", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Filteredtext_get", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITATOTAL_Filteredtextto_get", StringUtil.RTrim( Ddo_inventariotramitecitatotal_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Activeeventkey", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Filteredtext_get", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITAASIGNADAS_Filteredtextto_get", StringUtil.RTrim( Ddo_inventariotramitecitaasignadas_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Activeeventkey", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Filteredtext_get", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITADISPONIBLES_Filteredtextto_get", StringUtil.RTrim( Ddo_inventariotramitecitadisponibles_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Activeeventkey", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Filteredtext_get", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_INVENTARIOTRAMITECITACANCELADAS_Filteredtextto_get", StringUtil.RTrim( Ddo_inventariotramitecitacanceladas_Filteredtextto_get));
			// The columns-selector values and the manage-filters event key are written here as in
			// the earlier run.
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// The grid rows-per-page value is written again at width 6, and this is the last field
			// the method emits.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		}
	}
}
