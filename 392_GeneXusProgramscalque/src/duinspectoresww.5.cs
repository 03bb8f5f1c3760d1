/*
 * Handles the start phase of a request for a web panel that lists inspector records in a paged
 * grid with three rows of dynamic filters. STRUPTU0 runs the start formulas and the start event,
 * then branches on the HTTP method. On a POST it restores serialized objects, paging counters and
 * control properties from posted fields, and reads the three filter rows into the AV… fields,
 * range-checking numbers and validating dates. It then compares each filter and the sort settings
 * with their posted GXH_ copies and zeroes GRID_nFirstRecordOnPage if any of them differ. Each
 * failed check sets wbErr and puts a message in GX_msglist. Any other method goes to
 * dynload_actions.
 */
using System;
using GeneXus.Programs.Common;
using System.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Encryption;

using GeneXus.Programs.calque;


using GeneXus.Http;
namespace GeneXus.Programs.calque {
	public partial class duinspectoresww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the start step for one request and leaves its results in this class's fields for
		/// later steps. The order matters: the formulas and the start event run before any posted
		/// value is read, so E25TU2 sees defaults rather than the user's input. Within a POST,
		/// GRID_nFirstRecordOnPage is read from the request before the change checks that can zero
		/// it. The method returns nothing and throws nothing itself. Bad input is reported through
		/// GX_msglist, GX_FocusControl and wbErr.
		/// </summary>
		protected void STRUPTU0( )
		{
         // The start formulas run first, before the wbGlbDoneStart flag is cleared and before any
         // request field is read.
         before_start_formulas( ) ;
         // The flag stays 0 while E25TU2 runs and becomes 1 afterwards. Code that reads
         // context.wbGlbDoneStart can use it to tell whether the start event has finished.
         base.context.wbGlbDoneStart = 0;
         /* Execute user event: E25TU2 */
         E25TU2 ();
         // From here on the start event counts as done, both for the POST branch and for
         // dynload_actions.
         base.context.wbGlbDoneStart = 1;
         // The posted-field reads run only when the request method string equals "POST". Any other
         // method, such as a plain GET, skips them and goes to dynload_actions in the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Three serialized objects come back from hidden fields and are loaded into the
            // existing AV89, AV132 and AV82 instances. They are not replaced, so the objects keep
            // the identity they had after the start event.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV89ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV132DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV82ColumnsSelector);
            // Numeric hidden fields are parsed by CToN with the two separator arguments and then
            // cast. Casting a decimal to int or long drops the fraction, so a posted 12.9 becomes
            // 12. A value beyond the target type's range makes the explicit conversion throw.
            nRC_GXsfl_271 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_271"), ".", ","));
            AV134GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV135GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // The posted start offset of the grid is read here, before the change checks at the
            // end of this branch. If the filters changed, those checks overwrite it with 0. Moving
            // this read after them would undo that reset.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The rows-per-page value comes from the posted GRID_Rows field.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // GRID_Rows is written back as a hidden field so the next response carries the same
            // page size. NToC formats it with width 6 and no decimals, and LTrim strips any
            // leading padding, so 10 is emitted as "10".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read saved values. */
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // The four show-flags for the pagination bar come back as booleans through StrToBool.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // The number of page buttons to show is parsed and truncated to an int like the other
            // numeric fields.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The posted rows-per-page choice is read here and read again from the same field
            // later in this branch. The second read gives the same value.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            // The caption texts for the pagination bar and its empty-grid state are taken verbatim
            // from the posted fields.
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // These restore the columns-selector dropdown's caption, tooltip, class, option type,
            // the title control to replace and the update-button text.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // GRID_Rows is read and re-emitted again from the same posted field. subGrid_Rows
            // keeps the value it got from the first read.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The page the pagination bar reports as selected is kept as the raw posted string. No
            // numeric conversion happens here.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The columns-selector values come back as a single posted string.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            /* Read variables values. */
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // This is the third identical read and re-emission of GRID_Rows. Every read uses the
            // same posted value.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Each combo box is rebound in the same order: set its Name to the internal name, set
            // CurrentValue from the posted field, then copy the same text into the AV variable.
            // AssignAttri then records the variable under its name so the new value is sent back
            // to the client.
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // This selector names which attribute the first filter row applies to. It is kept as
            // text, exactly as posted.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val using "." as the decimal point and cast
            // to short. A posted "2" gives 2. The result is echoed back through LTrimStr with
            // width 4 and no decimals.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            // The status combo of the first filter row is bound the same way as the selector and
            // operator combos.
            cmbavDuinspectoresestatus1.Name = cmbavDuinspectoresestatus1_Internalname;
            cmbavDuinspectoresestatus1.CurrentValue = cgiGet( cmbavDuinspectoresestatus1_Internalname);
            AV18DUInspectoresEstatus1 = cgiGet( cmbavDuinspectoresestatus1_Internalname);
            AssignAttri("", false, "AV18DUInspectoresEstatus1", AV18DUInspectoresEstatus1);
            // The posted id is parsed twice and must lie in 0..99999999, the largest 8-digit
            // value. For example, 123456789 fails this check and -5 fails it too. The upper bound
            // is below int.MaxValue (2147483647), so the int cast in the else branch cannot
            // overflow.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavDuinspectoresid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavDuinspectoresid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               // On a failed check, the GXM_badnum message is attached to the vDUINSPECTORESID1
               // field, focus moves to that control, and wbErr is set.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORESID1");
               GX_FocusControl = edtavDuinspectoresid1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The variable is zeroed so that later steps, including the change check against
               // GXH_vDUINSPECTORESID1, compare a defined value and not stale input.
               AV19DUInspectoresId1 = 0;
               AssignAttri("", false, "AV19DUInspectoresId1", StringUtil.LTrimStr( (decimal)(AV19DUInspectoresId1), 8, 0));
            }
            else
            {
               // Only values that passed the range check reach this cast to int.
               AV19DUInspectoresId1 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectoresid1_Internalname), ".", ","));
               AssignAttri("", false, "AV19DUInspectoresId1", StringUtil.LTrimStr( (decimal)(AV19DUInspectoresId1), 8, 0));
            }
            // VCDate with format code 2 returns 0 when the posted text is not a valid date. In
            // that case the error is raised and the variable becomes DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresaltafecha1_Internalname), 2) == 0 )
            {
               // GXM_faildate is filled with the field's label so the message names the failing
               // filter. It is attached to the field's v-prefixed name.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Alta Fecha1"}), 1, "vDUINSPECTORESALTAFECHA1");
               GX_FocusControl = edtavDuinspectoresaltafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV20DUInspectoresAltaFecha1 = DateTime.MinValue;
               // Even the failed value is echoed, formatted with the "99/99/9999" picture, so the
               // client field shows the reset date.
               AssignAttri("", false, "AV20DUInspectoresAltaFecha1", context.localUtil.Format(AV20DUInspectoresAltaFecha1, "99/99/9999"));
            }
            else
            {
               // A valid date is converted with CToD using the same format code 2 that VCDate
               // validated against.
               AV20DUInspectoresAltaFecha1 = context.localUtil.CToD( cgiGet( edtavDuinspectoresaltafecha1_Internalname), 2);
               AssignAttri("", false, "AV20DUInspectoresAltaFecha1", context.localUtil.Format(AV20DUInspectoresAltaFecha1, "99/99/9999"));
            }
            // The upper bound of the alta-date range is validated separately from the lower bound.
            // This block does not compare the two dates with each other.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresaltafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Alta Fecha_To1"}), 1, "vDUINSPECTORESALTAFECHA_TO1");
               GX_FocusControl = edtavDuinspectoresaltafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21DUInspectoresAltaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV21DUInspectoresAltaFecha_To1", context.localUtil.Format(AV21DUInspectoresAltaFecha_To1, "99/99/9999"));
            }
            else
            {
               AV21DUInspectoresAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavDuinspectoresaltafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV21DUInspectoresAltaFecha_To1", context.localUtil.Format(AV21DUInspectoresAltaFecha_To1, "99/99/9999"));
            }
            // The user id filter is upper-cased before it is stored, so a posted "abc" is kept and
            // echoed as "ABC". The later GXH comparison therefore sees the upper-cased text.
            AV22DUInspectoresUsuarioId1 = StringUtil.Upper( cgiGet( edtavDuinspectoresusuarioid1_Internalname));
            AssignAttri("", false, "AV22DUInspectoresUsuarioId1", AV22DUInspectoresUsuarioId1);
            // Unlike the user id, the user name filter is stored exactly as posted, with its case
            // unchanged.
            AV23DUInspectoresUsuarioNombre1 = cgiGet( edtavDuinspectoresusuarionombre1_Internalname);
            AssignAttri("", false, "AV23DUInspectoresUsuarioNombre1", AV23DUInspectoresUsuarioNombre1);
            // The identification key allows up to 10 digits, 0..9999999999. That exceeds
            // int.MaxValue, which is why the bound is a long literal and the value is cast to
            // long.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorescveidentificacion1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorescveidentificacion1_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORESCVEIDENTIFICACION1");
               GX_FocusControl = edtavDuinspectorescveidentificacion1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An out-of-range key is reset to 0 and echoed with width 10, in the same way as
               // the id field.
               AV24DUInspectoresCveIdentificacion1 = 0;
               AssignAttri("", false, "AV24DUInspectoresCveIdentificacion1", StringUtil.LTrimStr( (decimal)(AV24DUInspectoresCveIdentificacion1), 10, 0));
            }
            else
            {
               // A value such as 9999999999 passes the range check and fits in the long field
               // without loss.
               AV24DUInspectoresCveIdentificacion1 = (long)(context.localUtil.CToN( cgiGet( edtavDuinspectorescveidentificacion1_Internalname), ".", ","));
               AssignAttri("", false, "AV24DUInspectoresCveIdentificacion1", StringUtil.LTrimStr( (decimal)(AV24DUInspectoresCveIdentificacion1), 10, 0));
            }
            // The shift combo is bound like the other combos: Name, CurrentValue, variable, then
            // AssignAttri.
            cmbavDuinspectoresturno1.Name = cmbavDuinspectoresturno1_Internalname;
            cmbavDuinspectoresturno1.CurrentValue = cgiGet( cmbavDuinspectoresturno1_Internalname);
            AV25DUInspectoresTurno1 = cgiGet( cmbavDuinspectoresturno1_Internalname);
            AssignAttri("", false, "AV25DUInspectoresTurno1", AV25DUInspectoresTurno1);
            // The zone filter is free text and is stored as posted, with no validation.
            AV26DUInspectoresZona1 = cgiGet( edtavDuinspectoreszona1_Internalname);
            AssignAttri("", false, "AV26DUInspectoresZona1", AV26DUInspectoresZona1);
            // Both bounds of the initial-validity date range go through the same VCDate and CToD
            // pattern as the alta dates.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresviginicialfecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Vig Inicial Fecha1"}), 1, "vDUINSPECTORESVIGINICIALFECHA1");
               GX_FocusControl = edtavDuinspectoresviginicialfecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV27DUInspectoresVigInicialFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV27DUInspectoresVigInicialFecha1", context.localUtil.Format(AV27DUInspectoresVigInicialFecha1, "99/99/9999"));
            }
            else
            {
               AV27DUInspectoresVigInicialFecha1 = context.localUtil.CToD( cgiGet( edtavDuinspectoresviginicialfecha1_Internalname), 2);
               AssignAttri("", false, "AV27DUInspectoresVigInicialFecha1", context.localUtil.Format(AV27DUInspectoresVigInicialFecha1, "99/99/9999"));
            }
            // The upper bound of the initial-validity range fails or succeeds independently of the
            // lower bound.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresviginicialfecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Vig Inicial Fecha_To1"}), 1, "vDUINSPECTORESVIGINICIALFECHA_TO1");
               GX_FocusControl = edtavDuinspectoresviginicialfecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV28DUInspectoresVigInicialFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV28DUInspectoresVigInicialFecha_To1", context.localUtil.Format(AV28DUInspectoresVigInicialFecha_To1, "99/99/9999"));
            }
            else
            {
               AV28DUInspectoresVigInicialFecha_To1 = context.localUtil.CToD( cgiGet( edtavDuinspectoresviginicialfecha_to1_Internalname), 2);
               AssignAttri("", false, "AV28DUInspectoresVigInicialFecha_To1", context.localUtil.Format(AV28DUInspectoresVigInicialFecha_To1, "99/99/9999"));
            }
            // The final-validity date range follows the same pattern, with DateTime.MinValue on
            // failure.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresvigfinalfecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Vig Final Fecha1"}), 1, "vDUINSPECTORESVIGFINALFECHA1");
               GX_FocusControl = edtavDuinspectoresvigfinalfecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV29DUInspectoresVigFinalFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV29DUInspectoresVigFinalFecha1", context.localUtil.Format(AV29DUInspectoresVigFinalFecha1, "99/99/9999"));
            }
            else
            {
               AV29DUInspectoresVigFinalFecha1 = context.localUtil.CToD( cgiGet( edtavDuinspectoresvigfinalfecha1_Internalname), 2);
               AssignAttri("", false, "AV29DUInspectoresVigFinalFecha1", context.localUtil.Format(AV29DUInspectoresVigFinalFecha1, "99/99/9999"));
            }
            // On failure, the upper bound of the final-validity range is reset to
            // DateTime.MinValue like every other date here.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresvigfinalfecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Vig Final Fecha_To1"}), 1, "vDUINSPECTORESVIGFINALFECHA_TO1");
               GX_FocusControl = edtavDuinspectoresvigfinalfecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV30DUInspectoresVigFinalFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV30DUInspectoresVigFinalFecha_To1", context.localUtil.Format(AV30DUInspectoresVigFinalFecha_To1, "99/99/9999"));
            }
            else
            {
               AV30DUInspectoresVigFinalFecha_To1 = context.localUtil.CToD( cgiGet( edtavDuinspectoresvigfinalfecha_to1_Internalname), 2);
               AssignAttri("", false, "AV30DUInspectoresVigFinalFecha_To1", context.localUtil.Format(AV30DUInspectoresVigFinalFecha_To1, "99/99/9999"));
            }
            // The device key filter is plain text and is taken as posted.
            AV31DUInspectoresCveDispositivo1 = cgiGet( edtavDuinspectorescvedispositivo1_Internalname);
            AssignAttri("", false, "AV31DUInspectoresCveDispositivo1", AV31DUInspectoresCveDispositivo1);
            // The second filter row repeats the first row's reads, with the same checks and
            // bounds, into AV33 through AV48.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV33DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV33DynamicFiltersSelector2", AV33DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // The second row's operator uses the same Val and short parsing as the first row's.
            AV34DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
            cmbavDuinspectoresestatus2.Name = cmbavDuinspectoresestatus2_Internalname;
            cmbavDuinspectoresestatus2.CurrentValue = cgiGet( cmbavDuinspectoresestatus2_Internalname);
            AV35DUInspectoresEstatus2 = cgiGet( cmbavDuinspectoresestatus2_Internalname);
            AssignAttri("", false, "AV35DUInspectoresEstatus2", AV35DUInspectoresEstatus2);
            // The second row's id has the same 0..99999999 bound. A failure still sets wbErr even
            // if the first row was valid.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavDuinspectoresid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavDuinspectoresid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORESID2");
               GX_FocusControl = edtavDuinspectoresid2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV36DUInspectoresId2 = 0;
               AssignAttri("", false, "AV36DUInspectoresId2", StringUtil.LTrimStr( (decimal)(AV36DUInspectoresId2), 8, 0));
            }
            else
            {
               AV36DUInspectoresId2 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectoresid2_Internalname), ".", ","));
               AssignAttri("", false, "AV36DUInspectoresId2", StringUtil.LTrimStr( (decimal)(AV36DUInspectoresId2), 8, 0));
            }
            // The second row's alta-date bounds use the same format code 2 validation.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresaltafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Alta Fecha2"}), 1, "vDUINSPECTORESALTAFECHA2");
               GX_FocusControl = edtavDuinspectoresaltafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV37DUInspectoresAltaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV37DUInspectoresAltaFecha2", context.localUtil.Format(AV37DUInspectoresAltaFecha2, "99/99/9999"));
            }
            else
            {
               AV37DUInspectoresAltaFecha2 = context.localUtil.CToD( cgiGet( edtavDuinspectoresaltafecha2_Internalname), 2);
               AssignAttri("", false, "AV37DUInspectoresAltaFecha2", context.localUtil.Format(AV37DUInspectoresAltaFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresaltafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Alta Fecha_To2"}), 1, "vDUINSPECTORESALTAFECHA_TO2");
               GX_FocusControl = edtavDuinspectoresaltafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV38DUInspectoresAltaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV38DUInspectoresAltaFecha_To2", context.localUtil.Format(AV38DUInspectoresAltaFecha_To2, "99/99/9999"));
            }
            else
            {
               AV38DUInspectoresAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavDuinspectoresaltafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV38DUInspectoresAltaFecha_To2", context.localUtil.Format(AV38DUInspectoresAltaFecha_To2, "99/99/9999"));
            }
            // The second row's user id is upper-cased in the same way as the first row's.
            AV39DUInspectoresUsuarioId2 = StringUtil.Upper( cgiGet( edtavDuinspectoresusuarioid2_Internalname));
            AssignAttri("", false, "AV39DUInspectoresUsuarioId2", AV39DUInspectoresUsuarioId2);
            AV40DUInspectoresUsuarioNombre2 = cgiGet( edtavDuinspectoresusuarionombre2_Internalname);
            AssignAttri("", false, "AV40DUInspectoresUsuarioNombre2", AV40DUInspectoresUsuarioNombre2);
            // The second row's identification key uses the same 10-digit long bound.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorescveidentificacion2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorescveidentificacion2_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORESCVEIDENTIFICACION2");
               GX_FocusControl = edtavDuinspectorescveidentificacion2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV41DUInspectoresCveIdentificacion2 = 0;
               AssignAttri("", false, "AV41DUInspectoresCveIdentificacion2", StringUtil.LTrimStr( (decimal)(AV41DUInspectoresCveIdentificacion2), 10, 0));
            }
            else
            {
               AV41DUInspectoresCveIdentificacion2 = (long)(context.localUtil.CToN( cgiGet( edtavDuinspectorescveidentificacion2_Internalname), ".", ","));
               AssignAttri("", false, "AV41DUInspectoresCveIdentificacion2", StringUtil.LTrimStr( (decimal)(AV41DUInspectoresCveIdentificacion2), 10, 0));
            }
            // The second row's shift combo is bound in the same order as the first row's.
            cmbavDuinspectoresturno2.Name = cmbavDuinspectoresturno2_Internalname;
            cmbavDuinspectoresturno2.CurrentValue = cgiGet( cmbavDuinspectoresturno2_Internalname);
            AV42DUInspectoresTurno2 = cgiGet( cmbavDuinspectoresturno2_Internalname);
            AssignAttri("", false, "AV42DUInspectoresTurno2", AV42DUInspectoresTurno2);
            AV43DUInspectoresZona2 = cgiGet( edtavDuinspectoreszona2_Internalname);
            AssignAttri("", false, "AV43DUInspectoresZona2", AV43DUInspectoresZona2);
            // The second row's validity dates fall back to DateTime.MinValue on bad input, as in
            // the first row.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresviginicialfecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Vig Inicial Fecha2"}), 1, "vDUINSPECTORESVIGINICIALFECHA2");
               GX_FocusControl = edtavDuinspectoresviginicialfecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV44DUInspectoresVigInicialFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV44DUInspectoresVigInicialFecha2", context.localUtil.Format(AV44DUInspectoresVigInicialFecha2, "99/99/9999"));
            }
            else
            {
               AV44DUInspectoresVigInicialFecha2 = context.localUtil.CToD( cgiGet( edtavDuinspectoresviginicialfecha2_Internalname), 2);
               AssignAttri("", false, "AV44DUInspectoresVigInicialFecha2", context.localUtil.Format(AV44DUInspectoresVigInicialFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresviginicialfecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Vig Inicial Fecha_To2"}), 1, "vDUINSPECTORESVIGINICIALFECHA_TO2");
               GX_FocusControl = edtavDuinspectoresviginicialfecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV45DUInspectoresVigInicialFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV45DUInspectoresVigInicialFecha_To2", context.localUtil.Format(AV45DUInspectoresVigInicialFecha_To2, "99/99/9999"));
            }
            else
            {
               AV45DUInspectoresVigInicialFecha_To2 = context.localUtil.CToD( cgiGet( edtavDuinspectoresviginicialfecha_to2_Internalname), 2);
               AssignAttri("", false, "AV45DUInspectoresVigInicialFecha_To2", context.localUtil.Format(AV45DUInspectoresVigInicialFecha_To2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresvigfinalfecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Vig Final Fecha2"}), 1, "vDUINSPECTORESVIGFINALFECHA2");
               GX_FocusControl = edtavDuinspectoresvigfinalfecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV46DUInspectoresVigFinalFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV46DUInspectoresVigFinalFecha2", context.localUtil.Format(AV46DUInspectoresVigFinalFecha2, "99/99/9999"));
            }
            else
            {
               AV46DUInspectoresVigFinalFecha2 = context.localUtil.CToD( cgiGet( edtavDuinspectoresvigfinalfecha2_Internalname), 2);
               AssignAttri("", false, "AV46DUInspectoresVigFinalFecha2", context.localUtil.Format(AV46DUInspectoresVigFinalFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresvigfinalfecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Vig Final Fecha_To2"}), 1, "vDUINSPECTORESVIGFINALFECHA_TO2");
               GX_FocusControl = edtavDuinspectoresvigfinalfecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV47DUInspectoresVigFinalFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV47DUInspectoresVigFinalFecha_To2", context.localUtil.Format(AV47DUInspectoresVigFinalFecha_To2, "99/99/9999"));
            }
            else
            {
               AV47DUInspectoresVigFinalFecha_To2 = context.localUtil.CToD( cgiGet( edtavDuinspectoresvigfinalfecha_to2_Internalname), 2);
               AssignAttri("", false, "AV47DUInspectoresVigFinalFecha_To2", context.localUtil.Format(AV47DUInspectoresVigFinalFecha_To2, "99/99/9999"));
            }
            // The second row's device key is the last field of that row.
            AV48DUInspectoresCveDispositivo2 = cgiGet( edtavDuinspectorescvedispositivo2_Internalname);
            AssignAttri("", false, "AV48DUInspectoresCveDispositivo2", AV48DUInspectoresCveDispositivo2);
            // The third filter row repeats the same reads into AV50 through AV65. This completes
            // the three dynamic filter rows.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV50DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV50DynamicFiltersSelector3", AV50DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            // The third row's operator is parsed with Val and cast to short, as in the other rows.
            AV51DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
            cmbavDuinspectoresestatus3.Name = cmbavDuinspectoresestatus3_Internalname;
            cmbavDuinspectoresestatus3.CurrentValue = cgiGet( cmbavDuinspectoresestatus3_Internalname);
            AV52DUInspectoresEstatus3 = cgiGet( cmbavDuinspectoresestatus3_Internalname);
            AssignAttri("", false, "AV52DUInspectoresEstatus3", AV52DUInspectoresEstatus3);
            // The third row's id is checked against the same 0..99999999 range.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavDuinspectoresid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavDuinspectoresid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORESID3");
               GX_FocusControl = edtavDuinspectoresid3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV53DUInspectoresId3 = 0;
               AssignAttri("", false, "AV53DUInspectoresId3", StringUtil.LTrimStr( (decimal)(AV53DUInspectoresId3), 8, 0));
            }
            else
            {
               AV53DUInspectoresId3 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectoresid3_Internalname), ".", ","));
               AssignAttri("", false, "AV53DUInspectoresId3", StringUtil.LTrimStr( (decimal)(AV53DUInspectoresId3), 8, 0));
            }
            // The third row's alta dates are validated with VCDate, as in the other rows.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresaltafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Alta Fecha3"}), 1, "vDUINSPECTORESALTAFECHA3");
               GX_FocusControl = edtavDuinspectoresaltafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV54DUInspectoresAltaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV54DUInspectoresAltaFecha3", context.localUtil.Format(AV54DUInspectoresAltaFecha3, "99/99/9999"));
            }
            else
            {
               AV54DUInspectoresAltaFecha3 = context.localUtil.CToD( cgiGet( edtavDuinspectoresaltafecha3_Internalname), 2);
               AssignAttri("", false, "AV54DUInspectoresAltaFecha3", context.localUtil.Format(AV54DUInspectoresAltaFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresaltafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Alta Fecha_To3"}), 1, "vDUINSPECTORESALTAFECHA_TO3");
               GX_FocusControl = edtavDuinspectoresaltafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV55DUInspectoresAltaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV55DUInspectoresAltaFecha_To3", context.localUtil.Format(AV55DUInspectoresAltaFecha_To3, "99/99/9999"));
            }
            else
            {
               AV55DUInspectoresAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavDuinspectoresaltafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV55DUInspectoresAltaFecha_To3", context.localUtil.Format(AV55DUInspectoresAltaFecha_To3, "99/99/9999"));
            }
            // The third row's user id is upper-cased, as in the other rows.
            AV56DUInspectoresUsuarioId3 = StringUtil.Upper( cgiGet( edtavDuinspectoresusuarioid3_Internalname));
            AssignAttri("", false, "AV56DUInspectoresUsuarioId3", AV56DUInspectoresUsuarioId3);
            AV57DUInspectoresUsuarioNombre3 = cgiGet( edtavDuinspectoresusuarionombre3_Internalname);
            AssignAttri("", false, "AV57DUInspectoresUsuarioNombre3", AV57DUInspectoresUsuarioNombre3);
            // The third row's identification key is checked against 0..9999999999 and stored as a
            // long.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorescveidentificacion3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorescveidentificacion3_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORESCVEIDENTIFICACION3");
               GX_FocusControl = edtavDuinspectorescveidentificacion3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV58DUInspectoresCveIdentificacion3 = 0;
               AssignAttri("", false, "AV58DUInspectoresCveIdentificacion3", StringUtil.LTrimStr( (decimal)(AV58DUInspectoresCveIdentificacion3), 10, 0));
            }
            else
            {
               AV58DUInspectoresCveIdentificacion3 = (long)(context.localUtil.CToN( cgiGet( edtavDuinspectorescveidentificacion3_Internalname), ".", ","));
               AssignAttri("", false, "AV58DUInspectoresCveIdentificacion3", StringUtil.LTrimStr( (decimal)(AV58DUInspectoresCveIdentificacion3), 10, 0));
            }
            cmbavDuinspectoresturno3.Name = cmbavDuinspectoresturno3_Internalname;
            cmbavDuinspectoresturno3.CurrentValue = cgiGet( cmbavDuinspectoresturno3_Internalname);
            AV59DUInspectoresTurno3 = cgiGet( cmbavDuinspectoresturno3_Internalname);
            AssignAttri("", false, "AV59DUInspectoresTurno3", AV59DUInspectoresTurno3);
            AV60DUInspectoresZona3 = cgiGet( edtavDuinspectoreszona3_Internalname);
            AssignAttri("", false, "AV60DUInspectoresZona3", AV60DUInspectoresZona3);
            // The third row's validity dates use the same failure handling as the others.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresviginicialfecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Vig Inicial Fecha3"}), 1, "vDUINSPECTORESVIGINICIALFECHA3");
               GX_FocusControl = edtavDuinspectoresviginicialfecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV61DUInspectoresVigInicialFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV61DUInspectoresVigInicialFecha3", context.localUtil.Format(AV61DUInspectoresVigInicialFecha3, "99/99/9999"));
            }
            else
            {
               AV61DUInspectoresVigInicialFecha3 = context.localUtil.CToD( cgiGet( edtavDuinspectoresviginicialfecha3_Internalname), 2);
               AssignAttri("", false, "AV61DUInspectoresVigInicialFecha3", context.localUtil.Format(AV61DUInspectoresVigInicialFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresviginicialfecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Vig Inicial Fecha_To3"}), 1, "vDUINSPECTORESVIGINICIALFECHA_TO3");
               GX_FocusControl = edtavDuinspectoresviginicialfecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV62DUInspectoresVigInicialFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV62DUInspectoresVigInicialFecha_To3", context.localUtil.Format(AV62DUInspectoresVigInicialFecha_To3, "99/99/9999"));
            }
            else
            {
               AV62DUInspectoresVigInicialFecha_To3 = context.localUtil.CToD( cgiGet( edtavDuinspectoresviginicialfecha_to3_Internalname), 2);
               AssignAttri("", false, "AV62DUInspectoresVigInicialFecha_To3", context.localUtil.Format(AV62DUInspectoresVigInicialFecha_To3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresvigfinalfecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Vig Final Fecha3"}), 1, "vDUINSPECTORESVIGFINALFECHA3");
               GX_FocusControl = edtavDuinspectoresvigfinalfecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV63DUInspectoresVigFinalFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV63DUInspectoresVigFinalFecha3", context.localUtil.Format(AV63DUInspectoresVigFinalFecha3, "99/99/9999"));
            }
            else
            {
               AV63DUInspectoresVigFinalFecha3 = context.localUtil.CToD( cgiGet( edtavDuinspectoresvigfinalfecha3_Internalname), 2);
               AssignAttri("", false, "AV63DUInspectoresVigFinalFecha3", context.localUtil.Format(AV63DUInspectoresVigFinalFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectoresvigfinalfecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspectores Vig Final Fecha_To3"}), 1, "vDUINSPECTORESVIGFINALFECHA_TO3");
               GX_FocusControl = edtavDuinspectoresvigfinalfecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64DUInspectoresVigFinalFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV64DUInspectoresVigFinalFecha_To3", context.localUtil.Format(AV64DUInspectoresVigFinalFecha_To3, "99/99/9999"));
            }
            else
            {
               AV64DUInspectoresVigFinalFecha_To3 = context.localUtil.CToD( cgiGet( edtavDuinspectoresvigfinalfecha_to3_Internalname), 2);
               AssignAttri("", false, "AV64DUInspectoresVigFinalFecha_To3", context.localUtil.Format(AV64DUInspectoresVigFinalFecha_To3, "99/99/9999"));
            }
            // The third row's device key is taken as posted.
            AV65DUInspectoresCveDispositivo3 = cgiGet( edtavDuinspectorescvedispositivo3_Internalname);
            AssignAttri("", false, "AV65DUInspectoresCveDispositivo3", AV65DUInspectoresCveDispositivo3);
            // The sort column index must lie in 0..9999. That fits in a short (maximum 32767), so
            // the cast in the else branch cannot overflow. An out-of-range value such as 10000 is
            // reported and replaced with 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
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
            // The sort-direction flag is parsed with StrToBool and echoed back through
            // AssignAttri.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            /* Check if conditions changed and reset current page numbers */
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               // Each posted GXH_ field holds a filter's value as sent in the previous response.
               // If the current value differs, the grid offset is zeroed so the listing restarts
               // from its first record. For example, a posted offset of 20 becomes 0 when the zone
               // filter changes from empty to "N".
               GRID_nFirstRecordOnPage = 0;
            }
            // Numeric filters are compared after parsing both sides to decimal. A GXH value of "1"
            // and an operator of 1 therefore count as unchanged, even if the text was formatted
            // differently.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Text filters use exact StrCmp equality. Any difference, including case or spacing,
            // counts as a change.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESESTATUS1"), AV18DUInspectoresEstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // If the id failed its range check, the variable is 0 here. A GXH value that was not 0
            // then also triggers the reset.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORESID1"), ".", ",") != Convert.ToDecimal( AV19DUInspectoresId1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Dates are compared after converting the GXH text with the same format code 2. An
            // invalid current date is DateTime.MinValue at this point and is compared against
            // that.
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESALTAFECHA1"), 2) != AV20DUInspectoresAltaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESALTAFECHA_TO1"), 2) != AV21DUInspectoresAltaFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // This compares against the upper-cased user id. A GXH value holding a different case
            // of the same text therefore counts as a change.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESUSUARIOID1"), AV22DUInspectoresUsuarioId1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESUSUARIONOMBRE1"), AV23DUInspectoresUsuarioNombre1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The identification-key shadow is compared numerically, the same way as the id.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORESCVEIDENTIFICACION1"), ".", ",") != Convert.ToDecimal( AV24DUInspectoresCveIdentificacion1) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The shift combo's text is compared against its GXH copy with StrCmp.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTURNO1"), AV25DUInspectoresTurno1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESZONA1"), AV26DUInspectoresZona1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Each of the four validity-date bounds in the first row is checked separately. A
            // change to any one of them resets the offset.
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESVIGINICIALFECHA1"), 2) != AV27DUInspectoresVigInicialFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESVIGINICIALFECHA_TO1"), 2) != AV28DUInspectoresVigInicialFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESVIGFINALFECHA1"), 2) != AV29DUInspectoresVigFinalFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESVIGFINALFECHA_TO1"), 2) != AV30DUInspectoresVigFinalFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The first row's device key is the last of its fields to be compared.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESCVEDISPOSITIVO1"), AV31DUInspectoresCveDispositivo1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second row's checks mirror the first row's. The resets are idempotent, so once
            // the offset is 0, further mismatches leave it at 0.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV33DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second row's operator is compared numerically with its GXH copy.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV34DynamicFiltersOperator2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESESTATUS2"), AV35DUInspectoresEstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORESID2"), ".", ",") != Convert.ToDecimal( AV36DUInspectoresId2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESALTAFECHA2"), 2) != AV37DUInspectoresAltaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESALTAFECHA_TO2"), 2) != AV38DUInspectoresAltaFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second row's user id is compared in its upper-cased form.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESUSUARIOID2"), AV39DUInspectoresUsuarioId2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESUSUARIONOMBRE2"), AV40DUInspectoresUsuarioNombre2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORESCVEIDENTIFICACION2"), ".", ",") != Convert.ToDecimal( AV41DUInspectoresCveIdentificacion2) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTURNO2"), AV42DUInspectoresTurno2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESZONA2"), AV43DUInspectoresZona2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The second row's validity-date bounds are compared after CToD conversion.
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESVIGINICIALFECHA2"), 2) != AV44DUInspectoresVigInicialFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESVIGINICIALFECHA_TO2"), 2) != AV45DUInspectoresVigInicialFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESVIGFINALFECHA2"), 2) != AV46DUInspectoresVigFinalFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESVIGFINALFECHA_TO2"), 2) != AV47DUInspectoresVigFinalFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESCVEDISPOSITIVO2"), AV48DUInspectoresCveDispositivo2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third row's checks follow the same pattern. Their order has no effect on the
            // result.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV50DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV51DynamicFiltersOperator3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESESTATUS3"), AV52DUInspectoresEstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third row's id is compared numerically, with 0 standing in for an out-of-range
            // value.
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORESID3"), ".", ",") != Convert.ToDecimal( AV53DUInspectoresId3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESALTAFECHA3"), 2) != AV54DUInspectoresAltaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESALTAFECHA_TO3"), 2) != AV55DUInspectoresAltaFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third row's user id is compared upper-cased.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESUSUARIOID3"), AV56DUInspectoresUsuarioId3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESUSUARIONOMBRE3"), AV57DUInspectoresUsuarioNombre3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToN( cgiGet( "GXH_vDUINSPECTORESCVEIDENTIFICACION3"), ".", ",") != Convert.ToDecimal( AV58DUInspectoresCveIdentificacion3) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESTURNO3"), AV59DUInspectoresTurno3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESZONA3"), AV60DUInspectoresZona3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The third row's validity-date comparisons use format code 2, like every other date
            // check here.
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESVIGINICIALFECHA3"), 2) != AV61DUInspectoresVigInicialFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESVIGINICIALFECHA_TO3"), 2) != AV62DUInspectoresVigInicialFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESVIGFINALFECHA3"), 2) != AV63DUInspectoresVigFinalFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vDUINSPECTORESVIGFINALFECHA_TO3"), 2) != AV64DUInspectoresVigFinalFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDUINSPECTORESCVEDISPOSITIVO3"), AV65DUInspectoresCveDispositivo3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A change of sort column also restarts the grid from its first record.
            if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Reversing the sort direction resets the offset as well, through a boolean comparison
            // with the parsed GXH_vORDEREDDSC value.
            if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests that are not POST skip every posted-field read and call dynload_actions
            // instead, after the start event has already run.
            dynload_actions( ) ;
         }
		}
	}
}
