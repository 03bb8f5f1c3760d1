/*
 * Reads the posted state of a paged list page that has five rows of dynamic filters, dropdown
 * filters on three columns, a column selector and saved-filter management. STRUP820 first runs the
 * standalone formulas and the Start event handler E33822. Then, for a POST only, it copies every
 * posted control value and hidden widget property into class fields, checking numeric ranges and
 * dates and reporting each failure with a message, a focus target and the wbErr flag. It then
 * compares each filter and ordering value with its GXH_ hidden copy and sends the grid back to its
 * first record when any of them differ. Any other request method goes to dynload_actions instead.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
/// <summary>
/// GeneXus.Programs.calque.controltramiteorterminacionww
/// </summary>
public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// The order of steps matters. The formulas and the Start event run first, with wbGlbDoneStart
	/// around them, and only after that are posted values read. On a POST, anything the Start event
	/// puts in the same fields is replaced by what the browser sent. On any other method, the
	/// values the Start event set are kept. The paging reset near the end depends on every filter
	/// variable having been parsed first, so those comparisons must stay after all the reads.
	/// </summary>
	protected void STRUP820( )
	{
		/* Before Start, stand alone formulas. */
		before_start_formulas( ) ;
		// wbGlbDoneStart is 0 while the Start event runs and becomes 1 right after it returns.
		// Code that checks this shared flag can use it to tell whether the Start event has
		// finished for the current request.
		context.wbGlbDoneStart = 0;
		/* Execute Start event if defined. */
		/* Execute user event: E33822 */
		E33822 ();
		// The flag is raised only after E33822 returns normally. If the event throws, control
		// leaves STRUP820 with the flag still at 0.
		context.wbGlbDoneStart = 1;
		/* Read variables values. */
		if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
		{
			// Each call fills the object passed in from the posted hidden field of that name. The
			// objects are filled in place rather than replaced, so these fields keep the same
			// instances. This way the manage-filters data, the title icons, three per-column title
			// filter objects and the column selector are restored.
			ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV50ManageFiltersData);
			ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV124DDO_TitleSettingsIcons);
			ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHATITLEFILTERDATA"), AV149ControlTramiteORDocumentoVigenciaFechaTitleFilterData);
			ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORESTATUSTITLEFILTERDATA"), AV84ControlTramiteOREstatusTitleFilterData);
			ajax_req_read_hidden_sdt(cgiGet( "vCONTROLTRAMITEORPAGOSIGESTATUSTITLEFILTERDATA"), AV166ControlTramiteORPagoSigEstatusTitleFilterData);
			ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV43ColumnsSelector);
			// nRC_GXsfl_386 is taken as posted with no range check. CToN turns the text into a
			// decimal and the int cast drops any fraction, so "12.9" becomes 12. A value beyond
			// the int range would make the C# cast throw OverflowException, because nothing bounds
			// it first.
			nRC_GXsfl_386 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_386"), ".", ","));
			// The current page and the page count are read as long values. This method does not
			// compare them with each other or with the grid offset; it only stores them.
			AV126GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
			AV127GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
			// GRID_nFirstRecordOnPage is restored from the previous response. It is only
			// provisional here: the GXH_ comparisons at the end of the POST branch may overwrite
			// it with 0.
			GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
			// GRID_nEOF is kept in a short. This method only stores the parsed number and never
			// reads it again.
			GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
			// subGrid_Rows is written straight back to the GRID_Rows hidden field, so the next
			// response carries the same value. NToC formats it in a 6-character field with 0
			// decimals and LTrim removes the leading padding. For example, 25 is written as "25".
			subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// The manage-filters dropdown's icon type, icon, tooltip and CSS class come back as
			// plain strings. They are stored without any check, so whatever text is posted becomes
			// the property value.
			Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
			Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
			Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
			Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
			// The pagination bar's settings are restored from here on: its class, its button
			// flags, how many page links it shows, caption placements, the empty-grid class and
			// the rows-per-page selector.
			Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
			// StrToBool turns each posted flag text into a bool. The four Show flags are stored
			// separately from the First/Previous/Next/Last text properties read further down.
			Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
			Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
			Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
			Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
			// Pagestoshow is parsed like the other numbers and cast to int, so a posted "5.5"
			// becomes 5. It is not checked against the page count.
			Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
			Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
			Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
			Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
			Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
			// Rowsperpageselectedvalue is read here and read again in the later group, from the
			// same field with the same conversion. The second assignment wins, and within one
			// request it gives the same number.
			Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
			// Rowsperpageoptions stays as raw text. This method does not split it or check
			// Rowsperpageselectedvalue against it.
			Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
			// These are text properties, unlike the Show flags above, and each is stored exactly
			// as posted.
			Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
			Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
			Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
			Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
			Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
			Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
			Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
			// Properties of the dropdown on the validity-date column start here. Its _set filter
			// texts are read in this group. Its _get texts and active event key are read in the
			// later group, so the two pairs stay in separate fields.
			Ddo_controltramiteordocumentovigenciafecha_Caption = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Caption");
			Ddo_controltramiteordocumentovigenciafecha_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Tooltip");
			Ddo_controltramiteordocumentovigenciafecha_Cls = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Cls");
			// This column has two filter texts, a from and a to. They match the Filterisrange flag
			// and the Rangefilterfrom/Rangefilterto captions read below. Neither text is parsed as
			// a date here; the auxiliary date fields near the end of the branch are parsed
			// separately.
			Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtext_set");
			Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtextto_set");
			Ddo_controltramiteordocumentovigenciafecha_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Dropdownoptionstype");
			Ddo_controltramiteordocumentovigenciafecha_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Titlecontrolidtoreplace");
			// Includesortasc, Includesortdsc, Includefilter, Filterisrange and Includedatalist are
			// all booleans from StrToBool. Sortedstatus and Filtertype stay as text.
			Ddo_controltramiteordocumentovigenciafecha_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includesortasc"));
			Ddo_controltramiteordocumentovigenciafecha_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includesortdsc"));
			Ddo_controltramiteordocumentovigenciafecha_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Sortedstatus");
			Ddo_controltramiteordocumentovigenciafecha_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includefilter"));
			Ddo_controltramiteordocumentovigenciafecha_Filtertype = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filtertype");
			Ddo_controltramiteordocumentovigenciafecha_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filterisrange"));
			Ddo_controltramiteordocumentovigenciafecha_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Includedatalist"));
			Ddo_controltramiteordocumentovigenciafecha_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Sortasc");
			Ddo_controltramiteordocumentovigenciafecha_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Sortdsc");
			Ddo_controltramiteordocumentovigenciafecha_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Cleanfilter");
			Ddo_controltramiteordocumentovigenciafecha_Rangefilterfrom = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Rangefilterfrom");
			Ddo_controltramiteordocumentovigenciafecha_Rangefilterto = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Rangefilterto");
			Ddo_controltramiteordocumentovigenciafecha_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Searchbuttontext");
			// The status column's dropdown has a different property set from the date column.
			// Instead of from and to texts it has a single Selectedvalue_set, plus Datalisttype,
			// Allowmultipleselection and Datalistfixedvalues.
			Ddo_controltramiteorestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Caption");
			Ddo_controltramiteorestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Tooltip");
			Ddo_controltramiteorestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Cls");
			Ddo_controltramiteorestatus_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_set");
			Ddo_controltramiteorestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Dropdownoptionstype");
			Ddo_controltramiteorestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Titlecontrolidtoreplace");
			Ddo_controltramiteorestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includesortasc"));
			Ddo_controltramiteorestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includesortdsc"));
			Ddo_controltramiteorestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortedstatus");
			Ddo_controltramiteorestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includefilter"));
			Ddo_controltramiteorestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Includedatalist"));
			Ddo_controltramiteorestatus_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Datalisttype");
			// Allowmultipleselection is only stored as a flag. Whatever it is, the
			// Selectedvalue_get read later is kept as one unparsed string.
			Ddo_controltramiteorestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Allowmultipleselection"));
			Ddo_controltramiteorestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Datalistfixedvalues");
			Ddo_controltramiteorestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortasc");
			Ddo_controltramiteorestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Sortdsc");
			Ddo_controltramiteorestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Cleanfilter");
			Ddo_controltramiteorestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Searchbuttontext");
			// The payment-status column's dropdown has the same properties as the status column,
			// read in the same order into its own fields. A property added to one of the two
			// groups appears in both.
			Ddo_controltramiteorpagosigestatus_Caption = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Caption");
			Ddo_controltramiteorpagosigestatus_Tooltip = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Tooltip");
			Ddo_controltramiteorpagosigestatus_Cls = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Cls");
			Ddo_controltramiteorpagosigestatus_Selectedvalue_set = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Selectedvalue_set");
			Ddo_controltramiteorpagosigestatus_Dropdownoptionstype = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Dropdownoptionstype");
			Ddo_controltramiteorpagosigestatus_Titlecontrolidtoreplace = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Titlecontrolidtoreplace");
			Ddo_controltramiteorpagosigestatus_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includesortasc"));
			Ddo_controltramiteorpagosigestatus_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includesortdsc"));
			Ddo_controltramiteorpagosigestatus_Sortedstatus = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Sortedstatus");
			Ddo_controltramiteorpagosigestatus_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includefilter"));
			Ddo_controltramiteorpagosigestatus_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Includedatalist"));
			Ddo_controltramiteorpagosigestatus_Datalisttype = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Datalisttype");
			Ddo_controltramiteorpagosigestatus_Allowmultipleselection = StringUtil.StrToBool( cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Allowmultipleselection"));
			Ddo_controltramiteorpagosigestatus_Datalistfixedvalues = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Datalistfixedvalues");
			Ddo_controltramiteorpagosigestatus_Sortasc = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Sortasc");
			Ddo_controltramiteorpagosigestatus_Sortdsc = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Sortdsc");
			Ddo_controltramiteorpagosigestatus_Cleanfilter = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Cleanfilter");
			Ddo_controltramiteorpagosigestatus_Searchbuttontext = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Searchbuttontext");
			// The column selector dropdown posts only its caption, tooltip, class, options type,
			// title control id and update button text in this group. The columns it has selected
			// arrive through Columnsselectorvalues in the later group.
			Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
			Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
			Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
			Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
			Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
			Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
			// Both grid-title-category values are kept as text. Nothing in this method uses them
			// further.
			Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
			Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
			// GRID_Rows is parsed and re-emitted a second time with the same formatting. Because
			// the posted field is the same, the result matches the first read.
			subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// This group holds per-request widget results rather than configuration: the selected
			// page text, the rows-per-page value again, each dropdown's active event key, and its
			// filter or selection results.
			Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
			Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
			// Each column dropdown's Activeeventkey is stored as text next to that column's _get
			// values. This method does not branch on it.
			Ddo_controltramiteordocumentovigenciafecha_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Activeeventkey");
			// The validity-date _get from and to texts are kept as strings, separate from AV152
			// and AV153, which are parsed as dates further down.
			Ddo_controltramiteordocumentovigenciafecha_Filteredtext_get = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtext_get");
			Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_get = cgiGet( "DDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_Filteredtextto_get");
			Ddo_controltramiteorestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Activeeventkey");
			// Selectedvalue_get for the status column and for the payment-status column are stored
			// raw. They are not copied into the filter variables read below.
			Ddo_controltramiteorestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORESTATUS_Selectedvalue_get");
			Ddo_controltramiteorpagosigestatus_Activeeventkey = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Activeeventkey");
			Ddo_controltramiteorpagosigestatus_Selectedvalue_get = cgiGet( "DDO_CONTROLTRAMITEORPAGOSIGESTATUS_Selectedvalue_get");
			// Columnsselectorvalues is raw text. The AV43ColumnsSelector object filled at the top
			// of the branch is not updated from it here.
			Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
			Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
			// This is the third read of GRID_Rows, with the same write-back to the hidden field.
			// It comes just before the dynamic filter controls are read.
			subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// For each combo box, its Name is set to its internal name and its CurrentValue to the
			// posted text. Then the matching variable is filled from that same posted text, so the
			// control and the variable hold the same selection.
			cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
			cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
			// The row 1 selector is stored as the posted string with no check against the combo's
			// items. AssignAttri is called under the variable's name with the new value.
			AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
			AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
			cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
			// The operator is parsed with NumberUtil.Val using '.' and cast to short, with no
			// range check, unlike the ID fields. AssignAttri gets it formatted by LTrimStr with 4
			// digits and 0 decimals, so 2 is passed as "2".
			AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
			AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			// The status and payment-status combos follow the same three steps: set the name, set
			// CurrentValue, assign the variable. Their values stay as strings.
			cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
			cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
			AV189ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
			AssignAttri("", false, "AV189ControlTramiteOREstatus1", AV189ControlTramiteOREstatus1);
			cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
			cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
			AV193ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
			AssignAttri("", false, "AV193ControlTramiteORPagoEstatus1", AV193ControlTramiteORPagoEstatus1);
			// The ID filter is rejected when the posted number is below 0 or above 99999999, the
			// largest eight-digit value, and that bound also keeps the int cast in range. For
			// example, "123456789" goes over the bound, so an error is queued and the ID becomes
			// 0, while "4500" passes and becomes 4500. CToN runs once for each bound.
			if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
			{
				// The GXM_badnum text is looked up with context.GetMessage and tied to the control
				// id vCONTROLTRAMITEORID1, which is "v" plus the variable name in upper case.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
				// Every failing check sets GX_FocusControl, so focus ends on the last invalid
				// field read. If both ID1 and the row 1 alta date fail, focus goes to the date,
				// because the date is checked after the ID.
				GX_FocusControl = edtavControltramiteorid1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				// wbErr is set but parsing goes on. Every invalid field in the form is therefore
				// reported in one pass instead of stopping at the first one. wbErr is a field and
				// is not cleared by this method.
				wbErr = true;
				// A rejected ID falls back to 0 and that 0 is reported. The later GXH_ comparison
				// for this field then tests 0 against the hidden copy.
				AV194ControlTramiteORId1 = 0;
				AssignAttri("", false, "AV194ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV194ControlTramiteORId1), 8, 0));
			}
			else
			{
				// The int cast drops any fraction, so "12.6" becomes 12. LTrimStr with 8 digits
				// matches the 99999999 limit checked above.
				AV194ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
				AssignAttri("", false, "AV194ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV194ControlTramiteORId1), 8, 0));
			}
			// VCDate returns 0 when the posted text is not a valid date for format argument 2. The
			// else branch converts with CToD using the same argument, so validation and conversion
			// read the text the same way.
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
			{
				// GXM_faildate receives the field's display label as its argument. The control id
				// follows the pattern of "v" plus the variable name in upper case.
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
				GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// An invalid date becomes DateTime.MinValue. That value, formatted with the
				// 99/99/9999 picture, is what AssignAttri receives for the field.
				AV195ControlTramiteORAltaFecha1 = DateTime.MinValue;
				AssignAttri("", false, "AV195ControlTramiteORAltaFecha1", context.localUtil.Format(AV195ControlTramiteORAltaFecha1, "99/99/9999"));
			}
			else
			{
				// A valid text is converted with CToD, and AssignAttri gets it re-formatted with
				// the 99/99/9999 picture, not the raw posted text.
				AV195ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
				AssignAttri("", false, "AV195ControlTramiteORAltaFecha1", context.localUtil.Format(AV195ControlTramiteORAltaFecha1, "99/99/9999"));
			}
			// The _To date is checked on its own. Nothing here requires the from date to be
			// earlier than or equal to the to date, and either one may fail while the other
			// passes.
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
				GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV196ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
				AssignAttri("", false, "AV196ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV196ControlTramiteORAltaFecha_To1, "99/99/9999"));
			}
			else
			{
				AV196ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
				AssignAttri("", false, "AV196ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV196ControlTramiteORAltaFecha_To1, "99/99/9999"));
			}
			// The cadastral key and folio filters are free text taken as posted, with no trimming,
			// case change or length check.
			AV177ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
			AssignAttri("", false, "AV177ControlTramiteORPredioCveCatastral1", AV177ControlTramiteORPredioCveCatastral1);
			AV18ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
			AssignAttri("", false, "AV18ControlTramiteORDocumentoFolio1", AV18ControlTramiteORDocumentoFolio1);
			// The expedition date range for row 1 follows the same pattern as the alta range: each
			// end is validated alone, falls back to DateTime.MinValue on failure, and is reported
			// in 99/99/9999 form.
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1");
				GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV197ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
				AssignAttri("", false, "AV197ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV197ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
			}
			else
			{
				AV197ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2);
				AssignAttri("", false, "AV197ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV197ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
			}
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1");
				GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV198ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
				AssignAttri("", false, "AV198ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV198ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
			}
			else
			{
				AV198ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2);
				AssignAttri("", false, "AV198ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV198ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
			}
			// The document status combo is handled like the other combos, and its value stays a
			// string.
			cmbavControltramiteordocumentoestatus1.Name = cmbavControltramiteordocumentoestatus1_Internalname;
			cmbavControltramiteordocumentoestatus1.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
			AV199ControlTramiteORDocumentoEstatus1 = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
			AssignAttri("", false, "AV199ControlTramiteORDocumentoEstatus1", AV199ControlTramiteORDocumentoEstatus1);
			// The applicant name is changed to upper case with StringUtil.Upper before it is
			// stored, so "abc" is held as "ABC". The later GXH_ comparison checks the hidden copy
			// against this upper-case text.
			AV158ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
			AssignAttri("", false, "AV158ControlTramiteORSolicitanteNombreCompleto1", AV158ControlTramiteORSolicitanteNombreCompleto1);
			// Both description filters are stored as posted. They are not changed to upper case,
			// unlike the applicant name.
			AV137CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
			AssignAttri("", false, "AV137CatTramitesDUDescripcion1", AV137CatTramitesDUDescripcion1);
			AV200CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
			AssignAttri("", false, "AV200CatTramitesDUVarianteDescripcion1", AV200CatTramitesDUVarianteDescripcion1);
			// Filter row 2 repeats row 1's fields and checks in the same order, with its own
			// variables and control ids. Rows 3, 4 and 5 follow the same layout, so each field
			// appears once in every row.
			cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
			cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
			AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
			AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
			cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
			cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
			AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
			AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
			cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
			cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
			AV190ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
			AssignAttri("", false, "AV190ControlTramiteOREstatus2", AV190ControlTramiteOREstatus2);
			cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname;
			cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
			AV201ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
			AssignAttri("", false, "AV201ControlTramiteORPagoEstatus2", AV201ControlTramiteORPagoEstatus2);
			// Row 2's ID has the same 0 to 99999999 bounds, the same fallback to 0 and the same
			// focus and wbErr handling as row 1.
			if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
				GX_FocusControl = edtavControltramiteorid2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV202ControlTramiteORId2 = 0;
				AssignAttri("", false, "AV202ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV202ControlTramiteORId2), 8, 0));
			}
			else
			{
				AV202ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
				AssignAttri("", false, "AV202ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV202ControlTramiteORId2), 8, 0));
			}
			// Row 2's alta date range uses the same VCDate/CToD pair with format argument 2, and
			// falls back to DateTime.MinValue on an invalid text.
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
				GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV203ControlTramiteORAltaFecha2 = DateTime.MinValue;
				AssignAttri("", false, "AV203ControlTramiteORAltaFecha2", context.localUtil.Format(AV203ControlTramiteORAltaFecha2, "99/99/9999"));
			}
			else
			{
				AV203ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
				AssignAttri("", false, "AV203ControlTramiteORAltaFecha2", context.localUtil.Format(AV203ControlTramiteORAltaFecha2, "99/99/9999"));
			}
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
				GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV204ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
				AssignAttri("", false, "AV204ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV204ControlTramiteORAltaFecha_To2, "99/99/9999"));
			}
			else
			{
				AV204ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
				AssignAttri("", false, "AV204ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV204ControlTramiteORAltaFecha_To2, "99/99/9999"));
			}
			AV178ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
			AssignAttri("", false, "AV178ControlTramiteORPredioCveCatastral2", AV178ControlTramiteORPredioCveCatastral2);
			AV22ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
			AssignAttri("", false, "AV22ControlTramiteORDocumentoFolio2", AV22ControlTramiteORDocumentoFolio2);
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2");
				GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV205ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
				AssignAttri("", false, "AV205ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
			}
			else
			{
				AV205ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2);
				AssignAttri("", false, "AV205ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
			}
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2");
				GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV206ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
				AssignAttri("", false, "AV206ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV206ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
			}
			else
			{
				AV206ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2);
				AssignAttri("", false, "AV206ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV206ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
			}
			cmbavControltramiteordocumentoestatus2.Name = cmbavControltramiteordocumentoestatus2_Internalname;
			cmbavControltramiteordocumentoestatus2.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
			AV207ControlTramiteORDocumentoEstatus2 = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
			AssignAttri("", false, "AV207ControlTramiteORDocumentoEstatus2", AV207ControlTramiteORDocumentoEstatus2);
			// Row 2's applicant name is also changed to upper case before storing, so its GXH_
			// comparison works on upper-case text.
			AV159ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
			AssignAttri("", false, "AV159ControlTramiteORSolicitanteNombreCompleto2", AV159ControlTramiteORSolicitanteNombreCompleto2);
			AV138CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
			AssignAttri("", false, "AV138CatTramitesDUDescripcion2", AV138CatTramitesDUDescripcion2);
			AV208CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
			AssignAttri("", false, "AV208CatTramitesDUVarianteDescripcion2", AV208CatTramitesDUVarianteDescripcion2);
			// Filter row 3 starts here with its selector and operator combos. The operator is
			// again taken through NumberUtil.Val with no range check.
			cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
			cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
			AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
			AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
			cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
			cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
			AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
			AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
			cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
			cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
			AV191ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
			AssignAttri("", false, "AV191ControlTramiteOREstatus3", AV191ControlTramiteOREstatus3);
			cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
			cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
			AV209ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
			AssignAttri("", false, "AV209ControlTramiteORPagoEstatus3", AV209ControlTramiteORPagoEstatus3);
			// Row 3's ID is checked against the same eight-digit bound, so a posted "-1" fails
			// with GXM_badnum and the variable becomes 0.
			if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
				GX_FocusControl = edtavControltramiteorid3_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV210ControlTramiteORId3 = 0;
				AssignAttri("", false, "AV210ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV210ControlTramiteORId3), 8, 0));
			}
			else
			{
				AV210ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
				AssignAttri("", false, "AV210ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV210ControlTramiteORId3), 8, 0));
			}
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
				GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV211ControlTramiteORAltaFecha3 = DateTime.MinValue;
				AssignAttri("", false, "AV211ControlTramiteORAltaFecha3", context.localUtil.Format(AV211ControlTramiteORAltaFecha3, "99/99/9999"));
			}
			else
			{
				AV211ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
				AssignAttri("", false, "AV211ControlTramiteORAltaFecha3", context.localUtil.Format(AV211ControlTramiteORAltaFecha3, "99/99/9999"));
			}
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
				GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV212ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
				AssignAttri("", false, "AV212ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV212ControlTramiteORAltaFecha_To3, "99/99/9999"));
			}
			else
			{
				AV212ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
				AssignAttri("", false, "AV212ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV212ControlTramiteORAltaFecha_To3, "99/99/9999"));
			}
			AV179ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
			AssignAttri("", false, "AV179ControlTramiteORPredioCveCatastral3", AV179ControlTramiteORPredioCveCatastral3);
			AV26ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
			AssignAttri("", false, "AV26ControlTramiteORDocumentoFolio3", AV26ControlTramiteORDocumentoFolio3);
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3");
				GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha3_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV213ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
				AssignAttri("", false, "AV213ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
			}
			else
			{
				AV213ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2);
				AssignAttri("", false, "AV213ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
			}
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3");
				GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to3_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV214ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
				AssignAttri("", false, "AV214ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV214ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
			}
			else
			{
				AV214ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2);
				AssignAttri("", false, "AV214ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV214ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
			}
			cmbavControltramiteordocumentoestatus3.Name = cmbavControltramiteordocumentoestatus3_Internalname;
			cmbavControltramiteordocumentoestatus3.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
			AV215ControlTramiteORDocumentoEstatus3 = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
			AssignAttri("", false, "AV215ControlTramiteORDocumentoEstatus3", AV215ControlTramiteORDocumentoEstatus3);
			// Row 3's applicant name is changed to upper case like the other rows before it is
			// stored and compared.
			AV160ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
			AssignAttri("", false, "AV160ControlTramiteORSolicitanteNombreCompleto3", AV160ControlTramiteORSolicitanteNombreCompleto3);
			AV139CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
			AssignAttri("", false, "AV139CatTramitesDUDescripcion3", AV139CatTramitesDUDescripcion3);
			AV216CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
			AssignAttri("", false, "AV216CatTramitesDUVarianteDescripcion3", AV216CatTramitesDUVarianteDescripcion3);
			// Filter row 4 starts here. The variable numbers for rows 4 and 5 do not follow the
			// pattern of rows 1 to 3, so each row's variables are matched by their name suffix,
			// not by their number.
			cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
			cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
			AV218DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
			AssignAttri("", false, "AV218DynamicFiltersSelector4", AV218DynamicFiltersSelector4);
			cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
			cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
			AV219DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
			AssignAttri("", false, "AV219DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV219DynamicFiltersOperator4), 4, 0));
			cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname;
			cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
			AV220ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
			AssignAttri("", false, "AV220ControlTramiteOREstatus4", AV220ControlTramiteOREstatus4);
			cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname;
			cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
			AV221ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
			AssignAttri("", false, "AV221ControlTramiteORPagoEstatus4", AV221ControlTramiteORPagoEstatus4);
			// Row 4's ID check is the same as the other rows: values outside 0 to 99999999 become
			// 0 with an error tied to vCONTROLTRAMITEORID4.
			if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
				GX_FocusControl = edtavControltramiteorid4_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV222ControlTramiteORId4 = 0;
				AssignAttri("", false, "AV222ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV222ControlTramiteORId4), 8, 0));
			}
			else
			{
				AV222ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
				AssignAttri("", false, "AV222ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV222ControlTramiteORId4), 8, 0));
			}
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
				GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV223ControlTramiteORAltaFecha4 = DateTime.MinValue;
				AssignAttri("", false, "AV223ControlTramiteORAltaFecha4", context.localUtil.Format(AV223ControlTramiteORAltaFecha4, "99/99/9999"));
			}
			else
			{
				AV223ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
				AssignAttri("", false, "AV223ControlTramiteORAltaFecha4", context.localUtil.Format(AV223ControlTramiteORAltaFecha4, "99/99/9999"));
			}
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
				GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV224ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
				AssignAttri("", false, "AV224ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV224ControlTramiteORAltaFecha_To4, "99/99/9999"));
			}
			else
			{
				AV224ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
				AssignAttri("", false, "AV224ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV224ControlTramiteORAltaFecha_To4, "99/99/9999"));
			}
			AV225ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
			AssignAttri("", false, "AV225ControlTramiteORPredioCveCatastral4", AV225ControlTramiteORPredioCveCatastral4);
			AV226ControlTramiteORDocumentoFolio4 = cgiGet( edtavControltramiteordocumentofolio4_Internalname);
			AssignAttri("", false, "AV226ControlTramiteORDocumentoFolio4", AV226ControlTramiteORDocumentoFolio4);
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4");
				GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha4_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV227ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
				AssignAttri("", false, "AV227ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
			}
			else
			{
				AV227ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2);
				AssignAttri("", false, "AV227ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
			}
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4");
				GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to4_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV228ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
				AssignAttri("", false, "AV228ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV228ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
			}
			else
			{
				AV228ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2);
				AssignAttri("", false, "AV228ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV228ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
			}
			cmbavControltramiteordocumentoestatus4.Name = cmbavControltramiteordocumentoestatus4_Internalname;
			cmbavControltramiteordocumentoestatus4.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
			AV229ControlTramiteORDocumentoEstatus4 = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
			AssignAttri("", false, "AV229ControlTramiteORDocumentoEstatus4", AV229ControlTramiteORDocumentoEstatus4);
			AV230ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
			AssignAttri("", false, "AV230ControlTramiteORSolicitanteNombreCompleto4", AV230ControlTramiteORSolicitanteNombreCompleto4);
			AV231CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
			AssignAttri("", false, "AV231CatTramitesDUDescripcion4", AV231CatTramitesDUDescripcion4);
			AV232CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
			AssignAttri("", false, "AV232CatTramitesDUVarianteDescripcion4", AV232CatTramitesDUVarianteDescripcion4);
			// Filter row 5 starts here, the last dynamic filter row read from the form.
			cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
			cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
			AV234DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
			AssignAttri("", false, "AV234DynamicFiltersSelector5", AV234DynamicFiltersSelector5);
			cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
			cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
			AV235DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
			AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
			cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname;
			cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
			AV236ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
			AssignAttri("", false, "AV236ControlTramiteOREstatus5", AV236ControlTramiteOREstatus5);
			cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname;
			cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
			AV237ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
			AssignAttri("", false, "AV237ControlTramiteORPagoEstatus5", AV237ControlTramiteORPagoEstatus5);
			// Row 5's ID is checked against the same bounds as every other row.
			if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
				GX_FocusControl = edtavControltramiteorid5_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV238ControlTramiteORId5 = 0;
				AssignAttri("", false, "AV238ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV238ControlTramiteORId5), 8, 0));
			}
			else
			{
				AV238ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
				AssignAttri("", false, "AV238ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV238ControlTramiteORId5), 8, 0));
			}
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
				GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV239ControlTramiteORAltaFecha5 = DateTime.MinValue;
				AssignAttri("", false, "AV239ControlTramiteORAltaFecha5", context.localUtil.Format(AV239ControlTramiteORAltaFecha5, "99/99/9999"));
			}
			else
			{
				AV239ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
				AssignAttri("", false, "AV239ControlTramiteORAltaFecha5", context.localUtil.Format(AV239ControlTramiteORAltaFecha5, "99/99/9999"));
			}
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
				GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV240ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
				AssignAttri("", false, "AV240ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV240ControlTramiteORAltaFecha_To5, "99/99/9999"));
			}
			else
			{
				AV240ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
				AssignAttri("", false, "AV240ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV240ControlTramiteORAltaFecha_To5, "99/99/9999"));
			}
			AV241ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
			AssignAttri("", false, "AV241ControlTramiteORPredioCveCatastral5", AV241ControlTramiteORPredioCveCatastral5);
			AV242ControlTramiteORDocumentoFolio5 = cgiGet( edtavControltramiteordocumentofolio5_Internalname);
			AssignAttri("", false, "AV242ControlTramiteORDocumentoFolio5", AV242ControlTramiteORDocumentoFolio5);
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5");
				GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha5_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV243ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
				AssignAttri("", false, "AV243ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV243ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
			}
			else
			{
				AV243ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2);
				AssignAttri("", false, "AV243ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV243ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
			}
			if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5");
				GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to5_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV244ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
				AssignAttri("", false, "AV244ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV244ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
			}
			else
			{
				AV244ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2);
				AssignAttri("", false, "AV244ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV244ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
			}
			cmbavControltramiteordocumentoestatus5.Name = cmbavControltramiteordocumentoestatus5_Internalname;
			cmbavControltramiteordocumentoestatus5.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
			AV245ControlTramiteORDocumentoEstatus5 = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
			AssignAttri("", false, "AV245ControlTramiteORDocumentoEstatus5", AV245ControlTramiteORDocumentoEstatus5);
			AV246ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
			AssignAttri("", false, "AV246ControlTramiteORSolicitanteNombreCompleto5", AV246ControlTramiteORSolicitanteNombreCompleto5);
			AV247CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
			AssignAttri("", false, "AV247CatTramitesDUDescripcion5", AV247CatTramitesDUDescripcion5);
			AV248CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
			AssignAttri("", false, "AV248CatTramitesDUVarianteDescripcion5", AV248CatTramitesDUVarianteDescripcion5);
			// IdPantallaNumerico has a narrower bound, 0 to 9999, which keeps the short cast in
			// range, since a short holds up to 32767. A posted 10000 fails with GXM_badnum and the
			// field becomes 0.
			if ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIDPANTALLANUMERICO");
				GX_FocusControl = edtavIdpantallanumerico_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				// The fallback value is reported with 4 digits, matching the 9999 bound.
				AV157IdPantallaNumerico = 0;
				AssignAttri("", false, "AV157IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV157IdPantallaNumerico), 4, 0));
			}
			else
			{
				AV157IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ","));
				AssignAttri("", false, "AV157IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV157IdPantallaNumerico), 4, 0));
			}
			// OrderedBy uses the same 0 to 9999 bound and short cast. An out-of-range posting sets
			// it to 0, and the GXH_ ordering comparison below then tests that 0.
			if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
				GX_FocusControl = edtavOrderedby_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV13OrderedBy = 0;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			}
			else
			{
				AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
			}
			// OrderedDsc goes through StrToBool only. There is no validation branch, so no error
			// message can be raised for this field.
			AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
			AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
			// The auxiliary from and to dates for the validity-date dropdown are validated like
			// the filter dates, with their own labels and control ids. They are separate from the
			// Filteredtext strings read earlier for the same column.
			if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteordocumentovigenciafechaauxdate_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORDocumento Vigencia Fecha Aux Date"}), 1, "vDDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAAUXDATE");
				GX_FocusControl = edtavDdo_controltramiteordocumentovigenciafechaauxdate_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV152DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate = DateTime.MinValue;
				AssignAttri("", false, "AV152DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate", context.localUtil.Format(AV152DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate, "99/99/9999"));
			}
			else
			{
				AV152DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteordocumentovigenciafechaauxdate_Internalname), 2);
				AssignAttri("", false, "AV152DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate", context.localUtil.Format(AV152DDO_ControlTramiteORDocumentoVigenciaFechaAuxDate, "99/99/9999"));
			}
			if ( context.localUtil.VCDate( cgiGet( edtavDdo_controltramiteordocumentovigenciafechaauxdateto_Internalname), 2) == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DDO_Control Tramite ORDocumento Vigencia Fecha Aux Date To"}), 1, "vDDO_CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHAAUXDATETO");
				GX_FocusControl = edtavDdo_controltramiteordocumentovigenciafechaauxdateto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				AV153DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo = DateTime.MinValue;
				AssignAttri("", false, "AV153DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo", context.localUtil.Format(AV153DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo, "99/99/9999"));
			}
			else
			{
				AV153DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo = context.localUtil.CToD( cgiGet( edtavDdo_controltramiteordocumentovigenciafechaauxdateto_Internalname), 2);
				AssignAttri("", false, "AV153DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo", context.localUtil.Format(AV153DDO_ControlTramiteORDocumentoVigenciaFechaAuxDateTo, "99/99/9999"));
			}
			/* Read saved values. */
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// Each test below compares a value just parsed with the copy posted in the matching
			// GXH_ hidden field. Any difference sets GRID_nFirstRecordOnPage to 0, so the grid
			// starts from its first record instead of keeping an offset taken under different
			// filters. Several differences just set 0 again; only when every test matches does the
			// restored offset survive. GXKey, decrypted just before from the GX_SESSION_ID cookie
			// with the server key, is not used by these tests.
			if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// Numeric hidden copies are parsed with CToN and compared as decimals. So "2" and
			// "2.0" count as equal, while "2" and "3" reset the offset.
			if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// String filters are compared with StringUtil.StrCmp, and only a result of 0 counts as
			// unchanged.
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV189ControlTramiteOREstatus1) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV193ControlTramiteORPagoEstatus1) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// The ID is compared after validation. If it was rejected and set to 0, a hidden copy
			// that parses to 0 passes this test and does not move the grid by itself.
			if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV194ControlTramiteORId1) )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// Hidden dates are converted with CToD using the same format argument 2 and compared
			// as DateTime values. A date that failed validation above is compared as
			// DateTime.MinValue.
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV195ControlTramiteORAltaFecha1 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV196ControlTramiteORAltaFecha_To1 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV177ControlTramiteORPredioCveCatastral1) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV18ControlTramiteORDocumentoFolio1) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 2) != AV197ControlTramiteORDocumentoExpedicionFecha1 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 2) != AV198ControlTramiteORDocumentoExpedicionFecha_To1 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV199ControlTramiteORDocumentoEstatus1) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// The current applicant name is already in upper case at this point, so a hidden copy
			// in mixed case differs from it and resets the offset.
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV158ControlTramiteORSolicitanteNombreCompleto1) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV137CatTramitesDUDescripcion1) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV200CatTramitesDUVarianteDescripcion1) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// Row 2's checks mirror row 1's, field for field, in the same order.
			if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV20DynamicFiltersSelector2) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV21DynamicFiltersOperator2) )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV190ControlTramiteOREstatus2) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV201ControlTramiteORPagoEstatus2) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV202ControlTramiteORId2) )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV203ControlTramiteORAltaFecha2 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV204ControlTramiteORAltaFecha_To2 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV178ControlTramiteORPredioCveCatastral2) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV22ControlTramiteORDocumentoFolio2) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 2) != AV205ControlTramiteORDocumentoExpedicionFecha2 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 2) != AV206ControlTramiteORDocumentoExpedicionFecha_To2 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV207ControlTramiteORDocumentoEstatus2) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV159ControlTramiteORSolicitanteNombreCompleto2) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV138CatTramitesDUDescripcion2) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV208CatTramitesDUVarianteDescripcion2) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// Row 3's checks follow, using its own GXH_ field names.
			if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV24DynamicFiltersSelector3) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator3) )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV191ControlTramiteOREstatus3) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV209ControlTramiteORPagoEstatus3) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV210ControlTramiteORId3) )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV211ControlTramiteORAltaFecha3 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV212ControlTramiteORAltaFecha_To3 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV179ControlTramiteORPredioCveCatastral3) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV26ControlTramiteORDocumentoFolio3) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 2) != AV213ControlTramiteORDocumentoExpedicionFecha3 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 2) != AV214ControlTramiteORDocumentoExpedicionFecha_To3 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV215ControlTramiteORDocumentoEstatus3) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV160ControlTramiteORSolicitanteNombreCompleto3) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV139CatTramitesDUDescripcion3) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV216CatTramitesDUVarianteDescripcion3) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// Row 4's checks use the suffix 4 in both the hidden field name and the variable name.
			if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV218DynamicFiltersSelector4) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV219DynamicFiltersOperator4) )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV220ControlTramiteOREstatus4) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV221ControlTramiteORPagoEstatus4) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV222ControlTramiteORId4) )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) != AV223ControlTramiteORAltaFecha4 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) != AV224ControlTramiteORAltaFecha_To4 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV225ControlTramiteORPredioCveCatastral4) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV226ControlTramiteORDocumentoFolio4) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 2) != AV227ControlTramiteORDocumentoExpedicionFecha4 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 2) != AV228ControlTramiteORDocumentoExpedicionFecha_To4 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV229ControlTramiteORDocumentoEstatus4) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV230ControlTramiteORSolicitanteNombreCompleto4) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV231CatTramitesDUDescripcion4) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV232CatTramitesDUVarianteDescripcion4) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// Row 5's checks are the last dynamic filter comparisons.
			if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV234DynamicFiltersSelector5) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV235DynamicFiltersOperator5) )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV236ControlTramiteOREstatus5) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV237ControlTramiteORPagoEstatus5) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV238ControlTramiteORId5) )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV239ControlTramiteORAltaFecha5 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV240ControlTramiteORAltaFecha_To5 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV241ControlTramiteORPredioCveCatastral5) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV242ControlTramiteORDocumentoFolio5) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 2) != AV243ControlTramiteORDocumentoExpedicionFecha5 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 2) != AV244ControlTramiteORDocumentoExpedicionFecha_To5 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV245ControlTramiteORDocumentoEstatus5) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV246ControlTramiteORSolicitanteNombreCompleto5) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV247CatTramitesDUDescripcion5) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV248CatTramitesDUVarianteDescripcion5) != 0 )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// A change of sort column also restarts paging. OrderedBy is compared numerically with
			// its hidden copy.
			if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
			{
				GRID_nFirstRecordOnPage = 0;
			}
			// The sort direction is compared as a bool after StrToBool on the hidden copy, so a
			// flip between ascending and descending resets the offset to 0.
			if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
			{
				GRID_nFirstRecordOnPage = 0;
			}
		}
		else
		{
			// For a request that is not a POST, nothing is read from the form. dynload_actions
			// runs instead, and the fields keep whatever the formulas and the Start event gave
			// them.
			dynload_actions( ) ;
		}
	}
}
}
