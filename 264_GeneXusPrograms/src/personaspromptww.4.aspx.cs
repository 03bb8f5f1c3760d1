/*
 * Responds to the sort and filter actions of three grid column dropdowns: CURPPersona,
 * GeneroPersona and ReferenciaPersona01. Each handler reads its dropdown's Activeeventkey. A sort
 * key first runs S202 and stops if it sets returnInSub. Otherwise it records the column and
 * direction in AV13OrderedBy and AV14OrderedDsc, pushes the sorted status back to the dropdown,
 * returns the grid to its first page and asks for an Ajax refresh. A filter key copies the
 * dropdown's filter text or selection into the matching AV variables and returns to the first
 * page. Unless S202 stopped the handler, every path then sends the same set of title filter
 * collections, operator combos, column selector, saved filters and grid state back in the Ajax
 * response.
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
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security.Api;
using GeneXus.Servlet;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web.Services;
using System.Net.Mail;

namespace GeneXus.Programs
{
   public partial class personaspromptww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the CURP column dropdown. The key is compared to the literal tokens
      /// "&lt;#OrderASC#&gt;", "&lt;#OrderDSC#&gt;" and "&lt;#Filter#&gt;". A key matching none of
      /// them skips both branches but still sends the response assignments at the end.
      /// </summary>
      protected void E232G2( )
      {
         // StrCmp returns 0 on an exact match, so this branch runs only for the two sort tokens.
         // Both tokens share the same steps and differ only in the direction derived below.
         if ( StringUtil.StrCmp(Ddo_curppersona_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_curppersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDCOLUMNSSTATE' */
            S202 ();
            // S202 can set returnInSub. When it does, the handler returns here, before any
            // ordering variable changes and before any of the response assignments further down
            // are sent.
            if (returnInSub) return;
            // Each handler in this class writes its own ordering code: 10 for CURP, 11 for
            // GeneroPersona, 12 for ReferenciaPersona01. The value sent to the client is built
            // with LTrimStr(…, 4, 0), so 10 travels as "10".
            AV13OrderedBy = 10;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The ternary maps an ascending key to 0 and any other key to 1, then tests for
            // non-zero. With "<#OrderDSC#>", StrCmp against the ascending token is non-zero, the
            // ternary gives 1 and 1 != 0 is true, so the order is descending. With "<#OrderASC#>"
            // it yields false.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_curppersona_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Uses the same ascending test as the flag above, so Sortedstatus always agrees with
            // AV14OrderedDsc: "ASC" when the flag is false and "DSC" when it is true.
            Ddo_curppersona_Sortedstatus = (StringUtil.StrCmp(Ddo_curppersona_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Sends the new SortedStatus to the dropdown control through its internal name, so the
            // client-side control shows the direction that was just stored.
            ucDdo_curppersona.SendProperty(context, "", false, Ddo_curppersona_Internalname, "SortedStatus", Ddo_curppersona_Sortedstatus);
            // Returning to the first page after a sort change keeps the grid from staying on a
            // later page number under a different row order.
            subgrid_firstpage( ) ;
            // Only the sort branch requests this full Ajax refresh. The filter branch below just
            // goes to the first page.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_curppersona_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Filter path: the free text typed in the dropdown becomes AV84TFCURPPersona, and
            // AssignAttri reports the change to the client.
            AV84TFCURPPersona = Ddo_curppersona_Filteredtext_get;
            AssignAttri("", false, "AV84TFCURPPersona", AV84TFCURPPersona);
            // The dropdown's selected value is kept separately in the _Sel variable, so a typed
            // filter text and a picked value can both be held at the same time.
            AV85TFCURPPersona_Sel = Ddo_curppersona_Selectedvalue_get;
            AssignAttri("", false, "AV85TFCURPPersona_Sel", AV85TFCURPPersona_Sel);
            // Any filter change sends the grid back to page one, because the previous page number
            // may lie beyond the filtered result.
            subgrid_firstpage( ) ;
         }
         // These twenty-five title filter collections, one per column, are written to the Ajax
         // response on every pass that gets this far, whichever branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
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
         // Str with length 4 and 0 decimals formats the numeric operator, and Trim strips the
         // padding, so an operator of 1 becomes "1". That string is set as the combo's current
         // value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // After the current value is set, the combo's full JavaScript source is sent as its
         // "Values" property. The same two steps repeat for operators 2 and 3 below.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved filter data and grid state close the response. All three
         // handlers shown send them in this same order.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         // AV10GridState is sent back even when only a filter changed, so the client always
         // receives the state as it stands after this handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the GeneroPersona column dropdown. Its sort path matches the CURP handler except
      /// for the ordering code, but its filter path reads only a selection and no free text.
      /// </summary>
      protected void E242G2( )
      {
         // The same literal tokens as in the CURP handler are tested here, against this dropdown's
         // own Activeeventkey.
         if ( StringUtil.StrCmp(Ddo_generopersona_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_generopersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDCOLUMNSSTATE' */
            S202 ();
            // If S202 sets returnInSub, the handler returns here, so neither the ordering change
            // nor the response assignments below are applied.
            if (returnInSub) return;
            // Code 11 marks GeneroPersona as the ordering column. It goes to the client as "11".
            AV13OrderedBy = 11;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The direction is derived the same way as above: "<#OrderASC#>" gives false, and the
            // descending token gives true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_generopersona_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_generopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_generopersona_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The dropdown's sort indicator is updated with the "ASC" or "DSC" string computed on
            // the previous line.
            ucDdo_generopersona.SendProperty(context, "", false, Ddo_generopersona_Internalname, "SortedStatus", Ddo_generopersona_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_generopersona_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The dropdown's selected value is kept as a JSON string before it is parsed. Unlike
            // the other two columns, GeneroPersona keeps no free-text filter variable.
            AV87TFGeneroPersona_SelsJson = Ddo_generopersona_Selectedvalue_get;
            // FromJSonString fills AV88TFGeneroPersona_Sels from the JSON text, so the collection
            // holds whatever set of values the dropdown returned, possibly several.
            AV88TFGeneroPersona_Sels.FromJSonString(AV87TFGeneroPersona_SelsJson, null);
            // As in the other filter paths, the grid goes back to page one and no full Ajax
            // refresh is requested.
            subgrid_firstpage( ) ;
         }
         // Only this handler adds the parsed selection collection to the response. It is sent on
         // every pass that gets past S202, even when the key was a sort token.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TFGeneroPersona_Sels", AV88TFGeneroPersona_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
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
         // Each dynamic filter operator combo is refreshed the same way as in the CURP handler:
         // trimmed numeric text first, then the full value list.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         // Grid state is the last value written, as in the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the ReferenciaPersona01 column dropdown. Its structure is the same as the CURP
      /// handler, with its own dropdown fields and ordering code.
      /// </summary>
      protected void E252G2( )
      {
         // Sort branch for this column. It depends on the same two literal tokens, so both
         // branches compare text exactly.
         if ( StringUtil.StrCmp(Ddo_referenciapersona01_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_referenciapersona01_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'LOADGRIDCOLUMNSSTATE' */
            S202 ();
            // The handler stops here when S202 reports returnInSub, and nothing below is changed
            // or sent.
            if (returnInSub) return;
            // Code 12 identifies this column as the ordering choice. It is sent to the client as
            // "12".
            AV13OrderedBy = 12;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // An "<#OrderASC#>" key sets the descending flag to false, and "<#OrderDSC#>" sets it
            // to true.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_referenciapersona01_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The status string follows the same ascending test, so the dropdown and the flag
            // cannot disagree.
            Ddo_referenciapersona01_Sortedstatus = (StringUtil.StrCmp(Ddo_referenciapersona01_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The status is pushed to this column's own dropdown control, leaving the CURP and
            // GeneroPersona indicators as they were.
            ucDdo_referenciapersona01.SendProperty(context, "", false, Ddo_referenciapersona01_Internalname, "SortedStatus", Ddo_referenciapersona01_Sortedstatus);
            // A sort change resets paging to the first page before the refresh is requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_referenciapersona01_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Filter path: the typed text goes into AV90TFReferenciaPersona01 and is reported to
            // the client.
            AV90TFReferenciaPersona01 = Ddo_referenciapersona01_Filteredtext_get;
            AssignAttri("", false, "AV90TFReferenciaPersona01", AV90TFReferenciaPersona01);
            // The picked value is stored apart from the typed text, as with the CURP column, so
            // both can be in effect at once.
            AV91TFReferenciaPersona01_Sel = Ddo_referenciapersona01_Selectedvalue_get;
            AssignAttri("", false, "AV91TFReferenciaPersona01_Sel", AV91TFReferenciaPersona01_Sel);
            // The grid returns to page one after a filter change.
            subgrid_firstpage( ) ;
         }
         // The title filter collections are sent on every pass that gets this far, including when
         // neither branch matched the key.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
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
         // The operator combos are refreshed from AV17, AV22 and AV27, each as trimmed text with
         // no decimals and then the full value list.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved filter data and grid state are sent last, the same as in the
         // other two handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }

}
