/*
 * Sets up a list page's state at the start of a request. STRUPT10 runs the Start event first, then
 * branches on the request method: a POST reads back everything the browser sent, and any other
 * method goes to dynload_actions. On a POST it fills three structured objects from hidden fields
 * and restores the paging counters and the properties of the pagination, filter and column
 * widgets. It then reads five rows of dynamic filters plus the ordering fields, checking dates and
 * bounded numbers as it goes. Last, it compares each filter with its GXH_ twin, and any difference
 * sends the grid back to its first record.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.WebServices;
using GeneXus.WebServices.Encoders;
using System.Data.SqlClient;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisitaww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Start routine for one request. The order of steps matters. Formulas are prepared and the
      /// Start event runs before any posted value is read, so on a POST the form's values replace
      /// anything the Start event gave these variables. The POST branch has no early exit. Every
      /// field is read even after an earlier one fails validation, so wbErr and the message list
      /// can gather several errors in a single pass, and the change checks at the end always run.
      /// </summary>
      protected void STRUPT10( )
      {
         // Called before the Start event and before any form reading, so it runs on every request
         // whatever the method.
         before_start_formulas( ) ;
         // The context flag is 0 for the whole E30T12 call and becomes 1 only once that call
         // returns. Anything that reads context.wbGlbDoneStart while the event runs sees 0.
         this.context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E30T12 ();
         // Once the flag is 1, the rest of the method runs with the Start event already finished,
         // whether the request is a POST or not.
         this.context.wbGlbDoneStart = 1;
         // The read-back path is taken only when StrCmp reports the request method equal to POST.
         // A GET, or any other method, skips all the reads, checks and page resets below and calls
         // dynload_actions instead.
         if ( StringUtil.StrCmp(this.context.GetRequestMethod( ), "POST") == 0 )
         {
            // The three objects are passed as references and are not reassigned here, so
            // ajax_req_read_hidden_sdt can only fill them in place from the named hidden field.
            // Whoever holds these same objects sees the posted content afterwards.
            ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV56ManageFiltersData);
            ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV88DDO_TitleSettingsIcons);
            ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV49ColumnsSelector);
            // Counters arrive as text and are parsed by CToN with '.' and ',' as the separator
            // arguments, then cast to int, long or short. In C# an explicit conversion from
            // decimal to an integral type throws OverflowException when the number is out of
            // range, for example a GRID_nEOF above 32767 for the short.
            nRC_GXsfl_370 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_370"), ".", ","));
            // The current page and the page count are held as long. Neither is checked here
            // against the other, so the page number is taken just as the form sent it.
            AV90GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
            AV91GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
            // This first-record offset comes from the form, but the change checks at the end of
            // the branch run after it and can force it to 0. Those later assignments win.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            // The rows-per-page count is parsed the same way as the other counters. It feeds the
            // GRID_Rows hidden field written on the next line.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            // The count is echoed back as text: NToC with length 6 and no decimals, then
            // left-trimmed. A count of 25 is written as 25 with no leading spaces.
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // From here the Ddo_managefilters, Gridpaginationbar, Ddo_gridcolumnsselector and
            // Grid_titlescategories properties are read back from fields named CONTROL_Property.
            // This way the server copy of each control matches what the browser sent. Most are
            // taken as raw strings.
            Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
            // The pagination bar's Class is a plain string. The Show flags that follow are the
            // first values in this block that are converted rather than copied.
            Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
            // Each Show flag goes through StrToBool, so Showfirst, Showprevious, Shownext and
            // Showlast are real booleans, not text.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow is the only pagination-bar layout property parsed as a number. It is
            // cast to int the same way as the counters above.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            // The two position properties and Emptygridclass stay as the raw text that was posted.
            // Their values are not checked here.
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
            // Rowsperpageselector becomes a boolean, while Rowsperpageselectedvalue is parsed to
            // int. Rowsperpageoptions, on the next line but one, stays the posted text with no
            // parsing.
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
            // The four button captions and the three caption texts are copied as they are, with no
            // trimming or checking.
            Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
            // The column selector's caption, tooltip, class, options type, title control id and
            // update button text are all kept as strings.
            Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
            Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
            Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
            Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
            Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
            Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
            // Both Grid_titlescategories properties are raw strings. Any structure inside
            // Gridtitlescategories is not looked at here.
            Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
            Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
            // GRID_Rows is read and echoed a second time here, and once more further down. Each
            // pass reads the same posted field and rewrites the same hidden field.
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Selectedpage is kept as text. Rowsperpageselectedvalue is parsed again on the next
            // line, and that later read is the value the field holds when the method ends.
            Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            // Columnsselectorvalues is kept as one raw string. It is not split or checked in this
            // method.
            Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
            // Activeeventkey is copied as posted. Nothing in this method branches on it.
            Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // The selector is stored as the exact posted text, with no checking against the
            // combo's items.
            AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // Each read below is followed by an AssignAttri call with the variable's name and its
            // new value as text. Numbers are turned into text with LTrimStr and dates with Format
            // using the 99/99/9999 picture.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is converted with NumberUtil.Val, using '.' as the separator, and cast
            // to short. Unlike the ids and OrderedBy further down, it has no range check and
            // cannot raise a GXM_badnum message.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            // LTrimStr with length 4 and no decimals turns the operator into text without padding,
            // so an operator of 2 is written as 2.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            cmbavCtorbitacoravisitaclasificacion1.Name = cmbavCtorbitacoravisitaclasificacion1_Internalname;
            cmbavCtorbitacoravisitaclasificacion1.CurrentValue = cgiGet( cmbavCtorbitacoravisitaclasificacion1_Internalname);
            // The classification filter keeps the combo's posted text unchanged.
            AV93CTORBitacoraVisitaClasificacion1 = cgiGet( cmbavCtorbitacoravisitaclasificacion1_Internalname);
            AssignAttri("", false, "AV93CTORBitacoraVisitaClasificacion1", AV93CTORBitacoraVisitaClasificacion1);
            // Each date filter is checked with VCDate before it is converted. A result of 0 means
            // the text does not read as a date under the format argument passed, and the same
            // argument is then used by CToD.
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitafecha1_Internalname), 2) == 0 )
            {
               // For a bad date, GXM_faildate is queued with the field's label as its argument and
               // attached to the vCTORBITACORAVISITAFECHA1 name, so the message belongs to that
               // field.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Fecha1"}), 1, "vCTORBITACORAVISITAFECHA1");
               // Every failing field sets GX_FocusControl, so when several fail, focus ends on the
               // last one in reading order. A bad Fecha1 followed by a bad Fecha_To1 leaves focus
               // on Fecha_To1.
               GX_FocusControl = edtavCtorbitacoravisitafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is only ever set to true in this method and never cleared. One failing
               // field marks the whole request as having errors.
               wbErr = true;
               // The rejected date is replaced by DateTime.MinValue, so neither the variable nor
               // the value sent through AssignAttri keeps the text the user typed.
               AV94CTORBitacoraVisitaFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV94CTORBitacoraVisitaFecha1", context.localUtil.Format(AV94CTORBitacoraVisitaFecha1, "99/99/9999"));
            }
            else
            {
               // A date that passed VCDate is converted by CToD with the same format argument, so
               // the check and the conversion agree on how the text is read.
               AV94CTORBitacoraVisitaFecha1 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitafecha1_Internalname), 2);
               AssignAttri("", false, "AV94CTORBitacoraVisitaFecha1", context.localUtil.Format(AV94CTORBitacoraVisitaFecha1, "99/99/9999"));
            }
            // The start and end dates are checked separately. Nothing here requires Fecha_To1 to
            // be on or after Fecha1, so a reversed range is accepted as read.
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Fecha_To1"}), 1, "vCTORBITACORAVISITAFECHA_TO1");
               GX_FocusControl = edtavCtorbitacoravisitafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV95CTORBitacoraVisitaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV95CTORBitacoraVisitaFecha_To1", context.localUtil.Format(AV95CTORBitacoraVisitaFecha_To1, "99/99/9999"));
            }
            else
            {
               AV95CTORBitacoraVisitaFecha_To1 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV95CTORBitacoraVisitaFecha_To1", context.localUtil.Format(AV95CTORBitacoraVisitaFecha_To1, "99/99/9999"));
            }
            // The id is accepted only if its parsed value is between 0 and 99999999 inclusive: -1
            // and 100000000 both fail. The text is parsed twice, once for each bound. Because the
            // upper bound is well below int.MaxValue, the int cast in the else branch cannot
            // overflow.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               // An out-of-range id queues GXM_badnum, with no argument, attached to
               // vCONTROLTRAMITEORID1. It also moves focus and sets wbErr, like a bad date.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
               GX_FocusControl = edtavControltramiteorid1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The rejected id falls back to 0, and 0 is what the change check further down
               // compares against.
               AV169ControlTramiteORId1 = 0;
               AssignAttri("", false, "AV169ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV169ControlTramiteORId1), 8, 0));
            }
            else
            {
               // A value that passed the range check is cast to int, and C# decimal-to-int
               // conversion drops the fraction toward zero, so 12.7 is stored as 12. It is sent
               // back through LTrimStr with length 8.
               AV169ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
               AssignAttri("", false, "AV169ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV169ControlTramiteORId1), 8, 0));
            }
            // The document folio filter is kept exactly as typed, with no case change or trimming.
            AV96CTORBitacoraVisitaDocFolio1 = cgiGet( edtavCtorbitacoravisitadocfolio1_Internalname);
            AssignAttri("", false, "AV96CTORBitacoraVisitaDocFolio1", AV96CTORBitacoraVisitaDocFolio1);
            // The validity date range repeats the Fecha pattern: check with VCDate, queue
            // GXM_faildate on failure, reset to DateTime.MinValue, and otherwise convert with
            // CToD.
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitadocvigenciafecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Doc Vigencia Fecha1"}), 1, "vCTORBITACORAVISITADOCVIGENCIAFECHA1");
               GX_FocusControl = edtavCtorbitacoravisitadocvigenciafecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV170CTORBitacoraVisitaDocVigenciaFecha1 = DateTime.MinValue;
               AssignAttri("", false, "AV170CTORBitacoraVisitaDocVigenciaFecha1", context.localUtil.Format(AV170CTORBitacoraVisitaDocVigenciaFecha1, "99/99/9999"));
            }
            else
            {
               AV170CTORBitacoraVisitaDocVigenciaFecha1 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitadocvigenciafecha1_Internalname), 2);
               AssignAttri("", false, "AV170CTORBitacoraVisitaDocVigenciaFecha1", context.localUtil.Format(AV170CTORBitacoraVisitaDocVigenciaFecha1, "99/99/9999"));
            }
            // As with Fecha_To1, the end of the validity range is not compared with its start.
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitadocvigenciafecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Doc Vigencia Fecha_To1"}), 1, "vCTORBITACORAVISITADOCVIGENCIAFECHA_TO1");
               GX_FocusControl = edtavCtorbitacoravisitadocvigenciafecha_to1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV171CTORBitacoraVisitaDocVigenciaFecha_To1 = DateTime.MinValue;
               AssignAttri("", false, "AV171CTORBitacoraVisitaDocVigenciaFecha_To1", context.localUtil.Format(AV171CTORBitacoraVisitaDocVigenciaFecha_To1, "99/99/9999"));
            }
            else
            {
               AV171CTORBitacoraVisitaDocVigenciaFecha_To1 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitadocvigenciafecha_to1_Internalname), 2);
               AssignAttri("", false, "AV171CTORBitacoraVisitaDocVigenciaFecha_To1", context.localUtil.Format(AV171CTORBitacoraVisitaDocVigenciaFecha_To1, "99/99/9999"));
            }
            // The cadastral key keeps the user's case and spacing as posted.
            AV97CTORBitacoraVisitaCveCatastral1 = cgiGet( edtavCtorbitacoravisitacvecatastral1_Internalname);
            AssignAttri("", false, "AV97CTORBitacoraVisitaCveCatastral1", AV97CTORBitacoraVisitaCveCatastral1);
            // The address, owner-name and inspector-name filters are converted to upper case
            // before they are stored, so calle 5 is held as CALLE 5. The folio, cadastral key and
            // Indicaciones filters keep the case the user typed.
            AV98CTORBitacoraVisitaPredioDireccion1 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitaprediodireccion1_Internalname));
            AssignAttri("", false, "AV98CTORBitacoraVisitaPredioDireccion1", AV98CTORBitacoraVisitaPredioDireccion1);
            AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitapropietarioeditnombrecompleto1_Internalname));
            AssignAttri("", false, "AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1", AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1);
            AV99CTORBitacoraVisitaInspectorNombre1 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitainspectornombre1_Internalname));
            AssignAttri("", false, "AV99CTORBitacoraVisitaInspectorNombre1", AV99CTORBitacoraVisitaInspectorNombre1);
            // Indicaciones is the last field of row 1 and is stored as posted.
            AV100CTORBitacoraVisitaIndicaciones1 = cgiGet( edtavCtorbitacoravisitaindicaciones1_Internalname);
            AssignAttri("", false, "AV100CTORBitacoraVisitaIndicaciones1", AV100CTORBitacoraVisitaIndicaciones1);
            // Filter row 2 reads and checks its fields exactly as row 1 does, using its own
            // controls, variables and message targets. A failure in row 2 does not stop rows 3 to
            // 5 from being read.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV22DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            // Row 2's operator, like row 1's, is cast to short without a range check.
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
            cmbavCtorbitacoravisitaclasificacion2.Name = cmbavCtorbitacoravisitaclasificacion2_Internalname;
            cmbavCtorbitacoravisitaclasificacion2.CurrentValue = cgiGet( cmbavCtorbitacoravisitaclasificacion2_Internalname);
            AV101CTORBitacoraVisitaClasificacion2 = cgiGet( cmbavCtorbitacoravisitaclasificacion2_Internalname);
            AssignAttri("", false, "AV101CTORBitacoraVisitaClasificacion2", AV101CTORBitacoraVisitaClasificacion2);
            // If a row 2 date is bad, focus moves to that row's field, unless a later row also
            // fails and takes the focus in turn.
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Fecha2"}), 1, "vCTORBITACORAVISITAFECHA2");
               GX_FocusControl = edtavCtorbitacoravisitafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV102CTORBitacoraVisitaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV102CTORBitacoraVisitaFecha2", context.localUtil.Format(AV102CTORBitacoraVisitaFecha2, "99/99/9999"));
            }
            else
            {
               AV102CTORBitacoraVisitaFecha2 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitafecha2_Internalname), 2);
               AssignAttri("", false, "AV102CTORBitacoraVisitaFecha2", context.localUtil.Format(AV102CTORBitacoraVisitaFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Fecha_To2"}), 1, "vCTORBITACORAVISITAFECHA_TO2");
               GX_FocusControl = edtavCtorbitacoravisitafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV103CTORBitacoraVisitaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV103CTORBitacoraVisitaFecha_To2", context.localUtil.Format(AV103CTORBitacoraVisitaFecha_To2, "99/99/9999"));
            }
            else
            {
               AV103CTORBitacoraVisitaFecha_To2 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV103CTORBitacoraVisitaFecha_To2", context.localUtil.Format(AV103CTORBitacoraVisitaFecha_To2, "99/99/9999"));
            }
            // Row 2's id uses the same 0 to 99999999 bound and falls back to 0 when the check
            // fails.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
               GX_FocusControl = edtavControltramiteorid2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV172ControlTramiteORId2 = 0;
               AssignAttri("", false, "AV172ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV172ControlTramiteORId2), 8, 0));
            }
            else
            {
               AV172ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
               AssignAttri("", false, "AV172ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV172ControlTramiteORId2), 8, 0));
            }
            AV104CTORBitacoraVisitaDocFolio2 = cgiGet( edtavCtorbitacoravisitadocfolio2_Internalname);
            AssignAttri("", false, "AV104CTORBitacoraVisitaDocFolio2", AV104CTORBitacoraVisitaDocFolio2);
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitadocvigenciafecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Doc Vigencia Fecha2"}), 1, "vCTORBITACORAVISITADOCVIGENCIAFECHA2");
               GX_FocusControl = edtavCtorbitacoravisitadocvigenciafecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV173CTORBitacoraVisitaDocVigenciaFecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV173CTORBitacoraVisitaDocVigenciaFecha2", context.localUtil.Format(AV173CTORBitacoraVisitaDocVigenciaFecha2, "99/99/9999"));
            }
            else
            {
               AV173CTORBitacoraVisitaDocVigenciaFecha2 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitadocvigenciafecha2_Internalname), 2);
               AssignAttri("", false, "AV173CTORBitacoraVisitaDocVigenciaFecha2", context.localUtil.Format(AV173CTORBitacoraVisitaDocVigenciaFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitadocvigenciafecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Doc Vigencia Fecha_To2"}), 1, "vCTORBITACORAVISITADOCVIGENCIAFECHA_TO2");
               GX_FocusControl = edtavCtorbitacoravisitadocvigenciafecha_to2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV174CTORBitacoraVisitaDocVigenciaFecha_To2 = DateTime.MinValue;
               AssignAttri("", false, "AV174CTORBitacoraVisitaDocVigenciaFecha_To2", context.localUtil.Format(AV174CTORBitacoraVisitaDocVigenciaFecha_To2, "99/99/9999"));
            }
            else
            {
               AV174CTORBitacoraVisitaDocVigenciaFecha_To2 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitadocvigenciafecha_to2_Internalname), 2);
               AssignAttri("", false, "AV174CTORBitacoraVisitaDocVigenciaFecha_To2", context.localUtil.Format(AV174CTORBitacoraVisitaDocVigenciaFecha_To2, "99/99/9999"));
            }
            AV105CTORBitacoraVisitaCveCatastral2 = cgiGet( edtavCtorbitacoravisitacvecatastral2_Internalname);
            AssignAttri("", false, "AV105CTORBitacoraVisitaCveCatastral2", AV105CTORBitacoraVisitaCveCatastral2);
            // As in row 1, only the address, owner-name and inspector-name filters are
            // upper-cased.
            AV106CTORBitacoraVisitaPredioDireccion2 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitaprediodireccion2_Internalname));
            AssignAttri("", false, "AV106CTORBitacoraVisitaPredioDireccion2", AV106CTORBitacoraVisitaPredioDireccion2);
            AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitapropietarioeditnombrecompleto2_Internalname));
            AssignAttri("", false, "AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2", AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2);
            AV107CTORBitacoraVisitaInspectorNombre2 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitainspectornombre2_Internalname));
            AssignAttri("", false, "AV107CTORBitacoraVisitaInspectorNombre2", AV107CTORBitacoraVisitaInspectorNombre2);
            AV108CTORBitacoraVisitaIndicaciones2 = cgiGet( edtavCtorbitacoravisitaindicaciones2_Internalname);
            AssignAttri("", false, "AV108CTORBitacoraVisitaIndicaciones2", AV108CTORBitacoraVisitaIndicaciones2);
            // Filter row 3 follows the same read order: selector, operator, classification, date
            // range, id, folio, validity range, cadastral key, then the three upper-cased names
            // and Indicaciones.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV28DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
            cmbavCtorbitacoravisitaclasificacion3.Name = cmbavCtorbitacoravisitaclasificacion3_Internalname;
            cmbavCtorbitacoravisitaclasificacion3.CurrentValue = cgiGet( cmbavCtorbitacoravisitaclasificacion3_Internalname);
            AV109CTORBitacoraVisitaClasificacion3 = cgiGet( cmbavCtorbitacoravisitaclasificacion3_Internalname);
            AssignAttri("", false, "AV109CTORBitacoraVisitaClasificacion3", AV109CTORBitacoraVisitaClasificacion3);
            // The row 3 date checks behave like row 1's, including the reset to DateTime.MinValue
            // when a date is bad.
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Fecha3"}), 1, "vCTORBITACORAVISITAFECHA3");
               GX_FocusControl = edtavCtorbitacoravisitafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV110CTORBitacoraVisitaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV110CTORBitacoraVisitaFecha3", context.localUtil.Format(AV110CTORBitacoraVisitaFecha3, "99/99/9999"));
            }
            else
            {
               AV110CTORBitacoraVisitaFecha3 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitafecha3_Internalname), 2);
               AssignAttri("", false, "AV110CTORBitacoraVisitaFecha3", context.localUtil.Format(AV110CTORBitacoraVisitaFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Fecha_To3"}), 1, "vCTORBITACORAVISITAFECHA_TO3");
               GX_FocusControl = edtavCtorbitacoravisitafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV111CTORBitacoraVisitaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV111CTORBitacoraVisitaFecha_To3", context.localUtil.Format(AV111CTORBitacoraVisitaFecha_To3, "99/99/9999"));
            }
            else
            {
               AV111CTORBitacoraVisitaFecha_To3 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV111CTORBitacoraVisitaFecha_To3", context.localUtil.Format(AV111CTORBitacoraVisitaFecha_To3, "99/99/9999"));
            }
            // The row 3 id is checked against the same bounds, so 99999999 passes and 100000000 is
            // rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
               GX_FocusControl = edtavControltramiteorid3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV175ControlTramiteORId3 = 0;
               AssignAttri("", false, "AV175ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV175ControlTramiteORId3), 8, 0));
            }
            else
            {
               AV175ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
               AssignAttri("", false, "AV175ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV175ControlTramiteORId3), 8, 0));
            }
            AV112CTORBitacoraVisitaDocFolio3 = cgiGet( edtavCtorbitacoravisitadocfolio3_Internalname);
            AssignAttri("", false, "AV112CTORBitacoraVisitaDocFolio3", AV112CTORBitacoraVisitaDocFolio3);
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitadocvigenciafecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Doc Vigencia Fecha3"}), 1, "vCTORBITACORAVISITADOCVIGENCIAFECHA3");
               GX_FocusControl = edtavCtorbitacoravisitadocvigenciafecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV176CTORBitacoraVisitaDocVigenciaFecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV176CTORBitacoraVisitaDocVigenciaFecha3", context.localUtil.Format(AV176CTORBitacoraVisitaDocVigenciaFecha3, "99/99/9999"));
            }
            else
            {
               AV176CTORBitacoraVisitaDocVigenciaFecha3 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitadocvigenciafecha3_Internalname), 2);
               AssignAttri("", false, "AV176CTORBitacoraVisitaDocVigenciaFecha3", context.localUtil.Format(AV176CTORBitacoraVisitaDocVigenciaFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitadocvigenciafecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Doc Vigencia Fecha_To3"}), 1, "vCTORBITACORAVISITADOCVIGENCIAFECHA_TO3");
               GX_FocusControl = edtavCtorbitacoravisitadocvigenciafecha_to3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV177CTORBitacoraVisitaDocVigenciaFecha_To3 = DateTime.MinValue;
               AssignAttri("", false, "AV177CTORBitacoraVisitaDocVigenciaFecha_To3", context.localUtil.Format(AV177CTORBitacoraVisitaDocVigenciaFecha_To3, "99/99/9999"));
            }
            else
            {
               AV177CTORBitacoraVisitaDocVigenciaFecha_To3 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitadocvigenciafecha_to3_Internalname), 2);
               AssignAttri("", false, "AV177CTORBitacoraVisitaDocVigenciaFecha_To3", context.localUtil.Format(AV177CTORBitacoraVisitaDocVigenciaFecha_To3, "99/99/9999"));
            }
            AV113CTORBitacoraVisitaCveCatastral3 = cgiGet( edtavCtorbitacoravisitacvecatastral3_Internalname);
            AssignAttri("", false, "AV113CTORBitacoraVisitaCveCatastral3", AV113CTORBitacoraVisitaCveCatastral3);
            // Upper-casing happens before the value reaches AssignAttri, so the text sent back is
            // already in upper case.
            AV114CTORBitacoraVisitaPredioDireccion3 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitaprediodireccion3_Internalname));
            AssignAttri("", false, "AV114CTORBitacoraVisitaPredioDireccion3", AV114CTORBitacoraVisitaPredioDireccion3);
            AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitapropietarioeditnombrecompleto3_Internalname));
            AssignAttri("", false, "AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3", AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3);
            AV115CTORBitacoraVisitaInspectorNombre3 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitainspectornombre3_Internalname));
            AssignAttri("", false, "AV115CTORBitacoraVisitaInspectorNombre3", AV115CTORBitacoraVisitaInspectorNombre3);
            AV116CTORBitacoraVisitaIndicaciones3 = cgiGet( edtavCtorbitacoravisitaindicaciones3_Internalname);
            AssignAttri("", false, "AV116CTORBitacoraVisitaIndicaciones3", AV116CTORBitacoraVisitaIndicaciones3);
            // Filter row 4 repeats the pattern. Its variable numbers are not in sequence with the
            // other rows, but the steps are the same.
            cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
            cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AV118DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
            AssignAttri("", false, "AV118DynamicFiltersSelector4", AV118DynamicFiltersSelector4);
            cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
            cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
            AV119DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
            AssignAttri("", false, "AV119DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV119DynamicFiltersOperator4), 4, 0));
            cmbavCtorbitacoravisitaclasificacion4.Name = cmbavCtorbitacoravisitaclasificacion4_Internalname;
            cmbavCtorbitacoravisitaclasificacion4.CurrentValue = cgiGet( cmbavCtorbitacoravisitaclasificacion4_Internalname);
            AV120CTORBitacoraVisitaClasificacion4 = cgiGet( cmbavCtorbitacoravisitaclasificacion4_Internalname);
            AssignAttri("", false, "AV120CTORBitacoraVisitaClasificacion4", AV120CTORBitacoraVisitaClasificacion4);
            // Each of row 4's four dates is checked on its own, so several of them can add
            // messages in the same request.
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitafecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Fecha4"}), 1, "vCTORBITACORAVISITAFECHA4");
               GX_FocusControl = edtavCtorbitacoravisitafecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV121CTORBitacoraVisitaFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV121CTORBitacoraVisitaFecha4", context.localUtil.Format(AV121CTORBitacoraVisitaFecha4, "99/99/9999"));
            }
            else
            {
               AV121CTORBitacoraVisitaFecha4 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitafecha4_Internalname), 2);
               AssignAttri("", false, "AV121CTORBitacoraVisitaFecha4", context.localUtil.Format(AV121CTORBitacoraVisitaFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitafecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Fecha_To4"}), 1, "vCTORBITACORAVISITAFECHA_TO4");
               GX_FocusControl = edtavCtorbitacoravisitafecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV122CTORBitacoraVisitaFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV122CTORBitacoraVisitaFecha_To4", context.localUtil.Format(AV122CTORBitacoraVisitaFecha_To4, "99/99/9999"));
            }
            else
            {
               AV122CTORBitacoraVisitaFecha_To4 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitafecha_to4_Internalname), 2);
               AssignAttri("", false, "AV122CTORBitacoraVisitaFecha_To4", context.localUtil.Format(AV122CTORBitacoraVisitaFecha_To4, "99/99/9999"));
            }
            // The row 4 id uses the shared bounds. A rejected value becomes 0 and is reported with
            // GXM_badnum.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
               GX_FocusControl = edtavControltramiteorid4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV178ControlTramiteORId4 = 0;
               AssignAttri("", false, "AV178ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV178ControlTramiteORId4), 8, 0));
            }
            else
            {
               AV178ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
               AssignAttri("", false, "AV178ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV178ControlTramiteORId4), 8, 0));
            }
            AV123CTORBitacoraVisitaDocFolio4 = cgiGet( edtavCtorbitacoravisitadocfolio4_Internalname);
            AssignAttri("", false, "AV123CTORBitacoraVisitaDocFolio4", AV123CTORBitacoraVisitaDocFolio4);
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitadocvigenciafecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Doc Vigencia Fecha4"}), 1, "vCTORBITACORAVISITADOCVIGENCIAFECHA4");
               GX_FocusControl = edtavCtorbitacoravisitadocvigenciafecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV179CTORBitacoraVisitaDocVigenciaFecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV179CTORBitacoraVisitaDocVigenciaFecha4", context.localUtil.Format(AV179CTORBitacoraVisitaDocVigenciaFecha4, "99/99/9999"));
            }
            else
            {
               AV179CTORBitacoraVisitaDocVigenciaFecha4 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitadocvigenciafecha4_Internalname), 2);
               AssignAttri("", false, "AV179CTORBitacoraVisitaDocVigenciaFecha4", context.localUtil.Format(AV179CTORBitacoraVisitaDocVigenciaFecha4, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitadocvigenciafecha_to4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Doc Vigencia Fecha_To4"}), 1, "vCTORBITACORAVISITADOCVIGENCIAFECHA_TO4");
               GX_FocusControl = edtavCtorbitacoravisitadocvigenciafecha_to4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV180CTORBitacoraVisitaDocVigenciaFecha_To4 = DateTime.MinValue;
               AssignAttri("", false, "AV180CTORBitacoraVisitaDocVigenciaFecha_To4", context.localUtil.Format(AV180CTORBitacoraVisitaDocVigenciaFecha_To4, "99/99/9999"));
            }
            else
            {
               AV180CTORBitacoraVisitaDocVigenciaFecha_To4 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitadocvigenciafecha_to4_Internalname), 2);
               AssignAttri("", false, "AV180CTORBitacoraVisitaDocVigenciaFecha_To4", context.localUtil.Format(AV180CTORBitacoraVisitaDocVigenciaFecha_To4, "99/99/9999"));
            }
            AV124CTORBitacoraVisitaCveCatastral4 = cgiGet( edtavCtorbitacoravisitacvecatastral4_Internalname);
            AssignAttri("", false, "AV124CTORBitacoraVisitaCveCatastral4", AV124CTORBitacoraVisitaCveCatastral4);
            AV125CTORBitacoraVisitaPredioDireccion4 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitaprediodireccion4_Internalname));
            AssignAttri("", false, "AV125CTORBitacoraVisitaPredioDireccion4", AV125CTORBitacoraVisitaPredioDireccion4);
            AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitapropietarioeditnombrecompleto4_Internalname));
            AssignAttri("", false, "AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4", AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4);
            AV127CTORBitacoraVisitaInspectorNombre4 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitainspectornombre4_Internalname));
            AssignAttri("", false, "AV127CTORBitacoraVisitaInspectorNombre4", AV127CTORBitacoraVisitaInspectorNombre4);
            AV128CTORBitacoraVisitaIndicaciones4 = cgiGet( edtavCtorbitacoravisitaindicaciones4_Internalname);
            AssignAttri("", false, "AV128CTORBitacoraVisitaIndicaciones4", AV128CTORBitacoraVisitaIndicaciones4);
            // Filter row 5 is the last dynamic filter row read. After it come only the ordering
            // fields.
            cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
            cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AV130DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
            AssignAttri("", false, "AV130DynamicFiltersSelector5", AV130DynamicFiltersSelector5);
            cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
            cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
            AV131DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
            AssignAttri("", false, "AV131DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV131DynamicFiltersOperator5), 4, 0));
            cmbavCtorbitacoravisitaclasificacion5.Name = cmbavCtorbitacoravisitaclasificacion5_Internalname;
            cmbavCtorbitacoravisitaclasificacion5.CurrentValue = cgiGet( cmbavCtorbitacoravisitaclasificacion5_Internalname);
            AV132CTORBitacoraVisitaClasificacion5 = cgiGet( cmbavCtorbitacoravisitaclasificacion5_Internalname);
            AssignAttri("", false, "AV132CTORBitacoraVisitaClasificacion5", AV132CTORBitacoraVisitaClasificacion5);
            // A bad row 5 date takes focus away from any earlier failing field, because it is
            // assigned later.
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitafecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Fecha5"}), 1, "vCTORBITACORAVISITAFECHA5");
               GX_FocusControl = edtavCtorbitacoravisitafecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV133CTORBitacoraVisitaFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV133CTORBitacoraVisitaFecha5", context.localUtil.Format(AV133CTORBitacoraVisitaFecha5, "99/99/9999"));
            }
            else
            {
               AV133CTORBitacoraVisitaFecha5 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitafecha5_Internalname), 2);
               AssignAttri("", false, "AV133CTORBitacoraVisitaFecha5", context.localUtil.Format(AV133CTORBitacoraVisitaFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitafecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Fecha_To5"}), 1, "vCTORBITACORAVISITAFECHA_TO5");
               GX_FocusControl = edtavCtorbitacoravisitafecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV134CTORBitacoraVisitaFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV134CTORBitacoraVisitaFecha_To5", context.localUtil.Format(AV134CTORBitacoraVisitaFecha_To5, "99/99/9999"));
            }
            else
            {
               AV134CTORBitacoraVisitaFecha_To5 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitafecha_to5_Internalname), 2);
               AssignAttri("", false, "AV134CTORBitacoraVisitaFecha_To5", context.localUtil.Format(AV134CTORBitacoraVisitaFecha_To5, "99/99/9999"));
            }
            // The row 5 id follows the same range rule and int cast as the other rows.
            if ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
               GX_FocusControl = edtavControltramiteorid5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV181ControlTramiteORId5 = 0;
               AssignAttri("", false, "AV181ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV181ControlTramiteORId5), 8, 0));
            }
            else
            {
               AV181ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
               AssignAttri("", false, "AV181ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV181ControlTramiteORId5), 8, 0));
            }
            AV135CTORBitacoraVisitaDocFolio5 = cgiGet( edtavCtorbitacoravisitadocfolio5_Internalname);
            AssignAttri("", false, "AV135CTORBitacoraVisitaDocFolio5", AV135CTORBitacoraVisitaDocFolio5);
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitadocvigenciafecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Doc Vigencia Fecha5"}), 1, "vCTORBITACORAVISITADOCVIGENCIAFECHA5");
               GX_FocusControl = edtavCtorbitacoravisitadocvigenciafecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV182CTORBitacoraVisitaDocVigenciaFecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV182CTORBitacoraVisitaDocVigenciaFecha5", context.localUtil.Format(AV182CTORBitacoraVisitaDocVigenciaFecha5, "99/99/9999"));
            }
            else
            {
               AV182CTORBitacoraVisitaDocVigenciaFecha5 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitadocvigenciafecha5_Internalname), 2);
               AssignAttri("", false, "AV182CTORBitacoraVisitaDocVigenciaFecha5", context.localUtil.Format(AV182CTORBitacoraVisitaDocVigenciaFecha5, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavCtorbitacoravisitadocvigenciafecha_to5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"CTORBitacora Visita Doc Vigencia Fecha_To5"}), 1, "vCTORBITACORAVISITADOCVIGENCIAFECHA_TO5");
               GX_FocusControl = edtavCtorbitacoravisitadocvigenciafecha_to5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV183CTORBitacoraVisitaDocVigenciaFecha_To5 = DateTime.MinValue;
               AssignAttri("", false, "AV183CTORBitacoraVisitaDocVigenciaFecha_To5", context.localUtil.Format(AV183CTORBitacoraVisitaDocVigenciaFecha_To5, "99/99/9999"));
            }
            else
            {
               AV183CTORBitacoraVisitaDocVigenciaFecha_To5 = context.localUtil.CToD( cgiGet( edtavCtorbitacoravisitadocvigenciafecha_to5_Internalname), 2);
               AssignAttri("", false, "AV183CTORBitacoraVisitaDocVigenciaFecha_To5", context.localUtil.Format(AV183CTORBitacoraVisitaDocVigenciaFecha_To5, "99/99/9999"));
            }
            AV136CTORBitacoraVisitaCveCatastral5 = cgiGet( edtavCtorbitacoravisitacvecatastral5_Internalname);
            AssignAttri("", false, "AV136CTORBitacoraVisitaCveCatastral5", AV136CTORBitacoraVisitaCveCatastral5);
            // Row 5's name filters are upper-cased like those in every other row.
            AV137CTORBitacoraVisitaPredioDireccion5 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitaprediodireccion5_Internalname));
            AssignAttri("", false, "AV137CTORBitacoraVisitaPredioDireccion5", AV137CTORBitacoraVisitaPredioDireccion5);
            AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Internalname));
            AssignAttri("", false, "AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5", AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5);
            AV139CTORBitacoraVisitaInspectorNombre5 = StringUtil.Upper( cgiGet( edtavCtorbitacoravisitainspectornombre5_Internalname));
            AssignAttri("", false, "AV139CTORBitacoraVisitaInspectorNombre5", AV139CTORBitacoraVisitaInspectorNombre5);
            AV140CTORBitacoraVisitaIndicaciones5 = cgiGet( edtavCtorbitacoravisitaindicaciones5_Internalname);
            AssignAttri("", false, "AV140CTORBitacoraVisitaIndicaciones5", AV140CTORBitacoraVisitaIndicaciones5);
            // OrderedBy is accepted between 0 and 9999 inclusive, so 10000 fails and the field
            // becomes 0. The bound is far below 32767, so the short cast in the else branch stays
            // in range.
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
            // The sort direction goes through StrToBool with no message path, so any text becomes
            // either true or false without raising an error.
            AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            /* Check if any filters changed and reset pagination if needed. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ))
            ;
            // Each GXH_ field is compared with the variable read above, so these checks depend on
            // all the reads having happened first. GXKey is set just before this point by
            // decrypting the GX_SESSION_ID cookie with the server key.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
            {
               // Each check that finds a difference only sets the offset to 0, and none of them
               // returns early. The result is the same whether one filter changed or ten. For
               // example, a grid showing rows from offset 20 goes back to offset 0 when the
               // selector changes.
               GRID_nFirstRecordOnPage = 0;
            }
            // Numeric filters are compared as decimals. The GXH_ text is parsed with the same CToN
            // arguments and compared with the variable passed through Convert.ToDecimal, so
            // differently written texts of the same number, such as 05 and 5, are treated as
            // equal.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Text filters are compared with StrCmp against the value already stored. Any
            // difference StrCmp reports resets the paging.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITACLASIFICACION1"), AV93CTORBitacoraVisitaClasificacion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Date filters convert the GXH_ text with CToD and compare dates. If the live field
            // failed validation, its variable holds DateTime.MinValue, and that is the value
            // compared.
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITAFECHA1"), 2) != AV94CTORBitacoraVisitaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITAFECHA_TO1"), 2) != AV95CTORBitacoraVisitaFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // If the live id failed its range check, the variable compared here is the fallback 0,
            // not the text the user typed.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV169ControlTramiteORId1) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITADOCFOLIO1"), AV96CTORBitacoraVisitaDocFolio1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA1"), 2) != AV170CTORBitacoraVisitaDocVigenciaFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA_TO1"), 2) != AV171CTORBitacoraVisitaDocVigenciaFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITACVECATASTRAL1"), AV97CTORBitacoraVisitaCveCatastral1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The variable compared here was upper-cased when it was read, but the GXH_ text is
            // compared as posted, without being upper-cased.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAPREDIODIRECCION1"), AV98CTORBitacoraVisitaPredioDireccion1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO1"), AV161CTORBitacoraVisitaPropietarioEditNombreCompleto1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAINSPECTORNOMBRE1"), AV99CTORBitacoraVisitaInspectorNombre1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAINDICACIONES1"), AV100CTORBitacoraVisitaIndicaciones1) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 2's checks mirror row 1's, one check per filter field, each able to reset the
            // offset on its own.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV22DynamicFiltersSelector2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV23DynamicFiltersOperator2) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITACLASIFICACION2"), AV101CTORBitacoraVisitaClasificacion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITAFECHA2"), 2) != AV102CTORBitacoraVisitaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITAFECHA_TO2"), 2) != AV103CTORBitacoraVisitaFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV172ControlTramiteORId2) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITADOCFOLIO2"), AV104CTORBitacoraVisitaDocFolio2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA2"), 2) != AV173CTORBitacoraVisitaDocVigenciaFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA_TO2"), 2) != AV174CTORBitacoraVisitaDocVigenciaFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITACVECATASTRAL2"), AV105CTORBitacoraVisitaCveCatastral2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAPREDIODIRECCION2"), AV106CTORBitacoraVisitaPredioDireccion2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO2"), AV162CTORBitacoraVisitaPropietarioEditNombreCompleto2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAINSPECTORNOMBRE2"), AV107CTORBitacoraVisitaInspectorNombre2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAINDICACIONES2"), AV108CTORBitacoraVisitaIndicaciones2) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 3's checks use the same three kinds of comparison: StrCmp for text, CToN for
            // numbers, CToD for dates.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV28DynamicFiltersSelector3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV29DynamicFiltersOperator3) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITACLASIFICACION3"), AV109CTORBitacoraVisitaClasificacion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITAFECHA3"), 2) != AV110CTORBitacoraVisitaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITAFECHA_TO3"), 2) != AV111CTORBitacoraVisitaFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV175ControlTramiteORId3) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITADOCFOLIO3"), AV112CTORBitacoraVisitaDocFolio3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA3"), 2) != AV176CTORBitacoraVisitaDocVigenciaFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA_TO3"), 2) != AV177CTORBitacoraVisitaDocVigenciaFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITACVECATASTRAL3"), AV113CTORBitacoraVisitaCveCatastral3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAPREDIODIRECCION3"), AV114CTORBitacoraVisitaPredioDireccion3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO3"), AV163CTORBitacoraVisitaPropietarioEditNombreCompleto3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAINSPECTORNOMBRE3"), AV115CTORBitacoraVisitaInspectorNombre3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAINDICACIONES3"), AV116CTORBitacoraVisitaIndicaciones3) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 4's checks follow the same order as its fields were read.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV118DynamicFiltersSelector4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV119DynamicFiltersOperator4) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITACLASIFICACION4"), AV120CTORBitacoraVisitaClasificacion4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITAFECHA4"), 2) != AV121CTORBitacoraVisitaFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITAFECHA_TO4"), 2) != AV122CTORBitacoraVisitaFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV178ControlTramiteORId4) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITADOCFOLIO4"), AV123CTORBitacoraVisitaDocFolio4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA4"), 2) != AV179CTORBitacoraVisitaDocVigenciaFecha4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA_TO4"), 2) != AV180CTORBitacoraVisitaDocVigenciaFecha_To4 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITACVECATASTRAL4"), AV124CTORBitacoraVisitaCveCatastral4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAPREDIODIRECCION4"), AV125CTORBitacoraVisitaPredioDireccion4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO4"), AV164CTORBitacoraVisitaPropietarioEditNombreCompleto4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAINSPECTORNOMBRE4"), AV127CTORBitacoraVisitaInspectorNombre4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAINDICACIONES4"), AV128CTORBitacoraVisitaIndicaciones4) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Row 5's checks are the last of the filter rows. After them only the ordering checks
            // remain.
            if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV130DynamicFiltersSelector5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV131DynamicFiltersOperator5) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITACLASIFICACION5"), AV132CTORBitacoraVisitaClasificacion5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITAFECHA5"), 2) != AV133CTORBitacoraVisitaFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITAFECHA_TO5"), 2) != AV134CTORBitacoraVisitaFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV181ControlTramiteORId5) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITADOCFOLIO5"), AV135CTORBitacoraVisitaDocFolio5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA5"), 2) != AV182CTORBitacoraVisitaDocVigenciaFecha5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( "GXH_vCTORBITACORAVISITADOCVIGENCIAFECHA_TO5"), 2) != AV183CTORBitacoraVisitaDocVigenciaFecha_To5 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITACVECATASTRAL5"), AV136CTORBitacoraVisitaCveCatastral5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAPREDIODIRECCION5"), AV137CTORBitacoraVisitaPredioDireccion5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO5"), AV165CTORBitacoraVisitaPropietarioEditNombreCompleto5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAINSPECTORNOMBRE5"), AV139CTORBitacoraVisitaInspectorNombre5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( StringUtil.StrCmp(cgiGet( "GXH_vCTORBITACORAVISITAINDICACIONES5"), AV140CTORBitacoraVisitaIndicaciones5) != 0 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // A change of sort column also returns the grid to its first record, because the old
            // offset would point into a differently ordered list.
            if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The sort direction is compared as booleans after StrToBool on both sides, so
            // switching OrderedDsc from false to true resets the offset to 0.
            if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Non-POST requests read nothing from the form. Paging counters, widget properties and
            // filters keep the values they already had, including any the Start event gave them.
            dynload_actions( ) ;
         }
      }
   }
}
