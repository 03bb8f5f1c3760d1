/*
 * Reads back the state of a filterable, paged list page when its form is posted. The start
 * formulas and the start event run first. Then, for POST requests only, the method parses into the
 * page's fields: the hidden component settings, the paging counters, five repeated banks of
 * dynamic filter inputs, a screen id, a name field and the sort order. Numeric and date inputs are
 * checked as they are read, and a bad value queues a message, moves focus, sets wbErr and falls
 * back to 0 or DateTime.MinValue. Every filter and sort value is then compared with its GXH_
 * hidden copy, and any difference sends the grid back to its first record; other request methods
 * go to dynload_actions instead.
 */
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosww : GXDataArea, IRequiresSessionState {
      /// <summary>
      /// Fills fields of this partial class from the request and reports bad input through
      /// GX_msglist and wbErr rather than by throwing for validation failures. It returns nothing,
      /// so any code that needs the parsed filters, paging values or sort order has to read these
      /// fields after this method has run.
      /// </summary>
      protected void STRUPQO0( )
      {
         // Runs before the start event and before anything is read from the request, so any field
         // it sets that is also read from the posted form below ends up holding the posted value,
         // not the one set here.
         this.before_start_formulas( ) ;
         // The global flag is 0 for the whole duration of the E31QO2 call and becomes 1 only once
         // that call returns, so any code that tests context.wbGlbDoneStart while the start event
         // is running sees the start as unfinished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E31QO2 ();
         // Set after the start event and before the request method is checked, so the flag is
         // already 1 in both the POST branch and the dynload_actions branch.
         context.wbGlbDoneStart = 1;
         // Only a POST carries the form fields read below. Any other method, such as GET, takes
         // the else branch, and none of the fields assigned in this block are touched; they keep
         // whatever values they held after the start event.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each call fills the object it is given from a posted hidden value. The three objects
            // are passed in, not reassigned, so they must already exist when the call is made, and
            // they are read before any of the filter parsing below.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV120ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV123DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV113ColumnsSelector);
            // Counters and sizes from hidden fields are parsed with '.' and ',' passed as the
            // separators, then cast. Casts from decimal are checked in C#, so a posted number
            // beyond the target type's range throws OverflowException instead of wrapping around.
            nRC_GXsfl_388 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_388"), ".", ","));
            // The current page and the page count are kept as long. For example "3" parses to 3
            // and is stored unchanged, while a fractional "3.9" is truncated toward zero to 3 by
            // the cast.
            AV125GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV126GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // The starting offset of the grid page is read here first. It may be reset to 0 at the
            // end of this branch when any filter or the sort order has changed since the form was
            // rendered.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is held in a short, so a posted value outside -32768..32767 makes the
            // checked cast from decimal throw.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // Read into subGrid_Rows and immediately echoed back as the GRID_Rows hidden field,
            // formatted by NToC as an integer of up to 6 digits with no decimals and with leading
            // blanks trimmed; for example 10 is written back as "10".
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // Writing the hidden field right after each read keeps the value sent back in step
            // with subGrid_Rows. The same read-and-echo pair appears twice more below, and each
            // time it reads the same posted GRID_Rows key.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Settings of the manage-filters drop-down are copied as plain strings without any
            // check, so their content is exactly the text the browser posted.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // The pagination bar flags are converted with StringUtil.StrToBool, so each one ends
            // up as true or false whatever text was posted.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // The number of pages shown by the pagination bar is parsed like the other numbers and
            // cast to int.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The selected rows-per-page value is read here and again a few lines below from the
            // same posted key. Both reads give the same result, and the later one is the value
            // that stands.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Caption, tooltip, class and options type of the column selector are copied verbatim;
            // none of them is parsed or checked here.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // Texts and options of the cancel confirmation panel are kept as strings. The panel's
            // outcome is read separately from DVELOP_CONFIRMPANEL_CANCELAR_Result at the end of
            // this group.
            Dvelop_confirmpanel_cancelar_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Title");
            Dvelop_confirmpanel_cancelar_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext");
            Dvelop_confirmpanel_cancelar_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption");
            Dvelop_confirmpanel_cancelar_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption");
            Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption");
            Dvelop_confirmpanel_cancelar_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition");
            Dvelop_confirmpanel_cancelar_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype");
            // The grid's internal name and its title categories are copied as posted, with no
            // parsing.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            // Second read of GRID_Rows with its hidden echo. Because the posted key is the same,
            // subGrid_Rows and the hidden field end up with the value already set above.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The selected page arrives as a string, unlike the numeric AV125GridCurrentPage read
            // earlier. No conversion between the two happens in this method.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The column selector values and the active event key of the manage-filters drop-down
            // are copied verbatim; this method does not interpret either of them.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // Third read-and-echo of GRID_Rows, again from the same key, so the final subGrid_Rows
            // matches the first read.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The result of the cancel confirmation panel is taken as the posted string.
            Dvelop_confirmpanel_cancelar_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Result");
            /* Read saved values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname ;
            // For each combo box the control's Name is set before its CurrentValue, and the
            // variable is then filled from the same posted key. The control and
            // AV16DynamicFiltersSelector1 therefore hold the identical string.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // The selector of bank 1 is taken as posted. Nothing checks that the text matches an
            // entry of the combo.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri records the variable's new value under its name. Every field read in
            // this block is followed by such a call, and numbers and dates are first turned back
            // into text.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname ;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val, using '.' as the decimal point, and cast
            // to short. Unlike the id fields it has no range check, and it is reported back as
            // text of up to 4 digits.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname ;
            cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
            // The status and payment status of bank 1 are plain strings copied from their combos.
            AV18ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
            cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname ;
            cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AV19ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AssignAttri("", false, "AV19ControlTramiteORPagoEstatus1", AV19ControlTramiteORPagoEstatus1);
            // The id filter accepts only 0 through 99999999, a range that fits in int, and the
            // posted text is parsed twice, once for each bound. For example "123456789" exceeds
            // the upper bound and takes the error branch, while "42" passes and is stored as 42.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               // The bad-number message is queued against the vCONTROLTRAMITEORID1 field rather
               // than thrown. Parsing continues with the remaining fields, so several errors can
               // be queued in a single post.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
               // Focus goes to the failing control. Each later failing field assigns
               // GX_FocusControl again, so the last failing field in reading order keeps the
               // focus.
               GX_FocusControl = edtavControltramiteorid1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr marks that at least one input failed. Nothing in this method sets it back
               // to false, so one bad field is enough for it to stay true.
               wbErr = true;
               // On failure the id falls back to 0, and that 0, not the rejected text, is what
               // gets compared with the hidden copy further down.
               AV20ControlTramiteORId1 = 0;
               AssignAttri("", false, "AV20ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV20ControlTramiteORId1), 8, 0));
            }
            else
            {
               // The cast truncates any fraction toward zero, so "17.8" becomes 17. The range
               // check above ensures the value fits in int before the cast.
               AV20ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
               AssignAttri("", false, "AV20ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV20ControlTramiteORId1), 8, 0));
            }
            // VCDate returning 0 marks the posted text as not a valid date under the format
            // argument 2. CToD in the else branch is called with the same argument, so validation
            // and conversion agree on the format.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
            {
               // The date message names the field in readable form and is tied to the field's id,
               // so each invalid date produces its own entry.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
               GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date falls back to DateTime.MinValue, and that is the value later
               // compared with the hidden copy.
               AV21ControlTramiteORAltaFecha1 = DateTime.MinValue;
               // Dates are reported back through the "99/99/9999" picture: two digits, two digits
               // and four digits, separated by slashes.
               AssignAttri("", false, "AV21ControlTramiteORAltaFecha1", context.localUtil.Format(AV21ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            else
            {
               // This is only reached when VCDate accepted the text, so CToD converts a string
               // already known to be valid.
               AV21ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
               AssignAttri("", false, "AV21ControlTramiteORAltaFecha1", context.localUtil.Format(AV21ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            // Upper end of the first date range of bank 1. It is validated independently of the
            // lower end, and nothing here compares the two bounds with each other.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
               GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV22ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV22ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else
            {
               // An accepted _To date is stored exactly as converted. No adjustment to the end of
               // the day and no swap with the lower bound take place.
               AV22ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV22ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV22ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            // AV23ControlTramiteORPredioCveCatastral1 and the folio are free text copied as
            // posted. Neither is trimmed or changed in case, unlike the name field below.
            AV23ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
            AssignAttri("", false, "AV23ControlTramiteORPredioCveCatastral1", AV23ControlTramiteORPredioCveCatastral1);
            AV24ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
            AssignAttri("", false, "AV24ControlTramiteORDocumentoFolio1", AV24ControlTramiteORDocumentoFolio1);
            // The second date pair of each bank follows the same pattern as the first: validate
            // with VCDate, report and fall back to DateTime.MinValue on failure, otherwise convert
            // with CToD.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV25ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV25ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV25ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
            }
            else
            {
               AV25ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2);
               AssignAttri("", false, "AV25ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV25ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV26ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV26ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV26ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            else
            {
               AV26ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2);
               AssignAttri("", false, "AV26ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV26ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            // The document status of bank 1 comes from its own combo and is copied like the other
            // status fields.
            cmbavControltramiteordocumentoestatus1.Name = cmbavControltramiteordocumentoestatus1_Internalname ;
            cmbavControltramiteordocumentoestatus1.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
            AV27ControlTramiteORDocumentoEstatus1 = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
            AssignAttri("", false, "AV27ControlTramiteORDocumentoEstatus1", AV27ControlTramiteORDocumentoEstatus1);
            // The name filter is converted to upper case as it is read, so "abc" is stored as
            // "ABC". The hidden comparison below is made against this upper-case form.
            AV28ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
            AssignAttri("", false, "AV28ControlTramiteORSolicitanteNombreCompleto1", AV28ControlTramiteORSolicitanteNombreCompleto1);
            // Both descriptions are copied verbatim and keep their case, unlike the name field
            // just above.
            AV29CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
            AssignAttri("", false, "AV29CatTramitesDUDescripcion1", AV29CatTramitesDUDescripcion1);
            AV30CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
            AssignAttri("", false, "AV30CatTramitesDUVarianteDescripcion1", AV30CatTramitesDUVarianteDescripcion1);
            // Bank 2 repeats bank 1 field for field, with every variable and control name ending
            // in 2 instead of 1. A change to one bank's parsing has to be made in all five banks
            // for them to keep behaving alike.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname ;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV32DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname ;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // Same operator parsing as bank 1: no range check, then a cast to short.
            AV33DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
            cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname ;
            cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AV34ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AssignAttri("", false, "AV34ControlTramiteOREstatus2", AV34ControlTramiteOREstatus2);
            cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname ;
            cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AV35ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AssignAttri("", false, "AV35ControlTramiteORPagoEstatus2", AV35ControlTramiteORPagoEstatus2);
            // Same 0..99999999 check as bank 1, with failures queued against vCONTROLTRAMITEORID2.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
               GX_FocusControl = edtavControltramiteorid2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // Reset to 0 on error, like the other id filters.
               AV36ControlTramiteORId2 = 0;
               AssignAttri("", false, "AV36ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV36ControlTramiteORId2), 8, 0));
            }
            else
            {
               AV36ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
               AssignAttri("", false, "AV36ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV36ControlTramiteORId2), 8, 0));
            }
            // Bank 2 dates use the same format argument 2 and the same DateTime.MinValue fallback
            // as bank 1.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
               GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV37ControlTramiteORAltaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV37ControlTramiteORAltaFecha2", context.localUtil.Format(AV37ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            else
            {
               AV37ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
               AssignAttri("", false, "AV37ControlTramiteORAltaFecha2", context.localUtil.Format(AV37ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            // Each _To field is checked on its own. A valid lower bound does not excuse an invalid
            // upper one, and each failure adds its own message.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
               GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV38ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV38ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV38ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            else
            {
               AV38ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV38ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV38ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            // The free-text fields of bank 2 are copied unchanged.
            AV39ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
            AssignAttri("", false, "AV39ControlTramiteORPredioCveCatastral2", AV39ControlTramiteORPredioCveCatastral2);
            AV40ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
            AssignAttri("", false, "AV40ControlTramiteORDocumentoFolio2", AV40ControlTramiteORDocumentoFolio2);
            // The second date range of bank 2 is handled exactly like the first.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV41ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV41ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV41ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
            }
            else
            {
               AV41ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2);
               AssignAttri("", false, "AV41ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV41ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
            }
            // A failure here also overwrites GX_FocusControl. If an earlier field, for example in
            // bank 1, failed too, focus ends on this later field.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV42ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV42ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV42ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
            }
            else
            {
               AV42ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2);
               AssignAttri("", false, "AV42ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV42ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
            }
            // Document status combo of bank 2: Name is set first, then CurrentValue, then the
            // variable.
            cmbavControltramiteordocumentoestatus2.Name = cmbavControltramiteordocumentoestatus2_Internalname ;
            cmbavControltramiteordocumentoestatus2.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
            AV43ControlTramiteORDocumentoEstatus2 = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
            AssignAttri("", false, "AV43ControlTramiteORDocumentoEstatus2", AV43ControlTramiteORDocumentoEstatus2);
            // Upper-cased as it is read, like the name field of bank 1.
            AV44ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
            AssignAttri("", false, "AV44ControlTramiteORSolicitanteNombreCompleto2", AV44ControlTramiteORSolicitanteNombreCompleto2);
            AV45CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
            AssignAttri("", false, "AV45CatTramitesDUDescripcion2", AV45CatTramitesDUDescripcion2);
            AV46CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
            AssignAttri("", false, "AV46CatTramitesDUVarianteDescripcion2", AV46CatTramitesDUVarianteDescripcion2);
            // Bank 3 starts here and again mirrors bank 1, with suffix 3.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname ;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV48DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname ;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV49DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
            cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname ;
            cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AV50ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AssignAttri("", false, "AV50ControlTramiteOREstatus3", AV50ControlTramiteOREstatus3);
            cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname ;
            cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AV51ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AssignAttri("", false, "AV51ControlTramiteORPagoEstatus3", AV51ControlTramiteORPagoEstatus3);
            // Id range check for bank 3, with the error reported against vCONTROLTRAMITEORID3.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
               GX_FocusControl = edtavControltramiteorid3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV52ControlTramiteORId3 = 0;
               AssignAttri("", false, "AV52ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV52ControlTramiteORId3), 8, 0));
            }
            else
            {
               AV52ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
               AssignAttri("", false, "AV52ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV52ControlTramiteORId3), 8, 0));
            }
            // The bank 3 date pairs follow the same validate-or-reset pattern.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
               GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV53ControlTramiteORAltaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV53ControlTramiteORAltaFecha3", context.localUtil.Format(AV53ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            else
            {
               AV53ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
               AssignAttri("", false, "AV53ControlTramiteORAltaFecha3", context.localUtil.Format(AV53ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
               GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV54ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV54ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV54ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            else
            {
               AV54ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV54ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV54ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            // The free text of bank 3 is copied as posted.
            AV55ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
            AssignAttri("", false, "AV55ControlTramiteORPredioCveCatastral3", AV55ControlTramiteORPredioCveCatastral3);
            AV56ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
            AssignAttri("", false, "AV56ControlTramiteORDocumentoFolio3", AV56ControlTramiteORDocumentoFolio3);
            // Second date range of bank 3.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV57ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV57ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV57ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
            }
            else
            {
               AV57ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2);
               AssignAttri("", false, "AV57ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV57ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV58ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV58ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV58ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
            }
            else
            {
               AV58ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2);
               AssignAttri("", false, "AV58ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV58ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
            }
            // Document status combo of bank 3.
            cmbavControltramiteordocumentoestatus3.Name = cmbavControltramiteordocumentoestatus3_Internalname ;
            cmbavControltramiteordocumentoestatus3.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
            AV59ControlTramiteORDocumentoEstatus3 = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
            AssignAttri("", false, "AV59ControlTramiteORDocumentoEstatus3", AV59ControlTramiteORDocumentoEstatus3);
            // The name of bank 3 is upper-cased as it is read.
            AV60ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
            AssignAttri("", false, "AV60ControlTramiteORSolicitanteNombreCompleto3", AV60ControlTramiteORSolicitanteNombreCompleto3);
            AV61CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
            AssignAttri("", false, "AV61CatTramitesDUDescripcion3", AV61CatTramitesDUDescripcion3);
            AV62CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
            AssignAttri("", false, "AV62CatTramitesDUVarianteDescripcion3", AV62CatTramitesDUVarianteDescripcion3);
            // Bank 4 begins, with the same layout and suffix 4.
            cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname ;
            cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AV64DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
            cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname ;
            cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
            AV65DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
            AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
            cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname ;
            cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AV66ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AssignAttri("", false, "AV66ControlTramiteOREstatus4", AV66ControlTramiteOREstatus4);
            cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname ;
            cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AV67ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AssignAttri("", false, "AV67ControlTramiteORPagoEstatus4", AV67ControlTramiteORPagoEstatus4);
            // Id range check for bank 4, from 0 to 99999999.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
               GX_FocusControl = edtavControltramiteorid4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV68ControlTramiteORId4 = 0;
               AssignAttri("", false, "AV68ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV68ControlTramiteORId4), 8, 0));
            }
            else
            {
               AV68ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
               AssignAttri("", false, "AV68ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV68ControlTramiteORId4), 8, 0));
            }
            // Date pairs of bank 4, each with its own message on failure.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
               GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV69ControlTramiteORAltaFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV69ControlTramiteORAltaFecha4", context.localUtil.Format(AV69ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            else
            {
               AV69ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
               AssignAttri("", false, "AV69ControlTramiteORAltaFecha4", context.localUtil.Format(AV69ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
               GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV70ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV70ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV70ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            else
            {
               AV70ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
               AssignAttri("", false, "AV70ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV70ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            // The free text of bank 4 is copied unchanged.
            AV71ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
            AssignAttri("", false, "AV71ControlTramiteORPredioCveCatastral4", AV71ControlTramiteORPredioCveCatastral4);
            AV72ControlTramiteORDocumentoFolio4 = cgiGet( edtavControltramiteordocumentofolio4_Internalname);
            AssignAttri("", false, "AV72ControlTramiteORDocumentoFolio4", AV72ControlTramiteORDocumentoFolio4);
            // Second date range of bank 4.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV73ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV73ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV73ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
            }
            else
            {
               AV73ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2);
               AssignAttri("", false, "AV73ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV73ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV74ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV74ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV74ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
            }
            else
            {
               AV74ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2);
               AssignAttri("", false, "AV74ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV74ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
            }
            // Document status combo of bank 4.
            cmbavControltramiteordocumentoestatus4.Name = cmbavControltramiteordocumentoestatus4_Internalname ;
            cmbavControltramiteordocumentoestatus4.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
            AV75ControlTramiteORDocumentoEstatus4 = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
            AssignAttri("", false, "AV75ControlTramiteORDocumentoEstatus4", AV75ControlTramiteORDocumentoEstatus4);
            // Upper-cased name of bank 4.
            AV76ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
            AssignAttri("", false, "AV76ControlTramiteORSolicitanteNombreCompleto4", AV76ControlTramiteORSolicitanteNombreCompleto4);
            AV77CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
            AssignAttri("", false, "AV77CatTramitesDUDescripcion4", AV77CatTramitesDUDescripcion4);
            AV78CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
            AssignAttri("", false, "AV78CatTramitesDUVarianteDescripcion4", AV78CatTramitesDUVarianteDescripcion4);
            // Bank 5, the last of the five, with suffix 5.
            cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname ;
            cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AV80DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
            cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname ;
            cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
            AV81DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
            AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
            cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname ;
            cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AV82ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AssignAttri("", false, "AV82ControlTramiteOREstatus5", AV82ControlTramiteOREstatus5);
            cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname ;
            cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AV83ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AssignAttri("", false, "AV83ControlTramiteORPagoEstatus5", AV83ControlTramiteORPagoEstatus5);
            // Id range check for bank 5.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
               GX_FocusControl = edtavControltramiteorid5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV84ControlTramiteORId5 = 0;
               AssignAttri("", false, "AV84ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV84ControlTramiteORId5), 8, 0));
            }
            else
            {
               AV84ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
               AssignAttri("", false, "AV84ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV84ControlTramiteORId5), 8, 0));
            }
            // Date pairs of bank 5.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
               GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV85ControlTramiteORAltaFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV85ControlTramiteORAltaFecha5", context.localUtil.Format(AV85ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            else
            {
               AV85ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
               AssignAttri("", false, "AV85ControlTramiteORAltaFecha5", context.localUtil.Format(AV85ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
               GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV86ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV86ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV86ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            else
            {
               AV86ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
               AssignAttri("", false, "AV86ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV86ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            // The free text of bank 5 is copied as posted.
            AV87ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
            AssignAttri("", false, "AV87ControlTramiteORPredioCveCatastral5", AV87ControlTramiteORPredioCveCatastral5);
            AV88ControlTramiteORDocumentoFolio5 = cgiGet( edtavControltramiteordocumentofolio5_Internalname);
            AssignAttri("", false, "AV88ControlTramiteORDocumentoFolio5", AV88ControlTramiteORDocumentoFolio5);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV89ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV89ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV89ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
            }
            else
            {
               AV89ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2);
               AssignAttri("", false, "AV89ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV89ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
            }
            // Last date field read in this method. If it fails, it takes the focus unless the
            // screen id or the sort field below fails after it.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV90ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV90ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV90ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
            }
            else
            {
               AV90ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2);
               AssignAttri("", false, "AV90ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV90ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus5.Name = cmbavControltramiteordocumentoestatus5_Internalname ;
            cmbavControltramiteordocumentoestatus5.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
            AV91ControlTramiteORDocumentoEstatus5 = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
            AssignAttri("", false, "AV91ControlTramiteORDocumentoEstatus5", AV91ControlTramiteORDocumentoEstatus5);
            // Upper-cased name of bank 5.
            AV92ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
            AssignAttri("", false, "AV92ControlTramiteORSolicitanteNombreCompleto5", AV92ControlTramiteORSolicitanteNombreCompleto5);
            AV93CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
            AssignAttri("", false, "AV93CatTramitesDUDescripcion5", AV93CatTramitesDUDescripcion5);
            // Last free-text filter of the five banks.
            AV94CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
            AssignAttri("", false, "AV94CatTramitesDUVarianteDescripcion5", AV94CatTramitesDUVarianteDescripcion5);
            // The screen id is limited to 0..9999, a narrower range than the id filters, so it
            // fits in the short it is cast to. For example "12345" fails the check and the value
            // becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIDPANTALLANUMERICO");
               GX_FocusControl = edtavIdpantallanumerico_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The fallback 0 is reported back as text of up to 4 digits, the same way an
               // accepted value would be.
               AV97IdPantallaNumerico = 0;
               AssignAttri("", false, "AV97IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV97IdPantallaNumerico), 4, 0));
            }
            else
            {
               // Any fraction is truncated by the cast, so "7.5" is stored as 7.
               AV97IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ","));
               AssignAttri("", false, "AV97IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV97IdPantallaNumerico), 4, 0));
            }
            // AV98TrabajarConNombre is copied as posted. Unlike the filters it has no GXH_
            // comparison below, so changing it alone does not reset the grid offset.
            AV98TrabajarConNombre = cgiGet( edtavTrabajarconnombre_Internalname);
            AssignAttri("", false, "AV98TrabajarConNombre", AV98TrabajarConNombre);
            // The sort column number is also limited to 0..9999. Out-of-range input sets it to 0
            // and queues the bad-number message for vORDEREDBY.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected sort value of 0 is still compared with the hidden copy below, so an
               // invalid entry can itself reset the grid offset when the hidden value was not 0.
               AV13OrderedBy = 0;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            else
            {
               // Valid values fit in short because of the range check above.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // The descending flag is converted from the posted text to a boolean and has no error
            // branch.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // From here on, each filter and sort value just read is compared with its GXH_ hidden
            // copy. The checks must come after the reads above because they compare against the
            // freshly parsed fields; GXKey, set just above from the GX_SESSION_ID cookie decrypted
            // with the server key, plays no part in them.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               // Resetting to 0 makes the grid start again from its first record, so an offset
               // that belonged to the previous filter values is not applied to the new results.
               GRID_nFirstRecordOnPage = 0;
            }
            // Numeric hidden copies are parsed with the same separators and compared as decimals,
            // so "2" and "2.0" count as equal while "2" and "3" reset the offset.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // String copies are compared with StrCmp, and any non-zero result counts as a change.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV19ControlTramiteORPagoEstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The hidden id is compared with AV20ControlTramiteORId1 after any error reset, so
            // when the posted id was rejected the comparison is made against 0.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV20ControlTramiteORId1 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Date copies are converted with CToD using the same format argument 2 and compared as
            // DateTime values, so two texts that convert to the same date compare equal.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV21ControlTramiteORAltaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV22ControlTramiteORAltaFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The text checks of bank 1 continue field by field, in the order the fields were
            // read.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV23ControlTramiteORPredioCveCatastral1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV24ControlTramiteORDocumentoFolio1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 2) != AV25ControlTramiteORDocumentoExpedicionFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 2) != AV26ControlTramiteORDocumentoExpedicionFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV27ControlTramiteORDocumentoEstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The name is compared in its upper-case form, so a hidden copy that differs from the
            // upper-cased input only in letter case still counts as a change.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV28ControlTramiteORSolicitanteNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV29CatTramitesDUDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV30CatTramitesDUVarianteDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Bank 2 checks are independent of bank 1, so a change in any single bank is enough to
            // reset the offset.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV32DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV33DynamicFiltersOperator2 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV34ControlTramiteOREstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV35ControlTramiteORPagoEstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The id of bank 2 is compared as a number, after any error reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV36ControlTramiteORId2 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Date checks of bank 2 use CToD with argument 2, matching the reads above.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV37ControlTramiteORAltaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV38ControlTramiteORAltaFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV39ControlTramiteORPredioCveCatastral2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV40ControlTramiteORDocumentoFolio2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 2) != AV41ControlTramiteORDocumentoExpedicionFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 2) != AV42ControlTramiteORDocumentoExpedicionFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV43ControlTramiteORDocumentoEstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The upper-case name of bank 2 is compared with its hidden copy.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV44ControlTramiteORSolicitanteNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV45CatTramitesDUDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV46CatTramitesDUVarianteDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Bank 3 checks begin, in the same order as for bank 1.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV48DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV49DynamicFiltersOperator3 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV50ControlTramiteOREstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV51ControlTramiteORPagoEstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV52ControlTramiteORId3 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV53ControlTramiteORAltaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV54ControlTramiteORAltaFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV55ControlTramiteORPredioCveCatastral3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV56ControlTramiteORDocumentoFolio3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 2) != AV57ControlTramiteORDocumentoExpedicionFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 2) != AV58ControlTramiteORDocumentoExpedicionFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV59ControlTramiteORDocumentoEstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Upper-case name of bank 3.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV60ControlTramiteORSolicitanteNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV61CatTramitesDUDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV62CatTramitesDUVarianteDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Bank 4 checks begin.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV64DynamicFiltersSelector4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV65DynamicFiltersOperator4 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV66ControlTramiteOREstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV67ControlTramiteORPagoEstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV68ControlTramiteORId4 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) != AV69ControlTramiteORAltaFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) != AV70ControlTramiteORAltaFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV71ControlTramiteORPredioCveCatastral4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV72ControlTramiteORDocumentoFolio4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 2) != AV73ControlTramiteORDocumentoExpedicionFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 2) != AV74ControlTramiteORDocumentoExpedicionFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV75ControlTramiteORDocumentoEstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Upper-case name of bank 4.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV76ControlTramiteORSolicitanteNombreCompleto4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV77CatTramitesDUDescripcion4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV78CatTramitesDUVarianteDescripcion4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Bank 5 checks begin.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV80DynamicFiltersSelector5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV81DynamicFiltersOperator5 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV82ControlTramiteOREstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV83ControlTramiteORPagoEstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV84ControlTramiteORId5 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV85ControlTramiteORAltaFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV86ControlTramiteORAltaFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV87ControlTramiteORPredioCveCatastral5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV88ControlTramiteORDocumentoFolio5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 2) != AV89ControlTramiteORDocumentoExpedicionFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 2) != AV90ControlTramiteORDocumentoExpedicionFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV91ControlTramiteORDocumentoEstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Upper-case name of bank 5.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV92ControlTramiteORSolicitanteNombreCompleto5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV93CatTramitesDUDescripcion5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Last filter check. The screen id and AV98TrabajarConNombre are not compared at all.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV94CatTramitesDUVarianteDescripcion5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A change of sort column also restarts paging, so rows are read again from the start
            // under the new order.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The descending flag is compared as a boolean, so flipping it alone resets the offset
            // just as a filter change does.
            if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc ) )
            {
               // Several differing fields have the same effect as one, because each check only
               // sets the offset to 0.
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests other than POST skip every read and check above, and only dynload_actions
            // runs here, after the formulas and the start event have already run.
            dynload_actions( ) ;
         }
      }
   }
}
