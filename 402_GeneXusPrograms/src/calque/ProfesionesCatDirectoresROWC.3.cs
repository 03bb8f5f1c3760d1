/*
 * Handles the AJAX events of a web component that shows a grid of records filtered by a fixed key
 * (AV7CveFteMT, AV8ProfesionesId). Two column-header events change the sort column and direction,
 * send the new sort status back to the header dropdown, return to the first page and refresh the
 * component. Other events turn on a second or third dynamic filter row, or remove one: removal
 * sets flags, runs S202, S212 and S222 in that order, clears the flags, refreshes the grid and
 * sends the filter combos back to the client. The last handler builds one grid row with update,
 * delete and view links and an action list, then sends that row. All of these handlers share their
 * state through AV fields, which they push to the client with AssignAttri, AssignProp and
 * ajax_rsp_assign_sdt_attri.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Administration;
using GeneXus.XML;
using GeneXus.Base;
using Newtonsoft.Json;
namespace GeneXus.Programs.calque
{
   public partial class profesionescatdirectoresrowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the sort dropdown of the CatDirectoresROFechaVigencia column header. It changes
      /// the ordering only when the dropdown's active event key is a sort request.
      /// </summary>
      protected void E262T2( )
      {
         // The event key must exactly equal "<#OrderASC#>" or "<#OrderDSC#>" (StrCmp returns 0).
         // Any other key skips the ordering block and goes straight to sending the filter data
         // again.
         if ( StringUtil.StrCmp(Ddo_catdirectoresrofechavigencia_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catdirectoresrofechavigencia_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before the ordering changes. If it sets returnInSub, the handler returns
            // at once: the ordering stays as it was and the filter data below is not sent again.
            S192 ();
            if (returnInSub) return;
            // The handler stores 13 as the ordering code. It goes to the client as "13", because
            // LTrimStr formats it with 4 digits, 0 decimals and no leading spaces.
            AV15OrderedBy = 13;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Descending is true for any key other than "<#OrderASC#>". Only the two sort keys
            // reach this line, so "<#OrderDSC#>" gives true and "<#OrderASC#>" gives false.
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_catdirectoresrofechavigencia_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The same comparison sets the header's status: "<#OrderASC#>" gives "ASC" and
            // "<#OrderDSC#>" gives "DSC". It is sent as the control's SortedStatus property, so
            // the header shows the direction just chosen.
            Ddo_catdirectoresrofechavigencia_Sortedstatus = (string)(((StringUtil.StrCmp(Ddo_catdirectoresrofechavigencia_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC"));
            ucDdo_catdirectoresrofechavigencia.SendProperty(context, sPrefix, false, Ddo_catdirectoresrofechavigencia_Internalname, "SortedStatus", Ddo_catdirectoresrofechavigencia_Sortedstatus);
            // Paging goes back to the first page before the refresh. Without this, the new
            // ordering would be shown starting at the page offset of the old ordering.
            subgrid_firstpage( ) ;
            // Only the component identified by sPrefix is refreshed, so other components on the
            // same page keep their state.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These sixteen collections are sent whether or not the sort branch ran. They keep the
         // client's column title filters, manage-filters list and grid state matching the server
         // after this event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatDirectoresROIDTitleFilterData", (Object)(AV37CatDirectoresROIDTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61CatDirectoresROPersonaIDTitleFilterData", (Object)(AV61CatDirectoresROPersonaIDTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62CatDirectoresRONombreTitleFilterData", (Object)(AV62CatDirectoresRONombreTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63CatDirectoresROApellidoMaternoTitleFilterData", (Object)(AV63CatDirectoresROApellidoMaternoTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64CatDirectoresROApellidoPaternoTitleFilterData", (Object)(AV64CatDirectoresROApellidoPaternoTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65CatDirectoresRORFCTitleFilterData", (Object)(AV65CatDirectoresRORFCTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68CatDirectoresROEmailPersonaTitleFilterData", (Object)(AV68CatDirectoresROEmailPersonaTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatDirectoresROEmailTitleFilterData", (Object)(AV44CatDirectoresROEmailTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatDirectoresROTelefonoTitleFilterData", (Object)(AV45CatDirectoresROTelefonoTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatDirectoresROCelularTitleFilterData", (Object)(AV46CatDirectoresROCelularTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47CatDirectoresROColegioTitleFilterData", (Object)(AV47CatDirectoresROColegioTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatDirectoresROFolioCedulaTitleFilterData", (Object)(AV48CatDirectoresROFolioCedulaTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatDirectoresROFechaVigenciaTitleFilterData", (Object)(AV49CatDirectoresROFechaVigenciaTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50CatDirectoresRODireccionTitleFilterData", (Object)(AV50CatDirectoresRODireccionTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", (Object)(AV34ManageFiltersData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", (Object)(AV12GridState));
      }

      /// <summary>
      /// Does the same for the CatDirectoresRODireccion column header. It writes ordering code 14
      /// and sends the sort status to the Direccion dropdown control.
      /// </summary>
      protected void E272T2( )
      {
         // Only the two exact sort keys enter the branch. Any other key only sends the filter
         // collections again.
         if ( StringUtil.StrCmp(Ddo_catdirectoresrodireccion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catdirectoresrodireccion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // If S192 sets returnInSub, the handler leaves before changing the ordering and before
            // sending the filter data again.
            S192 ();
            if (returnInSub) return;
            // 14 is the ordering code stored for this column. The client receives it as the string
            // "14".
            AV15OrderedBy = 14;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Any key other than ascending counts as descending, so "<#OrderDSC#>" sets
            // AV16OrderedDsc to true.
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_catdirectoresrodireccion_Activeeventkey, "<#OrderASC#>")!=0));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The sort status becomes "ASC" or "DSC" to match the key. The Direccion header
            // control then shows that direction.
            Ddo_catdirectoresrodireccion_Sortedstatus = (string)(((StringUtil.StrCmp(Ddo_catdirectoresrodireccion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC"));
            ucDdo_catdirectoresrodireccion.SendProperty(context, sPrefix, false, Ddo_catdirectoresrodireccion_Internalname, "SortedStatus", Ddo_catdirectoresrodireccion_Sortedstatus);
            // Going back to page one comes before the AJAX refresh, so the reordered rows start
            // from the first record.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The same sixteen collections are sent on every path that does not return early.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatDirectoresROIDTitleFilterData", (Object)(AV37CatDirectoresROIDTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61CatDirectoresROPersonaIDTitleFilterData", (Object)(AV61CatDirectoresROPersonaIDTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62CatDirectoresRONombreTitleFilterData", (Object)(AV62CatDirectoresRONombreTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63CatDirectoresROApellidoMaternoTitleFilterData", (Object)(AV63CatDirectoresROApellidoMaternoTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64CatDirectoresROApellidoPaternoTitleFilterData", (Object)(AV64CatDirectoresROApellidoPaternoTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65CatDirectoresRORFCTitleFilterData", (Object)(AV65CatDirectoresRORFCTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68CatDirectoresROEmailPersonaTitleFilterData", (Object)(AV68CatDirectoresROEmailPersonaTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatDirectoresROEmailTitleFilterData", (Object)(AV44CatDirectoresROEmailTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatDirectoresROTelefonoTitleFilterData", (Object)(AV45CatDirectoresROTelefonoTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatDirectoresROCelularTitleFilterData", (Object)(AV46CatDirectoresROCelularTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47CatDirectoresROColegioTitleFilterData", (Object)(AV47CatDirectoresROColegioTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatDirectoresROFolioCedulaTitleFilterData", (Object)(AV48CatDirectoresROFolioCedulaTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatDirectoresROFechaVigenciaTitleFilterData", (Object)(AV49CatDirectoresROFechaVigenciaTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50CatDirectoresRODireccionTitleFilterData", (Object)(AV50CatDirectoresRODireccionTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", (Object)(AV34ManageFiltersData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", (Object)(AV12GridState));
      }

      /// <summary>
      /// Turns on the second dynamic filter row and switches which icon is visible on the first
      /// row.
      /// </summary>
      protected void E322T2( )
      {
         // AV21DynamicFiltersEnabled2 is also passed to gxgrGrid_refresh by the removal handlers,
         // so it controls whether row two is taken into account when the grid refreshes.
         AV21DynamicFiltersEnabled2 = true;
         AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         /* Object Property Set imgAdddynamicfilters1_Visible tr_constant Attri_UIProperties */
         imgAdddynamicfilters1_Visible = 0;
         // The add icon on row one is hidden (0) and its remove icon is shown (1). Both values are
         // sent as the strings "0" and "1".
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         /* Object Property Set imgRemovedynamicfilters1_Visible tr_constant Attri_UIProperties */
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Handles removing the first dynamic filter row. Both flags are set and sent before S202,
      /// S212 and S222 run, so those three see a removal in progress that ignores the first row.
      /// </summary>
      protected void E282T2( )
      {
         // AV31DynamicFiltersRemoving goes to the client at once through AssignAttri, so the
         // client copy matches during the calls below.
         AV31DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         AV32DynamicFiltersIgnoreFirst = true;
         AssignAttri(sPrefix, false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
         // The three calls run in a fixed order. Each one is followed by a returnInSub check; if
         // one sets it, the handler returns with both flags still true and the grid is not
         // refreshed.
         S202 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The flags are reset only after all three calls finish. Then the refresh below receives
         // false for both, and later refreshes are not treated as removals.
         AV31DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         AV32DynamicFiltersIgnoreFirst = false;
         AssignAttri(sPrefix, false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
         // The grid refresh receives the current values of every filter, the fixed keys, the
         // ordering, the grid state and the flags. It therefore reflects the filter rows as they
         // stand after the removal.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV58CatDirectoresRONombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV59CatDirectoresRONombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV60CatDirectoresRONombre3, AV7CveFteMT, AV8ProfesionesId, AV36ManageFiltersExecutionStep, AV51Grid_InternalName, AV71Pgmname, AV15OrderedBy, AV16OrderedDsc, AV12GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, A7CveFteMT, sPrefix) ;
         // The grid state is sent again after the refresh, because the refresh receives
         // AV12GridState as one of its arguments.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", (Object)(AV12GridState));
         // Each selector combo gets its right-trimmed value and each operator combo gets its
         // integer as a trimmed 4-digit string; for example, operator 0 is sent as "0". The Values
         // property is sent as JavaScript source, so the client lists show the filter rows after
         // the removal.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The title filter collections and the manage-filters data are sent again here.
         // AV12GridState was already sent right after the refresh, so it is not repeated in this
         // list.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatDirectoresROIDTitleFilterData", (Object)(AV37CatDirectoresROIDTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61CatDirectoresROPersonaIDTitleFilterData", (Object)(AV61CatDirectoresROPersonaIDTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62CatDirectoresRONombreTitleFilterData", (Object)(AV62CatDirectoresRONombreTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63CatDirectoresROApellidoMaternoTitleFilterData", (Object)(AV63CatDirectoresROApellidoMaternoTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64CatDirectoresROApellidoPaternoTitleFilterData", (Object)(AV64CatDirectoresROApellidoPaternoTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65CatDirectoresRORFCTitleFilterData", (Object)(AV65CatDirectoresRORFCTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68CatDirectoresROEmailPersonaTitleFilterData", (Object)(AV68CatDirectoresROEmailPersonaTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatDirectoresROEmailTitleFilterData", (Object)(AV44CatDirectoresROEmailTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatDirectoresROTelefonoTitleFilterData", (Object)(AV45CatDirectoresROTelefonoTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatDirectoresROCelularTitleFilterData", (Object)(AV46CatDirectoresROCelularTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47CatDirectoresROColegioTitleFilterData", (Object)(AV47CatDirectoresROColegioTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatDirectoresROFolioCedulaTitleFilterData", (Object)(AV48CatDirectoresROFolioCedulaTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatDirectoresROFechaVigenciaTitleFilterData", (Object)(AV49CatDirectoresROFechaVigenciaTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50CatDirectoresRODireccionTitleFilterData", (Object)(AV50CatDirectoresRODireccionTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", (Object)(AV34ManageFiltersData));
      }

      /// <summary>
      /// Only runs S122. The returnInSub check has nothing after it, so the handler ends either
      /// way.
      /// </summary>
      protected void E332T2( )
      {
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Turns on the third dynamic filter row and switches the icons on the second row, the same
      /// way the row-two handler does for row one.
      /// </summary>
      protected void E342T2( )
      {
         // AV26DynamicFiltersEnabled3 is among the values passed to gxgrGrid_refresh, so it
         // decides whether row three counts when the grid refreshes.
         AV26DynamicFiltersEnabled3 = true;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         /* Object Property Set imgAdddynamicfilters2_Visible tr_constant Attri_UIProperties */
         imgAdddynamicfilters2_Visible = 0;
         // Row two's add icon is hidden (0) and its remove icon is shown (1). Row two can then
         // only be removed, and the third row takes over adding.
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         /* Object Property Set imgRemovedynamicfilters2_Visible tr_constant Attri_UIProperties */
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

      /// <summary>
      /// Handles removing the second dynamic filter row. Unlike the row-one removal, it does not
      /// set the ignore-first flag; it sets AV21DynamicFiltersEnabled2 to false before the three
      /// calls.
      /// </summary>
      protected void E292T2( )
      {
         AV31DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // The row-two flag is set to false before S202, S212 and S222 run, so they see row two as
         // already disabled.
         AV21DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         // As in the row-one removal, if any of the three calls sets returnInSub, the handler
         // returns with AV31DynamicFiltersRemoving still true.
         S202 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // Only the removing flag is reset here. AV21DynamicFiltersEnabled2 stays false after the
         // event, so row two remains off until the add handler turns it on again.
         AV31DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // The refresh receives AV21DynamicFiltersEnabled2 as false, so the grid is refreshed with
         // row two disabled.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV58CatDirectoresRONombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV59CatDirectoresRONombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV60CatDirectoresRONombre3, AV7CveFteMT, AV8ProfesionesId, AV36ManageFiltersExecutionStep, AV51Grid_InternalName, AV71Pgmname, AV15OrderedBy, AV16OrderedDsc, AV12GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, A7CveFteMT, sPrefix) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", (Object)(AV12GridState));
         // The combos for all three rows are sent again in the order 2, 3, 1. Operator integers
         // are formatted as trimmed 4-digit strings, for example 1 becomes "1".
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Sends the same filter collections as the row-one removal handler, after the grid state
         // was sent above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatDirectoresROIDTitleFilterData", (Object)(AV37CatDirectoresROIDTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61CatDirectoresROPersonaIDTitleFilterData", (Object)(AV61CatDirectoresROPersonaIDTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62CatDirectoresRONombreTitleFilterData", (Object)(AV62CatDirectoresRONombreTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63CatDirectoresROApellidoMaternoTitleFilterData", (Object)(AV63CatDirectoresROApellidoMaternoTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64CatDirectoresROApellidoPaternoTitleFilterData", (Object)(AV64CatDirectoresROApellidoPaternoTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65CatDirectoresRORFCTitleFilterData", (Object)(AV65CatDirectoresRORFCTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68CatDirectoresROEmailPersonaTitleFilterData", (Object)(AV68CatDirectoresROEmailPersonaTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatDirectoresROEmailTitleFilterData", (Object)(AV44CatDirectoresROEmailTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatDirectoresROTelefonoTitleFilterData", (Object)(AV45CatDirectoresROTelefonoTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatDirectoresROCelularTitleFilterData", (Object)(AV46CatDirectoresROCelularTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47CatDirectoresROColegioTitleFilterData", (Object)(AV47CatDirectoresROColegioTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatDirectoresROFolioCedulaTitleFilterData", (Object)(AV48CatDirectoresROFolioCedulaTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatDirectoresROFechaVigenciaTitleFilterData", (Object)(AV49CatDirectoresROFechaVigenciaTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50CatDirectoresRODireccionTitleFilterData", (Object)(AV50CatDirectoresRODireccionTitleFilterData));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", (Object)(AV34ManageFiltersData));
      }

      /// <summary>
      /// Only runs S132. The early-return check is the last statement, so the handler ends either
      /// way.
      /// </summary>
      protected void E352T2( )
      {
         S132 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds one grid row: the update and delete icons with their links, the action list and the
      /// view link. It then sends the row and advances the record counter.
      /// </summary>
      private void E392T2( )
      {
         // The update cell holds raw HTML for an icon and is assigned under the control's internal
         // name rather than a variable name.
         AV66Update = "<i class=\"fa fa-pen\"></i>";
         AssignAttri(sPrefix, false, edtavUpdate_Internalname, AV66Update);
         // The link query has the form "mode,key,id", and each part is URL-encoded. For example,
         // with A7CveFteMT "AB  " and A424CatDirectoresROID 5, RTrim gives "AB", the "" +
         // concatenation turns the id into "5", and the query becomes "UPD,AB,5".
         edtavUpdate_Link = formatLink("calque.catdirectoresro.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" + A424CatDirectoresROID);
         AV67Delete = "<i class=\"fa fa-times\"></i>";
         AssignAttri(sPrefix, false, edtavDelete_Internalname, AV67Delete);
         // Builds the same link as update, with "DLT" as the first query value, so both actions
         // open calque.catdirectoresro.aspx and differ only in that mode value.
         edtavDelete_Link = formatLink("calque.catdirectoresro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" + A424CatDirectoresROID);
         // The combo is cleared before its three items are added. Because the same control is
         // refilled for every row, it would otherwise pile up repeated entries.
         cmbavGridactions.removeAllItems();
         // The item values "0", "1" and "2" are later matched against AV57GridActions, which is
         // formatted the same way as a trimmed integer string.
         cmbavGridactions.addItem("0", ";fa fa-bars", 0);
         cmbavGridactions.addItem("1", ";fa fa-pen", 0);
         cmbavGridactions.addItem("2", ";fa fa-times", 0);
         // The view link passes the key, the id and an empty third value, so the query ends with a
         // trailing comma, for example "AB,5,".
         edtCatDirectoresRONombre_Link = formatLink("calque.catdirectoresroview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" + A424CatDirectoresROID) + "," + UrlEncode(StringUtil.RTrim(""));
         /* Load Method */
         if ( wbStart != -1 )
         {
            // wbStart keeps the value -1 if it already has it; otherwise it becomes 106, the same
            // number passed to DoAjaxLoad below.
            wbStart = 106;
         }
         // The row is emitted first, and only then is the record counter increased by one. The
         // counter therefore counts the rows sent so far.
         sendrow_1062( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // The row is pushed through DoAjaxLoad only in full AJAX mode and only when
         // bGXsfl_106_Refreshing is false; otherwise nothing extra is sent here.
         if ( ( isFullAjaxMode( )) && ! bGXsfl_106_Refreshing )
         {
            context.DoAjaxLoad(106, GridRow);
         }
         // After the row is sent, the action combo's current value is set to AV57GridActions as a
         // trimmed integer string; for example, 0 becomes "0".
         cmbavGridactions.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV57GridActions), 4, 0));
      }

   }

}
