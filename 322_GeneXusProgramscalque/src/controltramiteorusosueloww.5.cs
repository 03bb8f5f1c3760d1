/*
 * Rebuilds the list page's filter, sort and grid-paging state from the posted form at the start of
 * a request. STRUP8Y0 first runs before_start_formulas and then E328Y2, with
 * context.wbGlbDoneStart held at 0 during E328Y2. On a POST it restores hidden structured values,
 * paging counters and UI control properties, then parses five rows of dynamic filter fields,
 * checking numeric ranges and dates. It ends by comparing every filter and sort value with its
 * GXH_ hidden copy and sends the grid back to record 0 when any of them changed. Bad input sets
 * wbErr, queues a message, moves focus and replaces the value with 0 or DateTime.MinValue, while
 * non-POST requests go to dynload_actions instead.
 */
#pragma warning disable 8618
namespace GeneXus.Programs.calque
{
   using System;
   using System.Runtime.CompilerServices;
   using System.Web;
   using System.Web.UI;
   using System.Web.SessionState;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Configuration;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Database;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Security;
   using GeneXus.Programs;
   using GeneXus.WebControls;
   using GxClasses.Web;
   using GeneXus.Http.Server;
   public partial class controltramiteorusosueloww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup routine of the request; it returns nothing, and its results are the fields it
      /// fills, the messages it queues and the wbErr flag. Its order matters: the posted paging
      /// values are read before the GXH_ comparisons at the end, so those comparisons can overwrite
      /// GRID_nFirstRecordOnPage, and each filter variable is parsed and validated before it is
      /// compared with its hidden copy.
      /// </summary>
      protected void STRUP8Y0( )
      {
         // Runs before any posted value is read, so whatever before_start_formulas sets can still
         // be overwritten by the POST branch below.
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 only while E328Y2 runs and is set to 1 right after it, so code that
         // checks this flag can tell whether it is running inside that call or after it.
         context.wbGlbDoneStart = 0;
         // Called once per request whatever the HTTP method, and before the POST check; on a POST,
         // fields that E328Y2 sets may then be replaced by the posted values read below.
         E328Y2 ();
         context.wbGlbDoneStart = 1;
         // Only a POST carries the form fields and hidden values read below; the method name is
         // compared with StrCmp, and any result other than 0 takes the else branch.
         if ( ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ) )
         {
            // The call receives the existing AV59ManageFiltersData object, and no result is
            // assigned, so the posted content of the hidden field reaches the page through that
            // object.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV59ManageFiltersData);
            // Same pattern for the title settings icons object: the posted hidden field is read
            // into the object passed in.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV139DDO_TitleSettingsIcons);
            // The columns selector object is restored the same way before any grid or filter value
            // is parsed.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV52ColumnsSelector);
            // Count posted under the name nRC_GXsfl_390; CToN parses it with '.' and ',' as its
            // separator arguments, and the decimal result is cast to int, which drops any
            // fractional part, so 12.7 would become 12.
            nRC_GXsfl_390 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_390"), ".", ","));
            // Current page and total page count are posted back and held as long; neither gets a
            // range check here.
            AV141GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV142GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // Offset of the first record shown on the current grid page, as last posted. It must
            // be read here, before the GXH_ checks at the end, because any changed filter or sort
            // value sets it back to 0; reading it after them would undo that reset.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // End-of-data indicator of the grid, cast to short and taken as posted with no
            // validation.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // Rows per grid page, cast to int after parsing like the other counters.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // The count is written straight back as the GRID_Rows hidden field, formatted by NToC
            // with width 6 and 0 decimals and then left-trimmed, so the next post sends the same
            // value; for example 10 is written as "10".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here the posted properties of the page's UI controls are restored, each from a
            // hidden field named CONTROL_Property; strings are kept as posted, flags go through
            // StrToBool and numbers through CToN, so the controls keep their settings between
            // posts.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // CSS class name of the pagination bar, kept as posted text.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // Each show flag of the pagination bar is its own posted field; StrToBool turns the
            // posted text into true or false.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Number of page buttons the pagination bar shows, parsed and cast to int like the
            // other numeric properties.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            // Button and caption positions are kept as the posted strings; this method does not
            // interpret them.
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // Rows-per-page selector flag of the bar; the selected value and the options list
            // follow as separate fields, the options kept as raw text.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            // Button captions of the pagination bar, taken verbatim as posted text, as are the
            // caption fields after them.
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Caption, tooltip, class and option settings of the grid columns selector dropdown,
            // each a plain posted string.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            // Control id that the columns selector is given to replace, kept as posted text like
            // its other settings.
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // Settings of the DVELOP_CONFIRMPANEL_CANCELAR panel: title, confirmation text, button
            // captions, yes-button position and confirm type, each a posted string; its Result
            // field is read further down.
            Dvelop_confirmpanel_cancelar_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Title");
            Dvelop_confirmpanel_cancelar_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext");
            Dvelop_confirmpanel_cancelar_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption");
            Dvelop_confirmpanel_cancelar_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption");
            Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption");
            Dvelop_confirmpanel_cancelar_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition");
            Dvelop_confirmpanel_cancelar_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype");
            // Two posted strings for the GRID_TITLESCATEGORIES control, the grid internal name and
            // the titles categories, stored without parsing.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Page the pagination bar reports as selected, kept as the posted string rather than a
            // number.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Posted values of the columns selector dropdown, kept as raw text; this method does
            // not parse them further.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // Active event key of the manage-filters dropdown, stored as posted; nothing in this
            // method acts on it.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Result posted by the cancel confirmation panel, stored as text; this method does not
            // act on it.
            Dvelop_confirmpanel_cancelar_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Result");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // Each combo box first gets its internal name and then the posted value as
            // CurrentValue, so the rendered control shows the posted choice; the matching AV
            // variable is then set from the same posted field.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // First dynamic filter row: its selector is kept as the posted string, followed by the
            // row's operator and its value fields.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri follows every variable read here, passing the variable's name and its
            // value, with numbers and dates turned into text first, so each parsed value is
            // reported to the context under that name.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed by NumberUtil.Val with '.' and cast to short, with no 0 to
            // 9999 range check like the id and sort fields get; a posted "2" gives 2.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // LTrimStr renders the operator with length 4 and 0 decimals before it is assigned,
            // matching the short's four-digit text form.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
            cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
            // The status of row 1 is a plain string from a combo box, so there is no parse step
            // and no error path.
            AV189ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AssignAttri("", false, "AV189ControlTramiteOREstatus1", AV189ControlTramiteOREstatus1);
            cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
            cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            // Payment status of row 1, another combo value stored unchanged.
            AV201ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AssignAttri("", false, "AV201ControlTramiteORPagoEstatus1", AV201ControlTramiteORPagoEstatus1);
            // The id filter must lie between 0 and 99999999, the largest value an 8-digit field
            // holds, and the posted text is parsed once for each bound. For example 123456789 is
            // above the bound and -1 below 0, so both take the error branch, while 2500 passes and
            // is stored as 2500.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               // GXM_badnum is queued with the vCONTROLTRAMITEORID1 field name, which links the
               // message to that form variable.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
               // Focus moves to the failing field; because every later failing check also assigns
               // GX_FocusControl, the last failing field of the request is the one that keeps
               // focus.
               GX_FocusControl = edtavControltramiteorid1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is only ever set to true in this method, never cleared, so one bad field is
               // enough to leave it true for the rest of the request.
               wbErr = true;
               // The rejected id is replaced by 0 instead of keeping the bad text, and 0 is also
               // what the GXH_ comparison below sees.
               AV202ControlTramiteORId1 = 0;
               // The reset value is reported with width 8, so the client shows 0 rather than the
               // rejected entry.
               AssignAttri("", false, "AV202ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV202ControlTramiteORId1), 8, 0));
            }
            else
            {
               // The cast to int cannot overflow here, since the check above has capped the value
               // at 99999999; any fraction is truncated by the cast.
               AV202ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
               AssignAttri("", false, "AV202ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV202ControlTramiteORId1), 8, 0));
            }
            // VCDate returning 0 marks the posted text as an invalid date under format argument 2,
            // the same argument that CToD gets in the else branch and in the GXH_ date
            // comparisons.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
            {
               // GXM_faildate receives the field's readable label as its single argument so the
               // message can name the field, while the form variable name follows as the target.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
               GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date becomes DateTime.MinValue, and Format with the "99/99/9999"
               // picture turns it into the text that is assigned back.
               AV203ControlTramiteORAltaFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV203ControlTramiteORAltaFecha1", context.localUtil.Format(AV203ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            else
            {
               // A valid date is converted by CToD with the same format argument that validated
               // it, then reported in the "99/99/9999" picture.
               AV203ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
               AssignAttri("", false, "AV203ControlTramiteORAltaFecha1", context.localUtil.Format(AV203ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            // Upper bound of the alta date range of row 1, validated on its own with the same rule
            // and the same DateTime.MinValue fallback as the lower bound.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
               GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV204ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV204ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV204ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else
            {
               AV204ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV204ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV204ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            // Catastral key and folio of row 1 are free text, stored as posted with no parsing or
            // case change.
            AV190ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
            AssignAttri("", false, "AV190ControlTramiteORPredioCveCatastral1", AV190ControlTramiteORPredioCveCatastral1);
            AV18ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
            AssignAttri("", false, "AV18ControlTramiteORDocumentoFolio1", AV18ControlTramiteORDocumentoFolio1);
            // Document issue date range of row 1, checked with the same VCDate rule; each bound
            // fails on its own, so both can queue messages in one request.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A failed issue date falls back to DateTime.MinValue, exactly like the alta dates.
               AV205ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV205ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
            }
            else
            {
               AV205ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2);
               AssignAttri("", false, "AV205ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV205ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
            }
            // Upper bound of the issue date range; its failure also takes focus if no later field
            // fails.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV206ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV206ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV206ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            else
            {
               AV206ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2);
               AssignAttri("", false, "AV206ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV206ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            // Document status of row 1 comes from its combo box and is handled like the other
            // status combos.
            cmbavControltramiteordocumentoestatus1.Name = cmbavControltramiteordocumentoestatus1_Internalname;
            cmbavControltramiteordocumentoestatus1.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
            AV207ControlTramiteORDocumentoEstatus1 = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
            AssignAttri("", false, "AV207ControlTramiteORDocumentoEstatus1", AV207ControlTramiteORDocumentoEstatus1);
            // The applicant name is upper-cased with StringUtil.Upper before it is stored, so a
            // posted "abc" is kept as "ABC", and the GXH_ comparison below compares the
            // upper-cased text.
            AV20ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
            AssignAttri("", false, "AV20ControlTramiteORSolicitanteNombreCompleto1", AV20ControlTramiteORSolicitanteNombreCompleto1);
            // The CatTramitesDU description and variant description of row 1 are taken as posted
            // text, without the upper-casing applied to the name.
            AV208CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
            AssignAttri("", false, "AV208CatTramitesDUDescripcion1", AV208CatTramitesDUDescripcion1);
            AV195CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
            AssignAttri("", false, "AV195CatTramitesDUVarianteDescripcion1", AV195CatTramitesDUVarianteDescripcion1);
            // Row 2 repeats row 1 field by field with its own AV variables and internal names;
            // only the suffix 2 and the variable numbers differ.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV23DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // Operator of row 2, parsed with the same NumberUtil.Val and short cast as row 1, so a
            // posted "3" gives 3.
            AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
            cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
            cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AV191ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AssignAttri("", false, "AV191ControlTramiteOREstatus2", AV191ControlTramiteOREstatus2);
            cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname;
            cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AV209ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AssignAttri("", false, "AV209ControlTramiteORPagoEstatus2", AV209ControlTramiteORPagoEstatus2);
            // Id of row 2 uses the same 0 to 99999999 window; a failure here also sets wbErr and
            // moves focus, replacing any focus set by row 1.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
               GX_FocusControl = edtavControltramiteorid2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // Out-of-range id of row 2 is reset to 0, like row 1.
               AV210ControlTramiteORId2 = 0;
               AssignAttri("", false, "AV210ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV210ControlTramiteORId2), 8, 0));
            }
            else
            {
               AV210ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
               AssignAttri("", false, "AV210ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV210ControlTramiteORId2), 8, 0));
            }
            // Alta date bounds of row 2 follow the row 1 pattern, each with its own label in the
            // message argument.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
               GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV211ControlTramiteORAltaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV211ControlTramiteORAltaFecha2", context.localUtil.Format(AV211ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            else
            {
               AV211ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
               AssignAttri("", false, "AV211ControlTramiteORAltaFecha2", context.localUtil.Format(AV211ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
               GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV212ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV212ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV212ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            else
            {
               AV212ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV212ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV212ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            // Catastral key and folio of row 2, kept as posted text.
            AV192ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
            AssignAttri("", false, "AV192ControlTramiteORPredioCveCatastral2", AV192ControlTramiteORPredioCveCatastral2);
            AV25ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
            AssignAttri("", false, "AV25ControlTramiteORDocumentoFolio2", AV25ControlTramiteORDocumentoFolio2);
            // Issue date bounds of row 2; an invalid one becomes DateTime.MinValue exactly as in
            // row 1.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV213ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV213ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
            }
            else
            {
               AV213ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2);
               AssignAttri("", false, "AV213ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV213ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV214ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV214ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV214ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
            }
            else
            {
               AV214ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2);
               AssignAttri("", false, "AV214ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV214ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
            }
            // Document status combo of row 2, same two-step name and value handling.
            cmbavControltramiteordocumentoestatus2.Name = cmbavControltramiteordocumentoestatus2_Internalname;
            cmbavControltramiteordocumentoestatus2.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
            AV215ControlTramiteORDocumentoEstatus2 = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
            AssignAttri("", false, "AV215ControlTramiteORDocumentoEstatus2", AV215ControlTramiteORDocumentoEstatus2);
            // The row 2 name is upper-cased too, so its GXH_ comparison works on the same case as
            // row 1.
            AV27ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
            AssignAttri("", false, "AV27ControlTramiteORSolicitanteNombreCompleto2", AV27ControlTramiteORSolicitanteNombreCompleto2);
            AV216CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
            AssignAttri("", false, "AV216CatTramitesDUDescripcion2", AV216CatTramitesDUDescripcion2);
            AV196CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
            AssignAttri("", false, "AV196CatTramitesDUVarianteDescripcion2", AV196CatTramitesDUVarianteDescripcion2);
            // Row 3 begins, with the same order of combos, id range check, date checks and text
            // fields.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV30DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            // Operator of row 3, again with no range check.
            AV31DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
            cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
            cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AV193ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AssignAttri("", false, "AV193ControlTramiteOREstatus3", AV193ControlTramiteOREstatus3);
            cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
            cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AV217ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AssignAttri("", false, "AV217ControlTramiteORPagoEstatus3", AV217ControlTramiteORPagoEstatus3);
            // Id of row 3 within 0 to 99999999; 99999999 itself is accepted, since only values
            // strictly above the bound fail.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
               GX_FocusControl = edtavControltramiteorid3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV218ControlTramiteORId3 = 0;
               AssignAttri("", false, "AV218ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV218ControlTramiteORId3), 8, 0));
            }
            else
            {
               AV218ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
               AssignAttri("", false, "AV218ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV218ControlTramiteORId3), 8, 0));
            }
            // Alta date bounds of row 3, same check and fallback.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
               GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV219ControlTramiteORAltaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV219ControlTramiteORAltaFecha3", context.localUtil.Format(AV219ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            else
            {
               AV219ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
               AssignAttri("", false, "AV219ControlTramiteORAltaFecha3", context.localUtil.Format(AV219ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
               GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV220ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV220ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV220ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            else
            {
               AV220ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV220ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV220ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            // Free-text catastral key and folio of row 3.
            AV194ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
            AssignAttri("", false, "AV194ControlTramiteORPredioCveCatastral3", AV194ControlTramiteORPredioCveCatastral3);
            AV32ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
            AssignAttri("", false, "AV32ControlTramiteORDocumentoFolio3", AV32ControlTramiteORDocumentoFolio3);
            // Issue date bounds of row 3, each validated separately.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV221ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV221ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV221ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
            }
            else
            {
               AV221ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2);
               AssignAttri("", false, "AV221ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV221ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV222ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV222ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV222ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
            }
            else
            {
               AV222ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2);
               AssignAttri("", false, "AV222ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV222ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus3.Name = cmbavControltramiteordocumentoestatus3_Internalname;
            cmbavControltramiteordocumentoestatus3.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
            AV223ControlTramiteORDocumentoEstatus3 = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
            AssignAttri("", false, "AV223ControlTramiteORDocumentoEstatus3", AV223ControlTramiteORDocumentoEstatus3);
            // Row 3 applicant name, upper-cased before storing.
            AV34ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
            AssignAttri("", false, "AV34ControlTramiteORSolicitanteNombreCompleto3", AV34ControlTramiteORSolicitanteNombreCompleto3);
            AV224CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
            AssignAttri("", false, "AV224CatTramitesDUDescripcion3", AV224CatTramitesDUDescripcion3);
            AV197CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
            AssignAttri("", false, "AV197CatTramitesDUVarianteDescripcion3", AV197CatTramitesDUVarianteDescripcion3);
            // Row 4 uses higher variable numbers, AV226 and up, but the same layout as rows 1 to
            // 3.
            cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
            cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AV226DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AssignAttri("", false, "AV226DynamicFiltersSelector4", AV226DynamicFiltersSelector4);
            cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
            cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
            AV227DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
            AssignAttri("", false, "AV227DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV227DynamicFiltersOperator4), 4, 0));
            cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname;
            cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AV228ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AssignAttri("", false, "AV228ControlTramiteOREstatus4", AV228ControlTramiteOREstatus4);
            cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname;
            cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AV229ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AssignAttri("", false, "AV229ControlTramiteORPagoEstatus4", AV229ControlTramiteORPagoEstatus4);
            // Id of row 4; 0 itself passes, since only values below 0 fail the lower bound.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
               GX_FocusControl = edtavControltramiteorid4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV230ControlTramiteORId4 = 0;
               AssignAttri("", false, "AV230ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV230ControlTramiteORId4), 8, 0));
            }
            else
            {
               AV230ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
               AssignAttri("", false, "AV230ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV230ControlTramiteORId4), 8, 0));
            }
            // Alta date bounds of row 4.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
               GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV231ControlTramiteORAltaFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV231ControlTramiteORAltaFecha4", context.localUtil.Format(AV231ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            else
            {
               AV231ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
               AssignAttri("", false, "AV231ControlTramiteORAltaFecha4", context.localUtil.Format(AV231ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
               GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV232ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV232ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV232ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            else
            {
               AV232ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
               AssignAttri("", false, "AV232ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV232ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            // Catastral key and folio of row 4, free text.
            AV233ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
            AssignAttri("", false, "AV233ControlTramiteORPredioCveCatastral4", AV233ControlTramiteORPredioCveCatastral4);
            AV234ControlTramiteORDocumentoFolio4 = cgiGet( edtavControltramiteordocumentofolio4_Internalname);
            AssignAttri("", false, "AV234ControlTramiteORDocumentoFolio4", AV234ControlTramiteORDocumentoFolio4);
            // Issue date bounds of row 4.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV235ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV235ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV235ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
            }
            else
            {
               AV235ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2);
               AssignAttri("", false, "AV235ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV235ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV236ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV236ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV236ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
            }
            else
            {
               AV236ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2);
               AssignAttri("", false, "AV236ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV236ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus4.Name = cmbavControltramiteordocumentoestatus4_Internalname;
            cmbavControltramiteordocumentoestatus4.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
            AV237ControlTramiteORDocumentoEstatus4 = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
            AssignAttri("", false, "AV237ControlTramiteORDocumentoEstatus4", AV237ControlTramiteORDocumentoEstatus4);
            // Row 4 name upper-cased; the two descriptions after it stay as posted.
            AV238ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
            AssignAttri("", false, "AV238ControlTramiteORSolicitanteNombreCompleto4", AV238ControlTramiteORSolicitanteNombreCompleto4);
            AV239CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
            AssignAttri("", false, "AV239CatTramitesDUDescripcion4", AV239CatTramitesDUDescripcion4);
            AV240CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
            AssignAttri("", false, "AV240CatTramitesDUVarianteDescripcion4", AV240CatTramitesDUVarianteDescripcion4);
            // Row 5, the last dynamic filter row, repeats the same steps once more.
            cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
            cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AV242DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AssignAttri("", false, "AV242DynamicFiltersSelector5", AV242DynamicFiltersSelector5);
            cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
            cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
            AV243DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
            AssignAttri("", false, "AV243DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV243DynamicFiltersOperator5), 4, 0));
            cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname;
            cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AV244ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AssignAttri("", false, "AV244ControlTramiteOREstatus5", AV244ControlTramiteOREstatus5);
            cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname;
            cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AV245ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AssignAttri("", false, "AV245ControlTramiteORPagoEstatus5", AV245ControlTramiteORPagoEstatus5);
            // Id check of row 5 with identical bounds and the same reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
               GX_FocusControl = edtavControltramiteorid5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV246ControlTramiteORId5 = 0;
               AssignAttri("", false, "AV246ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV246ControlTramiteORId5), 8, 0));
            }
            else
            {
               AV246ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
               AssignAttri("", false, "AV246ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV246ControlTramiteORId5), 8, 0));
            }
            // Alta date bounds of row 5.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
               GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV247ControlTramiteORAltaFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV247ControlTramiteORAltaFecha5", context.localUtil.Format(AV247ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            else
            {
               AV247ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
               AssignAttri("", false, "AV247ControlTramiteORAltaFecha5", context.localUtil.Format(AV247ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
               GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV248ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV248ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV248ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            else
            {
               AV248ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
               AssignAttri("", false, "AV248ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV248ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            AV249ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
            AssignAttri("", false, "AV249ControlTramiteORPredioCveCatastral5", AV249ControlTramiteORPredioCveCatastral5);
            AV250ControlTramiteORDocumentoFolio5 = cgiGet( edtavControltramiteordocumentofolio5_Internalname);
            AssignAttri("", false, "AV250ControlTramiteORDocumentoFolio5", AV250ControlTramiteORDocumentoFolio5);
            // Issue date bounds of row 5.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV251ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV251ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV251ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
            }
            else
            {
               AV251ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2);
               AssignAttri("", false, "AV251ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV251ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV252ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV252ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV252ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
            }
            else
            {
               AV252ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2);
               AssignAttri("", false, "AV252ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV252ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus5.Name = cmbavControltramiteordocumentoestatus5_Internalname;
            cmbavControltramiteordocumentoestatus5.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
            AV253ControlTramiteORDocumentoEstatus5 = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
            AssignAttri("", false, "AV253ControlTramiteORDocumentoEstatus5", AV253ControlTramiteORDocumentoEstatus5);
            // Row 5 name upper-cased; the two descriptions after it close the filter rows.
            AV254ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
            AssignAttri("", false, "AV254ControlTramiteORSolicitanteNombreCompleto5", AV254ControlTramiteORSolicitanteNombreCompleto5);
            AV255CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
            AssignAttri("", false, "AV255CatTramitesDUDescripcion5", AV255CatTramitesDUDescripcion5);
            AV256CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
            AssignAttri("", false, "AV256CatTramitesDUVarianteDescripcion5", AV256CatTramitesDUVarianteDescripcion5);
            // IdPantallaNumerico is limited to 0 to 9999 and shown with 4 digits; 10000 fails,
            // while 9999 passes and fits below the short maximum of 32767.
            if ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIDPANTALLANUMERICO");
               GX_FocusControl = edtavIdpantallanumerico_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // Reset to 0 on a bad value, like the id filters.
               AV179IdPantallaNumerico = 0;
               AssignAttri("", false, "AV179IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV179IdPantallaNumerico), 4, 0));
            }
            else
            {
               // The bound check above keeps the value inside the short range before the cast.
               AV179IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ","));
               AssignAttri("", false, "AV179IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV179IdPantallaNumerico), 4, 0));
            }
            // TrabajarConNombre is taken as posted text with no check.
            AV257TrabajarConNombre = cgiGet( edtavTrabajarconnombre_Internalname);
            AssignAttri("", false, "AV257TrabajarConNombre", AV257TrabajarConNombre);
            // OrderedBy is range-checked 0 to 9999 like IdPantallaNumerico; a bad value resets it
            // to 0 and so changes the ordering value the grid uses.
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
               // A valid ordering value is cast to short and reported with width 4.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // OrderedDsc is a boolean from StrToBool; together with OrderedBy it forms the sort
            // state compared below.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // GXKey is set by decrypting the GX_SESSION_ID cookie with Decrypt64 and the key from
            // GetServerKey; this method does not read it afterwards.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            /* Check if conditions changed and reset current page numbers */
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) == 0 ) )
            {
               // Each GXH_ field holds a filter's earlier value; when it differs from the value
               // just read, paging restarts at record 0. A user on the third page who edits the
               // row 1 selector therefore lands on the first page, since the old offset would
               // point into a different result set.
               GRID_nFirstRecordOnPage = 0;
            }
            // Numeric hidden copies are parsed with CToN and compared as decimals with the current
            // value, so text that parses to the same number does not count as a change.
            if ( ! ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") == Convert.ToDecimal( AV17DynamicFiltersOperator1) ) )
            {
               // Every check only ever assigns 0, so the order of the checks does not matter and
               // no later check can undo an earlier reset.
               GRID_nFirstRecordOnPage = 0;
            }
            // String filters use StrCmp, and only a result of 0 keeps the current offset.
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV189ControlTramiteOREstatus1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV201ControlTramiteORPagoEstatus1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The id is compared after validation, so an out-of-range entry, already replaced by
            // 0, counts as a change only if the hidden copy was not 0.
            if ( ! ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") == Convert.ToDecimal( AV202ControlTramiteORId1) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Hidden dates are parsed by CToD with the same format argument 2 and compared with
            // ==; an invalid date already set to DateTime.MinValue is compared in that form.
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) == AV203ControlTramiteORAltaFecha1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) == AV204ControlTramiteORAltaFecha_To1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV190ControlTramiteORPredioCveCatastral1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV18ControlTramiteORDocumentoFolio1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 2) == AV205ControlTramiteORDocumentoExpedicionFecha1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 2) == AV206ControlTramiteORDocumentoExpedicionFecha_To1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV207ControlTramiteORDocumentoEstatus1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The hidden name is compared with the upper-cased current value.
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV20ControlTramiteORSolicitanteNombreCompleto1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV208CatTramitesDUDescripcion1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV195CatTramitesDUVarianteDescripcion1) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2 checks mirror row 1; any single one of them is enough to reset the offset.
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV23DynamicFiltersSelector2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") == Convert.ToDecimal( AV24DynamicFiltersOperator2) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV191ControlTramiteOREstatus2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV209ControlTramiteORPagoEstatus2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Id of row 2 compared as a decimal, like row 1.
            if ( ! ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") == Convert.ToDecimal( AV210ControlTramiteORId2) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) == AV211ControlTramiteORAltaFecha2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) == AV212ControlTramiteORAltaFecha_To2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV192ControlTramiteORPredioCveCatastral2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV25ControlTramiteORDocumentoFolio2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 2) == AV213ControlTramiteORDocumentoExpedicionFecha2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 2) == AV214ControlTramiteORDocumentoExpedicionFecha_To2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV215ControlTramiteORDocumentoEstatus2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV27ControlTramiteORSolicitanteNombreCompleto2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV216CatTramitesDUDescripcion2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV196CatTramitesDUVarianteDescripcion2) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3 checks, same comparisons per field type.
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV30DynamicFiltersSelector3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") == Convert.ToDecimal( AV31DynamicFiltersOperator3) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV193ControlTramiteOREstatus3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV217ControlTramiteORPagoEstatus3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") == Convert.ToDecimal( AV218ControlTramiteORId3) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) == AV219ControlTramiteORAltaFecha3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) == AV220ControlTramiteORAltaFecha_To3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV194ControlTramiteORPredioCveCatastral3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV32ControlTramiteORDocumentoFolio3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 2) == AV221ControlTramiteORDocumentoExpedicionFecha3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 2) == AV222ControlTramiteORDocumentoExpedicionFecha_To3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV223ControlTramiteORDocumentoEstatus3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV34ControlTramiteORSolicitanteNombreCompleto3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV224CatTramitesDUDescripcion3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV197CatTramitesDUVarianteDescripcion3) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 4 checks.
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV226DynamicFiltersSelector4) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") == Convert.ToDecimal( AV227DynamicFiltersOperator4) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV228ControlTramiteOREstatus4) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV229ControlTramiteORPagoEstatus4) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") == Convert.ToDecimal( AV230ControlTramiteORId4) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) == AV231ControlTramiteORAltaFecha4 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) == AV232ControlTramiteORAltaFecha_To4 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV233ControlTramiteORPredioCveCatastral4) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV234ControlTramiteORDocumentoFolio4) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 2) == AV235ControlTramiteORDocumentoExpedicionFecha4 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 2) == AV236ControlTramiteORDocumentoExpedicionFecha_To4 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV237ControlTramiteORDocumentoEstatus4) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV238ControlTramiteORSolicitanteNombreCompleto4) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV239CatTramitesDUDescripcion4) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV240CatTramitesDUVarianteDescripcion4) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 5 checks, the last filter row.
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV242DynamicFiltersSelector5) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") == Convert.ToDecimal( AV243DynamicFiltersOperator5) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV244ControlTramiteOREstatus5) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV245ControlTramiteORPagoEstatus5) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") == Convert.ToDecimal( AV246ControlTramiteORId5) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) == AV247ControlTramiteORAltaFecha5 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) == AV248ControlTramiteORAltaFecha_To5 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV249ControlTramiteORPredioCveCatastral5) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV250ControlTramiteORDocumentoFolio5) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 2) == AV251ControlTramiteORDocumentoExpedicionFecha5 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 2) == AV252ControlTramiteORDocumentoExpedicionFecha_To5 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV253ControlTramiteORDocumentoEstatus5) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV254ControlTramiteORSolicitanteNombreCompleto5) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV255CatTramitesDUDescripcion5) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV256CatTramitesDUVarianteDescripcion5) == 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A sort change also resets paging, since a different OrderedBy reorders the rows and
            // the old offset would show other records.
            if ( ! ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") == Convert.ToDecimal( AV13OrderedBy) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Both sides of the direction check go through StrToBool, so a switch between
            // ascending and descending also resets paging.
            if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Non-POST requests skip all form reading and call dynload_actions instead, so every
            // field keeps the value it had after E328Y2.
            dynload_actions( ) ;
         }
      }

   }

}
