/*
 * Runs the start phase of a web panel that shows records in a paged grid, filtered by up to five
 * rows of dynamic filters and sorted by a chosen column. STRUPQ00 evaluates the stand-alone
 * formulas and fires the start event E30Q02. It brackets that event by setting
 * context.wbGlbDoneStart to 0 and then to 1, and then branches on the HTTP method. On POST it
 * rebuilds the page state from the posted form fields: hidden structured data, grid paging
 * counters, pagination-bar and drop-down settings, the five filter groups and the sort order.
 * Numbers and dates are checked, and any failure is recorded in wbErr. It then compares each
 * filter and sort value with its GXH_ field and moves paging back to the first record when any of
 * them differ, while any other request method goes to dynload_actions.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionesvbww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The steps run in a fixed order: formulas, then the start event, then the posted values. On
      /// POST, every variable assigned below replaces whatever before_start_formulas or E30Q02 gave
      /// it, so on a postback the posted values win.
      /// </summary>
      protected void STRUPQ00( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The flag reads 0 for as long as E30Q02 runs and 1 once it has returned. Both
         // assignments come after before_start_formulas, so the formulas always run while the flag
         // still holds its earlier value.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E30Q02 */
         E30Q02 ();
         // Set only after the start event has returned. If E30Q02 throws, this line is not reached
         // and the flag stays at 0.
         context.wbGlbDoneStart = 1;
         // The method string must be exactly POST for this branch to run. Any other method skips
         // every read below, so the variables keep the values from the formulas and the start
         // event, and dynload_actions runs instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each structured variable arrives as text in a field named after the variable with a
            // v prefix, for example vMANAGEFILTERSDATA for AV101ManageFiltersData. The text is
            // passed together with the existing target object to ajax_req_read_hidden_sdt.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV101ManageFiltersData);
            // The title-settings icons object is read the same way, from its own v-prefixed hidden
            // field.
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV104DDO_TitleSettingsIcons);
            // The columns-selector object is read the same way; AV94ColumnsSelector receives the
            // posted text.
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV94ColumnsSelector);
            /* Read saved values. */
            nRC_GXsfl_316 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_316"), ".", ","));
            // The paging counters come back as text. CToN parses them with "." and "," as its
            // separator arguments, and the explicit cast to long then drops any fraction, so "3"
            // gives 3.
            AV106GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            // The page count is parsed like the current page. Nothing in this method checks it
            // against AV106GridCurrentPage.
            AV107GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // Restored from the post here, but the checks at the end of this method can set it
            // back to 0 when any filter or the sort order differs from its GXH_ field.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            // Parsed as a decimal and cast to short. An explicit decimal-to-short conversion
            // throws OverflowException outside -32768..32767, because no range check comes first.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The row count is read from GRID_Rows here and from the same field two more times
            // below. Each read writes the same value back as a hidden field, and the value held
            // after the last read is the one that remains.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // NToC formats with width 6 and no decimals, and LTrim removes the padding. For
            // example, 10 becomes "    10" and is written as "10".
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The manage-filters drop-down settings are taken as posted text, with no parsing or
            // checking.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // StrToBool turns the posted text into a bool for each show-first, previous, next and
            // last flag of the pagination bar.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // The number of page buttons is parsed like the paging counters and cast to int, which
            // drops any fraction.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            // The button and caption positions, the empty-grid class and the captions below are
            // kept as plain posted strings.
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // The rows-per-page selector flag is converted with StrToBool like the other
            // pagination booleans.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            // The selected rows-per-page value is read here and again from the same field further
            // down. Both reads parse the same text, so the second only repeats the first.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The options list is kept as raw text; nothing here splits it or checks it against
            // the selected value.
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            // The first, previous, next and last labels of the pagination bar are read as posted.
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            // The caption text is read as posted with no formatting; the empty-grid and
            // rows-per-page captions that follow are read the same way.
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The columns-selector drop-down settings are read as posted strings, like the
            // manage-filters ones above.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            // The id of the title control to replace is taken verbatim from the post.
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // Both title-category settings of the grid are kept as posted strings.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            // Second read of GRID_Rows. It parses the same field and writes the same hidden value
            // again.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The selected page stays text; the numeric page position used by the grid is
            // GRID_nFirstRecordOnPage, not this field.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            // Repeats the earlier read of the same field, so the value does not change.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // The column choices made in the selector come back as one posted string.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // The key of the manage-filters event comes back as text; nothing here acts on it.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            // Third and last read of GRID_Rows, followed by the same hidden-field write.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            // The combo's CurrentValue and AV16 both take the same posted value, so the rendered
            // control and the variable agree.
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri records the variable's new value under its name. Every field read below
            // is paired with such a call.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val using "." and then cast to short. Unlike
            // the id field it has no range check, so "2" gives 2, which is written back with
            // LTrimStr at width 4.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
            cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
            // The status filter keeps the posted combo text unchanged.
            AV18ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
            AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
            cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
            cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            // The payment-status filter is handled exactly like the status filter.
            AV19ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
            AssignAttri("", false, "AV19ControlTramiteORPagoEstatus1", AV19ControlTramiteORPagoEstatus1);
            // The dynamic combo for CveEntidadControl is named and loaded the same way as the
            // fixed combos.
            dynavCveentidadcontrol1.Name = dynavCveentidadcontrol1_Internalname;
            dynavCveentidadcontrol1.CurrentValue = cgiGet( dynavCveentidadcontrol1_Internalname);
            AV20CveEntidadControl1 = cgiGet( dynavCveentidadcontrol1_Internalname);
            AssignAttri("", false, "AV20CveEntidadControl1", AV20CveEntidadControl1);
            // The range 0..99999999 is checked on the parsed decimal before the int cast, so the
            // cast only ever sees eight-digit values. For example, "123456789" is above 99999999
            // and "-5" is below 0; both take the error branch.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               // The GXM_badnum message is tied to the vCONTROLTRAMITEORID1 field. Processing
               // carries on, so every later field is still read and checked, and all failures are
               // added to the same message list.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
               // Focus moves to the failing field. A later failure overwrites GX_FocusControl, so
               // with several bad fields the last one checked keeps the focus. For example, a bad
               // Id1 together with a bad OrderedBy leaves focus on OrderedBy.
               GX_FocusControl = edtavControltramiteorid1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // Nothing in this method sets wbErr back to false, so one failed field leaves the
               // flag raised for the rest of this method.
               wbErr = true;
               // A rejected id becomes 0, and the GXH_ comparison below uses that 0. If the GXH_
               // field held a non-zero id, paging still moves back to the first record.
               AV21ControlTramiteORId1 = 0;
               AssignAttri("", false, "AV21ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV21ControlTramiteORId1), 8, 0));
            }
            else
            {
               // Values that pass the range check are cast to int, which drops any fraction, so
               // "12.9" is stored as 12.
               AV21ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
               AssignAttri("", false, "AV21ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV21ControlTramiteORId1), 8, 0));
            }
            // VCDate returns 0 when the text is not a valid date under format argument 2. CToD
            // below uses the same argument, so a date that passes here is read the same way.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
            {
               // The GXM_faildate message takes the field label as its parameter and is tied to
               // vCONTROLTRAMITEORALTAFECHA1.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
               GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // DateTime.MinValue stands in for an unusable date. It is written back through the
               // "99/99/9999" picture and takes part in the GXH_ date comparison below.
               AV22ControlTramiteORAltaFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV22ControlTramiteORAltaFecha1", context.localUtil.Format(AV22ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            else
            {
               // A valid date is converted with CToD using the same format argument that VCDate
               // checked.
               AV22ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
               AssignAttri("", false, "AV22ControlTramiteORAltaFecha1", context.localUtil.Format(AV22ControlTramiteORAltaFecha1, "99/99/9999"));
            }
            // The upper bound of the range is checked on its own, with the same VCDate test and
            // the same fallback to MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
               GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV23ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV23ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else
            {
               // The valid upper bound is stored and written back through the same "99/99/9999"
               // picture as the lower bound.
               AV23ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV23ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV23ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            // The cadastral-key filter is taken as typed, with no case change and no check.
            AV24ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
            AssignAttri("", false, "AV24ControlTramiteORPredioCveCatastral1", AV24ControlTramiteORPredioCveCatastral1);
            // Only the applicant-name filter is uppercased, so "abc" is stored as "ABC". The GXH_
            // comparison below therefore compares against the uppercased text.
            AV25ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
            AssignAttri("", false, "AV25ControlTramiteORSolicitanteNombreCompleto1", AV25ControlTramiteORSolicitanteNombreCompleto1);
            // The procedure description and the variant description keep their posted case, unlike
            // the name filter.
            AV26CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
            AssignAttri("", false, "AV26CatTramitesDUDescripcion1", AV26CatTramitesDUDescripcion1);
            AV27CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
            AssignAttri("", false, "AV27CatTramitesDUVarianteDescripcion1", AV27CatTramitesDUVarianteDescripcion1);
            // The second filter group repeats the first field by field: the internal names end in
            // 2 and the variables run from AV29 to AV40.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV29DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV29DynamicFiltersSelector2", AV29DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // As in group 1, the operator is parsed with NumberUtil.Val and cast to short without
            // a range check.
            AV30DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV30DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV30DynamicFiltersOperator2), 4, 0));
            cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
            cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AV31ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
            AssignAttri("", false, "AV31ControlTramiteOREstatus2", AV31ControlTramiteOREstatus2);
            cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname;
            cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AV32ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
            AssignAttri("", false, "AV32ControlTramiteORPagoEstatus2", AV32ControlTramiteORPagoEstatus2);
            dynavCveentidadcontrol2.Name = dynavCveentidadcontrol2_Internalname;
            dynavCveentidadcontrol2.CurrentValue = cgiGet( dynavCveentidadcontrol2_Internalname);
            AV33CveEntidadControl2 = cgiGet( dynavCveentidadcontrol2_Internalname);
            AssignAttri("", false, "AV33CveEntidadControl2", AV33CveEntidadControl2);
            // The same 0..99999999 check as group 1 guards the int cast for the second id.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
               GX_FocusControl = edtavControltramiteorid2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // An error in group 2 raises the same shared wbErr, so no flag tells which group
               // failed; the GXM_badnum entry names the field.
               wbErr = true;
               // A rejected second id falls back to 0, as in group 1.
               AV34ControlTramiteORId2 = 0;
               AssignAttri("", false, "AV34ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV34ControlTramiteORId2), 8, 0));
            }
            else
            {
               AV34ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
               AssignAttri("", false, "AV34ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV34ControlTramiteORId2), 8, 0));
            }
            // The dates of group 2 use format argument 2 and the MinValue fallback, like group 1.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
               GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An unusable From date in group 2 becomes MinValue before it is written back.
               AV35ControlTramiteORAltaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV35ControlTramiteORAltaFecha2", context.localUtil.Format(AV35ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            else
            {
               AV35ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
               AssignAttri("", false, "AV35ControlTramiteORAltaFecha2", context.localUtil.Format(AV35ControlTramiteORAltaFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
               GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An unusable To date in group 2 falls back to MinValue in the same way.
               AV36ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV36ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV36ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            else
            {
               AV36ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV36ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV36ControlTramiteORAltaFecha_To2, "99/99/9999"));
            }
            AV37ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
            AssignAttri("", false, "AV37ControlTramiteORPredioCveCatastral2", AV37ControlTramiteORPredioCveCatastral2);
            // The name filter of group 2 is uppercased like that of group 1.
            AV38ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
            AssignAttri("", false, "AV38ControlTramiteORSolicitanteNombreCompleto2", AV38ControlTramiteORSolicitanteNombreCompleto2);
            AV39CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
            AssignAttri("", false, "AV39CatTramitesDUDescripcion2", AV39CatTramitesDUDescripcion2);
            AV40CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
            AssignAttri("", false, "AV40CatTramitesDUVarianteDescripcion2", AV40CatTramitesDUVarianteDescripcion2);
            // The third filter group follows the same pattern, with internal names ending in 3 and
            // variables from AV42 to AV53.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV42DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV42DynamicFiltersSelector3", AV42DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            // The operator of group 3 has no range check; a value outside the short range makes
            // the explicit cast throw.
            AV43DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV43DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV43DynamicFiltersOperator3), 4, 0));
            cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
            cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AV44ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
            AssignAttri("", false, "AV44ControlTramiteOREstatus3", AV44ControlTramiteOREstatus3);
            cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
            cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AV45ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
            AssignAttri("", false, "AV45ControlTramiteORPagoEstatus3", AV45ControlTramiteORPagoEstatus3);
            dynavCveentidadcontrol3.Name = dynavCveentidadcontrol3_Internalname;
            dynavCveentidadcontrol3.CurrentValue = cgiGet( dynavCveentidadcontrol3_Internalname);
            AV46CveEntidadControl3 = cgiGet( dynavCveentidadcontrol3_Internalname);
            AssignAttri("", false, "AV46CveEntidadControl3", AV46CveEntidadControl3);
            // The id of group 3 is range-checked before casting, like the earlier groups.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
               GX_FocusControl = edtavControltramiteorid3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected id in group 3 is stored as 0.
               AV47ControlTramiteORId3 = 0;
               AssignAttri("", false, "AV47ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV47ControlTramiteORId3), 8, 0));
            }
            else
            {
               AV47ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
               AssignAttri("", false, "AV47ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV47ControlTramiteORId3), 8, 0));
            }
            // The From date of group 3 is checked with VCDate; a failure adds a GXM_faildate
            // message carrying the Fecha3 label.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
               GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV48ControlTramiteORAltaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV48ControlTramiteORAltaFecha3", context.localUtil.Format(AV48ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            else
            {
               AV48ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
               AssignAttri("", false, "AV48ControlTramiteORAltaFecha3", context.localUtil.Format(AV48ControlTramiteORAltaFecha3, "99/99/9999"));
            }
            // The To date of group 3 follows the same path as its From date.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
               GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV49ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV49ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV49ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            else
            {
               AV49ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV49ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV49ControlTramiteORAltaFecha_To3, "99/99/9999"));
            }
            AV50ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
            AssignAttri("", false, "AV50ControlTramiteORPredioCveCatastral3", AV50ControlTramiteORPredioCveCatastral3);
            // The name filter of group 3 is uppercased.
            AV51ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
            AssignAttri("", false, "AV51ControlTramiteORSolicitanteNombreCompleto3", AV51ControlTramiteORSolicitanteNombreCompleto3);
            AV52CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
            AssignAttri("", false, "AV52CatTramitesDUDescripcion3", AV52CatTramitesDUDescripcion3);
            AV53CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
            AssignAttri("", false, "AV53CatTramitesDUVarianteDescripcion3", AV53CatTramitesDUVarianteDescripcion3);
            // The fourth filter group follows the same pattern, with internal names ending in 4
            // and variables from AV55 to AV66.
            cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
            cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AV55DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AssignAttri("", false, "AV55DynamicFiltersSelector4", AV55DynamicFiltersSelector4);
            cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
            cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
            AV56DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
            AssignAttri("", false, "AV56DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV56DynamicFiltersOperator4), 4, 0));
            cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname;
            cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AV57ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
            AssignAttri("", false, "AV57ControlTramiteOREstatus4", AV57ControlTramiteOREstatus4);
            cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname;
            cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AV58ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
            AssignAttri("", false, "AV58ControlTramiteORPagoEstatus4", AV58ControlTramiteORPagoEstatus4);
            dynavCveentidadcontrol4.Name = dynavCveentidadcontrol4_Internalname;
            dynavCveentidadcontrol4.CurrentValue = cgiGet( dynavCveentidadcontrol4_Internalname);
            AV59CveEntidadControl4 = cgiGet( dynavCveentidadcontrol4_Internalname);
            AssignAttri("", false, "AV59CveEntidadControl4", AV59CveEntidadControl4);
            // The id of group 4 goes through the same 0..99999999 check and fallback to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
               GX_FocusControl = edtavControltramiteorid4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV60ControlTramiteORId4 = 0;
               AssignAttri("", false, "AV60ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV60ControlTramiteORId4), 8, 0));
            }
            else
            {
               AV60ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
               AssignAttri("", false, "AV60ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV60ControlTramiteORId4), 8, 0));
            }
            // The From date of group 4 uses the same check and fallback as the earlier groups.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
               GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV61ControlTramiteORAltaFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV61ControlTramiteORAltaFecha4", context.localUtil.Format(AV61ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            else
            {
               AV61ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
               AssignAttri("", false, "AV61ControlTramiteORAltaFecha4", context.localUtil.Format(AV61ControlTramiteORAltaFecha4, "99/99/9999"));
            }
            // The To date of group 4 is validated the same way.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
               GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV62ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV62ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV62ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            else
            {
               AV62ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
               AssignAttri("", false, "AV62ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV62ControlTramiteORAltaFecha_To4, "99/99/9999"));
            }
            AV63ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
            AssignAttri("", false, "AV63ControlTramiteORPredioCveCatastral4", AV63ControlTramiteORPredioCveCatastral4);
            // The name filter of group 4 is uppercased.
            AV64ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
            AssignAttri("", false, "AV64ControlTramiteORSolicitanteNombreCompleto4", AV64ControlTramiteORSolicitanteNombreCompleto4);
            AV65CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
            AssignAttri("", false, "AV65CatTramitesDUDescripcion4", AV65CatTramitesDUDescripcion4);
            AV66CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
            AssignAttri("", false, "AV66CatTramitesDUVarianteDescripcion4", AV66CatTramitesDUVarianteDescripcion4);
            // The fifth and last filter group follows the same pattern, with internal names ending
            // in 5 and variables from AV68 to AV79.
            cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
            cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AV68DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AssignAttri("", false, "AV68DynamicFiltersSelector5", AV68DynamicFiltersSelector5);
            cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
            cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
            AV69DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
            AssignAttri("", false, "AV69DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV69DynamicFiltersOperator5), 4, 0));
            cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname;
            cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AV70ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
            AssignAttri("", false, "AV70ControlTramiteOREstatus5", AV70ControlTramiteOREstatus5);
            cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname;
            cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AV71ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
            AssignAttri("", false, "AV71ControlTramiteORPagoEstatus5", AV71ControlTramiteORPagoEstatus5);
            dynavCveentidadcontrol5.Name = dynavCveentidadcontrol5_Internalname;
            dynavCveentidadcontrol5.CurrentValue = cgiGet( dynavCveentidadcontrol5_Internalname);
            AV72CveEntidadControl5 = cgiGet( dynavCveentidadcontrol5_Internalname);
            AssignAttri("", false, "AV72CveEntidadControl5", AV72CveEntidadControl5);
            // The id of group 5 is range-checked before the int cast, like the other four.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
               GX_FocusControl = edtavControltramiteorid5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV73ControlTramiteORId5 = 0;
               AssignAttri("", false, "AV73ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV73ControlTramiteORId5), 8, 0));
            }
            else
            {
               AV73ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
               AssignAttri("", false, "AV73ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV73ControlTramiteORId5), 8, 0));
            }
            // The From date of group 5 is checked with VCDate, with format argument 2.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
               GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV74ControlTramiteORAltaFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV74ControlTramiteORAltaFecha5", context.localUtil.Format(AV74ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            else
            {
               AV74ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
               AssignAttri("", false, "AV74ControlTramiteORAltaFecha5", context.localUtil.Format(AV74ControlTramiteORAltaFecha5, "99/99/9999"));
            }
            // The To date of group 5 is checked the same way.
            if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
               GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV75ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV75ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV75ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            else
            {
               AV75ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
               AssignAttri("", false, "AV75ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV75ControlTramiteORAltaFecha_To5, "99/99/9999"));
            }
            AV76ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
            AssignAttri("", false, "AV76ControlTramiteORPredioCveCatastral5", AV76ControlTramiteORPredioCveCatastral5);
            // The name filter of group 5 is uppercased, like the other four.
            AV77ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
            AssignAttri("", false, "AV77ControlTramiteORSolicitanteNombreCompleto5", AV77ControlTramiteORSolicitanteNombreCompleto5);
            AV78CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
            AssignAttri("", false, "AV78CatTramitesDUDescripcion5", AV78CatTramitesDUDescripcion5);
            AV79CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
            AssignAttri("", false, "AV79CatTramitesDUVarianteDescripcion5", AV79CatTramitesDUVarianteDescripcion5);
            // The TrabajarConNombre text is read as posted and has no GXH_ check, so changing it
            // does not move paging.
            AV110TrabajarConNombre = cgiGet( edtavTrabajarconnombre_Internalname);
            AssignAttri("", false, "AV110TrabajarConNombre", AV110TrabajarConNombre);
            // OrderedBy must lie in 0..9999, which matches its four-digit write-back and fits the
            // short cast below. For example, "10000" is rejected and the sort column becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected sort column falls back to 0, and the GXH_vORDEREDBY check below
               // compares against that 0.
               AV13OrderedBy = 0;
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            else
            {
               // An accepted sort column is cast to short, which drops any fraction.
               AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            }
            // The sort direction is parsed with StrToBool, with no error path.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // GXKey holds the GX_SESSION_ID cookie decrypted with Crypto.GetServerKey. It is read
            // after all the form fields and before the GXH_ checks.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            /* Check if conditions changed and reset current page numbers */
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               // Each GXH_ field is compared with the value just read. Any single difference sets
               // the first record back to 0. The checks are independent ifs with no early exit, so
               // several differences still give the same 0.
               GRID_nFirstRecordOnPage = 0;
            }
            // Numeric checks parse the GXH_ text with CToN and compare it with the variable as a
            // decimal. Because "01" and "1" both parse to 1, a change in number format alone does
            // not move paging.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 )
            {
               // Status and the other text filters use StrCmp, so any character difference,
               // including a difference in case, counts as a change.
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV19ControlTramiteORPagoEstatus1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCVEENTIDADCONTROL1"), AV20CveEntidadControl1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // After a failed id check the variable is already 0, so a GXH_ field holding 0 or an
            // empty number does not move paging.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV21ControlTramiteORId1 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Dates are compared after parsing the GXH_ text with CToD and the same format
            // argument 2, so the comparison is on date values, not on the text.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV22ControlTramiteORAltaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV23ControlTramiteORAltaFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV24ControlTramiteORPredioCveCatastral1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The variable here is the uppercased name, while the GXH_ text is compared as it
            // arrives.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV25ControlTramiteORSolicitanteNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV26CatTramitesDUDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV27CatTramitesDUVarianteDescripcion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The same set of checks runs for group 2, field by field.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV29DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV30DynamicFiltersOperator2 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV31ControlTramiteOREstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV32ControlTramiteORPagoEstatus2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCVEENTIDADCONTROL2"), AV33CveEntidadControl2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The id of group 2 is compared numerically, like group 1.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV34ControlTramiteORId2 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV35ControlTramiteORAltaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV36ControlTramiteORAltaFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV37ControlTramiteORPredioCveCatastral2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV38ControlTramiteORSolicitanteNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV39CatTramitesDUDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV40CatTramitesDUVarianteDescripcion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The checks for group 3 begin with its selector.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV42DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV43DynamicFiltersOperator3 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV44ControlTramiteOREstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV45ControlTramiteORPagoEstatus3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCVEENTIDADCONTROL3"), AV46CveEntidadControl3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The id of group 3 is compared as a decimal.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV47ControlTramiteORId3 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV48ControlTramiteORAltaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV49ControlTramiteORAltaFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV50ControlTramiteORPredioCveCatastral3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV51ControlTramiteORSolicitanteNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV52CatTramitesDUDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV53CatTramitesDUVarianteDescripcion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The checks for group 4 follow the same order as the earlier groups.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV55DynamicFiltersSelector4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV56DynamicFiltersOperator4 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV57ControlTramiteOREstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV58ControlTramiteORPagoEstatus4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCVEENTIDADCONTROL4"), AV59CveEntidadControl4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The id of group 4 is compared numerically.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV60ControlTramiteORId4 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) != AV61ControlTramiteORAltaFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) != AV62ControlTramiteORAltaFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV63ControlTramiteORPredioCveCatastral4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV64ControlTramiteORSolicitanteNombreCompleto4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV65CatTramitesDUDescripcion4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV66CatTramitesDUVarianteDescripcion4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The checks for group 5, the last filter group, begin here.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV68DynamicFiltersSelector5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV69DynamicFiltersOperator5 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV70ControlTramiteOREstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV71ControlTramiteORPagoEstatus5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCVEENTIDADCONTROL5"), AV72CveEntidadControl5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The id of group 5 is compared numerically.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV73ControlTramiteORId5 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV74ControlTramiteORAltaFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV75ControlTramiteORAltaFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV76ControlTramiteORPredioCveCatastral5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV77ControlTramiteORSolicitanteNombreCompleto5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV78CatTramitesDUDescripcion5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // This is the last filter check. Only GRID_nFirstRecordOnPage is reset here;
            // AV106GridCurrentPage and AV107GridPageCount keep their posted values.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV79CatTramitesDUVarianteDescripcion5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A change of sort column also sends paging back to the first record, because the row
            // order changes.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The sort direction is compared as a bool after StrToBool, so reversing the order
            // also moves paging back to the first record.
            if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests that are not POST skip all the field reads and GXH_ checks above and only
            // run dynload_actions.
            dynload_actions( ) ;
         }
      }
   }
}
