/*
 * Handles events of a grid on a session-bound web page: sort requests from column dropdown
 * controls, the loading of each grid row, and the Enter event. E342H2, E352H2, E362H2 and E372H2
 * share one pattern. Each checks its dropdown's active event key, and for an ascending or
 * descending order request calls S162 and stops if returnInSub is set. Otherwise it stores a
 * column-specific order code in AV14OrderedBy, stores the direction in AV15OrderedDsc, echoes the
 * direction to the dropdown, and refreshes the grid from its first page. Unless it returned early,
 * every handler then resends the same 25 title filter data collections and three dynamic filter
 * operator combos in the Ajax response. E492H2 fills and sends one grid row, and GXEnter runs
 * E502H2.
 */
using System;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class personaspromptprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the dropdown whose fields carry the personanumint prefix, using order
      /// code 22. For example, an active event key of "&lt;#OrderDSC#&gt;" leaves AV14OrderedBy at
      /// 22, AV15OrderedDsc true and the sorted status "DSC", and the grid then refreshes from its
      /// first page.
      /// </summary>
      protected void E342H2( )
      {
         // Only the exact keys "<#OrderASC#>" and "<#OrderDSC#>" change the sort. Any other key,
         // including an empty one, skips this block and goes straight to resending the filter data
         // and combo values below.
         if ( ( StringUtil.StrCmp(Ddo_personanumint_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_personanumint_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before any order variable changes. If it sets returnInSub, the handler
            // exits here, so neither the new order nor the filter data and combo values below are
            // assigned to the response.
            S162 ();
            if (returnInSub) return;
            // Each sort handler writes its own constant here (22, 23, 24 or 25), so AV14OrderedBy
            // always holds the code of the last column sorted.
            AV14OrderedBy = 22;
            // The order code is sent to the client as text, formatted to length 4 with no decimals
            // and left-trimmed, so 22 is sent as "22".
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // The inner conditional yields 0 for "<#OrderASC#>" and 1 otherwise, and comparing
            // with 0 turns that into a bool. Because the block is reached only for the two order
            // keys, true means descending and false means ascending.
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_personanumint_Activeeventkey, "<#OrderASC#>")==0) ? (short)(0) : 1)!=0);
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The sorted status string uses the same test as the line above, so "ASC" always pairs
            // with AV15OrderedDsc false and "DSC" with true.
            Ddo_personanumint_Sortedstatus = (StringUtil.StrCmp(Ddo_personanumint_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The "SortedStatus" property is pushed to the dropdown's user control so the column
            // header shows the chosen direction after the refresh.
            ucDdo_personanumint.SendProperty(context, "", false, Ddo_personanumint_Internalname, "SortedStatus", Ddo_personanumint_Sortedstatus);
            // subgrid_firstpage is called before DoAjaxRefresh, so the refresh runs with whatever
            // paging state that call leaves.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The 25 title filter collections, from AV33 through AV57, are assigned to the Ajax
         // response whether or not a sort happened. Any path that skips this block, such as the
         // early return after S162, leaves them out of the response.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CveFteMTTitleFilterData", AV33CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CvePersonaTitleFilterData", AV34CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35TipoPersonaTitleFilterData", AV35TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ApellidoPaternoPersonaTitleFilterData", AV36ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37ApellidoMaternoPersonaTitleFilterData", AV37ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38NombrePersonaTitleFilterData", AV38NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39NombreCompletoPersonaTitleFilterData", AV39NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40RazonSocialPersonaTitleFilterData", AV40RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41RFCPersonaTitleFilterData", AV41RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CURPPersonaTitleFilterData", AV42CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GeneroPersonaTitleFilterData", AV43GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ReferenciaPersona01TitleFilterData", AV44ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ReferenciaPersona02TitleFilterData", AV45ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ReferenciaPersona03TitleFilterData", AV46ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47FechaNacimientoPersonaTitleFilterData", AV47FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48FechaAltaPersonaTitleFilterData", AV48FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49FechaMantenimientoPersonaTitleFilterData", AV49FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50UsuarioUltimaModPersonaTitleFilterData", AV50UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51DireccionPersonaTitleFilterData", AV51DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52PersonaCalleTitleFilterData", AV52PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53PersonaNumExtTitleFilterData", AV53PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54PersonaNumIntTitleFilterData", AV54PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55PersonaCodigoPostalTitleFilterData", AV55PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveAnteriorPersonaTitleFilterData", AV56CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57CvePaisTitleFilterData", AV57CvePaisTitleFilterData);
         // Each dynamic filter operator combo gets its current value from the matching numeric
         // variable, formatted with Str to length 4 and no decimals and then trimmed, so an
         // operator of 1 becomes "1".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The combo's "Values" property is sent as JavaScript source so the client combo shows
         // the value set on the line above.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Same pattern for the second operator combo, which is fed by
         // AV22DynamicFiltersOperator2.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Same pattern for the third operator combo, which is fed by AV27DynamicFiltersOperator3.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the dropdown with the personacodigopostal prefix. It follows E342H2 step
      /// for step but writes order code 23 and updates only its own sorted status and control.
      /// </summary>
      protected void E352H2( )
      {
         // As in the other handlers, only the two exact order keys lead into the sort block, and
         // every other key just resends the response data below.
         if ( ( StringUtil.StrCmp(Ddo_personacodigopostal_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_personacodigopostal_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // If S162 sets returnInSub, this handler exits before both the sort update and the
            // resend of filter data and combo values.
            S162 ();
            if (returnInSub) return;
            // Order code 23 identifies this column in AV14OrderedBy; for example, "<#OrderASC#>"
            // gives 23 with AV15OrderedDsc false.
            AV14OrderedBy = 23;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_personacodigopostal_Activeeventkey, "<#OrderASC#>")==0) ? (short)(0) : 1)!=0);
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The "ASC" or "DSC" status is kept in this dropdown's own field and then pushed to
            // its control. The other dropdowns' sorted statuses are not changed here.
            Ddo_personacodigopostal_Sortedstatus = (StringUtil.StrCmp(Ddo_personacodigopostal_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_personacodigopostal.SendProperty(context, "", false, Ddo_personacodigopostal_Internalname, "SortedStatus", Ddo_personacodigopostal_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The resend block is the same as in E342H2: all 25 title filter collections followed by
         // the three operator combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CveFteMTTitleFilterData", AV33CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CvePersonaTitleFilterData", AV34CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35TipoPersonaTitleFilterData", AV35TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ApellidoPaternoPersonaTitleFilterData", AV36ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37ApellidoMaternoPersonaTitleFilterData", AV37ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38NombrePersonaTitleFilterData", AV38NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39NombreCompletoPersonaTitleFilterData", AV39NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40RazonSocialPersonaTitleFilterData", AV40RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41RFCPersonaTitleFilterData", AV41RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CURPPersonaTitleFilterData", AV42CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GeneroPersonaTitleFilterData", AV43GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ReferenciaPersona01TitleFilterData", AV44ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ReferenciaPersona02TitleFilterData", AV45ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ReferenciaPersona03TitleFilterData", AV46ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47FechaNacimientoPersonaTitleFilterData", AV47FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48FechaAltaPersonaTitleFilterData", AV48FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49FechaMantenimientoPersonaTitleFilterData", AV49FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50UsuarioUltimaModPersonaTitleFilterData", AV50UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51DireccionPersonaTitleFilterData", AV51DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52PersonaCalleTitleFilterData", AV52PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53PersonaNumExtTitleFilterData", AV53PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54PersonaNumIntTitleFilterData", AV54PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55PersonaCodigoPostalTitleFilterData", AV55PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveAnteriorPersonaTitleFilterData", AV56CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57CvePaisTitleFilterData", AV57CvePaisTitleFilterData);
         // The combo values are rebuilt from the numeric operator variables on every call, so the
         // client combos match those variables after any event from this dropdown.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the dropdown with the cveanteriorpersona prefix, which writes order code
      /// 24. It has the same early return after S162 and the same unconditional resend as the other
      /// handlers.
      /// </summary>
      protected void E362H2( )
      {
         // An event key other than the two order keys leaves AV14OrderedBy, AV15OrderedDsc and the
         // sorted status unchanged.
         if ( ( StringUtil.StrCmp(Ddo_cveanteriorpersona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cveanteriorpersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S162 ();
            if (returnInSub) return;
            // Order code 24 is written for this column; "<#OrderDSC#>" gives 24 with
            // AV15OrderedDsc true and status "DSC".
            AV14OrderedBy = 24;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cveanteriorpersona_Activeeventkey, "<#OrderASC#>")==0) ? (short)(0) : 1)!=0);
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_cveanteriorpersona_Sortedstatus = (StringUtil.StrCmp(Ddo_cveanteriorpersona_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cveanteriorpersona.SendProperty(context, "", false, Ddo_cveanteriorpersona_Internalname, "SortedStatus", Ddo_cveanteriorpersona_Sortedstatus);
            // As in the other sort handlers, the grid is moved via subgrid_firstpage before the
            // Ajax refresh is requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Same resend of the 25 title filter collections as in the other handlers, keeping the
         // client copies in step after this event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CveFteMTTitleFilterData", AV33CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CvePersonaTitleFilterData", AV34CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35TipoPersonaTitleFilterData", AV35TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ApellidoPaternoPersonaTitleFilterData", AV36ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37ApellidoMaternoPersonaTitleFilterData", AV37ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38NombrePersonaTitleFilterData", AV38NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39NombreCompletoPersonaTitleFilterData", AV39NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40RazonSocialPersonaTitleFilterData", AV40RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41RFCPersonaTitleFilterData", AV41RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CURPPersonaTitleFilterData", AV42CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GeneroPersonaTitleFilterData", AV43GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ReferenciaPersona01TitleFilterData", AV44ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ReferenciaPersona02TitleFilterData", AV45ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ReferenciaPersona03TitleFilterData", AV46ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47FechaNacimientoPersonaTitleFilterData", AV47FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48FechaAltaPersonaTitleFilterData", AV48FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49FechaMantenimientoPersonaTitleFilterData", AV49FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50UsuarioUltimaModPersonaTitleFilterData", AV50UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51DireccionPersonaTitleFilterData", AV51DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52PersonaCalleTitleFilterData", AV52PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53PersonaNumExtTitleFilterData", AV53PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54PersonaNumIntTitleFilterData", AV54PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55PersonaCodigoPostalTitleFilterData", AV55PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveAnteriorPersonaTitleFilterData", AV56CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57CvePaisTitleFilterData", AV57CvePaisTitleFilterData);
         // Operator combos are reassigned as in the other handlers, using Str with length 4 and no
         // decimals, then Trim.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the dropdown with the cvepais prefix, which writes order code 25, the
      /// highest of the four handlers here. Otherwise it behaves like E342H2.
      /// </summary>
      protected void E372H2( )
      {
         // Only "<#OrderASC#>" or "<#OrderDSC#>" from this dropdown triggers the order change.
         if ( ( StringUtil.StrCmp(Ddo_cvepais_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cvepais_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S162 ();
            if (returnInSub) return;
            // Order code 25 is written for this column; "<#OrderASC#>" gives 25, AV15OrderedDsc
            // false and status "ASC".
            AV14OrderedBy = 25;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_cvepais_Activeeventkey, "<#OrderASC#>")==0) ? (short)(0) : 1)!=0);
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            Ddo_cvepais_Sortedstatus = (StringUtil.StrCmp(Ddo_cvepais_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // The new sorted status is pushed only to this dropdown's control, through its own
            // internal name.
            ucDdo_cvepais.SendProperty(context, "", false, Ddo_cvepais_Internalname, "SortedStatus", Ddo_cvepais_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The resend block is reached after a completed sort or when no order key matched, but
         // not after the early return.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CveFteMTTitleFilterData", AV33CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CvePersonaTitleFilterData", AV34CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35TipoPersonaTitleFilterData", AV35TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ApellidoPaternoPersonaTitleFilterData", AV36ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37ApellidoMaternoPersonaTitleFilterData", AV37ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38NombrePersonaTitleFilterData", AV38NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39NombreCompletoPersonaTitleFilterData", AV39NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40RazonSocialPersonaTitleFilterData", AV40RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41RFCPersonaTitleFilterData", AV41RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CURPPersonaTitleFilterData", AV42CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GeneroPersonaTitleFilterData", AV43GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ReferenciaPersona01TitleFilterData", AV44ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ReferenciaPersona02TitleFilterData", AV45ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ReferenciaPersona03TitleFilterData", AV46ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47FechaNacimientoPersonaTitleFilterData", AV47FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48FechaAltaPersonaTitleFilterData", AV48FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49FechaMantenimientoPersonaTitleFilterData", AV49FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50UsuarioUltimaModPersonaTitleFilterData", AV50UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51DireccionPersonaTitleFilterData", AV51DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52PersonaCalleTitleFilterData", AV52PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53PersonaNumExtTitleFilterData", AV53PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54PersonaNumIntTitleFilterData", AV54PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55PersonaCodigoPostalTitleFilterData", AV55PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveAnteriorPersonaTitleFilterData", AV56CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57CvePaisTitleFilterData", AV57CvePaisTitleFilterData);
         // The three operator combos are refreshed last, after the filter collections, as in every
         // sort handler in this class.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Per-row load for grid 102. It sets the select column's content to a check-icon HTML
      /// fragment, sends the row, counts it, and in full Ajax mode loads it on the client unless
      /// the grid is refreshing.
      /// </summary>
      private void E492H2( )
      {
         // The select column holds raw HTML for an icon element rather than plain text, and the
         // same value is set for every row loaded.
         AV63Select = "<i class=\"fas fa-check\"></i>";
         AssignAttri("", false, edtavSelect_Internalname, AV63Select);
         // A wbStart of -1 is left unchanged. Any other value is set to 102, the same number
         // passed to DoAjaxLoad below.
         if ( wbStart != -1 )
         {
            wbStart = 102;
         }
         // The row is sent before the record counter increases, so GRID_nCurrentRecord counts the
         // rows already sent.
         sendrow_1022( ) ;
         // GRID_nCurrentRecord grows by exactly one per call, through a cast to long.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // The client-side row load happens only in full Ajax mode and only while
         // bGXsfl_102_Refreshing is false. Otherwise the row is left to sendrow_1022 alone.
         if ( isFullAjaxMode( ) && ! bGXsfl_102_Refreshing )
         {
            context.DoAjaxLoad(102, GridRow);
         }
      }

      /// <summary>
      /// Entry point for the Enter event, which runs E502H2 and then checks returnInSub, the same
      /// flag the sort handlers test after S162.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E502H2 ();
         if (returnInSub) return;
      }

   }

}
