/*
 * Restores a filterable, paged grid page's server-side state from a request before its events run.
 * STRUPVB0 first evaluates the stand-alone formulas and the Start event. On a POST it then
 * rebuilds, from posted fields, the hidden structured data, the paging counters, the grid-control
 * properties, the five dynamic filter groups and the ordering. It validates numeric and date
 * inputs, and any failure sets wbErr and a message but the remaining fields are still read.
 * Finally it compares each filter with its GXH_ copy and sends the grid back to its first record
 * when any of them changed; requests other than POST only run dynload_actions.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebComponents;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.Services;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorcancelacionfianzatulww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs at the start of request handling and fills every member this page reads later. The
      /// order matters: formulas, then the Start event, then the posted values. Posted values are
      /// read after E30VB2, so on a POST anything the Start event assigns to the same variables is
      /// overwritten. Validation errors go only into wbErr and GX_msglist, so callers must check
      /// wbErr rather than expect an exception.
      /// </summary>
      protected void STRUPVB0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart stays 0 only while E30VB2 runs and is set to 1 straight after, so code
         // that consults the context flag can tell that the Start event is in progress. Resetting
         // it to 0 here keeps a value left in the shared context from making the Start event look
         // finished before it has run.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E30VB2( ) ;
         // From here on the Start event counts as done for this request, whether or not the
         // request is a POST.
         context.wbGlbDoneStart = 1;
         // The method name is compared with "POST" using StrCmp, and only an exact match reads
         // posted state. Any other method, such as a first GET of the page, skips all the reading
         // and validation below and goes to dynload_actions, so the variables keep whatever the
         // formulas and the Start event gave them.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Three hidden structured values are deserialized into the existing AV objects: the
            // manage-filters data, the title-settings icons and the columns selector. They are
            // read before the scalar fields, so anything later in this method that depends on
            // these objects sees the posted content.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV51ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV72DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV48ColumnsSelector);
            /* Read saved values. */
            nRC_GXsfl_402 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_402"), ".", ","));
            // The grid's current page and page count come back from hidden fields as longs. The
            // (long) cast on the decimal that CToN returns drops any fraction toward zero, so a
            // posted "3.9" would give page 3.
            AV75GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV76GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // The screen identifier is cast to short, so only values that fit in a short survive
            // this conversion; it gets no range check, unlike the filter Ids below.
            AV79IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( "vIDPANTALLANUMERICO"), ".", ","));
            // This posted value is the offset of the first record shown, and it is only a starting
            // point: the GXH_ comparisons at the end of the POST branch can set it back to 0. For
            // example, with 10 rows per page on page 3 it arrives as 20, and it becomes 0 if any
            // filter changed.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF comes back as a short. Like the other hidden counters it is taken as
            // posted, with no range check.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // subGrid_Rows is the number of rows per page, and it is written straight back into
            // the GRID_Rows hidden field so the next response carries the same page size the
            // client sent.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // NToC with length 6 and 0 decimals, after LTrim, produces a plain integer string, so
            // a page size of 10 is emitted as "10" with no padding and no decimal point.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The manage-filters dropdown's icon, tooltip and CSS class are plain strings copied
            // from posted fields with no checks, so the control is rebuilt with the look it had on
            // the client.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // The pagination bar's configuration is rebuilt from posted fields. Its class, button
            // and caption positions, empty-grid class and text labels are strings; the show-first,
            // previous, next and last flags and the rows-per-page selector flag are booleans.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // Each visibility flag goes through StrToBool, so the posted text decides whether that
            // paging button is shown when the bar is drawn again.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow becomes an int through CToN and a cast; like the other pagination
            // properties it is not range-checked here.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The rows-per-page value the client selected is read here and read again in the later
            // block of client-driven values, so the later read is the one that stands.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The rows-per-page options and the first, previous, next, last and caption texts are
            // strings, stored as posted for the pagination bar to show.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The column-selector dropdown's caption, tooltip, class, options type, title control
            // id and update-button text are restored from posted strings.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // The titles-categories control keeps the internal name of its grid and its category
            // setting as posted strings.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            // GRID_Rows is read a second time from the same posted field and echoed again, so
            // subGrid_Rows and the hidden field hold the same value they held after the first
            // read.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The pagination bar's selected page is kept as a raw string, unlike
            // AV75GridCurrentPage, which was converted to a number above.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The column selector's chosen values arrive as one posted string and are stored
            // without parsing.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The manage-filters dropdown's active event key is stored as posted; nothing in this
            // method acts on it.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // A third read of GRID_Rows from the same field, with the same echo into the hidden
            // field, leaves subGrid_Rows at the value the client sent.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // Before the selector variable is read, the combo gets its internal name and posted
            // current value, so the combo object and AV16DynamicFiltersSelector1 hold the same
            // selection.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Filter group 1 begins. Groups 1 to 5 are each read in the same order: selector,
            // operator, expediente number, status, payment status, Id, two pairs of date bounds,
            // cadastral key, folio, document status, applicant name, and two catalogue
            // descriptions.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val using "." as the decimal point and cast
            // to short, so a posted "2" gives operator 2. There is no range check, and a
            // fractional value would be cut to its whole part by the cast.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // LTrimStr with length 4 and 0 decimals formats the operator as a left-trimmed whole
            // number, so operator 2 is recorded as "2".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // Free-text filters such as the expediente number are stored exactly as posted, with
            // no trimming or case change; only the applicant name is upper-cased.
            AV18ControlTramiteORNumeroExpediente1 = cgiGet( edtavControltramiteornumeroexpediente1_Internalname);
            AssignAttri("", false, "AV18ControlTramiteORNumeroExpediente1", AV18ControlTramiteORNumeroExpediente1);
            cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
            cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
            // The status filter takes the combo's posted value as a string. The combo's Name and
            // CurrentValue are set first so its state matches what the variable holds.
            AV19ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AssignAttri("", false, "AV19ControlTramiteOREstatus1", AV19ControlTramiteOREstatus1);
            cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
            cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AV81ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AssignAttri("", false, "AV81ControlTramiteORPagoEstatus1", AV81ControlTramiteORPagoEstatus1);
            // The Id filter must lie between 0 and 99999999 inclusive, the largest value with
            // eight digits. For example "123456789" and "-5" are both rejected, while "99999999"
            // passes. CToN is evaluated once for each bound.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               // The bad-number message is tied to the posted control name vCONTROLTRAMITEORID1,
               // so it can be shown next to that field instead of only as a general error.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
               // Focus moves to the failing field. Later failures assign GX_FocusControl again, so
               // if Id1 and a group-3 date both fail, focus ends on the group-3 date, the last
               // failure read.
               GX_FocusControl = edtavControltramiteorid1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr only ever goes from false to true in this method, and reading continues
               // after a failure, so every bad field in one post adds its own message rather than
               // stopping at the first.
               wbErr = true;
               // A rejected Id is stored as 0, not as the posted value. The GXH_ comparison later
               // sees this 0, so an invalid entry can reset paging in the same way a real change
               // would.
               AV82ControlTramiteORId1 = 0;
               AssignAttri("", false, "AV82ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV82ControlTramiteORId1), 8, 0));
            }
            else
            {
               // The range check has already passed, so the value fits in an int (99999999 is well
               // below int.MaxValue) and the cast only drops any fractional part, e.g. "42.7"
               // gives 42.
               AV82ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
               AssignAttri("", false, "AV82ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV82ControlTramiteORId1), 8, 0));
            }
            // VCDate returns 0 when the posted text is not a valid date under format code 2. CToD
            // in the else branch uses the same code 2, so validation and conversion agree on which
            // strings they accept.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
            {
               // The message receives a readable field label as its parameter and is attached to
               // vCONTROLTRAMITEORALTAFECHA1.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
               GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date is replaced with DateTime.MinValue, so this bound ends up with
               // the same value as an empty date in any later comparison.
               AV83ControlTramiteORAltaFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV83ControlTramiteORAltaFecha1", context.localUtil.Format(AV83ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            else
            {
               // A valid date is converted with CToD using the same code 2 that VCDate checked, so
               // the DateTime stored here is the one the user entered.
               AV83ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
               // The value is recorded through the "99/99/9999" picture, i.e. two digits, two
               // digits and four digits separated by slashes.
               AssignAttri("", false, "AV83ControlTramiteORAltaFecha1", context.localUtil.Format(AV83ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            // The upper bound of the creation-date range is validated on its own. No check here
            // requires it to be on or after the lower bound, so a reversed range is accepted as
            // posted.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
               GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV84ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV84ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV84ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else
            {
               AV84ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV84ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV84ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            // Cadastral key and folio are free text copied as posted. Any value is accepted and no
            // message is raised for them.
            AV20ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
            AssignAttri("", false, "AV20ControlTramiteORPredioCveCatastral1", AV20ControlTramiteORPredioCveCatastral1);
            AV21ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
            AssignAttri("", false, "AV21ControlTramiteORDocumentoFolio1", AV21ControlTramiteORDocumentoFolio1);
            // The document issue-date range uses the same validate-or-MinValue pattern as the
            // creation-date range, and each of its bounds is checked independently.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV85ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV85ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV85ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
            }
            else
            {
               AV85ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2);
               AssignAttri("", false, "AV85ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV85ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV86ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV86ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV86ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            else
            {
               AV86ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2);
               AssignAttri("", false, "AV86ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV86ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus1.Name = cmbavControltramiteordocumentoestatus1_Internalname;
            cmbavControltramiteordocumentoestatus1.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
            AV87ControlTramiteORDocumentoEstatus1 = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
            AssignAttri("", false, "AV87ControlTramiteORDocumentoEstatus1", AV87ControlTramiteORDocumentoEstatus1);
            // The applicant name is upper-cased when read, so the variable and the later GXH_
            // comparison both use the upper-case form. Typing "abc" where "ABC" was posted before
            // therefore counts as no change and keeps the current page.
            AV22ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
            AssignAttri("", false, "AV22ControlTramiteORSolicitanteNombreCompleto1", AV22ControlTramiteORSolicitanteNombreCompleto1);
            // Both catalogue descriptions are stored as posted, without the upper-casing applied
            // to the applicant name.
            AV88CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
            AssignAttri("", false, "AV88CatTramitesDUDescripcion1", AV88CatTramitesDUDescripcion1);
            AV23CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
            AssignAttri("", false, "AV23CatTramitesDUVarianteDescripcion1", AV23CatTramitesDUVarianteDescripcion1);
            // Filter group 2 repeats group 1's sequence against the controls and variables
            // suffixed 2. Its error messages name vCONTROLTRAMITEORID2 and the other suffix-2
            // fields, so errors point to the right row of the filter panel.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV25DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV26DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
            AV27ControlTramiteORNumeroExpediente2 = cgiGet( edtavControltramiteornumeroexpediente2_Internalname);
            AssignAttri("", false, "AV27ControlTramiteORNumeroExpediente2", AV27ControlTramiteORNumeroExpediente2);
            cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
            cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AV28ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AssignAttri("", false, "AV28ControlTramiteOREstatus2", AV28ControlTramiteOREstatus2);
            cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname;
            cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AV89ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AssignAttri("", false, "AV89ControlTramiteORPagoEstatus2", AV89ControlTramiteORPagoEstatus2);
            // Group 2's Id uses the same 0 to 99999999 range as group 1. Failures set wbErr, move
            // focus and zero AV90ControlTramiteORId2 without stopping the remaining reads.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
               GX_FocusControl = edtavControltramiteorid2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV90ControlTramiteORId2 = 0;
               AssignAttri("", false, "AV90ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV90ControlTramiteORId2), 8, 0));
            }
            else
            {
               AV90ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
               AssignAttri("", false, "AV90ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV90ControlTramiteORId2), 8, 0));
            }
            // Each of group 2's four dates is validated and converted separately. One bad bound
            // does not clear the other bound of the same range.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
               GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV91ControlTramiteORAltaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV91ControlTramiteORAltaFecha2", context.localUtil.Format(AV91ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            else
            {
               AV91ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
               AssignAttri("", false, "AV91ControlTramiteORAltaFecha2", context.localUtil.Format(AV91ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
               GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV92ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV92ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV92ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            else
            {
               AV92ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV92ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV92ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            AV29ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
            AssignAttri("", false, "AV29ControlTramiteORPredioCveCatastral2", AV29ControlTramiteORPredioCveCatastral2);
            AV30ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
            AssignAttri("", false, "AV30ControlTramiteORDocumentoFolio2", AV30ControlTramiteORDocumentoFolio2);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV93ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV93ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV93ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
            }
            else
            {
               AV93ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2);
               AssignAttri("", false, "AV93ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV93ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV94ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV94ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV94ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
            }
            else
            {
               AV94ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2);
               AssignAttri("", false, "AV94ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV94ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus2.Name = cmbavControltramiteordocumentoestatus2_Internalname;
            cmbavControltramiteordocumentoestatus2.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
            AV95ControlTramiteORDocumentoEstatus2 = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
            AssignAttri("", false, "AV95ControlTramiteORDocumentoEstatus2", AV95ControlTramiteORDocumentoEstatus2);
            // Group 2's applicant name is upper-cased like group 1's, so all five name filters
            // compare without regard to letter case.
            AV31ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
            AssignAttri("", false, "AV31ControlTramiteORSolicitanteNombreCompleto2", AV31ControlTramiteORSolicitanteNombreCompleto2);
            AV96CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
            AssignAttri("", false, "AV96CatTramitesDUDescripcion2", AV96CatTramitesDUDescripcion2);
            AV32CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
            AssignAttri("", false, "AV32CatTramitesDUVarianteDescripcion2", AV32CatTramitesDUVarianteDescripcion2);
            // Filter group 3 follows the same sequence with suffix-3 controls. Its variables use a
            // mix of low numbers (AV34-AV41) and high numbers (AV97-AV104), so the suffix, not the
            // AV number, shows which group a variable belongs to.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV34DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV34DynamicFiltersSelector3", AV34DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV35DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
            AV36ControlTramiteORNumeroExpediente3 = cgiGet( edtavControltramiteornumeroexpediente3_Internalname);
            AssignAttri("", false, "AV36ControlTramiteORNumeroExpediente3", AV36ControlTramiteORNumeroExpediente3);
            cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
            cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AV37ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AssignAttri("", false, "AV37ControlTramiteOREstatus3", AV37ControlTramiteOREstatus3);
            cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
            cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AV97ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AssignAttri("", false, "AV97ControlTramiteORPagoEstatus3", AV97ControlTramiteORPagoEstatus3);
            // Group 3's Id is checked against the same eight-digit range; a failure gives 0 and a
            // message on vCONTROLTRAMITEORID3.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
               GX_FocusControl = edtavControltramiteorid3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV98ControlTramiteORId3 = 0;
               AssignAttri("", false, "AV98ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV98ControlTramiteORId3), 8, 0));
            }
            else
            {
               AV98ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
               AssignAttri("", false, "AV98ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV98ControlTramiteORId3), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
               GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV99ControlTramiteORAltaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV99ControlTramiteORAltaFecha3", context.localUtil.Format(AV99ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            else
            {
               AV99ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
               AssignAttri("", false, "AV99ControlTramiteORAltaFecha3", context.localUtil.Format(AV99ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
               GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV100ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV100ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV100ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            else
            {
               AV100ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV100ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV100ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            AV38ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
            AssignAttri("", false, "AV38ControlTramiteORPredioCveCatastral3", AV38ControlTramiteORPredioCveCatastral3);
            AV39ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
            AssignAttri("", false, "AV39ControlTramiteORDocumentoFolio3", AV39ControlTramiteORDocumentoFolio3);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV101ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV101ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV101ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
            }
            else
            {
               AV101ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2);
               AssignAttri("", false, "AV101ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV101ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV102ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV102ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV102ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
            }
            else
            {
               AV102ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2);
               AssignAttri("", false, "AV102ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV102ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus3.Name = cmbavControltramiteordocumentoestatus3_Internalname;
            cmbavControltramiteordocumentoestatus3.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
            AV103ControlTramiteORDocumentoEstatus3 = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
            AssignAttri("", false, "AV103ControlTramiteORDocumentoEstatus3", AV103ControlTramiteORDocumentoEstatus3);
            AV40ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
            AssignAttri("", false, "AV40ControlTramiteORSolicitanteNombreCompleto3", AV40ControlTramiteORSolicitanteNombreCompleto3);
            AV104CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
            AssignAttri("", false, "AV104CatTramitesDUDescripcion3", AV104CatTramitesDUDescripcion3);
            AV41CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
            AssignAttri("", false, "AV41CatTramitesDUVarianteDescripcion3", AV41CatTramitesDUVarianteDescripcion3);
            // Filter group 4 repeats the sequence against suffix-4 controls. All of its variables
            // lie between AV106 and AV121.
            cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
            cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AV106DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AssignAttri("", false, "AV106DynamicFiltersSelector4", AV106DynamicFiltersSelector4);
            cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
            cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
            AV107DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
            AssignAttri("", false, "AV107DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
            AV108ControlTramiteORNumeroExpediente4 = cgiGet( edtavControltramiteornumeroexpediente4_Internalname);
            AssignAttri("", false, "AV108ControlTramiteORNumeroExpediente4", AV108ControlTramiteORNumeroExpediente4);
            cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname;
            cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AV109ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AssignAttri("", false, "AV109ControlTramiteOREstatus4", AV109ControlTramiteOREstatus4);
            cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname;
            cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AV110ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AssignAttri("", false, "AV110ControlTramiteORPagoEstatus4", AV110ControlTramiteORPagoEstatus4);
            // Group 4's Id check matches the others. AV111ControlTramiteORId4 is 0 either when the
            // user typed 0 or when the entry was out of range, and only wbErr tells the two apart.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
               GX_FocusControl = edtavControltramiteorid4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV111ControlTramiteORId4 = 0;
               AssignAttri("", false, "AV111ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV111ControlTramiteORId4), 8, 0));
            }
            else
            {
               AV111ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
               AssignAttri("", false, "AV111ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV111ControlTramiteORId4), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
               GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV112ControlTramiteORAltaFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV112ControlTramiteORAltaFecha4", context.localUtil.Format(AV112ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            else
            {
               AV112ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
               AssignAttri("", false, "AV112ControlTramiteORAltaFecha4", context.localUtil.Format(AV112ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
               GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV113ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV113ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV113ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            else
            {
               AV113ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
               AssignAttri("", false, "AV113ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV113ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            AV114ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
            AssignAttri("", false, "AV114ControlTramiteORPredioCveCatastral4", AV114ControlTramiteORPredioCveCatastral4);
            AV115ControlTramiteORDocumentoFolio4 = cgiGet( edtavControltramiteordocumentofolio4_Internalname);
            AssignAttri("", false, "AV115ControlTramiteORDocumentoFolio4", AV115ControlTramiteORDocumentoFolio4);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV116ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV116ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV116ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
            }
            else
            {
               AV116ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2);
               AssignAttri("", false, "AV116ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV116ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV117ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV117ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV117ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
            }
            else
            {
               AV117ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2);
               AssignAttri("", false, "AV117ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV117ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus4.Name = cmbavControltramiteordocumentoestatus4_Internalname;
            cmbavControltramiteordocumentoestatus4.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
            AV118ControlTramiteORDocumentoEstatus4 = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
            AssignAttri("", false, "AV118ControlTramiteORDocumentoEstatus4", AV118ControlTramiteORDocumentoEstatus4);
            AV119ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
            AssignAttri("", false, "AV119ControlTramiteORSolicitanteNombreCompleto4", AV119ControlTramiteORSolicitanteNombreCompleto4);
            AV120CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
            AssignAttri("", false, "AV120CatTramitesDUDescripcion4", AV120CatTramitesDUDescripcion4);
            AV121CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
            AssignAttri("", false, "AV121CatTramitesDUVarianteDescripcion4", AV121CatTramitesDUVarianteDescripcion4);
            // Filter group 5 is the last group read. Its variables run from AV123 to AV138 and
            // follow the same validation rules as groups 1 to 4.
            cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
            cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AV123DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AssignAttri("", false, "AV123DynamicFiltersSelector5", AV123DynamicFiltersSelector5);
            cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
            cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
            AV124DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
            AssignAttri("", false, "AV124DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
            AV125ControlTramiteORNumeroExpediente5 = cgiGet( edtavControltramiteornumeroexpediente5_Internalname);
            AssignAttri("", false, "AV125ControlTramiteORNumeroExpediente5", AV125ControlTramiteORNumeroExpediente5);
            cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname;
            cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AV126ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AssignAttri("", false, "AV126ControlTramiteOREstatus5", AV126ControlTramiteOREstatus5);
            cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname;
            cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AV127ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AssignAttri("", false, "AV127ControlTramiteORPagoEstatus5", AV127ControlTramiteORPagoEstatus5);
            // Group 5's Id is range-checked like the others, so every Id filter stays within 0 to
            // 99999999 once this method ends.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
               GX_FocusControl = edtavControltramiteorid5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV128ControlTramiteORId5 = 0;
               AssignAttri("", false, "AV128ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV128ControlTramiteORId5), 8, 0));
            }
            else
            {
               AV128ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
               AssignAttri("", false, "AV128ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV128ControlTramiteORId5), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
               GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV129ControlTramiteORAltaFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV129ControlTramiteORAltaFecha5", context.localUtil.Format(AV129ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            else
            {
               AV129ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
               AssignAttri("", false, "AV129ControlTramiteORAltaFecha5", context.localUtil.Format(AV129ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
               GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV130ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV130ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV130ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            else
            {
               AV130ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
               AssignAttri("", false, "AV130ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV130ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            AV131ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
            AssignAttri("", false, "AV131ControlTramiteORPredioCveCatastral5", AV131ControlTramiteORPredioCveCatastral5);
            AV132ControlTramiteORDocumentoFolio5 = cgiGet( edtavControltramiteordocumentofolio5_Internalname);
            AssignAttri("", false, "AV132ControlTramiteORDocumentoFolio5", AV132ControlTramiteORDocumentoFolio5);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV133ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV133ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV133ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
            }
            else
            {
               AV133ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2);
               AssignAttri("", false, "AV133ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV133ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV134ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV134ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV134ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
            }
            else
            {
               AV134ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2);
               AssignAttri("", false, "AV134ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV134ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus5.Name = cmbavControltramiteordocumentoestatus5_Internalname;
            cmbavControltramiteordocumentoestatus5.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
            AV135ControlTramiteORDocumentoEstatus5 = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
            AssignAttri("", false, "AV135ControlTramiteORDocumentoEstatus5", AV135ControlTramiteORDocumentoEstatus5);
            AV136ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
            AssignAttri("", false, "AV136ControlTramiteORSolicitanteNombreCompleto5", AV136ControlTramiteORSolicitanteNombreCompleto5);
            AV137CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
            AssignAttri("", false, "AV137CatTramitesDUDescripcion5", AV137CatTramitesDUDescripcion5);
            AV138CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
            AssignAttri("", false, "AV138CatTramitesDUVarianteDescripcion5", AV138CatTramitesDUVarianteDescripcion5);
            // The sort column number must lie between 0 and 9999. An out-of-range value such as
            // "10000" raises GXM_badnum on vORDEREDBY and sets the ordering back to 0.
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
               // Because of the range check the value fits in a short (9999 is below 32767), so
               // the cast cannot overflow.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // The descending flag is taken from the posted text through StrToBool and needs no
            // separate validation because it can only become true or false.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key from
            // Crypto.GetServerKey. It is set only on the POST path and after every filter has been
            // read.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Each filter value just read is compared with its GXH_ hidden copy, and any
            // difference sets the grid's first record to 0. Setting it to 0 again has no further
            // effect, so a single changed filter is enough and the order of these checks does not
            // matter.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as numbers, not text, so a hidden "02" and a current 2 count
            // as equal and leave paging as it is.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE1"), AV18ControlTramiteORNumeroExpediente1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV19ControlTramiteOREstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV81ControlTramiteORPagoEstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The Id is compared as a number against the value stored above. If the posted Id was
            // rejected, that stored value is 0, so a hidden copy that differs from 0 resets
            // paging.
            if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV82ControlTramiteORId1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Dates are compared after both sides go through CToD with code 2, so the check
            // compares DateTime values rather than raw text. A date that failed validation is
            // compared as DateTime.MinValue.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV83ControlTramiteORAltaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV84ControlTramiteORAltaFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Text filters use StrCmp against the value as stored, so a changed cadastral key or
            // folio resets the grid to its first record.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV20ControlTramiteORPredioCveCatastral1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV21ControlTramiteORDocumentoFolio1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 2) != AV85ControlTramiteORDocumentoExpedicionFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 2) != AV86ControlTramiteORDocumentoExpedicionFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV87ControlTramiteORDocumentoEstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The hidden copy is compared with the upper-cased name, so a change made only in
            // letter case does not reset paging as long as the hidden copy already holds the
            // upper-case form.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV22ControlTramiteORSolicitanteNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV88CatTramitesDUDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV23CatTramitesDUVarianteDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The checks for group 2 use the same rules as group 1: numbers for the operator and
            // Id, dates through CToD, exact text for the rest.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV25DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV26DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE2"), AV27ControlTramiteORNumeroExpediente2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV28ControlTramiteOREstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV89ControlTramiteORPagoEstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV90ControlTramiteORId2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV91ControlTramiteORAltaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV92ControlTramiteORAltaFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV29ControlTramiteORPredioCveCatastral2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV30ControlTramiteORDocumentoFolio2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 2) != AV93ControlTramiteORDocumentoExpedicionFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 2) != AV94ControlTramiteORDocumentoExpedicionFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV95ControlTramiteORDocumentoEstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV31ControlTramiteORSolicitanteNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV96CatTramitesDUDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV32CatTramitesDUVarianteDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The group-3 checks compare all fifteen group-3 filter values with their GXH_ copies
            // under the same rules.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV34DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV35DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE3"), AV36ControlTramiteORNumeroExpediente3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV37ControlTramiteOREstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV97ControlTramiteORPagoEstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV98ControlTramiteORId3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV99ControlTramiteORAltaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV100ControlTramiteORAltaFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV38ControlTramiteORPredioCveCatastral3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV39ControlTramiteORDocumentoFolio3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 2) != AV101ControlTramiteORDocumentoExpedicionFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 2) != AV102ControlTramiteORDocumentoExpedicionFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV103ControlTramiteORDocumentoEstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV40ControlTramiteORSolicitanteNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV104CatTramitesDUDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV41CatTramitesDUVarianteDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The group-4 checks cover the same fifteen filter values, so a change in any row of
            // the filter panel has the same effect on paging.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV106DynamicFiltersSelector4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV107DynamicFiltersOperator4) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE4"), AV108ControlTramiteORNumeroExpediente4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV109ControlTramiteOREstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV110ControlTramiteORPagoEstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV111ControlTramiteORId4) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) != AV112ControlTramiteORAltaFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) != AV113ControlTramiteORAltaFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV114ControlTramiteORPredioCveCatastral4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV115ControlTramiteORDocumentoFolio4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 2) != AV116ControlTramiteORDocumentoExpedicionFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 2) != AV117ControlTramiteORDocumentoExpedicionFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV118ControlTramiteORDocumentoEstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV119ControlTramiteORSolicitanteNombreCompleto4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV120CatTramitesDUDescripcion4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV121CatTramitesDUVarianteDescripcion4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The group-5 checks close the filter comparisons. After them only the sort column and
            // the sort direction remain.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV123DynamicFiltersSelector5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV124DynamicFiltersOperator5) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORNUMEROEXPEDIENTE5"), AV125ControlTramiteORNumeroExpediente5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV126ControlTramiteOREstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV127ControlTramiteORPagoEstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV128ControlTramiteORId5) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV129ControlTramiteORAltaFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV130ControlTramiteORAltaFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV131ControlTramiteORPredioCveCatastral5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV132ControlTramiteORDocumentoFolio5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 2) != AV133ControlTramiteORDocumentoExpedicionFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 2) != AV134ControlTramiteORDocumentoExpedicionFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV135ControlTramiteORDocumentoEstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV136ControlTramiteORSolicitanteNombreCompleto5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV137CatTramitesDUDescripcion5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV138CatTramitesDUVarianteDescripcion5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A change in the sort column also returns the grid to its first record. For example,
            // moving from column 1 to column 2 while on page 4 shows page 1 of the newly sorted
            // rows.
            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The direction is compared as a boolean after StrToBool on the hidden copy, so
            // switching between ascending and descending also resets the first record to 0.
            if ( ! ( ((StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC"))) == AV14OrderedDsc) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests other than POST skip all the reading above and only run dynload_actions, so
            // none of the posted-field validation or paging resets happen on this path.
            dynload_actions( ) ;
         }
      }
   }
}
