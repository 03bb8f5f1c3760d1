/*
 * Handles the sort and filter options chosen in the column dropdowns of a grid web component,
 * emits grid rows one at a time, and keeps each dropdown's sort indicator in step with the stored
 * order. Each of the four option-click handlers reads its dropdown's active event key. On an
 * ascending or descending key it clears every column's indicator through S152, stores a column
 * number (4 to 7) in AV15OrderedBy and the direction in AV16OrderedDsc, marks that column, returns
 * to the first page and refreshes the component. On a filter key it copies the dropdown's text or
 * selection into filter variables and returns to the first page. S132 rebuilds the indicators from
 * AV15OrderedBy and AV16OrderedDsc, using the same column numbers the handlers store.
 */
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcolindancia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Option-click handler for the usosuelo column dropdown, which stores order number 4.
      /// </summary>
      protected void E169U2( )
      {
         // Only the OrderASC, OrderDSC and Filter keys take a branch; any other key changes
         // nothing but still resends the seven title filter collections at the end.
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorfusionusosuelo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorfusionusosuelo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Ddo_controltramiteorfusionusosuelo_Onoptionclicked Routine */
            /* Execute user subroutine: 'S152' */
            S152 ();
            // If returnInSub is set after S152, the handler leaves at once, so neither the order
            // change nor the filter data resend below happens.
            if (returnInSub) return;
            // The number 4 must match the branch in S132 that marks the usosuelo indicator, or the
            // arrow would be restored on the wrong column.
            AV15OrderedBy = 4;
            // The order number goes to the client as trimmed text of up to 4 digits with no
            // decimals, so 4 is sent as "4".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Descending is true for any key other than OrderASC, which inside this branch can
            // only be OrderDSC; for example "<#OrderDSC#>" compares unequal to "<#OrderASC#>", so
            // AV16OrderedDsc becomes true.
            AV16OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_controltramiteorfusionusosuelo_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // S152 has just blanked every indicator, so after this step only the clicked column
            // shows ASC or DSC.
            Ddo_controltramiteorfusionusosuelo_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorfusionusosuelo_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorfusionusosuelo.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusionusosuelo_Internalname, "SortedStatus", Ddo_controltramiteorfusionusosuelo_Sortedstatus);
            // The row order has changed, so paging restarts at the first page instead of keeping a
            // position that would now point at different rows.
            subgrid_firstpage( ) ;
            // The sort branch asks for a full refresh of this component, identified by sPrefix;
            // the filter branch below only resets paging.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorfusionusosuelo_Activeeventkey, "<#Filter#>") == 0 )
         {
            /* Ddo_controltramiteorfusionusosuelo_Onoptionclicked Routine */
            AV44TFControlTramiteORFusionUsoSuelo = Ddo_controltramiteorfusionusosuelo_Filteredtext_get;
            // AssignAttri sends the new value to the client under the variable's name, scoped by
            // sPrefix, keeping the client copy in step with the server one.
            AssignAttri(sPrefix, false, "AV44TFControlTramiteORFusionUsoSuelo", AV44TFControlTramiteORFusionUsoSuelo);
            // The selected value is kept apart from the typed text, so a filter can hold free
            // text, a picked value, or both.
            AV45TFControlTramiteORFusionUsoSuelo_Sel = Ddo_controltramiteorfusionusosuelo_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV45TFControlTramiteORFusionUsoSuelo_Sel", AV45TFControlTramiteORFusionUsoSuelo_Sel);
            // A changed filter can shrink the result set, so paging goes back to the first page.
            subgrid_firstpage( ) ;
         }
         // All seven title filter data collections are sent back on every pass that gets past the
         // sort branch, whether a sort, a filter or no option was handled.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORColindanciaIdTitleFilterData", AV18ControlTramiteORColindanciaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORFusionCveCatastralTitleFilterData", AV36ControlTramiteORFusionCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORColindanciaDescripcionTitleFilterData", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORFusionUsoSueloTitleFilterData", AV43ControlTramiteORFusionUsoSueloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORFusionConservaSiNoTitleFilterData", AV39ControlTramiteORFusionConservaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORFusionDestinoTitleFilterData", AV46ControlTramiteORFusionDestinoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORColindanciaMedidaTitleFilterData", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
      }

      /// <summary>
      /// Option-click handler for the conservasino column, which stores order number 5; its filter
      /// is a multi-value selection rather than free text.
      /// </summary>
      protected void E179U2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorfusionconservasino_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorfusionconservasino_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Ddo_controltramiteorfusionconservasino_Onoptionclicked Routine */
            /* Execute user subroutine: 'S152' */
            S152 ();
            if (returnInSub) return;
            AV15OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_controltramiteorfusionconservasino_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorfusionconservasino_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorfusionconservasino_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorfusionconservasino.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusionconservasino_Internalname, "SortedStatus", Ddo_controltramiteorfusionconservasino_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorfusionconservasino_Activeeventkey, "<#Filter#>") == 0 )
         {
            /* Ddo_controltramiteorfusionconservasino_Onoptionclicked Routine */
            AV40TFControlTramiteORFusionConservaSiNo_SelsJson = Ddo_controltramiteorfusionconservasino_Selectedvalue_get;
            // The selection arrives as a JSON string; the raw text stays in AV40 and the parsed
            // values fill the AV41 collection.
            AV41TFControlTramiteORFusionConservaSiNo_Sels.FromJSonString(AV40TFControlTramiteORFusionConservaSiNo_SelsJson, (GXBaseCollection<SdtMessages_Message>)(null));
            subgrid_firstpage( ) ;
         }
         // The parsed selection collection is sent back as well, because the filter branch above
         // sets it without an AssignAttri call.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41TFControlTramiteORFusionConservaSiNo_Sels", AV41TFControlTramiteORFusionConservaSiNo_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORColindanciaIdTitleFilterData", AV18ControlTramiteORColindanciaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORFusionCveCatastralTitleFilterData", AV36ControlTramiteORFusionCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORColindanciaDescripcionTitleFilterData", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORFusionUsoSueloTitleFilterData", AV43ControlTramiteORFusionUsoSueloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORFusionConservaSiNoTitleFilterData", AV39ControlTramiteORFusionConservaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORFusionDestinoTitleFilterData", AV46ControlTramiteORFusionDestinoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORColindanciaMedidaTitleFilterData", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
      }

      /// <summary>
      /// Option-click handler for the destino column, which stores order number 6; it follows the
      /// same steps as the usosuelo handler.
      /// </summary>
      protected void E189U2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorfusiondestino_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorfusiondestino_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Ddo_controltramiteorfusiondestino_Onoptionclicked Routine */
            /* Execute user subroutine: 'S152' */
            S152 ();
            if (returnInSub) return;
            // Order number 6 matches the destino branch in S132.
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_controltramiteorfusiondestino_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorfusiondestino_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorfusiondestino_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorfusiondestino.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusiondestino_Internalname, "SortedStatus", Ddo_controltramiteorfusiondestino_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorfusiondestino_Activeeventkey, "<#Filter#>") == 0 )
         {
            /* Ddo_controltramiteorfusiondestino_Onoptionclicked Routine */
            AV47TFControlTramiteORFusionDestino = Ddo_controltramiteorfusiondestino_Filteredtext_get;
            // The free-text filter for destino is pushed to the client before the selected value,
            // as in the usosuelo handler.
            AssignAttri(sPrefix, false, "AV47TFControlTramiteORFusionDestino", AV47TFControlTramiteORFusionDestino);
            AV48TFControlTramiteORFusionDestino_Sel = Ddo_controltramiteorfusiondestino_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV48TFControlTramiteORFusionDestino_Sel", AV48TFControlTramiteORFusionDestino_Sel);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORColindanciaIdTitleFilterData", AV18ControlTramiteORColindanciaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORFusionCveCatastralTitleFilterData", AV36ControlTramiteORFusionCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORColindanciaDescripcionTitleFilterData", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORFusionUsoSueloTitleFilterData", AV43ControlTramiteORFusionUsoSueloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORFusionConservaSiNoTitleFilterData", AV39ControlTramiteORFusionConservaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORFusionDestinoTitleFilterData", AV46ControlTramiteORFusionDestinoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORColindanciaMedidaTitleFilterData", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
      }

      /// <summary>
      /// Option-click handler for the medida column, which stores order number 7; its filter is a
      /// numeric range with a lower and an upper bound.
      /// </summary>
      protected void E199U2( )
      {
         // The sort branch here works like the other handlers; only the filter branch differs, by
         // parsing numbers.
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciamedida_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciamedida_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Ddo_controltramiteorcolindanciamedida_Onoptionclicked Routine */
            /* Execute user subroutine: 'S152' */
            S152 ();
            if (returnInSub) return;
            // Order number 7 matches the last branch in S132.
            AV15OrderedBy = 7;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(StringUtil.StrCmp(Ddo_controltramiteorcolindanciamedida_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorcolindanciamedida_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorcolindanciamedida_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorcolindanciamedida.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciamedida_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciamedida_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorcolindanciamedida_Activeeventkey, "<#Filter#>") == 0 )
         {
            /* Ddo_controltramiteorcolindanciamedida_Onoptionclicked Routine */
            AV28TFControlTramiteORColindanciaMedida = NumberUtil.Val( Ddo_controltramiteorcolindanciamedida_Filteredtext_get, ".");
            // The lower bound was parsed from the dropdown text with "." as the decimal separator,
            // so text like 12.5 becomes the number 12.5; it is sent back formatted with a length
            // of 16 and 4 decimals.
            AssignAttri(sPrefix, false, "AV28TFControlTramiteORColindanciaMedida", StringUtil.LTrimStr( AV28TFControlTramiteORColindanciaMedida, 16, 4));
            // The upper bound comes from the separate "to" text field and is parsed the same way,
            // so both ends of the range are set together.
            AV29TFControlTramiteORColindanciaMedida_To = NumberUtil.Val( Ddo_controltramiteorcolindanciamedida_Filteredtextto_get, ".");
            AssignAttri(sPrefix, false, "AV29TFControlTramiteORColindanciaMedida_To", StringUtil.LTrimStr( AV29TFControlTramiteORColindanciaMedida_To, 16, 4));
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORColindanciaIdTitleFilterData", AV18ControlTramiteORColindanciaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORFusionCveCatastralTitleFilterData", AV36ControlTramiteORFusionCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORColindanciaDescripcionTitleFilterData", AV21ControlTramiteORColindanciaDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORFusionUsoSueloTitleFilterData", AV43ControlTramiteORFusionUsoSueloTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORFusionConservaSiNoTitleFilterData", AV39ControlTramiteORFusionConservaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORFusionDestinoTitleFilterData", AV46ControlTramiteORFusionDestinoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORColindanciaMedidaTitleFilterData", AV27ControlTramiteORColindanciaMedidaTitleFilterData);
      }

      /// <summary>
      /// Runs once for each loaded row: it emits the row, counts it, and in full Ajax mode pushes
      /// it to the client straight away.
      /// </summary>
      private void E229U2( )
      {
         // wbStart is left alone when it is -1 and set to 15 otherwise, the same number that
         // identifies the grid in the DoAjaxLoad call below.
         if ( wbStart != -1 )
         {
            wbStart = 15;
         }
         // The row has to be built by sendrow_152 before the counter moves, so the counter equals
         // the number of rows already emitted.
         sendrow_152( ) ;
         // GRID_nCurrentRecord grows by one per emitted row; it is a long, so the count is not
         // limited by int range.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // While the grid is refreshing, rows are not pushed one by one; they go out with the
         // refresh instead.
         if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
         {
            context.DoAjaxLoad(15, GridRow);
         }
      }

      /// <summary>
      /// Blanks the sort indicator of all seven column dropdowns and sends each empty value to its
      /// control; the handlers call it before marking one column so that at most one arrow shows.
      /// </summary>
      protected void S152( )
      {
         // The empty string means no sort arrow; the value and the SendProperty call are paired so
         // the client matches the server field.
         Ddo_controltramiteorcolindanciaid_Sortedstatus = "";
         ucDdo_controltramiteorcolindanciaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciaid_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciaid_Sortedstatus);
         Ddo_controltramiteorfusioncvecatastral_Sortedstatus = "";
         ucDdo_controltramiteorfusioncvecatastral.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusioncvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorfusioncvecatastral_Sortedstatus);
         Ddo_controltramiteorcolindanciadescripcion_Sortedstatus = "";
         ucDdo_controltramiteorcolindanciadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciadescripcion_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciadescripcion_Sortedstatus);
         Ddo_controltramiteorfusionusosuelo_Sortedstatus = "";
         ucDdo_controltramiteorfusionusosuelo.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusionusosuelo_Internalname, "SortedStatus", Ddo_controltramiteorfusionusosuelo_Sortedstatus);
         Ddo_controltramiteorfusionconservasino_Sortedstatus = "";
         ucDdo_controltramiteorfusionconservasino.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusionconservasino_Internalname, "SortedStatus", Ddo_controltramiteorfusionconservasino_Sortedstatus);
         Ddo_controltramiteorfusiondestino_Sortedstatus = "";
         ucDdo_controltramiteorfusiondestino.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusiondestino_Internalname, "SortedStatus", Ddo_controltramiteorfusiondestino_Sortedstatus);
         Ddo_controltramiteorcolindanciamedida_Sortedstatus = "";
         ucDdo_controltramiteorcolindanciamedida.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciamedida_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciamedida_Sortedstatus);
      }

      /// <summary>
      /// Restores the sort indicators from the stored order: all seven are cleared first, then the
      /// column whose number matches AV15OrderedBy gets DSC or ASC from AV16OrderedDsc.
      /// </summary>
      protected void S132( )
      {
         // Clearing first means only the restored column keeps an arrow afterwards, even if
         // another column was marked before.
         S152 ();
         // If returnInSub is set after S152, no column is marked and all indicators stay blank.
         if (returnInSub) return;
         // Numbers 1 to 7 map to the seven columns in the order S152 clears them; any value
         // outside that range leaves every indicator blank. For example, 3 with AV16OrderedDsc
         // true marks the descripcion column DSC.
         if ( AV15OrderedBy == 1 )
         {
            // Numbers 1 to 3 are set elsewhere in the class; the four handlers above store only 4
            // to 7.
            Ddo_controltramiteorcolindanciaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorcolindanciaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciaid_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciaid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 2 )
         {
            Ddo_controltramiteorfusioncvecatastral_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorfusioncvecatastral.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusioncvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorfusioncvecatastral_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            Ddo_controltramiteorcolindanciadescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorcolindanciadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciadescripcion_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciadescripcion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 4 )
         {
            // Mirrors the usosuelo handler, which stores 4, so a refresh shows the same arrow the
            // click produced.
            Ddo_controltramiteorfusionusosuelo_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorfusionusosuelo.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusionusosuelo_Internalname, "SortedStatus", Ddo_controltramiteorfusionusosuelo_Sortedstatus);
         }
         else if ( AV15OrderedBy == 5 )
         {
            Ddo_controltramiteorfusionconservasino_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorfusionconservasino.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusionconservasino_Internalname, "SortedStatus", Ddo_controltramiteorfusionconservasino_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            Ddo_controltramiteorfusiondestino_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorfusiondestino.SendProperty(context, sPrefix, false, Ddo_controltramiteorfusiondestino_Internalname, "SortedStatus", Ddo_controltramiteorfusiondestino_Sortedstatus);
         }
         else if ( AV15OrderedBy == 7 )
         {
            // The medida column stores 7, the last of the chain; higher numbers fall through with
            // nothing marked.
            Ddo_controltramiteorcolindanciamedida_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorcolindanciamedida.SendProperty(context, sPrefix, false, Ddo_controltramiteorcolindanciamedida_Internalname, "SortedStatus", Ddo_controltramiteorcolindanciamedida_Sortedstatus);
         }
      }
   }

}
