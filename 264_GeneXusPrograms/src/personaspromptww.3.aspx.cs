/*
 * Handles the sort and filter events raised by three column header dropdown controls of a persons
 * prompt grid, with one handler per column. Each handler reads its control's active event key. An
 * ascending or descending sort key first runs S202 and stops if that set returnInSub; otherwise it
 * records the column's ordering code and direction, echoes the sort status to the dropdown,
 * returns the grid to its first page and requests an Ajax refresh. A filter key copies the
 * dropdown's typed text and selected value into that column's filter variables and returns the
 * grid to its first page. Unless the early return was taken, every handler then sends the same
 * title filter collections, the three operator combos, the column selector, saved filter data and
 * grid state in the Ajax response; AV13OrderedBy and AV14OrderedDsc are shared, so the latest sort
 * event overwrites the previous column and direction.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Services;
using GeneXus.Mail;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Storage;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class personaspromptww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Event handler for the Ddo_apellidopaternopersona dropdown; its behaviour depends only on
      /// the string in Ddo_apellidopaternopersona_Activeeventkey, and a key matching none of the
      /// three tested values skips both branches but still resends the full response state below.
      /// </summary>
      protected void E172G2( )
      {
         // Both sort keys enter one branch; which direction was asked for is worked out further
         // down by testing the same key again.
         if ( ( StringUtil.StrCmp(Ddo_apellidopaternopersona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_apellidopaternopersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before any ordering value changes.
            S202 ();
            // If S202 set returnInSub, the handler leaves here, so neither the new order nor any
            // of the response assignments at the end of the method are sent for this event.
            if (returnInSub) return;
            // Ordering code 5 belongs to this column; E182G2 writes 6 and E192G2 writes 7 into the
            // same variable, so each handler's code is what tells them apart.
            AV13OrderedBy = 5;
            // AssignAttri pushes the new value to the client; LTrimStr with length 4 and no
            // decimals turns 5 into "5".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending is true for any key other than OrderASC; inside this branch that leaves
            // only OrderDSC, e.g. "<#OrderDSC#>" makes StrCmp nonzero, so the result is true.
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_apellidopaternopersona_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // Same test as above, expressed as the text "ASC" or "DSC" that the dropdown control
            // takes as its sort status.
            Ddo_apellidopaternopersona_Sortedstatus = ((StringUtil.StrCmp(Ddo_apellidopaternopersona_Activeeventkey, "<#OrderASC#>") == 0) ? "ASC" : "DSC");
            // SendProperty delivers the new SortedStatus to the client-side control identified by
            // its internal name.
            ucDdo_apellidopaternopersona.SendProperty(context, "", false, Ddo_apellidopaternopersona_Internalname, "SortedStatus", Ddo_apellidopaternopersona_Sortedstatus);
            // Paging restarts at the first page so the re-sorted rows are shown from the top.
            subgrid_firstpage( ) ;
            // Only the sort branch asks for a full Ajax refresh; the filter branch below just
            // resets the page.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_apellidopaternopersona_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text and the value picked from the list are kept in two separate
            // variables; both are copied on every filter event, empty text included.
            AV66TFApellidoPaternoPersona = Ddo_apellidopaternopersona_Filteredtext_get;
            AssignAttri("", false, "AV66TFApellidoPaternoPersona", AV66TFApellidoPaternoPersona);
            // The selected value is stored independently of the typed text, so either one can be
            // set while the other is empty.
            AV67TFApellidoPaternoPersona_Sel = Ddo_apellidopaternopersona_Selectedvalue_get;
            AssignAttri("", false, "AV67TFApellidoPaternoPersona_Sel", AV67TFApellidoPaternoPersona_Sel);
            // Returning to the first page keeps the grid from staying on a page number that the
            // narrower filtered result may no longer have.
            subgrid_firstpage( ) ;
         }
         // From here on the code runs for sort, filter and unmatched keys alike, resending the
         // title filter data of all twenty-five columns, not just this one, as part of the Ajax
         // response.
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
         // The numeric operator becomes the combo's current value as text: Str with width 4 and no
         // decimals gives "   1" for 1, and Trim reduces it to "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // AssignProp sends the combo's whole value list through ToJavascriptSource, with the
         // current value set just above.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved filter data and grid state are the last three structures
         // sent on every event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handler for the Ddo_apellidomaternopersona dropdown; it follows E172G2 step for step,
      /// differing only in its control, its filter variables and its ordering code.
      /// </summary>
      protected void E182G2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_apellidomaternopersona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_apellidomaternopersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // As in the other handlers, S202 comes first and a set returnInSub ends the event
            // before anything is changed or resent.
            S202 ();
            if (returnInSub) return;
            // Ordering code 6 marks this column in the shared AV13OrderedBy.
            AV13OrderedBy = 6;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Worked example: key "<#OrderASC#>" makes StrCmp return 0, the comparison with 0
            // fails, and AV14OrderedDsc becomes false, meaning ascending.
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_apellidomaternopersona_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The status text is derived from the same key, so "ASC" here always pairs with
            // AV14OrderedDsc false and "DSC" with true.
            Ddo_apellidomaternopersona_Sortedstatus = ((StringUtil.StrCmp(Ddo_apellidomaternopersona_Activeeventkey, "<#OrderASC#>") == 0) ? "ASC" : "DSC");
            // The dropdown receives its sort status right after the change so the client shows the
            // direction just chosen.
            ucDdo_apellidomaternopersona.SendProperty(context, "", false, Ddo_apellidomaternopersona_Internalname, "SortedStatus", Ddo_apellidomaternopersona_Sortedstatus);
            // The sorted grid is shown again from its first page, followed by a full Ajax refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_apellidomaternopersona_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Filter text and selection from this dropdown go into AV69TFApellidoMaternoPersona
            // and AV70TFApellidoMaternoPersona_Sel, each pushed to the client right after it is
            // set.
            AV69TFApellidoMaternoPersona = Ddo_apellidomaternopersona_Filteredtext_get;
            AssignAttri("", false, "AV69TFApellidoMaternoPersona", AV69TFApellidoMaternoPersona);
            AV70TFApellidoMaternoPersona_Sel = Ddo_apellidomaternopersona_Selectedvalue_get;
            AssignAttri("", false, "AV70TFApellidoMaternoPersona_Sel", AV70TFApellidoMaternoPersona_Sel);
            // Only a page reset follows a filter change; unlike the sort branch, no DoAjaxRefresh
            // call is made here.
            subgrid_firstpage( ) ;
         }
         // Same twenty-five title filter collections, in the same order, as in E172G2; the list
         // has to be kept in step across all three handlers.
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
         // Each operator combo is rebuilt from its numeric variable; for instance 0 becomes "   0"
         // and then "0" after trimming.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Resent on every event, whichever branch ran, provided S202 did not stop the handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handler for the Ddo_nombrepersona dropdown, with the same branch structure as the two
      /// handlers above.
      /// </summary>
      protected void E192G2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_nombrepersona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_nombrepersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Stops early, before any ordering or response change, when S202 sets returnInSub.
            S202 ();
            if (returnInSub) return;
            // Ordering code 7 marks this column; a later sort on another column replaces it, since
            // all three handlers write the same variable.
            AV13OrderedBy = 7;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // OrderDSC makes the comparison nonzero and gives true, OrderASC gives false.
            AV14OrderedDsc = StringUtil.StrCmp(Ddo_nombrepersona_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // "ASC" or "DSC" is chosen from the key and sent to the dropdown so it shows the
            // direction now in force.
            Ddo_nombrepersona_Sortedstatus = ((StringUtil.StrCmp(Ddo_nombrepersona_Activeeventkey, "<#OrderASC#>") == 0) ? "ASC" : "DSC");
            ucDdo_nombrepersona.SendProperty(context, "", false, Ddo_nombrepersona_Internalname, "SortedStatus", Ddo_nombrepersona_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_nombrepersona_Activeeventkey, "<#Filter#>") == 0 )
         {
            // AV72TFNombrePersona takes the typed text and AV73TFNombrePersona_Sel the selected
            // value; the client receives each as soon as it is assigned.
            AV72TFNombrePersona = Ddo_nombrepersona_Filteredtext_get;
            AssignAttri("", false, "AV72TFNombrePersona", AV72TFNombrePersona);
            AV73TFNombrePersona_Sel = Ddo_nombrepersona_Selectedvalue_get;
            AssignAttri("", false, "AV73TFNombrePersona_Sel", AV73TFNombrePersona_Sel);
            // The filtered grid restarts at page one.
            subgrid_firstpage( ) ;
         }
         // Full title filter data for every column is returned again, whether this event sorted,
         // filtered or matched no key.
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
         // The three operator combos are refreshed from AV17DynamicFiltersOperator1,
         // AV22DynamicFiltersOperator2 and AV27DynamicFiltersOperator3 using the same trimmed
         // four-wide formatting.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The last three structures in the response close every handler in the same order.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
