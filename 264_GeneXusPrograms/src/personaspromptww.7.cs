/*
 * Handles the client events raised by three column header dropdowns of this grid (the
 * ReferenciaPersona02, ReferenciaPersona03 and birth date columns) and turns each event key into
 * new sort or filter state. An order key runs S202, stores a column number in AV13OrderedBy and a
 * direction in AV14OrderedDsc, echoes ASC or DSC back to the dropdown, and reloads the grid from
 * its first page with an Ajax refresh. A filter key copies the dropdown's typed text, selected
 * value or date range into the matching TF variables and also restarts paging. Unless S202 asks
 * for an early exit, each handler then resends the same title filter lists, dynamic filter
 * operator combos, column selector, saved filters and grid state to the browser.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Globalization;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Business;
using GeneXus.Utils;
using GeneXus.WebComponents;
using GeneXus.XML;
using GeneXus.WebServices;
namespace GeneXus.Programs {
   public partial class personaspromptww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the ReferenciaPersona02 dropdown fires. Ddo_referenciapersona02_Activeeventkey
      /// holds the chosen menu action. A key that is neither an order key nor the filter key
      /// changes no state, but it still reaches the resend block at the end.
      /// </summary>
      protected void E262G2( )
      {
         // Both order keys share one branch. The direction is told apart further down by comparing
         // against the ascending key only.
         if ( StringUtil.StrCmp(Ddo_referenciapersona02_Activeeventkey, "<#OrderASC#>") == 0 ||
            ( StringUtil.StrCmp(Ddo_referenciapersona02_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'ORDERBYDYNAMIC' */
            S202 ();
            // S202 can set returnInSub to request an exit. Returning here skips the new sort, the
            // page reset and every resend below, so nothing from this event reaches the client.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Each handler in this file stores its own number (13, 14 or 15), and that number is
            // the only thing in AV13OrderedBy that says which column is sorted. Here 13 marks
            // ReferenciaPersona02.
            AV13OrderedBy = 13;
            // The number is sent to the client as trimmed text of up to 4 digits with no decimals,
            // so 13 goes out as "13".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Only the ascending key yields false, so <#OrderDSC#> gives true. Because this branch
            // is entered only for the two order keys, no other key can reach this test.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_referenciapersona02_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Applies the same ascending test to give the dropdown "ASC" or "DSC" as its sorted
            // status. This value stays in step with AV14OrderedDsc because both come from the same
            // comparison.
            Ddo_referenciapersona02_Sortedstatus = (StringUtil.StrCmp(Ddo_referenciapersona02_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Pushes the new sorted status to the dropdown control in the browser so its header
            // shows the current direction.
            ucDdo_referenciapersona02.SendProperty(context, "", false, Ddo_referenciapersona02_Internalname, "SortedStatus", Ddo_referenciapersona02_Sortedstatus);
            // Paging restarts at page one, so the reordered rows are shown from the top.
            subgrid_firstpage( ) ;
            // Asks for an Ajax refresh so the grid reloads in the new order. The filter branch
            // below does not make this call.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_referenciapersona02_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Filteredtext_get is the text typed into the dropdown. It is stored as it comes, with
            // no trimming or checks.
            AV93TFReferenciaPersona02 = Ddo_referenciapersona02_Filteredtext_get;
            AssignAttri("", false, "AV93TFReferenciaPersona02", AV93TFReferenciaPersona02);
            // Selectedvalue_get is the value picked from the dropdown's list. It is kept in its
            // own _Sel variable next to the typed text.
            AV94TFReferenciaPersona02_Sel = Ddo_referenciapersona02_Selectedvalue_get;
            AssignAttri("", false, "AV94TFReferenciaPersona02_Sel", AV94TFReferenciaPersona02_Sel);
            // A changed filter also restarts paging at page one, so the filtered result is shown
            // from its start.
            subgrid_firstpage( ) ;
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         // Runs after either branch and after an unrecognised key. Every title filter collection
         // is resent to the client, even though this handler changed none of them.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CvePersonaTitleFilterData", AV59CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62TipoPersonaTitleFilterData", AV62TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ApellidoPaternoPersonaTitleFilterData", AV65ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ApellidoMaternoPersonaTitleFilterData", AV68ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71NombrePersonaTitleFilterData", AV71NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74NombreCompletoPersonaTitleFilterData", AV74NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77RazonSocialPersonaTitleFilterData", AV77RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80RFCPersonaTitleFilterData", AV80RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CURPPersonaTitleFilterData", AV83CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86GeneroPersonaTitleFilterData", AV86GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ReferenciaPersona01TitleFilterData", AV89ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ReferenciaPersona02TitleFilterData", AV92ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ReferenciaPersona03TitleFilterData", AV95ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98FechaNacimientoPersonaTitleFilterData", AV98FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103FechaAltaPersonaTitleFilterData", AV103FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108FechaMantenimientoPersonaTitleFilterData", AV108FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113UsuarioUltimaModPersonaTitleFilterData", AV113UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116DireccionPersonaTitleFilterData", AV116DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119PersonaCalleTitleFilterData", AV119PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122PersonaNumExtTitleFilterData", AV122PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125PersonaNumIntTitleFilterData", AV125PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128PersonaCodigoPostalTitleFilterData", AV128PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV131CveAnteriorPersonaTitleFilterData", AV131CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134CvePaisTitleFilterData", AV134CvePaisTitleFilterData);
         // The first dynamic filter row's operator is a number. It is formatted as trimmed text of
         // up to 4 digits and set as the combo's current value, then the whole combo is sent back
         // as JavaScript source so the client redraws it with that value selected.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Does the same for the second and third dynamic filter rows, each taken from its own
         // operator variable.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the saved filter list and the grid state close the response. Each
         // handler here resends them in this order.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Follows the same flow as E262G2, but for the ReferenciaPersona03 dropdown. Order keys
      /// store column number 14, the filter key fills AV96 and AV97, and the shared resend block
      /// follows.
      /// </summary>
      protected void E272G2( )
      {
         // Again both order keys enter one branch, and the ascending comparison below decides the
         // direction.
         if ( StringUtil.StrCmp(Ddo_referenciapersona03_Activeeventkey, "<#OrderASC#>") == 0 ||
            ( StringUtil.StrCmp(Ddo_referenciapersona03_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'ORDERBYDYNAMIC' */
            S202 ();
            // An exit requested by S202 skips everything after this point, including the resends
            // at the end.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // 14 is this column's sort number, one above the 13 used for ReferenciaPersona02.
            AV13OrderedBy = 14;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // True only for <#OrderDSC#>. For example, the key <#OrderASC#> gives AV14OrderedDsc
            // false and a sorted status of "ASC".
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_referenciapersona03_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Comes from the same comparison as the flag above, so the header status and the
            // stored direction match.
            Ddo_referenciapersona03_Sortedstatus = (StringUtil.StrCmp(Ddo_referenciapersona03_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_referenciapersona03.SendProperty(context, "", false, Ddo_referenciapersona03_Internalname, "SortedStatus", Ddo_referenciapersona03_Sortedstatus);
            // Restarts paging before the Ajax refresh so the new order is shown from the first
            // row.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_referenciapersona03_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Text typed into this column's dropdown becomes AV96TFReferenciaPersona03. The value
            // picked from the list goes to the _Sel variable below.
            AV96TFReferenciaPersona03 = Ddo_referenciapersona03_Filteredtext_get;
            AssignAttri("", false, "AV96TFReferenciaPersona03", AV96TFReferenciaPersona03);
            AV97TFReferenciaPersona03_Sel = Ddo_referenciapersona03_Selectedvalue_get;
            AssignAttri("", false, "AV97TFReferenciaPersona03_Sel", AV97TFReferenciaPersona03_Sel);
            // Paging is reset here, but unlike the order branch, no Ajax refresh is requested.
            subgrid_firstpage( ) ;
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         // This resend block is identical to E262G2's and sends the same items in the same order.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CvePersonaTitleFilterData", AV59CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62TipoPersonaTitleFilterData", AV62TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ApellidoPaternoPersonaTitleFilterData", AV65ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ApellidoMaternoPersonaTitleFilterData", AV68ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71NombrePersonaTitleFilterData", AV71NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74NombreCompletoPersonaTitleFilterData", AV74NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77RazonSocialPersonaTitleFilterData", AV77RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80RFCPersonaTitleFilterData", AV80RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CURPPersonaTitleFilterData", AV83CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86GeneroPersonaTitleFilterData", AV86GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ReferenciaPersona01TitleFilterData", AV89ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ReferenciaPersona02TitleFilterData", AV92ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ReferenciaPersona03TitleFilterData", AV95ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98FechaNacimientoPersonaTitleFilterData", AV98FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103FechaAltaPersonaTitleFilterData", AV103FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108FechaMantenimientoPersonaTitleFilterData", AV108FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113UsuarioUltimaModPersonaTitleFilterData", AV113UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116DireccionPersonaTitleFilterData", AV116DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119PersonaCalleTitleFilterData", AV119PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122PersonaNumExtTitleFilterData", AV122PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125PersonaNumIntTitleFilterData", AV125PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128PersonaCodigoPostalTitleFilterData", AV128PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV131CveAnteriorPersonaTitleFilterData", AV131CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134CvePaisTitleFilterData", AV134CvePaisTitleFilterData);
         // Re-serializes the three operator combos from their numeric operator variables, exactly
         // as in the handler above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Ends with the column selector, saved filters and grid state, the same as the other
         // handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the birth date column's dropdown. Unlike the two text columns, its filter is a
      /// date range with a from end and a to end, rather than typed text plus a selected value.
      /// </summary>
      protected void E282G2( )
      {
         // The order and filter keys tested here are the same literals used by the other two
         // handlers.
         if ( StringUtil.StrCmp(Ddo_fechanacimientopersona_Activeeventkey, "<#OrderASC#>") == 0 ||
            ( StringUtil.StrCmp(Ddo_fechanacimientopersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'ORDERBYDYNAMIC' */
            S202 ();
            // As in the other handlers, an exit requested by S202 skips the sort change and all
            // resends.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // 15 is the birth date column's sort number, continuing after 13 and 14.
            AV13OrderedBy = 15;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Only <#OrderASC#> leaves the flag false. Otherwise, in this branch, the key can only
            // be <#OrderDSC#>, which sets it true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_fechanacimientopersona_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The dropdown gets "ASC" or "DSC" from the same test, and the next line sends it to
            // the browser.
            Ddo_fechanacimientopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_fechanacimientopersona_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_fechanacimientopersona.SendProperty(context, "", false, Ddo_fechanacimientopersona_Internalname, "SortedStatus", Ddo_fechanacimientopersona_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_fechanacimientopersona_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed "from" text is converted by CToD with format argument 2, so the filter
            // variable holds a date rather than the raw string.
            AV99TFFechaNacimientoPersona = context.localUtil.CToD( Ddo_fechanacimientopersona_Filteredtext_get, 2);
            // The date is sent back formatted with the picture 99/99/9999: two digits, two digits
            // and four digits separated by slashes.
            AssignAttri("", false, "AV99TFFechaNacimientoPersona", context.localUtil.Format(AV99TFFechaNacimientoPersona, "99/99/9999"));
            // The upper bound comes from its own Filteredtextto_get property and is converted and
            // formatted the same way as the lower bound, independently of it.
            AV100TFFechaNacimientoPersona_To = context.localUtil.CToD( Ddo_fechanacimientopersona_Filteredtextto_get, 2);
            AssignAttri("", false, "AV100TFFechaNacimientoPersona_To", context.localUtil.Format(AV100TFFechaNacimientoPersona_To, "99/99/9999"));
            // A changed date range restarts paging at page one. As in the other filter branches,
            // no Ajax refresh is requested here.
            subgrid_firstpage( ) ;
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
         // The remaining title filter collections are resent exactly as in the handlers above,
         // whichever branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CvePersonaTitleFilterData", AV59CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62TipoPersonaTitleFilterData", AV62TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ApellidoPaternoPersonaTitleFilterData", AV65ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ApellidoMaternoPersonaTitleFilterData", AV68ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71NombrePersonaTitleFilterData", AV71NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74NombreCompletoPersonaTitleFilterData", AV74NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77RazonSocialPersonaTitleFilterData", AV77RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80RFCPersonaTitleFilterData", AV80RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CURPPersonaTitleFilterData", AV83CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86GeneroPersonaTitleFilterData", AV86GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ReferenciaPersona01TitleFilterData", AV89ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ReferenciaPersona02TitleFilterData", AV92ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ReferenciaPersona03TitleFilterData", AV95ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98FechaNacimientoPersonaTitleFilterData", AV98FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103FechaAltaPersonaTitleFilterData", AV103FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108FechaMantenimientoPersonaTitleFilterData", AV108FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113UsuarioUltimaModPersonaTitleFilterData", AV113UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116DireccionPersonaTitleFilterData", AV116DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119PersonaCalleTitleFilterData", AV119PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122PersonaNumExtTitleFilterData", AV122PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125PersonaNumIntTitleFilterData", AV125PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128PersonaCodigoPostalTitleFilterData", AV128PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV131CveAnteriorPersonaTitleFilterData", AV131CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134CvePaisTitleFilterData", AV134CvePaisTitleFilterData);
         // Each operator combo is again rebuilt from its numeric variable, formatted as trimmed
         // text of up to 4 digits, and sent back whole.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The final three resends match the other handlers, which keeps the client's column
         // selector, saved filters and grid state in step after every dropdown event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
