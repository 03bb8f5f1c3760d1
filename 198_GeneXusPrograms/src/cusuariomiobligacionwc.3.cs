/*
 * Handles option clicks from the sort dropdowns in the headers of six grid columns of this web
 * component. Each handler first checks whether the clicked key is the ascending or descending sort
 * option. If it is, the handler runs S192, stops early when that subroutine sets returnInSub, and
 * then stores a column-specific code in AV14OrderedBy and the direction in AV15OrderedDsc. It then
 * tells that column's dropdown which direction is now active, returns the grid to its first page
 * and asks the client to refresh the component named by sPrefix. After that branch, every handler
 * sends the same set of filter collections, operator combos and grid state back in the Ajax
 * response.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Security;
namespace GeneXus.Programs {
   public partial class cusuariomiobligacionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the dropdown on the obligation id column, which uses sort code 3. Every handler
      /// below follows the same steps and differs only in its dropdown fields and the code it
      /// stores.
      /// </summary>
      protected void E15CW2( )
      {
         /* Ddo_miobligacionid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_miobligacionid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_miobligacionid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'GRIDSTATE.SAVE' */
            S192 ();
            // S192 runs before the new order is stored, so it sees the order that was in force
            // before this click. If it sets returnInSub, the method returns here, before the order
            // changes and before any of the filter data below is sent.
            if (returnInSub) return;
            // The sort codes set by the handlers shown here are: folio 1, id 3, type name 4, last
            // payment date 5, last amount 6 and status 7. All of them write the same field, so the
            // most recent click decides the grid order.
            AV14OrderedBy = 3;
            // Sends the new code to the client as a left-trimmed string of at most four digits, so
            // the code 3 travels as "3".
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // The branch is entered only for the two sort keys, so false here means ascending. For
            // example, the key "<#OrderDSC#>" gives true, and the key "<#OrderASC#>" gives false.
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_miobligacionid_Activeeventkey, "<#OrderDSC#>")==0)));
            // Sends the direction flag to the client so that the client copy matches the server
            // value before the refresh.
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            // Inside this branch the key can only be one of the two sort keys, so the else case
            // always stands for "<#OrderDSC#>". The two direction values, AV15OrderedDsc and this
            // status string, therefore always agree.
            Ddo_miobligacionid_Sortedstatus = (StringUtil.StrCmp(Ddo_miobligacionid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Pushes the sorted status only to this column's dropdown control. The other columns'
            // dropdowns are not updated by this handler.
            ucDdo_miobligacionid.SendProperty(context, sPrefix, false, Ddo_miobligacionid_Internalname, "SortedStatus", Ddo_miobligacionid_Sortedstatus);
            // Moves paging back to the first page, so the reordered rows are shown from the
            // beginning rather than from the page that was open before.
            subgrid_firstpage( ) ;
            // Asks the client to refresh only the component instance identified by sPrefix, so the
            // grid is drawn again with the new order.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These assignments sit outside the sort branch, so they run for any option key,
         // including keys that change nothing. They are skipped only when S192 set returnInSub.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TipoObligacionIdTitleFilterData", AV36TipoObligacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionIdTitleFilterData", AV37MiObligacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38MiObligacionFolioTitleFilterData", AV38MiObligacionFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TipoObligacionNombreTitleFilterData", AV39TipoObligacionNombreTitleFilterData);
         // The eight title filter collections are sent in a fixed order, one per column, and each
         // is registered under its own variable name.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionUltimoPagoFechaTitleFilterData", AV40MiObligacionUltimoPagoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiObligacionUltimoImporteTitleFilterData", AV41MiObligacionUltimoImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiObligacionEstatusTitleFilterData", AV42MiObligacionEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionNotificacionMensajeTitleFilterData", AV43MiObligacionNotificacionMensajeTitleFilterData);
         // Converts the numeric operator to text with no decimals and trims it, so the operator
         // value 2 becomes "2". That text is then used as the combo's current value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Sends the whole combo, including its newly selected value, to the client as JavaScript
         // source under the "Values" property.
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The second and third operator combos are handled in exactly the same way as the first,
         // each from its own operator variable.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Manage filters data and grid state are sent last. The grid state is whatever S192 left
         // in AV11GridState whenever the sort branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Handles the dropdown on the folio column and stores sort code 1. Apart from its own
      /// dropdown fields, its steps are the same as in E15CW2.
      /// </summary>
      protected void E16CW2( )
      {
         /* Ddo_miobligacionfolio_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_miobligacionfolio_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_miobligacionfolio_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'GRIDSTATE.SAVE' */
            S192 ();
            // An early return here skips both the sort change and every response assignment that
            // follows in this method.
            if (returnInSub) return;
            // Code 1 selects the folio column as the sort key for the grid.
            AV14OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // The flag becomes true only for the descending key, so a click on ascending clears a
            // descending order set earlier by any column.
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_miobligacionfolio_Activeeventkey, "<#OrderDSC#>")==0)));
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            // This sets the status on the folio dropdown only. A status set earlier on another
            // column's dropdown is left unchanged by this handler.
            Ddo_miobligacionfolio_Sortedstatus = (StringUtil.StrCmp(Ddo_miobligacionfolio_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_miobligacionfolio.SendProperty(context, sPrefix, false, Ddo_miobligacionfolio_Internalname, "SortedStatus", Ddo_miobligacionfolio_Sortedstatus);
            // Paging restarts at the first page for the folio order, in the same way as for the
            // other columns.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The same response block as in E15CW2 follows. It is sent whether or not the key was a
         // sort key.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TipoObligacionIdTitleFilterData", AV36TipoObligacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionIdTitleFilterData", AV37MiObligacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38MiObligacionFolioTitleFilterData", AV38MiObligacionFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TipoObligacionNombreTitleFilterData", AV39TipoObligacionNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionUltimoPagoFechaTitleFilterData", AV40MiObligacionUltimoPagoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiObligacionUltimoImporteTitleFilterData", AV41MiObligacionUltimoImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiObligacionEstatusTitleFilterData", AV42MiObligacionEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionNotificacionMensajeTitleFilterData", AV43MiObligacionNotificacionMensajeTitleFilterData);
         // The operator combos are sent again even when they have not changed, so the client
         // always receives their current values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Handles the dropdown on the obligation type name column and stores sort code 4.
      /// </summary>
      protected void E17CW2( )
      {
         /* Ddo_tipoobligacionnombre_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tipoobligacionnombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tipoobligacionnombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'GRIDSTATE.SAVE' */
            S192 ();
            // If S192 signals a stop, the handler exits with the previous sort code and direction
            // still in place.
            if (returnInSub) return;
            // Code 4 selects the type name column as the sort key.
            AV14OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tipoobligacionnombre_Activeeventkey, "<#OrderDSC#>")==0)));
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            // The same key produces both the boolean flag above and this "ASC"/"DSC" text, so the
            // two cannot disagree.
            Ddo_tipoobligacionnombre_Sortedstatus = (StringUtil.StrCmp(Ddo_tipoobligacionnombre_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_tipoobligacionnombre.SendProperty(context, sPrefix, false, Ddo_tipoobligacionnombre_Internalname, "SortedStatus", Ddo_tipoobligacionnombre_Sortedstatus);
            // Resets paging to the first page before the refresh request that follows.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // This response block is the same in every handler. If you add a new filter collection,
         // it has to be added to each of the six copies.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TipoObligacionIdTitleFilterData", AV36TipoObligacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionIdTitleFilterData", AV37MiObligacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38MiObligacionFolioTitleFilterData", AV38MiObligacionFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TipoObligacionNombreTitleFilterData", AV39TipoObligacionNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionUltimoPagoFechaTitleFilterData", AV40MiObligacionUltimoPagoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiObligacionUltimoImporteTitleFilterData", AV41MiObligacionUltimoImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiObligacionEstatusTitleFilterData", AV42MiObligacionEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionNotificacionMensajeTitleFilterData", AV43MiObligacionNotificacionMensajeTitleFilterData);
         // The operator combos' current values come from AV17, AV22 and AV27 as they are held at
         // the end of this event.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Handles the dropdown on the last payment date column and stores sort code 5.
      /// </summary>
      protected void E18CW2( )
      {
         /* Ddo_miobligacionultimopagofecha_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_miobligacionultimopagofecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_miobligacionultimopagofecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'GRIDSTATE.SAVE' */
            S192 ();
            // A stop from S192 leaves AV14OrderedBy and AV15OrderedDsc holding their earlier
            // values.
            if (returnInSub) return;
            // Code 5 selects the last payment date column as the sort key. For example, clicking
            // descending here stores 5, true and "DSC".
            AV14OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_miobligacionultimopagofecha_Activeeventkey, "<#OrderDSC#>")==0)));
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            // Only the last payment date dropdown receives the new sorted status.
            Ddo_miobligacionultimopagofecha_Sortedstatus = (StringUtil.StrCmp(Ddo_miobligacionultimopagofecha_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_miobligacionultimopagofecha.SendProperty(context, sPrefix, false, Ddo_miobligacionultimopagofecha_Internalname, "SortedStatus", Ddo_miobligacionultimopagofecha_Sortedstatus);
            subgrid_firstpage( ) ;
            // The refresh request is sent after the first-page reset, so the refreshed grid opens
            // on page one.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // As in every handler, the title filter collections are sent back after the sort branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TipoObligacionIdTitleFilterData", AV36TipoObligacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionIdTitleFilterData", AV37MiObligacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38MiObligacionFolioTitleFilterData", AV38MiObligacionFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TipoObligacionNombreTitleFilterData", AV39TipoObligacionNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionUltimoPagoFechaTitleFilterData", AV40MiObligacionUltimoPagoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiObligacionUltimoImporteTitleFilterData", AV41MiObligacionUltimoImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiObligacionEstatusTitleFilterData", AV42MiObligacionEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionNotificacionMensajeTitleFilterData", AV43MiObligacionNotificacionMensajeTitleFilterData);
         // Formatting matches the other handlers: the value is cast to decimal, written with no
         // decimals and trimmed.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Grid state is sent together with the manage filters data, so the client copy stays in
         // step after the click.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Handles the dropdown on the last amount column and stores sort code 6.
      /// </summary>
      protected void E19CW2( )
      {
         /* Ddo_miobligacionultimoimporte_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_miobligacionultimoimporte_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_miobligacionultimoimporte_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'GRIDSTATE.SAVE' */
            S192 ();
            // The early exit keeps the order unchanged and sends no filter data from this method.
            if (returnInSub) return;
            // Code 6 selects the last amount column as the sort key.
            AV14OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // True only for "<#OrderDSC#>". Inside the branch, the ascending key always gives
            // false.
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_miobligacionultimoimporte_Activeeventkey, "<#OrderDSC#>")==0)));
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            // The text sent to the dropdown is "ASC" for the ascending key and "DSC" otherwise.
            // Only these two keys can reach this line.
            Ddo_miobligacionultimoimporte_Sortedstatus = (StringUtil.StrCmp(Ddo_miobligacionultimoimporte_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_miobligacionultimoimporte.SendProperty(context, sPrefix, false, Ddo_miobligacionultimoimporte_Internalname, "SortedStatus", Ddo_miobligacionultimoimporte_Sortedstatus);
            // Paging restarts at the first page so that the row order by amount starts from its
            // first rows.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Sent for any key, so a click on a non-sort option still refreshes the client copies of
         // these collections.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TipoObligacionIdTitleFilterData", AV36TipoObligacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionIdTitleFilterData", AV37MiObligacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38MiObligacionFolioTitleFilterData", AV38MiObligacionFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TipoObligacionNombreTitleFilterData", AV39TipoObligacionNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionUltimoPagoFechaTitleFilterData", AV40MiObligacionUltimoPagoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiObligacionUltimoImporteTitleFilterData", AV41MiObligacionUltimoImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiObligacionEstatusTitleFilterData", AV42MiObligacionEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionNotificacionMensajeTitleFilterData", AV43MiObligacionNotificacionMensajeTitleFilterData);
         // Each operator combo is set from its own variable, and the values are not shared between
         // the three combos.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }

      /// <summary>
      /// Handles the dropdown on the status column and stores sort code 7, the highest code used by
      /// these handlers.
      /// </summary>
      protected void E20CW2( )
      {
         /* Ddo_miobligacionestatus_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_miobligacionestatus_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_miobligacionestatus_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'GRIDSTATE.SAVE' */
            S192 ();
            // If S192 sets returnInSub, nothing below runs, and the response contains none of the
            // assignments from this method.
            if (returnInSub) return;
            // Code 7 selects the status column as the sort key.
            AV14OrderedBy = 7;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Direction flag: descending gives true and ascending gives false.
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_miobligacionestatus_Activeeventkey, "<#OrderDSC#>")==0)));
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            // The status text is taken from the same comparison with the ascending key that the
            // other handlers use.
            Ddo_miobligacionestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_miobligacionestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_miobligacionestatus.SendProperty(context, sPrefix, false, Ddo_miobligacionestatus_Internalname, "SortedStatus", Ddo_miobligacionestatus_Sortedstatus);
            // Resets paging to the first page before the component refresh that follows.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The same fixed set of responses closes the handler, as in the five handlers above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TipoObligacionIdTitleFilterData", AV36TipoObligacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionIdTitleFilterData", AV37MiObligacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38MiObligacionFolioTitleFilterData", AV38MiObligacionFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TipoObligacionNombreTitleFilterData", AV39TipoObligacionNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionUltimoPagoFechaTitleFilterData", AV40MiObligacionUltimoPagoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41MiObligacionUltimoImporteTitleFilterData", AV41MiObligacionUltimoImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42MiObligacionEstatusTitleFilterData", AV42MiObligacionEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionNotificacionMensajeTitleFilterData", AV43MiObligacionNotificacionMensajeTitleFilterData);
         // Operator combos are rebuilt from their numeric values and sent to the client as
         // JavaScript source.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Manage filters data and grid state are the last two values sent back to the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11GridState", AV11GridState);
      }
   }
}
