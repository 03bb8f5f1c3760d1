/*
 * Handles the sort and filter events raised by six column dropdown controls of a grid web
 * component, one handler per column. Each handler reads its control's active event key. For an
 * ascending or descending order key it runs S172 and stops if that sets returnInSub; otherwise it
 * records the column's sort code and direction, echoes the sort status to the control, asks for
 * the grid's first page and refreshes the component. For a filter key it copies the control's
 * filter inputs into the matching variables and asks for the first page. Unless a handler stopped
 * early, it then pushes the same ten structured values to the Ajax response.
 */
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.landador
{
   public partial class wcmitramitesolicitudrequisito : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the description column's dropdown; this column's sort code is 2. The other
      /// handlers follow the same shape with different controls, variables and codes, so a change
      /// to the shared steps must be made in all six.
      /// </summary>
      protected void E14G82( )
      {
         // The ascending and descending keys share one branch, and the later ternaries split them
         // again. Any other key that is not the filter key skips both branches and only reaches
         // the Ajax pushes at the end.
         if ( StringUtil.StrCmp(Ddo_requisitosdescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_requisitosdescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S172 runs before any sort variable is touched, so if it sets returnInSub the handler
            // leaves with AV14OrderedBy, AV15OrderedDsc and the control's sorted status unchanged.
            S172 ();
            if ( returnInSub )
            {
               // The flag is left set when the handler returns. This early exit also skips the ten
               // Ajax pushes at the end of the method, so on this path none of those structures is
               // sent back to the client.
               returnInSub = true;
               if (true) return;
            }
            // The sort code identifies the column by position: 2 here, then 3 to 7 in the
            // following handlers, in the same order as the structures pushed at the end of each
            // handler.
            AV14OrderedBy = 2;
            // The code is sent to the client as trimmed text; for example 2 formatted with length
            // 4 and no decimals becomes "2". The sPrefix argument keeps the name tied to this
            // component instance.
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Only the exact ascending key gives false. Because this branch is entered only for
            // the two order keys, "<#OrderDSC#>" is the only value that gives true here.
            AV15OrderedDsc = (StringUtil.StrCmp(Ddo_requisitosdescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true;
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            // The same comparison gives the text the control shows: "<#OrderASC#>" gives "ASC" and
            // "<#OrderDSC#>" gives "DSC", so the flag and the shown status always agree.
            Ddo_requisitosdescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_requisitosdescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The sorted status is pushed to this column's control by its internal name; the other
            // five controls are not sent a new status here.
            ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "SortedStatus", Ddo_requisitosdescripcion_Sortedstatus);
            // Called after the sort variables are set, so the page request uses the new ordering.
            subgrid_firstpage( ) ;
            // The component refresh is issued only in the sort branch; the filter branch below
            // asks for the first page but does not call DoAjaxRefreshCmp.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_requisitosdescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The free-text filter and the selected value are read separately from the control's
            // getter properties, so a column can carry both a typed text and a chosen value at the
            // same time.
            AV43TFRequisitosDescripcion = Ddo_requisitosdescripcion_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV43TFRequisitosDescripcion", AV43TFRequisitosDescripcion);
            // The selected value is stored as returned by the control, with no trimming or
            // validation, and assigned back to the client under its variable name.
            AV44TFRequisitosDescripcion_Sel = Ddo_requisitosdescripcion_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV44TFRequisitosDescripcion_Sel", AV44TFRequisitosDescripcion_Sel);
            // Both branches ask for the first page, so a new filter never leaves the grid on a
            // later page.
            subgrid_firstpage( ) ;
         }
         // These ten pushes are identical in all six handlers and run after either branch, or
         // after neither when the key is unknown. They send every column's title filter data, the
         // columns selector, the manage-filters data and the grid state, whether or not this event
         // changed them.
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
      /// Handles the compliance-option column's dropdown with sort code 3; the steps match the
      /// first handler, including the S172 check and the early exit that skips the Ajax pushes.
      /// </summary>
      protected void E15G82( )
      {
         if ( StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S172 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Sort code 3 marks this column for the ordering that AV14OrderedBy feeds.
            AV14OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Activeeventkey, "<#OrderASC#>")==0) ? false : true;
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_mitramitesolicitudrequisitoopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Activeeventkey, "<#Filter#>") == 0 )
         {
            // This column's filter, like the description filter, is text based, so the typed text
            // and the selected value are both copied without conversion.
            AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento = Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento", AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento);
            AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel = Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel", AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel);
            subgrid_firstpage( ) ;
         }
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
      /// Handles the first file-name column's dropdown with sort code 4, following the same order:
      /// S172, sort variables, control status, first page, refresh.
      /// </summary>
      protected void E16G82( )
      {
         if ( StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoarchivonombre_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoarchivonombre_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S172 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Sort code 4 for this file-name column.
            AV14OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoarchivonombre_Activeeventkey, "<#OrderASC#>")==0) ? false : true;
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_mitramitesolicitudrequisitoarchivonombre_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoarchivonombre_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_mitramitesolicitudrequisitoarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoarchivonombre_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoarchivonombre_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoarchivonombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Filter text and selected value for the first file-name column, stored as plain
            // strings.
            AV46TFMiTramiteSolicitudRequisitoArchivoNombre = Ddo_mitramitesolicitudrequisitoarchivonombre_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV46TFMiTramiteSolicitudRequisitoArchivoNombre", AV46TFMiTramiteSolicitudRequisitoArchivoNombre);
            AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel = Ddo_mitramitesolicitudrequisitoarchivonombre_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel", AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel);
            subgrid_firstpage( ) ;
         }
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
      /// Handles the second file-name column's dropdown with sort code 5; its variables carry the
      /// "Dos" part of the name to stay distinct from the first file-name column.
      /// </summary>
      protected void E17G82( )
      {
         if ( StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitodosarchivonombre_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitodosarchivonombre_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S172 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Sort code 5 for the second file-name column.
            AV14OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitodosarchivonombre_Activeeventkey, "<#OrderASC#>")==0) ? false : true;
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitodosarchivonombre_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_mitramitesolicitudrequisitodosarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitodosarchivonombre_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitodosarchivonombre_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitodosarchivonombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Filter text and selected value for the second file-name column, stored as plain
            // strings like the first.
            AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre = Ddo_mitramitesolicitudrequisitodosarchivonombre_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre", AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre);
            AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel = Ddo_mitramitesolicitudrequisitodosarchivonombre_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel", AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel);
            subgrid_firstpage( ) ;
         }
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
      /// Handles the annex-date column's dropdown with sort code 6. Unlike the text columns, its
      /// filter branch reads a date range instead of a selected value.
      /// </summary>
      protected void E18G82( )
      {
         if ( StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoanexofecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoanexofecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S172 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Sort code 6 for the date column.
            AV14OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoanexofecha_Activeeventkey, "<#OrderASC#>")==0) ? false : true;
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_mitramitesolicitudrequisitoanexofecha_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoanexofecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_mitramitesolicitudrequisitoanexofecha.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoanexofecha_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoanexofecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoanexofecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound of the range comes from the control's filter text and is turned into
            // a date by localUtil.CToD with the format code 2 passed here. When sent back to the
            // client it is formatted with the picture "99/99/9999", two digits, two digits, then
            // four.
            AV49TFMiTramiteSolicitudRequisitoAnexoFecha = context.localUtil.CToD( Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtext_get, 2);
            AssignAttri(sPrefix, false, "AV49TFMiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(AV49TFMiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
            // The upper bound is read from the separate "to" getter and converted the same way, so
            // the range is held in two variables and each can be set on its own.
            AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To = context.localUtil.CToD( Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtextto_get, 2);
            AssignAttri(sPrefix, false, "AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To", context.localUtil.Format(AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To, "99/99/9999"));
            subgrid_firstpage( ) ;
         }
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
      /// Handles the mandatory-flag column's dropdown with sort code 7. Its filter branch has no
      /// free-text part and keeps only a numeric selected value.
      /// </summary>
      protected void E19G82( )
      {
         if ( StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoisobligatorio_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoisobligatorio_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S172 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Sort code 7, the last column code handled here.
            AV14OrderedBy = 7;
            AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoisobligatorio_Activeeventkey, "<#OrderASC#>")==0) ? false : true;
            AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_mitramitesolicitudrequisitoisobligatorio_Sortedstatus = (StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoisobligatorio_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_mitramitesolicitudrequisitoisobligatorio.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoisobligatorio_Internalname, "SortedStatus", Ddo_mitramitesolicitudrequisitoisobligatorio_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_mitramitesolicitudrequisitoisobligatorio_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selected value text is parsed by NumberUtil.Val with "." as the decimal
            // separator and cast to short; for example "1" becomes 1. Any fraction is dropped by
            // the cast, and a parsed value outside the short range makes the C# conversion throw.
            AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel = (short)(NumberUtil.Val( Ddo_mitramitesolicitudrequisitoisobligatorio_Selectedvalue_get, "."));
            // The value is sent back as one character with no decimals, so 1 goes out as "1".
            AssignAttri(sPrefix, false, "AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel", StringUtil.Str( (decimal)(AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel), 1, 0));
            subgrid_firstpage( ) ;
         }
         // Same ten Ajax pushes as in the other handlers; they run after the filter branch too, so
         // the client receives the grid state along with the new selection.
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
   }
}
