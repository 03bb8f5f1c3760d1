/*
 * Handles the sort and filter events of six column-header dropdowns on a grid in this web
 * component, with one handler per column, and each handler reads its control's Activeeventkey. An
 * ascending or descending key first runs S152. It then stores the column's sort index in
 * AV15OrderedBy (3 to 8 across the handlers) and the direction in AV16OrderedDsc, echoes both to
 * the client, marks the dropdown's sort state, returns the grid to its first page and refreshes
 * the component. A filter key copies the entered text, or a numeric from/to range, into the TF
 * variables. Unless S152 ends a handler early, each handler then resends all ten TitleFilterData
 * collections.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.HttpHandlerFactory;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using System.Data.SqlTypes;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcondominiotul : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handler for the ControlTramiteORCondominioEdificio dropdown. The key decides between a
      /// sort and a filter. With any other key, only the trailing TitleFilterData assignments run.
      /// </summary>
      protected void E15VY2( )
      {
         // StrCmp returning 0 is the match test. Only the two order keys enter this branch, and a
         // key matching neither falls through to the filter test.
         if ( StringUtil.StrCmp(Ddo_controltramiteorcondominioedificio_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorcondominioedificio_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S152 runs before any sort state changes. If it sets returnInSub, the handler leaves
            // at once, so neither the order variables nor the ten TitleFilterData collections go
            // into this response.
            S152 ();
            if ( returnInSub )
            {
               // The flag stays set on the way out.
               returnInSub = true;
               return;
            }
            // Index 3 identifies this column's ordering. Each sibling handler writes its own index
            // into this same shared variable, so the most recent sort request replaces any earlier
            // one.
            AV15OrderedBy = 3;
            // The index goes to the client as left-trimmed text of up to 4 digits with no
            // decimals, so 3 is sent as "3".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Direction is descending for any key other than OrderASC. Only the two order keys
            // reach this line, so OrderDSC gives true and OrderASC gives false.
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_controltramiteorcondominioedificio_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The same comparison drives the visible sort mark, so the dropdown shows "ASC"
            // exactly when AV16OrderedDsc is false.
            Ddo_controltramiteorcondominioedificio_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorcondominioedificio_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            // Sends the sort mark to the client-side control under this component's prefix, so the
            // header matches the new order.
            ucDdo_controltramiteorcondominioedificio.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioedificio_Internalname, "SortedStatus", Ddo_controltramiteorcondominioedificio_Sortedstatus);
            // Going back to the first page keeps the grid from staying on a page position that was
            // chosen under the previous order.
            subgrid_firstpage( ) ;
            // Only the sort branch requests a refresh of the whole component. The filter branch
            // below relies on subgrid_firstpage alone.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcondominioedificio_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The free text typed into the dropdown becomes the Edificio text filter, unchanged.
            AV25TFControlTramiteORCondominioEdificio = Ddo_controltramiteorcondominioedificio_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV25TFControlTramiteORCondominioEdificio", AV25TFControlTramiteORCondominioEdificio);
            // A value picked from the dropdown's list is kept in the separate _Sel variable, so a
            // typed text and a selected value can be held at the same time.
            AV26TFControlTramiteORCondominioEdificio_Sel = Ddo_controltramiteorcondominioedificio_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV26TFControlTramiteORCondominioEdificio_Sel", AV26TFControlTramiteORCondominioEdificio_Sel);
            // A new filter restarts paging at page one, so the grid is not left on a page past the
            // end of the filtered rows.
            subgrid_firstpage( ) ;
         }
         // These ten assignments run after either branch, and also when the key matched neither.
         // They resend every column's title filter data, not only this column's.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCondominioIdTitleFilterData", AV18ControlTramiteORCondominioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCondominioCalleTitleFilterData", AV21ControlTramiteORCondominioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCondominioEdificioTitleFilterData", AV24ControlTramiteORCondominioEdificioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCondominioNumIntTitleFilterData", AV27ControlTramiteORCondominioNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCondominioNivelIdTitleFilterData", AV30ControlTramiteORCondominioNivelIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORCondominioTechadaTitleFilterData", AV33ControlTramiteORCondominioTechadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORCondominioNumTechadaTitleFilterData", AV36ControlTramiteORCondominioNumTechadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORCondominioCajonIdTitleFilterData", AV39ControlTramiteORCondominioCajonIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData", AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORCondominioIndivisoTitleFilterData", AV45ControlTramiteORCondominioIndivisoTitleFilterData);
      }

      /// <summary>
      /// Handler for the NumInt dropdown. It follows the Edificio pattern with sort index 4 and a
      /// text filter.
      /// </summary>
      protected void E16VY2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorcondominionumint_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorcondominionumint_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // An early exit from S152 skips everything below, including the ten response
            // assignments at the end of the method.
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // Index 4 overwrites whatever an earlier sort left here. For example, after an
            // Edificio sort (3), a descending request here leaves OrderedBy at 4 and OrderedDsc
            // true.
            AV15OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_controltramiteorcondominionumint_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // "DSC" is the mark whenever the key is OrderDSC, since that is the only other key
            // that reaches this line.
            Ddo_controltramiteorcondominionumint_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorcondominionumint_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorcondominionumint.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionumint_Internalname, "SortedStatus", Ddo_controltramiteorcondominionumint_Sortedstatus);
            subgrid_firstpage( ) ;
            // The refresh comes after the first-page reset, so the redrawn component shows page
            // one in the new order.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcondominionumint_Activeeventkey, "<#Filter#>") == 0 )
         {
            // NumInt is filtered as text rather than as a number, so the entered string is copied
            // without parsing.
            AV28TFControlTramiteORCondominioNumInt = Ddo_controltramiteorcondominionumint_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV28TFControlTramiteORCondominioNumInt", AV28TFControlTramiteORCondominioNumInt);
            // The list selection is stored next to the typed text, as in the Edificio handler.
            AV29TFControlTramiteORCondominioNumInt_Sel = Ddo_controltramiteorcondominionumint_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV29TFControlTramiteORCondominioNumInt_Sel", AV29TFControlTramiteORCondominioNumInt_Sel);
            subgrid_firstpage( ) ;
         }
         // The full set of ten collections is resent here as well, whatever branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCondominioIdTitleFilterData", AV18ControlTramiteORCondominioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCondominioCalleTitleFilterData", AV21ControlTramiteORCondominioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCondominioEdificioTitleFilterData", AV24ControlTramiteORCondominioEdificioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCondominioNumIntTitleFilterData", AV27ControlTramiteORCondominioNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCondominioNivelIdTitleFilterData", AV30ControlTramiteORCondominioNivelIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORCondominioTechadaTitleFilterData", AV33ControlTramiteORCondominioTechadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORCondominioNumTechadaTitleFilterData", AV36ControlTramiteORCondominioNumTechadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORCondominioCajonIdTitleFilterData", AV39ControlTramiteORCondominioCajonIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData", AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORCondominioIndivisoTitleFilterData", AV45ControlTramiteORCondominioIndivisoTitleFilterData);
      }

      /// <summary>
      /// Handler for the NivelId dropdown, with sort index 5. Unlike the text columns, its filter
      /// is a numeric from/to range.
      /// </summary>
      protected void E17VY2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorcondominionivelid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorcondominionivelid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S152 is again the gate before any sort change. When returnInSub comes back set,
            // nothing after it in this handler runs.
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // Index 5 selects NivelId ordering in the shared AV15OrderedBy.
            AV15OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // A descending request sets this to true, and an ascending one to false.
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_controltramiteorcondominionivelid_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorcondominionivelid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorcondominionivelid_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            // The client control's SortedStatus property receives "ASC" or "DSC" to match.
            ucDdo_controltramiteorcondominionivelid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionivelid_Internalname, "SortedStatus", Ddo_controltramiteorcondominionivelid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcondominionivelid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed lower bound is parsed with "." as the decimal separator and then cast to
            // int, which drops any fraction: "12.7" becomes 12.
            AV31TFControlTramiteORCondominioNivelId = (int)(NumberUtil.Val( Ddo_controltramiteorcondominionivelid_Filteredtext_get, "."));
            // The bound is echoed as left-trimmed text of up to 8 digits with no decimals, so 12
            // goes out as "12".
            AssignAttri(sPrefix, false, "AV31TFControlTramiteORCondominioNivelId", StringUtil.LTrimStr( (decimal)(AV31TFControlTramiteORCondominioNivelId), 8, 0));
            // The upper bound comes from the separate Filteredtextto field and is parsed the same
            // way. Nothing here checks that it is not below the lower bound.
            AV32TFControlTramiteORCondominioNivelId_To = (int)(NumberUtil.Val( Ddo_controltramiteorcondominionivelid_Filteredtextto_get, "."));
            AssignAttri(sPrefix, false, "AV32TFControlTramiteORCondominioNivelId_To", StringUtil.LTrimStr( (decimal)(AV32TFControlTramiteORCondominioNivelId_To), 8, 0));
            // A range change also returns to page one. No component refresh is requested in this
            // branch.
            subgrid_firstpage( ) ;
         }
         // The ten title filter collections are assigned to the response after the range is
         // stored.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCondominioIdTitleFilterData", AV18ControlTramiteORCondominioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCondominioCalleTitleFilterData", AV21ControlTramiteORCondominioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCondominioEdificioTitleFilterData", AV24ControlTramiteORCondominioEdificioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCondominioNumIntTitleFilterData", AV27ControlTramiteORCondominioNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCondominioNivelIdTitleFilterData", AV30ControlTramiteORCondominioNivelIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORCondominioTechadaTitleFilterData", AV33ControlTramiteORCondominioTechadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORCondominioNumTechadaTitleFilterData", AV36ControlTramiteORCondominioNumTechadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORCondominioCajonIdTitleFilterData", AV39ControlTramiteORCondominioCajonIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData", AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORCondominioIndivisoTitleFilterData", AV45ControlTramiteORCondominioIndivisoTitleFilterData);
      }

      /// <summary>
      /// Handler for the Techada dropdown, with sort index 6 and a text filter plus list selection,
      /// like Edificio and NumInt.
      /// </summary>
      protected void E18VY2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorcondominiotechada_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorcondominiotechada_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As in the other handlers, S152 must finish without setting returnInSub before the
            // order is changed.
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // Index 6 marks Techada as the current ordering column.
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_controltramiteorcondominiotechada_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorcondominiotechada_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorcondominiotechada_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            // The header mark is sent before paging resets, so the control and the grid agree on
            // the new order.
            ucDdo_controltramiteorcondominiotechada.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiotechada_Internalname, "SortedStatus", Ddo_controltramiteorcondominiotechada_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcondominiotechada_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Techada's filter text is copied verbatim, even though it is read from the same kind
            // of dropdown field that the numeric handlers parse.
            AV34TFControlTramiteORCondominioTechada = Ddo_controltramiteorcondominiotechada_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV34TFControlTramiteORCondominioTechada", AV34TFControlTramiteORCondominioTechada);
            // The selected list value is held in its own _Sel variable.
            AV35TFControlTramiteORCondominioTechada_Sel = Ddo_controltramiteorcondominiotechada_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV35TFControlTramiteORCondominioTechada_Sel", AV35TFControlTramiteORCondominioTechada_Sel);
            subgrid_firstpage( ) ;
         }
         // All ten collections are resent on every non-early exit, including keys that matched
         // neither branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCondominioIdTitleFilterData", AV18ControlTramiteORCondominioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCondominioCalleTitleFilterData", AV21ControlTramiteORCondominioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCondominioEdificioTitleFilterData", AV24ControlTramiteORCondominioEdificioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCondominioNumIntTitleFilterData", AV27ControlTramiteORCondominioNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCondominioNivelIdTitleFilterData", AV30ControlTramiteORCondominioNivelIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORCondominioTechadaTitleFilterData", AV33ControlTramiteORCondominioTechadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORCondominioNumTechadaTitleFilterData", AV36ControlTramiteORCondominioNumTechadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORCondominioCajonIdTitleFilterData", AV39ControlTramiteORCondominioCajonIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData", AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORCondominioIndivisoTitleFilterData", AV45ControlTramiteORCondominioIndivisoTitleFilterData);
      }

      /// <summary>
      /// Handler for the NumTechada dropdown, with sort index 7 and a numeric range filter, like
      /// NivelId.
      /// </summary>
      protected void E19VY2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorcondominionumtechada_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorcondominionumtechada_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // Index 7 marks NumTechada as the current ordering column. A later sort from any
            // sibling replaces it.
            AV15OrderedBy = 7;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // True only when the key is OrderDSC.
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_controltramiteorcondominionumtechada_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorcondominionumtechada_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorcondominionumtechada_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorcondominionumtechada.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionumtechada_Internalname, "SortedStatus", Ddo_controltramiteorcondominionumtechada_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcondominionumtechada_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound is parsed as a number with "." as the separator and truncated to
            // int, so "5.9" gives 5.
            AV37TFControlTramiteORCondominioNumTechada = (int)(NumberUtil.Val( Ddo_controltramiteorcondominionumtechada_Filteredtext_get, "."));
            AssignAttri(sPrefix, false, "AV37TFControlTramiteORCondominioNumTechada", StringUtil.LTrimStr( (decimal)(AV37TFControlTramiteORCondominioNumTechada), 8, 0));
            // The upper bound is read from the Filteredtextto field, parsed and truncated the same
            // way, and stored separately in the _To variable.
            AV38TFControlTramiteORCondominioNumTechada_To = (int)(NumberUtil.Val( Ddo_controltramiteorcondominionumtechada_Filteredtextto_get, "."));
            AssignAttri(sPrefix, false, "AV38TFControlTramiteORCondominioNumTechada_To", StringUtil.LTrimStr( (decimal)(AV38TFControlTramiteORCondominioNumTechada_To), 8, 0));
            // Paging resets to page one after both bounds are stored.
            subgrid_firstpage( ) ;
         }
         // Response assignments for the ten title filter collections, sent whatever branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCondominioIdTitleFilterData", AV18ControlTramiteORCondominioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCondominioCalleTitleFilterData", AV21ControlTramiteORCondominioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCondominioEdificioTitleFilterData", AV24ControlTramiteORCondominioEdificioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCondominioNumIntTitleFilterData", AV27ControlTramiteORCondominioNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCondominioNivelIdTitleFilterData", AV30ControlTramiteORCondominioNivelIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORCondominioTechadaTitleFilterData", AV33ControlTramiteORCondominioTechadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORCondominioNumTechadaTitleFilterData", AV36ControlTramiteORCondominioNumTechadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORCondominioCajonIdTitleFilterData", AV39ControlTramiteORCondominioCajonIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData", AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORCondominioIndivisoTitleFilterData", AV45ControlTramiteORCondominioIndivisoTitleFilterData);
      }

      /// <summary>
      /// Handler for the CajonId dropdown, with sort index 8, the highest in this set, and a
      /// numeric from/to filter.
      /// </summary>
      protected void E20VY2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorcondominiocajonid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorcondominiocajonid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The S152 gate comes first here too. An early return skips the order change and the
            // response assignments.
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // Index 8 selects CajonId ordering. Across the six handlers, the indexes run from 3 to
            // 8 with no gaps.
            AV15OrderedBy = 8;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_controltramiteorcondominiocajonid_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // "ASC" for OrderASC, otherwise "DSC".
            Ddo_controltramiteorcondominiocajonid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorcondominiocajonid_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_controltramiteorcondominiocajonid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocajonid_Internalname, "SortedStatus", Ddo_controltramiteorcondominiocajonid_Sortedstatus);
            subgrid_firstpage( ) ;
            // The component refresh follows the paging reset, as in the other sort branches.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcondominiocajonid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The CajonId lower bound is parsed with "." as the decimal separator and cast to int.
            // It is echoed below with up to 8 digits.
            AV40TFControlTramiteORCondominioCajonId = (int)(NumberUtil.Val( Ddo_controltramiteorcondominiocajonid_Filteredtext_get, "."));
            AssignAttri(sPrefix, false, "AV40TFControlTramiteORCondominioCajonId", StringUtil.LTrimStr( (decimal)(AV40TFControlTramiteORCondominioCajonId), 8, 0));
            // The upper bound is parsed the same way from the Filteredtextto field. For example,
            // "20" gives 20, and the range then reads from the lower bound to 20.
            AV41TFControlTramiteORCondominioCajonId_To = (int)(NumberUtil.Val( Ddo_controltramiteorcondominiocajonid_Filteredtextto_get, "."));
            AssignAttri(sPrefix, false, "AV41TFControlTramiteORCondominioCajonId_To", StringUtil.LTrimStr( (decimal)(AV41TFControlTramiteORCondominioCajonId_To), 8, 0));
            subgrid_firstpage( ) ;
         }
         // This handler ends like the others, resending all ten TitleFilterData collections to the
         // client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORCondominioIdTitleFilterData", AV18ControlTramiteORCondominioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORCondominioCalleTitleFilterData", AV21ControlTramiteORCondominioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORCondominioEdificioTitleFilterData", AV24ControlTramiteORCondominioEdificioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORCondominioNumIntTitleFilterData", AV27ControlTramiteORCondominioNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORCondominioNivelIdTitleFilterData", AV30ControlTramiteORCondominioNivelIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORCondominioTechadaTitleFilterData", AV33ControlTramiteORCondominioTechadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORCondominioNumTechadaTitleFilterData", AV36ControlTramiteORCondominioNumTechadaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORCondominioCajonIdTitleFilterData", AV39ControlTramiteORCondominioCajonIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData", AV42ControlTramiteORCondominioCajonSuperficieTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORCondominioIndivisoTitleFilterData", AV45ControlTramiteORCondominioIndivisoTitleFilterData);
      }
   }
}
