/*
 * Handles client-side events for a paged grid inside a web component, with sort and filter
 * dropdowns in the column headers, plus the per-row load step and a button that adds a dynamic
 * filter row. Each dropdown handler reads the key of the event its control raised. For an order
 * key it first runs S192, which can end the handler early through returnInSub. It then records the
 * chosen column in AV16OrderedBy and the direction in AV17OrderedDsc, echoes the sort status back
 * to the control, and reloads the grid from its first page. The handlers that finish all send the
 * same title-filter collections, the manage-filters data and AV13GridState back in the Ajax
 * response. E33F62 builds each row's action combo from the row's status field before the row is
 * emitted, and E26F62 only toggles variables and button visibility.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
using System.Security.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.landador
{
   public partial class cattramitesduvariantecattramitevarianteversionwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Event handler for the dropdown whose fields carry the montofijo suffix. Only the two order
      /// keys are acted on; any other key, such as a filter key, just sends the trailing response
      /// data.
      /// </summary>
      protected void E16F62( )
      {
         // StrCmp returning 0 means an exact match with one of the two order tokens raised by the
         // dropdown control.
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontofijo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontofijo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S192 must run before the ordering variables change. If it sets returnInSub, the
            // handler exits here, so the ordering is left as it was and none of the trailing
            // response assignments below are sent.
            S192 ();
            if (returnInSub) return;
            // The column index for this dropdown is 3. Sibling handlers use 4 through 8 for their
            // own columns, so this number is what picks the sort column.
            AV16OrderedBy = 3;
            // AssignAttri sends the new value to the client under the variable's name, prefixed
            // with sPrefix so it lands in this component instance; the value is formatted as a
            // whole number of up to 4 characters.
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            // True for any key other than the ascending token. Inside this branch that means only
            // "<#OrderDSC#>", so for that key AV17OrderedDsc is true, the status becomes "DSC" and
            // AV16OrderedBy is 3.
            AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarversionmontofijo_Activeeventkey, "<#OrderASC#>")!=0)));
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarversionmontofijo_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionmontofijo_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The control receives its SortedStatus back, so its header shows the direction the
            // server actually applied.
            ucDdo_cattramitesduvarversionmontofijo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontofijo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontofijo_Sortedstatus);
            // A new order resets paging to the first page, and the whole component is then
            // refreshed over Ajax so the re-sorted rows are drawn.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These ten assignments run for every event key that reaches this point, so the client's
         // copies of the filter collections and grid state stay in step after each dropdown event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionMontoFijoTitleFilterData", AV40CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoVariableTitleFilterData", AV41CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ManageFiltersData", AV35ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Same flow as E16F62 for the montovariable dropdown, with column index 4. It has no filter
      /// branch either.
      /// </summary>
      protected void E17F62( )
      {
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontovariable_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontovariable_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S192 ();
            if (returnInSub) return;
            // Index 4 selects this column as the sort key.
            AV16OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarversionmontovariable_Activeeventkey, "<#OrderASC#>")!=0)));
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarversionmontovariable_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionmontovariable_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cattramitesduvarversionmontovariable.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontovariable_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontovariable_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionMontoFijoTitleFilterData", AV40CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoVariableTitleFilterData", AV41CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ManageFiltersData", AV35ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Montominimo dropdown handler. Besides the order keys it handles "&lt;#Filter#&gt;", which
      /// loads a numeric from/to range for the column.
      /// </summary>
      protected void E18F62( )
      {
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontominimo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontominimo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S192 ();
            if (returnInSub) return;
            // Index 5 selects this column as the sort key.
            AV16OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarversionmontominimo_Activeeventkey, "<#OrderASC#>")!=0)));
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarversionmontominimo_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionmontominimo_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cattramitesduvarversionmontominimo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontominimo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontominimo_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontominimo_Activeeventkey, "<#Filter#>") == 0 )
         {
            // NumberUtil.Val parses the dropdown's "from" text with "." as the decimal separator.
            // For example, text "12.5" gives 12.5, and that value goes back to the client
            // formatted with up to 11 characters and 4 decimal places.
            AV43TFCatTramitesDUVarVersionMontoMinimo = NumberUtil.Val( Ddo_cattramitesduvarversionmontominimo_Filteredtext_get, ".");
            AssignAttri(sPrefix, false, "AV43TFCatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( AV43TFCatTramitesDUVarVersionMontoMinimo, 11, 4));
            // The upper bound is parsed the same way from the separate "to" text, so the two ends
            // of the range are read independently.
            AV44TFCatTramitesDUVarVersionMontoMinimo_To = NumberUtil.Val( Ddo_cattramitesduvarversionmontominimo_Filteredtextto_get, ".");
            AssignAttri(sPrefix, false, "AV44TFCatTramitesDUVarVersionMontoMinimo_To", StringUtil.LTrimStr( AV44TFCatTramitesDUVarVersionMontoMinimo_To, 11, 4));
            // Paging restarts at the first page because the new range can change which rows exist,
            // and an old page number could point past the end.
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionMontoFijoTitleFilterData", AV40CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoVariableTitleFilterData", AV41CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ManageFiltersData", AV35ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Montomaximo dropdown handler, built the same way as E18F62: index 6 for ordering and a
      /// from/to numeric filter held in AV46 and AV47.
      /// </summary>
      protected void E19F62( )
      {
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontomaximo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontomaximo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S192 ();
            if (returnInSub) return;
            // Index 6 selects this column as the sort key.
            AV16OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarversionmontomaximo_Activeeventkey, "<#OrderASC#>")!=0)));
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarversionmontomaximo_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionmontomaximo_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cattramitesduvarversionmontomaximo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontomaximo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontomaximo_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvarversionmontomaximo_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Parsed with "." as the decimal separator, the same way as the minimum-amount filter.
            AV46TFCatTramitesDUVarVersionMontoMaximo = NumberUtil.Val( Ddo_cattramitesduvarversionmontomaximo_Filteredtext_get, ".");
            AssignAttri(sPrefix, false, "AV46TFCatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( AV46TFCatTramitesDUVarVersionMontoMaximo, 11, 4));
            AV47TFCatTramitesDUVarVersionMontoMaximo_To = NumberUtil.Val( Ddo_cattramitesduvarversionmontomaximo_Filteredtextto_get, ".");
            AssignAttri(sPrefix, false, "AV47TFCatTramitesDUVarVersionMontoMaximo_To", StringUtil.LTrimStr( AV47TFCatTramitesDUVarVersionMontoMaximo_To, 11, 4));
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionMontoFijoTitleFilterData", AV40CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoVariableTitleFilterData", AV41CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ManageFiltersData", AV35ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Handler for the viginifecha dropdown. Only ordering is supported here, with column index
      /// 7.
      /// </summary>
      protected void E20F62( )
      {
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S192 ();
            if (returnInSub) return;
            // Index 7 selects this column as the sort key.
            AV16OrderedBy = 7;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>")!=0)));
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionviginifecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionMontoFijoTitleFilterData", AV40CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoVariableTitleFilterData", AV41CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ManageFiltersData", AV35ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Handler for the vigfinfecha dropdown. Only ordering is supported here, with column index
      /// 8, the highest index set in this file.
      /// </summary>
      protected void E21F62( )
      {
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S192 ();
            if (returnInSub) return;
            // Index 8 selects this column as the sort key.
            AV16OrderedBy = 8;
            AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
            AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>")!=0)));
            AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionIdTitleFilterData", AV38CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV39CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionMontoFijoTitleFilterData", AV40CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoVariableTitleFilterData", AV41CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData", AV42CatTramitesDUVarVersionMontoMinimoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData", AV45CatTramitesDUVarVersionMontoMaximoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV48CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV49CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35ManageFiltersData", AV35ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
      }

      /// <summary>
      /// Runs once for each grid row being loaded. It rebuilds the action combo from that row's
      /// status field A721 and then emits the row, so the combo items must be in place before
      /// sendrow_1302.
      /// </summary>
      private void E33F62( )
      {
         // The combo is cleared first because the same control is reused for every row; without
         // this, items from the previous row would pile up.
         cmbavAcciones.removeAllItems();
         // Item "0" has an empty label and only the icon class, so it acts as the collapsed menu
         // entry.
         cmbavAcciones.addItem("0", ";fa fa-bars", 0);
         // StringUtil.Format fills %1 and %2 to give "Visualizar;fa fa-search", which is label and
         // icon class joined by a semicolon. This item is added for every row.
         cmbavAcciones.addItem("1", StringUtil.Format( "%1;%2", "Visualizar", "fa fa-search", "", "", "", "", "", "", ""), 0);
         // Modify and delete, values 2 and 3, are offered only when the status is exactly "E".
         if ( StringUtil.StrCmp(A721CatTramitesDUVarVersionEstatus, "E") == 0 )
         {
            cmbavAcciones.addItem("2", StringUtil.Format( "%1;%2", "Modificar", "fa fa-pen", "", "", "", "", "", "", ""), 0);
         }
         if ( StringUtil.StrCmp(A721CatTramitesDUVarVersionEstatus, "E") == 0 )
         {
            cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
         }
         // GXt_boolean3 receives its result through the out parameter of the call below.
         GXt_boolean3 = AV60TempBoolean;
         // The user-attribute check with "PERCANLIBT" runs for every row, whatever the row's
         // status, because it comes before the status test.
         new GeneXus.Programs.calque.verificaatributousuario(context ).execute( "PERCANLIBT", out  GXt_boolean3) ;
         // The unlock item needs both conditions: status "B" and a true result from the check. A
         // "B" row for a user without that attribute gets no item 4.
         AV60TempBoolean = (bool)((StringUtil.StrCmp(A721CatTramitesDUVarVersionEstatus, "B")==0)&&GXt_boolean3);
         if ( AV60TempBoolean )
         {
            cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Desbloquear Versión", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
         }
         // wbStart is set to 130 unless it already holds -1, which this code leaves unchanged.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 130;
         }
         // The row is written with the combo built above, and the running record counter then
         // moves forward by one for each row loaded.
         sendrow_1302( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode the row is also pushed to the client with DoAjaxLoad for grid 130,
         // except while that grid is being refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_130_Refreshing )
         {
            context.DoAjaxLoad(130, GridRow);
         }
         // The combo's selected value comes from AV59Acciones, formatted as a trimmed whole
         // number; for example, 0 gives "0", which matches the menu item added first.
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV59Acciones), 4, 0));
      }

      /// <summary>
      /// Turns on the second dynamic filter row and swaps the buttons of the first row from add to
      /// remove.
      /// </summary>
      protected void E26F62( )
      {
         // The flag is sent to the client so the second filter row's state is kept between
         // requests.
         AV22DynamicFiltersEnabled2 = true;
         AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         // A Visible value of 0 hides the add button of the first row, and 1 below shows its
         // remove button. Each change is sent with AssignProp so the browser updates without a
         // full reload.
         imgAdddynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

   }
}
