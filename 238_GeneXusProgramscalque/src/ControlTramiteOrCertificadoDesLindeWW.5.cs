/*
 * Rebuilds the server-side state of a paged, filterable grid page from a browser request, before
 * the page's own events handle it. STRUPK10 first runs before_start_formulas and then E32K12 while
 * context.wbGlbDoneStart is held at 0. Only for a POST does it then parse three hidden serialized
 * structures, the grid paging counters, and the properties of the filter menu, pagination bar,
 * column selector and confirmation panel. It then reads five rows of dynamic filter fields plus
 * the ordering fields; numbers are range-checked and dates validated, and bad input queues a
 * message, moves focus, sets wbErr and falls back to 0 or DateTime.MinValue. Last, it compares
 * every filter and ordering value with the GXH_ field of the same name and zeroes
 * GRID_nFirstRecordOnPage on any difference, so a changed filter sends the grid back to its first
 * record; other request methods go to dynload_actions instead.
 */
using System;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorcertificadodeslindeww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs as one straight pass with no early return. A field that fails validation does not
      /// stop the reading of later fields, so a single POST can queue several messages in
      /// GX_msglist, while wbErr only records that at least one check failed. All values come from
      /// the request as text through cgiGet and are converted here, so every variable set below
      /// starts from what the client sent.
      /// </summary>
      protected void STRUPK10( )
		{
         // Called before the wbGlbDoneStart toggle and before any request value is read. If it
         // sets a variable that is also read from the POST further down, the posted value replaces
         // it for the rest of the request.
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 only for the length of the E32K12 call and becomes 1 right after
         // it. Code reached from that call therefore sees the start phase as not yet done. Moving
         // the call out of this pair, or putting other calls inside it, changes which code sees
         // the 0.
         context.wbGlbDoneStart = 0;
			E32K12 ();
         context.wbGlbDoneStart = 1;
         // The form fields below are read only when the request method compares equal to "POST"
         // (StrCmp returns 0). Any other method skips every read in this branch and takes the
         // dynload_actions call at the end.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The three structured values arrive as serialized text in hidden fields.
            // ajax_req_read_hidden_sdt receives the target object (AV55ManageFiltersData,
            // AV70DDO_TitleSettingsIcons, AV48ColumnsSelector) as an argument and loads the posted
            // text into it; nothing is returned and assigned here.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV55ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV70DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV48ColumnsSelector);
            // CToN converts the text with '.' and ',' passed as the separator arguments, and the
            // int cast then drops any fraction toward zero. A posted "12.9" becomes 12. The same
            // convert-then-cast pattern is used for every numeric counter in this block.
            nRC_GXsfl_390 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_390"), ".", ","));
            // The current page and the page count are stored in long variables, which are wider
            // than the int used for row counts. Unlike the filter IDs further down, they are not
            // range-checked in this method and are taken as posted.
            AV72GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV73GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // GRID_nFirstRecordOnPage starts from the posted value. The GXH_ comparisons at the
            // end of this branch may force it back to 0, and they never set it to any other value.
            // GRID_nEOF is narrowed to short by its cast.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // subGrid_Rows is read and written straight back out as the GRID_Rows hidden field.
            // NToC formats it with 6 digits and no decimals, and LTrim removes the leading
            // padding, so 25 is emitted as "25". The same read-and-emit pair appears twice more
            // below, each time from the same request field.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here through the confirmation panel fields, control properties are copied as
            // raw strings. The only conversions are StrToBool for the Show* and
            // Rowsperpageselector flags, and CToN plus an int cast for Pagestoshow and
            // Rowsperpageselectedvalue. No value in this group is validated.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow uses the same CToN-and-cast handling as the paging counters.
            // Rowsperpageselectedvalue is read here and read again from the same field further
            // down; the later assignment is the one that stays.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Rowsperpageoptions is kept as the raw posted string, with no parsing into separate
            // options at this point.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The column selector's caption, tooltip, class, options type, title control id and
            // button text are plain strings copied as posted.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // The Dvelop_confirmpanel_cancelar properties (title, text, button captions, button
            // position and confirm type) are read the same way, as unconverted strings.
            Dvelop_confirmpanel_cancelar_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Title");
            Dvelop_confirmpanel_cancelar_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext");
            Dvelop_confirmpanel_cancelar_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption");
            Dvelop_confirmpanel_cancelar_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption");
            Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption");
            Dvelop_confirmpanel_cancelar_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition");
            Dvelop_confirmpanel_cancelar_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype");
            // Both Grid_titlescategories values are taken as plain strings with no parsing here.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            // This is the second read of GRID_Rows and the second emit of its hidden field. It
            // reads the same field as before, so subGrid_Rows keeps the same value.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // These values are read after the setup properties above: the selected page, the
            // column selector values, the filter menu's active event key and the confirm panel
            // result. All four are stored as strings. Between them, Rowsperpageselectedvalue is
            // read again from its field and replaces the earlier assignment.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // This is the third read of GRID_Rows. Because all three reads use the same request
            // field, subGrid_Rows ends with one value, and gx_hidden_field is called three times
            // with that value.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            Dvelop_confirmpanel_cancelar_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Result");
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri is called after each variable is set, passing the variable's name and
            // its value. Numeric values go through LTrimStr and dates through Format, so the text
            // passed back is the parsed value, not the raw input.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val using '.' and then cast to short, so "1"
            // gives 1. The value passed to AssignAttri is LTrimStr with 4 digits and 0 decimals,
            // so operator 1 goes back as "1". Nothing here limits which operator numbers are
            // accepted.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
            cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AV18ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
            cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
            cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AV81ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AssignAttri("", false, "AV81ControlTramiteORPagoEstatus1", AV81ControlTramiteORPagoEstatus1);
            // The ID text is converted twice, once for each bound, and values from 0 through
            // 99999999 (eight digits) are accepted. For "100000000" the upper test is true, so
            // GXM_badnum is queued, focus moves to this field, wbErr is set and the variable
            // becomes 0 instead of keeping the rejected number.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               // The message is queued in GX_msglist with argument 1 and the field name
               // vCONTROLTRAMITEORID1. addItem only queues it; nothing is thrown, and reading
               // carries on with the next field.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
               // GX_FocusControl is overwritten by every failing field in this method, so focus
               // ends on the last failure in read order. If both the row 1 ID and the row 5 To
               // date fail, focus goes to the row 5 To date.
               GX_FocusControl = edtavControltramiteorid1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // Setting 0 here also decides the outcome of the paging check at the end. That
               // check compares the GXH_vCONTROLTRAMITEORID1 value with this 0, not with the
               // rejected text.
               AV19ControlTramiteORId1 = 0;
               AssignAttri("", false, "AV19ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV19ControlTramiteORId1), 8, 0));
            }
            else
            {
               // An accepted value is cast to int, so a fractional entry such as "42.6" is stored
               // as 42. The eight-digit upper bound keeps every accepted value well inside the int
               // range.
               AV19ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
               AssignAttri("", false, "AV19ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV19ControlTramiteORId1), 8, 0));
            }
            // VCDate is called with argument 2 and returns 0 when the text is not accepted as a
            // date. The same argument 2 is passed to CToD in the accepting branch and in the GXH_
            // date comparisons, so validation and parsing use one setting.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
            {
               // GXM_faildate takes the field's caption as its parameter, here "Control Tramite
               // ORAlta Fecha1". Each date field passes its own caption and its own v-prefixed
               // field name.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
               GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date becomes DateTime.MinValue. AssignAttri then receives that value
               // formatted with the "99/99/9999" picture, so the client gets back the formatted
               // MinValue instead of the text it sent.
               AV82ControlTramiteORAltaFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV82ControlTramiteORAltaFecha1", context.localUtil.Format(AV82ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            else
            {
               // A valid date is parsed by CToD with the same argument 2 and passed back through
               // Format with "99/99/9999". The value returned is in that picture's layout,
               // whatever layout the input used.
               AV82ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
               AssignAttri("", false, "AV82ControlTramiteORAltaFecha1", context.localUtil.Format(AV82ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            // The To date is validated on its own. This method applies no ordering rule between
            // the From and To dates of a row, so a To date earlier than its From date goes through
            // unchanged.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
               GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV83ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV83ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV83ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else
            {
               AV83ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV83ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV83ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            // The catastral key and the folio are copied as posted, with no validation, trimming
            // or case change. An empty field leaves the variable holding whatever cgiGet returns
            // for it.
            AV20ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
            AssignAttri("", false, "AV20ControlTramiteORPredioCveCatastral1", AV20ControlTramiteORPredioCveCatastral1);
            AV79ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
            AssignAttri("", false, "AV79ControlTramiteORDocumentoFolio1", AV79ControlTramiteORDocumentoFolio1);
            // The document expedition date pair follows the same pattern as the alta date pair:
            // each date is validated with VCDate, a failure resets it to MinValue and sets wbErr,
            // and a valid date is parsed with CToD.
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
            // The document status combo is handled like the other combos in the row: the control's
            // Name and CurrentValue are set first, then the variable is read from the same field.
            cmbavControltramiteordocumentoestatus1.Name = cmbavControltramiteordocumentoestatus1_Internalname;
            cmbavControltramiteordocumentoestatus1.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
            AV86ControlTramiteORDocumentoEstatus1 = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
            AssignAttri("", false, "AV86ControlTramiteORDocumentoEstatus1", AV86ControlTramiteORDocumentoEstatus1);
            // Within the filter rows, only the requester name goes through StringUtil.Upper before
            // it is stored, so "abc" becomes "ABC". The GXH_ comparison at the end is made against
            // this upper-cased value, not against the posted text.
            AV21ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
            AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
            // Both description filters are copied as posted, with no case change. This differs
            // from the requester name just above.
            AV87CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
            AssignAttri("", false, "AV87CatTramitesDUDescripcion1", AV87CatTramitesDUDescripcion1);
            AV22CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
            AssignAttri("", false, "AV22CatTramitesDUVarianteDescripcion1", AV22CatTramitesDUVarianteDescripcion1);
            // Row 2 repeats row 1 field for field, using its own variables (AV24 to AV30 and AV81
            // to AV94). The numbers in the AV names do not follow the row order, so when editing a
            // row, match variables by their name suffix rather than by their number.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV24DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // Row 2's operator uses the same Val parse and short cast as row 1. The cast happens
            // before any comparison, so the GXH_vDYNAMICFILTERSOPERATOR2 check later sees the
            // truncated short value.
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
            // A negative entry such as "-3" fails the lower bound in the same way an oversize
            // entry fails the upper bound. Both cases leave AV27ControlTramiteORId2 at 0 and set
            // wbErr.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
               GX_FocusControl = edtavControltramiteorid2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV27ControlTramiteORId2 = 0;
               AssignAttri("", false, "AV27ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV27ControlTramiteORId2), 8, 0));
            }
            else
            {
               AV27ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
               AssignAttri("", false, "AV27ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV27ControlTramiteORId2), 8, 0));
            }
            // A failed date in row 2 does not stop rows 3 to 5 from being read. wbErr stays true
            // for the rest of the method, because nothing here sets it back to false.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
               GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV89ControlTramiteORAltaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV89ControlTramiteORAltaFecha2", context.localUtil.Format(AV89ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            else
            {
               AV89ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
               AssignAttri("", false, "AV89ControlTramiteORAltaFecha2", context.localUtil.Format(AV89ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
               GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV90ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV90ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV90ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            else
            {
               AV90ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV90ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV90ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            // The row 2 catastral key and folio are copied as text, like row 1's, with no
            // validation or case change.
            AV28ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
            AssignAttri("", false, "AV28ControlTramiteORPredioCveCatastral2", AV28ControlTramiteORPredioCveCatastral2);
            AV80ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
            AssignAttri("", false, "AV80ControlTramiteORDocumentoFolio2", AV80ControlTramiteORDocumentoFolio2);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV91ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV91ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV91ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
            }
            else
            {
               AV91ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2);
               AssignAttri("", false, "AV91ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV91ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV92ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV92ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV92ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
            }
            else
            {
               AV92ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2);
               AssignAttri("", false, "AV92ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV92ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
            }
            // The row 2 document status combo gets its Name and CurrentValue set before the
            // variable is read, as in row 1.
            cmbavControltramiteordocumentoestatus2.Name = cmbavControltramiteordocumentoestatus2_Internalname;
            cmbavControltramiteordocumentoestatus2.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
            AV93ControlTramiteORDocumentoEstatus2 = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
            AssignAttri("", false, "AV93ControlTramiteORDocumentoEstatus2", AV93ControlTramiteORDocumentoEstatus2);
            // The row 2 requester name is upper-cased before storing, as in row 1; the
            // descriptions that follow are not.
            AV29ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
            AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
            AV94CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
            AssignAttri("", false, "AV94CatTramitesDUDescripcion2", AV94CatTramitesDUDescripcion2);
            AV30CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
            AssignAttri("", false, "AV30CatTramitesDUVarianteDescripcion2", AV30CatTramitesDUVarianteDescripcion2);
            // Row 3 begins here and uses variables AV96 to AV110. Its selector, operator, status
            // combos, ID range check and date checks follow the same rules as rows 1 and 2.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV96DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV96DynamicFiltersSelector3", AV96DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV97DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV97DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV97DynamicFiltersOperator3), 4, 0));
            cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
            cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AV98ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AssignAttri("", false, "AV98ControlTramiteOREstatus3", AV98ControlTramiteOREstatus3);
            cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
            cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AV99ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AssignAttri("", false, "AV99ControlTramiteORPagoEstatus3", AV99ControlTramiteORPagoEstatus3);
            // For row 3 the ID bounds are the same, 0 to 99999999. An accepted entry such as
            // "99999999" is passed back through LTrimStr with 8 digits as "99999999".
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
               GX_FocusControl = edtavControltramiteorid3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV100ControlTramiteORId3 = 0;
               AssignAttri("", false, "AV100ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV100ControlTramiteORId3), 8, 0));
            }
            else
            {
               AV100ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
               AssignAttri("", false, "AV100ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV100ControlTramiteORId3), 8, 0));
            }
            // The row 3 date checks behave like the earlier rows'. Each failure overwrites
            // GX_FocusControl, so a row 3 failure takes focus away from any row 1 or row 2
            // failure.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
               GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV101ControlTramiteORAltaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV101ControlTramiteORAltaFecha3", context.localUtil.Format(AV101ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            else
            {
               AV101ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
               AssignAttri("", false, "AV101ControlTramiteORAltaFecha3", context.localUtil.Format(AV101ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
               GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV102ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV102ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV102ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            else
            {
               AV102ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV102ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV102ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            // The row 3 catastral key and folio are copied as posted, with no validation.
            AV103ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
            AssignAttri("", false, "AV103ControlTramiteORPredioCveCatastral3", AV103ControlTramiteORPredioCveCatastral3);
            AV104ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
            AssignAttri("", false, "AV104ControlTramiteORDocumentoFolio3", AV104ControlTramiteORDocumentoFolio3);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV105ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV105ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV105ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
            }
            else
            {
               AV105ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2);
               AssignAttri("", false, "AV105ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV105ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV106ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV106ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV106ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
            }
            else
            {
               AV106ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2);
               AssignAttri("", false, "AV106ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV106ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
            }
            // The row 3 document status combo and the requester name handling match the earlier
            // rows; the requester name is again the only text upper-cased in the row.
            cmbavControltramiteordocumentoestatus3.Name = cmbavControltramiteordocumentoestatus3_Internalname;
            cmbavControltramiteordocumentoestatus3.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
            AV107ControlTramiteORDocumentoEstatus3 = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
            AssignAttri("", false, "AV107ControlTramiteORDocumentoEstatus3", AV107ControlTramiteORDocumentoEstatus3);
            AV108ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
            AssignAttri("", false, "AV108ControlTramiteORSolicitanteNombreCompleto3", AV108ControlTramiteORSolicitanteNombreCompleto3);
            AV109CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
            AssignAttri("", false, "AV109CatTramitesDUDescripcion3", AV109CatTramitesDUDescripcion3);
            AV110CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
            AssignAttri("", false, "AV110CatTramitesDUVarianteDescripcion3", AV110CatTramitesDUVarianteDescripcion3);
            // Row 4 begins here and uses variables AV112 to AV126, following the same parse,
            // validate and AssignAttri pattern as the rows above.
            cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
            cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AV112DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AssignAttri("", false, "AV112DynamicFiltersSelector4", AV112DynamicFiltersSelector4);
            cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
            cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
            AV113DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
            AssignAttri("", false, "AV113DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV113DynamicFiltersOperator4), 4, 0));
            cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname;
            cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AV114ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AssignAttri("", false, "AV114ControlTramiteOREstatus4", AV114ControlTramiteOREstatus4);
            cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname;
            cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AV115ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AssignAttri("", false, "AV115ControlTramiteORPagoEstatus4", AV115ControlTramiteORPagoEstatus4);
            // The row 4 ID uses the same 0 to 99999999 range. An entry of "12345678.9" passes both
            // bounds and is stored as 12345678 by the int cast.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
               GX_FocusControl = edtavControltramiteorid4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV116ControlTramiteORId4 = 0;
               AssignAttri("", false, "AV116ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV116ControlTramiteORId4), 8, 0));
            }
            else
            {
               AV116ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
               AssignAttri("", false, "AV116ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV116ControlTramiteORId4), 8, 0));
            }
            // The row 4 date fields use the same VCDate argument 2, the same MinValue fallback and
            // the same "99/99/9999" picture as the earlier rows.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
               GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV117ControlTramiteORAltaFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV117ControlTramiteORAltaFecha4", context.localUtil.Format(AV117ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            else
            {
               AV117ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
               AssignAttri("", false, "AV117ControlTramiteORAltaFecha4", context.localUtil.Format(AV117ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
               GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV118ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV118ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV118ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            else
            {
               AV118ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
               AssignAttri("", false, "AV118ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV118ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            // The row 4 catastral key and folio are plain text copies.
            AV119ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
            AssignAttri("", false, "AV119ControlTramiteORPredioCveCatastral4", AV119ControlTramiteORPredioCveCatastral4);
            AV120ControlTramiteORDocumentoFolio4 = cgiGet( edtavControltramiteordocumentofolio4_Internalname);
            AssignAttri("", false, "AV120ControlTramiteORDocumentoFolio4", AV120ControlTramiteORDocumentoFolio4);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV121ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV121ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV121ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
            }
            else
            {
               AV121ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2);
               AssignAttri("", false, "AV121ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV121ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV122ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV122ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV122ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
            }
            else
            {
               AV122ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2);
               AssignAttri("", false, "AV122ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV122ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus4.Name = cmbavControltramiteordocumentoestatus4_Internalname;
            cmbavControltramiteordocumentoestatus4.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
            AV123ControlTramiteORDocumentoEstatus4 = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
            AssignAttri("", false, "AV123ControlTramiteORDocumentoEstatus4", AV123ControlTramiteORDocumentoEstatus4);
            // The row 4 requester name is upper-cased, as in the earlier rows.
            AV124ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
            AssignAttri("", false, "AV124ControlTramiteORSolicitanteNombreCompleto4", AV124ControlTramiteORSolicitanteNombreCompleto4);
            AV125CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
            AssignAttri("", false, "AV125CatTramitesDUDescripcion4", AV125CatTramitesDUDescripcion4);
            AV126CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
            AssignAttri("", false, "AV126CatTramitesDUVarianteDescripcion4", AV126CatTramitesDUVarianteDescripcion4);
            // Row 5, the last filter row, uses variables AV128 to AV142. A failure here is the
            // last one a row can produce, so it takes focus over any failure in rows 1 to 4.
            cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
            cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AV128DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AssignAttri("", false, "AV128DynamicFiltersSelector5", AV128DynamicFiltersSelector5);
            cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
            cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
            AV129DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
            AssignAttri("", false, "AV129DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV129DynamicFiltersOperator5), 4, 0));
            cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname;
            cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AV130ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AssignAttri("", false, "AV130ControlTramiteOREstatus5", AV130ControlTramiteOREstatus5);
            cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname;
            cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AV131ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AssignAttri("", false, "AV131ControlTramiteORPagoEstatus5", AV131ControlTramiteORPagoEstatus5);
            // The row 5 ID range check matches the earlier rows, and a rejected value is likewise
            // reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
               GX_FocusControl = edtavControltramiteorid5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV132ControlTramiteORId5 = 0;
               AssignAttri("", false, "AV132ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV132ControlTramiteORId5), 8, 0));
            }
            else
            {
               AV132ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
               AssignAttri("", false, "AV132ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV132ControlTramiteORId5), 8, 0));
            }
            // The row 5 alta and expedition date pairs are validated separately, with no ordering
            // rule between From and To.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
               GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV133ControlTramiteORAltaFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV133ControlTramiteORAltaFecha5", context.localUtil.Format(AV133ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            else
            {
               AV133ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
               AssignAttri("", false, "AV133ControlTramiteORAltaFecha5", context.localUtil.Format(AV133ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
               GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV134ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV134ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV134ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            else
            {
               AV134ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
               AssignAttri("", false, "AV134ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV134ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            AV135ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
            AssignAttri("", false, "AV135ControlTramiteORPredioCveCatastral5", AV135ControlTramiteORPredioCveCatastral5);
            AV136ControlTramiteORDocumentoFolio5 = cgiGet( edtavControltramiteordocumentofolio5_Internalname);
            AssignAttri("", false, "AV136ControlTramiteORDocumentoFolio5", AV136ControlTramiteORDocumentoFolio5);
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV137ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV137ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV137ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
            }
            else
            {
               AV137ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2);
               AssignAttri("", false, "AV137ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV137ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5");
               GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV138ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV138ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV138ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
            }
            else
            {
               AV138ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2);
               AssignAttri("", false, "AV138ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV138ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
            }
            cmbavControltramiteordocumentoestatus5.Name = cmbavControltramiteordocumentoestatus5_Internalname;
            cmbavControltramiteordocumentoestatus5.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
            AV139ControlTramiteORDocumentoEstatus5 = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
            AssignAttri("", false, "AV139ControlTramiteORDocumentoEstatus5", AV139ControlTramiteORDocumentoEstatus5);
            // The row 5 requester name is upper-cased like the others. The two description fields
            // after it close the row.
            AV140ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
            AssignAttri("", false, "AV140ControlTramiteORSolicitanteNombreCompleto5", AV140ControlTramiteORSolicitanteNombreCompleto5);
            AV141CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
            AssignAttri("", false, "AV141CatTramitesDUDescripcion5", AV141CatTramitesDUDescripcion5);
            AV142CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
            AssignAttri("", false, "AV142CatTramitesDUVarianteDescripcion5", AV142CatTramitesDUVarianteDescripcion5);
            // The TrabajarConNombre field is copied as posted and is not part of the GXH_ paging
            // checks below.
            AV143TrabajarConNombre = cgiGet( edtavTrabajarconnombre_Internalname);
            AssignAttri("", false, "AV143TrabajarConNombre", AV143TrabajarConNombre);
            // The screen number accepts 0 to 9999 and is stored as short. An entry of "12345"
            // fails the upper bound, queues GXM_badnum, sets wbErr and is reset to 0, which is
            // passed back as "0" with LTrimStr using 4 digits.
            if ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIDPANTALLANUMERICO");
               GX_FocusControl = edtavIdpantallanumerico_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV33IdPantallaNumerico = 0;
               AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV33IdPantallaNumerico), 4, 0));
            }
            else
            {
               AV33IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ","));
               AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV33IdPantallaNumerico), 4, 0));
            }
            // OrderedBy has the same 0 to 9999 bound and short cast. A rejected value becomes 0,
            // and the GXH_vORDEREDBY check below then compares against that 0.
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
            // StrToBool converts the posted text to a boolean. AssignAttri receives the boolean
            // itself, not formatted text as for the numeric fields.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // GXKey is set from the GX_SESSION_ID cookie, decoded by Decrypt64 with the key
            // returned by Crypto.GetServerKey. It is set after all form fields are read and before
            // the paging checks.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // From here on, each filter and ordering value is compared with the request's GXH_
            // field for the same variable. The comparisons run after all parsing, so they use the
            // adjusted values (0 for rejected numbers, MinValue for bad dates). Any single
            // difference zeroes GRID_nFirstRecordOnPage; if nothing differs, the posted
            // first-record value is kept.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Numeric fields are compared as decimals: the GXH_ text goes through CToN and the
            // variable through Convert.ToDecimal. Text that converts to the same number, such as
            // "2" and "2.0", therefore counts as unchanged. String fields are compared with
            // StrCmp.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV81ControlTramiteORPagoEstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV19ControlTramiteORId1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Date fields are compared as DateTime values produced by CToD with argument 2, not as
            // raw text. For a rejected date, the variable side of the comparison is MinValue.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV82ControlTramiteORAltaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV83ControlTramiteORAltaFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV20ControlTramiteORPredioCveCatastral1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV79ControlTramiteORDocumentoFolio1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 2) != AV84ControlTramiteORDocumentoExpedicionFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 2) != AV85ControlTramiteORDocumentoExpedicionFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV86ControlTramiteORDocumentoEstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The requester name check compares the GXH_ text with AV21, which was upper-cased
            // when it was read, so the comparison is against the upper-cased form.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV87CatTramitesDUDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV22CatTramitesDUVarianteDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2's checks mirror row 1's. Changing only the row 2 operator, say from 0 to 1,
            // makes this test true and sends the grid back to record 0, even though no other
            // filter changed.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV26ControlTramiteOREstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV88ControlTramiteORPagoEstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV27ControlTramiteORId2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV89ControlTramiteORAltaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV90ControlTramiteORAltaFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV28ControlTramiteORPredioCveCatastral2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV80ControlTramiteORDocumentoFolio2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 2) != AV91ControlTramiteORDocumentoExpedicionFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 2) != AV92ControlTramiteORDocumentoExpedicionFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV93ControlTramiteORDocumentoEstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV94CatTramitesDUDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV30CatTramitesDUVarianteDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The row 3 checks follow. Because every branch assigns the same 0, the order of these
            // tests does not affect the result; what matters is that at least one of them differs.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV96DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV97DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV98ControlTramiteOREstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV99ControlTramiteORPagoEstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV100ControlTramiteORId3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV101ControlTramiteORAltaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV102ControlTramiteORAltaFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV103ControlTramiteORPredioCveCatastral3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV104ControlTramiteORDocumentoFolio3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 2) != AV105ControlTramiteORDocumentoExpedicionFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 2) != AV106ControlTramiteORDocumentoExpedicionFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV107ControlTramiteORDocumentoEstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV108ControlTramiteORSolicitanteNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV109CatTramitesDUDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV110CatTramitesDUVarianteDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The row 4 checks use the same three comparison styles: StrCmp for text, CToN against
            // Convert.ToDecimal for numbers, and CToD for dates.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV112DynamicFiltersSelector4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV113DynamicFiltersOperator4) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV114ControlTramiteOREstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV115ControlTramiteORPagoEstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV116ControlTramiteORId4) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) != AV117ControlTramiteORAltaFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) != AV118ControlTramiteORAltaFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV119ControlTramiteORPredioCveCatastral4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV120ControlTramiteORDocumentoFolio4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 2) != AV121ControlTramiteORDocumentoExpedicionFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 2) != AV122ControlTramiteORDocumentoExpedicionFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV123ControlTramiteORDocumentoEstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV124ControlTramiteORSolicitanteNombreCompleto4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV125CatTramitesDUDescripcion4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV126CatTramitesDUVarianteDescripcion4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The row 5 checks complete the filter comparisons. Fields read in this method but not
            // listed here, such as TrabajarConNombre and the screen number, never reset the grid
            // position.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV128DynamicFiltersSelector5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV129DynamicFiltersOperator5) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV130ControlTramiteOREstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV131ControlTramiteORPagoEstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV132ControlTramiteORId5) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV133ControlTramiteORAltaFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV134ControlTramiteORAltaFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV135ControlTramiteORPredioCveCatastral5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV136ControlTramiteORDocumentoFolio5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 2) != AV137ControlTramiteORDocumentoExpedicionFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 2) != AV138ControlTramiteORDocumentoExpedicionFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV139ControlTramiteORDocumentoEstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV140ControlTramiteORSolicitanteNombreCompleto5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV141CatTramitesDUDescripcion5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV142CatTramitesDUVarianteDescripcion5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Ordering changes also reset paging. Switching OrderedBy from 1 to 2 makes this test
            // true and starts the grid at record 0 again.
            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The descending flag is compared as a boolean after StrToBool, so flipping the sort
            // direction alone also zeroes GRID_nFirstRecordOnPage.
            if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Any request that is not a POST skips every read above. The filter variables, paging
            // counters and subGrid_Rows keep whatever values they held before this method was
            // called.
            dynload_actions( ) ;
         }
      }
	}
}
