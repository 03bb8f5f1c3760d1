/*
 * Handles sort requests from the column header dropdowns of a paged grid inside a web component,
 * with one handler per sortable column. Each handler compares its dropdown's active event key with
 * the ascending and descending sort keys. It runs S192 first and stops if that sets returnInSub;
 * otherwise it writes a column code into AV15OrderedBy and the direction into AV16OrderedDsc, and
 * pushes both, plus the dropdown's sorted status, to the client. All handlers share those two
 * fields, so the handler that ran last decides the ordering. Each then sends the grid to its first
 * page, refreshes the component, and returns the same sixteen structured values in the Ajax
 * response.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class profesionescatdirectoresrowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the ROID column dropdown, which uses ordering code 2. An event key that
      /// matches neither sort key leaves every sort field untouched, and only the response
      /// assignments at the end run.
      /// </summary>
      protected void E142T2( )
      {
         // StrCmp returns 0 only when both strings are equal, so this branch runs only for the
         // exact ascending key and any other text falls through to the else-if.
         if ( StringUtil.StrCmp(Ddo_catdirectoresroid_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S192 runs before any sort state changes. If it sets returnInSub, the method returns
            // here, so AV15OrderedBy, AV16OrderedDsc and the dropdown status keep their earlier
            // values and none of the sixteen closing assignments are sent.
            S192();
            if (returnInSub) return;
            // Code 2 stands for the ROID column. The sibling handlers use 1 and 3 through 6, one
            // distinct code per column, so a new column needs a number not already taken.
            AV15OrderedBy = 2;
            // The code reaches the client as text: LTrimStr with length 4 and no decimals turns 2
            // into "2", with the leading blanks removed.
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = false;
            // false marks ascending order; the dropdown's status text below must agree with it.
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresroid_Sortedstatus = "ASC";
            // SendProperty pushes the new status to this column's dropdown control by its internal
            // name, so its header shows the active direction. Only this one dropdown is updated
            // here.
            ucDdo_catdirectoresroid.SendProperty(context, sPrefix, false, Ddo_catdirectoresroid_Internalname, "SortedStatus", Ddo_catdirectoresroid_Sortedstatus);
            /*  Sending Event outputs  */
            subgrid_firstpage( ) ;
            // Paging is reset first so the re-sorted rows are shown from the top. The refresh then
            // redraws the component identified by sPrefix, the same prefix used in every
            // assignment.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_catdirectoresroid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The descending branch repeats the ascending steps in the same order. Only the
            // direction flag and the status text differ.
            S192();
            if (returnInSub) return;
            AV15OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = true;
            // true marks descending and is paired with the "DSC" status sent next, so flag and
            // header cannot disagree.
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresroid_Sortedstatus = "DSC";
            ucDdo_catdirectoresroid.SendProperty(context, sPrefix, false, Ddo_catdirectoresroid_Internalname, "SortedStatus", Ddo_catdirectoresroid_Sortedstatus);
            /*  Sending Event outputs  */
            subgrid_firstpage( ) ;
            // After either branch the grid has been reset to page one and redrawn, so the new
            // direction takes effect from the first row.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Reached after either branch, or when the key matched neither. These handlers do not
         // assign the sixteen values themselves: fourteen per-column title filter collections, the
         // saved filter list and the grid state. They are sent back as they stand after S192, so
         // the client keeps its copies.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatDirectoresROIDTitleFilterData", AV37CatDirectoresROIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61CatDirectoresROPersonaIDTitleFilterData", AV61CatDirectoresROPersonaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62CatDirectoresRONombreTitleFilterData", AV62CatDirectoresRONombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63CatDirectoresROApellidoMaternoTitleFilterData", AV63CatDirectoresROApellidoMaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64CatDirectoresROApellidoPaternoTitleFilterData", AV64CatDirectoresROApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65CatDirectoresRORFCTitleFilterData", AV65CatDirectoresRORFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68CatDirectoresROEmailPersonaTitleFilterData", AV68CatDirectoresROEmailPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatDirectoresROEmailTitleFilterData", AV44CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatDirectoresROTelefonoTitleFilterData", AV45CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatDirectoresROCelularTitleFilterData", AV46CatDirectoresROCelularTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47CatDirectoresROColegioTitleFilterData", AV47CatDirectoresROColegioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatDirectoresROFolioCedulaTitleFilterData", AV48CatDirectoresROFolioCedulaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatDirectoresROFechaVigenciaTitleFilterData", AV49CatDirectoresROFechaVigenciaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50CatDirectoresRODireccionTitleFilterData", AV50CatDirectoresRODireccionTitleFilterData);
         // The saved filter list and grid state go out with the column filter data on every
         // non-aborted call, not only when the order changed.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the PersonaID column dropdown, using ordering code 3. It follows the same
      /// steps as the other handlers, so a change to that sequence should be made in all six.
      /// </summary>
      protected void E152T2( )
      {
         // Only the exact ascending key enters here. An empty or unknown key skips both branches.
         if ( StringUtil.StrCmp(Ddo_catdirectoresropersonaid_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // Returning here on returnInSub also skips the response assignments below, so the
            // client receives no updated filter data for this call.
            S192();
            if (returnInSub) return;
            // Code 3 replaces whatever code another column set earlier. The grid sorts by one
            // column at a time, because AV15OrderedBy holds a single value.
            AV15OrderedBy = 3;
            // For example, code 3 is sent as the text "3".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = false;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresropersonaid_Sortedstatus = "ASC";
            // The status text "ASC" is sent only to the PersonaID dropdown, addressed by
            // Ddo_catdirectoresropersonaid_Internalname.
            ucDdo_catdirectoresropersonaid.SendProperty(context, sPrefix, false, Ddo_catdirectoresropersonaid_Internalname, "SortedStatus", Ddo_catdirectoresropersonaid_Sortedstatus);
            /*  Sending Event outputs  */
            subgrid_firstpage( ) ;
            // The refresh comes after subgrid_firstpage, so the redrawn grid starts on page one
            // under the new order.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_catdirectoresropersonaid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The same early exit applies in the descending branch, so a set returnInSub stops
            // both directions alike.
            S192();
            if (returnInSub) return;
            AV15OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = true;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresropersonaid_Sortedstatus = "DSC";
            // The "DSC" status sent here matches AV16OrderedDsc set to true on the previous lines.
            ucDdo_catdirectoresropersonaid.SendProperty(context, sPrefix, false, Ddo_catdirectoresropersonaid_Internalname, "SortedStatus", Ddo_catdirectoresropersonaid_Sortedstatus);
            /*  Sending Event outputs  */
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The sixteen values are written in a fixed order matching the other handlers. Only their
         // names tie each value to its client-side copy.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatDirectoresROIDTitleFilterData", AV37CatDirectoresROIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61CatDirectoresROPersonaIDTitleFilterData", AV61CatDirectoresROPersonaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62CatDirectoresRONombreTitleFilterData", AV62CatDirectoresRONombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63CatDirectoresROApellidoMaternoTitleFilterData", AV63CatDirectoresROApellidoMaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64CatDirectoresROApellidoPaternoTitleFilterData", AV64CatDirectoresROApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65CatDirectoresRORFCTitleFilterData", AV65CatDirectoresRORFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68CatDirectoresROEmailPersonaTitleFilterData", AV68CatDirectoresROEmailPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatDirectoresROEmailTitleFilterData", AV44CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatDirectoresROTelefonoTitleFilterData", AV45CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatDirectoresROCelularTitleFilterData", AV46CatDirectoresROCelularTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47CatDirectoresROColegioTitleFilterData", AV47CatDirectoresROColegioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatDirectoresROFolioCedulaTitleFilterData", AV48CatDirectoresROFolioCedulaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatDirectoresROFechaVigenciaTitleFilterData", AV49CatDirectoresROFechaVigenciaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50CatDirectoresRODireccionTitleFilterData", AV50CatDirectoresRODireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the Nombre column dropdown, which uses the lowest ordering code, 1. Apart
      /// from that code and the dropdown it addresses, its steps match the other handlers.
      /// </summary>
      protected void E162T2( )
      {
         // Each handler reads only its own dropdown's Activeeventkey field, so a key set on
         // another dropdown has no effect here.
         if ( StringUtil.StrCmp(Ddo_catdirectoresronombre_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S192 comes first so that an early exit leaves the previous ordering fully in place,
            // rather than half updated.
            S192();
            if (returnInSub) return;
            // Code 1 stands for the Nombre column. Whatever reads AV15OrderedBy must map 1 to this
            // column for the order to be right.
            AV15OrderedBy = 1;
            // Code 1 is sent as "1". The length argument of 4 allows codes up to four digits.
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = false;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresronombre_Sortedstatus = "ASC";
            // The dropdown addressed here is ucDdo_catdirectoresronombre. Sending the status to
            // another control would show the arrow on the wrong header.
            ucDdo_catdirectoresronombre.SendProperty(context, sPrefix, false, Ddo_catdirectoresronombre_Internalname, "SortedStatus", Ddo_catdirectoresronombre_Sortedstatus);
            /*  Sending Event outputs  */
            subgrid_firstpage( ) ;
            // The refresh is requested only inside a matched branch, so an unknown key causes no
            // redraw.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_catdirectoresronombre_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S192();
            if (returnInSub) return;
            // The same code 1 as the ascending branch, so the order is by the same column.
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = true;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresronombre_Sortedstatus = "DSC";
            ucDdo_catdirectoresronombre.SendProperty(context, sPrefix, false, Ddo_catdirectoresronombre_Internalname, "SortedStatus", Ddo_catdirectoresronombre_Sortedstatus);
            /*  Sending Event outputs  */
            subgrid_firstpage( ) ;
            // The component is refreshed after paging is reset, so the descending rows start from
            // the first page.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These closing assignments also run when neither branch matched, so the client gets the
         // current values even for an unrecognised key.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatDirectoresROIDTitleFilterData", AV37CatDirectoresROIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61CatDirectoresROPersonaIDTitleFilterData", AV61CatDirectoresROPersonaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62CatDirectoresRONombreTitleFilterData", AV62CatDirectoresRONombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63CatDirectoresROApellidoMaternoTitleFilterData", AV63CatDirectoresROApellidoMaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64CatDirectoresROApellidoPaternoTitleFilterData", AV64CatDirectoresROApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65CatDirectoresRORFCTitleFilterData", AV65CatDirectoresRORFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68CatDirectoresROEmailPersonaTitleFilterData", AV68CatDirectoresROEmailPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatDirectoresROEmailTitleFilterData", AV44CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatDirectoresROTelefonoTitleFilterData", AV45CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatDirectoresROCelularTitleFilterData", AV46CatDirectoresROCelularTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47CatDirectoresROColegioTitleFilterData", AV47CatDirectoresROColegioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatDirectoresROFolioCedulaTitleFilterData", AV48CatDirectoresROFolioCedulaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatDirectoresROFechaVigenciaTitleFilterData", AV49CatDirectoresROFechaVigenciaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50CatDirectoresRODireccionTitleFilterData", AV50CatDirectoresRODireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the ApellidoMaterno column dropdown, using ordering code 4. It shares
      /// AV15OrderedBy and AV16OrderedDsc with the other five handlers.
      /// </summary>
      protected void E172T2( )
      {
         if ( StringUtil.StrCmp(Ddo_catdirectoresroapellidomaterno_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // Any early exit from S192 is honoured before the first assignment.
            S192();
            if (returnInSub) return;
            // Code 4 stands for the ApellidoMaterno column.
            AV15OrderedBy = 4;
            // The client copy of the code is the text "4".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = false;
            // This direction flag is shared with every other handler, so it now applies to
            // whichever column code was set just above.
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresroapellidomaterno_Sortedstatus = "ASC";
            ucDdo_catdirectoresroapellidomaterno.SendProperty(context, sPrefix, false, Ddo_catdirectoresroapellidomaterno_Internalname, "SortedStatus", Ddo_catdirectoresroapellidomaterno_Sortedstatus);
            /*  Sending Event outputs  */
            subgrid_firstpage( ) ;
            // Resetting the page and refreshing is what makes the new order visible. Without the
            // refresh, the grid would keep showing the old order.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_catdirectoresroapellidomaterno_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S192();
            if (returnInSub) return;
            // The descending branch writes the same column code, 4.
            AV15OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = true;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresroapellidomaterno_Sortedstatus = "DSC";
            // The header of this column now shows "DSC" in step with the true flag.
            ucDdo_catdirectoresroapellidomaterno.SendProperty(context, sPrefix, false, Ddo_catdirectoresroapellidomaterno_Internalname, "SortedStatus", Ddo_catdirectoresroapellidomaterno_Sortedstatus);
            /*  Sending Event outputs  */
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The response carries every column's filter data, not only this column's, because the
         // handlers send all sixteen values each time.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatDirectoresROIDTitleFilterData", AV37CatDirectoresROIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61CatDirectoresROPersonaIDTitleFilterData", AV61CatDirectoresROPersonaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62CatDirectoresRONombreTitleFilterData", AV62CatDirectoresRONombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63CatDirectoresROApellidoMaternoTitleFilterData", AV63CatDirectoresROApellidoMaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64CatDirectoresROApellidoPaternoTitleFilterData", AV64CatDirectoresROApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65CatDirectoresRORFCTitleFilterData", AV65CatDirectoresRORFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68CatDirectoresROEmailPersonaTitleFilterData", AV68CatDirectoresROEmailPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatDirectoresROEmailTitleFilterData", AV44CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatDirectoresROTelefonoTitleFilterData", AV45CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatDirectoresROCelularTitleFilterData", AV46CatDirectoresROCelularTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47CatDirectoresROColegioTitleFilterData", AV47CatDirectoresROColegioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatDirectoresROFolioCedulaTitleFilterData", AV48CatDirectoresROFolioCedulaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatDirectoresROFechaVigenciaTitleFilterData", AV49CatDirectoresROFechaVigenciaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50CatDirectoresRODireccionTitleFilterData", AV50CatDirectoresRODireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the ApellidoPaterno column dropdown, using ordering code 5. Its steps
      /// match the sibling handlers.
      /// </summary>
      protected void E182T2( )
      {
         if ( StringUtil.StrCmp(Ddo_catdirectoresroapellidopaterno_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S192 is called from both branches of every handler, so its returnInSub flag is
            // checked directly after each call.
            S192();
            if (returnInSub) return;
            // Code 5 stands for the ApellidoPaterno column. It must stay different from the 4 used
            // for ApellidoMaterno, or the two columns would sort alike.
            AV15OrderedBy = 5;
            // Code 5 is sent as the text "5".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = false;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresroapellidopaterno_Sortedstatus = "ASC";
            // The "ASC" status goes only to this column's dropdown.
            ucDdo_catdirectoresroapellidopaterno.SendProperty(context, sPrefix, false, Ddo_catdirectoresroapellidopaterno_Internalname, "SortedStatus", Ddo_catdirectoresroapellidopaterno_Sortedstatus);
            /*  Sending Event outputs  */
            subgrid_firstpage( ) ;
            // The grid is back on page one before this redraw.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_catdirectoresroapellidopaterno_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S192();
            if (returnInSub) return;
            // Descending uses the same code 5; only the flag changes.
            AV15OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = true;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresroapellidopaterno_Sortedstatus = "DSC";
            // "DSC" is pushed to the ApellidoPaterno dropdown to match the true flag.
            ucDdo_catdirectoresroapellidopaterno.SendProperty(context, sPrefix, false, Ddo_catdirectoresroapellidopaterno_Internalname, "SortedStatus", Ddo_catdirectoresroapellidopaterno_Sortedstatus);
            /*  Sending Event outputs  */
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Same sixteen assignments in the same order as the other handlers. These lines are
         // skipped only when S192 sets returnInSub.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatDirectoresROIDTitleFilterData", AV37CatDirectoresROIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61CatDirectoresROPersonaIDTitleFilterData", AV61CatDirectoresROPersonaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62CatDirectoresRONombreTitleFilterData", AV62CatDirectoresRONombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63CatDirectoresROApellidoMaternoTitleFilterData", AV63CatDirectoresROApellidoMaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64CatDirectoresROApellidoPaternoTitleFilterData", AV64CatDirectoresROApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65CatDirectoresRORFCTitleFilterData", AV65CatDirectoresRORFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68CatDirectoresROEmailPersonaTitleFilterData", AV68CatDirectoresROEmailPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatDirectoresROEmailTitleFilterData", AV44CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatDirectoresROTelefonoTitleFilterData", AV45CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatDirectoresROCelularTitleFilterData", AV46CatDirectoresROCelularTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47CatDirectoresROColegioTitleFilterData", AV47CatDirectoresROColegioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatDirectoresROFolioCedulaTitleFilterData", AV48CatDirectoresROFolioCedulaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatDirectoresROFechaVigenciaTitleFilterData", AV49CatDirectoresROFechaVigenciaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50CatDirectoresRODireccionTitleFilterData", AV50CatDirectoresRODireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Sort handler for the RFC column dropdown, which uses the highest ordering code, 6. The six
      /// handlers together use codes 1 through 6 once each.
      /// </summary>
      protected void E192T2( )
      {
         // The ascending key is compared exactly, so only that key selects ascending order.
         if ( StringUtil.StrCmp(Ddo_catdirectoresrorfc_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // If S192 sets returnInSub, the RFC order is never applied and no response values are
            // sent.
            S192();
            if (returnInSub) return;
            // Code 6 stands for the RFC column.
            AV15OrderedBy = 6;
            // Code 6 is sent as "6".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = false;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresrorfc_Sortedstatus = "ASC";
            // This column's header receives "ASC" to match the false flag.
            ucDdo_catdirectoresrorfc.SendProperty(context, sPrefix, false, Ddo_catdirectoresrorfc_Internalname, "SortedStatus", Ddo_catdirectoresrorfc_Sortedstatus);
            /*  Sending Event outputs  */
            subgrid_firstpage( ) ;
            // As in every handler, the order is reset page, then refresh, so the first page of the
            // new order is what gets drawn.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_catdirectoresrorfc_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S192();
            if (returnInSub) return;
            // Descending keeps code 6, so the same column is sorted the other way.
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = true;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresrorfc_Sortedstatus = "DSC";
            // The header receives "DSC" to match the true flag.
            ucDdo_catdirectoresrorfc.SendProperty(context, sPrefix, false, Ddo_catdirectoresrorfc_Internalname, "SortedStatus", Ddo_catdirectoresrorfc_Sortedstatus);
            /*  Sending Event outputs  */
            subgrid_firstpage( ) ;
            // Reset and refresh follow the state changes, so the redraw uses the new code and
            // direction.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The sixteen values are written back here as in the sibling handlers, keeping the
         // client's filter data, saved filters and grid state in step after the sort.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatDirectoresROIDTitleFilterData", AV37CatDirectoresROIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61CatDirectoresROPersonaIDTitleFilterData", AV61CatDirectoresROPersonaIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62CatDirectoresRONombreTitleFilterData", AV62CatDirectoresRONombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63CatDirectoresROApellidoMaternoTitleFilterData", AV63CatDirectoresROApellidoMaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64CatDirectoresROApellidoPaternoTitleFilterData", AV64CatDirectoresROApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65CatDirectoresRORFCTitleFilterData", AV65CatDirectoresRORFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68CatDirectoresROEmailPersonaTitleFilterData", AV68CatDirectoresROEmailPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatDirectoresROEmailTitleFilterData", AV44CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatDirectoresROTelefonoTitleFilterData", AV45CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatDirectoresROCelularTitleFilterData", AV46CatDirectoresROCelularTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47CatDirectoresROColegioTitleFilterData", AV47CatDirectoresROColegioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatDirectoresROFolioCedulaTitleFilterData", AV48CatDirectoresROFolioCedulaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatDirectoresROFechaVigenciaTitleFilterData", AV49CatDirectoresROFechaVigenciaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50CatDirectoresRODireccionTitleFilterData", AV50CatDirectoresRODireccionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }
   }

}
