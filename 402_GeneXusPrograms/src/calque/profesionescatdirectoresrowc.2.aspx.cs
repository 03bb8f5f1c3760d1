/*
 * Applies column sort requests from six drop-down controls of a grid web component and reports the
 * component's filter and grid state back in the Ajax response. Each handler reads its control's
 * active event key, and only for "<#OrderASC#>" or "<#OrderDSC#>" does it change sort state. On
 * such a key it calls S192, stores a column code (7 through 12) in AV15OrderedBy and the direction
 * in AV16OrderedDsc, pushes both to the client along with the control's SortedStatus, calls
 * subgrid_firstpage and then requests a refresh of the component named by sPrefix. AV15OrderedBy
 * and AV16OrderedDsc are shared by all six handlers, so the most recent sort request replaces any
 * earlier one. Unless S192 sets returnInSub, each handler ends by sending the same sixteen
 * structured values.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class profesionescatdirectoresrowc : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Handles the event raised by Ddo_catdirectoresroemailpersona and maps that control to sort
      /// code 7. An event key that is neither order key skips the sort branch and only runs the
      /// response assignments at the end.
      /// </summary>
      protected void E202T2( )
      {
         // StrCmp returning 0 means an exact match, so an empty key or any other text leaves
         // AV15OrderedBy, AV16OrderedDsc and the control's SortedStatus unchanged.
         if ( StringUtil.StrCmp(Ddo_catdirectoresroemailpersona_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catdirectoresroemailpersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before any sort state is written, so whatever it does sees the previous
            // column code and direction.
            S192 ();
            // If S192 set returnInSub, the handler leaves here. That skips the new sort values,
            // the refresh and all sixteen response assignments below, not just the sort branch.
            if (returnInSub) return;
            // Code 7 identifies this control's column. Because AV15OrderedBy is shared with the
            // other handlers (codes 8 to 12), a later sort request on another column overwrites
            // this value.
            AV15OrderedBy = 7;
            // AssignAttri sends the value to the client under the name "AV15OrderedBy", scoped by
            // sPrefix. LTrimStr formats it as whole-number text of width 4 with leading spaces
            // trimmed, so 7 is sent as "7".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Any key other than "<#OrderASC#>" yields true. Since the branch admits only the two
            // order keys, "<#OrderDSC#>" gives AV16OrderedDsc = true and "<#OrderASC#>" gives
            // false.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_catdirectoresroemailpersona_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true)));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Derived from the same comparison as the flag, so the pair is always consistent: flag
            // false with "ASC", flag true with "DSC".
            Ddo_catdirectoresroemailpersona_Sortedstatus = ((StringUtil.StrCmp(Ddo_catdirectoresroemailpersona_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // SendProperty updates "SortedStatus" only on this control, addressed by its internal
            // name. The other five drop-downs get no status update from this handler.
            ucDdo_catdirectoresroemailpersona.SendProperty(context, sPrefix, false, Ddo_catdirectoresroemailpersona_Internalname, "SortedStatus", Ddo_catdirectoresroemailpersona_Sortedstatus);
            // Called before DoAjaxRefreshCmp, so whatever paging state it sets is in place when
            // the refreshed component is produced.
            subgrid_firstpage( ) ;
            // The refresh is requested for the component identified by sPrefix, the same prefix
            // used by every assignment in this handler.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The sixteen assignments from here run after both the sort and the non-sort path, and
         // are the same in every handler. They cover fourteen title filter data values,
         // AV34ManageFiltersData and AV12GridState.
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
         // AV34ManageFiltersData and AV12GridState are sent after the fourteen title filter
         // values; the same order repeats in every handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Same flow as E202T2 for Ddo_catdirectoresroemail, with sort code 8. Example trace: key
      /// "&lt;#OrderDSC#&gt;" gives AV15OrderedBy = 8, AV16OrderedDsc = true and SortedStatus
      /// "DSC".
      /// </summary>
      protected void E212T2( )
      {
         // Only the two exact order keys enter the branch. With any other key this handler behaves
         // like a plain state push of the sixteen values below.
         if ( StringUtil.StrCmp(Ddo_catdirectoresroemail_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catdirectoresroemail_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 is called again here rather than shared from another handler, because each
            // event reaches only one of these methods.
            S192 ();
            // An early return here also skips the response assignments, so the client gets neither
            // new sort values nor refreshed filter data from this event.
            if (returnInSub) return;
            // Code 8 replaces whatever code a previous request left, for example 7 from E202T2,
            // because only one column code is kept.
            AV15OrderedBy = 8;
            // Sent as "8" under the same attribute name the other handlers use, so the client
            // always holds the latest column code.
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Example trace: key "<#OrderASC#>" makes StrCmp return 0, so the condition selects
            // false and the order is ascending.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_catdirectoresroemail_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true)));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // ASC key gives "ASC", DSC key gives "DSC". This string is what the control receives,
            // while AV16OrderedDsc is the boolean the component keeps.
            Ddo_catdirectoresroemail_Sortedstatus = ((StringUtil.StrCmp(Ddo_catdirectoresroemail_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Pushes only this control's new status. The value must be assigned on the line above
            // first, because the field itself is what gets sent.
            ucDdo_catdirectoresroemail.SendProperty(context, sPrefix, false, Ddo_catdirectoresroemail_Internalname, "SortedStatus", Ddo_catdirectoresroemail_Sortedstatus);
            // Paging is reset before the refresh, in the same order as in the other handlers.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These assignments also run when the key was not an order key, so every event from this
         // control returns current filter data and grid state.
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
         // AV34ManageFiltersData is sent in every handler, whichever column was sorted.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handles Ddo_catdirectoresrotelefono with sort code 9; otherwise identical to the handlers
      /// above.
      /// </summary>
      protected void E222T2( )
      {
         // Exact comparison: a key that differs in case or spacing from "<#OrderASC#>" or
         // "<#OrderDSC#>" does not count as a sort request.
         if ( StringUtil.StrCmp(Ddo_catdirectoresrotelefono_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catdirectoresrotelefono_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Order matters: S192, then the returnInSub check, then the new sort values. Moving
            // the assignments above S192 would let S192 see the new column code.
            S192 ();
            if (returnInSub) return;
            // Code 9 is unique to this control among the six handlers.
            AV15OrderedBy = 9;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Example trace: "<#OrderDSC#>" gives true, stored in the shared AV16OrderedDsc and
            // sent to the client on the next line.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_catdirectoresrotelefono_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true)));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Kept in a field so that SendProperty on the next line can forward it to the control.
            Ddo_catdirectoresrotelefono_Sortedstatus = ((StringUtil.StrCmp(Ddo_catdirectoresrotelefono_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_catdirectoresrotelefono.SendProperty(context, sPrefix, false, Ddo_catdirectoresrotelefono_Internalname, "SortedStatus", Ddo_catdirectoresrotelefono_Sortedstatus);
            // Paging reset first, then the component refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The client receives all fourteen title filter values, including those of columns this
         // event did not touch.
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
         // AV12GridState is the final value sent in each handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handles Ddo_catdirectoresrocelular with sort code 10, following the same sequence.
      /// </summary>
      protected void E232T2( )
      {
         // The sort branch runs only for the exact ascending or descending key; other keys fall
         // through to the sixteen response assignments.
         if ( StringUtil.StrCmp(Ddo_catdirectoresrocelular_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catdirectoresrocelular_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before the column code changes, as in every handler.
            S192 ();
            // returnInSub stops the whole handler, not only the sort branch, so no response values
            // are assigned on that path.
            if (returnInSub) return;
            // Code 10 overwrites the shared column code. After this runs, AV15OrderedBy no longer
            // reflects any earlier column.
            AV15OrderedBy = 10;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Ascending gives false and descending gives true; no third value can reach this line.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_catdirectoresrocelular_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true)));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Example trace: "<#OrderASC#>" sets "ASC" here while AV16OrderedDsc holds false.
            Ddo_catdirectoresrocelular_Sortedstatus = ((StringUtil.StrCmp(Ddo_catdirectoresrocelular_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Only Ddo_catdirectoresrocelular receives this status update.
            ucDdo_catdirectoresrocelular.SendProperty(context, sPrefix, false, Ddo_catdirectoresrocelular_Internalname, "SortedStatus", Ddo_catdirectoresrocelular_Sortedstatus);
            subgrid_firstpage( ) ;
            // Refresh scoped to this component through sPrefix, after paging is reset on the line
            // above.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The same sixteen assignments run here in the same order, whichever path the handler
         // took.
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
      /// Handles Ddo_catdirectoresrocolegio with sort code 11.
      /// </summary>
      protected void E242T2( )
      {
         // Checks the colegio control's event key against the two order keys.
         if ( StringUtil.StrCmp(Ddo_catdirectoresrocolegio_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catdirectoresrocolegio_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Sort state is still the old value while S192 runs.
            S192 ();
            // An early exit leaves AV15OrderedBy, AV16OrderedDsc and this control's SortedStatus
            // as they were.
            if (returnInSub) return;
            // Code 11, sent on the next line as "11" because the width-4 text has its leading
            // spaces trimmed.
            AV15OrderedBy = 11;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Flag set from the same key that selects SortedStatus two lines below.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_catdirectoresrocolegio_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true)));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresrocolegio_Sortedstatus = ((StringUtil.StrCmp(Ddo_catdirectoresrocolegio_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // Status goes only to this control's internal name.
            ucDdo_catdirectoresrocolegio.SendProperty(context, sPrefix, false, Ddo_catdirectoresrocolegio_Internalname, "SortedStatus", Ddo_catdirectoresrocolegio_Sortedstatus);
            // Paging reset runs before DoAjaxRefreshCmp, in the same order as the other five
            // handlers.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Runs whether or not the key asked for a sort.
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
      /// Handles Ddo_catdirectoresrofoliocedula with sort code 12, the highest code among these six
      /// handlers.
      /// </summary>
      protected void E252T2( )
      {
         // An empty key fails both comparisons, so nothing is re-sorted and only the response
         // assignments run.
         if ( StringUtil.StrCmp(Ddo_catdirectoresrofoliocedula_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catdirectoresrofoliocedula_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Like every handler, S192 comes first and may stop the handler through returnInSub.
            S192 ();
            if (returnInSub) return;
            // Example trace: "<#OrderDSC#>" gives AV15OrderedBy = 12, AV16OrderedDsc = true and
            // SortedStatus "DSC".
            AV15OrderedBy = 12;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_catdirectoresrofoliocedula_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true)));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Must be set before the SendProperty call below, which sends this field.
            Ddo_catdirectoresrofoliocedula_Sortedstatus = ((StringUtil.StrCmp(Ddo_catdirectoresrofoliocedula_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_catdirectoresrofoliocedula.SendProperty(context, sPrefix, false, Ddo_catdirectoresrofoliocedula_Internalname, "SortedStatus", Ddo_catdirectoresrofoliocedula_Sortedstatus);
            // The grid starts from its first page under the new order, before the component
            // refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The final block of sixteen response assignments, the same as in the five handlers
         // above.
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
