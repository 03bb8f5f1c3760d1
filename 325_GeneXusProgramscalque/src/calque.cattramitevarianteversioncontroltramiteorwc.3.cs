/*
 * Handles sort requests from three column dropdown controls of a paged grid web component: the
 * gestor nombre completo, gestor tipo persona and gestor RFC columns. Each handler checks its
 * dropdown's active event key, and only for the ascending or descending key does it run S192, set
 * the shared sort fields AV17OrderedBy and AV18OrderedDsc, echo the sort indicator back to the
 * dropdown, call subgrid_firstpage and ask for an AJAX refresh of the component. All three
 * handlers then send the same set of values back in the AJAX response: the per-column title filter
 * data, the three dynamic filter operator combos, the manage filters data and the grid state.
 * Every client-bound value is addressed through sPrefix, so it lands in this component instance.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.Web.SessionState;
using Model;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversioncontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the gestor nombre completo column dropdown. It reads
      /// Ddo_controltramiteorgestornombrecompleto_Activeeventkey, and only when that key is exactly
      /// "&lt;#OrderASC#&gt;" or "&lt;#OrderDSC#&gt;" does it change the grid's sort. Any other key
      /// leaves the sort state alone but still sends every value in the lower block back to the
      /// client.
      /// </summary>
      protected void E354E2( )
      {
         // StrCmp returning 0 means an exact match. A key that differs in case or spacing falls
         // through to the lower block without touching AV17OrderedBy or AV18OrderedDsc.
         if ( StringUtil.StrCmp(Ddo_controltramiteorgestornombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorgestornombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 runs before the sort fields are written. If returnInSub is true after it
            // returns, the handler exits at once, so neither the new sort nor any of the title
            // filter data, operator combos, manage filters data or grid state below is added to
            // this response.
            S192 ();
            if (returnInSub) return;
            // Column code 22 identifies this column in the shared AV17OrderedBy field, while
            // E364E2 uses 23 and E374E2 uses 24. Each code must stay unique per column, or two
            // headers would request the same ordering. LTrimStr with width 4 and 0 decimals sends
            // the value to the client attribute as "22".
            AV17OrderedBy = 22;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            // Descending is derived as "not ascending": the key "<#OrderASC#>" gives false and
            // "<#OrderDSC#>" gives true. Because the surrounding if admits only those two keys, no
            // other value reaches this line.
            AV18OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_controltramiteorgestornombrecompleto_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            // The same comparison is mapped to the text the dropdown shows: "<#OrderASC#>" becomes
            // "ASC" and "<#OrderDSC#>" becomes "DSC". Deriving both values from the one key keeps
            // the header indicator in step with AV18OrderedDsc.
            Ddo_controltramiteorgestornombrecompleto_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorgestornombrecompleto_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Pushes SortedStatus to the client dropdown, identified by its internal name under
            // this component's sPrefix. Without this call the header would keep showing the
            // previous sort direction even though the data order changed.
            ucDdo_controltramiteorgestornombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestornombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorgestornombrecompleto_Sortedstatus);
            // subgrid_firstpage is called before DoAjaxRefreshCmp. The refresh requested for
            // sPrefix therefore happens after the paging call has run with the new AV17OrderedBy
            // and AV18OrderedDsc already assigned.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // From here to the end, the method runs whether or not the sort branch ran. Each
         // ajax_rsp_assign_sdt_attri call places one structured value in the AJAX response under
         // the given name and this component's prefix. The 25 title filter data values cover every
         // column dropdown, not only the one that raised this event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
         // Each dynamic filter operator combo takes its current value from the matching numeric
         // variable. Str formats the number with width 4 and no decimals, and Trim strips the
         // padding, so operator 1 becomes "1". AssignProp then sends the combo's full value list
         // to the client, keeping all three filter rows consistent after the refresh.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The manage filters data and AV14GridState are sent last, in the same order in all three
         // handlers. Each is sent as it stands after S192 and the paging call above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// Sort handler for the gestor tipo persona dropdown, driven by
      /// Ddo_controltramiteorgestortipopersona_Activeeventkey. Apart from that key, the column code
      /// and the dropdown it updates, it follows exactly the same steps as E354E2.
      /// </summary>
      protected void E364E2( )
      {
         // Only the two order keys enter the branch. Any other event key from this dropdown skips
         // straight to the lower block.
         if ( StringUtil.StrCmp(Ddo_controltramiteorgestortipopersona_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorgestortipopersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As in the other handlers, a true returnInSub after S192 ends the method before the
            // sort fields are set and before any response assignment below.
            S192 ();
            if (returnInSub) return;
            // Code 23 marks this column. For example, with the key "<#OrderDSC#>" this branch
            // leaves AV17OrderedBy = 23, AV18OrderedDsc = true and SortedStatus "DSC". With
            // "<#OrderASC#>" it leaves 23, false and "ASC".
            AV17OrderedBy = 23;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            AV18OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_controltramiteorgestortipopersona_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            Ddo_controltramiteorgestortipopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorgestortipopersona_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Only this column's dropdown gets the new SortedStatus. Other dropdowns keep whatever
            // status they last received.
            ucDdo_controltramiteorgestortipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestortipopersona_Internalname, "SortedStatus", Ddo_controltramiteorgestortipopersona_Sortedstatus);
            // The same order applies as in E354E2: subgrid_firstpage runs first, then the
            // component refresh for sPrefix.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // This is the same 25-value title filter block as in E354E2. Adding or removing a column
         // filter means changing this list in every handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
         // The operator combos are refreshed from AV20DynamicFiltersOperator1,
         // AV27DynamicFiltersOperator2 and AV34DynamicFiltersOperator3, each formatted the same
         // way, so operator 3 is sent as "3".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // These are sent last here too, so the client receives the grid state after the other
         // values in this response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

      /// <summary>
      /// Sort handler for the gestor RFC dropdown, keyed on
      /// Ddo_controltramiteorgestorrfc_Activeeventkey. It follows the same steps as the other two
      /// handlers, using column code 24.
      /// </summary>
      protected void E374E2( )
      {
         // An unrecognised key leaves AV17OrderedBy and AV18OrderedDsc at their previous values.
         // In that case the method only resends the lower block.
         if ( StringUtil.StrCmp(Ddo_controltramiteorgestorrfc_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorgestorrfc_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S192 must run before the sort fields change. If it leaves returnInSub set, this
            // handler returns without sending anything below.
            S192 ();
            if (returnInSub) return;
            // Code 24 is written to the shared AV17OrderedBy field, replacing any earlier code
            // such as 22 or 23. Only one column sorts the grid at a time.
            AV17OrderedBy = 24;
            AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
            // With the key "<#OrderASC#>" the comparison is true, so AV18OrderedDsc becomes false.
            // With "<#OrderDSC#>" it becomes true.
            AV18OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_controltramiteorgestorrfc_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
            // The dropdown text follows the same key: "ASC" for ascending and "DSC" for
            // descending. It matches AV18OrderedDsc from the line above.
            Ddo_controltramiteorgestorrfc_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorgestorrfc_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // This sends the indicator to the RFC column's dropdown only, under this component's
            // prefix.
            ucDdo_controltramiteorgestorrfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorgestorrfc_Internalname, "SortedStatus", Ddo_controltramiteorgestorrfc_Sortedstatus);
            // Paging runs before the refresh request, the same as in the other handlers, so the
            // refreshed grid uses the new sort code and direction.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // The full title filter data list is resent even when only the sort changed. The client
         // then holds current values for every column dropdown after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CveEntidadControlTitleFilterData", AV45CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORIdTitleFilterData", AV46ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORDescripcionTitleFilterData", AV47ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteOREstatusTitleFilterData", AV48ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORPagoEstatusTitleFilterData", AV49ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORResolutivoEstatusTitleFilterData", AV50ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORDocumentoEstatusTitleFilterData", AV51ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORPropietarioPersonaIdTitleFilterData", AV52ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV53ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV54ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORPropietarioRFCTitleFilterData", AV55ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV56ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV57ControlTramiteORSolicitantePersonaIdTitleFilterData", AV57ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV58ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV59ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV60ControlTramiteORSolicitanteRFCTitleFilterData", AV60ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61ControlTramiteORSolicitanteEmailTitleFilterData", AV61ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV62ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV63ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64ControlTramiteORSolicitanteAddressTitleFilterData", AV64ControlTramiteORSolicitanteAddressTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV65ControlTramiteORGestorPersonaIdTitleFilterData", AV65ControlTramiteORGestorPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV66ControlTramiteORGestorNombreCompletoTitleFilterData", AV66ControlTramiteORGestorNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67ControlTramiteORGestorTipoPersonaTitleFilterData", AV67ControlTramiteORGestorTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV68ControlTramiteORGestorRFCTitleFilterData", AV68ControlTramiteORGestorRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV69ControlTramiteORAltaFechaTitleFilterData", AV69ControlTramiteORAltaFechaTitleFilterData);
         // The three operator combos are rebuilt from their numeric variables in the same way as
         // in the other handlers. Str with width 4 and Trim turn each operator number into its
         // plain digits before the value list goes to the client.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The manage filters data and the grid state close the response in the same order as in
         // E354E2 and E364E2.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ManageFiltersData", AV42ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
      }

   }
}
