/*
 * Rebuilds the page's variables from a posted request for a paged, filterable grid, checks numeric
 * and date inputs, and decides whether paging restarts. STRUPAL0 first runs the stand-alone
 * formulas and the E30AL2 start event. Then, for POST only, it reads hidden structured data, grid
 * and pagination-bar settings, five rows of dynamic filters, a screen number and the ordering. A
 * rejected number or date queues a message, moves focus to the field, sets wbErr and stores 0 or
 * DateTime.MinValue. Last, each filter and ordering value is compared with its GXH_ copy, and any
 * difference sets GRID_nFirstRecordOnPage to 0.
 */
using System;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Web.Security;
using Model;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstrucciontulww : GeneXus.Http.GXDataArea
	   ,System.Web.SessionState.IRequiresSessionState
	{
		#region Control Structure

		/// <summary>
		/// Start-up step of the request. The formulas and the start event run on every request;
		/// only a POST then reads the form. A non-POST request leaves every variable below as the
		/// formulas and E30AL2 set it and goes to dynload_actions instead. The variables filled
		/// here are fields of the class, so any member that runs after this method on a POST sees
		/// the posted values rather than those set by the start event.
		/// </summary>
		protected void STRUPAL0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// wbGlbDoneStart is set to 0 right before E30AL2 and to 1 right after it. The flag is
			// therefore 0 for exactly the duration of that call: anything that checks it while
			// E30AL2 runs sees 0, and anything later in the request sees 1.
			context.wbGlbDoneStart = 0 ;
			// E30AL2 runs before any posted value is read. On a POST, every variable assigned
			// below overwrites what E30AL2 may have put there. A default that E30AL2 gives
			// AV13OrderedBy, for instance, survives only on a non-POST request. Moving this call
			// below the reads would reverse that precedence, so posted values would lose to the
			// start event.
			E30AL2( ) ;
			context.wbGlbDoneStart = 1 ;
			// StrCmp returns 0 only for an exact match with the text "POST". Any other request
			// method skips all reading, validation and paging checks and takes the dynload_actions
			// branch at the end.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each hidden field, named by its v-prefixed key, is handed to
				// ajax_req_read_hidden_sdt together with the matching existing object (AV62,
				// AV141, AV55), which is the target of the read. These three are read before any
				// scalar field, so the structured objects are filled before the filter variables.
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV62ManageFiltersData);
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV141DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV55ColumnsSelector);
				// Numeric hidden fields are parsed with CToN, which is given "." and "," as
				// separator arguments, and then cast. A decimal cast to int or long truncates
				// toward zero, so a posted "12.9" becomes 12. nRC_GXsfl_473 is read this way as an
				// int, with no range check.
				nRC_GXsfl_473 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_473"), ".", ","));
				// AV143GridCurrentPage and AV144GridPageCount are kept as long and come straight
				// from hidden fields. Neither is range-checked here, and nothing in this method
				// compares the current page with the page count.
				AV143GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV144GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// GRID_nFirstRecordOnPage is taken from the request here, but the comparisons at
				// the end of this branch may overwrite it with 0. For example, a posted 20
				// survives only if no filter or ordering value differs from its GXH_ copy.
				// Otherwise the grid starts again from 0.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				// GRID_nEOF is narrowed to short. In C#, an explicit cast from decimal to an
				// integral type throws OverflowException when the value is outside the target
				// range, whatever the checked context. A posted number above 32767 would therefore
				// throw here. The same holds for the int and long casts in this method.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// subGrid_Rows is read from GRID_Rows and written straight back out as a hidden
				// field of the same name, so the value is carried into the response. NToC formats
				// it with width 6 and 0 decimals, and LTrim then removes any left padding, so 25
				// is written as "25".
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The DDO_MANAGEFILTERS_ fields carry icon type, icon, tooltip and class for the
				// Ddo_managefilters_ control. They are copied as plain strings with no checks.
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				// The GRIDPAGINATIONBAR_ fields are copied one by one into the matching
				// Gridpaginationbar_ properties. Each property takes only the posted text, so a
				// field missing from the request yields whatever cgiGet returns for it.
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				// The four Show flags go through StrToBool, so each depends only on how that
				// helper reads the posted text. No default is applied here for a missing or
				// unexpected value.
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				// Pagestoshow is parsed with CToN and cast to int. Like the other numeric
				// pagination settings, it has no range check, so a negative value is stored as
				// posted.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				// The rows-per-page selector flag, its selected value and its option list are read
				// together. The selected value is read a second time further down, from the same
				// posted field, after the second GRID_Rows read.
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// Rowsperpageoptions stays a raw string; nothing in this method splits or
				// validates it, and it is not compared with subGrid_Rows.
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				// The First, Previous, Next and Last labels and the three caption texts are stored
				// exactly as posted in their Gridpaginationbar_ fields.
				Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// The Ddo_gridcolumnsselector_ caption, tooltip, class, options type, title
				// control id and update button text are copied from the posted fields. The
				// selection itself arrives separately in Columnsselectorvalues below.
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				// Both Grid_titlescategories_ values are stored as posted strings; this method
				// does not parse either one.
				Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
				Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
				// GRID_Rows is parsed and written to the hidden field again here, and a third time
				// a few lines below. Each pass reads the same posted field with the same
				// conversion, so subGrid_Rows and the hidden output come out the same after every
				// pass.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// Gridpaginationbar_Selectedpage is kept as a string, unlike AV143GridCurrentPage,
				// which is parsed as a number.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// Columnsselectorvalues keeps the posted column selection as text.
				// AV55ColumnsSelector, read earlier from its own hidden field, is a separate
				// object, and this assignment does not touch it.
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				// Activeeventkey is copied from the posted field into the Ddo_managefilters_
				// control. This method does not act on it.
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				// For each combo, the control's Name is set to its internal name first, then
				// CurrentValue is taken from the posted field of that same name, and then the
				// variable gets the same posted text. Control and variable therefore hold one
				// value, which AssignAttri then reports under the variable's name.
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// AV16DynamicFiltersSelector1 is kept as raw text. Nothing here checks it against
				// the combo's items, so an unknown selector value is stored as posted.
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator is parsed with NumberUtil.Val using "." as decimal point and cast
				// to short. It is then reported through LTrimStr with 4 digits and 0 decimals, so
				// an operator of 2 is reported as "2".
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				// Text filters such as AV189ControlTramiteORNumeroExpediente1 are stored exactly
				// as posted, with no trimming or case change. The owner-name filter further down
				// is upper-cased instead.
				AV189ControlTramiteORNumeroExpediente1 = cgiGet( edtavControltramiteornumeroexpediente1_Internalname);
				AssignAttri("", false, "AV189ControlTramiteORNumeroExpediente1", AV189ControlTramiteORNumeroExpediente1);
				cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
				cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
				AV146ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
				AssignAttri("", false, "AV146ControlTramiteOREstatus1", AV146ControlTramiteOREstatus1);
				// The ID filter must lie between 0 and 99999999, the eight digits used when it is
				// reported. CToN is applied to the same text twice, once for each bound. Examples:
				// "123456789" is above the upper bound and takes the error branch; "-1" is below 0
				// and also fails; "42" passes and is stored as 42.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					// GXM_badnum is queued at level 1 and tied by name to vCONTROLTRAMITEORID1,
					// the v-prefixed name of the variable behind the field.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
					// Every failing check in this method assigns GX_FocusControl, and none clears
					// it. When several fields fail, the last one in reading order keeps the focus.
					// For example, a bad ID1 and a bad OrderedBy leave focus on the OrderedBy
					// field.
					GX_FocusControl = edtavControltramiteorid1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					// wbErr is only ever set to true in this method, never back to false, so one
					// rejected field keeps it true for the rest of this method, however many later
					// fields pass.
					wbErr = true;
					// A rejected ID is stored as 0 rather than the posted text, and 0 is the value
					// the GXH_vCONTROLTRAMITEORID1 comparison later uses.
					AV18ControlTramiteORId1 = 0;
					AssignAttri("", false, "AV18ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV18ControlTramiteORId1), 8, 0));
				}
				else
				{
					// An accepted ID is cast to int. A fractional input such as "7.6" passes the
					// range check and is truncated to 7.
					AV18ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
					AssignAttri("", false, "AV18ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV18ControlTramiteORId1), 8, 0));
				}
				// When VCDate, called with format code 2, returns 0, the text is treated as not a
				// valid date. The same code 2 is passed to CToD below and to every GXH_ date
				// comparison, so all three steps read dates with one format.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
				{
					// GXM_faildate takes the field's display label as its single argument, so each
					// date check passes its own label text and the messages can be told apart.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
					GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected date is stored as DateTime.MinValue, so later code works with a
					// defined DateTime instead of the unparsed text.
					AV195ControlTramiteORAltaFecha1 = DateTime.MinValue;
					// Dates are reported through the picture "99/99/9999": two digits, two digits
					// and four digits, separated by slashes.
					AssignAttri("", false, "AV195ControlTramiteORAltaFecha1", context.localUtil.Format(AV195ControlTramiteORAltaFecha1, "99/99/9999"));
				}
				else
				{
					// Only text that passed VCDate reaches CToD, and it uses the same format code
					// 2.
					AV195ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
					AssignAttri("", false, "AV195ControlTramiteORAltaFecha1", context.localUtil.Format(AV195ControlTramiteORAltaFecha1, "99/99/9999"));
				}
				// The To bound is checked on its own. This method does not compare it with
				// AV195ControlTramiteORAltaFecha1, so any pair of valid dates is stored as given,
				// whatever their order.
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
				// The predio text goes straight into AV147ControlTramiteORPredioCveCatastral1 with
				// no format check.
				AV147ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
				AssignAttri("", false, "AV147ControlTramiteORPredioCveCatastral1", AV147ControlTramiteORPredioCveCatastral1);
				// The pago status combo uses the same Name, then CurrentValue, then variable
				// sequence as the other combos.
				cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
				cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
				AV194ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
				AssignAttri("", false, "AV194ControlTramiteORPagoEstatus1", AV194ControlTramiteORPagoEstatus1);
				// The folio text is stored as posted. It is compared with its GXH_ copy as a
				// string later, so a change in spacing also counts as a change.
				AV148ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
				AssignAttri("", false, "AV148ControlTramiteORDocumentoFolio1", AV148ControlTramiteORDocumentoFolio1);
				// The DocumentoExpedicionFecha pair repeats the date rule: From and To are each
				// checked with VCDate, a failure queues GXM_faildate with its own label and focus,
				// and the variable becomes DateTime.MinValue.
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
				// The _To1 field of this pair is checked separately. If both fail, two messages
				// are queued, and focus ends on this field because it is read later.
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
				// The DocumentoVigenciaFecha pair uses AV250 and AV251, numbered apart from the
				// other row-1 dates, but it follows the same check, fallback and reporting steps.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV250ControlTramiteORDocumentoVigenciaFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV250ControlTramiteORDocumentoVigenciaFecha1", context.localUtil.Format(AV250ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
				}
				else
				{
					AV250ControlTramiteORDocumentoVigenciaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha1_Internalname), 2);
					AssignAttri("", false, "AV250ControlTramiteORDocumentoVigenciaFecha1", context.localUtil.Format(AV250ControlTramiteORDocumentoVigenciaFecha1, "99/99/9999"));
				}
				// Last date field of row 1. A failure here also sets wbErr, like every other date
				// failure in this method.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO1");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV251ControlTramiteORDocumentoVigenciaFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV251ControlTramiteORDocumentoVigenciaFecha_To1", context.localUtil.Format(AV251ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"));
				}
				else
				{
					AV251ControlTramiteORDocumentoVigenciaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_to1_Internalname), 2);
					AssignAttri("", false, "AV251ControlTramiteORDocumentoVigenciaFecha_To1", context.localUtil.Format(AV251ControlTramiteORDocumentoVigenciaFecha_To1, "99/99/9999"));
				}
				// The document status combo for row 1. Like every combo value read here, it is not
				// checked against a list of allowed items.
				cmbavControltramiteordocumentoestatus1.Name = cmbavControltramiteordocumentoestatus1_Internalname;
				cmbavControltramiteordocumentoestatus1.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
				AV199ControlTramiteORDocumentoEstatus1 = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
				AssignAttri("", false, "AV199ControlTramiteORDocumentoEstatus1", AV199ControlTramiteORDocumentoEstatus1);
				// The owner-name filter is the only text filter upper-cased on read, so a typed
				// "abc" is stored, reported and later compared as "ABC".
				AV20ControlTramiteORPropietarioNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto1_Internalname));
				AssignAttri("", false, "AV20ControlTramiteORPropietarioNombreCompleto1", AV20ControlTramiteORPropietarioNombreCompleto1);
				// Both CatTramitesDU description filters are stored as posted, without case
				// change.
				AV200CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
				AssignAttri("", false, "AV200CatTramitesDUDescripcion1", AV200CatTramitesDUDescripcion1);
				AV149CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
				AssignAttri("", false, "AV149CatTramitesDUVarianteDescripcion1", AV149CatTramitesDUVarianteDescripcion1);
				// The DRO status combo closes row 1. The same set of fields, checks and variables
				// then repeats for rows 2 to 5, each with its own controls and AV numbers.
				cmbavControltramiteordroestatus1.Name = cmbavControltramiteordroestatus1_Internalname;
				cmbavControltramiteordroestatus1.CurrentValue = cgiGet( cmbavControltramiteordroestatus1_Internalname);
				AV252ControlTramiteORDROEstatus1 = cgiGet( cmbavControltramiteordroestatus1_Internalname);
				AssignAttri("", false, "AV252ControlTramiteORDROEstatus1", AV252ControlTramiteORDROEstatus1);
				// Row 2 starts here with its own selector and operator. Each row's variables are
				// separate, so a value posted for row 1 never fills a row 2 variable.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV24DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
				// Operator 2 goes through NumberUtil.Val and a short cast just like operator 1: a
				// posted "3" becomes 3 and is reported as "3".
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
				AV190ControlTramiteORNumeroExpediente2 = cgiGet( edtavControltramiteornumeroexpediente2_Internalname);
				AssignAttri("", false, "AV190ControlTramiteORNumeroExpediente2", AV190ControlTramiteORNumeroExpediente2);
				cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
				cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
				AV150ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
				AssignAttri("", false, "AV150ControlTramiteOREstatus2", AV150ControlTramiteOREstatus2);
				// ID2 uses the same 0 to 99999999 bounds. On failure the message names
				// vCONTROLTRAMITEORID2, focus moves to that field, and AV26ControlTramiteORId2
				// becomes 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
					GX_FocusControl = edtavControltramiteorid2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV26ControlTramiteORId2 = 0;
					AssignAttri("", false, "AV26ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV26ControlTramiteORId2), 8, 0));
				}
				else
				{
					// A valid ID2 is cast to int and reported with 8 digits and 0 decimals, so
					// 1500 is reported as "1500".
					AV26ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
					AssignAttri("", false, "AV26ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV26ControlTramiteORId2), 8, 0));
				}
				// Row 2's alta date pair uses AV202 and AV203. When the From date fails, AV202
				// becomes DateTime.MinValue, and the To date is still read and checked on its own.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
					GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV202ControlTramiteORAltaFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV202ControlTramiteORAltaFecha2", context.localUtil.Format(AV202ControlTramiteORAltaFecha2, "99/99/9999"));
				}
				else
				{
					AV202ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
					AssignAttri("", false, "AV202ControlTramiteORAltaFecha2", context.localUtil.Format(AV202ControlTramiteORAltaFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
					GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV203ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV203ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV203ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				else
				{
					AV203ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
					AssignAttri("", false, "AV203ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV203ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				// Predio, pago status and folio for row 2 follow row 1: text stored as posted,
				// combo set by Name then CurrentValue.
				AV151ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
				AssignAttri("", false, "AV151ControlTramiteORPredioCveCatastral2", AV151ControlTramiteORPredioCveCatastral2);
				cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname;
				cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
				AV201ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
				AssignAttri("", false, "AV201ControlTramiteORPagoEstatus2", AV201ControlTramiteORPagoEstatus2);
				AV152ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
				AssignAttri("", false, "AV152ControlTramiteORDocumentoFolio2", AV152ControlTramiteORDocumentoFolio2);
				// Row 2 expedicion dates: each failing bound queues its own GXM_faildate, with the
				// label naming Fecha2 or Fecha_To2.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV204ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV204ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV204ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				}
				else
				{
					AV204ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2);
					AssignAttri("", false, "AV204ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV204ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV205ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV205ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				else
				{
					AV205ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2);
					AssignAttri("", false, "AV205ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				// Row 2 vigencia dates use AV253 and AV254 and the same VCDate, CToD and picture
				// steps as the other date fields.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV253ControlTramiteORDocumentoVigenciaFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV253ControlTramiteORDocumentoVigenciaFecha2", context.localUtil.Format(AV253ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
				}
				else
				{
					AV253ControlTramiteORDocumentoVigenciaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha2_Internalname), 2);
					AssignAttri("", false, "AV253ControlTramiteORDocumentoVigenciaFecha2", context.localUtil.Format(AV253ControlTramiteORDocumentoVigenciaFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO2");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV254ControlTramiteORDocumentoVigenciaFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV254ControlTramiteORDocumentoVigenciaFecha_To2", context.localUtil.Format(AV254ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"));
				}
				else
				{
					AV254ControlTramiteORDocumentoVigenciaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_to2_Internalname), 2);
					AssignAttri("", false, "AV254ControlTramiteORDocumentoVigenciaFecha_To2", context.localUtil.Format(AV254ControlTramiteORDocumentoVigenciaFecha_To2, "99/99/9999"));
				}
				// The row 2 document status combo stores its posted text unchanged.
				cmbavControltramiteordocumentoestatus2.Name = cmbavControltramiteordocumentoestatus2_Internalname;
				cmbavControltramiteordocumentoestatus2.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
				AV206ControlTramiteORDocumentoEstatus2 = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
				AssignAttri("", false, "AV206ControlTramiteORDocumentoEstatus2", AV206ControlTramiteORDocumentoEstatus2);
				// The row 2 owner name is upper-cased like row 1's, so its GXH_ comparison below
				// uses the upper-case text.
				AV28ControlTramiteORPropietarioNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto2_Internalname));
				AssignAttri("", false, "AV28ControlTramiteORPropietarioNombreCompleto2", AV28ControlTramiteORPropietarioNombreCompleto2);
				AV207CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
				AssignAttri("", false, "AV207CatTramitesDUDescripcion2", AV207CatTramitesDUDescripcion2);
				AV153CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
				AssignAttri("", false, "AV153CatTramitesDUVarianteDescripcion2", AV153CatTramitesDUVarianteDescripcion2);
				// The row 2 DRO status combo ends row 2; row 3 starts with its own selector.
				cmbavControltramiteordroestatus2.Name = cmbavControltramiteordroestatus2_Internalname;
				cmbavControltramiteordroestatus2.CurrentValue = cgiGet( cmbavControltramiteordroestatus2_Internalname);
				AV255ControlTramiteORDROEstatus2 = cgiGet( cmbavControltramiteordroestatus2_Internalname);
				AssignAttri("", false, "AV255ControlTramiteORDROEstatus2", AV255ControlTramiteORDROEstatus2);
				// Row 3 repeats the row layout with its own AV numbers, starting at AV32 for the
				// selector.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV32DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				// Operator 3 becomes a short. An unparsable text gives whatever NumberUtil.Val
				// returns, and no range check follows.
				AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
				AV208ControlTramiteORNumeroExpediente3 = cgiGet( edtavControltramiteornumeroexpediente3_Internalname);
				AssignAttri("", false, "AV208ControlTramiteORNumeroExpediente3", AV208ControlTramiteORNumeroExpediente3);
				cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
				cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
				AV154ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
				AssignAttri("", false, "AV154ControlTramiteOREstatus3", AV154ControlTramiteOREstatus3);
				// ID3 is checked against 0 and 99999999. For example, "100000000" fails, queues
				// GXM_badnum on vCONTROLTRAMITEORID3 and leaves AV34ControlTramiteORId3 at 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
					GX_FocusControl = edtavControltramiteorid3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV34ControlTramiteORId3 = 0;
					AssignAttri("", false, "AV34ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV34ControlTramiteORId3), 8, 0));
				}
				else
				{
					AV34ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
					AssignAttri("", false, "AV34ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV34ControlTramiteORId3), 8, 0));
				}
				// Row 3's alta dates, AV210 and AV211, are checked independently of each other.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
					GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV210ControlTramiteORAltaFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV210ControlTramiteORAltaFecha3", context.localUtil.Format(AV210ControlTramiteORAltaFecha3, "99/99/9999"));
				}
				else
				{
					AV210ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
					AssignAttri("", false, "AV210ControlTramiteORAltaFecha3", context.localUtil.Format(AV210ControlTramiteORAltaFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
					GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV211ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV211ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV211ControlTramiteORAltaFecha_To3, "99/99/9999"));
				}
				else
				{
					AV211ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
					AssignAttri("", false, "AV211ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV211ControlTramiteORAltaFecha_To3, "99/99/9999"));
				}
				// Row 3 predio text is stored as posted.
				AV155ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
				AssignAttri("", false, "AV155ControlTramiteORPredioCveCatastral3", AV155ControlTramiteORPredioCveCatastral3);
				cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
				cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
				AV209ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
				AssignAttri("", false, "AV209ControlTramiteORPagoEstatus3", AV209ControlTramiteORPagoEstatus3);
				AV156ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
				AssignAttri("", false, "AV156ControlTramiteORDocumentoFolio3", AV156ControlTramiteORDocumentoFolio3);
				// Row 3 expedicion dates use AV212 and AV213.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV212ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV212ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV212ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
				}
				else
				{
					AV212ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2);
					AssignAttri("", false, "AV212ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV212ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV213ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV213ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				}
				else
				{
					AV213ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2);
					AssignAttri("", false, "AV213ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				}
				// Row 3 vigencia dates use AV256 and AV257. A failure here moves focus unless a
				// later field also fails.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV256ControlTramiteORDocumentoVigenciaFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV256ControlTramiteORDocumentoVigenciaFecha3", context.localUtil.Format(AV256ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
				}
				else
				{
					AV256ControlTramiteORDocumentoVigenciaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha3_Internalname), 2);
					AssignAttri("", false, "AV256ControlTramiteORDocumentoVigenciaFecha3", context.localUtil.Format(AV256ControlTramiteORDocumentoVigenciaFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO3");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV257ControlTramiteORDocumentoVigenciaFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV257ControlTramiteORDocumentoVigenciaFecha_To3", context.localUtil.Format(AV257ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"));
				}
				else
				{
					AV257ControlTramiteORDocumentoVigenciaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_to3_Internalname), 2);
					AssignAttri("", false, "AV257ControlTramiteORDocumentoVigenciaFecha_To3", context.localUtil.Format(AV257ControlTramiteORDocumentoVigenciaFecha_To3, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus3.Name = cmbavControltramiteordocumentoestatus3_Internalname;
				cmbavControltramiteordocumentoestatus3.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
				AV214ControlTramiteORDocumentoEstatus3 = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
				AssignAttri("", false, "AV214ControlTramiteORDocumentoEstatus3", AV214ControlTramiteORDocumentoEstatus3);
				// The row 3 owner name is upper-cased into AV36.
				AV36ControlTramiteORPropietarioNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto3_Internalname));
				AssignAttri("", false, "AV36ControlTramiteORPropietarioNombreCompleto3", AV36ControlTramiteORPropietarioNombreCompleto3);
				AV215CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
				AssignAttri("", false, "AV215CatTramitesDUDescripcion3", AV215CatTramitesDUDescripcion3);
				AV157CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
				AssignAttri("", false, "AV157CatTramitesDUVarianteDescripcion3", AV157CatTramitesDUVarianteDescripcion3);
				cmbavControltramiteordroestatus3.Name = cmbavControltramiteordroestatus3_Internalname;
				cmbavControltramiteordroestatus3.CurrentValue = cgiGet( cmbavControltramiteordroestatus3_Internalname);
				AV258ControlTramiteORDROEstatus3 = cgiGet( cmbavControltramiteordroestatus3_Internalname);
				AssignAttri("", false, "AV258ControlTramiteORDROEstatus3", AV258ControlTramiteORDROEstatus3);
				// Row 4 uses higher AV numbers, from AV217, but the same layout. A change to how
				// one row is read has to be matched in the other rows and in its GXH_ comparison
				// below, or the paging reset will check a different value than the one stored.
				cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
				cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AV217DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AssignAttri("", false, "AV217DynamicFiltersSelector4", AV217DynamicFiltersSelector4);
				cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
				cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
				// Operator 4 is parsed and reported exactly like the other operators.
				AV218DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
				AssignAttri("", false, "AV218DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
				AV219ControlTramiteORNumeroExpediente4 = cgiGet( edtavControltramiteornumeroexpediente4_Internalname);
				AssignAttri("", false, "AV219ControlTramiteORNumeroExpediente4", AV219ControlTramiteORNumeroExpediente4);
				cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname;
				cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
				AV220ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
				AssignAttri("", false, "AV220ControlTramiteOREstatus4", AV220ControlTramiteOREstatus4);
				// ID4 has the same bounds; a rejected value leaves AV222ControlTramiteORId4 at 0.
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
				// Row 4 alta dates, AV223 and AV224.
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
				// Row 4 predio, pago status and folio are stored without checks.
				AV225ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
				AssignAttri("", false, "AV225ControlTramiteORPredioCveCatastral4", AV225ControlTramiteORPredioCveCatastral4);
				cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname;
				cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
				AV221ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
				AssignAttri("", false, "AV221ControlTramiteORPagoEstatus4", AV221ControlTramiteORPagoEstatus4);
				AV226ControlTramiteORDocumentoFolio4 = cgiGet( edtavControltramiteordocumentofolio4_Internalname);
				AssignAttri("", false, "AV226ControlTramiteORDocumentoFolio4", AV226ControlTramiteORDocumentoFolio4);
				// Row 4 expedicion dates, AV227 and AV228.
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
				// Row 4 vigencia dates, AV259 and AV260.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA4");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV259ControlTramiteORDocumentoVigenciaFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV259ControlTramiteORDocumentoVigenciaFecha4", context.localUtil.Format(AV259ControlTramiteORDocumentoVigenciaFecha4, "99/99/9999"));
				}
				else
				{
					AV259ControlTramiteORDocumentoVigenciaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha4_Internalname), 2);
					AssignAttri("", false, "AV259ControlTramiteORDocumentoVigenciaFecha4", context.localUtil.Format(AV259ControlTramiteORDocumentoVigenciaFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO4");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV260ControlTramiteORDocumentoVigenciaFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV260ControlTramiteORDocumentoVigenciaFecha_To4", context.localUtil.Format(AV260ControlTramiteORDocumentoVigenciaFecha_To4, "99/99/9999"));
				}
				else
				{
					AV260ControlTramiteORDocumentoVigenciaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_to4_Internalname), 2);
					AssignAttri("", false, "AV260ControlTramiteORDocumentoVigenciaFecha_To4", context.localUtil.Format(AV260ControlTramiteORDocumentoVigenciaFecha_To4, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus4.Name = cmbavControltramiteordocumentoestatus4_Internalname;
				cmbavControltramiteordocumentoestatus4.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
				AV229ControlTramiteORDocumentoEstatus4 = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
				AssignAttri("", false, "AV229ControlTramiteORDocumentoEstatus4", AV229ControlTramiteORDocumentoEstatus4);
				// The row 4 owner name uses AV261 and is upper-cased like the other rows.
				AV261ControlTramiteORPropietarioNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto4_Internalname));
				AssignAttri("", false, "AV261ControlTramiteORPropietarioNombreCompleto4", AV261ControlTramiteORPropietarioNombreCompleto4);
				AV231CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
				AssignAttri("", false, "AV231CatTramitesDUDescripcion4", AV231CatTramitesDUDescripcion4);
				AV232CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
				AssignAttri("", false, "AV232CatTramitesDUVarianteDescripcion4", AV232CatTramitesDUVarianteDescripcion4);
				cmbavControltramiteordroestatus4.Name = cmbavControltramiteordroestatus4_Internalname;
				cmbavControltramiteordroestatus4.CurrentValue = cgiGet( cmbavControltramiteordroestatus4_Internalname);
				AV262ControlTramiteORDROEstatus4 = cgiGet( cmbavControltramiteordroestatus4_Internalname);
				AssignAttri("", false, "AV262ControlTramiteORDROEstatus4", AV262ControlTramiteORDROEstatus4);
				// Row 5, the last filter row, starts with selector AV234.
				cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
				cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AV234DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AssignAttri("", false, "AV234DynamicFiltersSelector5", AV234DynamicFiltersSelector5);
				cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
				cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
				AV235DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
				AssignAttri("", false, "AV235DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
				AV236ControlTramiteORNumeroExpediente5 = cgiGet( edtavControltramiteornumeroexpediente5_Internalname);
				AssignAttri("", false, "AV236ControlTramiteORNumeroExpediente5", AV236ControlTramiteORNumeroExpediente5);
				cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname;
				cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
				AV237ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
				AssignAttri("", false, "AV237ControlTramiteOREstatus5", AV237ControlTramiteOREstatus5);
				// ID5 is checked against 0 and 99999999 like the other IDs. For example,
				// "99999999" is exactly the upper bound and passes.
				if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
					GX_FocusControl = edtavControltramiteorid5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV239ControlTramiteORId5 = 0;
					AssignAttri("", false, "AV239ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV239ControlTramiteORId5), 8, 0));
				}
				else
				{
					AV239ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
					AssignAttri("", false, "AV239ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV239ControlTramiteORId5), 8, 0));
				}
				// Row 5 alta dates, AV240 and AV241.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
					GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV240ControlTramiteORAltaFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV240ControlTramiteORAltaFecha5", context.localUtil.Format(AV240ControlTramiteORAltaFecha5, "99/99/9999"));
				}
				else
				{
					AV240ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
					AssignAttri("", false, "AV240ControlTramiteORAltaFecha5", context.localUtil.Format(AV240ControlTramiteORAltaFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
					GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV241ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV241ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV241ControlTramiteORAltaFecha_To5, "99/99/9999"));
				}
				else
				{
					AV241ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
					AssignAttri("", false, "AV241ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV241ControlTramiteORAltaFecha_To5, "99/99/9999"));
				}
				AV242ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
				AssignAttri("", false, "AV242ControlTramiteORPredioCveCatastral5", AV242ControlTramiteORPredioCveCatastral5);
				cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname;
				cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
				AV238ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
				AssignAttri("", false, "AV238ControlTramiteORPagoEstatus5", AV238ControlTramiteORPagoEstatus5);
				AV243ControlTramiteORDocumentoFolio5 = cgiGet( edtavControltramiteordocumentofolio5_Internalname);
				AssignAttri("", false, "AV243ControlTramiteORDocumentoFolio5", AV243ControlTramiteORDocumentoFolio5);
				// Row 5 expedicion dates, AV244 and AV245.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV244ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV244ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV244ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
				}
				else
				{
					AV244ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2);
					AssignAttri("", false, "AV244ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV244ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV245ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV245ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV245ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
				}
				else
				{
					AV245ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2);
					AssignAttri("", false, "AV245ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV245ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
				}
				// Row 5 vigencia dates, AV263 and AV264. Any of the five rows can leave wbErr
				// true.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA5");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV263ControlTramiteORDocumentoVigenciaFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV263ControlTramiteORDocumentoVigenciaFecha5", context.localUtil.Format(AV263ControlTramiteORDocumentoVigenciaFecha5, "99/99/9999"));
				}
				else
				{
					AV263ControlTramiteORDocumentoVigenciaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha5_Internalname), 2);
					AssignAttri("", false, "AV263ControlTramiteORDocumentoVigenciaFecha5", context.localUtil.Format(AV263ControlTramiteORDocumentoVigenciaFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentovigenciafecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Vigencia Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO5");
					GX_FocusControl = edtavControltramiteordocumentovigenciafecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV264ControlTramiteORDocumentoVigenciaFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV264ControlTramiteORDocumentoVigenciaFecha_To5", context.localUtil.Format(AV264ControlTramiteORDocumentoVigenciaFecha_To5, "99/99/9999"));
				}
				else
				{
					AV264ControlTramiteORDocumentoVigenciaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentovigenciafecha_to5_Internalname), 2);
					AssignAttri("", false, "AV264ControlTramiteORDocumentoVigenciaFecha_To5", context.localUtil.Format(AV264ControlTramiteORDocumentoVigenciaFecha_To5, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus5.Name = cmbavControltramiteordocumentoestatus5_Internalname;
				cmbavControltramiteordocumentoestatus5.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
				AV246ControlTramiteORDocumentoEstatus5 = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
				AssignAttri("", false, "AV246ControlTramiteORDocumentoEstatus5", AV246ControlTramiteORDocumentoEstatus5);
				// The row 5 owner name is upper-cased into AV265.
				AV265ControlTramiteORPropietarioNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorpropietarionombrecompleto5_Internalname));
				AssignAttri("", false, "AV265ControlTramiteORPropietarioNombreCompleto5", AV265ControlTramiteORPropietarioNombreCompleto5);
				AV248CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
				AssignAttri("", false, "AV248CatTramitesDUDescripcion5", AV248CatTramitesDUDescripcion5);
				AV249CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
				AssignAttri("", false, "AV249CatTramitesDUVarianteDescripcion5", AV249CatTramitesDUVarianteDescripcion5);
				// The last filter field read. The screen number and the ordering come next; they
				// are single fields outside the five rows.
				cmbavControltramiteordroestatus5.Name = cmbavControltramiteordroestatus5_Internalname;
				cmbavControltramiteordroestatus5.CurrentValue = cgiGet( cmbavControltramiteordroestatus5_Internalname);
				AV266ControlTramiteORDROEstatus5 = cgiGet( cmbavControltramiteordroestatus5_Internalname);
				AssignAttri("", false, "AV266ControlTramiteORDROEstatus5", AV266ControlTramiteORDROEstatus5);
				// IdPantallaNumerico must lie between 0 and 9999, which fits the short it is cast
				// to and the 4 digits it is reported with. Example: "10000" fails, queues
				// GXM_badnum on vIDPANTALLANUMERICO and sets the variable to 0; "12" is stored as
				// 12.
				if ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIDPANTALLANUMERICO");
					GX_FocusControl = edtavIdpantallanumerico_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV158IdPantallaNumerico = 0;
					AssignAttri("", false, "AV158IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV158IdPantallaNumerico), 4, 0));
				}
				else
				{
					AV158IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ","));
					AssignAttri("", false, "AV158IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV158IdPantallaNumerico), 4, 0));
				}
				// OrderedBy uses the same 0 to 9999 rule. A rejected value becomes 0, and that 0
				// is later compared with GXH_vORDEREDBY, so if the previous ordering was not 0,
				// the rejection also resets paging.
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
				// The descending flag is read with StrToBool and has no validation. It is compared
				// with GXH_vORDEREDDSC below.
				AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// From here on, each current value is compared with the GXH_-prefixed copy posted
				// from the previous render. Any one difference sets GRID_nFirstRecordOnPage to 0.
				// No check sets any other value, so the order of the checks does not matter, and
				// the posted start survives only when every value matches. Example: a posted start
				// of 20 with only AV16DynamicFiltersSelector1 changed ends at 0.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Numeric values are compared as decimals: the GXH_ text goes through CToN and the
				// variable through Convert.ToDecimal, so "2" and "2.0" compare as equal.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE1"), AV189ControlTramiteORNumeroExpediente1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV146ControlTramiteOREstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The ID comparison uses the value after validation, so an ID rejected above is
				// compared as 0.
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV18ControlTramiteORId1 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Date comparisons parse the GXH_ text with CToD and format code 2 and compare the
				// resulting DateTime values with !=.
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV195ControlTramiteORAltaFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV196ControlTramiteORAltaFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV147ControlTramiteORPredioCveCatastral1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV194ControlTramiteORPagoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV148ControlTramiteORDocumentoFolio1) != 0 )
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
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA1"), 2) != AV250ControlTramiteORDocumentoVigenciaFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO1"), 2) != AV251ControlTramiteORDocumentoVigenciaFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV199ControlTramiteORDocumentoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The variable side of the owner-name comparison holds the upper-cased text,
				// because it was upper-cased on read.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1"), AV20ControlTramiteORPropietarioNombreCompleto1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV200CatTramitesDUDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV149CatTramitesDUVarianteDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS1"), AV252ControlTramiteORDROEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 2 comparisons start here, in the same order as row 1 and each with the same
				// single effect.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE2"), AV190ControlTramiteORNumeroExpediente2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV150ControlTramiteOREstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV26ControlTramiteORId2 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV202ControlTramiteORAltaFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV203ControlTramiteORAltaFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV151ControlTramiteORPredioCveCatastral2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV201ControlTramiteORPagoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV152ControlTramiteORDocumentoFolio2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 2) != AV204ControlTramiteORDocumentoExpedicionFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 2) != AV205ControlTramiteORDocumentoExpedicionFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA2"), 2) != AV253ControlTramiteORDocumentoVigenciaFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO2"), 2) != AV254ControlTramiteORDocumentoVigenciaFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV206ControlTramiteORDocumentoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2"), AV28ControlTramiteORPropietarioNombreCompleto2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV207CatTramitesDUDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV153CatTramitesDUVarianteDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS2"), AV255ControlTramiteORDROEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 3 comparisons; a change to any of its fields restarts paging just as a
				// change in row 1 does.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV32DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV33DynamicFiltersOperator3 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE3"), AV208ControlTramiteORNumeroExpediente3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV154ControlTramiteOREstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV34ControlTramiteORId3 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV210ControlTramiteORAltaFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV211ControlTramiteORAltaFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV155ControlTramiteORPredioCveCatastral3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV209ControlTramiteORPagoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV156ControlTramiteORDocumentoFolio3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 2) != AV212ControlTramiteORDocumentoExpedicionFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 2) != AV213ControlTramiteORDocumentoExpedicionFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA3"), 2) != AV256ControlTramiteORDocumentoVigenciaFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO3"), 2) != AV257ControlTramiteORDocumentoVigenciaFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV214ControlTramiteORDocumentoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3"), AV36ControlTramiteORPropietarioNombreCompleto3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV215CatTramitesDUDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV157CatTramitesDUVarianteDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS3"), AV258ControlTramiteORDROEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 4 comparisons, using the AV217 to AV262 variables read above.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV217DynamicFiltersSelector4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV218DynamicFiltersOperator4 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE4"), AV219ControlTramiteORNumeroExpediente4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV220ControlTramiteOREstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV222ControlTramiteORId4 ) )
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
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV221ControlTramiteORPagoEstatus4) != 0 )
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
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA4"), 2) != AV259ControlTramiteORDocumentoVigenciaFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO4"), 2) != AV260ControlTramiteORDocumentoVigenciaFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV229ControlTramiteORDocumentoEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO4"), AV261ControlTramiteORPropietarioNombreCompleto4) != 0 )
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
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS4"), AV262ControlTramiteORDROEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Row 5 comparisons, the last of the filter rows.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV234DynamicFiltersSelector5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV235DynamicFiltersOperator5 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE5"), AV236ControlTramiteORNumeroExpediente5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV237ControlTramiteOREstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV239ControlTramiteORId5 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV240ControlTramiteORAltaFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV241ControlTramiteORAltaFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV242ControlTramiteORPredioCveCatastral5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV238ControlTramiteORPagoEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV243ControlTramiteORDocumentoFolio5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 2) != AV244ControlTramiteORDocumentoExpedicionFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 2) != AV245ControlTramiteORDocumentoExpedicionFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA5"), 2) != AV263ControlTramiteORDocumentoVigenciaFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_TO5"), 2) != AV264ControlTramiteORDocumentoVigenciaFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV246ControlTramiteORDocumentoEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO5"), AV265ControlTramiteORPropietarioNombreCompleto5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV248CatTramitesDUDescripcion5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV249CatTramitesDUVarianteDescripcion5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDROESTATUS5"), AV266ControlTramiteORDROEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// A change in ordering also resets paging, so switching the sort column starts the
				// grid again at its first record.
				if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The descending flag is compared as a boolean after StrToBool on the GXH_ text. A
				// flip in either direction resets paging.
				if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Non-POST requests skip all form reading and validation and only call
				// dynload_actions. GRID_nFirstRecordOnPage and the filter variables stay as the
				// formulas and E30AL2 left them.
				dynload_actions( ) ;
			}
		}
		#endregion
	}
}
