/*
 * Handles the AJAX events of a grid web component that lists requirement rows. It sorts and
 * filters from the status column dropdown, builds each row's action combo and status cell style,
 * saves the column selector, applies, saves or manages named filter sets, and dispatches the
 * chosen row action. The handlers share the sort pair AV14OrderedBy and AV15OrderedDsc, the grid
 * state AV12GridState, the column selector AV32ColumnsSelector and the returnInSub flag, which a
 * called subroutine can set to make its caller return at once. Sort changes first go through S172,
 * which clears every column's sort arrow, and filter or sort changes reset paging with
 * subgrid_firstpage. Most handlers finish by pushing the shared collection variables back into the
 * AJAX response, so the client copy matches the server's.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Linq;
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XMLSerialize;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Search;
using GxClasses.Web;
namespace GeneXus.Programs.landador {
   public partial class wcmitramitesolicitudrequisito : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reacts to the status column dropdown. An order key switches the grid sort to this column,
      /// a filter key loads the selected values, and any other key only resends the shared
      /// variables. Example: the key "&lt;#OrderDSC#&gt;" sets AV14OrderedBy to 8 and
      /// AV15OrderedDsc to true, so the status arrow shows DSC and the grid goes back to its first
      /// page.
      /// </summary>
      protected void E20G82( )
      {
         if ( StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'RESETDATERANGEFILTER' */
            S172 ();
            // S172 may set returnInSub. The handler then stops before changing the sort, and the
            // response assignments at its end are skipped as well.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // 8 is the order code that S142 maps back to the status column, so a later reload of
            // the grid state restores this same arrow.
            AV14OrderedBy = 8;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Only the two order keys reach this branch, so anything other than the ascending key
            // counts as descending.
            AV15OrderedDsc = ((StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoestatus_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            // S172 has just cleared every column's arrow, so this status arrow is the only one
            // shown after the change.
            Ddo_mitramitesolicitudrequisitoestatus_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicitudrequisitoestatus.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoestatus_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoestatus_Sortedstatus);
            // A new order makes the current page position meaningless, so paging restarts before
            // the component is redrawn.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The dropdown returns its selection as a JSON string. It is kept in
            // AV54TFMiTramiteSolicitudRequisitoEstatus_SelsJson and parsed on the next line into
            // the collection that is sent back to the client below.
            AV54TFMiTramiteSolicitudRequisitoEstatus_SelsJson = Ddo_mitramitesolicitudrequisitoestatus_Selectedvalue_get;
            AV55TFMiTramiteSolicitudRequisitoEstatus_Sels.FromJSonString(AV54TFMiTramiteSolicitudRequisitoEstatus_SelsJson, null);
            // Unlike the order branch, this branch resets paging without calling DoAjaxRefreshCmp.
            subgrid_firstpage( ) ;
         }
         // These assignments run for every key that does not return early, including unknown keys,
         // so the client receives the current filter, selector and grid state values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TFMiTramiteSolicitudRequisitoEstatus_Sels", AV55TFMiTramiteSolicitudRequisitoEstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitosDescripcionTitleFilterData", AV42RequisitosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData", AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData", AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData", AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData", AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData", AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData", AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ColumnsSelector", AV32ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ManageFiltersData", AV39ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Runs once for each loaded grid row. It rebuilds the action combo for the current record,
      /// picks the status cell style from A1120MiTramiteSolicitudRequisitoEstatus, sends the row
      /// and advances the record counter.
      /// </summary>
      private void E24G82( )
      {
         /* 'eloadgrid' Routine */
         cmbavAcciones.removeAllItems();
         // The combo is emptied and refilled for each row, so options from the previous row do not
         // carry over. Value 0 is the placeholder that shows only an icon, and each other item
         // joins its text and icon as "text;icon".
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Options 2 and 3 are added only when the status is "PE". A row in any other status
         // offers just the placeholder and option 1.
         if ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "PE") == 0 )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Autorizar Requisito ", "fa fa-check", "", "", "", "", "", "", ""), 0);
         }
         if ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "PE") == 0 )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Rechazar Requisito", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // The status cell CSS class is chosen per row. "PP", "PE", "VA", "CO" and "EX" each get
         // their own color class, and any other value, including an empty one, falls through to
         // the plain class in the last branch.
         if ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "PP") == 0 )
         {
            cmbMiTramiteSolicitudRequisitoEstatus_Columnclass = "WWColumn hidden-xs WWColumnWarning WWColumnWarningSingleCell";
         }
         else if ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "PE") == 0 )
         {
            cmbMiTramiteSolicitudRequisitoEstatus_Columnclass = "WWColumn hidden-xs WWColumnInfo WWColumnInfoSingleCell";
         }
         else if ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "VA") == 0 )
         {
            cmbMiTramiteSolicitudRequisitoEstatus_Columnclass = "WWColumn hidden-xs WWColumnSuccess WWColumnSuccessSingleCell";
         }
         else if ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "CO") == 0 )
         {
            cmbMiTramiteSolicitudRequisitoEstatus_Columnclass = "WWColumn hidden-xs WWColumnDanger WWColumnDangerSingleCell";
         }
         else if ( StringUtil.StrCmp(A1120MiTramiteSolicitudRequisitoEstatus, "EX") == 0 )
         {
            cmbMiTramiteSolicitudRequisitoEstatus_Columnclass = "WWColumn hidden-xs WWColumnGray WWColumnGraySingleCell";
         }
         else
         {
            cmbMiTramiteSolicitudRequisitoEstatus_Columnclass = "WWColumn hidden-xs";
         }
         // wbStart is set to 37 unless it holds -1, in which case it keeps that value.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 37;
         }
         // The row is written with the combo items and column class prepared above, so those must
         // be set before this call.
         sendrow_372( ) ;
         // The counter is advanced after the row is sent, so it counts rows already emitted.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full AJAX mode the row is also pushed to grid 37 on the client, except while that
         // grid is being refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_37_Refreshing )
         {
            context.DoAjaxLoad(37, GridRow);
         }
         // The combo's current value is AV61Acciones formatted to four digits and trimmed. For
         // example, 0 becomes "0", which matches the item values added above.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61Acciones), 4, 0));
      }

      /// <summary>
      /// Handles a change in the column selector dropdown. The new selection is parsed, stored
      /// under a fixed key so later visits use it, and the component is refreshed.
      /// </summary>
      protected void E21G82( )
      {
         // Despite the variable name, the value is parsed as JSON on the next line. The stored
         // copy is written out as XML.
         AV20ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV32ColumnsSelector.FromJSonString(AV20ColumnsSelectorXML, null);
         // The key passed here is the same one S162 reads with loadcolumnsselectorstate, so the
         // saved choice is applied the next time the selector is built.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "LANDADOR.WCMiTramiteSolicitudRequisitoColumnsSelector",  AV32ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         context.DoAjaxRefreshCmp(sPrefix);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ColumnsSelector", AV32ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitosDescripcionTitleFilterData", AV42RequisitosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData", AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData", AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData", AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData", AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData", AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData", AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ManageFiltersData", AV39ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handles the saved-filters dropdown. The keys Clean, Save and Manage trigger those actions,
      /// and any other key is taken as the name of a saved filter set to apply.
      /// </summary>
      protected void E11G82( )
      {
         /* Ddo_managefilters_Activeeventkey Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S182 ();
            // If cleaning sets returnInSub, the handler ends here without resetting paging,
            // refreshing or sending the variables below.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* Execute user subroutine: 'SAVEGRIDSTATE' */
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // S152 stores the current grid state before the save dialog opens. The popup URL
            // carries two comma-separated, URL-encoded arguments: the filter list key, and
            // AV85Pgmname followed by "GridState".
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.WCMiTramiteSolicitudRequisitoFilters")) + "," + UrlEncode(StringUtil.RTrim(AV85Pgmname+"GridState")), new Object[] {});
            // The execution step becomes 2 after either popup opens, and the new value is sent to
            // the client.
            AV41ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV41ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV41ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Unlike the save branch, the manage popup receives only the filter list key and runs
            // no subroutine first.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.WCMiTramiteSolicitudRequisitoFilters")) , new Object[] {});
            AV41ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV41ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV41ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else
         {
            // The saved filter's XML comes back through an out parameter, so it passes through the
            // GXt_char2 temporary before reaching AV40ManageFiltersXml.
            GXt_char2 = AV40ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "LANDADOR.WCMiTramiteSolicitudRequisitoFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
            AV40ManageFiltersXml = GXt_char2;
            // An empty or blank result means no filter of that name was found. The user gets a
            // message, and the grid is neither cleaned, reloaded nor refreshed.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV40ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S182 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // The order of steps matters. Filters are cleaned first, then the loaded XML is
               // saved as the current grid state and parsed, so the sort pair and other state come
               // only from the chosen filter set.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV85Pgmname+"GridState",  AV40ManageFiltersXml) ;
               AV12GridState.FromXml(AV40ManageFiltersXml, null, "WWPGridState", "Calque");
               // The sort pair is copied from the loaded state before S142 runs, because S142 sets
               // the column arrows from AV14OrderedBy and AV15OrderedDsc.
               AV14OrderedBy = AV12GridState.gxTpr_Orderedby;
               AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
               AV15OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
               AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
               /* Execute user subroutine: 'LOADGRIDSTATE' */
               S142 ();
               // After S142 has restored the arrows, S192 runs next, and only then is paging
               // reset.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               /* Execute user subroutine: 'LOADCOMPONENTSSTATE' */
               S192 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // Paging restarts and the component is redrawn only when a filter set was actually
               // applied.
               subgrid_firstpage( ) ;
               context.DoAjaxRefreshCmp(sPrefix);
            }
         }
         // These assignments run after every branch that does not return early, including the
         // branch for a missing filter.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TFMiTramiteSolicitudRequisitoEstatus_Sels", AV55TFMiTramiteSolicitudRequisitoEstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitosDescripcionTitleFilterData", AV42RequisitosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData", AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData", AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData", AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData", AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData", AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData", AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ColumnsSelector", AV32ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ManageFiltersData", AV39ManageFiltersData);
      }

      /// <summary>
      /// Dispatches the option picked in a row's action combo. 1 runs S202, 2 runs S212 and 3 runs
      /// S222, while 0 or any other value runs nothing.
      /// </summary>
      protected void E25G82( )
      {
         /* Acciones_Click Routine */
         if ( AV61Acciones == 1 )
         {
            /* Execute user subroutine: 'VISUALIZAR' */
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV61Acciones == 2 )
         {
            /* Execute user subroutine: 'AUTORIZAR' */
            S212 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( AV61Acciones == 3 )
         {
            /* Execute user subroutine: 'RECHAZAR' */
            S222 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // The combo is set back to 0 after any choice, including an unknown value, so the row
         // shows the placeholder again.
         AV61Acciones = 0;
         AssignAttri(sPrefix, false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV61Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61Acciones), 4, 0));
         // The item list is resent together with the value, so the client combo matches the
         // server's.
         AssignProp(sPrefix, false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitosDescripcionTitleFilterData", AV42RequisitosDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData", AV64MiTramiteSolicitudRequisitoOpcionCumplimientoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData", AV45MiTramiteSolicitudRequisitoArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData", AV67MiTramiteSolicitudRequisitoDosArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData", AV48MiTramiteSolicitudRequisitoAnexoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData", AV62MiTramiteSolicitudRequisitoIsObligatorioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData", AV53MiTramiteSolicitudRequisitoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ColumnsSelector", AV32ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ManageFiltersData", AV39ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Clears the sort arrow of all seven column dropdowns, on both the server field and the
      /// client control. Callers run it before setting a single arrow, so a column sorted earlier
      /// does not keep its arrow.
      /// </summary>
      protected void S172( )
      {
         /* 'RESETDATERANGEFILTER' Routine */
         Ddo_requisitosdescripcion_Sortedstatus = "";
         // Each field is cleared before SendProperty, because the field value is what gets pushed
         // to the client.
         ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "SortedStatus", Ddo_requisitosdescripcion_Sortedstatus);
         Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortedstatus = "";
         ucDdo_mitramitesolicitudrequisitoopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortedstatus);
         Ddo_mitramitesolicitudrequisitoarchivonombre_Sortedstatus = "";
         ucDdo_mitramitesolicitudrequisitoarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoarchivonombre_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoarchivonombre_Sortedstatus);
         Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortedstatus = "";
         ucDdo_mitramitesolicitudrequisitodosarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitodosarchivonombre_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortedstatus);
         Ddo_mitramitesolicitudrequisitoanexofecha_Sortedstatus = "";
         ucDdo_mitramitesolicitudrequisitoanexofecha.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoanexofecha_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoanexofecha_Sortedstatus);
         Ddo_mitramitesolicitudrequisitoisobligatorio_Sortedstatus = "";
         ucDdo_mitramitesolicitudrequisitoisobligatorio.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoisobligatorio_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoisobligatorio_Sortedstatus);
         Ddo_mitramitesolicitudrequisitoestatus_Sortedstatus = "";
         ucDdo_mitramitesolicitudrequisitoestatus.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoestatus_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoestatus_Sortedstatus);
      }

      /// <summary>
      /// Rebuilds the sort arrows from AV14OrderedBy and AV15OrderedDsc. Codes 2 through 8 map to
      /// the seven columns in the same order S172 clears them, from description to status. Example:
      /// AV14OrderedBy 6 with AV15OrderedDsc false sets the date column's arrow to ASC.
      /// </summary>
      protected void S142( )
      {
         /* 'LOADGRIDSTATE' Routine */
         /* Execute user subroutine: 'RESETDATERANGEFILTER' */
         S172 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // A code outside 2 to 8, such as 1, matches no branch, so every arrow stays cleared after
         // S172.
         if ( AV14OrderedBy == 2 )
         {
            Ddo_requisitosdescripcion_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "SortedStatus", Ddo_requisitosdescripcion_Sortedstatus);
         }
         else if ( AV14OrderedBy == 3 )
         {
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicitudrequisitoopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortedstatus);
         }
         else if ( AV14OrderedBy == 4 )
         {
            Ddo_mitramitesolicitudrequisitoarchivonombre_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicitudrequisitoarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoarchivonombre_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoarchivonombre_Sortedstatus);
         }
         else if ( AV14OrderedBy == 5 )
         {
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicitudrequisitodosarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitodosarchivonombre_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortedstatus);
         }
         else if ( AV14OrderedBy == 6 )
         {
            Ddo_mitramitesolicitudrequisitoanexofecha_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicitudrequisitoanexofecha.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoanexofecha_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoanexofecha_Sortedstatus);
         }
         else if ( AV14OrderedBy == 7 )
         {
            Ddo_mitramitesolicitudrequisitoisobligatorio_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicitudrequisitoisobligatorio.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoisobligatorio_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoisobligatorio_Sortedstatus);
         }
         else if ( AV14OrderedBy == 8 )
         {
            Ddo_mitramitesolicitudrequisitoestatus_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicitudrequisitoestatus.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoestatus_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoestatus_Sortedstatus);
         }
      }

      /// <summary>
      /// Builds the default column selector with every column visible, then overlays the user's
      /// saved choice when one exists.
      /// </summary>
      protected void S162( )
      {
         /* 'GRIDCOLUMNSSELECTOR.CLICK' Routine */
         AV32ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Nine entries are added in display order. The labels "Archivo" and "Nombre" each appear
         // twice.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV32ColumnsSelector, "Requisito ", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV32ColumnsSelector, "Cumplimiento", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV32ColumnsSelector, "Archivo", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV32ColumnsSelector, "Nombre", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV32ColumnsSelector, "Archivo", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV32ColumnsSelector, "Nombre", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV32ColumnsSelector, "Fecha (Cambios)", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV32ColumnsSelector, "¿El Requisito es Obligatorio?", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV32ColumnsSelector, "Estatus", true) ;
         // The saved value is read under the same key that E21G82 writes to, and it comes back
         // through an out parameter via GXt_char2.
         GXt_char2 = AV27UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.WCMiTramiteSolicitudRequisitoColumnsSelector", out  GXt_char2) ;
         AV27UserCustomValue = GXt_char2;
         // When nothing is saved, or the saved value is blank, the all-visible default built above
         // is kept.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27UserCustomValue)) )
         {
            // The saved XML is parsed into AV33ColumnsSelectorAux with the same root name and
            // namespace that E21G82 used to write it.
            AV33ColumnsSelectorAux.FromXml(AV27UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by ref, so the merged result ends up in
            // AV32ColumnsSelector.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV33ColumnsSelectorAux, ref  AV32ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Loads the list of saved filter sets for this grid's key into AV39ManageFiltersData, which
      /// the handlers above send to the client.
      /// </summary>
      protected void S112( )
      {
         // The collection goes through a temporary because the procedure returns it through an out
         // parameter.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV39ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.WCMiTramiteSolicitudRequisitoFilters",  "",  "", out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV39ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

   }

}
