/*
 * Handles the filter, sort and saved-filter events of a paged grid web component and keeps the
 * browser-side controls in step with server state. Event handlers (the E methods) call short
 * subroutines (the S methods) that share the component's fields. These fields include three
 * dynamic filter rows, each with a selector, a value and an enabled flag; six column dropdowns
 * with sort and filter properties; the grid state object; and the two ordering fields. Every
 * subroutine call is followed by a returnInSub check, so once a subroutine sets that flag the
 * caller stops at once and skips its remaining steps and client updates. A server-side change
 * reaches the page only through AssignAttri, AssignProp, SendProperty or
 * ajax_rsp_assign_sdt_attri, so each change is paired with one of these calls.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security.Principal;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
	public partial class eventoswc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns off AV24DynamicFiltersEnabled3, runs S202, S212 and S222, then refreshes the grid
      /// once. AV27DynamicFiltersRemoving is true only while those subroutines run and is set back
      /// to false before the refresh, so the refresh receives false. If any of the subroutines sets
      /// returnInSub, the method leaves with the flag still true, and no refresh or client update
      /// happens.
      /// </summary>
      protected void E22U32( )
      {
         AV27DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         AV24DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV24DynamicFiltersEnabled3", AV24DynamicFiltersEnabled3);
         S202 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         AV27DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV27DynamicFiltersRemoving", AV27DynamicFiltersRemoving);
         // Every filter, order, paging and state field is passed positionally. A new filter must
         // therefore be added here in the same position it takes in gxgrGrid_refresh's parameter
         // list.
         gxgrGrid_refresh( subGrid_Rows, AV19DynamicFiltersSelector1, AV20TramiteCitaEventoTipo1, AV22DynamicFiltersSelector2, AV23TramiteCitaEventoTipo2, AV25DynamicFiltersSelector3, AV26TramiteCitaEventoTipo3, AV17OrderedBy, AV18OrderedDsc, AV7CveFteMT, AV8TramiteCitaAgrupadorCitaId, AV9TramiteCitaFecha, AV10TramiteCitaId, AV32ManageFiltersExecutionStep, AV53Grid_InternalName, AV61Pgmname, AV34TFTramiteCitaEventoId, AV35TFTramiteCitaEventoId_To, AV38TFTramiteCitaEventoTipo_Sels, AV40TFTramiteCitaEventoDescripcion, AV41TFTramiteCitaEventoDescripcion_Sel, AV43TFTramiteCitaEventoFecha, AV44TFTramiteCitaEventoFecha_To, AV48TFTramiteCitaEventoHora, AV49TFTramiteCitaEventoHora_Sel, AV51TFTramiteCitaEventoUsuario, AV52TFTramiteCitaEventoUsuario_Sel, AV14GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, AV21DynamicFiltersEnabled2, AV24DynamicFiltersEnabled3, sPrefix) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
         // Each combo gets its CurrentValue from the trailing-space-trimmed variable before its
         // Values are serialized with ToJavascriptSource, so the page shows the selection the
         // server now holds.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavTramitecitaeventotipo2.CurrentValue = StringUtil.RTrim( AV23TramiteCitaEventoTipo2);
         AssignProp(sPrefix, false, cmbavTramitecitaeventotipo2_Internalname, "Values", cmbavTramitecitaeventotipo2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavTramitecitaeventotipo3.CurrentValue = StringUtil.RTrim( AV26TramiteCitaEventoTipo3);
         AssignProp(sPrefix, false, cmbavTramitecitaeventotipo3_Internalname, "Values", cmbavTramitecitaeventotipo3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV19DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavTramitecitaeventotipo1.CurrentValue = StringUtil.RTrim( AV20TramiteCitaEventoTipo1);
         AssignProp(sPrefix, false, cmbavTramitecitaeventotipo1_Internalname, "Values", cmbavTramitecitaeventotipo1.ToJavascriptSource(), true);
         // The title filter data of the six column dropdowns and the saved-filter list are sent
         // back as structured data after every removal, whether or not they changed.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33TramiteCitaEventoIdTitleFilterData", AV33TramiteCitaEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TramiteCitaEventoTipoTitleFilterData", AV36TramiteCitaEventoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TramiteCitaEventoDescripcionTitleFilterData", AV39TramiteCitaEventoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42TramiteCitaEventoFechaTitleFilterData", AV42TramiteCitaEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47TramiteCitaEventoHoraTitleFilterData", AV47TramiteCitaEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50TramiteCitaEventoUsuarioTitleFilterData", AV50TramiteCitaEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
      }

      /// <summary>
      /// Only re-evaluates the visibility of the third row's type combo through S142; no grid
      /// refresh or other client update follows.
      /// </summary>
      protected void E27U32( )
      {
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Dispatches on the key of the clicked saved-filters option. Three reserved keys mean clean,
      /// save and manage, and any other key is taken as the name of a saved filter. Every branch
      /// that completes falls through to the same client updates at the end, so the page matches
      /// the server even when nothing was loaded.
      /// </summary>
      protected void E11U32( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            // Clean: S232 empties every column and dynamic filter, and paging restarts from the
            // first page under the cleared filters.
            S232 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            // Save: S182 runs before the popup opens. The popup's query string carries the filter
            // group and the key AV61Pgmname + "GridState", each URL-encoded and joined by a comma.
            S182 ();
            if (returnInSub) return;
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.EventosWCFilters")) + "," + UrlEncode(StringUtil.RTrim(AV61Pgmname+"GridState")), new Object[] {});
            // Set to 2 after either popup opens and sent as a one-character string, "2". The grid
            // refresh in E22U32 also receives this value as an argument.
            AV32ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV32ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV32ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Manage: unlike Save, only the filter group name goes into the query string, and no
            // subroutine runs first.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.EventosWCFilters")), new Object[] {});
            AV32ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV32ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV32ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else
         {
            // Any other key is a saved filter's name. The lookup's out parameter lands in the
            // temporary GXt_char2 and is copied to AV31ManageFiltersXml only after the
            // ActiveEventKey is sent back to the dropdown.
            GXt_char2 = AV31ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "LANDADOR.EventosWCFilters",  Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
            ucDdo_managefilters.SendProperty(context, sPrefix, false, Ddo_managefilters_Internalname, "ActiveEventKey", Ddo_managefilters_Activeeventkey);
            AV31ManageFiltersXml = GXt_char2;
            // An empty or blank XML means no saved filter has this name under
            // "LANDADOR.EventosWCFilters". Only a message is shown, and the current filters, order
            // and page stay as they were.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV31ManageFiltersXml)) )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               // The current filters are wiped first, and only then is the XML stored under
               // AV61Pgmname + "GridState" and parsed into AV14GridState. Reversing this order
               // would let S232's clearing of the grid state's dynamic filters erase the rows just
               // loaded.
               S232 ();
               if (returnInSub) return;
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV61Pgmname+"GridState",  AV31ManageFiltersXml) ;
               AV14GridState.FromXml(AV31ManageFiltersXml, null, "WWPGridState", "Calque");
               // Ordering is taken from the loaded state, and S172 then marks the sorted column.
               // For example, Orderedby 3 with Ordereddsc false shows "ASC" on the description
               // dropdown and clears the other five. The order number is sent as at most four
               // digits.
               AV17OrderedBy = AV14GridState.gxTpr_Orderedby;
               AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
               AV18OrderedDsc = AV14GridState.gxTpr_Ordereddsc;
               AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
               /* Execute user subroutine: 'GETORDEREDBY' */
               S172 ();
               if (returnInSub) return;
               // S242 and S222 run after the state and ordering are restored, so they see the
               // loaded values. The grid then restarts at its first page.
               S242 ();
               if (returnInSub) return;
               S222 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
               context.DoAjaxRefreshCmp(sPrefix);
            }
         }
         // Reached after every branch, including the not-found message, unless a subroutine set
         // returnInSub. AV38TFTramiteCitaEventoTipo_Sels is resent because S232 replaces it with a
         // new empty collection.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38TFTramiteCitaEventoTipo_Sels", AV38TFTramiteCitaEventoTipo_Sels);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV19DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavTramitecitaeventotipo1.CurrentValue = StringUtil.RTrim( AV20TramiteCitaEventoTipo1);
         AssignProp(sPrefix, false, cmbavTramitecitaeventotipo1_Internalname, "Values", cmbavTramitecitaeventotipo1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV22DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavTramitecitaeventotipo2.CurrentValue = StringUtil.RTrim( AV23TramiteCitaEventoTipo2);
         AssignProp(sPrefix, false, cmbavTramitecitaeventotipo2_Internalname, "Values", cmbavTramitecitaeventotipo2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavTramitecitaeventotipo3.CurrentValue = StringUtil.RTrim( AV26TramiteCitaEventoTipo3);
         AssignProp(sPrefix, false, cmbavTramitecitaeventotipo3_Internalname, "Values", cmbavTramitecitaeventotipo3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33TramiteCitaEventoIdTitleFilterData", AV33TramiteCitaEventoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36TramiteCitaEventoTipoTitleFilterData", AV36TramiteCitaEventoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39TramiteCitaEventoDescripcionTitleFilterData", AV39TramiteCitaEventoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42TramiteCitaEventoFechaTitleFilterData", AV42TramiteCitaEventoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47TramiteCitaEventoHoraTitleFilterData", AV47TramiteCitaEventoHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50TramiteCitaEventoUsuarioTitleFilterData", AV50TramiteCitaEventoUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ManageFiltersData", AV30ManageFiltersData);
      }

      /// <summary>
      /// Sends an empty SortedStatus to each of the six column dropdowns, so none is left marked as
      /// sorted.
      /// </summary>
      protected void S192( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         Ddo_tramitecitaeventoid_Sortedstatus = "";
         ucDdo_tramitecitaeventoid.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventoid_Internalname, "SortedStatus", Ddo_tramitecitaeventoid_Sortedstatus);
         Ddo_tramitecitaeventotipo_Sortedstatus = "";
         ucDdo_tramitecitaeventotipo.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventotipo_Internalname, "SortedStatus", Ddo_tramitecitaeventotipo_Sortedstatus);
         Ddo_tramitecitaeventodescripcion_Sortedstatus = "";
         ucDdo_tramitecitaeventodescripcion.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventodescripcion_Internalname, "SortedStatus", Ddo_tramitecitaeventodescripcion_Sortedstatus);
         Ddo_tramitecitaeventofecha_Sortedstatus = "";
         ucDdo_tramitecitaeventofecha.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventofecha_Internalname, "SortedStatus", Ddo_tramitecitaeventofecha_Sortedstatus);
         Ddo_tramitecitaeventohora_Sortedstatus = "";
         ucDdo_tramitecitaeventohora.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventohora_Internalname, "SortedStatus", Ddo_tramitecitaeventohora_Sortedstatus);
         Ddo_tramitecitaeventousuario_Sortedstatus = "";
         ucDdo_tramitecitaeventousuario.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventousuario_Internalname, "SortedStatus", Ddo_tramitecitaeventousuario_Sortedstatus);
      }

      /// <summary>
      /// Maps AV17OrderedBy to one column dropdown and AV18OrderedDsc to its direction. All
      /// indicators are cleared first, so at most one column is marked. Values 1 to 6 pick the
      /// dropdowns in the order of the branches below, and any other value, such as 0, leaves every
      /// column unmarked.
      /// </summary>
      protected void S172( )
      {
         /* 'GETORDEREDBY' Routine */
         /* Execute user subroutine: 'RESETDDOSORTEDSTATUS' */
         S192 ();
         if (returnInSub) return;
         if ( AV17OrderedBy == 1 )
         {
            // Example: AV17OrderedBy 1 with AV18OrderedDsc true sends "DSC" to the event-id
            // dropdown; with false it sends "ASC".
            Ddo_tramitecitaeventoid_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitaeventoid.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventoid_Internalname, "SortedStatus", Ddo_tramitecitaeventoid_Sortedstatus);
         }
         else if ( AV17OrderedBy == 2 )
         {
            Ddo_tramitecitaeventotipo_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitaeventotipo.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventotipo_Internalname, "SortedStatus", Ddo_tramitecitaeventotipo_Sortedstatus);
         }
         else if ( AV17OrderedBy == 3 )
         {
            Ddo_tramitecitaeventodescripcion_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitaeventodescripcion.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventodescripcion_Internalname, "SortedStatus", Ddo_tramitecitaeventodescripcion_Sortedstatus);
         }
         else if ( AV17OrderedBy == 4 )
         {
            Ddo_tramitecitaeventofecha_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitaeventofecha.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventofecha_Internalname, "SortedStatus", Ddo_tramitecitaeventofecha_Sortedstatus);
         }
         else if ( AV17OrderedBy == 5 )
         {
            Ddo_tramitecitaeventohora_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitaeventohora.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventohora_Internalname, "SortedStatus", Ddo_tramitecitaeventohora_Sortedstatus);
         }
         else if ( AV17OrderedBy == 6 )
         {
            Ddo_tramitecitaeventousuario_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitaeventousuario.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventousuario_Internalname, "SortedStatus", Ddo_tramitecitaeventousuario_Sortedstatus);
         }
      }

      /// <summary>
      /// Row 1's type combo is hidden first and shown again only when the row's selector equals
      /// "TRAMITECITAEVENTOTIPO" exactly. Any other selector, including an empty one, leaves it
      /// hidden. Visible is sent as the trimmed number "0" or "1".
      /// </summary>
      protected void S122( )
      {
         /* 'DISABLEDYNAMICFILTERS1' Routine */
         cmbavTramitecitaeventotipo1.Visible = 0;
         AssignProp(sPrefix, false, cmbavTramitecitaeventotipo1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTramitecitaeventotipo1.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "TRAMITECITAEVENTOTIPO") == 0 )
         {
            cmbavTramitecitaeventotipo1.Visible = 1;
            AssignProp(sPrefix, false, cmbavTramitecitaeventotipo1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTramitecitaeventotipo1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same rule as S122, applied to row 2's combo and selector.
      /// </summary>
      protected void S132( )
      {
         /* 'DISABLEDYNAMICFILTERS2' Routine */
         cmbavTramitecitaeventotipo2.Visible = 0;
         AssignProp(sPrefix, false, cmbavTramitecitaeventotipo2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTramitecitaeventotipo2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TRAMITECITAEVENTOTIPO") == 0 )
         {
            cmbavTramitecitaeventotipo2.Visible = 1;
            AssignProp(sPrefix, false, cmbavTramitecitaeventotipo2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTramitecitaeventotipo2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same rule, applied to row 3. E27U32 calls it alone, and S212 calls it right after setting
      /// the selector to "TRAMITECITAEVENTOTIPO", which makes the combo visible.
      /// </summary>
      protected void S142( )
      {
         /* 'DISABLEDYNAMICFILTERS3' Routine */
         cmbavTramitecitaeventotipo3.Visible = 0;
         AssignProp(sPrefix, false, cmbavTramitecitaeventotipo3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTramitecitaeventotipo3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "TRAMITECITAEVENTOTIPO") == 0 )
         {
            cmbavTramitecitaeventotipo3.Visible = 1;
            AssignProp(sPrefix, false, cmbavTramitecitaeventotipo3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavTramitecitaeventotipo3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Disables rows 2 and 3 and puts each back to its default selector with an empty value.
      /// Because each selector is reset to "TRAMITECITAEVENTOTIPO" before S132 and S142 run, both
      /// type combos end up visible even though their rows are now disabled.
      /// </summary>
      protected void S212( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV21DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         AV22DynamicFiltersSelector2 = "TRAMITECITAEVENTOTIPO";
         AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         AV23TramiteCitaEventoTipo2 = "";
         AssignAttri(sPrefix, false, "AV23TramiteCitaEventoTipo2", AV23TramiteCitaEventoTipo2);
         /* Execute user subroutine: 'DISABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV24DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV24DynamicFiltersEnabled3", AV24DynamicFiltersEnabled3);
         AV25DynamicFiltersSelector3 = "TRAMITECITAEVENTOTIPO";
         AssignAttri(sPrefix, false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
         AV26TramiteCitaEventoTipo3 = "";
         AssignAttri(sPrefix, false, "AV26TramiteCitaEventoTipo3", AV26TramiteCitaEventoTipo3);
         /* Execute user subroutine: 'DISABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV30ManageFiltersData through a temporary that receives the out parameter. A script
      /// template containing a %1 placeholder and the dynamic-filter table's internal name are
      /// passed along with the group name.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADMANAGEFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV30ManageFiltersData;
         // The dropdown list is rebuilt from the same "LANDADOR.EventosWCFilters" group that Save,
         // Manage and load-by-name use. The output replaces AV30ManageFiltersData rather than
         // adding to it.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.EventosWCFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV30ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Returns every filter to its empty state. First come the six column filters, both the
      /// server variables and their dropdown properties. Row 1 is reset next, then rows 2 and 3
      /// through S212. Finally the dynamic filters in AV14GridState are cleared and S222 runs. The
      /// ordering in AV17OrderedBy and AV18OrderedDsc is left as it is.
      /// </summary>
      protected void S232( )
      {
         /* 'CLEANFILTERS' Routine */
         AV34TFTramiteCitaEventoId = 0;
         AssignAttri(sPrefix, false, "AV34TFTramiteCitaEventoId", StringUtil.LTrimStr( (decimal)(AV34TFTramiteCitaEventoId), 6, 0));
         Ddo_tramitecitaeventoid_Filteredtext_set = "";
         ucDdo_tramitecitaeventoid.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventoid_Internalname, "FilteredText_set", Ddo_tramitecitaeventoid_Filteredtext_set);
         // The id filter is a range: both bounds go to 0, and the dropdown's lower and upper text
         // are emptied separately. Each bound is sent as at most six digits.
         AV35TFTramiteCitaEventoId_To = 0;
         AssignAttri(sPrefix, false, "AV35TFTramiteCitaEventoId_To", StringUtil.LTrimStr( (decimal)(AV35TFTramiteCitaEventoId_To), 6, 0));
         Ddo_tramitecitaeventoid_Filteredtextto_set = "";
         ucDdo_tramitecitaeventoid.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventoid_Internalname, "FilteredTextTo_set", Ddo_tramitecitaeventoid_Filteredtextto_set);
         // The type filter is a multi-select. A new empty collection replaces the old one instead
         // of clearing it in place, and the dropdown's selection is emptied.
         AV38TFTramiteCitaEventoTipo_Sels = new GxSimpleCollection<string>();
         Ddo_tramitecitaeventotipo_Selectedvalue_set = "";
         ucDdo_tramitecitaeventotipo.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventotipo_Internalname, "SelectedValue_set", Ddo_tramitecitaeventotipo_Selectedvalue_set);
         AV40TFTramiteCitaEventoDescripcion = "";
         AssignAttri(sPrefix, false, "AV40TFTramiteCitaEventoDescripcion", AV40TFTramiteCitaEventoDescripcion);
         Ddo_tramitecitaeventodescripcion_Filteredtext_set = "";
         ucDdo_tramitecitaeventodescripcion.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventodescripcion_Internalname, "FilteredText_set", Ddo_tramitecitaeventodescripcion_Filteredtext_set);
         // Text columns keep both a filter text and a _Sel value, each with its own dropdown
         // property. All four are cleared.
         AV41TFTramiteCitaEventoDescripcion_Sel = "";
         AssignAttri(sPrefix, false, "AV41TFTramiteCitaEventoDescripcion_Sel", AV41TFTramiteCitaEventoDescripcion_Sel);
         Ddo_tramitecitaeventodescripcion_Selectedvalue_set = "";
         ucDdo_tramitecitaeventodescripcion.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventodescripcion_Internalname, "SelectedValue_set", Ddo_tramitecitaeventodescripcion_Selectedvalue_set);
         // The date range uses DateTime.MinValue as its empty value for both bounds and sends each
         // one formatted with the 99/99/9999 picture.
         AV43TFTramiteCitaEventoFecha = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV43TFTramiteCitaEventoFecha", context.localUtil.Format(AV43TFTramiteCitaEventoFecha, "99/99/9999"));
         Ddo_tramitecitaeventofecha_Filteredtext_set = "";
         ucDdo_tramitecitaeventofecha.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventofecha_Internalname, "FilteredText_set", Ddo_tramitecitaeventofecha_Filteredtext_set);
         AV44TFTramiteCitaEventoFecha_To = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV44TFTramiteCitaEventoFecha_To", context.localUtil.Format(AV44TFTramiteCitaEventoFecha_To, "99/99/9999"));
         Ddo_tramitecitaeventofecha_Filteredtextto_set = "";
         ucDdo_tramitecitaeventofecha.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventofecha_Internalname, "FilteredTextTo_set", Ddo_tramitecitaeventofecha_Filteredtextto_set);
         AV48TFTramiteCitaEventoHora = "";
         AssignAttri(sPrefix, false, "AV48TFTramiteCitaEventoHora", AV48TFTramiteCitaEventoHora);
         Ddo_tramitecitaeventohora_Filteredtext_set = "";
         ucDdo_tramitecitaeventohora.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventohora_Internalname, "FilteredText_set", Ddo_tramitecitaeventohora_Filteredtext_set);
         AV49TFTramiteCitaEventoHora_Sel = "";
         AssignAttri(sPrefix, false, "AV49TFTramiteCitaEventoHora_Sel", AV49TFTramiteCitaEventoHora_Sel);
         Ddo_tramitecitaeventohora_Selectedvalue_set = "";
         ucDdo_tramitecitaeventohora.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventohora_Internalname, "SelectedValue_set", Ddo_tramitecitaeventohora_Selectedvalue_set);
         AV51TFTramiteCitaEventoUsuario = "";
         AssignAttri(sPrefix, false, "AV51TFTramiteCitaEventoUsuario", AV51TFTramiteCitaEventoUsuario);
         Ddo_tramitecitaeventousuario_Filteredtext_set = "";
         ucDdo_tramitecitaeventousuario.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventousuario_Internalname, "FilteredText_set", Ddo_tramitecitaeventousuario_Filteredtext_set);
         AV52TFTramiteCitaEventoUsuario_Sel = "";
         AssignAttri(sPrefix, false, "AV52TFTramiteCitaEventoUsuario_Sel", AV52TFTramiteCitaEventoUsuario_Sel);
         Ddo_tramitecitaeventousuario_Selectedvalue_set = "";
         ucDdo_tramitecitaeventousuario.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventousuario_Internalname, "SelectedValue_set", Ddo_tramitecitaeventousuario_Selectedvalue_set);
         // Row 1 is reset like rows 2 and 3, but no enabled flag is touched. S122 then shows its
         // type combo because the selector is "TRAMITECITAEVENTOTIPO".
         AV19DynamicFiltersSelector1 = "TRAMITECITAEVENTOTIPO";
         AssignAttri(sPrefix, false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
         AV20TramiteCitaEventoTipo1 = "";
         AssignAttri(sPrefix, false, "AV20TramiteCitaEventoTipo1", AV20TramiteCitaEventoTipo1);
         /* Execute user subroutine: 'DISABLEDYNAMICFILTERS1' */
         S122 ();
         // returnInSub is set again before returning, so it stays true for the caller. Callers
         // such as E11U32 check it after S232 and stop too.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // In E11U32 this runs before AV14GridState is reloaded from XML, so the loaded dynamic
         // filter rows are not cleared afterwards.
         AV14GridState.gxTpr_Dynamicfilters.Clear();
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }
   }
}
