/*
 * Reads back the posted state of a grid page with five rows of dynamic filters before the page's
 * events run. STRUPHG0 first runs the start event E31HG2 while context.wbGlbDoneStart is 0. Only
 * for a POST, it then restores hidden structures, paging counters and control properties, and
 * parses and validates each filter value into an AV field, publishing each one through
 * AssignAttri. Invalid numbers and dates add a message, move focus, set wbErr and leave the field
 * at 0 or DateTime.MinValue. It then compares each filter value and both ordering fields with
 * their posted GXH_ copies, and sends the grid back to the first record when any of them differs;
 * a request that is not a POST goes to dynload_actions instead.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Web.SessionState;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using System.Web.UI;
   using GeneXus.Procedure;
   using GeneXus.Metadata;
   using GeneXus.Security;
   using GeneXus.WebServices;
   using GeneXus.WebControls;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.Http.Client;
   using System.Xml.Serialization;
   using System.Web;
   public partial class controltramiteorfactibilidadusosuelohuiww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs the start phase and, on a postback, rebuilds page state from the request in a fixed
      /// order: hidden structures and counters first, then control properties, then filter values
      /// with validation, then the GXH_ comparisons. The comparisons need the freshly parsed and
      /// validated AV values. A reset of GRID_nFirstRecordOnPage must also come after that counter
      /// is read from the request, or the posted value would overwrite the reset.
      /// </summary>
      protected void STRUPHG0( )
      {
         // before_start_formulas runs ahead of the start event, so whatever it sets up is in place
         // when E31HG2 executes.
         before_start_formulas( ) ;
         // The flag is 0 while the start event runs and becomes 1 right after it, so code that
         // reads context.wbGlbDoneStart can tell whether the start event has finished. Keep the
         // event call between these two assignments.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E31HG2 */
         E31HG2 ();
         // From here on the start event has completed, and the rest of the method only reads the
         // request and publishes values. It does not call the start event again.
         context.wbGlbDoneStart = 1;
         // Only a POST carries the hidden fields and control values read in this branch. For any
         // other method every AV filter keeps whatever value it already held, and control goes to
         // dynload_actions. StrCmp returns 0 when the two strings are equal.
         if (StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0)
         {
            // Fills the existing AV55ManageFiltersData object from the posted vMANAGEFILTERSDATA
            // field. The object is passed in, and the field itself is not reassigned here.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV55ManageFiltersData);
            // The title settings icons structure is restored the same way, from
            // vDDO_TITLESETTINGSICONS into AV70DDO_TitleSettingsIcons.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV70DDO_TitleSettingsIcons);
            // AV48ColumnsSelector is filled from vCOLUMNSSELECTOR. The column selector's string
            // property Columnsselectorvalues is read separately later, so the structure and that
            // string come from two different posted fields.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV48ColumnsSelector);
            // The posted count is parsed with CToN using the separators '.' and ',', and the cast
            // to int truncates toward zero, so a posted 12 stays 12 and 12.9 would also give 12.
            nRC_GXsfl_388 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_388"), ".", ","));
			// The pagination bar's current page is restored as a long, with the same truncation of
			// any fraction.
			AV72GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
			// The page count is restored the same way. Nothing here checks that the current page
			// is within the page count.
			AV73GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // GRID_nFirstRecordOnPage holds the starting record of the visible page. It is read
            // here, before the GXH_ comparisons at the end of the method, which may force it back
            // to 0; if it were read after them the reset would be lost.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is narrowed to short and restored exactly as posted, with no check.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // subGrid_Rows is the page size. It is read from GRID_Rows and immediately written
            // back as a hidden field of the same name, so the response carries the value again.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // NToC with length 6 and 0 decimals formats the count with no fraction, and LTrim
            // removes any leading padding. A page size of 10 is therefore written back as 10.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read saved values. */
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            // Each DDO_MANAGEFILTERS_ property arrives as text and is copied unchanged into its
            // field. None of these properties is validated.
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // Pagination bar settings are restored one by one from fields prefixed
            // GRIDPAGINATIONBAR_. Text properties are copied as posted, flags go through StrToBool
            // and counts go through CToN with a cast to int.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // StrToBool turns each posted button flag into a bool. The first, previous, next and
            // last flags are restored independently of one another.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow is parsed as a number and cast to int, so any fractional part of the
            // posted value is dropped.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            // The positions of the paging buttons and of the caption stay as the posted strings
            // and are not checked against any list of allowed values.
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            // The CSS class used for an empty grid is copied as text, like the other class
            // properties.
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // This flag controls the rows-per-page selector. The selected rows value is read right
            // after it and read again later in the method, and only that later read remains in the
            // field.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The rows-per-page options stay one raw string. They are not split or checked here.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            // The first, previous, next and last captions are copied as posted, together with the
            // captions for the page, the empty grid and rows-per-page.
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Column selector properties are plain strings restored from DDO_GRIDCOLUMNSSELECTOR_
            // fields, with no conversion.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            // Titlecontrolidtoreplace is kept as posted text. It names a control id and is not
            // resolved here.
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // The DVELOP_CONFIRMPANEL_CANCELAR panel's title, text, button captions and settings
            // are restored as strings. Its Result is read separately, with the other values that
            // the client changes.
            Dvelop_confirmpanel_cancelar_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Title");
            Dvelop_confirmpanel_cancelar_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext");
            Dvelop_confirmpanel_cancelar_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption");
            Dvelop_confirmpanel_cancelar_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption");
            Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption");
            Dvelop_confirmpanel_cancelar_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition");
            // Confirmtype is copied as text like the other panel settings. This method does not
            // branch on it.
            Dvelop_confirmpanel_cancelar_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype");
            // The titles-categories settings are restored as two strings: the grid's internal name
            // and the categories text.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            // GRID_Rows is read here again, alongside the values the client changes at run time:
            // the selected page, the selected rows value, the column selector values and the
            // manage-filters event key. The hidden GRID_Rows field is written again from that
            // value.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Selectedpage is kept as the string the pagination bar posted. It is not converted to
            // a number here, unlike AV72GridCurrentPage.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // This read of Rowsperpageselectedvalue overwrites the earlier one, so this is the
            // value that later code sees.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Columnsselectorvalues holds the column selector's posted values as a single string.
            // It is stored without being parsed.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // Activeeventkey stores whichever manage-filters event key was posted, unchecked.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The confirmation panel's Result is copied as posted. Nothing in this method acts on
            // it.
            Dvelop_confirmpanel_cancelar_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Result");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // For each combo box, the control's Name is set to its internal name before
            // CurrentValue is taken from the request, so the control carries the posted selection.
            // The matching AV field then receives the same string.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AV16DynamicFiltersSelector1 keeps the raw posted text and is published under its
            // variable name with AssignAttri. Every filter value read after it follows the same
            // pattern.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator combo posts text that NumberUtil.Val turns into a number before the
            // cast to short. AssignAttri then receives it as text formatted by LTrimStr with
            // length 4 and no decimals, so operator 2 is published as 2.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
            cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
            // Status values stay strings. They are not checked against the combo's items here.
            AV18ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
            cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
            cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            // Payment status is read in the same string-only way as the status combo.
            AV80ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AssignAttri("", false, "AV80ControlTramiteORPagoEstatus1", AV80ControlTramiteORPagoEstatus1);
            // The id filter must lie between 0 and 99999999 inclusive, and the posted text is
            // parsed once for each bound. For example, 123 passes, while -5 or 100000000 fails.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               // On a failure the GXM_badnum message is added against vCONTROLTRAMITEORID1, focus
               // moves to this control and wbErr becomes true. Messages accumulate, but focus is
               // overwritten by each later failure: with a bad id in row 1 and a bad date in row
               // 3, focus ends on the row 3 date.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
               // GX_FocusControl is also published through AssignAttri, so the focus target
               // travels with the other assigned values.
               GX_FocusControl = edtavControltramiteorid1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected id is not kept; it becomes 0 and is published as 0. The GXH_
               // comparison at the end therefore sees 0, not the rejected text.
               AV81ControlTramiteORId1 = 0;
               AssignAttri("", false, "AV81ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV81ControlTramiteORId1), 8, 0));
            }
            else
            {
               // An accepted value is cast to int, which drops any fraction, so 42.9 becomes 42.
               // The range check already guarantees that the value fits in an int.
               AV81ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
               // The accepted id is published through LTrimStr with length 8 and no decimals, wide
               // enough for the largest allowed value, 99999999.
               AssignAttri("", false, "AV81ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV81ControlTramiteORId1), 8, 0));
            }
            // A VCDate result of 0 is treated as a failed date. The same argument 2 is passed to
            // CToD in the accepting branch, so validation and parsing use the same setting.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
            {
               // GXM_faildate is filled with the field's caption, so the message names the date
               // that failed. The message is attached to the variable's upper-case control id.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
               GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A failed date becomes DateTime.MinValue rather than keeping the posted text, and
               // is published through the 99/99/9999 mask.
               AV82ControlTramiteORAltaFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV82ControlTramiteORAltaFecha1", context.localUtil.Format(AV82ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            else
            {
               // A valid date is parsed with CToD and published through the same 99/99/9999 mask
               // used on failure, so both branches publish in one shape.
               AV82ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
               AssignAttri("", false, "AV82ControlTramiteORAltaFecha1", context.localUtil.Format(AV82ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            // Each end of the AltaFecha range is validated on its own. The two dates are not
            // compared with each other here.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
               GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A failed upper bound is also set to DateTime.MinValue, so a range with a bad end
               // holds MinValue at that end.
               AV83ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV83ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV83ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else
            {
               AV83ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV83ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV83ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            // The cadastral key is free text copied as posted, with no length or format check.
            AV19ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
            AssignAttri("", false, "AV19ControlTramiteORPredioCveCatastral1", AV19ControlTramiteORPredioCveCatastral1);
            // The document folio is also free text, stored and published unchanged.
            AV20ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
            AssignAttri("", false, "AV20ControlTramiteORDocumentoFolio1", AV20ControlTramiteORDocumentoFolio1);
            // The document issue date range follows the same rules as the AltaFecha range: a date
            // that fails VCDate raises GXM_faildate, sets wbErr and becomes DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV84ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV84ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV84ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
            }
            else
            {
               AV84ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2);
               AssignAttri("", false, "AV84ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV84ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
            }
            // The upper issue date is validated independently, and its failure message carries its
            // own caption.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV85ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV85ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV85ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            else
            {
               AV85ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2);
               AssignAttri("", false, "AV85ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV85ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            // The document status combo is handled like the other combos: Name first, then
            // CurrentValue, then the AV string.
            cmbavControltramiteordocumentoestatus1.Name = cmbavControltramiteordocumentoestatus1_Internalname;
            cmbavControltramiteordocumentoestatus1.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
            AV86ControlTramiteORDocumentoEstatus1 = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
            AssignAttri("", false, "AV86ControlTramiteORDocumentoEstatus1", AV86ControlTramiteORDocumentoEstatus1);
            // The applicant name is upper-cased with StringUtil.Upper before it is stored, so a
            // posted mixed-case name is held and published in capitals. The later GXH_ comparison
            // uses this upper-cased value.
            AV21ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
            AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
            // Both description filters are copied as posted, without any change of case, unlike
            // the applicant name.
            AV87CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
            AssignAttri("", false, "AV87CatTramitesDUDescripcion1", AV87CatTramitesDUDescripcion1);
            AV22CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
            AssignAttri("", false, "AV22CatTramitesDUVarianteDescripcion1", AV22CatTramitesDUVarianteDescripcion1);
            // Filter row 2 repeats row 1 field for field with its own controls and AV fields.
            // Every check, message and fallback works the same way, with the digit in each caption
            // and control id changed to 2.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV24DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
            cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
            cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AV26ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
            cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname;
            cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AV88ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AssignAttri("", false, "AV88ControlTramiteORPagoEstatus2", AV88ControlTramiteORPagoEstatus2);
            // Row 2's id uses the same range of 0 to 99999999. A failure sets
            // AV89ControlTramiteORId2 to 0 and moves focus to the row 2 id.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
               GX_FocusControl = edtavControltramiteorid2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV89ControlTramiteORId2 = 0;
               AssignAttri("", false, "AV89ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV89ControlTramiteORId2), 8, 0));
            }
            else
            {
               AV89ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
               AssignAttri("", false, "AV89ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV89ControlTramiteORId2), 8, 0));
            }
            // Row 2's dates use the same VCDate check with argument 2 and the same
            // DateTime.MinValue fallback as row 1.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
               GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV90ControlTramiteORAltaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV90ControlTramiteORAltaFecha2", context.localUtil.Format(AV90ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            else
            {
               AV90ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
               AssignAttri("", false, "AV90ControlTramiteORAltaFecha2", context.localUtil.Format(AV90ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
               GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV91ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV91ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV91ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            else
            {
               AV91ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV91ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV91ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            AV27ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
            AssignAttri("", false, "AV27ControlTramiteORPredioCveCatastral2", AV27ControlTramiteORPredioCveCatastral2);
            AV28ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
            AssignAttri("", false, "AV28ControlTramiteORDocumentoFolio2", AV28ControlTramiteORDocumentoFolio2);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV92ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV92ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV92ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
            }
            else
            {
               AV92ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2);
               AssignAttri("", false, "AV92ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV92ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV93ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV93ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV93ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
            }
            else
            {
               AV93ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2);
               AssignAttri("", false, "AV93ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV93ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus2.Name = cmbavControltramiteordocumentoestatus2_Internalname;
            cmbavControltramiteordocumentoestatus2.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
            AV94ControlTramiteORDocumentoEstatus2 = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
            AssignAttri("", false, "AV94ControlTramiteORDocumentoEstatus2", AV94ControlTramiteORDocumentoEstatus2);
            // Row 2's applicant name is upper-cased like row 1's before storing.
            AV29ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
            AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
            AV95CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
            AssignAttri("", false, "AV95CatTramitesDUDescripcion2", AV95CatTramitesDUDescripcion2);
            AV30CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
            AssignAttri("", false, "AV30CatTramitesDUVarianteDescripcion2", AV30CatTramitesDUVarianteDescripcion2);
            // Row 3 repeats the same sequence of selector, operator, combos, id, two date ranges,
            // text fields and upper-cased name with its own fields.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV97DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV97DynamicFiltersSelector3", AV97DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV98DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV98DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV98DynamicFiltersOperator3), 4, 0));
            cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
            cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AV99ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AssignAttri("", false, "AV99ControlTramiteOREstatus3", AV99ControlTramiteOREstatus3);
            cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
            cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AV100ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AssignAttri("", false, "AV100ControlTramiteORPagoEstatus3", AV100ControlTramiteORPagoEstatus3);
            // Row 3's id is checked against the same bounds. A failure here overrides any focus
            // set by a failure in rows 1 or 2.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
               GX_FocusControl = edtavControltramiteorid3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV101ControlTramiteORId3 = 0;
               AssignAttri("", false, "AV101ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV101ControlTramiteORId3), 8, 0));
            }
            else
            {
               AV101ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
               AssignAttri("", false, "AV101ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV101ControlTramiteORId3), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
               GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV102ControlTramiteORAltaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV102ControlTramiteORAltaFecha3", context.localUtil.Format(AV102ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            else
            {
               AV102ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
               AssignAttri("", false, "AV102ControlTramiteORAltaFecha3", context.localUtil.Format(AV102ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
               GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV103ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV103ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV103ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            else
            {
               AV103ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV103ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV103ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            AV104ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
            AssignAttri("", false, "AV104ControlTramiteORPredioCveCatastral3", AV104ControlTramiteORPredioCveCatastral3);
            AV105ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
            AssignAttri("", false, "AV105ControlTramiteORDocumentoFolio3", AV105ControlTramiteORDocumentoFolio3);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV106ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV106ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV106ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
            }
            else
            {
               AV106ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2);
               AssignAttri("", false, "AV106ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV106ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV107ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV107ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV107ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
            }
            else
            {
               AV107ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2);
               AssignAttri("", false, "AV107ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV107ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus3.Name = cmbavControltramiteordocumentoestatus3_Internalname;
            cmbavControltramiteordocumentoestatus3.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
            AV108ControlTramiteORDocumentoEstatus3 = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
            AssignAttri("", false, "AV108ControlTramiteORDocumentoEstatus3", AV108ControlTramiteORDocumentoEstatus3);
            // Row 3's applicant name is upper-cased as well, so its later GXH_ check uses the
            // upper-cased value.
            AV109ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
            AssignAttri("", false, "AV109ControlTramiteORSolicitanteNombreCompleto3", AV109ControlTramiteORSolicitanteNombreCompleto3);
            AV110CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
            AssignAttri("", false, "AV110CatTramitesDUDescripcion3", AV110CatTramitesDUDescripcion3);
            AV111CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
            AssignAttri("", false, "AV111CatTramitesDUVarianteDescripcion3", AV111CatTramitesDUVarianteDescripcion3);
            // Row 4 follows the same pattern with its own fields and control ids ending in 4.
            cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
            cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AV113DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AssignAttri("", false, "AV113DynamicFiltersSelector4", AV113DynamicFiltersSelector4);
            cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
            cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
            AV114DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
            AssignAttri("", false, "AV114DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV114DynamicFiltersOperator4), 4, 0));
            cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname;
            cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AV115ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AssignAttri("", false, "AV115ControlTramiteOREstatus4", AV115ControlTramiteOREstatus4);
            cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname;
            cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AV116ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AssignAttri("", false, "AV116ControlTramiteORPagoEstatus4", AV116ControlTramiteORPagoEstatus4);
            // The row 4 id range check and its fallback to 0 match those of the other rows.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
               GX_FocusControl = edtavControltramiteorid4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV117ControlTramiteORId4 = 0;
               AssignAttri("", false, "AV117ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV117ControlTramiteORId4), 8, 0));
            }
            else
            {
               AV117ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
               AssignAttri("", false, "AV117ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV117ControlTramiteORId4), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
               GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV118ControlTramiteORAltaFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV118ControlTramiteORAltaFecha4", context.localUtil.Format(AV118ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            else
            {
               AV118ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
               AssignAttri("", false, "AV118ControlTramiteORAltaFecha4", context.localUtil.Format(AV118ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
               GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV119ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV119ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV119ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            else
            {
               AV119ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
               AssignAttri("", false, "AV119ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV119ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            AV120ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
            AssignAttri("", false, "AV120ControlTramiteORPredioCveCatastral4", AV120ControlTramiteORPredioCveCatastral4);
            AV121ControlTramiteORDocumentoFolio4 = cgiGet( edtavControltramiteordocumentofolio4_Internalname);
            AssignAttri("", false, "AV121ControlTramiteORDocumentoFolio4", AV121ControlTramiteORDocumentoFolio4);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV122ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV122ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV122ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
            }
            else
            {
               AV122ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2);
               AssignAttri("", false, "AV122ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV122ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV123ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV123ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV123ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
            }
            else
            {
               AV123ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2);
               AssignAttri("", false, "AV123ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV123ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus4.Name = cmbavControltramiteordocumentoestatus4_Internalname;
            cmbavControltramiteordocumentoestatus4.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
            AV124ControlTramiteORDocumentoEstatus4 = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
            AssignAttri("", false, "AV124ControlTramiteORDocumentoEstatus4", AV124ControlTramiteORDocumentoEstatus4);
            AV125ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
            AssignAttri("", false, "AV125ControlTramiteORSolicitanteNombreCompleto4", AV125ControlTramiteORSolicitanteNombreCompleto4);
            AV126CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
            AssignAttri("", false, "AV126CatTramitesDUDescripcion4", AV126CatTramitesDUDescripcion4);
            AV127CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
            AssignAttri("", false, "AV127CatTramitesDUVarianteDescripcion4", AV127CatTramitesDUVarianteDescripcion4);
            // Row 5 is the last filter row, read exactly like rows 1 to 4.
            cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
            cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AV129DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AssignAttri("", false, "AV129DynamicFiltersSelector5", AV129DynamicFiltersSelector5);
            cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
            cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
            AV130DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
            AssignAttri("", false, "AV130DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV130DynamicFiltersOperator5), 4, 0));
            cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname;
            cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AV131ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AssignAttri("", false, "AV131ControlTramiteOREstatus5", AV131ControlTramiteOREstatus5);
            cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname;
            cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AV132ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AssignAttri("", false, "AV132ControlTramiteORPagoEstatus5", AV132ControlTramiteORPagoEstatus5);
            // A row 5 id failure is the last id check in the method, so only a later
            // IdPantallaNumerico or OrderedBy failure can move focus away from it.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
               GX_FocusControl = edtavControltramiteorid5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV133ControlTramiteORId5 = 0;
               AssignAttri("", false, "AV133ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV133ControlTramiteORId5), 8, 0));
            }
            else
            {
               AV133ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
               AssignAttri("", false, "AV133ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV133ControlTramiteORId5), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
               GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV134ControlTramiteORAltaFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV134ControlTramiteORAltaFecha5", context.localUtil.Format(AV134ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            else
            {
               AV134ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
               AssignAttri("", false, "AV134ControlTramiteORAltaFecha5", context.localUtil.Format(AV134ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
               GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV135ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV135ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV135ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            else
            {
               AV135ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
               AssignAttri("", false, "AV135ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV135ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            AV136ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
            AssignAttri("", false, "AV136ControlTramiteORPredioCveCatastral5", AV136ControlTramiteORPredioCveCatastral5);
            AV137ControlTramiteORDocumentoFolio5 = cgiGet( edtavControltramiteordocumentofolio5_Internalname);
            AssignAttri("", false, "AV137ControlTramiteORDocumentoFolio5", AV137ControlTramiteORDocumentoFolio5);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV138ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV138ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV138ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
            }
            else
            {
               AV138ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2);
               AssignAttri("", false, "AV138ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV138ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV139ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV139ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV139ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
            }
            else
            {
               AV139ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2);
               AssignAttri("", false, "AV139ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV139ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus5.Name = cmbavControltramiteordocumentoestatus5_Internalname;
            cmbavControltramiteordocumentoestatus5.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
            AV140ControlTramiteORDocumentoEstatus5 = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
            AssignAttri("", false, "AV140ControlTramiteORDocumentoEstatus5", AV140ControlTramiteORDocumentoEstatus5);
            // Row 5's applicant name is upper-cased like the others.
            AV141ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
            AssignAttri("", false, "AV141ControlTramiteORSolicitanteNombreCompleto5", AV141ControlTramiteORSolicitanteNombreCompleto5);
            AV142CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
            AssignAttri("", false, "AV142CatTramitesDUDescripcion5", AV142CatTramitesDUDescripcion5);
            AV143CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
            AssignAttri("", false, "AV143CatTramitesDUVarianteDescripcion5", AV143CatTramitesDUVarianteDescripcion5);
            // IdPantallaNumerico is checked against 0 to 9999, a narrower bound than the id
            // filters and one that fits its short type. A posted 10000 is rejected and the field
            // becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIDPANTALLANUMERICO");
               GX_FocusControl = edtavIdpantallanumerico_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On a failure the value is reset to 0 and published with a width of 4, like the
               // other short values.
               AV33IdPantallaNumerico = 0;
               AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV33IdPantallaNumerico), 4, 0));
            }
            else
            {
               // After the check the value is cast to short, so a posted 15 becomes 15 and any
               // fraction is dropped.
               AV33IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ","));
               AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV33IdPantallaNumerico), 4, 0));
            }
            // TrabajarConNombre is copied as text. Like IdPantallaNumerico it has no GXH_
            // comparison, so changing it does not send the grid back to the first record.
            AV144TrabajarConNombre = cgiGet( edtavTrabajarconnombre_Internalname);
            AssignAttri("", false, "AV144TrabajarConNombre", AV144TrabajarConNombre);
            // OrderedBy uses the same 0 to 9999 bound and the same failure handling as
            // IdPantallaNumerico. A rejected value leaves the ordering at 0.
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
               // An accepted OrderedBy is cast to short, and that is the value the later
               // GXH_vORDEREDBY comparison uses.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // OrderedDsc is a flag parsed with StrToBool. It has no validation branch and never
            // raises a message.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            /* Read allowed controls state. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // GXKey has just been decrypted from the GX_SESSION_ID cookie with the server key.
            // From here each GXH_ field posted alongside a filter is compared with the value just
            // read, and a mismatch means that filter differs from the one the posted page carried.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 ) )
            {
               // Any single mismatch sets GRID_nFirstRecordOnPage to 0, and no check sets it back,
               // so the order of the checks does not matter and several changes act like one. For
               // example, on the third page of 10 rows the counter is 20; changing one status
               // makes it 0 and the grid restarts from its first record.
               GRID_nFirstRecordOnPage = 0;
            }
            // Numeric filters are compared as decimals. The GXH_ text is parsed with CToN and the
            // short operator is converted with Convert.ToDecimal, so 2 and 2.0 compare equal.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV80ControlTramiteORPagoEstatus1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The id comparison uses the value after validation. When the posted id was out of
            // range the field is 0, so any GXH_ id other than 0 also resets paging.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV81ControlTramiteORId1) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Dates are compared after CToD parses the GXH_ text with the same argument 2. A date
            // that failed validation is DateTime.MinValue here, so it resets paging whenever the
            // GXH_ date parses to something else.
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV82ControlTramiteORAltaFecha1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV83ControlTramiteORAltaFecha_To1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Text filters are compared with StrCmp, so any difference in the posted text,
            // including case, counts as a change.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV19ControlTramiteORPredioCveCatastral1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV20ControlTramiteORDocumentoFolio1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The issue date bounds are compared the same way as the AltaFecha bounds, each one
            // separately.
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 2) != AV84ControlTramiteORDocumentoExpedicionFecha1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 2) != AV85ControlTramiteORDocumentoExpedicionFecha_To1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV86ControlTramiteORDocumentoEstatus1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The GXH_ name text is compared as posted against the upper-cased AV21 value, so the
            // current page is kept only when the posted GXH_ text equals the name after
            // upper-casing.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV87CatTramitesDUDescripcion1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV22CatTramitesDUVarianteDescripcion1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2 checks follow in the same order and with the same comparison types as row 1.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV26ControlTramiteOREstatus2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV88ControlTramiteORPagoEstatus2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2's id is compared after its own validation, with the same 0 fallback.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV89ControlTramiteORId2) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV90ControlTramiteORAltaFecha2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV91ControlTramiteORAltaFecha_To2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV27ControlTramiteORPredioCveCatastral2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV28ControlTramiteORDocumentoFolio2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 2) != AV92ControlTramiteORDocumentoExpedicionFecha2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 2) != AV93ControlTramiteORDocumentoExpedicionFecha_To2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV94ControlTramiteORDocumentoEstatus2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV95CatTramitesDUDescripcion2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV30CatTramitesDUVarianteDescripcion2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3 checks repeat the pattern for the row 3 fields.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV97DynamicFiltersSelector3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV98DynamicFiltersOperator3) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV99ControlTramiteOREstatus3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV100ControlTramiteORPagoEstatus3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV101ControlTramiteORId3) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV102ControlTramiteORAltaFecha3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV103ControlTramiteORAltaFecha_To3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV104ControlTramiteORPredioCveCatastral3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV105ControlTramiteORDocumentoFolio3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 2) != AV106ControlTramiteORDocumentoExpedicionFecha3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 2) != AV107ControlTramiteORDocumentoExpedicionFecha_To3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV108ControlTramiteORDocumentoEstatus3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV109ControlTramiteORSolicitanteNombreCompleto3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV110CatTramitesDUDescripcion3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV111CatTramitesDUVarianteDescripcion3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 4 checks repeat the pattern for the row 4 fields.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV113DynamicFiltersSelector4) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV114DynamicFiltersOperator4) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV115ControlTramiteOREstatus4) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV116ControlTramiteORPagoEstatus4) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV117ControlTramiteORId4) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) != AV118ControlTramiteORAltaFecha4 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) != AV119ControlTramiteORAltaFecha_To4 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV120ControlTramiteORPredioCveCatastral4) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV121ControlTramiteORDocumentoFolio4) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 2) != AV122ControlTramiteORDocumentoExpedicionFecha4 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 2) != AV123ControlTramiteORDocumentoExpedicionFecha_To4 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV124ControlTramiteORDocumentoEstatus4) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV125ControlTramiteORSolicitanteNombreCompleto4) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV126CatTramitesDUDescripcion4) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV127CatTramitesDUVarianteDescripcion4) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 5 checks are the last filter comparisons before the ordering fields.
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV129DynamicFiltersSelector5) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV130DynamicFiltersOperator5) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV131ControlTramiteOREstatus5) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV132ControlTramiteORPagoEstatus5) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV133ControlTramiteORId5) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV134ControlTramiteORAltaFecha5 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV135ControlTramiteORAltaFecha_To5 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV136ControlTramiteORPredioCveCatastral5) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV137ControlTramiteORDocumentoFolio5) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 2) != AV138ControlTramiteORDocumentoExpedicionFecha5 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 2) != AV139ControlTramiteORDocumentoExpedicionFecha_To5 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV140ControlTramiteORDocumentoEstatus5) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV141ControlTramiteORSolicitanteNombreCompleto5) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV142CatTramitesDUDescripcion5) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV143CatTramitesDUVarianteDescripcion5) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Ordering is checked as well: a different OrderedBy, compared as a number, returns
            // the grid to its first record.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The descending flag is compared as a bool, so switching between ascending and
            // descending order also resets paging.
            if ( ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // For a request that is not a POST only dynload_actions runs here. No hidden fields
            // are read and GRID_nFirstRecordOnPage is not touched.
            dynload_actions( ) ;
         }
      }
   }
}
