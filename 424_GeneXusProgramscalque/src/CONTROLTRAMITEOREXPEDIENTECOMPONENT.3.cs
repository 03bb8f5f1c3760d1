/*
 * Handles the interactive parts of a paged grid of expediente records: sorting and filtering from
 * column header dropdowns, per-row rendering with an actions combo and record links, and
 * navigation to the entry page for insert, update and delete. The current sort is kept in
 * AV15OrderedBy, a column code from 1 to 7, and AV16OrderedDsc, the direction. Each sort click
 * first clears every column's indicator through S152, then stores the new code and direction,
 * marks the clicked column, returns the grid to its first page and refreshes the component. S132
 * rebuilds the indicators from the stored pair alone. Filter clicks copy the dropdown's text or
 * selection into the TF variables and return to the first page.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XBase;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.WebControls;
   using GeneXus.Deploy;
   public partial class controltramiteorexpedientecomponent : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Option-click handler for the alta fecha column dropdown. The event key picks the branch:
      /// either sort key makes this column the sort column with code 4, and the filter key reads a
      /// from/to date range. A key matching neither branch changes no state, but the title filter
      /// collections are still sent back at the end.
      /// </summary>
      protected void E165M2( )
      {
         /* Ddo_controltramiteorexpedientealtafecha_onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_controltramiteorexpedientealtafecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorexpedientealtafecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Clears the sort indicator on all seven columns first, so that only this column shows
            // one afterwards. If returnInSub is set on return, the handler stops here and skips
            // the order change, the refresh and the filter data echo below.
            S152 ();
            if (returnInSub) return;
            // S132 maps code 4 back to this column's dropdown, so the code and the dropdown must
            // stay paired.
            AV15OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_controltramiteorexpedientealtafecha_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorexpedientealtafecha_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorexpedientealtafecha_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorexpedientealtafecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtafecha_Internalname, "SortedStatus", Ddo_controltramiteorexpedientealtafecha_Sortedstatus);
            // Paging is reset before the component is refreshed, so a new order is always shown
            // starting from the first page rather than the old page number.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorexpedientealtafecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both bounds are converted from text with CToD, using date format code 2. They are
            // echoed back through Format with the "99/99/9999" picture, so the client sees the
            // normalised date and not the raw typed text.
            AV28TFControlTramiteORExpedienteAltaFecha = context.localUtil.CToD( Ddo_controltramiteorexpedientealtafecha_Filteredtext_get, 2);
            AssignAttri(sPrefix, false, "AV28TFControlTramiteORExpedienteAltaFecha", context.localUtil.Format(AV28TFControlTramiteORExpedienteAltaFecha, "99/99/9999"));
            AV29TFControlTramiteORExpedienteAltaFecha_To = context.localUtil.CToD( Ddo_controltramiteorexpedientealtafecha_Filteredtextto_get, 2);
            AssignAttri(sPrefix, false, "AV29TFControlTramiteORExpedienteAltaFecha_To", context.localUtil.Format(AV29TFControlTramiteORExpedienteAltaFecha_To, "99/99/9999"));
            // Unlike the sort branch, this branch resets to the first page but makes no
            // DoAjaxRefreshCmp call in this method.
            subgrid_firstpage( ) ;
         }
         // Sent on every path that reaches here, sort, filter or an unmatched key, so the seven
         // header dropdowns keep their value lists in the ajax response. The early return after
         // S152 skips these lines.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORExpedienteidTitleFilterData", AV18ControlTramiteORExpedienteidTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData", AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData", AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORExpedienteAltaFechaTitleFilterData", AV27ControlTramiteORExpedienteAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORExpedienteAltaHoraTitleFilterData", AV32ControlTramiteORExpedienteAltaHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData", AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORExpedienteObservacionesTitleFilterData", AV45ControlTramiteORExpedienteObservacionesTitleFilterData);
      }

      /// <summary>
      /// Same pattern as the alta fecha handler, for the alta hora column with sort code 5. Here
      /// the filter is kept as plain strings: a free text value and a separate selected value, with
      /// no date or time conversion.
      /// </summary>
      protected void E175M2( )
      {
         /* Ddo_controltramiteorexpedientealtahora_onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_controltramiteorexpedientealtahora_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorexpedientealtahora_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Clears every column's indicator before this column takes the sort; returnInSub
            // aborts the rest of the handler, including the trailing data echo.
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_controltramiteorexpedientealtahora_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorexpedientealtahora_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorexpedientealtahora_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorexpedientealtahora.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtahora_Internalname, "SortedStatus", Ddo_controltramiteorexpedientealtahora_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorexpedientealtahora_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter text goes in unchanged, and the chosen list value is kept apart in the
            // _Sel variable. Both are echoed to the client before paging is reset.
            AV33TFControlTramiteORExpedienteAltaHora = Ddo_controltramiteorexpedientealtahora_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV33TFControlTramiteORExpedienteAltaHora", AV33TFControlTramiteORExpedienteAltaHora);
            AV34TFControlTramiteORExpedienteAltaHora_Sel = Ddo_controltramiteorexpedientealtahora_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV34TFControlTramiteORExpedienteAltaHora_Sel", AV34TFControlTramiteORExpedienteAltaHora_Sel);
            subgrid_firstpage( ) ;
         }
         // Same echo of all seven title filter collections as in the other option-click handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORExpedienteidTitleFilterData", AV18ControlTramiteORExpedienteidTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData", AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData", AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORExpedienteAltaFechaTitleFilterData", AV27ControlTramiteORExpedienteAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORExpedienteAltaHoraTitleFilterData", AV32ControlTramiteORExpedienteAltaHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData", AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORExpedienteObservacionesTitleFilterData", AV45ControlTramiteORExpedienteObservacionesTitleFilterData);
      }

      /// <summary>
      /// Same pattern for the alta usuario column with sort code 6, and the same text plus selected
      /// value filter pair as alta hora.
      /// </summary>
      protected void E185M2( )
      {
         /* Ddo_controltramiteorexpedientealtausuario_onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_controltramiteorexpedientealtausuario_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorexpedientealtausuario_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Indicators are reset first; if returnInSub is set, the method returns before
            // anything else changes.
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Any key other than ascending means descending here too, matching the "ASC"/"DSC"
            // choice two lines below.
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_controltramiteorexpedientealtausuario_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorexpedientealtausuario_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorexpedientealtausuario_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorexpedientealtausuario.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtausuario_Internalname, "SortedStatus", Ddo_controltramiteorexpedientealtausuario_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorexpedientealtausuario_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Typed text and selected value are stored separately in AV36 and AV37, each sent back
            // to the client right after assignment.
            AV36TFControlTramiteORExpedienteAltaUsuario = Ddo_controltramiteorexpedientealtausuario_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV36TFControlTramiteORExpedienteAltaUsuario", AV36TFControlTramiteORExpedienteAltaUsuario);
            AV37TFControlTramiteORExpedienteAltaUsuario_Sel = Ddo_controltramiteorexpedientealtausuario_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV37TFControlTramiteORExpedienteAltaUsuario_Sel", AV37TFControlTramiteORExpedienteAltaUsuario_Sel);
            subgrid_firstpage( ) ;
         }
         // Echoed on every path that gets past the returnInSub check, whichever key was clicked.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORExpedienteidTitleFilterData", AV18ControlTramiteORExpedienteidTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData", AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData", AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORExpedienteAltaFechaTitleFilterData", AV27ControlTramiteORExpedienteAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORExpedienteAltaHoraTitleFilterData", AV32ControlTramiteORExpedienteAltaHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData", AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORExpedienteObservacionesTitleFilterData", AV45ControlTramiteORExpedienteObservacionesTitleFilterData);
      }

      /// <summary>
      /// Same pattern for the observaciones column with sort code 7, the highest code that S132
      /// recognises.
      /// </summary>
      protected void E195M2( )
      {
         /* Ddo_controltramiteorexpedienteobservaciones_onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_controltramiteorexpedienteobservaciones_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorexpedienteobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Clears all indicators before this column becomes the sorted one.
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 7;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Direction follows the same rule as the other handlers: only the ascending key gives
            // false.
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_controltramiteorexpedienteobservaciones_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorexpedienteobservaciones_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorexpedienteobservaciones_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorexpedienteobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedienteobservaciones_Internalname, "SortedStatus", Ddo_controltramiteorexpedienteobservaciones_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorexpedienteobservaciones_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Stores the text filter and the selected value for observaciones, then returns the
            // grid to its first page.
            AV46TFControlTramiteORExpedienteObservaciones = Ddo_controltramiteorexpedienteobservaciones_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV46TFControlTramiteORExpedienteObservaciones", AV46TFControlTramiteORExpedienteObservaciones);
            AV47TFControlTramiteORExpedienteObservaciones_Sel = Ddo_controltramiteorexpedienteobservaciones_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV47TFControlTramiteORExpedienteObservaciones_Sel", AV47TFControlTramiteORExpedienteObservaciones_Sel);
            subgrid_firstpage( ) ;
         }
         // Final echo of the title filter data, identical in all four option-click handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORExpedienteidTitleFilterData", AV18ControlTramiteORExpedienteidTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData", AV21ControlTramiteORExpedienteDocumentoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData", AV24ControlTramiteORExpedienteArchivoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORExpedienteAltaFechaTitleFilterData", AV27ControlTramiteORExpedienteAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORExpedienteAltaHoraTitleFilterData", AV32ControlTramiteORExpedienteAltaHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData", AV35ControlTramiteORExpedienteAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORExpedienteObservacionesTitleFilterData", AV45ControlTramiteORExpedienteObservacionesTitleFilterData);
      }

      /// <summary>
      /// Runs once per loaded grid row. It rebuilds the row's actions combo and the two link
      /// targets from the current row's attributes, then emits the row and advances the record
      /// counter.
      /// </summary>
      private void E235M2( )
      {
         // The combo is cleared first; without this, each row would add three more items on top of
         // those from earlier rows.
         cmbavAcciones.removeAllItems();
         // Items use "label;icon" text built by the "%1;%2" format. Item "0" has an empty label
         // and only an icon, item "1" is Eliminar and item "2" is Modificar.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         // Link parameters are joined with commas and each one is URL-encoded. Character keys are
         // right-trimmed first and numeric ids go through ToString. The view link carries the four
         // key parts plus an empty trailing argument. The document link carries CveFteMT and the
         // document id, also with an empty trailing argument.
         edtControlTramiteORExpedienteid_Link = formatLink("calque.controltramiteorexpedienteview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(A528ControlTramiteORId.ToString()) + "," + UrlEncode(A634ControlTramiteORExpedienteid.ToString()) + "," + UrlEncode(StringUtil.RTrim(""));
         edtControlTramiteORExpedienteDocumentoDescripcion_Link = formatLink("calque.tiposdocumentosview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A632ControlTramiteORExpedienteDocumentoId)) + "," + UrlEncode(StringUtil.RTrim(""));
         // A wbStart of -1 is left as it is; any other value is set to 27, the same number used by
         // the row sender, the refreshing flag and DoAjaxLoad below.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 27;
         }
         // The row is sent only after the combo and links are set, so it carries this row's
         // values; the counter is then moved on by one.
         sendrow_272( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full ajax mode the row is pushed to the client right away, except while grid 27 is
         // already being refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_27_Refreshing )
         {
            context.DoAjaxLoad(27, GridRow);
         }
         // The combo value is set from AV44Acciones as a trimmed four-digit integer string, so 2
         // becomes "2" and matches the item key "2". This runs after the row is sent.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV44Acciones), 4, 0));
      }

      /// <summary>
      /// Opens the entry page in insert mode. The keys come from the AV variables instead of a grid
      /// row, and 0 is passed as the expediente id.
      /// </summary>
      protected void E205M2( )
      {
         CallWebObject(formatLink("calque.controltramiteorexpediente.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode(AV9ControlTramiteORId.ToString()) + "," + UrlEncode(((long)(0)).ToString()));
         // Set after the navigation call, as in the delete and update routines.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Sets all seven column dropdowns' SortedStatus to empty and sends each change to the
      /// client. This is why every sort handler calls it before marking a single column.
      /// </summary>
      protected void S152( )
      {
         Ddo_controltramiteorexpedienteid_Sortedstatus = "";
         ucDdo_controltramiteorexpedienteid.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedienteid_Internalname, "SortedStatus", Ddo_controltramiteorexpedienteid_Sortedstatus);
         Ddo_controltramiteorexpedientedocumentodescripcion_Sortedstatus = "";
         ucDdo_controltramiteorexpedientedocumentodescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientedocumentodescripcion_Internalname, "SortedStatus", Ddo_controltramiteorexpedientedocumentodescripcion_Sortedstatus);
         Ddo_controltramiteorexpedientearchivonombre_Sortedstatus = "";
         ucDdo_controltramiteorexpedientearchivonombre.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientearchivonombre_Internalname, "SortedStatus", Ddo_controltramiteorexpedientearchivonombre_Sortedstatus);
         Ddo_controltramiteorexpedientealtafecha_Sortedstatus = "";
         ucDdo_controltramiteorexpedientealtafecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtafecha_Internalname, "SortedStatus", Ddo_controltramiteorexpedientealtafecha_Sortedstatus);
         Ddo_controltramiteorexpedientealtahora_Sortedstatus = "";
         ucDdo_controltramiteorexpedientealtahora.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtahora_Internalname, "SortedStatus", Ddo_controltramiteorexpedientealtahora_Sortedstatus);
         Ddo_controltramiteorexpedientealtausuario_Sortedstatus = "";
         ucDdo_controltramiteorexpedientealtausuario.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtausuario_Internalname, "SortedStatus", Ddo_controltramiteorexpedientealtausuario_Sortedstatus);
         Ddo_controltramiteorexpedienteobservaciones_Sortedstatus = "";
         ucDdo_controltramiteorexpedienteobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedienteobservaciones_Internalname, "SortedStatus", Ddo_controltramiteorexpedienteobservaciones_Sortedstatus);
      }

      /// <summary>
      /// Rebuilds the sort indicators from AV15OrderedBy and AV16OrderedDsc alone, without reading
      /// any event key. For example, OrderedBy 3 with OrderedDsc false sets archivo nombre to
      /// "ASC"; a code outside 1 to 7 leaves every column cleared.
      /// </summary>
      protected void S132( )
      {
         // The reset comes first so that a column left over from an earlier order never keeps its
         // arrow. The returnInSub check returns before any column is marked.
         S152 ();
         if (returnInSub) return;
         // Codes follow the column order: 1 id, 2 documento descripcion, 3 archivo nombre, 4 alta
         // fecha, 5 alta hora, 6 alta usuario, 7 observaciones. They must match the values the
         // option-click handlers assign.
         if ( AV15OrderedBy == 1 )
         {
            Ddo_controltramiteorexpedienteid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorexpedienteid.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedienteid_Internalname, "SortedStatus", Ddo_controltramiteorexpedienteid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 2 )
         {
            Ddo_controltramiteorexpedientedocumentodescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorexpedientedocumentodescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientedocumentodescripcion_Internalname, "SortedStatus", Ddo_controltramiteorexpedientedocumentodescripcion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            Ddo_controltramiteorexpedientearchivonombre_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorexpedientearchivonombre.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientearchivonombre_Internalname, "SortedStatus", Ddo_controltramiteorexpedientearchivonombre_Sortedstatus);
         }
         else if ( AV15OrderedBy == 4 )
         {
            Ddo_controltramiteorexpedientealtafecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorexpedientealtafecha.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtafecha_Internalname, "SortedStatus", Ddo_controltramiteorexpedientealtafecha_Sortedstatus);
         }
         else if ( AV15OrderedBy == 5 )
         {
            Ddo_controltramiteorexpedientealtahora_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorexpedientealtahora.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtahora_Internalname, "SortedStatus", Ddo_controltramiteorexpedientealtahora_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            Ddo_controltramiteorexpedientealtausuario_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorexpedientealtausuario.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedientealtausuario_Internalname, "SortedStatus", Ddo_controltramiteorexpedientealtausuario_Sortedstatus);
         }
         else if ( AV15OrderedBy == 7 )
         {
            Ddo_controltramiteorexpedienteobservaciones_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorexpedienteobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteorexpedienteobservaciones_Internalname, "SortedStatus", Ddo_controltramiteorexpedienteobservaciones_Sortedstatus);
         }
      }

      /// <summary>
      /// Opens the entry page in "DLT" mode for a record. Unlike insert, all four keys come from
      /// the A row attributes, so these must hold the chosen row's values when this routine runs.
      /// </summary>
      protected void S162( )
      {
         /* 'DELETE' Routine */
         CallWebObject(formatLink("calque.controltramiteorexpediente.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(A528ControlTramiteORId.ToString()) + "," + UrlEncode(A634ControlTramiteORExpedienteid.ToString()));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Same as the delete routine but with "UPD" mode, using the same four row keys from the
      /// current A attributes.
      /// </summary>
      protected void S172( )
      {
         /* 'UPDATE' Routine */
         CallWebObject(formatLink("calque.controltramiteorexpediente.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(A528ControlTramiteORId.ToString()) + "," + UrlEncode(A634ControlTramiteORExpedienteid.ToString()));
         // Set after navigation, the same as in the insert and delete paths.
         context.wjLocDisableFrm = 1;
      }

   }

}
