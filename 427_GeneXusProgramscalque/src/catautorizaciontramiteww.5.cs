/*
 * Handles sort and filter events from the header dropdowns of five grid columns, with one handler
 * per column. Each handler reads the event key its dropdown last raised. For ascending or
 * descending order, it runs S202 and then sets the shared sort column number AV13OrderedBy and
 * direction flag AV14OrderedDsc. It sends both to the client, marks the dropdown's sorted status,
 * jumps the grid to its first page and requests an Ajax refresh. For a filter event, it copies the
 * dropdown's entered values into that column's filter variables and returns to the first page.
 * Every handler that is not cut short by returnInSub ends by writing the same set of filter-data
 * collections, column selector, saved-filter data and grid state into the Ajax response.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Media;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Diagnostics;
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramiteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles events for the column whose dropdown is ucDdo_cveftemt, which is sort column
      /// number 2. The three event keys are compared in turn with exact string matches. A key that
      /// matches none of them changes nothing and still reaches the response assignments at the
      /// end.
      /// </summary>
      protected void E14B52( )
      {
         // The ascending and descending branches run identical statements. The direction comes
         // from recomparing the key rather than from which branch was taken, so keeping the two
         // branches identical is what keeps the flag correct.
         if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S202 runs before any sort state changes, so whatever it does sees the sort order
            // that was in force before this click.
            S202 ();
            // When S202 sets returnInSub, the handler leaves at once. That skips the new sort
            // order, the paging reset and all the response assignments at the end of the method.
            if (returnInSub) return;
            // Sort column number 2 belongs to this column. The other handlers use 3, 4, 5 and 1,
            // so the number, not the dropdown, decides which column the grid is ordered by.
            AV13OrderedBy = 2;
            // AssignAttri pushes the new value to the client under the variable's name, formatted
            // as text of up to four digits with no decimals.
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Here the key is "<#OrderASC#>", so the comparison yields 0 and the flag becomes
            // false, meaning ascending. In the descending branch below, the same expression
            // compares "<#OrderDSC#>" with "<#OrderASC#>", gets a nonzero result, and sets the
            // flag to true.
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown's sorted status mirrors the flag, giving "ASC" for false and "DSC" for
            // true, so the header shows the direction actually applied.
            Ddo_cveftemt_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // SendProperty sends the "SortedStatus" property to the dropdown control on the
            // client, which updates the sort indicator on this column header.
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
            // Moving to the first page keeps the user from landing on a later page of a list that
            // has just been reordered.
            subgrid_firstpage( ) ;
            // The explicit Ajax refresh makes the grid reload with the new order. The filter
            // branch below does not call it and relies on subgrid_firstpage alone.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 2;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cveftemt_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The free text is stored as typed, with no parsing, because this column filters on
            // text.
            AV57TFCveFteMT = Ddo_cveftemt_Filteredtext_get;
            AssignAttri("", false, "AV57TFCveFteMT", AV57TFCveFteMT);
            // The selected value is stored apart from the free text, so a value picked from the
            // list and typed text can both be present at once.
            AV58TFCveFteMT_Sel = Ddo_cveftemt_Selectedvalue_get;
            AssignAttri("", false, "AV58TFCveFteMT_Sel", AV58TFCveFteMT_Sel);
            // The filter resets the grid to its first page, because the old page index may not
            // exist in the smaller filtered result.
            subgrid_firstpage( ) ;
         }
         // These final assignments run on every path that does not return early, including
         // unmatched keys. They resend the per-column title filter data so the client copies stay
         // in step after the event.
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
         // The column selector, saved-filter data and grid state are resent after the twelve title
         // filter collections. They use the same call, so the client receives every structured
         // variable this page keeps.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles events for the ucDdo_cattramitesduvarianteid dropdown, which is sort column number
      /// 3. Its filter is a numeric range rather than free text.
      /// </summary>
      protected void E15B52( )
      {
         // Same sort logic as the other handlers. Only the sort column number and the dropdown
         // whose status is updated differ.
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            // Column number 3 is the value the rest of the page reads in AV13OrderedBy to order by
            // this column.
            AV13OrderedBy = 3;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvarianteid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 3;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvarianteid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // NumberUtil.Val parses the text with "." as the decimal separator, and the cast to
            // short then drops any fraction. For example, "12.7" becomes 12.
            AV60TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteid_Filteredtext_get, "."));
            // The lower bound is echoed to the client as text of up to three digits with no
            // decimals.
            AssignAttri("", false, "AV60TFCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV60TFCatTramitesDUVarianteID), 3, 0));
            // The upper bound is parsed the same way and is independent of the lower bound.
            // Nothing here checks that the "from" value is below the "to" value.
            AV61TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV61TFCatTramitesDUVarianteID_To", StringUtil.LTrimStr( (decimal)(AV61TFCatTramitesDUVarianteID_To), 3, 0));
            // The grid returns to page one so the range filter is applied from the first row.
            subgrid_firstpage( ) ;
         }
         // These are the same response assignments as in every other column handler, sent after
         // the filter or sort change.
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
      /// Handles events for the ucDdo_catautorizacionid dropdown, which is sort column number 4. It
      /// keeps a numeric range filter held as int values.
      /// </summary>
      protected void E16B52( )
      {
         if ( StringUtil.StrCmp(Ddo_catautorizacionid_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            // Column number 4 selects this column as the sort key. The direction is worked out in
            // the same way as in the handlers above.
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_catautorizacionid_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_catautorizacionid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "SortedStatus", Ddo_catautorizacionid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_catautorizacionid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_catautorizacionid_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_catautorizacionid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "SortedStatus", Ddo_catautorizacionid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_catautorizacionid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Text such as "1500" becomes 1500. A fractional entry is truncated by the int cast
            // after the "." based parse.
            AV63TFCatAutorizacionId = (int)(NumberUtil.Val( Ddo_catautorizacionid_Filteredtext_get, "."));
            // The lower bound is echoed with a width of eight digits, which matches the int range
            // this filter holds.
            AssignAttri("", false, "AV63TFCatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV63TFCatAutorizacionId), 8, 0));
            // The "to" bound comes from its own text field and is parsed and truncated the same
            // way.
            AV64TFCatAutorizacionId_To = (int)(NumberUtil.Val( Ddo_catautorizacionid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV64TFCatAutorizacionId_To", StringUtil.LTrimStr( (decimal)(AV64TFCatAutorizacionId_To), 8, 0));
            // Paging restarts at the first page after the new range is stored.
            subgrid_firstpage( ) ;
         }
         // These assignments run even when no event key matched, so the client always gets current
         // copies of the shared structures.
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
      /// Handles events for the ucDdo_cattramitesduvarianteversionid dropdown, which is sort column
      /// number 5. Its range filter holds short values.
      /// </summary>
      protected void E17B52( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            // Column number 5 sorts by this column. The S202 call and the returnInSub check before
            // it follow the same order as in the other handlers.
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarianteversionid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The text is parsed with "." as the decimal separator and narrowed to short, so any
            // fractional part is dropped.
            AV66TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteversionid_Filteredtext_get, "."));
            // The lower bound is sent back to the client as up to three digits with no decimals.
            AssignAttri("", false, "AV66TFCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV66TFCatTramitesDUVarianteVersionId), 3, 0));
            // The upper bound is narrowed to short in the same way as the lower one.
            AV67TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( Ddo_cattramitesduvarianteversionid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV67TFCatTramitesDUVarianteVersionId_To", StringUtil.LTrimStr( (decimal)(AV67TFCatTramitesDUVarianteVersionId_To), 3, 0));
            // After a range change the grid restarts at its first page.
            subgrid_firstpage( ) ;
         }
         // The trailing response assignments are identical across all five handlers. A new
         // structured variable would need adding to each copy.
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
      /// Handles events for the ucDdo_catautorizacionfecharegistro dropdown, which is sort column
      /// number 1. It keeps a date range filter.
      /// </summary>
      protected void E18B52( )
      {
         if ( StringUtil.StrCmp(Ddo_catautorizacionfecharegistro_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            // This date column is sort column number 1, the lowest number used by the five
            // handlers.
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_catautorizacionfecharegistro_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_catautorizacionfecharegistro_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_catautorizacionfecharegistro_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if (returnInSub) return;
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_catautorizacionfecharegistro_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_catautorizacionfecharegistro_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_catautorizacionfecharegistro_Activeeventkey, "<#Filter#>") == 0 )
         {
            // CToD turns the filtered text into a date using the format code 2 passed here. Text
            // that does not convert leaves whatever value CToD returns for it.
            AV69TFCatAutorizacionFechaRegistro = context.localUtil.CToD( Ddo_catautorizacionfecharegistro_Filteredtext_get, 2);
            // The stored date is sent back to the client formatted with the "99/99/9999" picture,
            // as two digits, two digits and four digits.
            AssignAttri("", false, "AV69TFCatAutorizacionFechaRegistro", context.localUtil.Format(AV69TFCatAutorizacionFechaRegistro, "99/99/9999"));
            // The "to" date is converted and echoed in the same way, with no check that it falls
            // after the "from" date.
            AV70TFCatAutorizacionFechaRegistro_To = context.localUtil.CToD( Ddo_catautorizacionfecharegistro_Filteredtextto_get, 2);
            AssignAttri("", false, "AV70TFCatAutorizacionFechaRegistro_To", context.localUtil.Format(AV70TFCatAutorizacionFechaRegistro_To, "99/99/9999"));
            // The grid returns to the first page after the date range is updated.
            subgrid_firstpage( ) ;
         }
         // Closing response assignments send the title filter collections, column selector, saved
         // filters and grid state for this handler's event.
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
