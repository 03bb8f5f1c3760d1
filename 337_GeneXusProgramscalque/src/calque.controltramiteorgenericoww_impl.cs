/*
 * Reads the posted state of a list page back into the page's fields: a paged grid, its dropdown
 * and panel components, and up to five rows of dynamic filters. STRUPAC0 first runs
 * before_start_formulas and then E32AC2 while context.wbGlbDoneStart is 0. On a POST it then loads
 * four hidden structured values, the grid paging numbers, the component properties and each filter
 * row's selector, operator and value fields. Dates and numbers that fail validation are reported
 * through GX_msglist and wbErr. Last, it compares every filter and sort field with its GXH_ hidden
 * copy and restarts the grid at its first record when any differ; any other request method only
 * calls dynload_actions.
 */
using System;
using System.Drawing.Drawing2D;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Programs.calque;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorgenericoww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the start step and, on a POST, rebuilds page state from the request. Inside the POST
      /// branch, order matters. Grid paging numbers are read before the filter fields, and the GXH_
      /// comparisons come last. A comparison that finds a change sets GRID_nFirstRecordOnPage to 0,
      /// and that reset has to survive. If the paging read were moved after the comparisons, the
      /// posted first-record value would overwrite the reset and the grid would stay on its old
      /// page under new criteria.
      /// </summary>
      protected void STRUPAC0( )
      {
         // Runs ahead of E32AC2 and before any request value is read in this method, so it works
         // with the fields as they stand when STRUPAC0 is entered, not with posted values.
         before_start_formulas( ) ;
         // The flag is 0 only for the call to E32AC2 and is raised to 1 after that call returns.
         // Code reached from E32AC2 that reads context.wbGlbDoneStart sees 0, and code that runs
         // later sees 1. If E32AC2 throws, the assignment to 1 is never reached.
         context.wbGlbDoneStart = 0;
         // E32AC2 runs before the POST values below are read. Anything it sets in a field that the
         // POST branch also reads is then overwritten by the posted value on a POST, and kept only
         // on other request methods.
         E32AC2 ();
         context.wbGlbDoneStart = 1;
         // StrCmp returns 0 only when the request method text equals "POST". Only that case reads
         // the form fields; every other method goes to dynload_actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each hidden structured value is loaded by ajax_req_read_hidden_sdt from the posted
            // text of its own hidden field. The existing variable is passed as the argument and
            // the call returns nothing, so whatever is loaded goes into that same object rather
            // than a new one.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV59ManageFiltersData);
            // The title settings icons, the title filter data for the CatTramitesDUId column and
            // the columns selector are restored the same way, each from the hidden field named
            // after its variable with a leading "v".
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV139DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( "vCATTRAMITESDUIDTITLEFILTERDATA"), AV238CatTramitesDUIdTitleFilterData);
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV52ColumnsSelector);
            // Numeric hidden fields are parsed by CToN with "." and "," passed as its separator
            // arguments, then cast. C# casts from decimal to an integer type truncate toward zero
            // and throw OverflowException when the value is out of range. So a posted "12.9"
            // becomes 12, and a number too large for the target type fails the request here.
            nRC_GXsfl_388 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_388"), ".", ","));
            // The current page and the page count are kept as long, so they accept far larger
            // values than the int row count or the short EOF marker before the cast overflows.
            AV141GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV142GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // The posted first-record offset is read here, before the filter fields. The GXH_
            // checks at the end of this branch can then reset it to 0 after it has been loaded.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // The cast to short limits the posted value to the range -32768 to 32767; anything
            // outside that range throws on the cast.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The row count is read and then written straight back to the GRID_Rows hidden field,
            // so the response carries it under the same name it came in with.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // NToC formats the count with 6 digits and 0 decimals, and LTrim strips the leading
            // padding. For 10 rows the hidden field is written as "10", which is exactly what the
            // next POST parses back.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read saved values. */
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            // The manage-filters dropdown properties are plain text: icon type, icon, tooltip and
            // CSS class, each taken exactly as posted.
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // The pagination bar settings follow. Flags go through StrToBool, counts through CToN
            // with an int cast, and captions and positions stay as text.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pages-to-show is cast to int, so a fractional posted value is truncated, for example
            // "5.5" becomes 5.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // The rows-per-page selector flag, its selected value and its option list are read
            // together. The selected value is read again further down from the same field.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The option list stays as raw text and is not split or checked here.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            // The First, Previous, Next and Last captions and the page, empty-grid and
            // rows-per-page captions are read as posted text, with no defaulting when a field is
            // absent.
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The column title dropdown for CatTramitesDUId is read next: captions, tooltip and
            // class, then the two _set filter texts, then sort and filter options. The _set fields
            // are distinct from the _get fields read later, and both are kept.
            Ddo_cattramitesduid_Caption = cgiGet( "DDO_CATTRAMITESDUID_Caption");
            Ddo_cattramitesduid_Tooltip = cgiGet( "DDO_CATTRAMITESDUID_Tooltip");
            Ddo_cattramitesduid_Cls = cgiGet( "DDO_CATTRAMITESDUID_Cls");
            Ddo_cattramitesduid_Filteredtext_set = cgiGet( "DDO_CATTRAMITESDUID_Filteredtext_set");
            Ddo_cattramitesduid_Filteredtextto_set = cgiGet( "DDO_CATTRAMITESDUID_Filteredtextto_set");
            // The dropdown options type and the id of the title control to replace are kept as
            // text; no lookup of that control happens here.
            Ddo_cattramitesduid_Dropdownoptionstype = cgiGet( "DDO_CATTRAMITESDUID_Dropdownoptionstype");
            Ddo_cattramitesduid_Titlecontrolidtoreplace = cgiGet( "DDO_CATTRAMITESDUID_Titlecontrolidtoreplace");
            // Sorting both ways, including a filter, treating the filter as a range, and including
            // a data list are flags parsed by StrToBool. The sorted status itself stays as text.
            Ddo_cattramitesduid_Includesortasc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUID_Includesortasc"));
            Ddo_cattramitesduid_Includesortdsc = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUID_Includesortdsc"));
            Ddo_cattramitesduid_Sortedstatus = cgiGet( "DDO_CATTRAMITESDUID_Sortedstatus");
            Ddo_cattramitesduid_Includefilter = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUID_Includefilter"));
            Ddo_cattramitesduid_Filtertype = cgiGet( "DDO_CATTRAMITESDUID_Filtertype");
            Ddo_cattramitesduid_Filterisrange = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUID_Filterisrange"));
            Ddo_cattramitesduid_Includedatalist = StringUtil.StrToBool( cgiGet( "DDO_CATTRAMITESDUID_Includedatalist"));
            // The sort, clean-filter, range and search-button labels are plain text for the
            // dropdown's display.
            Ddo_cattramitesduid_Sortasc = cgiGet( "DDO_CATTRAMITESDUID_Sortasc");
            Ddo_cattramitesduid_Sortdsc = cgiGet( "DDO_CATTRAMITESDUID_Sortdsc");
            Ddo_cattramitesduid_Cleanfilter = cgiGet( "DDO_CATTRAMITESDUID_Cleanfilter");
            Ddo_cattramitesduid_Rangefilterfrom = cgiGet( "DDO_CATTRAMITESDUID_Rangefilterfrom");
            Ddo_cattramitesduid_Rangefilterto = cgiGet( "DDO_CATTRAMITESDUID_Rangefilterto");
            Ddo_cattramitesduid_Searchbuttontext = cgiGet( "DDO_CATTRAMITESDUID_Searchbuttontext");
            // The columns selector dropdown's caption, tooltip, class, options type, replaced
            // title control id and update-button text are read as text. Its selected values come
            // later with the other event fields.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // The confirmation panel's title, text, button captions, yes-button position and
            // confirm type are read as text. Its result is read last among the component fields.
            Dvelop_confirmpanel_cancelar_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Title");
            Dvelop_confirmpanel_cancelar_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext");
            Dvelop_confirmpanel_cancelar_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption");
            Dvelop_confirmpanel_cancelar_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption");
            Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption");
            Dvelop_confirmpanel_cancelar_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition");
            Dvelop_confirmpanel_cancelar_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype");
            // The titles-categories settings name a grid and its categories, both as plain text.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            // This reads the same GRID_Rows field again and writes it back with the same
            // formatting, so subGrid_Rows and the hidden field end up with the value posted in
            // GRID_Rows.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The remaining component fields are those whose names end in Selectedpage,
            // Activeeventkey, _get, Columnsselectorvalues and Result. They are read as plain
            // strings with no validation here, and are left to whatever code consumes these fields
            // later.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // This overwrites the earlier value with the same posted field, parsed and truncated
            // the same way.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The column dropdown's active event key and the two _get filter texts are stored as
            // text. An empty field is stored as it came.
            Ddo_cattramitesduid_Activeeventkey = cgiGet( "DDO_CATTRAMITESDUID_Activeeventkey");
            Ddo_cattramitesduid_Filteredtext_get = cgiGet( "DDO_CATTRAMITESDUID_Filteredtext_get");
            Ddo_cattramitesduid_Filteredtextto_get = cgiGet( "DDO_CATTRAMITESDUID_Filteredtextto_get");
            // The columns selector values are kept as one raw string and are not parsed into
            // columns here.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The manage-filters active event key is read, followed by a third read and echo of
            // GRID_Rows identical to the earlier two.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The confirmation panel result is the last component field read before the filter
            // variables.
            Dvelop_confirmpanel_cancelar_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Result");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // The combo's CurrentValue and the variable both take the same posted text. The
            // control shows what the variable holds without a separate sync step.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Each read is followed by AssignAttri with the variable's name and its value as text,
            // so every filter variable is reported with the value just read, including when that
            // value is empty.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator text goes through NumberUtil.Val with "." as its separator argument and
            // is cast to short. A posted "2" becomes 2 and is reported back as "2", since LTrimStr
            // with 4 digits and 0 decimals drops the padding.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // The status and payment-status combos are bound and read the same way as the
            // selector, keeping the posted text unchanged.
            cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
            cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AV144ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AssignAttri("", false, "AV144ControlTramiteOREstatus1", AV144ControlTramiteOREstatus1);
            cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
            cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AV176ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AssignAttri("", false, "AV176ControlTramiteORPagoEstatus1", AV176ControlTramiteORPagoEstatus1);
            // The entity id is kept as posted text, with no trimming, case change or numeric
            // check.
            AV233ControlTramiteOREntidadRegId1 = cgiGet( edtavControltramiteorentidadregid1_Internalname);
            AssignAttri("", false, "AV233ControlTramiteOREntidadRegId1", AV233ControlTramiteOREntidadRegId1);
            // VCDate returns 0 when the posted text is not a valid date under the format code
            // passed with it. In that case the field gets a GXM_faildate message naming "Control
            // Tramite ORAlta Fecha1", focus moves to it, wbErr is set, and the variable is set to
            // DateTime.MinValue instead of keeping an earlier value.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
               GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // This method only ever sets wbErr to true, never back to false. One bad field
               // anywhere in the five rows therefore leaves it set for the rest of the request.
               wbErr = true;
               // The cleared date is still reported through AssignAttri, formatted with the
               // "99/99/9999" mask, so the client receives the MinValue date rather than the
               // invalid text.
               AV178ControlTramiteORAltaFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV178ControlTramiteORAltaFecha1", context.localUtil.Format(AV178ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            else
            {
               // CToD parses with the same format code that VCDate used to validate, so text that
               // passed validation is read under the same rules.
               AV178ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
               AssignAttri("", false, "AV178ControlTramiteORAltaFecha1", context.localUtil.Format(AV178ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            // The two ends of the range are validated separately and independently. Nothing here
            // compares them, so an end date earlier than the start date is accepted at this point.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
               GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV179ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV179ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV179ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else
            {
               AV179ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV179ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV179ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            // The ORPredioCveCatastral and ORDocumentoFolio values are taken as posted text with
            // no format check.
            AV168ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
            AssignAttri("", false, "AV168ControlTramiteORPredioCveCatastral1", AV168ControlTramiteORPredioCveCatastral1);
            AV18ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
            AssignAttri("", false, "AV18ControlTramiteORDocumentoFolio1", AV18ControlTramiteORDocumentoFolio1);
            // The ORDocumentoExpedicionFecha range follows the same validate-then-parse pattern as
            // the ORAltaFecha range. It has its own message caption and focus target, so an error
            // points at the exact field that failed.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV180ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV180ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV180ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
            }
            else
            {
               AV180ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2);
               AssignAttri("", false, "AV180ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV180ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
            }
            // A bad end date here sets wbErr and clears only this variable; the start date read
            // just above keeps its parsed value.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV181ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV181ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV181ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            else
            {
               AV181ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2);
               AssignAttri("", false, "AV181ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV181ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            // The ORDocumentoEstatus combo is bound and read like the other combos.
            cmbavControltramiteordocumentoestatus1.Name = cmbavControltramiteordocumentoestatus1_Internalname;
            cmbavControltramiteordocumentoestatus1.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
            AV182ControlTramiteORDocumentoEstatus1 = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
            AssignAttri("", false, "AV182ControlTramiteORDocumentoEstatus1", AV182ControlTramiteORDocumentoEstatus1);
            // Only the applicant name is uppercased on read, so a posted "abc" is stored and
            // reported as "ABC". The description fields that follow keep their posted case. The
            // GXH_ check later compares this uppercased value.
            AV20ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
            AssignAttri("", false, "AV20ControlTramiteORSolicitanteNombreCompleto1", AV20ControlTramiteORSolicitanteNombreCompleto1);
            // Both description filters are taken exactly as posted.
            AV183CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
            AssignAttri("", false, "AV183CatTramitesDUDescripcion1", AV183CatTramitesDUDescripcion1);
            AV171CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
            AssignAttri("", false, "AV171CatTramitesDUVarianteDescripcion1", AV171CatTramitesDUVarianteDescripcion1);
            // Row 2 repeats row 1 field for field, writing to its own variables. Any change to how
            // one row is read must be made in all five rows and in the matching GXH_ checks at the
            // end of this branch.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // Row 2's operator is parsed and reported exactly like row 1's, by NumberUtil.Val and
            // a short cast.
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
            cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
            cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AV145ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AssignAttri("", false, "AV145ControlTramiteOREstatus2", AV145ControlTramiteOREstatus2);
            cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname;
            cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AV184ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AssignAttri("", false, "AV184ControlTramiteORPagoEstatus2", AV184ControlTramiteORPagoEstatus2);
            // Row 2's entity id is plain text, as in row 1.
            AV234ControlTramiteOREntidadRegId2 = cgiGet( edtavControltramiteorentidadregid2_Internalname);
            AssignAttri("", false, "AV234ControlTramiteOREntidadRegId2", AV234ControlTramiteOREntidadRegId2);
            // Row 2's ORAltaFecha range is validated with its own captions ending in 2. A failure
            // names that field and moves focus to it, not to the row 1 field.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
               GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV186ControlTramiteORAltaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV186ControlTramiteORAltaFecha2", context.localUtil.Format(AV186ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            else
            {
               AV186ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
               AssignAttri("", false, "AV186ControlTramiteORAltaFecha2", context.localUtil.Format(AV186ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            // The end of row 2's ORAltaFecha range is checked on its own; a failure sets it to
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
               GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV187ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV187ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV187ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            else
            {
               AV187ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV187ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV187ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            // Row 2's ORPredioCveCatastral and ORDocumentoFolio are read as text.
            AV169ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
            AssignAttri("", false, "AV169ControlTramiteORPredioCveCatastral2", AV169ControlTramiteORPredioCveCatastral2);
            AV25ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
            AssignAttri("", false, "AV25ControlTramiteORDocumentoFolio2", AV25ControlTramiteORDocumentoFolio2);
            // Row 2's ORDocumentoExpedicionFecha range uses the same format code for VCDate and
            // CToD as every other date in this method.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV188ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV188ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV188ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
            }
            else
            {
               AV188ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2);
               AssignAttri("", false, "AV188ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV188ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV189ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV189ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV189ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
            }
            else
            {
               AV189ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2);
               AssignAttri("", false, "AV189ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV189ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
            }
            // Row 2's ORDocumentoEstatus combo, bound then read.
            cmbavControltramiteordocumentoestatus2.Name = cmbavControltramiteordocumentoestatus2_Internalname;
            cmbavControltramiteordocumentoestatus2.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
            AV190ControlTramiteORDocumentoEstatus2 = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
            AssignAttri("", false, "AV190ControlTramiteORDocumentoEstatus2", AV190ControlTramiteORDocumentoEstatus2);
            // Row 2's applicant name is uppercased like row 1's; its descriptions are not.
            AV27ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
            AssignAttri("", false, "AV27ControlTramiteORSolicitanteNombreCompleto2", AV27ControlTramiteORSolicitanteNombreCompleto2);
            AV191CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
            AssignAttri("", false, "AV191CatTramitesDUDescripcion2", AV191CatTramitesDUDescripcion2);
            AV172CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
            AssignAttri("", false, "AV172CatTramitesDUVarianteDescripcion2", AV172CatTramitesDUVarianteDescripcion2);
            // Row 3 has the same layout, with variables ending in 3.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV30DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            // Row 3's operator, parsed by NumberUtil.Val and cast to short.
            AV31DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
            cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
            cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AV146ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AssignAttri("", false, "AV146ControlTramiteOREstatus3", AV146ControlTramiteOREstatus3);
            cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
            cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AV192ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AssignAttri("", false, "AV192ControlTramiteORPagoEstatus3", AV192ControlTramiteORPagoEstatus3);
            AV235ControlTramiteOREntidadRegId3 = cgiGet( edtavControltramiteorentidadregid3_Internalname);
            AssignAttri("", false, "AV235ControlTramiteOREntidadRegId3", AV235ControlTramiteOREntidadRegId3);
            // Row 3's date fields follow the same failure path: a message, focus, wbErr, then
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
               GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV194ControlTramiteORAltaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV194ControlTramiteORAltaFecha3", context.localUtil.Format(AV194ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            else
            {
               AV194ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
               AssignAttri("", false, "AV194ControlTramiteORAltaFecha3", context.localUtil.Format(AV194ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
               GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV195ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV195ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV195ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            else
            {
               AV195ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV195ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV195ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            // Row 3's text fields are taken as posted.
            AV170ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
            AssignAttri("", false, "AV170ControlTramiteORPredioCveCatastral3", AV170ControlTramiteORPredioCveCatastral3);
            AV32ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
            AssignAttri("", false, "AV32ControlTramiteORDocumentoFolio3", AV32ControlTramiteORDocumentoFolio3);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV196ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV196ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV196ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
            }
            else
            {
               AV196ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2);
               AssignAttri("", false, "AV196ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV196ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV197ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV197ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV197ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
            }
            else
            {
               AV197ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2);
               AssignAttri("", false, "AV197ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV197ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
            }
            // Row 3's ORDocumentoEstatus combo, then the uppercased applicant name and the two
            // descriptions as sent.
            cmbavControltramiteordocumentoestatus3.Name = cmbavControltramiteordocumentoestatus3_Internalname;
            cmbavControltramiteordocumentoestatus3.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
            AV198ControlTramiteORDocumentoEstatus3 = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
            AssignAttri("", false, "AV198ControlTramiteORDocumentoEstatus3", AV198ControlTramiteORDocumentoEstatus3);
            AV34ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
            AssignAttri("", false, "AV34ControlTramiteORSolicitanteNombreCompleto3", AV34ControlTramiteORSolicitanteNombreCompleto3);
            AV199CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
            AssignAttri("", false, "AV199CatTramitesDUDescripcion3", AV199CatTramitesDUDescripcion3);
            AV173CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
            AssignAttri("", false, "AV173CatTramitesDUVarianteDescripcion3", AV173CatTramitesDUVarianteDescripcion3);
            // Row 4 has the same layout, with variables ending in 4.
            cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
            cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AV201DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AssignAttri("", false, "AV201DynamicFiltersSelector4", AV201DynamicFiltersSelector4);
            cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
            cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
            // Row 4's operator, parsed like the others; "3" becomes 3 and is reported as "3".
            AV202DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
            AssignAttri("", false, "AV202DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV202DynamicFiltersOperator4), 4, 0));
            cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname;
            cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AV203ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AssignAttri("", false, "AV203ControlTramiteOREstatus4", AV203ControlTramiteOREstatus4);
            cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname;
            cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AV204ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AssignAttri("", false, "AV204ControlTramiteORPagoEstatus4", AV204ControlTramiteORPagoEstatus4);
            AV236ControlTramiteOREntidadRegId4 = cgiGet( edtavControltramiteorentidadregid4_Internalname);
            AssignAttri("", false, "AV236ControlTramiteOREntidadRegId4", AV236ControlTramiteOREntidadRegId4);
            // Row 4's ORAltaFecha range is validated one end at a time.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
               GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV206ControlTramiteORAltaFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV206ControlTramiteORAltaFecha4", context.localUtil.Format(AV206ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            else
            {
               AV206ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
               AssignAttri("", false, "AV206ControlTramiteORAltaFecha4", context.localUtil.Format(AV206ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
               GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV207ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV207ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV207ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            else
            {
               AV207ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
               AssignAttri("", false, "AV207ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV207ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            // Row 4's text fields are taken as posted.
            AV208ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
            AssignAttri("", false, "AV208ControlTramiteORPredioCveCatastral4", AV208ControlTramiteORPredioCveCatastral4);
            AV209ControlTramiteORDocumentoFolio4 = cgiGet( edtavControltramiteordocumentofolio4_Internalname);
            AssignAttri("", false, "AV209ControlTramiteORDocumentoFolio4", AV209ControlTramiteORDocumentoFolio4);
            // Row 4's ORDocumentoExpedicionFecha range uses the same pattern and format code.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV210ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV210ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV210ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
            }
            else
            {
               AV210ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2);
               AssignAttri("", false, "AV210ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV210ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV211ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV211ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV211ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
            }
            else
            {
               AV211ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2);
               AssignAttri("", false, "AV211ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV211ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
            }
            // Row 4's ORDocumentoEstatus combo, then the uppercased name and the two descriptions.
            cmbavControltramiteordocumentoestatus4.Name = cmbavControltramiteordocumentoestatus4_Internalname;
            cmbavControltramiteordocumentoestatus4.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
            AV212ControlTramiteORDocumentoEstatus4 = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
            AssignAttri("", false, "AV212ControlTramiteORDocumentoEstatus4", AV212ControlTramiteORDocumentoEstatus4);
            AV213ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
            AssignAttri("", false, "AV213ControlTramiteORSolicitanteNombreCompleto4", AV213ControlTramiteORSolicitanteNombreCompleto4);
            AV214CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
            AssignAttri("", false, "AV214CatTramitesDUDescripcion4", AV214CatTramitesDUDescripcion4);
            AV215CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
            AssignAttri("", false, "AV215CatTramitesDUVarianteDescripcion4", AV215CatTramitesDUVarianteDescripcion4);
            // Row 5 is the last filter row, with variables ending in 5.
            cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
            cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AV217DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AssignAttri("", false, "AV217DynamicFiltersSelector5", AV217DynamicFiltersSelector5);
            cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
            cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
            // Row 5's operator.
            AV218DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
            AssignAttri("", false, "AV218DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV218DynamicFiltersOperator5), 4, 0));
            cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname;
            cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AV219ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AssignAttri("", false, "AV219ControlTramiteOREstatus5", AV219ControlTramiteOREstatus5);
            cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname;
            cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AV220ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AssignAttri("", false, "AV220ControlTramiteORPagoEstatus5", AV220ControlTramiteORPagoEstatus5);
            AV237ControlTramiteOREntidadRegId5 = cgiGet( edtavControltramiteorentidadregid5_Internalname);
            AssignAttri("", false, "AV237ControlTramiteOREntidadRegId5", AV237ControlTramiteOREntidadRegId5);
            // Row 5's date fields. As in every row, a failure here adds its own message, so
            // several bad dates yield several messages, and focus ends on the last failing field
            // read.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
               GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV222ControlTramiteORAltaFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV222ControlTramiteORAltaFecha5", context.localUtil.Format(AV222ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            else
            {
               AV222ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
               AssignAttri("", false, "AV222ControlTramiteORAltaFecha5", context.localUtil.Format(AV222ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
               GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV223ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV223ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV223ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            else
            {
               AV223ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
               AssignAttri("", false, "AV223ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV223ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            // Row 5's text fields are taken as posted.
            AV224ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
            AssignAttri("", false, "AV224ControlTramiteORPredioCveCatastral5", AV224ControlTramiteORPredioCveCatastral5);
            AV225ControlTramiteORDocumentoFolio5 = cgiGet( edtavControltramiteordocumentofolio5_Internalname);
            AssignAttri("", false, "AV225ControlTramiteORDocumentoFolio5", AV225ControlTramiteORDocumentoFolio5);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV226ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV226ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV226ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
            }
            else
            {
               AV226ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2);
               AssignAttri("", false, "AV226ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV226ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV227ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV227ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
            }
            else
            {
               AV227ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2);
               AssignAttri("", false, "AV227ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV227ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
            }
            // Row 5's ORDocumentoEstatus combo, then the uppercased name and the two descriptions.
            cmbavControltramiteordocumentoestatus5.Name = cmbavControltramiteordocumentoestatus5_Internalname;
            cmbavControltramiteordocumentoestatus5.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
            AV228ControlTramiteORDocumentoEstatus5 = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
            AssignAttri("", false, "AV228ControlTramiteORDocumentoEstatus5", AV228ControlTramiteORDocumentoEstatus5);
            AV229ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
            AssignAttri("", false, "AV229ControlTramiteORSolicitanteNombreCompleto5", AV229ControlTramiteORSolicitanteNombreCompleto5);
            AV230CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
            AssignAttri("", false, "AV230CatTramitesDUDescripcion5", AV230CatTramitesDUDescripcion5);
            AV231CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
            AssignAttri("", false, "AV231CatTramitesDUVarianteDescripcion5", AV231CatTramitesDUVarianteDescripcion5);
            // The posted text is parsed twice with the same arguments, once for each bound. A
            // value below 0 or above 9999, such as "12345", gives GXM_badnum with no caption
            // argument, moves focus, sets wbErr and resets the variable to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIDPANTALLANUMERICO");
               GX_FocusControl = edtavIdpantallanumerico_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV157IdPantallaNumerico = 0;
               AssignAttri("", false, "AV157IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV157IdPantallaNumerico), 4, 0));
            }
            else
            {
               // Inside the accepted range the short cast cannot overflow, because 9999 is below
               // 32767. A fractional value that passes the range check, such as "37.8", is
               // truncated to 37.
               AV157IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ","));
               AssignAttri("", false, "AV157IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV157IdPantallaNumerico), 4, 0));
            }
            // TrabajarConNombre is stored as posted text with no check.
            AV232TrabajarConNombre = cgiGet( edtavTrabajarconnombre_Internalname);
            AssignAttri("", false, "AV232TrabajarConNombre", AV232TrabajarConNombre);
            // OrderedBy gets the same 0 to 9999 check. On failure it becomes 0, so if the
            // GXH_vORDEREDBY field held 2, the later comparison finds 2 against 0 and restarts the
            // grid at its first record.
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
            // The descending-sort flag goes through StrToBool and is compared against its GXH_
            // twin with the same conversion.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The GX_SESSION_ID cookie is decrypted with the server key from Crypto.GetServerKey,
            // and the result is stored in GXKey after all form fields have been read.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Every filter field, each row's operator and both sort fields are compared with a
            // GXH_ hidden twin. A mismatch sets GRID_nFirstRecordOnPage to 0. The checks only ever
            // set 0 and never restore a value, so one difference is enough and their order does
            // not matter. For example, if the offset was posted as 20 and selector 1 differs from
            // GXH_vDYNAMICFILTERSSELECTOR1, the offset leaves this block as 0.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Operators are compared as numbers: the hidden text goes through CToN and the short
            // through Convert.ToDecimal. A hidden "2" against an operator of 2 is equal and causes
            // no reset.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Text filters use StrCmp, which treats any difference in the strings as a change,
            // including a difference in case or spacing.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV144ControlTramiteOREstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV176ControlTramiteORPagoEstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORENTIDADREGID1"), AV233ControlTramiteOREntidadRegId1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Dates are compared after parsing the hidden text with CToD and the same format code.
            // A posted date that failed validation has already become DateTime.MinValue, so it is
            // compared as that value.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV178ControlTramiteORAltaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV179ControlTramiteORAltaFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV168ControlTramiteORPredioCveCatastral1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV18ControlTramiteORDocumentoFolio1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 2) != AV180ControlTramiteORDocumentoExpedicionFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 2) != AV181ControlTramiteORDocumentoExpedicionFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV182ControlTramiteORDocumentoEstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // This compares the uppercased name variable with the hidden text. If the hidden field
            // holds "abc" and the same "abc" is posted, the variable is "ABC", StrCmp is non-zero
            // and the grid still restarts at its first record.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV20ControlTramiteORSolicitanteNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV183CatTramitesDUDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV171CatTramitesDUVarianteDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2's checks mirror row 1's, each against its own GXH_ field ending in 2.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2's operator is compared numerically, like row 1's.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV24DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV145ControlTramiteOREstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV184ControlTramiteORPagoEstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORENTIDADREGID2"), AV234ControlTramiteOREntidadRegId2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2's date range is compared by parsed value.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV186ControlTramiteORAltaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV187ControlTramiteORAltaFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV169ControlTramiteORPredioCveCatastral2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV25ControlTramiteORDocumentoFolio2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 2) != AV188ControlTramiteORDocumentoExpedicionFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 2) != AV189ControlTramiteORDocumentoExpedicionFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV190ControlTramiteORDocumentoEstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV27ControlTramiteORSolicitanteNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV191CatTramitesDUDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV172CatTramitesDUVarianteDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3's checks, ending in 3.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV30DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV31DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV146ControlTramiteOREstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV192ControlTramiteORPagoEstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORENTIDADREGID3"), AV235ControlTramiteOREntidadRegId3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3's date checks use CToD with the same format code.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV194ControlTramiteORAltaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV195ControlTramiteORAltaFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV170ControlTramiteORPredioCveCatastral3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV32ControlTramiteORDocumentoFolio3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 2) != AV196ControlTramiteORDocumentoExpedicionFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 2) != AV197ControlTramiteORDocumentoExpedicionFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV198ControlTramiteORDocumentoEstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV34ControlTramiteORSolicitanteNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV199CatTramitesDUDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV173CatTramitesDUVarianteDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 4's checks, ending in 4.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV201DynamicFiltersSelector4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV202DynamicFiltersOperator4) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV203ControlTramiteOREstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV204ControlTramiteORPagoEstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORENTIDADREGID4"), AV236ControlTramiteOREntidadRegId4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 4's date checks.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) != AV206ControlTramiteORAltaFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) != AV207ControlTramiteORAltaFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV208ControlTramiteORPredioCveCatastral4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV209ControlTramiteORDocumentoFolio4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 2) != AV210ControlTramiteORDocumentoExpedicionFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 2) != AV211ControlTramiteORDocumentoExpedicionFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV212ControlTramiteORDocumentoEstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV213ControlTramiteORSolicitanteNombreCompleto4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV214CatTramitesDUDescripcion4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV215CatTramitesDUVarianteDescripcion4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 5's checks, ending in 5.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV217DynamicFiltersSelector5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV218DynamicFiltersOperator5) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV219ControlTramiteOREstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV220ControlTramiteORPagoEstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORENTIDADREGID5"), AV237ControlTramiteOREntidadRegId5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 5's date checks.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV222ControlTramiteORAltaFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV223ControlTramiteORAltaFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV224ControlTramiteORPredioCveCatastral5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV225ControlTramiteORDocumentoFolio5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 2) != AV226ControlTramiteORDocumentoExpedicionFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 2) != AV227ControlTramiteORDocumentoExpedicionFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV228ControlTramiteORDocumentoEstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 5's name check compares the uppercased value, as in the other rows.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV229ControlTramiteORSolicitanteNombreCompleto5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV230CatTramitesDUDescripcion5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV231CatTramitesDUVarianteDescripcion5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A change of sort column is caught here, so picking a new sort column also restarts
            // the grid at its first record.
            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Both sides of the descending-sort check go through StrToBool, so two texts that
            // StrToBool maps to the same flag count as equal.
            if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // On any request that is not a POST, none of the fields above is read here. They keep
            // whatever values before_start_formulas and E32AC2 left, and dynload_actions runs
            // instead.
            dynload_actions( ) ;
         }
      }
   }
}
