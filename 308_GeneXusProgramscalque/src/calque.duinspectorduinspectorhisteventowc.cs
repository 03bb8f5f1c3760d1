/*
 * Reads a posted form back into the state of a web component that shows a paged grid filtered by
 * up to three dynamic filter rows, plus ordering fields. STRUPTS0 first sets the program name and
 * runs E22TS2 between the two settings of context.wbGlbDoneStart. Then, only on a POST to a
 * component that was not just created, it reads the hidden paging and pagination-bar settings and
 * the filter controls, checking numeric ranges and dates as it goes. Last, it compares each filter
 * and ordering value with the posted GXH_ copy and moves the grid back to its first record if any
 * of them differ. On any other request it calls dynload_actions instead.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Xsl;
using System.Web.Security;
using System.Xml.Serialization;
using System.Text.Json.Serialization;
using System.Text.Json;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GxClassesWeb.Help;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class duinspectorduinspectorhisteventowc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Must run after the request's form values can be read through cgiGet. Its reads fill the
      /// fields that the grid's paging and filtering use later. The GXH_ checks at the end depend
      /// on every filter variable having been parsed above them.
      /// </summary>
      protected void STRUPTS0( )
      {
         // Set before E22TS2 and before any branch, so the program name is in place on every
         // request, GET or POST.
         AV58Pgmname = "CALQUE.DUInspectorDUInspectorHistEventoWC";
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // The flag is 0 while E22TS2 runs and is set to 1 right after, whatever E22TS2 does.
         // nDoneStart is then set to 1 as well.
         context.wbGlbDoneStart = 0;
         E22TS2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Read before the POST test, so sXEvt holds the posted event name, or whatever cgiGet
         // returns for a missing field, on both branches.
         sXEvt = cgiGet( "_EventName");
         // Both conditions must hold. A GET, or a POST to a component that was just created, goes
         // to dynload_actions, and no posted field is read on that path.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Restores the manage-filters data from its hidden field into AV49ManageFiltersData.
            // The field name is built with sPrefix, so several instances of this component on one
            // page each read their own field.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vMANAGEFILTERSDATA"), AV49ManageFiltersData);
            // Numeric hidden fields are parsed with CToN, with "." and "," passed as the separator
            // arguments, and then cast. A decimal-to-int cast truncates toward zero, so a posted
            // "12.7" becomes 12.
            nRC_GXsfl_169 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_169"), ".", ","));
            // Current page and page count are read as long, so large record sets cannot overflow
            // an int page number here.
            AV54GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDCURRENTPAGE"), ".", ","));
            AV55GridPageCount = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vGRIDPAGECOUNT"), ".", ","));
            // The wcpO values are read from their own hidden fields and are kept apart from
            // A7CveFteMT and A1957DUInspectorId, which are read from edit controls further down.
            wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
            wcpOAV8DUInspectorId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8DUInspectorId"), ".", ","));
            // GRID_nFirstRecordOnPage is restored here. The GXH_ comparisons at the end may later
            // overwrite it with 0.
            GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
            // GRID_nEOF is cast to short after parsing, like the other numeric state fields.
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
            // subGrid_Rows is read from GRID_Rows and at once written back as a hidden field. NToC
            // with length 6 and 0 decimals, trimmed on the left, turns 10 into "10".
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The DDO_MANAGEFILTERS_* and GRIDPAGINATIONBAR_* values are plain strings copied from
            // hidden fields, except where StrToBool or CToN converts them.
            Ddo_managefilters_Icontype = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icontype");
            Ddo_managefilters_Icon = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Icon");
            Ddo_managefilters_Tooltip = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Tooltip");
            Ddo_managefilters_Cls = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Cls");
            Gridpaginationbar_Class = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Class");
            // The four Show* flags go through StringUtil.StrToBool. Their posted text decides
            // which navigation buttons the pagination bar is set up with.
            Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showfirst"));
            Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showprevious"));
            Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Shownext"));
            Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Showlast"));
            // Pagestoshow is parsed and cast like the other numeric hidden fields.
            Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
            Gridpaginationbar_Pagingbuttonsposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingbuttonsposition");
            Gridpaginationbar_Pagingcaptionposition = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Pagingcaptionposition");
            Gridpaginationbar_Emptygridclass = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridclass");
            Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselector"));
            // Rowsperpageselectedvalue is read again under "Read saved values", from the same
            // field name. The later read is the one that stays.
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            Gridpaginationbar_Rowsperpageoptions = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageoptions");
            Gridpaginationbar_First = cgiGet( sPrefix+"GRIDPAGINATIONBAR_First");
            Gridpaginationbar_Previous = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Previous");
            Gridpaginationbar_Next = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Next");
            Gridpaginationbar_Last = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Last");
            Gridpaginationbar_Caption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Caption");
            Gridpaginationbar_Emptygridcaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Emptygridcaption");
            Gridpaginationbar_Rowsperpagecaption = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpagecaption");
            /* Read saved values. */
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // Selectedpage stays a string here. No conversion to a number happens in this method.
            Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
            Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
            /* Read variables values. */
            Ddo_managefilters_Activeeventkey = cgiGet( sPrefix+"DDO_MANAGEFILTERS_Activeeventkey");
            subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            // The combo's Name is set to its internal name before CurrentValue is filled. The same
            // internal name is the key passed to cgiGet, so the control and the variable read the
            // same posted field.
            cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
            cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            // AssignAttri is called for each variable right after it is set, under sPrefix, so the
            // updated value is registered for this component instance.
            AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
            AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
            cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
            cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
            // The operator is parsed with NumberUtil.Val with "." as the separator and cast to
            // short. LTrimStr with width 4 then formats it, so 3 is sent as "3".
            AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
            AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
            cmbavDuinspectorhisteventoestatus1.Name = cmbavDuinspectorhisteventoestatus1_Internalname;
            cmbavDuinspectorhisteventoestatus1.CurrentValue = cgiGet( cmbavDuinspectorhisteventoestatus1_Internalname);
            AV19DUInspectorHistEventoEstatus1 = cgiGet( cmbavDuinspectorhisteventoestatus1_Internalname);
            AssignAttri(sPrefix, false, "AV19DUInspectorHistEventoEstatus1", AV19DUInspectorHistEventoEstatus1);
            // The posted ID is parsed twice and must lie between 0 and 99999999, which is the
            // eight digits that LTrimStr(…, 8, 0) allows. "123" passes; "-5" and "100000000" fail.
            if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorhisteventoid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorhisteventoid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               // On failure, a GXM_badnum message is added for vDUINSPECTORHISTEVENTOID1 and focus
               // moves to that control, so the user lands on the bad field.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORHISTEVENTOID1");
               GX_FocusControl = edtavDuinspectorhisteventoid1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // wbErr is only ever set to true in this method and never cleared here. One failed
               // check leaves it true for the rest of the request.
               wbErr = true;
               // A rejected ID is replaced by 0 rather than kept. So "-5" ends up as 0 in
               // AV20DUInspectorHistEventoId1 and is sent back as "0".
               AV20DUInspectorHistEventoId1 = 0;
               AssignAttri(sPrefix, false, "AV20DUInspectorHistEventoId1", StringUtil.LTrimStr( (decimal)(AV20DUInspectorHistEventoId1), 8, 0));
            }
            else
            {
               // Only reached when the value is in range, so the int cast cannot lose digits. A
               // fraction is still truncated: "7.9" gives 7.
               AV20DUInspectorHistEventoId1 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectorhisteventoid1_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV20DUInspectorHistEventoId1", StringUtil.LTrimStr( (decimal)(AV20DUInspectorHistEventoId1), 8, 0));
            }
            // VCDate is called with mode 2, the same mode CToD uses below. A result of 0 means the
            // text did not pass the date check, and a GXM_faildate message naming the field is
            // added.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorhisteventofecha1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Hist Evento Fecha1"}), 1, "vDUINSPECTORHISTEVENTOFECHA1");
               GX_FocusControl = edtavDuinspectorhisteventofecha1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date becomes DateTime.MinValue and is sent back formatted with the
               // "99/99/9999" picture, so the field shows that value instead of the bad text.
               AV21DUInspectorHistEventoFecha1 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV21DUInspectorHistEventoFecha1", context.localUtil.Format(AV21DUInspectorHistEventoFecha1, "99/99/9999"));
            }
            else
            {
               // A date that passes is converted with CToD using the same mode 2 that validated
               // it.
               AV21DUInspectorHistEventoFecha1 = context.localUtil.CToD( cgiGet( edtavDuinspectorhisteventofecha1_Internalname), 2);
               AssignAttri(sPrefix, false, "AV21DUInspectorHistEventoFecha1", context.localUtil.Format(AV21DUInspectorHistEventoFecha1, "99/99/9999"));
            }
            // The "to" date of the range is checked in the same way as the "from" date, but on its
            // own. No rule here makes the "to" date later than the "from" date.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorhisteventofecha_to1_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Hist Evento Fecha_To1"}), 1, "vDUINSPECTORHISTEVENTOFECHA_TO1");
               GX_FocusControl = edtavDuinspectorhisteventofecha_to1_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV22DUInspectorHistEventoFecha_To1 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV22DUInspectorHistEventoFecha_To1", context.localUtil.Format(AV22DUInspectorHistEventoFecha_To1, "99/99/9999"));
            }
            else
            {
               AV22DUInspectorHistEventoFecha_To1 = context.localUtil.CToD( cgiGet( edtavDuinspectorhisteventofecha_to1_Internalname), 2);
               AssignAttri(sPrefix, false, "AV22DUInspectorHistEventoFecha_To1", context.localUtil.Format(AV22DUInspectorHistEventoFecha_To1, "99/99/9999"));
            }
            // Hora is taken as the raw posted string, with no format or range check in this
            // method.
            AV23DUInspectorHistEventoHora1 = cgiGet( edtavDuinspectorhisteventohora1_Internalname);
            AssignAttri(sPrefix, false, "AV23DUInspectorHistEventoHora1", AV23DUInspectorHistEventoHora1);
            // The user filter is upper-cased as it is read. Both the variable and the later GXH_
            // comparison use the upper-cased text.
            AV24DUInspectorHistEventoUsuario1 = StringUtil.Upper( cgiGet( edtavDuinspectorhisteventousuario1_Internalname));
            AssignAttri(sPrefix, false, "AV24DUInspectorHistEventoUsuario1", AV24DUInspectorHistEventoUsuario1);
            // Observaciones is copied as posted, without case change or validation.
            AV25DUInspectorHistEventoObservaciones1 = cgiGet( edtavDuinspectorhisteventoobservaciones1_Internalname);
            AssignAttri(sPrefix, false, "AV25DUInspectorHistEventoObservaciones1", AV25DUInspectorHistEventoObservaciones1);
            // Filter row 2 repeats row 1 step by step, with its own controls and the AV27–AV35
            // variables. A change to row 1's rules has to be made here and in row 3 as well.
            cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
            cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AV27DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
            AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector2", AV27DynamicFiltersSelector2);
            cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
            cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
            AV28DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
            AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
            cmbavDuinspectorhisteventoestatus2.Name = cmbavDuinspectorhisteventoestatus2_Internalname;
            cmbavDuinspectorhisteventoestatus2.CurrentValue = cgiGet( cmbavDuinspectorhisteventoestatus2_Internalname);
            AV29DUInspectorHistEventoEstatus2 = cgiGet( cmbavDuinspectorhisteventoestatus2_Internalname);
            AssignAttri(sPrefix, false, "AV29DUInspectorHistEventoEstatus2", AV29DUInspectorHistEventoEstatus2);
            // Same 0–99999999 check as row 1. A failure sets AV30DUInspectorHistEventoId2 to 0 and
            // sets wbErr.
            if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorhisteventoid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorhisteventoid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORHISTEVENTOID2");
               GX_FocusControl = edtavDuinspectorhisteventoid2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV30DUInspectorHistEventoId2 = 0;
               AssignAttri(sPrefix, false, "AV30DUInspectorHistEventoId2", StringUtil.LTrimStr( (decimal)(AV30DUInspectorHistEventoId2), 8, 0));
            }
            else
            {
               AV30DUInspectorHistEventoId2 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectorhisteventoid2_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV30DUInspectorHistEventoId2", StringUtil.LTrimStr( (decimal)(AV30DUInspectorHistEventoId2), 8, 0));
            }
            // Row 2's from and to dates follow the same VCDate and CToD steps as row 1. A failure
            // sets the variable to DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorhisteventofecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Hist Evento Fecha2"}), 1, "vDUINSPECTORHISTEVENTOFECHA2");
               GX_FocusControl = edtavDuinspectorhisteventofecha2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV31DUInspectorHistEventoFecha2 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV31DUInspectorHistEventoFecha2", context.localUtil.Format(AV31DUInspectorHistEventoFecha2, "99/99/9999"));
            }
            else
            {
               AV31DUInspectorHistEventoFecha2 = context.localUtil.CToD( cgiGet( edtavDuinspectorhisteventofecha2_Internalname), 2);
               AssignAttri(sPrefix, false, "AV31DUInspectorHistEventoFecha2", context.localUtil.Format(AV31DUInspectorHistEventoFecha2, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorhisteventofecha_to2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Hist Evento Fecha_To2"}), 1, "vDUINSPECTORHISTEVENTOFECHA_TO2");
               GX_FocusControl = edtavDuinspectorhisteventofecha_to2_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV32DUInspectorHistEventoFecha_To2 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV32DUInspectorHistEventoFecha_To2", context.localUtil.Format(AV32DUInspectorHistEventoFecha_To2, "99/99/9999"));
            }
            else
            {
               AV32DUInspectorHistEventoFecha_To2 = context.localUtil.CToD( cgiGet( edtavDuinspectorhisteventofecha_to2_Internalname), 2);
               AssignAttri(sPrefix, false, "AV32DUInspectorHistEventoFecha_To2", context.localUtil.Format(AV32DUInspectorHistEventoFecha_To2, "99/99/9999"));
            }
            AV33DUInspectorHistEventoHora2 = cgiGet( edtavDuinspectorhisteventohora2_Internalname);
            AssignAttri(sPrefix, false, "AV33DUInspectorHistEventoHora2", AV33DUInspectorHistEventoHora2);
            AV34DUInspectorHistEventoUsuario2 = StringUtil.Upper( cgiGet( edtavDuinspectorhisteventousuario2_Internalname));
            AssignAttri(sPrefix, false, "AV34DUInspectorHistEventoUsuario2", AV34DUInspectorHistEventoUsuario2);
            AV35DUInspectorHistEventoObservaciones2 = cgiGet( edtavDuinspectorhisteventoobservaciones2_Internalname);
            AssignAttri(sPrefix, false, "AV35DUInspectorHistEventoObservaciones2", AV35DUInspectorHistEventoObservaciones2);
            // Filter row 3 follows the same steps as rows 1 and 2, writing to AV37–AV45.
            cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
            cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AV37DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
            AssignAttri(sPrefix, false, "AV37DynamicFiltersSelector3", AV37DynamicFiltersSelector3);
            cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
            cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
            AV38DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
            AssignAttri(sPrefix, false, "AV38DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV38DynamicFiltersOperator3), 4, 0));
            cmbavDuinspectorhisteventoestatus3.Name = cmbavDuinspectorhisteventoestatus3_Internalname;
            cmbavDuinspectorhisteventoestatus3.CurrentValue = cgiGet( cmbavDuinspectorhisteventoestatus3_Internalname);
            AV39DUInspectorHistEventoEstatus3 = cgiGet( cmbavDuinspectorhisteventoestatus3_Internalname);
            AssignAttri(sPrefix, false, "AV39DUInspectorHistEventoEstatus3", AV39DUInspectorHistEventoEstatus3);
            // Row 3's ID gets the same range check. Its error message names
            // vDUINSPECTORHISTEVENTOID3.
            if ( ( context.localUtil.CToN( cgiGet( edtavDuinspectorhisteventoid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDuinspectorhisteventoid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDUINSPECTORHISTEVENTOID3");
               GX_FocusControl = edtavDuinspectorhisteventoid3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV40DUInspectorHistEventoId3 = 0;
               AssignAttri(sPrefix, false, "AV40DUInspectorHistEventoId3", StringUtil.LTrimStr( (decimal)(AV40DUInspectorHistEventoId3), 8, 0));
            }
            else
            {
               AV40DUInspectorHistEventoId3 = (int)(context.localUtil.CToN( cgiGet( edtavDuinspectorhisteventoid3_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV40DUInspectorHistEventoId3", StringUtil.LTrimStr( (decimal)(AV40DUInspectorHistEventoId3), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorhisteventofecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Hist Evento Fecha3"}), 1, "vDUINSPECTORHISTEVENTOFECHA3");
               GX_FocusControl = edtavDuinspectorhisteventofecha3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV41DUInspectorHistEventoFecha3 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV41DUInspectorHistEventoFecha3", context.localUtil.Format(AV41DUInspectorHistEventoFecha3, "99/99/9999"));
            }
            else
            {
               AV41DUInspectorHistEventoFecha3 = context.localUtil.CToD( cgiGet( edtavDuinspectorhisteventofecha3_Internalname), 2);
               AssignAttri(sPrefix, false, "AV41DUInspectorHistEventoFecha3", context.localUtil.Format(AV41DUInspectorHistEventoFecha3, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDuinspectorhisteventofecha_to3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"DUInspector Hist Evento Fecha_To3"}), 1, "vDUINSPECTORHISTEVENTOFECHA_TO3");
               GX_FocusControl = edtavDuinspectorhisteventofecha_to3_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV42DUInspectorHistEventoFecha_To3 = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV42DUInspectorHistEventoFecha_To3", context.localUtil.Format(AV42DUInspectorHistEventoFecha_To3, "99/99/9999"));
            }
            else
            {
               AV42DUInspectorHistEventoFecha_To3 = context.localUtil.CToD( cgiGet( edtavDuinspectorhisteventofecha_to3_Internalname), 2);
               AssignAttri(sPrefix, false, "AV42DUInspectorHistEventoFecha_To3", context.localUtil.Format(AV42DUInspectorHistEventoFecha_To3, "99/99/9999"));
            }
            AV43DUInspectorHistEventoHora3 = cgiGet( edtavDuinspectorhisteventohora3_Internalname);
            AssignAttri(sPrefix, false, "AV43DUInspectorHistEventoHora3", AV43DUInspectorHistEventoHora3);
            AV44DUInspectorHistEventoUsuario3 = StringUtil.Upper( cgiGet( edtavDuinspectorhisteventousuario3_Internalname));
            AssignAttri(sPrefix, false, "AV44DUInspectorHistEventoUsuario3", AV44DUInspectorHistEventoUsuario3);
            AV45DUInspectorHistEventoObservaciones3 = cgiGet( edtavDuinspectorhisteventoobservaciones3_Internalname);
            AssignAttri(sPrefix, false, "AV45DUInspectorHistEventoObservaciones3", AV45DUInspectorHistEventoObservaciones3);
            // The key value is upper-cased as read, like the user filters, before AssignAttri
            // sends it back.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            // Unlike the filter IDs, A1957DUInspectorId is parsed and cast without a range check.
            A1957DUInspectorId = (int)(context.localUtil.CToN( cgiGet( edtDUInspectorId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A1957DUInspectorId", StringUtil.LTrimStr( (decimal)(A1957DUInspectorId), 8, 0));
            // OrderedBy must lie between 0 and 9999, which fits the short cast and LTrimStr width
            // 4. "10000" is rejected, becomes 0 and sets wbErr.
            if ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
               GX_FocusControl = edtavOrderedby_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV15OrderedBy = 0;
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            else
            {
               AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            }
            // OrderedDsc is a boolean from StrToBool. It is compared with its GXH_ copy below.
            AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // GXKey is decrypted from the GX_SESSION_ID cookie using the server key from
            // Crypto.GetServerKey. It is set before the paging checks and is not read again in
            // this method.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // From here on, each filter and ordering value is compared with the GXH_ field posted
            // under the same name. Any difference, even one, sets GRID_nFirstRecordOnPage to 0.
            // Otherwise a value such as 20, left over from a later page, would carry over to the
            // changed filter.
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Numeric GXH_ copies are parsed with CToN and compared as decimals. If the posted
            // copy is "0" and the operator is now 1, the first record is reset.
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV18DynamicFiltersOperator1 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOESTATUS1"), AV19DUInspectorHistEventoEstatus1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The compared ID is the value after validation. If a rejected entry was replaced by 0
            // and the GXH_ copy holds a different number, paging is reset.
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOID1"), ".", ",") != Convert.ToDecimal( AV20DUInspectorHistEventoId1 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Dates are compared after CToD with mode 2, on both sides. A date rejected above, and
            // now DateTime.MinValue, resets paging unless the GXH_ copy parses to the same value.
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOFECHA1"), 2) != AV21DUInspectorHistEventoFecha1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOFECHA_TO1"), 2) != AV22DUInspectorHistEventoFecha_To1 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Text filters are compared with StringUtil.StrCmp. A nonzero result means the value
            // changed.
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOHORA1"), AV23DUInspectorHistEventoHora1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOUSUARIO1"), AV24DUInspectorHistEventoUsuario1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOOBSERVACIONES1"), AV25DUInspectorHistEventoObservaciones1) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Rows 2 and 3 go through the same checks field by field. The checks do not depend on
            // each other, so their order does not change the result.
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV27DynamicFiltersSelector2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV28DynamicFiltersOperator2 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOESTATUS2"), AV29DUInspectorHistEventoEstatus2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOID2"), ".", ",") != Convert.ToDecimal( AV30DUInspectorHistEventoId2 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOFECHA2"), 2) != AV31DUInspectorHistEventoFecha2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOFECHA_TO2"), 2) != AV32DUInspectorHistEventoFecha_To2 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOHORA2"), AV33DUInspectorHistEventoHora2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOUSUARIO2"), AV34DUInspectorHistEventoUsuario2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOOBSERVACIONES2"), AV35DUInspectorHistEventoObservaciones2) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV37DynamicFiltersSelector3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV38DynamicFiltersOperator3 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOESTATUS3"), AV39DUInspectorHistEventoEstatus3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOID3"), ".", ",") != Convert.ToDecimal( AV40DUInspectorHistEventoId3 )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOFECHA3"), 2) != AV41DUInspectorHistEventoFecha3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( context.localUtil.CToD( cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOFECHA_TO3"), 2) != AV42DUInspectorHistEventoFecha_To3 )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOHORA3"), AV43DUInspectorHistEventoHora3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOUSUARIO3"), AV44DUInspectorHistEventoUsuario3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            if ( ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDUINSPECTORHISTEVENTOOBSERVACIONES3"), AV45DUInspectorHistEventoObservaciones3) != 0 ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // Ordering is included in the reset, so changing the sort column starts the grid again
            // from record 0.
            if ( ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV15OrderedBy )) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
            // The direction is compared as a boolean after StrToBool on both sides. Switching
            // between ascending and descending also resets paging.
            if ( ( StringUtil.StrToBool( cgiGet( sPrefix+"GXH_vORDEREDDSC")) != AV16OrderedDsc ) )
            {
               GRID_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Reached on a GET or on a POST to a newly created component. None of the posted
            // fields above are read on this path, and GRID_nFirstRecordOnPage and the filter
            // variables are not restored here.
            dynload_actions( ) ;
         }
      }

   }
}
