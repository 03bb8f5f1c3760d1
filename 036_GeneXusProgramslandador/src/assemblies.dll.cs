/*
 * Writes the hidden form state of a web component that lists requirement rows in a paged grid with
 * per-column filter dropdowns, so that the browser-side controls can rebuild it. One method reads
 * the instance fields of the class and turns each value into text or a structured value; it
 * assigns none of them back. Every field name starts with sPrefix, so two instances with different
 * prefixes write different names. Structured values take one of two paths, chosen by
 * context.isAjaxRequest(). Scalars are formatted with NToC and LTrim, RTrim, BoolToStr or DToC,
 * and two of them also get a signed token.
 */
namespace GeneXus.Programs.landador
{
	using com.genexus;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.ADO;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Resources;
	using GeneXus.Configuration;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using GeneXus.Http.Client;
	using GeneXus.Mail;
	using GeneXus.XML;
	using GeneXus.Utils;

	public partial class wcmitramitesolicitudrequisito : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits the hidden fields in the order written here, using the shared context for output
		/// and for the Ajax response. It takes no arguments and returns nothing. It only reads
		/// fields, so calling it does not change the grid, filter or paging state. The per-column
		/// dropdown groups below follow one pattern: caption and styling first, then the values
		/// handed to the control ("_set"), then sorting, filter and data-list options. Later, the
		/// values read back from the control ("_get") and each control's active event key are
		/// written.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			 // The full-text filter is passed as it is, with no RTrim. Unlike most string fields
			 // below, any trailing spaces stay in the field value.
			 GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vFILTERFULLTEXT", AV17FilterFullText);
			// The ordering column is a number written with a width of 4 and no decimals, and LTrim
			// removes any leading padding NToC adds. For example, AV14OrderedBy = 3 is written as
			// "3", not as a space-padded string of four characters.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
			// The descending flag goes out as BoolToStr text. Together with the ordered-by value
			// above, it gives the client both the sort column and its direction.
			GxWebStd.gx_hidden_field( context, sPrefix+"GXH_vORDEREDDSC", StringUtil.BoolToStr( AV15OrderedDsc));
			// The integrity footer hashes are emitted after the three GXH_ fields and before
			// everything else. Moving this call changes where that output falls relative to the
			// surrounding hidden fields.
			send_integrity_footer_hashes( ) ;
			// The integer nRC_GXsfl_37 is written as an eight-digit-width number with leading
			// padding trimmed. For example, 12 is written as "12".
			GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_37", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_37), 8, 0, ".", "")));
			// Structured values use one of two writers. On an Ajax request,
			// ajax_rsp_assign_sdt_attri is given the prefix, false, and the prefixed name.
			// Otherwise, ajax_rsp_assign_hidden_sdt is given only the prefixed name. Each value
			// written this way repeats the same if/else, so a new structured value should copy the
			// whole pair of branches, not just one of them.
			if ( context.isAjaxRequest( ) )
			{
				// On an Ajax request the manage-filters data goes into the Ajax response, with the
				// prefix passed both on its own and inside the name.
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMANAGEFILTERSDATA", AV39ManageFiltersData);
			}
			else
			{
				// On a full-page request the same manage-filters object is written through the
				// hidden structured-value path, under the identical prefixed name.
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMANAGEFILTERSDATA", AV39ManageFiltersData);
			}
			// The current grid page goes out as a number of width 10 with its leading padding
			// trimmed. For example, page 2 is written as "2".
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59GridCurrentPage), 10, 0, ".", "")));
			// The page count uses the same width-10 format. With the previous field it lets the
			// client place the current page: for example, 2 and 5 are sent as "2" and "5".
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60GridPageCount), 10, 0, ".", "")));
			// The icon settings shared by the column title dropdowns go through the same
			// Ajax-or-hidden switch as the other structured values.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vDDO_TITLESETTINGSICONS", AV57DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vDDO_TITLESETTINGSICONS", AV57DDO_TitleSettingsIcons);
			}
			// The title filter data for the requisitos descripcion column is sent as a structured
			// value. It is the first of seven per-column title filter data values, each written
			// through the same two-branch pattern.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vREQUISITOSDESCRIPCIONTITLEFILTERDATA", AV42RequisitosDescripcionTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vREQUISITOSDESCRIPCIONTITLEFILTERDATA", AV42RequisitosDescripcionTitleFilterData);
			}
			// The title filter data for the opcion cumplimiento column, written in the same
			// two-way form as the other title filter data.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTOTITLEFILTERDATA", AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTOTITLEFILTERDATA", AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData);
			}
			// The title filter data for the archivo nombre column.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMITRAMITESOLICITUDREQUISITOARCHIVONOMBRETITLEFILTERDATA", AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMITRAMITESOLICITUDREQUISITOARCHIVONOMBRETITLEFILTERDATA", AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData);
			}
			// The title filter data for the dos archivo nombre column, kept apart from the archivo
			// nombre data above.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRETITLEFILTERDATA", AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRETITLEFILTERDATA", AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData);
			}
			// The title filter data for the anexo fecha column. Its dropdown is set up further
			// down with a from/to range, not a data list.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMITRAMITESOLICITUDREQUISITOANEXOFECHATITLEFILTERDATA", AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMITRAMITESOLICITUDREQUISITOANEXOFECHATITLEFILTERDATA", AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData);
			}
			// The title filter data for the is obligatorio column, whose dropdown further down
			// draws its choices from fixed values.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMITRAMITESOLICITUDREQUISITOISOBLIGATORIOTITLEFILTERDATA", AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMITRAMITESOLICITUDREQUISITOISOBLIGATORIOTITLEFILTERDATA", AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData);
			}
			// The title filter data for the estatus column. Its dropdown further down allows
			// multiple selection, and the selected values also travel as a structured value.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vMITRAMITESOLICITUDREQUISITOESTATUSTITLEFILTERDATA", AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vMITRAMITESOLICITUDREQUISITOESTATUSTITLEFILTERDATA", AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData);
			}
			// The column selector state is a structured value and goes through the same
			// Ajax-or-hidden switch. The dropdown that edits it has its own settings near the end
			// of the method.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vCOLUMNSSELECTOR", AV32ColumnsSelector);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vCOLUMNSSELECTOR", AV32ColumnsSelector);
			}
			// wcpOAV7CveFteMT is written with RTrim, in the same way as AV7CveFteMT further down.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			// wcpOAV8MiTramiteSolicitudId uses the same 16-digit width as AV8MiTramiteSolicitudId
			// further down. Because the formatting matches, equal numbers produce identical text
			// in both fields; for example, 1234 becomes "1234" in each.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8MiTramiteSolicitudId), 16, 0, ".", "")));
			// The manage-filters execution step is formatted with a width of one digit and no
			// decimals.
			GxWebStd.gx_hidden_field( context, sPrefix+"vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41ManageFiltersExecutionStep), 1, 0, ".", "")));
			// The grid internal name is written untrimmed here.
			GxWebStd.gx_hidden_field( context, sPrefix+"vGRID_INTERNALNAME", AV56Grid_InternalName);
			// The signed token is computed by GetSecureSignedToken from the prefix and the value
			// after context.localUtil.Format and RTrim. The hidden value on the line before is not
			// trimmed, so it can differ from the text the token was built on if it has trailing
			// spaces.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV56Grid_InternalName, "")), context));
			// Each TF field holds a column filter value. The text filter for requisitos
			// descripcion is trimmed on the right.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFREQUISITOSDESCRIPCION", StringUtil.RTrim( AV43TFRequisitosDescripcion));
			// The _Sel companion holds the chosen value for the same column, also trimmed, and is
			// kept apart from the typed text above.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFREQUISITOSDESCRIPCION_SEL", StringUtil.RTrim( AV44TFRequisitosDescripcion_Sel));
			// The opcion cumplimiento filter text is written without RTrim, unlike the other text
			// filters in this run.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFMITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO", AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento);
			// The selected value for opcion cumplimiento is also left untrimmed, matching the line
			// above.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFMITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_SEL", AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel);
			// The text filter and selected value for archivo nombre, both trimmed on the right.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFMITRAMITESOLICITUDREQUISITOARCHIVONOMBRE", StringUtil.RTrim( AV46TFMiTramiteSolicitudRequisitoArchivoNombre));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFMITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_SEL", StringUtil.RTrim( AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel));
			// The text filter and selected value for dos archivo nombre, formatted the same way as
			// the archivo nombre pair.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFMITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE", StringUtil.RTrim( AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFMITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_SEL", StringUtil.RTrim( AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel));
			// The lower bound of the anexo fecha date filter is turned into text by
			// context.localUtil.DToC with "/" as the separator.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFMITRAMITESOLICITUDREQUISITOANEXOFECHA", context.localUtil.DToC( AV49TFMiTramiteSolicitudRequisitoAnexoFecha, 0, "/"));
			// The upper bound (_To) uses the same DToC call. The two bounds therefore share one
			// text format, which the range dropdown configured below works with as from and to
			// values.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFMITRAMITESOLICITUDREQUISITOANEXOFECHA_TO", context.localUtil.DToC( AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To, 0, "/"));
			// The is obligatorio selection is a number of width 1 with no decimals, written with
			// its leading padding trimmed.
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFMITRAMITESOLICITUDREQUISITOISOBLIGATORIO_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel), 1, 0, ".", "")));
			// The estatus selections are a structured value, not a single string. This fits the
			// estatus dropdown below, which has an Allowmultipleselection flag. They take the same
			// Ajax-or-hidden path as the other structured values.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vTFMITRAMITESOLICITUDREQUISITOESTATUS_SELS", AV55TFMiTramiteSolicitudRequisitoEstatus_Sels);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vTFMITRAMITESOLICITUDREQUISITOESTATUS_SELS", AV55TFMiTramiteSolicitudRequisitoEstatus_Sels);
			}
			// The program name is written trimmed and then paired with a token on the next line.
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV85Pgmname));
			// The token is built from the prefix and the formatted, right-trimmed program name,
			// the same way as the grid internal name token. Any change to how AV85Pgmname is
			// formatted here also changes the token text.
			GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vPGMNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV85Pgmname, "")), context));
			// CveFteMT is written with RTrim, matching the formatting of wcpOAV7CveFteMT written
			// earlier.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			// MiTramiteSolicitudId uses width 16 with no decimals, the same as its wcpO
			// counterpart. For example, 987654321 is written as "987654321" in both fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"vMITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")));
			// The grid state is a structured value and uses the Ajax-or-hidden switch in the same
			// way as the filter data objects.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vGRIDSTATE", AV12GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt(sPrefix+"vGRIDSTATE", AV12GridState);
			}
			// The first record shown on the grid page is written with width 15 and no decimals.
			// For example, 20 is written as "20".
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// GRID_nEOF is formatted as a single digit.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			// The rows-per-page count uses width 6 and is trimmed. For example, 10 is written as
			// "10". The same name and value are written several more times later in this method.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// These four fields set the icon type, icon, tooltip and CSS class of the
			// manage-filters dropdown. Each string is trimmed on the right.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
			// The pagination bar settings start here: its CSS class comes first, followed by flags
			// for which navigation buttons to show.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			// The Showfirst, Showprevious, Shownext and Showlast flags each go out as BoolToStr
			// text, one per navigation button.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// The number of page links to show uses width 9 with no decimals, the same numeric
			// format as the other pagination and dropdown integers.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			// The positions of the paging buttons and the caption, and the class used when the
			// grid is empty, are trimmed strings.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			// The rows-per-page selector flag, followed by its selected value (width 9) and its
			// options string. The selected value is written again later in the method along with
			// the page selection.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// The labels for the First, Previous, Next and Last buttons and the general caption,
			// all trimmed on the right.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			// The captions for an empty grid and for the rows-per-page selector finish the
			// pagination bar group.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// The dropdown for the requisitos descripcion column starts here with its caption,
			// tooltip and CSS class. The same ordered set of settings follows for the next three
			// text columns.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Caption", StringUtil.RTrim( Ddo_requisitosdescripcion_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_requisitosdescripcion_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Cls", StringUtil.RTrim( Ddo_requisitosdescripcion_Cls));
			// The _set values are the filter text and selected value handed to the dropdown on
			// output. They are separate from the _get values written near the end of the method.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_requisitosdescripcion_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_requisitosdescripcion_Selectedvalue_set));
			// The dropdown options type and the ID of the title control it replaces, both trimmed
			// strings.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_requisitosdescripcion_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_requisitosdescripcion_Titlecontrolidtoreplace));
			// The sort switches (Includesortasc, Includesortdsc) and the current sorted status.
			// The status is text, so it is trimmed like the other strings.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_requisitosdescripcion_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_requisitosdescripcion_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_requisitosdescripcion_Sortedstatus));
			// The filter settings: whether a filter is shown, its type, and whether it is a range.
			// Booleans go through BoolToStr and the type through RTrim.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_requisitosdescripcion_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_requisitosdescripcion_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_requisitosdescripcion_Filterisrange));
			// The data-list settings: whether a value list is offered, its type, and the procedure
			// named to supply it.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_requisitosdescripcion_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_requisitosdescripcion_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_requisitosdescripcion_Datalistproc));
			// The minimum number of characters before the data list updates, written with width 9
			// and trimmed. For example, 0 is written as "0".
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_requisitosdescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			// The sort, loading, clean-filter, no-results and search-button labels end the group.
			// The next column's dropdown uses this same sequence.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_requisitosdescripcion_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_requisitosdescripcion_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_requisitosdescripcion_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_requisitosdescripcion_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_requisitosdescripcion_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_requisitosdescripcion_Searchbuttontext));
			// The dropdown for the opcion cumplimiento column has the same sequence of settings as
			// requisitos descripcion: appearance, _set values, sorting, filter and data-list
			// options, and labels.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Cls));
			// The filter text and selected value handed to the opcion cumplimiento dropdown.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Filteredtext_set", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Selectedvalue_set", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Titlecontrolidtoreplace));
			// The sort and filter options for opcion cumplimiento, in the same order as the
			// previous group.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Filtertype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Filterisrange", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filterisrange));
			// The data-list options for opcion cumplimiento, including the procedure name and the
			// minimum number of characters (width 9).
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Datalisttype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Datalistproc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Datalistproc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			// The labels for opcion cumplimiento.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Loadingdata", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Noresultsfound", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Searchbuttontext));
			// The archivo nombre dropdown has the same layout again: appearance, _set values,
			// options type and title control ID.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Titlecontrolidtoreplace));
			// The sort and filter switches for archivo nombre.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoarchivonombre_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoarchivonombre_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoarchivonombre_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Filtertype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoarchivonombre_Filterisrange));
			// The data-list settings and minimum characters for archivo nombre, then its labels.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoarchivonombre_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Datalisttype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Datalistproc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Datalistproc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_mitramitesolicitudrequisitoarchivonombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Loadingdata", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Searchbuttontext));
			// The dos archivo nombre dropdown repeats the archivo nombre layout with its own
			// fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Titlecontrolidtoreplace));
			// The sort and filter switches for dos archivo nombre.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitodosarchivonombre_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitodosarchivonombre_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitodosarchivonombre_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Filtertype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitodosarchivonombre_Filterisrange));
			// The data-list settings, minimum characters and labels for dos archivo nombre.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitodosarchivonombre_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Datalisttype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Datalistproc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Datalistproc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_mitramitesolicitudrequisitodosarchivonombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Loadingdata", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Loadingdata));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Noresultsfound));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Searchbuttontext));
			// The anexo fecha dropdown differs from the text columns. It has a second value handed
			// to the control (Filteredtextto_set) for the end of a range, and no
			// Selectedvalue_set.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtext_set));
			// Filteredtextto_set goes with Filteredtext_set. The two give the dropdown both ends
			// of the date range.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Titlecontrolidtoreplace));
			// The sort and filter switches for anexo fecha, including Filterisrange.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoanexofecha_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoanexofecha_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoanexofecha_Includefilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Filtertype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Filtertype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoanexofecha_Filterisrange));
			// Anexo fecha has no data-list type, procedure or minimum-characters fields; only the
			// Includedatalist flag is written.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoanexofecha_Includedatalist));
			// Its labels include Rangefilterfrom and Rangefilterto for the two range inputs, and
			// there is no loading-data or no-results label.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Rangefilterto", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Rangefilterto));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Searchbuttontext));
			// The is obligatorio dropdown handed the control a selected value but no filter text,
			// and writes no filter type or range flag.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Selectedvalue_set", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Titlecontrolidtoreplace));
			// The sort and filter switches for is obligatorio.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoisobligatorio_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoisobligatorio_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoisobligatorio_Includefilter));
			// Its data list is described by a type and a Datalistfixedvalues string, with no
			// procedure name.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoisobligatorio_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Datalisttype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Datalisttype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Datalistfixedvalues", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Datalistfixedvalues));
			// The sort, clean-filter and search labels for is obligatorio.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Searchbuttontext));
			// The estatus dropdown, like is obligatorio, takes a selected value and draws its list
			// from fixed values.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Caption", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Tooltip", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Cls", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Titlecontrolidtoreplace));
			// The sort and filter switches for estatus.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoestatus_Includefilter));
			// The data-list flag and type for estatus.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Datalisttype", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Datalisttype));
			// Allowmultipleselection is written for estatus only. It goes with the structured
			// Estatus_Sels value written earlier.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_mitramitesolicitudrequisitoestatus_Allowmultipleselection));
			// The fixed list values for estatus, followed by its labels.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Datalistfixedvalues));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Sortasc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Sortdsc", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Searchbuttontext));
			// The column-selector dropdown has a caption, tooltip, class, options type, title
			// control ID, and the text of its update button.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
			// The title categories are given the grid's internal name and the categories string,
			// both trimmed on the right.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
			// From here the values the client reports back are written. These are the rows per
			// page, the selected page, and the chosen rows-per-page value, and the last two are
			// formatted as before.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// For each dropdown the active event key is written together with its _get values,
			// meaning the filter text and/or selected value read from the control.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_requisitosdescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_requisitosdescripcion_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_requisitosdescripcion_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Filteredtext_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Selectedvalue_get));
			// Anexo fecha sends its two filter texts (_get and to_get) and no selected value,
			// following its range layout.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtextto_get));
			// Is obligatorio and estatus send only an event key and a selected value.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Selectedvalue_get));
			// The column selector's chosen values and the manage-filters event key end this run of
			// values read back from the client.
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// From here the same names and the same fields as the run just above are written once
			// more. Nothing in between assigns them, so the values are identical.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_requisitosdescripcion_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_requisitosdescripcion_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_REQUISITOSDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_requisitosdescripcion_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Filteredtext_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoarchivonombre_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitodosarchivonombre_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOANEXOFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOISOBLIGATORIO_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoisobligatorio_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MITRAMITESOLICITUDREQUISITOESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_mitramitesolicitudrequisitoestatus_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, sPrefix+"DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// GRID_Rows is written once more with the same width-6 format, as the last hidden
			// field of the method.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		}
	}
}
