/*
 * Writes the page's current state into the response as hidden form fields when the form is closed.
 * It covers the three dynamic filter rows, the sort order, the grid paging counters and the
 * per-column filter values and collections, plus the display properties of the column dropdowns,
 * the pagination bar, the column selector, the filter manager and two confirmation panels.
 * SendCloseFormHiddens only reads instance fields of the partial class and assigns none, so the
 * client receives whatever other members set before it runs. Scalars go through gx_hidden_field
 * after formatting; structured values go through the ajax context, chosen by whether the request
 * is an ajax one.
 */
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
	public partial class wptrabajaradministracionavisos : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits fields in a fixed order: the GXH_ copies of the filter rows and sort order, then
		/// the integrity footer hashes and the grid row count, then the v-prefixed values, then
		/// control properties, and finally the _get, event-key and result properties. Each value's
		/// text form comes from its wrapper: NToC plus LTrim for numbers, RTrim for text, BoolToStr
		/// for flags and DToC for dates.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
			// NToC renders the operator at width 4 with no decimals, padding short values with
			// leading blanks, and LTrim removes them. An operator of 2 is written as "2" rather
			// than "   2". The width leaves room for four digits.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
			// RTrim drops trailing blanks only, so a status held as "A  " is written as "A" while
			// any leading blanks stay.
			GxWebStd.gx_hidden_field( context, "GXH_vAVISOESTATUS1", StringUtil.RTrim( AV99AvisoEstatus1));
			// AV18AvisoTitulo1 and AV19RangoEdadDescripcion1 get the same RTrim treatment as the
			// status on the line above.
			GxWebStd.gx_hidden_field( context, "GXH_vAVISOTITULO1", StringUtil.RTrim( AV18AvisoTitulo1));
			GxWebStd.gx_hidden_field( context, "GXH_vRANGOEDADDESCRIPCION1", StringUtil.RTrim( AV19RangoEdadDescripcion1));
			// Rows two and three repeat the row-one pattern field for field, with suffix 2 or 3 on
			// both the hidden name and the variable. A filter field added to one row has to be
			// added to all three to keep them parallel.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ".", "")));
			// The status variables are numbered AV99, AV100 and AV101, while the titles are AV18,
			// AV23 and AV28. The numbers do not follow row order, so match variables to rows by
			// their suffix, not by their number.
			GxWebStd.gx_hidden_field( context, "GXH_vAVISOESTATUS2", StringUtil.RTrim( AV100AvisoEstatus2));
			GxWebStd.gx_hidden_field( context, "GXH_vAVISOTITULO2", StringUtil.RTrim( AV23AvisoTitulo2));
			GxWebStd.gx_hidden_field( context, "GXH_vRANGOEDADDESCRIPCION2", StringUtil.RTrim( AV24RangoEdadDescripcion2));
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV26DynamicFiltersSelector3);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator3), 4, 0, ".", "")));
			// Row three mirrors row two: selector AV26, operator AV27, status AV101, title AV28
			// and range text AV29.
			GxWebStd.gx_hidden_field( context, "GXH_vAVISOESTATUS3", StringUtil.RTrim( AV101AvisoEstatus3));
			GxWebStd.gx_hidden_field( context, "GXH_vAVISOTITULO3", StringUtil.RTrim( AV28AvisoTitulo3));
			GxWebStd.gx_hidden_field( context, "GXH_vRANGOEDADDESCRIPCION3", StringUtil.RTrim( AV29RangoEdadDescripcion3));
			// The sort column index uses the same width-4 NToC and LTrim formatting as the
			// operators, so an index of 1 is written as "1".
			GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
			// The descending flag goes through BoolToStr and gx_hidden_field, not through
			// gx_boolean_hidden_field as the later flags do. This line closes the GXH_ group.
			GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
			// Runs after the GXH_ group and before the grid row count, so whatever it writes lands
			// between them in the output. Moving this call changes where those fields appear
			// relative to the rest.
			send_integrity_footer_hashes( ) ;
			// The row count is formatted at width 8, so counts up to 99,999,999 keep all their
			// digits; a count of 25 is written as "25".
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_125", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_125), 8, 0, ".", "")));
			// In an ajax request the collection is attached to the ajax response as an attribute;
			// otherwise it is written into the page as a hidden structured field. Every structured
			// value in this method is wrapped in this same two-way test, and both branches use the
			// same name.
			if ( context.isAjaxRequest( ) )
			{
				// Every ajax attribute assignment in this method passes an empty string and false
				// as its first two arguments; only the name and the object vary.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV53ManageFiltersData);
			}
			else
			{
				// The non-ajax branch writes under the same vMANAGEFILTERSDATA name as the ajax
				// branch, so anything reading the value uses one name in both cases.
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV53ManageFiltersData);
			}
			// The current page and the page count are both formatted at width 10 with LTrim, so
			// page 3 of 12 is written as "3" and "12".
			GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV79GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV80GridPageCount), 10, 0, ".", "")));
			// The title-settings icon object uses the same ajax branch. Its hidden name
			// vDDO_TITLESETTINGSICONS is what a reader must use, not the variable name
			// AV77DDO_TitleSettingsIcons.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV77DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV77DDO_TitleSettingsIcons);
			}
			// The first of eight per-column filter-data collections. Each is named v plus the
			// column name plus TITLEFILTERDATA and has its own ajax branch, so a new column needs
			// a block of its own in the same form.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOIDTITLEFILTERDATA", AV56AvisoIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOIDTITLEFILTERDATA", AV56AvisoIdTitleFilterData);
			}
			// The collection for AvisoTitulo, the second in the column order that the DDO_
			// property groups further down also follow.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOTITULOTITLEFILTERDATA", AV59AvisoTituloTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOTITULOTITLEFILTERDATA", AV59AvisoTituloTitleFilterData);
			}
			// The three date columns follow in order: TerminacionFecha, then RegistroFecha, then
			// AutorizacionFecha.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOTERMINACIONFECHATITLEFILTERDATA", AV62AvisoTerminacionFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOTERMINACIONFECHATITLEFILTERDATA", AV62AvisoTerminacionFechaTitleFilterData);
			}
			// These blocks follow column order, not variable number: AV84 and AV89 are sent
			// between AV62 and AV70. Keep this order aligned with the DDO_ groups below when
			// adding or moving a column.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOREGISTROFECHATITLEFILTERDATA", AV84AvisoRegistroFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOREGISTROFECHATITLEFILTERDATA", AV84AvisoRegistroFechaTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOAUTORIZACIONFECHATITLEFILTERDATA", AV89AvisoAutorizacionFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOAUTORIZACIONFECHATITLEFILTERDATA", AV89AvisoAutorizacionFechaTitleFilterData);
			}
			// The AvisoRegistroUsuario collection comes after the date columns, as its DDO_ group
			// does further down.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOREGISTROUSUARIOTITLEFILTERDATA", AV70AvisoRegistroUsuarioTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOREGISTROUSUARIOTITLEFILTERDATA", AV70AvisoRegistroUsuarioTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOURLTITLEFILTERDATA", AV73AvisoURLTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOURLTITLEFILTERDATA", AV73AvisoURLTitleFilterData);
			}
			// The AvisoEstatus collection is the last of the eight per-column collections,
			// matching the position of the DDO_AVISOESTATUS group below.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vAVISOESTATUSTITLEFILTERDATA", AV67AvisoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vAVISOESTATUSTITLEFILTERDATA", AV67AvisoEstatusTitleFilterData);
			}
			// The columns selector object uses the same branch. A separate text property of the
			// selector control is written later as DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV46ColumnsSelector);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV46ColumnsSelector);
			}
			// Width 1 leaves room for a single digit, so an execution step of 2 is written as "2".
			GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55ManageFiltersExecutionStep), 1, 0, ".", "")));
			// The enabled flags use gx_boolean_hidden_field directly instead of BoolToStr. Only
			// rows two and three get one; no such field is written for row one.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV25DynamicFiltersEnabled3);
			// The grid's internal name is written as its unchanged value. The next line writes
			// gxhash_vGRID_INTERNALNAME, a token from GetSecureSignedToken over the Format and
			// RTrim text of the same value, so the two fields travel as a pair.
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV76Grid_InternalName);
			// The token is computed from the formatted, trimmed text rather than the raw value.
			// Changing the formatting here or the value's source changes the token, so the value
			// and its hash must be kept in step.
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV76Grid_InternalName, "")), context));
			// The AvisoId column filter is a from/to pair, each formatted at width 8 with LTrim; a
			// bound of 0 is written as "0" and a bound of 150 as "150".
			GxWebStd.gx_hidden_field( context, "vTFAVISOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV57TFAvisoId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vTFAVISOID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58TFAvisoId_To), 8, 0, ".", "")));
			// The free-text filter and the selected value for AvisoTitulo are separate fields, and
			// both are RTrim'd.
			GxWebStd.gx_hidden_field( context, "vTFAVISOTITULO", StringUtil.RTrim( AV60TFAvisoTitulo));
			GxWebStd.gx_hidden_field( context, "vTFAVISOTITULO_SEL", StringUtil.RTrim( AV61TFAvisoTitulo_Sel));
			// Each of the three date columns sends a from/to pair through DToC with "/" as the
			// separator, in the order TerminacionFecha, RegistroFecha, AutorizacionFecha.
			GxWebStd.gx_hidden_field( context, "vTFAVISOTERMINACIONFECHA", context.localUtil.DToC( AV63TFAvisoTerminacionFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "vTFAVISOTERMINACIONFECHA_TO", context.localUtil.DToC( AV64TFAvisoTerminacionFecha_To, 0, "/"));
			GxWebStd.gx_hidden_field( context, "vTFAVISOREGISTROFECHA", context.localUtil.DToC( AV85TFAvisoRegistroFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "vTFAVISOREGISTROFECHA_TO", context.localUtil.DToC( AV86TFAvisoRegistroFecha_To, 0, "/"));
			GxWebStd.gx_hidden_field( context, "vTFAVISOAUTORIZACIONFECHA", context.localUtil.DToC( AV90TFAvisoAutorizacionFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "vTFAVISOAUTORIZACIONFECHA_TO", context.localUtil.DToC( AV91TFAvisoAutorizacionFecha_To, 0, "/"));
			// The AvisoRegistroUsuario text and selected value are RTrim'd, like the AvisoTitulo
			// pair.
			GxWebStd.gx_hidden_field( context, "vTFAVISOREGISTROUSUARIO", StringUtil.RTrim( AV71TFAvisoRegistroUsuario));
			GxWebStd.gx_hidden_field( context, "vTFAVISOREGISTROUSUARIO_SEL", StringUtil.RTrim( AV72TFAvisoRegistroUsuario_Sel));
			// The URL pair is written without RTrim, so any trailing blanks in AV74TFAvisoURL and
			// AV75TFAvisoURL_Sel reach the page unchanged.
			GxWebStd.gx_hidden_field( context, "vTFAVISOURL", AV74TFAvisoURL);
			GxWebStd.gx_hidden_field( context, "vTFAVISOURL_SEL", AV75TFAvisoURL_Sel);
			// The status column is the only column filter here sent as a structured value rather
			// than as plain text, so it goes through the ajax branch instead of gx_hidden_field.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFAVISOESTATUS_SELS", AV69TFAvisoEstatus_Sels);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFAVISOESTATUS_SELS", AV69TFAvisoEstatus_Sels);
			}
			// vPGMNAME is paired with gxhash_vPGMNAME, as the grid internal name is. Here the
			// plain value is also RTrim'd, so both fields start from trimmed text.
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV142Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV142Pgmname, "")), context));
			// The grid state object is sent after the individual TF values, so the same response
			// carries both the separate values and the grid state.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
			}
			// Two more flags use the direct boolean writer. vDYNAMICFILTERSIGNOREFIRST comes from
			// AV31 and vDYNAMICFILTERSREMOVING from AV30.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV31DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV30DynamicFiltersRemoving);
			// The hidden name vSDTUSUARIOKUTEATRIBUTOS does not match the variable name
			// AV107SDTUsuarioLandadorAtributos. Anything reading this value must use the hidden
			// name as written here.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTUSUARIOKUTEATRIBUTOS", AV107SDTUsuarioLandadorAtributos);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTUSUARIOKUTEATRIBUTOS", AV107SDTUsuarioLandadorAtributos);
			}
			// The first record on the page uses width 15, so a page starting at record 20 is
			// written as "20".
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// The end-of-file marker uses width 1, a single digit.
			GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			// The first of four GRID_Rows writes in this method. Each uses subGrid_Rows at width
			// 6, so 50 rows is written as "50"; the width holds up to six digits.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// From here on the fields carry client control properties, each named control prefix,
			// underscore, property. Text values are RTrim'd, flags go through BoolToStr, and
			// numbers through NToC and LTrim.
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
			// The pagination bar settings cover its class, four show flags, the number of pages to
			// show, the button and caption positions, the empty-grid class, and the rows-per-page
			// selector with its selected value and options.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// Pagestoshow is a number at width 9, so 5 is written as "5".
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			// Rowsperpageselectedvalue is written here and again in the later blocks, with the
			// same width-9 format each time.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// The texts for the first, previous, next and last buttons and the three captions are
			// all RTrim'd.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// The AvisoId group has a _set pair for a from/to range and Rangefilterfrom and
			// Rangefilterto captions. It has no Datalisttype, Datalistproc or Selectedvalue_set.
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Caption", StringUtil.RTrim( Ddo_avisoid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Tooltip", StringUtil.RTrim( Ddo_avisoid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Cls", StringUtil.RTrim( Ddo_avisoid_Cls));
			// The _set fields carry the filter text into the page for the control. AvisoId has two
			// of them, one for each bound of its range.
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filteredtext_set", StringUtil.RTrim( Ddo_avisoid_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filteredtextto_set", StringUtil.RTrim( Ddo_avisoid_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoid_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Includesortasc", StringUtil.BoolToStr( Ddo_avisoid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoid_Includesortdsc));
			// Each column group has its own Sortedstatus text, separate from the GXH_vORDEREDBY
			// and GXH_vORDEREDDSC fields at the top. This method sends whatever each one holds and
			// does not compare them.
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Sortedstatus", StringUtil.RTrim( Ddo_avisoid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Includefilter", StringUtil.BoolToStr( Ddo_avisoid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filtertype", StringUtil.RTrim( Ddo_avisoid_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filterisrange", StringUtil.BoolToStr( Ddo_avisoid_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Includedatalist", StringUtil.BoolToStr( Ddo_avisoid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Sortasc", StringUtil.RTrim( Ddo_avisoid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Sortdsc", StringUtil.RTrim( Ddo_avisoid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Cleanfilter", StringUtil.RTrim( Ddo_avisoid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Rangefilterfrom", StringUtil.RTrim( Ddo_avisoid_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Rangefilterto", StringUtil.RTrim( Ddo_avisoid_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Searchbuttontext", StringUtil.RTrim( Ddo_avisoid_Searchbuttontext));
			// The AvisoTitulo group has Selectedvalue_set instead of Filteredtextto_set. It adds
			// Datalisttype, Datalistproc, Datalistupdateminimumcharacters, Loadingdata and
			// Noresultsfound, and has no range captions. The AvisoRegistroUsuario and AvisoURL
			// groups below have the same shape.
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Caption", StringUtil.RTrim( Ddo_avisotitulo_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Tooltip", StringUtil.RTrim( Ddo_avisotitulo_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Cls", StringUtil.RTrim( Ddo_avisotitulo_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Filteredtext_set", StringUtil.RTrim( Ddo_avisotitulo_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Selectedvalue_set", StringUtil.RTrim( Ddo_avisotitulo_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisotitulo_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisotitulo_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Includesortasc", StringUtil.BoolToStr( Ddo_avisotitulo_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Includesortdsc", StringUtil.BoolToStr( Ddo_avisotitulo_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Sortedstatus", StringUtil.RTrim( Ddo_avisotitulo_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Includefilter", StringUtil.BoolToStr( Ddo_avisotitulo_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Filtertype", StringUtil.RTrim( Ddo_avisotitulo_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Filterisrange", StringUtil.BoolToStr( Ddo_avisotitulo_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Includedatalist", StringUtil.BoolToStr( Ddo_avisotitulo_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Datalisttype", StringUtil.RTrim( Ddo_avisotitulo_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Datalistproc", StringUtil.RTrim( Ddo_avisotitulo_Datalistproc));
			// The minimum character count is a number at width 9 with LTrim, so 3 is written as
			// "3".
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_avisotitulo_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Sortasc", StringUtil.RTrim( Ddo_avisotitulo_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Sortdsc", StringUtil.RTrim( Ddo_avisotitulo_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Loadingdata", StringUtil.RTrim( Ddo_avisotitulo_Loadingdata));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Cleanfilter", StringUtil.RTrim( Ddo_avisotitulo_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Noresultsfound", StringUtil.RTrim( Ddo_avisotitulo_Noresultsfound));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Searchbuttontext", StringUtil.RTrim( Ddo_avisotitulo_Searchbuttontext));
			// The three date groups, TerminacionFecha, RegistroFecha and AutorizacionFecha, have
			// exactly the field list of the AvisoId group, including the _set pair and the range
			// captions.
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Caption", StringUtil.RTrim( Ddo_avisoterminacionfecha_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Tooltip", StringUtil.RTrim( Ddo_avisoterminacionfecha_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Cls", StringUtil.RTrim( Ddo_avisoterminacionfecha_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_avisoterminacionfecha_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_avisoterminacionfecha_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoterminacionfecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoterminacionfecha_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_avisoterminacionfecha_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoterminacionfecha_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Sortedstatus", StringUtil.RTrim( Ddo_avisoterminacionfecha_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Includefilter", StringUtil.BoolToStr( Ddo_avisoterminacionfecha_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filtertype", StringUtil.RTrim( Ddo_avisoterminacionfecha_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_avisoterminacionfecha_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_avisoterminacionfecha_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Sortasc", StringUtil.RTrim( Ddo_avisoterminacionfecha_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Sortdsc", StringUtil.RTrim( Ddo_avisoterminacionfecha_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Cleanfilter", StringUtil.RTrim( Ddo_avisoterminacionfecha_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_avisoterminacionfecha_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Rangefilterto", StringUtil.RTrim( Ddo_avisoterminacionfecha_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_avisoterminacionfecha_Searchbuttontext));
			// The RegistroFecha group differs from the one above only in its DDO_ prefix and its
			// source fields.
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Caption", StringUtil.RTrim( Ddo_avisoregistrofecha_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Tooltip", StringUtil.RTrim( Ddo_avisoregistrofecha_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Cls", StringUtil.RTrim( Ddo_avisoregistrofecha_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_avisoregistrofecha_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_avisoregistrofecha_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoregistrofecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoregistrofecha_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_avisoregistrofecha_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoregistrofecha_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Sortedstatus", StringUtil.RTrim( Ddo_avisoregistrofecha_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Includefilter", StringUtil.BoolToStr( Ddo_avisoregistrofecha_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Filtertype", StringUtil.RTrim( Ddo_avisoregistrofecha_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_avisoregistrofecha_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_avisoregistrofecha_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Sortasc", StringUtil.RTrim( Ddo_avisoregistrofecha_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Sortdsc", StringUtil.RTrim( Ddo_avisoregistrofecha_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Cleanfilter", StringUtil.RTrim( Ddo_avisoregistrofecha_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_avisoregistrofecha_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Rangefilterto", StringUtil.RTrim( Ddo_avisoregistrofecha_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_avisoregistrofecha_Searchbuttontext));
			// The AutorizacionFecha group is the last of the three date groups and has the same
			// twenty properties in the same order.
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Caption", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Tooltip", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Cls", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_avisoautorizacionfecha_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoautorizacionfecha_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Sortedstatus", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Includefilter", StringUtil.BoolToStr( Ddo_avisoautorizacionfecha_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filtertype", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_avisoautorizacionfecha_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_avisoautorizacionfecha_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Sortasc", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Sortdsc", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Cleanfilter", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Rangefilterto", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Searchbuttontext));
			// The AvisoRegistroUsuario group has the data-list shape described for AvisoTitulo.
			// Its Datalisttype and Datalistproc go out as RTrim'd text and its minimum character
			// count as a width-9 number.
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Caption", StringUtil.RTrim( Ddo_avisoregistrousuario_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Tooltip", StringUtil.RTrim( Ddo_avisoregistrousuario_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Cls", StringUtil.RTrim( Ddo_avisoregistrousuario_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Filteredtext_set", StringUtil.RTrim( Ddo_avisoregistrousuario_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Selectedvalue_set", StringUtil.RTrim( Ddo_avisoregistrousuario_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoregistrousuario_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoregistrousuario_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_avisoregistrousuario_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoregistrousuario_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_avisoregistrousuario_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_avisoregistrousuario_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Filtertype", StringUtil.RTrim( Ddo_avisoregistrousuario_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Filterisrange", StringUtil.BoolToStr( Ddo_avisoregistrousuario_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_avisoregistrousuario_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Datalisttype", StringUtil.RTrim( Ddo_avisoregistrousuario_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Datalistproc", StringUtil.RTrim( Ddo_avisoregistrousuario_Datalistproc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_avisoregistrousuario_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Sortasc", StringUtil.RTrim( Ddo_avisoregistrousuario_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_avisoregistrousuario_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Loadingdata", StringUtil.RTrim( Ddo_avisoregistrousuario_Loadingdata));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_avisoregistrousuario_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Noresultsfound", StringUtil.RTrim( Ddo_avisoregistrousuario_Noresultsfound));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_avisoregistrousuario_Searchbuttontext));
			// Unlike the AV74 and AV75 filter values written earlier, every text property in the
			// AvisoURL group is RTrim'd.
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Caption", StringUtil.RTrim( Ddo_avisourl_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Tooltip", StringUtil.RTrim( Ddo_avisourl_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Cls", StringUtil.RTrim( Ddo_avisourl_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Filteredtext_set", StringUtil.RTrim( Ddo_avisourl_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Selectedvalue_set", StringUtil.RTrim( Ddo_avisourl_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisourl_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisourl_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Includesortasc", StringUtil.BoolToStr( Ddo_avisourl_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Includesortdsc", StringUtil.BoolToStr( Ddo_avisourl_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Sortedstatus", StringUtil.RTrim( Ddo_avisourl_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Includefilter", StringUtil.BoolToStr( Ddo_avisourl_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Filtertype", StringUtil.RTrim( Ddo_avisourl_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Filterisrange", StringUtil.BoolToStr( Ddo_avisourl_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Includedatalist", StringUtil.BoolToStr( Ddo_avisourl_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Datalisttype", StringUtil.RTrim( Ddo_avisourl_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Datalistproc", StringUtil.RTrim( Ddo_avisourl_Datalistproc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_avisourl_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Sortasc", StringUtil.RTrim( Ddo_avisourl_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Sortdsc", StringUtil.RTrim( Ddo_avisourl_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Loadingdata", StringUtil.RTrim( Ddo_avisourl_Loadingdata));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Cleanfilter", StringUtil.RTrim( Ddo_avisourl_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Noresultsfound", StringUtil.RTrim( Ddo_avisourl_Noresultsfound));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Searchbuttontext", StringUtil.RTrim( Ddo_avisourl_Searchbuttontext));
			// The AvisoEstatus group has no Filteredtext_set, Filtertype or Filterisrange. It
			// sends Selectedvalue_set, Allowmultipleselection and Datalistfixedvalues alongside
			// the structured vTFAVISOESTATUS_SELS value sent earlier.
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Caption", StringUtil.RTrim( Ddo_avisoestatus_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Tooltip", StringUtil.RTrim( Ddo_avisoestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Cls", StringUtil.RTrim( Ddo_avisoestatus_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_avisoestatus_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_avisoestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_avisoestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_avisoestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_avisoestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_avisoestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_avisoestatus_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_avisoestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Datalisttype", StringUtil.RTrim( Ddo_avisoestatus_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_avisoestatus_Allowmultipleselection));
			// Datalistfixedvalues is a single text field. RTrim removes only its trailing blanks
			// and leaves any separators inside it untouched.
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_avisoestatus_Datalistfixedvalues));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Sortasc", StringUtil.RTrim( Ddo_avisoestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_avisoestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_avisoestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_avisoestatus_Searchbuttontext));
			// The column selector control sends its caption, tooltip, class, options type, title
			// control id and update button text. Its selected values are written later with the
			// read-side properties.
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
			// The two confirmation panels share one seven-field layout: title, confirmation text,
			// yes, no and cancel captions, yes position and confirm type. Only the PUBLICARAVISO
			// or ESCONDERPUBLICACION part of each name and its source variable change.
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Title", StringUtil.RTrim( Dvelop_confirmpanel_publicaraviso_Title));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_publicaraviso_Confirmationtext));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_publicaraviso_Yesbuttoncaption));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_publicaraviso_Nobuttoncaption));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_publicaraviso_Cancelbuttoncaption));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_publicaraviso_Yesbuttonposition));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_publicaraviso_Confirmtype));
			// The ESCONDERPUBLICACION panel's fields follow in the same order as the PUBLICARAVISO
			// panel's above.
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Title", StringUtil.RTrim( Dvelop_confirmpanel_esconderpublicacion_Title));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_esconderpublicacion_Confirmationtext));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_esconderpublicacion_Yesbuttoncaption));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_esconderpublicacion_Nobuttoncaption));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_esconderpublicacion_Cancelbuttoncaption));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_esconderpublicacion_Yesbuttonposition));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_esconderpublicacion_Confirmtype));
			// From here the method writes the properties named Selectedpage, Activeeventkey, _get,
			// Columnsselectorvalues and Result, which come from instance fields separate from the
			// _set ones. GRID_Rows and Rowsperpageselectedvalue are written again with the same
			// value and width as in the pagination block.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Selectedpage is written as RTrim'd text, while Rowsperpageselectedvalue on the next
			// line is a width-9 number.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// For each column the event key comes first, then the read side of its filter. Range
			// columns get Filteredtext_get and Filteredtextto_get, list columns get
			// Filteredtext_get and Selectedvalue_get, and AvisoEstatus gets Selectedvalue_get
			// alone.
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Activeeventkey", StringUtil.RTrim( Ddo_avisoid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filteredtext_get", StringUtil.RTrim( Ddo_avisoid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filteredtextto_get", StringUtil.RTrim( Ddo_avisoid_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Activeeventkey", StringUtil.RTrim( Ddo_avisotitulo_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Filteredtext_get", StringUtil.RTrim( Ddo_avisotitulo_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Selectedvalue_get", StringUtil.RTrim( Ddo_avisotitulo_Selectedvalue_get));
			// The three date columns follow the AvisoId pattern: an event key plus a from and a to
			// _get field.
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoterminacionfecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_avisoterminacionfecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_avisoterminacionfecha_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoregistrofecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_avisoregistrofecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_avisoregistrofecha_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_avisoregistrousuario_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_avisoregistrousuario_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_avisoregistrousuario_Selectedvalue_get));
			// AvisoURL's read-side fields are RTrim'd, like its other properties.
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Activeeventkey", StringUtil.RTrim( Ddo_avisourl_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Filteredtext_get", StringUtil.RTrim( Ddo_avisourl_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Selectedvalue_get", StringUtil.RTrim( Ddo_avisourl_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_avisoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_avisoestatus_Selectedvalue_get));
			// The column selector's values and the filter manager's event key close this list of
			// control properties.
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// The result fields of the two confirmation panels, each taken from its own _Result
			// variable.
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Result", StringUtil.RTrim( Dvelop_confirmpanel_publicaraviso_Result));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Result", StringUtil.RTrim( Dvelop_confirmpanel_esconderpublicacion_Result));
			// The block from GRID_Rows down to DDO_MANAGEFILTERS_Activeeventkey is written again
			// with the same names, sources and formats as the block above. A change to one of
			// these fields has to be made in each place to keep the copies equal.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Activeeventkey", StringUtil.RTrim( Ddo_avisoid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filteredtext_get", StringUtil.RTrim( Ddo_avisoid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOID_Filteredtextto_get", StringUtil.RTrim( Ddo_avisoid_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Activeeventkey", StringUtil.RTrim( Ddo_avisotitulo_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Filteredtext_get", StringUtil.RTrim( Ddo_avisotitulo_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTITULO_Selectedvalue_get", StringUtil.RTrim( Ddo_avisotitulo_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoterminacionfecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_avisoterminacionfecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOTERMINACIONFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_avisoterminacionfecha_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoregistrofecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_avisoregistrofecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_avisoregistrofecha_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Activeeventkey", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOAUTORIZACIONFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_avisoautorizacionfecha_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_avisoregistrousuario_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_avisoregistrousuario_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOREGISTROUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_avisoregistrousuario_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Activeeventkey", StringUtil.RTrim( Ddo_avisourl_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Filteredtext_get", StringUtil.RTrim( Ddo_avisourl_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOURL_Selectedvalue_get", StringUtil.RTrim( Ddo_avisourl_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_avisoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_AVISOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_avisoestatus_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// This is the fourth GRID_Rows write in this method, again from subGrid_Rows at width
			// 6.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The two panel results end the method. These last fields are all plain text, so none
			// of them goes through the ajax test.
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_PUBLICARAVISO_Result", StringUtil.RTrim( Dvelop_confirmpanel_publicaraviso_Result));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_ESCONDERPUBLICACION_Result", StringUtil.RTrim( Dvelop_confirmpanel_esconderpublicacion_Result));
		}
	}
}
