/*
 * Three event handlers for the column-header dropdowns of the persons grid: the FechaAltaPersona,
 * FechaMantenimientoPersona and UsuarioUltimaModPersona columns. Each reads its dropdown's active
 * event key. An OrderASC or OrderDSC key sets the shared AV13OrderedBy and AV14OrderedDsc sort
 * variables, and a Filter key copies the dropdown's filter values into the matching TF variables.
 * Every path that does not return early then sends the same block of grid state back in the Ajax
 * response: all title filter collections, the three dynamic-filter operator combos, the column
 * selector, the saved-filters data and the grid state.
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
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.Security;
using GeneXus.XML;
using GeneXus.Notifications;
using GeneXus.Details;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class personaspromptww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Handles the FechaAltaPersona dropdown event. The branch taken depends only on
      /// Ddo_fechaaltapersona_Activeeventkey, so that field must be populated before this runs.
      /// </summary>
      protected void E292G2( )
      {
         // The event key must match one of the literal tokens exactly. Any other key, including an
         // empty one, skips both branches and only re-sends the shared state below.
         if ( StringUtil.StrCmp(Ddo_fechaaltapersona_Activeeventkey, "<#OrderASC#>") == 0 ||StringUtil.StrCmp(Ddo_fechaaltapersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before the new sort is set. If it sets returnInSub, the handler leaves at
            // once: the sort variables keep their old values and none of the state below is
            // re-sent.
            S202 ();
            if (returnInSub) return;
            // 16 is this column's sort code. The sibling handlers write 17 and 18, so each code
            // must stay unique per column for AV13OrderedBy to identify the sorted column.
            AV13OrderedBy = 16;
            // The sort code is sent to the client as text with up to 4 digits and leading spaces
            // trimmed, so 16 is sent as "16".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Descending means "not OrderASC". This branch is only entered for OrderASC or
            // OrderDSC, so OrderASC gives false and OrderDSC gives true.
            AV14OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_fechaaltapersona_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The header's sorted status is derived from the same key, so it stays consistent with
            // AV14OrderedDsc: "ASC" when that flag is false and "DSC" when it is true.
            Ddo_fechaaltapersona_Sortedstatus = (StringUtil.StrCmp(Ddo_fechaaltapersona_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // Pushing SortedStatus to the dropdown control updates the sort mark shown on this
            // column's header on the client.
            ucDdo_fechaaltapersona.SendProperty(context, "", false, Ddo_fechaaltapersona_Internalname, "SortedStatus", Ddo_fechaaltapersona_Sortedstatus);
            // subgrid_firstpage is called only after both sort variables are assigned, so it sees
            // the new ordering.
            subgrid_firstpage( ) ;
            // Only the sort branch asks for a full Ajax refresh; the filter branch below relies on
            // subgrid_firstpage alone.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_fechaaltapersona_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The "from" filter text is parsed into a date-time with CToT using format code 2.
            // Text that does not parse, or empty text, gives the empty date-time value.
            AV104TFFechaAltaPersona = context.localUtil.CToT( Ddo_fechaaltapersona_Filteredtext_get, 2);
            // The parsed value is echoed to the client through TToC, so the client sees the
            // normalized value rather than the raw text typed into the dropdown.
            AssignAttri("", false, "AV104TFFechaAltaPersona", context.localUtil.TToC( AV104TFFechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
            // The "to" bound is parsed the same way, from the dropdown's separate to-text field.
            AV105TFFechaAltaPersona_To = context.localUtil.CToT( Ddo_fechaaltapersona_Filteredtextto_get, 2);
            AssignAttri("", false, "AV105TFFechaAltaPersona_To", context.localUtil.TToC( AV105TFFechaAltaPersona_To, 8, 5, 0, 3, "/", ":", " "));
            // An empty upper bound (DateTime.MinValue) is left alone so the range stays
            // open-ended; only a real date gets its time adjusted.
            if ( ! (DateTime.MinValue==AV105TFFechaAltaPersona_To) )
            {
               // The upper bound is rebuilt from its year, month and day with the time set to
               // 23:59:59. That way a record stamped later on the chosen day still falls inside
               // the range; for example, a bound of some day at 00:00:00 becomes that same day at
               // 23:59:59.
               AV105TFFechaAltaPersona_To = context.localUtil.YMDHMSToT( (short)(GeneXus.Utils.DateTimeUtil.Year(AV105TFFechaAltaPersona_To)), (short)(GeneXus.Utils.DateTimeUtil.Month(AV105TFFechaAltaPersona_To)), (short)(GeneXus.Utils.DateTimeUtil.Day(AV105TFFechaAltaPersona_To)), 23, 59, 59);
               // The adjusted value is sent again because the assignment above sent the unadjusted
               // one.
               AssignAttri("", false, "AV105TFFechaAltaPersona_To", context.localUtil.TToC( AV105TFFechaAltaPersona_To, 8, 5, 0, 3, "/", ":", " "));
            }
            // Unlike the sort branch, no S202 call or Ajax refresh happens here; only
            // subgrid_firstpage runs after the filter values change.
            subgrid_firstpage( ) ;
         }
         // The rest of the method runs for sort, filter and unrecognized keys alike. It re-sends
         // every column's title filter collection so the client's copy matches the server's after
         // this event.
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
         // Each operator combo's current value is its numeric operator formatted to width 4 with
         // no decimals and then trimmed. For example, operator 2 becomes "   2" and then "2",
         // which must match the combo's item values.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The combo's full value list is sent with the selection, so the client redraws the
         // control instead of only changing its selected item.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved-filters data and grid state are sent last, after the
         // ordering and filter variables may have changed.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the FechaMantenimientoPersona dropdown event with the same flow as E292G2. The
      /// differences are sort code 17 and the AV109 and AV110 filter variables.
      /// </summary>
      protected void E302G2( )
      {
         if ( StringUtil.StrCmp(Ddo_fechamantenimientopersona_Activeeventkey, "<#OrderASC#>") == 0 ||StringUtil.StrCmp(Ddo_fechamantenimientopersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As above, if S202 sets returnInSub the handler returns before changing the sort or
            // re-sending any state.
            S202 ();
            if (returnInSub) return;
            // 17 identifies this column in AV13OrderedBy; it must not collide with the 16 and 18
            // used by the sibling handlers.
            AV13OrderedBy = 17;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // Any key other than OrderASC reaching this line is OrderDSC, so the flag becomes true
            // only for a descending request.
            AV14OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_fechamantenimientopersona_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_fechamantenimientopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_fechamantenimientopersona_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_fechamantenimientopersona.SendProperty(context, "", false, Ddo_fechamantenimientopersona_Internalname, "SortedStatus", Ddo_fechamantenimientopersona_Sortedstatus);
            subgrid_firstpage( ) ;
            // A full refresh follows the sort change, just as in the FechaAltaPersona handler.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_fechamantenimientopersona_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The "from" text is parsed with CToT format 2; unparseable or empty text leaves the
            // empty date-time.
            AV109TFFechaMantenimientoPersona = context.localUtil.CToT( Ddo_fechamantenimientopersona_Filteredtext_get, 2);
            AssignAttri("", false, "AV109TFFechaMantenimientoPersona", context.localUtil.TToC( AV109TFFechaMantenimientoPersona, 8, 5, 0, 3, "/", ":", " "));
            AV110TFFechaMantenimientoPersona_To = context.localUtil.CToT( Ddo_fechamantenimientopersona_Filteredtextto_get, 2);
            AssignAttri("", false, "AV110TFFechaMantenimientoPersona_To", context.localUtil.TToC( AV110TFFechaMantenimientoPersona_To, 8, 5, 0, 3, "/", ":", " "));
            // The end-of-day adjustment is skipped when the upper bound is empty, so a filter with
            // only a lower bound has no upper limit.
            if ( ! (DateTime.MinValue==AV110TFFechaMantenimientoPersona_To) )
            {
               // Setting 23:59:59 on the "to" date makes the range include the whole final day
               // rather than stopping at midnight.
               AV110TFFechaMantenimientoPersona_To = context.localUtil.YMDHMSToT( (short)(GeneXus.Utils.DateTimeUtil.Year(AV110TFFechaMantenimientoPersona_To)), (short)(GeneXus.Utils.DateTimeUtil.Month(AV110TFFechaMantenimientoPersona_To)), (short)(GeneXus.Utils.DateTimeUtil.Day(AV110TFFechaMantenimientoPersona_To)), 23, 59, 59);
               // Re-sending is needed because the earlier assignment carried the value from before
               // the time was adjusted.
               AssignAttri("", false, "AV110TFFechaMantenimientoPersona_To", context.localUtil.TToC( AV110TFFechaMantenimientoPersona_To, 8, 5, 0, 3, "/", ":", " "));
            }
            subgrid_firstpage( ) ;
         }
         // This block is identical to the one in E292G2 and runs whether the key was a sort, a
         // filter or unrecognized.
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
         // The operator combos get the same width-4, trimmed numeric text as in the other
         // handlers, so their selected items match the stored operators.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The shared selector, saved-filters and grid state objects are re-sent last in this
         // handler too.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the UsuarioUltimaModPersona dropdown event. Sorting works as in the date handlers
      /// with sort code 18, but filtering takes text values with no date parsing.
      /// </summary>
      protected void E312G2( )
      {
         if ( StringUtil.StrCmp(Ddo_usuarioultimamodpersona_Activeeventkey, "<#OrderASC#>") == 0 ||StringUtil.StrCmp(Ddo_usuarioultimamodpersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // If S202 sets returnInSub, the handler returns and the sort code and direction are
            // not updated.
            S202 ();
            if (returnInSub) return;
            // 18 is this column's sort code, distinct from the 16 and 17 set by the date-column
            // handlers.
            AV13OrderedBy = 18;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // OrderASC gives false and OrderDSC gives true, because this branch admits only those
            // two keys.
            AV14OrderedDsc = (bool)(!(StringUtil.StrCmp(Ddo_usuarioultimamodpersona_Activeeventkey, "<#OrderASC#>")==0));
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_usuarioultimamodpersona_Sortedstatus = (StringUtil.StrCmp(Ddo_usuarioultimamodpersona_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_usuarioultimamodpersona.SendProperty(context, "", false, Ddo_usuarioultimamodpersona_Internalname, "SortedStatus", Ddo_usuarioultimamodpersona_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_usuarioultimamodpersona_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text is copied as is, with no parsing or trimming, so an empty text
            // gives an empty filter variable.
            AV114TFUsuarioUltimaModPersona = Ddo_usuarioultimamodpersona_Filteredtext_get;
            AssignAttri("", false, "AV114TFUsuarioUltimaModPersona", AV114TFUsuarioUltimaModPersona);
            // The selected value is stored separately from the typed text, so a dropdown event can
            // carry both a free-text filter and a chosen value.
            AV115TFUsuarioUltimaModPersona_Sel = Ddo_usuarioultimamodpersona_Selectedvalue_get;
            AssignAttri("", false, "AV115TFUsuarioUltimaModPersona_Sel", AV115TFUsuarioUltimaModPersona_Sel);
            // No range check or end-of-day step applies here, because both filter values are plain
            // strings.
            subgrid_firstpage( ) ;
         }
         // As in the other handlers, every title filter collection is re-sent to the client after
         // the event, whichever branch ran.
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
         // The operator combos are re-synchronized with their trimmed width-4 numeric text, the
         // same as in E292G2 and E302G2.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, saved-filters data and grid state are re-sent at the end so the
         // client's copies reflect any change made by this event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }
}
