/*
 * Handles part of the client events of a web component that lists requisito rows in a paged grid
 * with column sorting and up to three dynamic filter rows. Three sort handlers each map one
 * column's dropdown event to an OrderedBy code, reset the grid to its first page and refresh the
 * component. A row-load handler builds each row's edit, delete and view links and emits the row,
 * while the remaining handlers switch the second and third filter rows on, remove the first filter
 * row, or delegate to S122. State is shared through instance fields such as AV15OrderedBy,
 * AV16OrderedDsc and the dynamic filter variables, and changes reach the browser through
 * AssignAttri, AssignProp or ajax_rsp_assign_sdt_attri. Subroutines signal an early exit through
 * returnInSub, which each handler checks right after the call.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
using System.Security.Principal;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class formatospresentacionrequisitoopcionrequisitoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the Ddo_requisitoaltausuario column. It acts only when the active event
      /// key is an ascending or descending order request, and maps that request to OrderedBy 9. Any
      /// other event key skips the block, but the title filter data, manage filters data and grid
      /// state below are still written to the ajax response.
      /// </summary>
      protected void E22242( )
      {
         if ( StringUtil.StrCmp(Ddo_requisitoaltausuario_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_requisitoaltausuario_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before the ordering changes. If it sets returnInSub, the handler returns
            // at once, so neither the new order nor the response assignments below are sent.
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV15OrderedBy = 9;
            // LTrimStr with 4 digits and 0 decimals gives the bare number text, e.g. 9 becomes
            // "9".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Only "<#OrderASC#>" yields false (ascending). Because the outer test admits just the
            // ASC and DSC keys, "<#OrderDSC#>" is the only other case and yields true
            // (descending).
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_requisitoaltausuario_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The header's sorted status mirrors AV16OrderedDsc: "ASC" when ascending and "DSC"
            // otherwise. SendProperty then pushes that status to the client control.
            Ddo_requisitoaltausuario_Sortedstatus = (StringUtil.StrCmp(Ddo_requisitoaltausuario_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_requisitoaltausuario.SendProperty(context, sPrefix, false, Ddo_requisitoaltausuario_Internalname, "SortedStatus", Ddo_requisitoaltausuario_Sortedstatus);
            // Paging goes back to the first page so the newly ordered result is shown from its
            // start. After that, the component identified by sPrefix is refreshed.
            subgrid_firstpage();
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These collections and the grid state are written back on every call that gets past
         // S192, whether or not the sort branch ran, so the response always carries their current
         // values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38RequisitoClaveTitleFilterData", AV38RequisitoClaveTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39RequisitoDescripcionTitleFilterData", AV39RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40RequisitoExplicacionTitleFilterData", AV40RequisitoExplicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41RequisitoTipoTitleFilterData", AV41RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitoFundamentoTitleFilterData", AV42RequisitoFundamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43RequisitoVigInicialFechaTitleFilterData", AV43RequisitoVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44RequisitoVigFinalFechaTitleFilterData", AV44RequisitoVigFinalFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45RequisitoAltaFechaTitleFilterData", AV45RequisitoAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46RequisitoAltaUsuarioTitleFilterData", AV46RequisitoAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData", AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48RequisitoUltimaOpcionTitleFilterData", AV48RequisitoUltimaOpcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Same flow as E22242, but for the Ddo_requisitoopcionescumplimientosino column, which maps
      /// to OrderedBy 10.
      /// </summary>
      protected void E23242( )
      {
         if ( StringUtil.StrCmp(Ddo_requisitoopcionescumplimientosino_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_requisitoopcionescumplimientosino_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // 10 is this column's sort code; the neighbouring handlers use 9 and 11, so each
            // column must keep a distinct code.
            AV15OrderedBy = 10;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_requisitoopcionescumplimientosino_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_requisitoopcionescumplimientosino_Sortedstatus = (StringUtil.StrCmp(Ddo_requisitoopcionescumplimientosino_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_requisitoopcionescumplimientosino.SendProperty(context, sPrefix, false, Ddo_requisitoopcionescumplimientosino_Internalname, "SortedStatus", Ddo_requisitoopcionescumplimientosino_Sortedstatus);
            // As in the other sort handlers, a change of ordering restarts at the first page
            // before the component refresh.
            subgrid_firstpage();
            context.DoAjaxRefreshCmp(sPrefix);
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38RequisitoClaveTitleFilterData", AV38RequisitoClaveTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39RequisitoDescripcionTitleFilterData", AV39RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40RequisitoExplicacionTitleFilterData", AV40RequisitoExplicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41RequisitoTipoTitleFilterData", AV41RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitoFundamentoTitleFilterData", AV42RequisitoFundamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43RequisitoVigInicialFechaTitleFilterData", AV43RequisitoVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44RequisitoVigFinalFechaTitleFilterData", AV44RequisitoVigFinalFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45RequisitoAltaFechaTitleFilterData", AV45RequisitoAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46RequisitoAltaUsuarioTitleFilterData", AV46RequisitoAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData", AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48RequisitoUltimaOpcionTitleFilterData", AV48RequisitoUltimaOpcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Same flow as E22242, but for the Ddo_requisitoultimaopcion column, which maps to OrderedBy
      /// 11.
      /// </summary>
      protected void E24242( )
      {
         if ( StringUtil.StrCmp(Ddo_requisitoultimaopcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_requisitoultimaopcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV15OrderedBy = 11;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Worked case: for the key "<#OrderDSC#>", AV16OrderedDsc becomes true and the header
            // status sent below becomes "DSC".
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_requisitoultimaopcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_requisitoultimaopcion_Sortedstatus = (StringUtil.StrCmp(Ddo_requisitoultimaopcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_requisitoultimaopcion.SendProperty(context, sPrefix, false, Ddo_requisitoultimaopcion_Internalname, "SortedStatus", Ddo_requisitoultimaopcion_Sortedstatus);
            subgrid_firstpage();
            context.DoAjaxRefreshCmp(sPrefix);
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38RequisitoClaveTitleFilterData", AV38RequisitoClaveTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39RequisitoDescripcionTitleFilterData", AV39RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40RequisitoExplicacionTitleFilterData", AV40RequisitoExplicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41RequisitoTipoTitleFilterData", AV41RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitoFundamentoTitleFilterData", AV42RequisitoFundamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43RequisitoVigInicialFechaTitleFilterData", AV43RequisitoVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44RequisitoVigFinalFechaTitleFilterData", AV44RequisitoVigFinalFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45RequisitoAltaFechaTitleFilterData", AV45RequisitoAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46RequisitoAltaUsuarioTitleFilterData", AV46RequisitoAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData", AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48RequisitoUltimaOpcionTitleFilterData", AV48RequisitoUltimaOpcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Runs once for each grid row being loaded. It fills the row's action icons and links from
      /// the current record's keys A7CveFteMT and A403RequisitoId, then emits the row and counts
      /// it.
      /// </summary>
      private void E36242( )
      {
         AV56Update = "<i class=\"fa fa-pen\"></i>";
         AssignAttri(sPrefix, false, edtavUpdate_Internalname, AV56Update);
         // The update link passes mode "UPD" and then the two keys, each right-trimmed,
         // URL-encoded and separated by commas. For example, keys "F1" and "R7" give the query
         // "?UPD,F1,R7".
         edtavUpdate_Link = formatLink("calque.requisitos.aspx")  + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A403RequisitoId));
         AV57Delete = "<i class=\"fa fa-times\"></i>";
         AssignAttri(sPrefix, false, edtavDelete_Internalname, AV57Delete);
         // The delete link targets the same page with the same key order, using mode "DLT" instead
         // of "UPD".
         edtavDelete_Link = formatLink("calque.requisitos.aspx")  + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A403RequisitoId));
         // The actions combo is emptied before its three items are added, so items do not pile up
         // from row to row. Value 0 carries the bars icon, 1 the pen icon and 2 the times icon,
         // which match the update and delete icons above.
         cmbavGridactions.removeAllItems();
         cmbavGridactions.addItem("0", ";fa fa-bars", 0);
         cmbavGridactions.addItem("1", ";fa fa-pen", 0);
         cmbavGridactions.addItem("2", ";fa fa-times", 0);
         // The key column links to the view page with the two keys and an empty third parameter,
         // so the query ends in a comma, e.g. "?F1,R7,".
         edtRequisitoClave_Link = formatLink("calque.requisitosview.aspx")  + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A403RequisitoId)) + "," + UrlEncode(StringUtil.RTrim(""));
         // A wbStart of -1 is left unchanged; any other value is set to 115, the same number
         // passed to DoAjaxLoad below.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 115;
         }
         // sendrow_1152 writes the row before GRID_nCurrentRecord is advanced, so the counter
         // reflects the rows already sent.
         sendrow_1152( ) ;
         GRID_nCurrentRecord++;
         // In full ajax mode the row is also sent through DoAjaxLoad, except while
         // bGXsfl_115_Refreshing is set.
         if ( isFullAjaxMode( ) && ! bGXsfl_115_Refreshing )
         {
            context.DoAjaxLoad(115, GridRow);
         }
         // The combo's current value is set from AV55GridActions only after the row has been sent.
         // It is formatted with Str to 4 digits and 0 decimals and then trimmed, e.g. 0 becomes
         // "0".
         cmbavGridactions.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV55GridActions), 4, 0));
      }

      /// <summary>
      /// Turns on the second dynamic filter row by setting AV21DynamicFiltersEnabled2, hiding the
      /// first add image and showing the first remove image. Each change goes to the client through
      /// AssignAttri or AssignProp, with 0 meaning hidden and 1 meaning shown.
      /// </summary>
      protected void E29242( )
      {
         AV21DynamicFiltersEnabled2 = true;
         AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes the first dynamic filter row. AV31DynamicFiltersRemoving and
      /// AV32DynamicFiltersIgnoreFirst are set before S202, S212 and S222 run and cleared
      /// afterwards, so those subroutines see both set. An early exit through returnInSub after any
      /// of them leaves both flags true and skips the grid refresh.
      /// </summary>
      protected void E25242( )
      {
         AV31DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         AV32DynamicFiltersIgnoreFirst = true;
         AssignAttri(sPrefix, false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
         S202 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV31DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         AV32DynamicFiltersIgnoreFirst = false;
         AssignAttri(sPrefix, false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
         // Reloads the grid with every filter, ordering and paging variable, after both flags have
         // been cleared. The final argument is sPrefix joined with empty strings, which equals
         // sPrefix.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19RequisitoOpcionDocBovedaDigitalSiNo1, AV20TipoDocumentosDescripcion1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24RequisitoOpcionDocBovedaDigitalSiNo2, AV25TipoDocumentosDescripcion2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29RequisitoOpcionDocBovedaDigitalSiNo3, AV30TipoDocumentosDescripcion3, AV7CveFteMT, AV8FormatosPresentacionId, AV36ManageFiltersExecutionStep, AV49Grid_InternalName, AV60Pgmname, AV15OrderedBy, AV16OrderedDsc, AV12GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, A7CveFteMT, sPrefix+""+""+""+""+""+""+""+""+""+""+""+""+""+"");
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         // After the refresh, each selector, value and operator combo is set from its variable and
         // its values list is resent, so the browser shows the filter rows as they stand after
         // S202, S212 and S222.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavRequisitoopciondocbovedadigitalsino2.CurrentValue = StringUtil.RTrim( AV24RequisitoOpcionDocBovedaDigitalSiNo2);
         AssignProp(sPrefix, false, cmbavRequisitoopciondocbovedadigitalsino2_Internalname, "Values", cmbavRequisitoopciondocbovedadigitalsino2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavRequisitoopciondocbovedadigitalsino3.CurrentValue = StringUtil.RTrim( AV29RequisitoOpcionDocBovedaDigitalSiNo3);
         AssignProp(sPrefix, false, cmbavRequisitoopciondocbovedadigitalsino3_Internalname, "Values", cmbavRequisitoopciondocbovedadigitalsino3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavRequisitoopciondocbovedadigitalsino1.CurrentValue = StringUtil.RTrim( AV19RequisitoOpcionDocBovedaDigitalSiNo1);
         AssignProp(sPrefix, false, cmbavRequisitoopciondocbovedadigitalsino1_Internalname, "Values", cmbavRequisitoopciondocbovedadigitalsino1.ToJavascriptSource(), true);
         // Operators are numeric, so each is formatted with Str to 4 digits and 0 decimals and
         // then trimmed, e.g. 1 becomes "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The title filter collections and manage filters data are written back as in the sort
         // handlers; the grid state was already written right after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38RequisitoClaveTitleFilterData", AV38RequisitoClaveTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39RequisitoDescripcionTitleFilterData", AV39RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40RequisitoExplicacionTitleFilterData", AV40RequisitoExplicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41RequisitoTipoTitleFilterData", AV41RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitoFundamentoTitleFilterData", AV42RequisitoFundamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43RequisitoVigInicialFechaTitleFilterData", AV43RequisitoVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44RequisitoVigFinalFechaTitleFilterData", AV44RequisitoVigFinalFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45RequisitoAltaFechaTitleFilterData", AV45RequisitoAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46RequisitoAltaUsuarioTitleFilterData", AV46RequisitoAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData", AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48RequisitoUltimaOpcionTitleFilterData", AV48RequisitoUltimaOpcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
      }

      /// <summary>
      /// Delegates entirely to S122; after it returns there is nothing left to skip, whatever
      /// returnInSub holds.
      /// </summary>
      protected void E30242( )
      {
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Turns on the third dynamic filter row the same way E29242 turns on the second. It sets
      /// AV26DynamicFiltersEnabled3, hides the second add image and shows the second remove image.
      /// </summary>
      protected void E31242( )
      {
         AV26DynamicFiltersEnabled3 = true;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }
   }
}
