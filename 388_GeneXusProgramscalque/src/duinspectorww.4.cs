/*
 * Reads a filtered, paged grid page's posted form state back into this class's fields at the start
 * of a request. On a POST it first restores three structured hidden values, the grid paging
 * counters and the display settings of the pagination bar, columns selector and manage-filters
 * controls. It then parses five identical rows of dynamic filters and the sort order. Each numeric
 * field is checked against its digit range and each date against VCDate; a field that fails adds a
 * message, takes focus, sets wbErr and falls back to 0 or DateTime.MinValue. Finally every filter
 * and sort value is compared with its GXH_ hidden copy, and any difference rewinds the grid to its
 * first record.
 */
using System;
using GeneXus.Http;
using GeneXus.Controls;
using GeneXus.Encryption;
using GeneXus.Forms;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
	public partial class duinspectorww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup step that fills the page's fields from the current request. The order inside is
      /// fixed. The filter and sort variables are parsed first, so the GXH_ comparisons at the end
      /// test this request's values. Parsing them after the comparisons would compare against
      /// whatever the fields held before. Only POST requests go through the parsing; every other
      /// method goes straight to dynload_actions.
      /// </summary>
      protected void STRUPTP0( )
      {
         // The program name is set first, so it already holds this fixed string when E31TP2 runs
         // on the next lines.
         AV234Pgmname = "CALQUE.DUInspectorWW";
         // Clears the context's error code so that a value left over from earlier work does not
         // carry into this request.
         context.Gx_err = 0;
         // wbGlbDoneStart is held at 0 only for the E31TP2 call and raised to 1 straight after it.
         // E31TP2 therefore always runs while the flag reads 0, and the parsing below always runs
         // while it reads 1.
         context.wbGlbDoneStart = 0;
         // E31TP2 is called before any form value is read. Whatever it does therefore sees the
         // fields as they were before this request's posted data, not the parsed filters.
         E31TP2 ();
         // From here on the flag stays 1 for the rest of the method, including the non-POST
         // branch.
         context.wbGlbDoneStart = 1;
         // The whole parsing block depends on this method check. For any other request method, for
         // example GET, no posted field below is read and control goes to dynload_actions in the
         // else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The three structured values come from hidden fields whose names start with v. The
            // call receives the existing object references, so it can fill AV118ManageFiltersData,
            // AV158DDO_TitleSettingsIcons and AV111ColumnsSelector, but it cannot replace them
            // with new objects.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV118ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV158DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV111ColumnsSelector);
            // Numbers in this method are parsed by CToN, which is passed '.' and ',' as its
            // separator arguments. The decimal result is then cast; a cast to int drops any
            // fraction, so '12.9' would give 12.
            nRC_GXsfl_382 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_382"), ".", ","));
            // Current page and page count are taken as long exactly as the client posted them.
            // They are not recomputed from the grid here.
            AV160GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV161GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // Restores the paging offset the client last used, for example 40. It survives only if
            // every GXH_ comparison at the end of the method finds no change; otherwise it is
            // reset to 0.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is narrowed from decimal to short.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // GRID_Rows is parsed into subGrid_Rows and then echoed straight back as a hidden
            // field, so the next post sends it again. NToC formats it with length 6 and 0
            // decimals, and LTrim removes the leading padding: 10 goes out as '10'.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The manage-filters control's Icontype, Icon, Tooltip and Cls are copied verbatim
            // from hidden fields, with no parsing or checks.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // Pagination bar settings. Class and the string properties are kept as posted, while
            // the four Show flags below pass through StrToBool.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow is the only number among the bar's display settings; it goes through
            // CToN and is cast to int, so '5' gives 5.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            // The button and caption positions stay raw strings; this method never interprets
            // them.
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // The rows-per-page selector flag is a bool. The selected value is parsed to int, so a
            // posted '25' becomes 25.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Rowsperpageoptions is kept as the single posted string; it is not split into a list
            // here.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            // The First, Previous, Next and Last texts and the three captions below are plain
            // posted strings.
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // Columns-selector control texts and options are copied as posted strings.
            // Dropdownoptionstype and Titlecontrolidtoreplace are not interpreted in this method.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            // Dropdownoptionstype is stored without any check against a list of allowed values.
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // Grid title categories: the grid's internal name and its categories string are stored
            // exactly as the client sent them.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            // GRID_Rows is read and echoed again with the same formatting as above. Its value
            // comes from the same posted field, so subGrid_Rows ends up with that field's parsed
            // number.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Selectedpage stays a string. This method never turns it into a page number;
            // GRID_nFirstRecordOnPage remains the numeric paging state.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Columnsselectorvalues and Activeeventkey are stored as the raw posted strings, with
            // no decoding or checks.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Filter row 1 starts here. For each combo the Name is set to its internal name before
            // CurrentValue is assigned, and the variable receives the same raw posted string.
            // Nothing in this method checks that string against the combo's items.
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AV16DynamicFiltersSelector1 holds exactly the posted text. It is compared later with
            // GXH_vDYNAMICFILTERSSELECTOR1 to decide whether paging restarts.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Every parsed variable is passed to AssignAttri under its own name right after it is
            // set, so the recorded value always matches the field, including any fallback value.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator goes through NumberUtil.Val with '.' instead of CToN, and then a short
            // cast. It has no range check and no error message, so '2' simply gives 2.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // The operator is echoed back as text through LTrimStr with length 4 and 0 decimals.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // The Estatus combo follows the same Name-then-CurrentValue pattern, and its variable
            // is the raw posted string.
            cmbavDuinspectorestatus1.Name = cmbavDuinspectorestatus1_Internalname;
            cmbavDuinspectorestatus1.CurrentValue = cgiGet( cmbavDuinspectorestatus1_Internalname);
            AV18DUInspectorEstatus1 = cgiGet( cmbavDuinspectorestatus1_Internalname);
            AssignAttri("", false, "AV18DUInspectorEstatus1", AV18DUInspectorEstatus1);
            // Id range check: the posted text is parsed once for each bound and must lie between 0
            // and 99999999, the largest 8-digit number, which fits in an int. For example,
            // '100000000' is above the upper bound and '-5' is below the lower one, so both take
            // the error branch.
            if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               // An error adds a GXM_badnum message tied to vDUINSPECTORID1. Messages accumulate
               // across fields, so several bad fields give several messages in one response.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORID1");
               GX_FocusControl = edtavDuinspectorid1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The bad Id falls back to 0, so later code and the GXH_ check see 0 and not the
               // rejected text.
               AV19DUInspectorId1 = 0;
               AssignAttri("", false, "AV19DUInspectorId1", StringUtil.LTrimStr( (decimal)(AV19DUInspectorId1), 8, 0));
            }
            else
            {
               // A valid Id is cast to int, which drops any fraction: '123.8' becomes 123. It is
               // then echoed through LTrimStr with length 8.
               AV19DUInspectorId1 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectorid1_Internalname), ".", ","));
               AssignAttri("", false, "AV19DUInspectorId1", StringUtil.LTrimStr( (decimal)(AV19DUInspectorId1), 8, 0));
            }
            // Dates are validated by VCDate before conversion, with argument 2. A return value of
            // 0 is treated as invalid and sends the field down the error branch.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha1_Internalname), 2) == 0 )
            {
               // The GXM_faildate message receives the field's display label as its parameter and
               // is tied to the field's v-prefixed name.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha1"}), 1, "vDUINSPECTORALTAFECHA1");
               GX_FocusControl = edtavDuinspectoraltafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The invalid date falls back to DateTime.MinValue. That value is then formatted
               // with the '99/99/9999' picture and is what the GXH_ comparison sees.
               AV20DUInspectorAltaFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV20DUInspectorAltaFecha1", context.localUtil.Format(AV20DUInspectorAltaFecha1, "99/99/9999"));
            }
            else
            {
               // CToD receives the same argument 2 as VCDate did, so the conversion uses the same
               // setting that accepted the text.
               AV20DUInspectorAltaFecha1 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha1_Internalname), 2);
               AssignAttri("", false, "AV20DUInspectorAltaFecha1", context.localUtil.Format(AV20DUInspectorAltaFecha1, "99/99/9999"));
            }
            // The _To1 date is validated on its own, like AltaFecha1. Nothing here checks that
            // AltaFecha_To1 is not earlier than AltaFecha1.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha_To1"}), 1, "vDUINSPECTORALTAFECHA_TO1");
               GX_FocusControl = edtavDuinspectoraltafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21DUInspectorAltaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV21DUInspectorAltaFecha_To1", context.localUtil.Format(AV21DUInspectorAltaFecha_To1, "99/99/9999"));
            }
            else
            {
               AV21DUInspectorAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV21DUInspectorAltaFecha_To1", context.localUtil.Format(AV21DUInspectorAltaFecha_To1, "99/99/9999"));
            }
            // CveIdentificacion allows 0 through 9999999999, ten digits. That is beyond int's
            // maximum of 2147483647, which is why this value is cast to long rather than int.
            if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion1_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORCVEIDENTIFICACION1");
               GX_FocusControl = edtavDuinspectorcveidentificacion1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // When the check fails the long is set to 0, and its echo uses LTrimStr with length
               // 10.
               AV24DUInspectorCveIdentificacion1 = 0;
               AssignAttri("", false, "AV24DUInspectorCveIdentificacion1", StringUtil.LTrimStr( (decimal)(AV24DUInspectorCveIdentificacion1), 10, 0));
            }
            else
            {
               // A valid value, for example 5000000000, passes the bound check and is stored as
               // the long 5000000000 without overflow.
               AV24DUInspectorCveIdentificacion1 = (long)(context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion1_Internalname), ".", ","));
               AssignAttri("", false, "AV24DUInspectorCveIdentificacion1", StringUtil.LTrimStr( (decimal)(AV24DUInspectorCveIdentificacion1), 10, 0));
            }
            // Turno is a combo handled like Estatus: Name, then CurrentValue, and the raw posted
            // string goes into AV25DUInspectorTurno1.
            cmbavDuinspectorturno1.Name = cmbavDuinspectorturno1_Internalname;
            cmbavDuinspectorturno1.CurrentValue = cgiGet( cmbavDuinspectorturno1_Internalname);
            AV25DUInspectorTurno1 = cgiGet( cmbavDuinspectorturno1_Internalname);
            AssignAttri("", false, "AV25DUInspectorTurno1", AV25DUInspectorTurno1);
            // Zona is a free text box, so its posted string is stored unchanged, with no length or
            // content check.
            AV26DUInspectorZona1 = cgiGet( edtavDuinspectorzona1_Internalname);
            AssignAttri("", false, "AV26DUInspectorZona1", AV26DUInspectorZona1);
            // The Vig Inicial pair follows the same validate-then-convert pattern as the Alta
            // pair, with labels 'DUInspector Vig Inicial Fecha1' and '_To1'.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha1"}), 1, "vDUINSPECTORVIGINICIALFECHA1");
               GX_FocusControl = edtavDuinspectorviginicialfecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV27DUInspectorVigInicialFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV27DUInspectorVigInicialFecha1", context.localUtil.Format(AV27DUInspectorVigInicialFecha1, "99/99/9999"));
            }
            else
            {
               AV27DUInspectorVigInicialFecha1 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha1_Internalname), 2);
               AssignAttri("", false, "AV27DUInspectorVigInicialFecha1", context.localUtil.Format(AV27DUInspectorVigInicialFecha1, "99/99/9999"));
            }
            // The upper Vig Inicial bound is checked independently; an error on one end does not
            // stop the other end from being parsed.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha_To1"}), 1, "vDUINSPECTORVIGINICIALFECHA_TO1");
               GX_FocusControl = edtavDuinspectorviginicialfecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV28DUInspectorVigInicialFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV28DUInspectorVigInicialFecha_To1", context.localUtil.Format(AV28DUInspectorVigInicialFecha_To1, "99/99/9999"));
            }
            else
            {
               AV28DUInspectorVigInicialFecha_To1 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha_to1_Internalname), 2);
               AssignAttri("", false, "AV28DUInspectorVigInicialFecha_To1", context.localUtil.Format(AV28DUInspectorVigInicialFecha_To1, "99/99/9999"));
            }
            // The Vig Final pair closes row 1; its two dates use the same argument 2 and the same
            // fallback to DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha1"}), 1, "vDUINSPECTORVIGFINALFECHA1");
               GX_FocusControl = edtavDuinspectorvigfinalfecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV29DUInspectorVigFinalFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV29DUInspectorVigFinalFecha1", context.localUtil.Format(AV29DUInspectorVigFinalFecha1, "99/99/9999"));
            }
            else
            {
               AV29DUInspectorVigFinalFecha1 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha1_Internalname), 2);
               AssignAttri("", false, "AV29DUInspectorVigFinalFecha1", context.localUtil.Format(AV29DUInspectorVigFinalFecha1, "99/99/9999"));
            }
            // This is the last field of row 1. Row 2 begins next and reuses the whole sequence.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha_To1"}), 1, "vDUINSPECTORVIGFINALFECHA_TO1");
               GX_FocusControl = edtavDuinspectorvigfinalfecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV30DUInspectorVigFinalFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV30DUInspectorVigFinalFecha_To1", context.localUtil.Format(AV30DUInspectorVigFinalFecha_To1, "99/99/9999"));
            }
            else
            {
               AV30DUInspectorVigFinalFecha_To1 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha_to1_Internalname), 2);
               AssignAttri("", false, "AV30DUInspectorVigFinalFecha_To1", context.localUtil.Format(AV30DUInspectorVigFinalFecha_To1, "99/99/9999"));
            }
            // Filter row 2 repeats row 1 field for field, with the suffix 2 and variables AV32
            // through AV46. A change to how one row is parsed also has to be made in the other
            // four rows and in the matching GXH_ checks.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV32DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // The row-2 operator is parsed the same way as row 1's: NumberUtil.Val, a short cast
            // and no range check.
            AV33DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
            cmbavDuinspectorestatus2.Name = cmbavDuinspectorestatus2_Internalname;
            cmbavDuinspectorestatus2.CurrentValue = cgiGet( cmbavDuinspectorestatus2_Internalname);
            AV34DUInspectorEstatus2 = cgiGet( cmbavDuinspectorestatus2_Internalname);
            AssignAttri("", false, "AV34DUInspectorEstatus2", AV34DUInspectorEstatus2);
            // Id2 has the same 0 to 99999999 bound. Its message is tied to vDUINSPECTORID2, so it
            // is reported on row 2's field even when row 1 also failed.
            if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORID2");
               GX_FocusControl = edtavDuinspectorid2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is only ever set to true in this method, never back to false. One failure
               // in any row therefore leaves it true for the whole request.
               wbErr = true;
               AV35DUInspectorId2 = 0;
               AssignAttri("", false, "AV35DUInspectorId2", StringUtil.LTrimStr( (decimal)(AV35DUInspectorId2), 8, 0));
            }
            else
            {
               AV35DUInspectorId2 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectorid2_Internalname), ".", ","));
               AssignAttri("", false, "AV35DUInspectorId2", StringUtil.LTrimStr( (decimal)(AV35DUInspectorId2), 8, 0));
            }
            // Row-2 Alta dates use the labels 'DUInspector Alta Fecha2' and '_To2' in their
            // messages.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha2"}), 1, "vDUINSPECTORALTAFECHA2");
               GX_FocusControl = edtavDuinspectoraltafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV36DUInspectorAltaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV36DUInspectorAltaFecha2", context.localUtil.Format(AV36DUInspectorAltaFecha2, "99/99/9999"));
            }
            else
            {
               AV36DUInspectorAltaFecha2 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha2_Internalname), 2);
               AssignAttri("", false, "AV36DUInspectorAltaFecha2", context.localUtil.Format(AV36DUInspectorAltaFecha2, "99/99/9999"));
            }
            // Same independent validation for the upper Alta bound of row 2.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha_To2"}), 1, "vDUINSPECTORALTAFECHA_TO2");
               GX_FocusControl = edtavDuinspectoraltafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV37DUInspectorAltaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV37DUInspectorAltaFecha_To2", context.localUtil.Format(AV37DUInspectorAltaFecha_To2, "99/99/9999"));
            }
            else
            {
               AV37DUInspectorAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV37DUInspectorAltaFecha_To2", context.localUtil.Format(AV37DUInspectorAltaFecha_To2, "99/99/9999"));
            }
            // The ten-digit bound for CveIdentificacion2 matches row 1's. The long is needed for
            // the same reason.
            if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion2_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORCVEIDENTIFICACION2");
               GX_FocusControl = edtavDuinspectorcveidentificacion2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV40DUInspectorCveIdentificacion2 = 0;
               AssignAttri("", false, "AV40DUInspectorCveIdentificacion2", StringUtil.LTrimStr( (decimal)(AV40DUInspectorCveIdentificacion2), 10, 0));
            }
            else
            {
               // A valid row-2 value is cast to long; any fraction is dropped, so '77.5' gives 77.
               AV40DUInspectorCveIdentificacion2 = (long)(context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion2_Internalname), ".", ","));
               AssignAttri("", false, "AV40DUInspectorCveIdentificacion2", StringUtil.LTrimStr( (decimal)(AV40DUInspectorCveIdentificacion2), 10, 0));
            }
            // Row-2 Turno combo, read with the same pattern and without validation.
            cmbavDuinspectorturno2.Name = cmbavDuinspectorturno2_Internalname;
            cmbavDuinspectorturno2.CurrentValue = cgiGet( cmbavDuinspectorturno2_Internalname);
            AV41DUInspectorTurno2 = cgiGet( cmbavDuinspectorturno2_Internalname);
            AssignAttri("", false, "AV41DUInspectorTurno2", AV41DUInspectorTurno2);
            // Row-2 Zona text is stored exactly as posted.
            AV42DUInspectorZona2 = cgiGet( edtavDuinspectorzona2_Internalname);
            AssignAttri("", false, "AV42DUInspectorZona2", AV42DUInspectorZona2);
            // Vig Inicial and Vig Final pairs for row 2, all following the date pattern above.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha2"}), 1, "vDUINSPECTORVIGINICIALFECHA2");
               GX_FocusControl = edtavDuinspectorviginicialfecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV43DUInspectorVigInicialFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV43DUInspectorVigInicialFecha2", context.localUtil.Format(AV43DUInspectorVigInicialFecha2, "99/99/9999"));
            }
            else
            {
               AV43DUInspectorVigInicialFecha2 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha2_Internalname), 2);
               AssignAttri("", false, "AV43DUInspectorVigInicialFecha2", context.localUtil.Format(AV43DUInspectorVigInicialFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha_To2"}), 1, "vDUINSPECTORVIGINICIALFECHA_TO2");
               GX_FocusControl = edtavDuinspectorviginicialfecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV44DUInspectorVigInicialFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV44DUInspectorVigInicialFecha_To2", context.localUtil.Format(AV44DUInspectorVigInicialFecha_To2, "99/99/9999"));
            }
            else
            {
               AV44DUInspectorVigInicialFecha_To2 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha_to2_Internalname), 2);
               AssignAttri("", false, "AV44DUInspectorVigInicialFecha_To2", context.localUtil.Format(AV44DUInspectorVigInicialFecha_To2, "99/99/9999"));
            }
            // Row-2 Vig Final lower bound; on failure it becomes DateTime.MinValue and is
            // formatted with '99/99/9999'.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha2"}), 1, "vDUINSPECTORVIGFINALFECHA2");
               GX_FocusControl = edtavDuinspectorvigfinalfecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV45DUInspectorVigFinalFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV45DUInspectorVigFinalFecha2", context.localUtil.Format(AV45DUInspectorVigFinalFecha2, "99/99/9999"));
            }
            else
            {
               AV45DUInspectorVigFinalFecha2 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha2_Internalname), 2);
               AssignAttri("", false, "AV45DUInspectorVigFinalFecha2", context.localUtil.Format(AV45DUInspectorVigFinalFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha_To2"}), 1, "vDUINSPECTORVIGFINALFECHA_TO2");
               GX_FocusControl = edtavDuinspectorvigfinalfecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV46DUInspectorVigFinalFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV46DUInspectorVigFinalFecha_To2", context.localUtil.Format(AV46DUInspectorVigFinalFecha_To2, "99/99/9999"));
            }
            else
            {
               AV46DUInspectorVigFinalFecha_To2 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha_to2_Internalname), 2);
               AssignAttri("", false, "AV46DUInspectorVigFinalFecha_To2", context.localUtil.Format(AV46DUInspectorVigFinalFecha_To2, "99/99/9999"));
            }
            // Filter row 3 uses variables AV48 through AV62 and the same sequence as rows 1 and 2.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV48DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            // Row-3 operator: Val and a short cast, with no error path.
            AV49DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
            cmbavDuinspectorestatus3.Name = cmbavDuinspectorestatus3_Internalname;
            cmbavDuinspectorestatus3.CurrentValue = cgiGet( cmbavDuinspectorestatus3_Internalname);
            AV50DUInspectorEstatus3 = cgiGet( cmbavDuinspectorestatus3_Internalname);
            AssignAttri("", false, "AV50DUInspectorEstatus3", AV50DUInspectorEstatus3);
            // Id3 must be in 0 to 99999999; a value outside that range resets AV51DUInspectorId3
            // to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORID3");
               // Each failing field overwrites GX_FocusControl, so when several fields are bad,
               // the one read last gets focus. For example, a bad Id1 and a bad Id3 leave focus on
               // Id3's control.
               GX_FocusControl = edtavDuinspectorid3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV51DUInspectorId3 = 0;
               AssignAttri("", false, "AV51DUInspectorId3", StringUtil.LTrimStr( (decimal)(AV51DUInspectorId3), 8, 0));
            }
            else
            {
               AV51DUInspectorId3 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectorid3_Internalname), ".", ","));
               AssignAttri("", false, "AV51DUInspectorId3", StringUtil.LTrimStr( (decimal)(AV51DUInspectorId3), 8, 0));
            }
            // Row-3 Alta dates, validated and converted with the same argument 2.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha3"}), 1, "vDUINSPECTORALTAFECHA3");
               GX_FocusControl = edtavDuinspectoraltafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV52DUInspectorAltaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV52DUInspectorAltaFecha3", context.localUtil.Format(AV52DUInspectorAltaFecha3, "99/99/9999"));
            }
            else
            {
               AV52DUInspectorAltaFecha3 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha3_Internalname), 2);
               AssignAttri("", false, "AV52DUInspectorAltaFecha3", context.localUtil.Format(AV52DUInspectorAltaFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha_To3"}), 1, "vDUINSPECTORALTAFECHA_TO3");
               GX_FocusControl = edtavDuinspectoraltafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV53DUInspectorAltaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV53DUInspectorAltaFecha_To3", context.localUtil.Format(AV53DUInspectorAltaFecha_To3, "99/99/9999"));
            }
            else
            {
               AV53DUInspectorAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV53DUInspectorAltaFecha_To3", context.localUtil.Format(AV53DUInspectorAltaFecha_To3, "99/99/9999"));
            }
            // CveIdentificacion3 uses the ten-digit bound, and failure gives 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion3_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORCVEIDENTIFICACION3");
               GX_FocusControl = edtavDuinspectorcveidentificacion3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV56DUInspectorCveIdentificacion3 = 0;
               AssignAttri("", false, "AV56DUInspectorCveIdentificacion3", StringUtil.LTrimStr( (decimal)(AV56DUInspectorCveIdentificacion3), 10, 0));
            }
            else
            {
               // The valid long is echoed with LTrimStr length 10, so 1234567890 shows as
               // '1234567890'.
               AV56DUInspectorCveIdentificacion3 = (long)(context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion3_Internalname), ".", ","));
               AssignAttri("", false, "AV56DUInspectorCveIdentificacion3", StringUtil.LTrimStr( (decimal)(AV56DUInspectorCveIdentificacion3), 10, 0));
            }
            // Row-3 Turno combo.
            cmbavDuinspectorturno3.Name = cmbavDuinspectorturno3_Internalname;
            cmbavDuinspectorturno3.CurrentValue = cgiGet( cmbavDuinspectorturno3_Internalname);
            AV57DUInspectorTurno3 = cgiGet( cmbavDuinspectorturno3_Internalname);
            AssignAttri("", false, "AV57DUInspectorTurno3", AV57DUInspectorTurno3);
            // Row-3 Zona, a raw string.
            AV58DUInspectorZona3 = cgiGet( edtavDuinspectorzona3_Internalname);
            AssignAttri("", false, "AV58DUInspectorZona3", AV58DUInspectorZona3);
            // Row-3 Vig Inicial and Vig Final pairs, each end checked by VCDate on its own.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha3"}), 1, "vDUINSPECTORVIGINICIALFECHA3");
               GX_FocusControl = edtavDuinspectorviginicialfecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV59DUInspectorVigInicialFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV59DUInspectorVigInicialFecha3", context.localUtil.Format(AV59DUInspectorVigInicialFecha3, "99/99/9999"));
            }
            else
            {
               AV59DUInspectorVigInicialFecha3 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha3_Internalname), 2);
               AssignAttri("", false, "AV59DUInspectorVigInicialFecha3", context.localUtil.Format(AV59DUInspectorVigInicialFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha_To3"}), 1, "vDUINSPECTORVIGINICIALFECHA_TO3");
               GX_FocusControl = edtavDuinspectorviginicialfecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV60DUInspectorVigInicialFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV60DUInspectorVigInicialFecha_To3", context.localUtil.Format(AV60DUInspectorVigInicialFecha_To3, "99/99/9999"));
            }
            else
            {
               AV60DUInspectorVigInicialFecha_To3 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha_to3_Internalname), 2);
               AssignAttri("", false, "AV60DUInspectorVigInicialFecha_To3", context.localUtil.Format(AV60DUInspectorVigInicialFecha_To3, "99/99/9999"));
            }
            // Row-3 Vig Final lower bound; the upper one follows.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha3"}), 1, "vDUINSPECTORVIGFINALFECHA3");
               GX_FocusControl = edtavDuinspectorvigfinalfecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV61DUInspectorVigFinalFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV61DUInspectorVigFinalFecha3", context.localUtil.Format(AV61DUInspectorVigFinalFecha3, "99/99/9999"));
            }
            else
            {
               AV61DUInspectorVigFinalFecha3 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha3_Internalname), 2);
               AssignAttri("", false, "AV61DUInspectorVigFinalFecha3", context.localUtil.Format(AV61DUInspectorVigFinalFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha_To3"}), 1, "vDUINSPECTORVIGFINALFECHA_TO3");
               GX_FocusControl = edtavDuinspectorvigfinalfecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV62DUInspectorVigFinalFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV62DUInspectorVigFinalFecha_To3", context.localUtil.Format(AV62DUInspectorVigFinalFecha_To3, "99/99/9999"));
            }
            else
            {
               AV62DUInspectorVigFinalFecha_To3 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha_to3_Internalname), 2);
               AssignAttri("", false, "AV62DUInspectorVigFinalFecha_To3", context.localUtil.Format(AV62DUInspectorVigFinalFecha_To3, "99/99/9999"));
            }
            // Filter row 4 uses variables AV64 through AV78 and the same sequence again.
            cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
            cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AV64DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
            cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
            cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
            // The row-4 operator is parsed without a range check, like the others.
            AV65DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
            AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
            cmbavDuinspectorestatus4.Name = cmbavDuinspectorestatus4_Internalname;
            cmbavDuinspectorestatus4.CurrentValue = cgiGet( cmbavDuinspectorestatus4_Internalname);
            AV66DUInspectorEstatus4 = cgiGet( cmbavDuinspectorestatus4_Internalname);
            AssignAttri("", false, "AV66DUInspectorEstatus4", AV66DUInspectorEstatus4);
            // Id4 is bounded by 0 to 99999999, with the message on vDUINSPECTORID4.
            if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORID4");
               GX_FocusControl = edtavDuinspectorid4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV67DUInspectorId4 = 0;
               AssignAttri("", false, "AV67DUInspectorId4", StringUtil.LTrimStr( (decimal)(AV67DUInspectorId4), 8, 0));
            }
            else
            {
               AV67DUInspectorId4 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectorid4_Internalname), ".", ","));
               AssignAttri("", false, "AV67DUInspectorId4", StringUtil.LTrimStr( (decimal)(AV67DUInspectorId4), 8, 0));
            }
            // Row-4 Alta date pair.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha4"}), 1, "vDUINSPECTORALTAFECHA4");
               GX_FocusControl = edtavDuinspectoraltafecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV68DUInspectorAltaFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV68DUInspectorAltaFecha4", context.localUtil.Format(AV68DUInspectorAltaFecha4, "99/99/9999"));
            }
            else
            {
               AV68DUInspectorAltaFecha4 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha4_Internalname), 2);
               AssignAttri("", false, "AV68DUInspectorAltaFecha4", context.localUtil.Format(AV68DUInspectorAltaFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha_To4"}), 1, "vDUINSPECTORALTAFECHA_TO4");
               GX_FocusControl = edtavDuinspectoraltafecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV69DUInspectorAltaFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV69DUInspectorAltaFecha_To4", context.localUtil.Format(AV69DUInspectorAltaFecha_To4, "99/99/9999"));
            }
            else
            {
               AV69DUInspectorAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha_to4_Internalname), 2);
               AssignAttri("", false, "AV69DUInspectorAltaFecha_To4", context.localUtil.Format(AV69DUInspectorAltaFecha_To4, "99/99/9999"));
            }
            // Row-4 CveIdentificacion, bounded by 0 to 9999999999 and stored as long.
            if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion4_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORCVEIDENTIFICACION4");
               GX_FocusControl = edtavDuinspectorcveidentificacion4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV72DUInspectorCveIdentificacion4 = 0;
               AssignAttri("", false, "AV72DUInspectorCveIdentificacion4", StringUtil.LTrimStr( (decimal)(AV72DUInspectorCveIdentificacion4), 10, 0));
            }
            else
            {
               AV72DUInspectorCveIdentificacion4 = (long)(context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion4_Internalname), ".", ","));
               AssignAttri("", false, "AV72DUInspectorCveIdentificacion4", StringUtil.LTrimStr( (decimal)(AV72DUInspectorCveIdentificacion4), 10, 0));
            }
            // Row-4 Turno combo.
            cmbavDuinspectorturno4.Name = cmbavDuinspectorturno4_Internalname;
            cmbavDuinspectorturno4.CurrentValue = cgiGet( cmbavDuinspectorturno4_Internalname);
            AV73DUInspectorTurno4 = cgiGet( cmbavDuinspectorturno4_Internalname);
            AssignAttri("", false, "AV73DUInspectorTurno4", AV73DUInspectorTurno4);
            // Row-4 Zona, kept as posted.
            AV74DUInspectorZona4 = cgiGet( edtavDuinspectorzona4_Internalname);
            AssignAttri("", false, "AV74DUInspectorZona4", AV74DUInspectorZona4);
            // Row-4 Vig Inicial pair, followed by Vig Final.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha4"}), 1, "vDUINSPECTORVIGINICIALFECHA4");
               GX_FocusControl = edtavDuinspectorviginicialfecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV75DUInspectorVigInicialFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV75DUInspectorVigInicialFecha4", context.localUtil.Format(AV75DUInspectorVigInicialFecha4, "99/99/9999"));
            }
            else
            {
               AV75DUInspectorVigInicialFecha4 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha4_Internalname), 2);
               AssignAttri("", false, "AV75DUInspectorVigInicialFecha4", context.localUtil.Format(AV75DUInspectorVigInicialFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha_To4"}), 1, "vDUINSPECTORVIGINICIALFECHA_TO4");
               GX_FocusControl = edtavDuinspectorviginicialfecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV76DUInspectorVigInicialFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV76DUInspectorVigInicialFecha_To4", context.localUtil.Format(AV76DUInspectorVigInicialFecha_To4, "99/99/9999"));
            }
            else
            {
               AV76DUInspectorVigInicialFecha_To4 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha_to4_Internalname), 2);
               AssignAttri("", false, "AV76DUInspectorVigInicialFecha_To4", context.localUtil.Format(AV76DUInspectorVigInicialFecha_To4, "99/99/9999"));
            }
            // Row-4 Vig Final lower bound.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha4"}), 1, "vDUINSPECTORVIGFINALFECHA4");
               GX_FocusControl = edtavDuinspectorvigfinalfecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV77DUInspectorVigFinalFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV77DUInspectorVigFinalFecha4", context.localUtil.Format(AV77DUInspectorVigFinalFecha4, "99/99/9999"));
            }
            else
            {
               AV77DUInspectorVigFinalFecha4 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha4_Internalname), 2);
               AssignAttri("", false, "AV77DUInspectorVigFinalFecha4", context.localUtil.Format(AV77DUInspectorVigFinalFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha_To4"}), 1, "vDUINSPECTORVIGFINALFECHA_TO4");
               GX_FocusControl = edtavDuinspectorvigfinalfecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV78DUInspectorVigFinalFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV78DUInspectorVigFinalFecha_To4", context.localUtil.Format(AV78DUInspectorVigFinalFecha_To4, "99/99/9999"));
            }
            else
            {
               AV78DUInspectorVigFinalFecha_To4 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha_to4_Internalname), 2);
               AssignAttri("", false, "AV78DUInspectorVigFinalFecha_To4", context.localUtil.Format(AV78DUInspectorVigFinalFecha_To4, "99/99/9999"));
            }
            // Filter row 5 is the last dynamic row, with variables AV80 through AV94.
            cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
            cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AV80DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
            cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
            cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
            // The row-5 operator is parsed like the other four.
            AV81DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
            AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
            cmbavDuinspectorestatus5.Name = cmbavDuinspectorestatus5_Internalname;
            cmbavDuinspectorestatus5.CurrentValue = cgiGet( cmbavDuinspectorestatus5_Internalname);
            AV82DUInspectorEstatus5 = cgiGet( cmbavDuinspectorestatus5_Internalname);
            AssignAttri("", false, "AV82DUInspectorEstatus5", AV82DUInspectorEstatus5);
            // Id5 is bounded by 0 to 99999999.
            if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORID5");
               GX_FocusControl = edtavDuinspectorid5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV83DUInspectorId5 = 0;
               AssignAttri("", false, "AV83DUInspectorId5", StringUtil.LTrimStr( (decimal)(AV83DUInspectorId5), 8, 0));
            }
            else
            {
               AV83DUInspectorId5 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectorid5_Internalname), ".", ","));
               AssignAttri("", false, "AV83DUInspectorId5", StringUtil.LTrimStr( (decimal)(AV83DUInspectorId5), 8, 0));
            }
            // Row-5 Alta date pair.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha5"}), 1, "vDUINSPECTORALTAFECHA5");
               GX_FocusControl = edtavDuinspectoraltafecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV84DUInspectorAltaFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV84DUInspectorAltaFecha5", context.localUtil.Format(AV84DUInspectorAltaFecha5, "99/99/9999"));
            }
            else
            {
               AV84DUInspectorAltaFecha5 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha5_Internalname), 2);
               AssignAttri("", false, "AV84DUInspectorAltaFecha5", context.localUtil.Format(AV84DUInspectorAltaFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoraltafecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Alta Fecha_To5"}), 1, "vDUINSPECTORALTAFECHA_TO5");
               GX_FocusControl = edtavDuinspectoraltafecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV85DUInspectorAltaFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV85DUInspectorAltaFecha_To5", context.localUtil.Format(AV85DUInspectorAltaFecha_To5, "99/99/9999"));
            }
            else
            {
               AV85DUInspectorAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavDuinspectoraltafecha_to5_Internalname), 2);
               AssignAttri("", false, "AV85DUInspectorAltaFecha_To5", context.localUtil.Format(AV85DUInspectorAltaFecha_To5, "99/99/9999"));
            }
            // Row-5 CveIdentificacion with the ten-digit bound.
            if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion5_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORCVEIDENTIFICACION5");
               GX_FocusControl = edtavDuinspectorcveidentificacion5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV88DUInspectorCveIdentificacion5 = 0;
               AssignAttri("", false, "AV88DUInspectorCveIdentificacion5", StringUtil.LTrimStr( (decimal)(AV88DUInspectorCveIdentificacion5), 10, 0));
            }
            else
            {
               // A valid row-5 value is cast to long and echoed with length 10.
               AV88DUInspectorCveIdentificacion5 = (long)(context.localUtil.CToN( cgiGet( edtavDuinspectorcveidentificacion5_Internalname), ".", ","));
               AssignAttri("", false, "AV88DUInspectorCveIdentificacion5", StringUtil.LTrimStr( (decimal)(AV88DUInspectorCveIdentificacion5), 10, 0));
            }
            // Row-5 Turno combo.
            cmbavDuinspectorturno5.Name = cmbavDuinspectorturno5_Internalname;
            cmbavDuinspectorturno5.CurrentValue = cgiGet( cmbavDuinspectorturno5_Internalname);
            AV89DUInspectorTurno5 = cgiGet( cmbavDuinspectorturno5_Internalname);
            AssignAttri("", false, "AV89DUInspectorTurno5", AV89DUInspectorTurno5);
            // Row-5 Zona, kept as posted.
            AV90DUInspectorZona5 = cgiGet( edtavDuinspectorzona5_Internalname);
            AssignAttri("", false, "AV90DUInspectorZona5", AV90DUInspectorZona5);
            // Row-5 Vig Inicial pair.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha5"}), 1, "vDUINSPECTORVIGINICIALFECHA5");
               GX_FocusControl = edtavDuinspectorviginicialfecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV91DUInspectorVigInicialFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV91DUInspectorVigInicialFecha5", context.localUtil.Format(AV91DUInspectorVigInicialFecha5, "99/99/9999"));
            }
            else
            {
               AV91DUInspectorVigInicialFecha5 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha5_Internalname), 2);
               AssignAttri("", false, "AV91DUInspectorVigInicialFecha5", context.localUtil.Format(AV91DUInspectorVigInicialFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorviginicialfecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Inicial Fecha_To5"}), 1, "vDUINSPECTORVIGINICIALFECHA_TO5");
               GX_FocusControl = edtavDuinspectorviginicialfecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV92DUInspectorVigInicialFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV92DUInspectorVigInicialFecha_To5", context.localUtil.Format(AV92DUInspectorVigInicialFecha_To5, "99/99/9999"));
            }
            else
            {
               AV92DUInspectorVigInicialFecha_To5 = context.localUtil.CToD( cgiGet( edtavDuinspectorviginicialfecha_to5_Internalname), 2);
               AssignAttri("", false, "AV92DUInspectorVigInicialFecha_To5", context.localUtil.Format(AV92DUInspectorVigInicialFecha_To5, "99/99/9999"));
            }
            // Row-5 Vig Final pair; these are the last date fields read.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha5"}), 1, "vDUINSPECTORVIGFINALFECHA5");
               GX_FocusControl = edtavDuinspectorvigfinalfecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV93DUInspectorVigFinalFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV93DUInspectorVigFinalFecha5", context.localUtil.Format(AV93DUInspectorVigFinalFecha5, "99/99/9999"));
            }
            else
            {
               AV93DUInspectorVigFinalFecha5 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha5_Internalname), 2);
               AssignAttri("", false, "AV93DUInspectorVigFinalFecha5", context.localUtil.Format(AV93DUInspectorVigFinalFecha5, "99/99/9999"));
            }
            // The final date field. After it come only the sort settings and the session key.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorvigfinalfecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Vig Final Fecha_To5"}), 1, "vDUINSPECTORVIGFINALFECHA_TO5");
               GX_FocusControl = edtavDuinspectorvigfinalfecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV94DUInspectorVigFinalFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV94DUInspectorVigFinalFecha_To5", context.localUtil.Format(AV94DUInspectorVigFinalFecha_To5, "99/99/9999"));
            }
            else
            {
               AV94DUInspectorVigFinalFecha_To5 = context.localUtil.CToD( cgiGet( edtavDuinspectorvigfinalfecha_to5_Internalname), 2);
               AssignAttri("", false, "AV94DUInspectorVigFinalFecha_To5", context.localUtil.Format(AV94DUInspectorVigFinalFecha_To5, "99/99/9999"));
            }
            // The sort column must lie between 0 and 9999, four digits, which fits the short it is
            // stored in. For example, '10000' fails with GXM_badnum on vORDEREDBY.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A bad sort value falls back to 0 and is echoed through LTrimStr with length 4.
               AV13OrderedBy = 0;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            else
            {
               // A valid sort value is cast to short, so '3' gives 3.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // The descending flag goes through StrToBool and has no error branch. Whatever bool
            // the helper returns for the posted text is used.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // GXKey is obtained by decrypting the GX_SESSION_ID cookie with Crypto.GetServerKey.
            // It is set after all inputs are parsed and is not read again in this method.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // From here on, each current value is compared with its GXH_ hidden copy from the
            // previous response. Any difference sets GRID_nFirstRecordOnPage to 0, so the grid
            // shows results from the first record instead of an offset that may no longer fit the
            // new results. For example, an offset of 30 becomes 0 when Selector1 changes.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Numeric GXH_ copies are parsed with CToN and compared as decimals. Convert.ToDecimal
            // widens the short, so an operator of 3 matches a posted '3' and no reset happens.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS1"), AV18DUInspectorEstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The Id comparison uses the parsed value, which is 0 after a failed check. A bad Id
            // therefore also counts as a change whenever the GXH_ copy was not 0.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID1"), ".", ",") != Convert.ToDecimal( AV19DUInspectorId1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Date copies are compared by their CToD result with argument 2, not by their text, so
            // two texts that convert to the same date count as unchanged.
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA1"), 2) != AV20DUInspectorAltaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO1"), 2) != AV21DUInspectorAltaFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // CveIdentificacion is compared as a decimal, so the long's full ten digits are kept
            // in the comparison.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION1"), ".", ",") != Convert.ToDecimal( AV24DUInspectorCveIdentificacion1 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // String filters such as Turno are compared with StrCmp; any text difference resets
            // paging.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO1"), AV25DUInspectorTurno1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The Zona text is compared the same way. A value that differs from its GXH_ copy only
            // in spacing still counts as a change if StrCmp reports one.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA1"), AV26DUInspectorZona1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The Vig date comparisons for row 1 follow, each able to reset the offset on its own.
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA1"), 2) != AV27DUInspectorVigInicialFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO1"), 2) != AV28DUInspectorVigInicialFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA1"), 2) != AV29DUInspectorVigFinalFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // This is the last row-1 check. The resets do not depend on each other, so one change
            // among many is enough.
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO1"), 2) != AV30DUInspectorVigFinalFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row-2 checks mirror row 1's, covering the selector, operator and every field
            // variable.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV32DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV33DynamicFiltersOperator2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS2"), AV34DUInspectorEstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Id2 is compared after parsing, including its 0 fallback.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID2"), ".", ",") != Convert.ToDecimal( AV35DUInspectorId2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA2"), 2) != AV36DUInspectorAltaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO2"), 2) != AV37DUInspectorAltaFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // CveIdentificacion2 is compared as a decimal.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION2"), ".", ",") != Convert.ToDecimal( AV40DUInspectorCveIdentificacion2 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO2"), AV41DUInspectorTurno2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA2"), AV42DUInspectorZona2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA2"), 2) != AV43DUInspectorVigInicialFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO2"), 2) != AV44DUInspectorVigInicialFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA2"), 2) != AV45DUInspectorVigFinalFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO2"), 2) != AV46DUInspectorVigFinalFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row-3 checks begin here.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV48DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV49DynamicFiltersOperator3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS3"), AV50DUInspectorEstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Id3 comparison.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID3"), ".", ",") != Convert.ToDecimal( AV51DUInspectorId3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA3"), 2) != AV52DUInspectorAltaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO3"), 2) != AV53DUInspectorAltaFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // CveIdentificacion3 comparison.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION3"), ".", ",") != Convert.ToDecimal( AV56DUInspectorCveIdentificacion3 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO3"), AV57DUInspectorTurno3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA3"), AV58DUInspectorZona3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA3"), 2) != AV59DUInspectorVigInicialFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO3"), 2) != AV60DUInspectorVigInicialFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA3"), 2) != AV61DUInspectorVigFinalFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO3"), 2) != AV62DUInspectorVigFinalFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row-4 checks begin here.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV64DynamicFiltersSelector4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV65DynamicFiltersOperator4 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS4"), AV66DUInspectorEstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Id4 comparison.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID4"), ".", ",") != Convert.ToDecimal( AV67DUInspectorId4 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA4"), 2) != AV68DUInspectorAltaFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO4"), 2) != AV69DUInspectorAltaFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // CveIdentificacion4 comparison.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION4"), ".", ",") != Convert.ToDecimal( AV72DUInspectorCveIdentificacion4 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO4"), AV73DUInspectorTurno4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA4"), AV74DUInspectorZona4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA4"), 2) != AV75DUInspectorVigInicialFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO4"), 2) != AV76DUInspectorVigInicialFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA4"), 2) != AV77DUInspectorVigFinalFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO4"), 2) != AV78DUInspectorVigFinalFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row-5 checks begin here.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV80DynamicFiltersSelector5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV81DynamicFiltersOperator5 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTATUS5"), AV82DUInspectorEstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Id5 comparison.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORID5"), ".", ",") != Convert.ToDecimal( AV83DUInspectorId5 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA5"), 2) != AV84DUInspectorAltaFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORALTAFECHA_TO5"), 2) != AV85DUInspectorAltaFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // CveIdentificacion5 comparison.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORCVEIDENTIFICACION5"), ".", ",") != Convert.ToDecimal( AV88DUInspectorCveIdentificacion5 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORTURNO5"), AV89DUInspectorTurno5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row-5 Zona text comparison with StrCmp.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORZONA5"), AV90DUInspectorZona5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA5"), 2) != AV91DUInspectorVigInicialFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGINICIALFECHA_TO5"), 2) != AV92DUInspectorVigInicialFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA5"), 2) != AV93DUInspectorVigFinalFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // This is the last date check. Any date field across the five rows can trigger the
            // reset by itself.
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORVIGFINALFECHA_TO5"), 2) != AV94DUInspectorVigFinalFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A change of sort column also restarts from the first record. For example, switching
            // AV13OrderedBy from 1 to 2 while on offset 20 gives 0.
            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Flipping the descending flag counts as a change too: both sides go through StrToBool
            // and are compared as bools.
            if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Reached only for requests that are not POST. None of the posted fields above are
            // read, and no GXH_ comparison runs.
            dynload_actions( ) ;
         }
      }
   }
}
