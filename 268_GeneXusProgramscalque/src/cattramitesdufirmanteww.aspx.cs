/*
 * Writes the page's filter, sort, paging and column-dropdown state into hidden form fields at the
 * point the form is closed. Structured values go into the Ajax response instead when the request
 * is an Ajax one. The single method SendCloseFormHiddens reads instance fields of the partial
 * class and writes each one through GxWebStd.gx_hidden_field, gx_boolean_hidden_field or the
 * httpAjaxContext assign calls. Numbers become trimmed, fixed-width text, booleans go through
 * BoolToStr, and structured values take one of two paths chosen by context.isAjaxRequest. Nothing
 * is read back or changed here, so the output mirrors whatever state the rest of the class left in
 * those fields.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using System.Web.UI;
namespace GeneXus.Programs.calque {
	public partial class cattramitesdufirmanteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits hidden fields in a fixed order. It starts with the GXH_-prefixed copy of the three
		/// dynamic filter rows and the sort order, then the integrity footer hashes, then grid
		/// state and structured data. After that come the settings of the pagination bar and of
		/// each column dropdown, and finally the values those controls hold. Every field name is a
		/// literal string, so renaming a field here breaks any code that looks it up under the old
		/// name. Every number is cast to decimal and passed to NToC with 0 decimals and "." as
		/// separator; the width argument bounds how many digits fit.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			// The first dynamic filter row is written as five fields: a selector, an operator, and
			// values for PersonaNombre, Titulo and Puesto. Rows 2 and 3 repeat the same shape with
			// their own variables. Adding a filterable column therefore means adding one field to
			// each of the three rows.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
			// NToC with width 4 and 0 decimals yields fixed-width text, and LTrim removes the
			// leading padding. For example, an operator of 2 becomes a four-character padded
			// string and then "2". Four characters hold at most four digits.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
			// PersonaNombre is written as it stands, while Titulo and Puesto on the next two lines
			// pass through RTrim first. Trailing spaces in a PersonaNombre value therefore reach
			// the form unchanged, unlike the other two. The same split holds in rows 2 and 3.
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUFIRMANTEPERSONANOMBRE1", AV19CatTramitesDUFirmantePersonaNombre1);
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUFIRMANTETITULO1", StringUtil.RTrim( AV86CatTramitesDUFirmanteTitulo1));
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUFIRMANTEPUESTO1", StringUtil.RTrim( AV87CatTramitesDUFirmantePuesto1));
			// The second dynamic filter row is formatted exactly like the first. Its enabled flag
			// is written separately further down as vDYNAMICFILTERSENABLED2.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUFIRMANTEPERSONANOMBRE2", AV24CatTramitesDUFirmantePersonaNombre2);
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUFIRMANTETITULO2", StringUtil.RTrim( AV88CatTramitesDUFirmanteTitulo2));
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUFIRMANTEPUESTO2", StringUtil.RTrim( AV89CatTramitesDUFirmantePuesto2));
			// The third dynamic filter row has its enabled flag written later as
			// vDYNAMICFILTERSENABLED3. The first row has no enabled flag anywhere in this method.
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV26DynamicFiltersSelector3);
			GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator3), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUFIRMANTEPERSONANOMBRE3", AV29CatTramitesDUFirmantePersonaNombre3);
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUFIRMANTETITULO3", StringUtil.RTrim( AV90CatTramitesDUFirmanteTitulo3));
			GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUFIRMANTEPUESTO3", StringUtil.RTrim( AV91CatTramitesDUFirmantePuesto3));
			// Sort column and direction close the GXH_ group. The column index uses the same
			// width-4 format as the operators, and the descending flag is converted by BoolToStr.
			GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
			// The integrity footer hashes are emitted between the GXH_ group and everything after
			// it. Moving a field write across this call changes which side of the hashes it is
			// rendered on.
			send_integrity_footer_hashes( ) ;
			// nRC_GXsfl_127 is written with width 8, so counts up to 99,999,999 fit in the field.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_127", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_127), 8, 0, ".", "")));
			// Each structured value from here on is sent one of two ways. On an Ajax request it is
			// assigned to the response through ajax_rsp_assign_sdt_attri, with an empty first
			// argument and false as the second. Otherwise it is placed in the form through
			// ajax_rsp_assign_hidden_sdt. In every pair in this method both branches use the same
			// field name, and a new pair needs to keep them equal.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV53ManageFiltersData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV53ManageFiltersData);
			}
			// Current page and page count use width 10, wider than the width-4 sort and operator
			// fields, so page numbers of up to ten digits fit.
			GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV80GridCurrentPage), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81GridPageCount), 10, 0, ".", "")));
			// The title-settings icons follow the same Ajax-or-hidden split as the manage-filters
			// data above.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV78DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV78DDO_TitleSettingsIcons);
			}
			// Filter data for five grid columns follows: PersonaId, PersonaNombre, Titulo, Puesto
			// and Estatus, each through the same two-way assignment. This order matches the order
			// of the column dropdown setting blocks further down.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUFIRMANTEPERSONAIDTITLEFILTERDATA", AV65CatTramitesDUFirmantePersonaIdTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUFIRMANTEPERSONAIDTITLEFILTERDATA", AV65CatTramitesDUFirmantePersonaIdTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUFIRMANTEPERSONANOMBRETITLEFILTERDATA", AV68CatTramitesDUFirmantePersonaNombreTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUFIRMANTEPERSONANOMBRETITLEFILTERDATA", AV68CatTramitesDUFirmantePersonaNombreTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUFIRMANTETITULOTITLEFILTERDATA", AV71CatTramitesDUFirmanteTituloTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUFIRMANTETITULOTITLEFILTERDATA", AV71CatTramitesDUFirmanteTituloTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUFIRMANTEPUESTOTITLEFILTERDATA", AV74CatTramitesDUFirmantePuestoTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUFIRMANTEPUESTOTITLEFILTERDATA", AV74CatTramitesDUFirmantePuestoTitleFilterData);
			}
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUFIRMANTEESTATUSTITLEFILTERDATA", AV83CatTramitesDUFirmanteEstatusTitleFilterData);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUFIRMANTEESTATUSTITLEFILTERDATA", AV83CatTramitesDUFirmanteEstatusTitleFilterData);
			}
			// The column selector structure is sent the same way. Its dropdown settings and its
			// Columnsselectorvalues field are written later as plain hidden fields.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV46ColumnsSelector);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV46ColumnsSelector);
			}
			// The manage-filters execution step is formatted with width 1, which fits only the
			// values 0 through 9.
			GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55ManageFiltersExecutionStep), 1, 0, ".", "")));
			// Enabled flags exist only for dynamic filter rows 2 and 3. They go through
			// gx_boolean_hidden_field rather than through BoolToStr and gx_hidden_field, which the
			// sort direction used.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV25DynamicFiltersEnabled3);
			// The plain field carries the grid internal name as it stands. The token on the next
			// line is computed by GetSecureSignedToken over the right-trimmed, formatted text of
			// the same variable, so trailing spaces in the value do not change the token.
			GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV77Grid_InternalName);
			GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV77Grid_InternalName, "")), context));
			// The PersonaId title filter is a range: a lower bound here and an upper bound in the
			// _TO field, both with width 8. For example, a range of 10 to 250 is written as "10"
			// and "250" after LTrim.
			GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUFIRMANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66TFCatTramitesDUFirmantePersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUFIRMANTEPERSONAID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67TFCatTramitesDUFirmantePersonaId_To), 8, 0, ".", "")));
			// PersonaNombre, Titulo and Puesto each have a text title filter made of a typed value
			// and a _Sel selected value. As with the dynamic filters, the PersonaNombre pair is
			// written untrimmed, while Titulo and Puesto pass through RTrim.
			GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUFIRMANTEPERSONANOMBRE", AV69TFCatTramitesDUFirmantePersonaNombre);
			GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUFIRMANTEPERSONANOMBRE_SEL", AV70TFCatTramitesDUFirmantePersonaNombre_Sel);
			GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUFIRMANTETITULO", StringUtil.RTrim( AV72TFCatTramitesDUFirmanteTitulo));
			GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUFIRMANTETITULO_SEL", StringUtil.RTrim( AV73TFCatTramitesDUFirmanteTitulo_Sel));
			GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUFIRMANTEPUESTO", StringUtil.RTrim( AV75TFCatTramitesDUFirmantePuesto));
			GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUFIRMANTEPUESTO_SEL", StringUtil.RTrim( AV76TFCatTramitesDUFirmantePuesto_Sel));
			// Estatus has no text or range title filter here. Its selection is a list,
			// vTFCATTRAMITESDUFIRMANTEESTATUS_SELS, sent through the structured two-way
			// assignment. This fits the Allowmultipleselection setting written for its dropdown
			// later.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCATTRAMITESDUFIRMANTEESTATUS_SELS", AV85TFCatTramitesDUFirmanteEstatus_Sels);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCATTRAMITESDUFIRMANTEESTATUS_SELS", AV85TFCatTramitesDUFirmanteEstatus_Sels);
			}
			// The program name is paired with a signed token in the same way as the grid internal
			// name. Unlike that case, the plain field is also right-trimmed, so both the field and
			// its token come from trimmed text.
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV120Pgmname));
			GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV120Pgmname, "")), context));
			// The whole grid state structure is sent with the same Ajax-or-hidden split used for
			// the other structured values.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
			}
			// The IgnoreFirst and Removing dynamic-filter flags are written as boolean hidden
			// fields, like the enabled flags above.
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV31DynamicFiltersIgnoreFirst);
			GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV30DynamicFiltersRemoving);
			// The first record on the page is written with width 15. GRID_Rows two lines down uses
			// width 6, so a rows value above 999,999 would not fit.
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// GRID_nEOF has width 1, which fits only a single digit.
			GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Appearance settings of the manage-filters dropdown: icon type, icon, tooltip and CSS
			// class, each right-trimmed.
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
			// Pagination bar settings follow. The class, button and caption positions and the
			// empty-grid class are right-trimmed text. Which navigation buttons to show and
			// whether the rows-per-page selector appears are BoolToStr flags.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
			// Pagestoshow and Rowsperpageselectedvalue are the bar's only numeric settings; both
			// use width 9.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
			// Captions for the first, previous, next and last buttons and for the general,
			// empty-grid and rows-per-page texts, all right-trimmed.
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
			// Settings of the PersonaId column dropdown. Unlike the three text columns that
			// follow, it has a second filter value, Filteredtextto_set, and range labels,
			// Rangefilterfrom and Rangefilterto. It has no data list type, procedure,
			// minimum-character count, or loading or no-results text. This fits the range title
			// filter written earlier.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Caption", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Tooltip", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Cls", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Cls));
			// Both range ends are written here as right-trimmed text. The range title filter
			// fields earlier are numbers formatted with width 8.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Filteredtextto_set));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Titlecontrolidtoreplace));
			// The two sort inclusion flags go through BoolToStr, while the current sorted status
			// is a right-trimmed string.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonaid_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonaid_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonaid_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Filtertype", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonaid_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonaid_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Sortasc", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Rangefilterfrom));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Rangefilterto));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Searchbuttontext));
			// Settings of the PersonaNombre column dropdown. It carries a Selectedvalue_set
			// instead of a second text value. Its data list is described by Datalisttype and
			// Datalistproc, with loading and no-results messages.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Caption", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Tooltip", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Cls", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonanombre_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonanombre_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonanombre_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filtertype", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonanombre_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepersonanombre_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Datalisttype", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Datalistproc", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Datalistproc));
			// The minimum character count before the data list updates uses width 9, the same as
			// the pagination bar's numeric settings.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdufirmantepersonanombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Sortasc", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Loadingdata));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Noresultsfound));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Searchbuttontext));
			// The Titulo column dropdown has the same fields in the same order as the
			// PersonaNombre block. The two differ only in the variables they read.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Caption", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Tooltip", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Cls", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdufirmantetitulo_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdufirmantetitulo_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdufirmantetitulo_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Filtertype", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesdufirmantetitulo_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdufirmantetitulo_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Datalisttype", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Datalistproc", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Datalistproc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdufirmantetitulo_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Sortasc", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Loadingdata));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Noresultsfound));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Searchbuttontext));
			// The Puesto column dropdown again has the same fields in the same order as the
			// PersonaNombre and Titulo blocks.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Caption", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Tooltip", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Cls", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Filteredtext_set));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepuesto_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepuesto_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepuesto_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Filtertype", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Filtertype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepuesto_Filterisrange));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdufirmantepuesto_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Datalisttype", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Datalistproc", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Datalistproc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdufirmantepuesto_Datalistupdateminimumcharacters), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Sortasc", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Loadingdata));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Noresultsfound));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Searchbuttontext));
			// Settings of the Estatus column dropdown. It writes no Filteredtext_set, Filtertype,
			// Filterisrange or Datalistproc. Instead it writes Allowmultipleselection and
			// Datalistfixedvalues, and it has no loading or no-results text.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Caption", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Tooltip", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Cls", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteestatus_Includesortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteestatus_Includesortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteestatus_Includefilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteestatus_Includedatalist));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Datalisttype", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Datalisttype));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_cattramitesdufirmanteestatus_Allowmultipleselection));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Datalistfixedvalues));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Sortasc", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Sortasc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Sortdsc));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Cleanfilter));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Searchbuttontext));
			// Column selector dropdown: caption, tooltip, class, options type, title control to
			// replace, and the text of its update button.
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
			// From here the method writes the current values of the controls. These are the grid
			// row count and the selected page, plus, for each column dropdown, its active event
			// key and its _get filter and selection values. GRID_Rows and Rowsperpageselectedvalue
			// use widths 6 and 9, as in their earlier writes, so each copy yields the same text.
			// Changing a width in one place alone would make the copies differ.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			// PersonaId has a text value and an upper-bound text, Filteredtextto_get, matching its
			// range filter. The text columns below have a text value and a selected value instead.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Selectedvalue_get));
			// Estatus has only an active event key and a selected value, with no typed text,
			// consistent with its multiple-selection setup.
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Selectedvalue_get));
			// The column selector's chosen values and the manage-filters active event key end this
			// group.
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// The fields from here to the end have the same names, sources and formats as the
			// group that starts at the earlier GRID_Rows. Any change to one group's formats has to
			// be made in both for the text to match.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
			GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONAID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonaid_Filteredtextto_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPERSONANOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTETITULO_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmantetitulo_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Filteredtext_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEPUESTO_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmantepuesto_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Activeeventkey));
			GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUFIRMANTEESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdufirmanteestatus_Selectedvalue_get));
			GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
			GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
			// GRID_Rows closes the method with the width-6 format used in each of its earlier
			// writes.
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		}

	}
}
