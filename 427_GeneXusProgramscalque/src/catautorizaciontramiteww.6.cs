/*
 * Handles sort and filter events from five column dropdown controls on a grid page, one event
 * method per column. Each method reads its dropdown's active event key. An ascending or descending
 * key runs S202, then sets the shared sort column number in AV13OrderedBy (6 through 10) and the
 * direction flag AV14OrderedDsc, echoes the direction back to the dropdown, moves the grid to its
 * first page and requests an Ajax refresh. A filter key copies the dropdown's typed or selected
 * values into the page's filter variables and resets paging. Unless S202 sets returnInSub, every
 * handler ends by pushing the same fifteen structured variables into the Ajax response.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
namespace GeneXus.Programs.calque
{
   public partial class catautorizaciontramiteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event handler for the dropdown whose sort column number is 6. Its filter is textual: a
      /// typed text plus a chosen value. The key is compared against three literals, and a key
      /// matching none of them falls straight through to the response assignments, leaving sort and
      /// paging untouched.
      /// </summary>
      protected void E19B52( )
      {
         // StrCmp returning 0 means an exact match with the literal key, so keys differing only in
         // spacing or case reach no branch.
         if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S202 must run before the sort variables change. If it sets returnInSub, the method
            // returns at once and skips both the sort update and the final fifteen response
            // assignments.
            S202 ();
            if (returnInSub) return;
            // Column number 6 is this handler's slot in the ordering scheme shared through
            // AV13OrderedBy; the other handlers use 7, 8, 9 and 10. Changing it alters which
            // column the grid orders by.
            AV13OrderedBy = 6;
            // AssignAttri mirrors the server value to the client under the variable's name.
            // LTrimStr with length 4 and no decimals turns 6 into the string "6".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = false;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Storing the status and sending it as SortedStatus keeps the dropdown's displayed
            // direction in step with AV14OrderedDsc.
            Ddo_cattramitesdudescripcion_Sortedstatus = "ASC";
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            // Resetting to the first page keeps the user from landing mid-list after the order
            // changes. DoAjaxRefresh then asks for the page to be redrawn with the new ordering.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The descending branch matches the ascending one except for the true direction flag
            // and the "DSC" status. Both call S202 first and honour returnInSub the same way.
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 6;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = true;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesdudescripcion_Sortedstatus = "DSC";
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter branch copies the typed text and the selected value into separate
            // variables, so both can be set at once. This branch makes no DoAjaxRefresh call; it
            // only resets paging.
            AV74TFCatTramitesDUDescripcion = Ddo_cattramitesdudescripcion_Filteredtext_get;
            AssignAttri("", false, "AV74TFCatTramitesDUDescripcion", AV74TFCatTramitesDUDescripcion);
            // The selected value comes from Selectedvalue_get rather than Filteredtext_get. It is
            // stored in the _Sel variable, apart from the free-text filter.
            AV75TFCatTramitesDUDescripcion_Sel = Ddo_cattramitesdudescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV75TFCatTramitesDUDescripcion_Sel", AV75TFCatTramitesDUDescripcion_Sel);
            subgrid_firstpage( ) ;
         }
         // These fifteen assignments run on every path that does not return early, including
         // unmatched keys. They re-send the title filter data sets, the columns selector, the
         // saved-filter data and the grid state, so the client keeps their current values after
         // the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatAutorizacionIdTitleFilterData", AV62CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteVersionIdTitleFilterData", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68CatAutorizacionFechaRegistroTitleFilterData", AV68CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73CatTramitesDUDescripcionTitleFilterData", AV73CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76CatTramitesDUVarianteDescripcionTitleFilterData", AV76CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatAutorizacionNivelTitleFilterData", AV89CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92CatAutorizacionDescripcionTitleFilterData", AV92CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95CatAutorizacionEsDefinitivaTitleFilterData", AV95CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event handler for the dropdown assigned sort column number 7. It follows the same
      /// three-branch pattern as the column 6 handler, with a textual filter made of free text and
      /// a selected value.
      /// </summary>
      protected void E20B52( )
      {
         // Only the three literal keys "<#OrderASC#>", "<#OrderDSC#>" and "<#Filter#>" are acted
         // on. Any other key leads only to the response assignments at the end.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // If S202 sets returnInSub, the method leaves before changing sort state, and the
            // response assignments are skipped too.
            S202 ();
            if (returnInSub) return;
            // 7 marks this column in AV13OrderedBy. Ascending and descending both store 7; only
            // AV14OrderedDsc tells them apart.
            AV13OrderedBy = 7;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = false;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown's status goes to "ASC" here and "DSC" in the next branch, matching the
            // direction flag just set.
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = "ASC";
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            // The first-page reset comes before the Ajax refresh so the refreshed grid starts from
            // its top row under the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Mirrors the ascending branch with AV14OrderedDsc set to true.
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 7;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = true;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = "DSC";
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Free text and selected value are taken as plain strings with no conversion, unlike
            // the date and numeric handlers below.
            AV77TFCatTramitesDUVarianteDescripcion = Ddo_cattramitesduvariantedescripcion_Filteredtext_get;
            AssignAttri("", false, "AV77TFCatTramitesDUVarianteDescripcion", AV77TFCatTramitesDUVarianteDescripcion);
            AV78TFCatTramitesDUVarianteDescripcion_Sel = Ddo_cattramitesduvariantedescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV78TFCatTramitesDUVarianteDescripcion_Sel", AV78TFCatTramitesDUVarianteDescripcion_Sel);
            // Paging is reset so the newly filtered rows are shown from their first page.
            subgrid_firstpage( ) ;
         }
         // Same fifteen structured variables as every other handler. Keeping this list identical
         // across handlers keeps the client state consistent whichever column raised the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatAutorizacionIdTitleFilterData", AV62CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteVersionIdTitleFilterData", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68CatAutorizacionFechaRegistroTitleFilterData", AV68CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73CatTramitesDUDescripcionTitleFilterData", AV73CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76CatTramitesDUVarianteDescripcionTitleFilterData", AV76CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatAutorizacionNivelTitleFilterData", AV89CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92CatAutorizacionDescripcionTitleFilterData", AV92CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95CatAutorizacionEsDefinitivaTitleFilterData", AV95CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event handler for the dropdown with sort column number 8. Its filter is a date range,
      /// parsed from the dropdown's "from" and "to" texts into two date variables.
      /// </summary>
      protected void E21B52( )
      {
         // The event key selects one branch. An unrecognised key changes no sort or filter
         // variable before the response assignments run.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S202 runs before the ordering changes; a set returnInSub ends the handler at once.
            S202 ();
            if (returnInSub) return;
            // 8 is this column's number in AV13OrderedBy, one above the previous handler's 7.
            AV13OrderedBy = 8;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = false;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Sending the status back makes the dropdown show the ascending state.
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "ASC";
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The descending counterpart of the branch above, differing only in the true flag and
            // the "DSC" status.
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 8;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = true;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "DSC";
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // CToD parses the lower bound from the filter text using date format code 2. The
            // result is sent to the client formatted with the "99/99/9999" picture: two digits,
            // two digits, four digits.
            AV80TFCatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( Ddo_cattramitesduvarversionviginifecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV80TFCatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(AV80TFCatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            // The upper bound is read from Filteredtextto_get, a separate text from the lower
            // bound. The range is held in two variables, so each end can be set independently.
            AV81TFCatTramitesDUVarVersionVigIniFecha_To = context.localUtil.CToD( Ddo_cattramitesduvarversionviginifecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV81TFCatTramitesDUVarVersionVigIniFecha_To", context.localUtil.Format(AV81TFCatTramitesDUVarVersionVigIniFecha_To, "99/99/9999"));
            // No DoAjaxRefresh call follows here, the same as in the other filter branches; only
            // paging is reset.
            subgrid_firstpage( ) ;
         }
         // Re-sends the fifteen shared structured variables.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatAutorizacionIdTitleFilterData", AV62CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteVersionIdTitleFilterData", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68CatAutorizacionFechaRegistroTitleFilterData", AV68CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73CatTramitesDUDescripcionTitleFilterData", AV73CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76CatTramitesDUVarianteDescripcionTitleFilterData", AV76CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatAutorizacionNivelTitleFilterData", AV89CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92CatAutorizacionDescripcionTitleFilterData", AV92CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95CatAutorizacionEsDefinitivaTitleFilterData", AV95CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event handler for the dropdown with sort column number 9. Like the column 8 handler, it
      /// filters by a date range parsed from two texts.
      /// </summary>
      protected void E22B52( )
      {
         // Matching uses the same three literal keys as the other handlers, so adding a new action
         // here means adding another branch.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // If S202 sets returnInSub, the handler returns early, skipping both the ordering
            // change and the response assignments.
            S202 ();
            if (returnInSub) return;
            // Stores 9 as the active sort column, with the direction set on the next lines.
            AV13OrderedBy = 9;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = false;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "ASC";
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The descending path repeats the ascending one with the opposite flag and the "DSC"
            // status.
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 9;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = true;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "DSC";
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Parses the lower date bound with CToD and format code 2, then sends it in the
            // "99/99/9999" form.
            AV85TFCatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV85TFCatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(AV85TFCatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            // Parses the upper date bound the same way into its own _To variable.
            AV86TFCatTramitesDUVarVersionVigFinFecha_To = context.localUtil.CToD( Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV86TFCatTramitesDUVarVersionVigFinFecha_To", context.localUtil.Format(AV86TFCatTramitesDUVarVersionVigFinFecha_To, "99/99/9999"));
            subgrid_firstpage( ) ;
         }
         // Re-sends the fifteen shared structured variables.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatAutorizacionIdTitleFilterData", AV62CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteVersionIdTitleFilterData", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68CatAutorizacionFechaRegistroTitleFilterData", AV68CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73CatTramitesDUDescripcionTitleFilterData", AV73CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76CatTramitesDUVarianteDescripcionTitleFilterData", AV76CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatAutorizacionNivelTitleFilterData", AV89CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92CatAutorizacionDescripcionTitleFilterData", AV92CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95CatAutorizacionEsDefinitivaTitleFilterData", AV95CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Event handler for the dropdown with sort column number 10, the last in the 6 to 10
      /// sequence. Its filter is an integer range rather than text or dates.
      /// </summary>
      protected void E23B52( )
      {
         // As in the other handlers, a key outside the three literals goes directly to the
         // response assignments.
         if ( StringUtil.StrCmp(Ddo_catautorizacionnivel_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S202 precedes the sort change; returnInSub being set stops the method there.
            S202 ();
            if (returnInSub) return;
            // 10 identifies this column in AV13OrderedBy.
            AV13OrderedBy = 10;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // A false AV14OrderedDsc means ascending; the descending branch sets it to true.
            AV14OrderedDsc = false;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_catautorizacionnivel_Sortedstatus = "ASC";
            ucDdo_catautorizacionnivel.SendProperty(context, "", false, Ddo_catautorizacionnivel_Internalname, "SortedStatus", Ddo_catautorizacionnivel_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_catautorizacionnivel_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Same as the ascending branch except for the direction flag and the "DSC" status.
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 10;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = true;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_catautorizacionnivel_Sortedstatus = "DSC";
            ucDdo_catautorizacionnivel.SendProperty(context, "", false, Ddo_catautorizacionnivel_Internalname, "SortedStatus", Ddo_catautorizacionnivel_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_catautorizacionnivel_Activeeventkey, "<#Filter#>") == 0 )
         {
            // NumberUtil.Val reads the text with "." as the decimal separator, and the cast to int
            // truncates toward zero. For example, "3.7" becomes 3.7 and then 3.
            AV90TFCatAutorizacionNivel = (int)(NumberUtil.Val( Ddo_catautorizacionnivel_Filteredtext_get, "."));
            // Formatting uses length 8 with no decimals, wider than the length 4 used for
            // AV13OrderedBy.
            AssignAttri("", false, "AV90TFCatAutorizacionNivel", StringUtil.LTrimStr( (decimal)(AV90TFCatAutorizacionNivel), 8, 0));
            // The upper bound is parsed the same way from the "to" text, so the range is stored as
            // two integers.
            AV91TFCatAutorizacionNivel_To = (int)(NumberUtil.Val( Ddo_catautorizacionnivel_Filteredtextto_get, "."));
            AssignAttri("", false, "AV91TFCatAutorizacionNivel_To", StringUtil.LTrimStr( (decimal)(AV91TFCatAutorizacionNivel_To), 8, 0));
            // Paging is reset so the filtered result starts at its first page.
            subgrid_firstpage( ) ;
         }
         // Re-sends the fifteen shared structured variables, identical to the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CatTramitesDUVarianteIDTitleFilterData", AV59CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CatAutorizacionIdTitleFilterData", AV62CatAutorizacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65CatTramitesDUVarianteVersionIdTitleFilterData", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68CatAutorizacionFechaRegistroTitleFilterData", AV68CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73CatTramitesDUDescripcionTitleFilterData", AV73CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76CatTramitesDUVarianteDescripcionTitleFilterData", AV76CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatAutorizacionNivelTitleFilterData", AV89CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92CatAutorizacionDescripcionTitleFilterData", AV92CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95CatAutorizacionEsDefinitivaTitleFilterData", AV95CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
