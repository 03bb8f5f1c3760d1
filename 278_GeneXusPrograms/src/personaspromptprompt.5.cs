/*
 * Four event handlers switch the grid's sort order when a column dropdown control reports an
 * active event key. The four columns are ReferenciaPersona03, FechaNacimientoPersona,
 * FechaAltaPersona and FechaMantenimientoPersona. For an ascending or descending key, a handler
 * runs subroutine S162 and stops if that subroutine raised returnInSub. Otherwise it stores a
 * fixed column code in AV14OrderedBy and the direction in AV15OrderedDsc, echoes the direction to
 * the control, returns the grid to its first page and requests an Ajax refresh. Whatever the key,
 * each handler that is not stopped then writes the 25 title filter data collections and the three
 * dynamic filter operator combos into the Ajax response. All state lives in fields shared across
 * the partial class, so later requests and grid loads read the values set here.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class personaspromptprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sort handler for the ReferenciaPersona03 column dropdown, which owns order code 14. A key
      /// other than the two order keys skips the sort block but still sends the filter data and
      /// combo values below.
      /// </summary>
      protected void E262H2( )
      {
         // StrCmp returns 0 only for equal strings, so only the exact ascending or descending key
         // enters this block; any other key from this control leaves the current order as it was.
         if ( StringUtil.StrCmp(Ddo_referenciapersona03_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_referenciapersona03_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // returnInSub is a class-level flag that S162 can raise. Returning here abandons the
            // whole handler, so neither the new order nor the filter data and combo values further
            // down are written to the response.
            if (returnInSub) return;
            // Order code 14 belongs to this column; the other handlers here use 15, 16 and 17, and
            // each code has to stay distinct for the grid to tell the columns apart.
            AV14OrderedBy = 14;
            // The client receives the code as text: LTrimStr formats 14 in a width of 4 with no
            // decimals and strips the leading spaces, giving "14".
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Only the two order keys reach this line, so the flag becomes false for
            // "<#OrderASC#>" and true for "<#OrderDSC#>".
            AV15OrderedDsc = (StringUtil.StrCmp(Ddo_referenciapersona03_Activeeventkey, "<#OrderASC#>")==0) ? false : true;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The status string comes from the same comparison as the flag above, which keeps the
            // control's "ASC"/"DSC" indicator in agreement with AV15OrderedDsc.
            Ddo_referenciapersona03_Sortedstatus = (StringUtil.StrCmp(Ddo_referenciapersona03_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Sends the new sorted status to the dropdown control on the page so its header shows
            // the direction just applied.
            ucDdo_referenciapersona03.SendProperty(context, "", false, Ddo_referenciapersona03_Internalname, "SortedStatus", Ddo_referenciapersona03_Sortedstatus);
            // The order fields are assigned before this call and the refresh below. Anything those
            // calls read from them therefore sees the new sort, and a user on a later page is
            // moved back to page one.
            subgrid_firstpage( ) ;
            // Requests an Ajax refresh of the page after the order and paging state have been
            // updated.
            context.DoAjaxRefresh();
         }
         // From here on the handler runs for every event key that was not stopped by returnInSub.
         // Each title filter data collection is written into the Ajax response under its variable
         // name, so the client holds the server's current values after this event.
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
         // Operators are stored as numbers. Str pads them to a width of 4 and Trim removes the
         // padding, so an operator of 1 becomes "1", the form the combo's CurrentValue is set to.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Sends the first combo's items and selected value to the page; the same pair of steps
         // follows for the second and third dynamic filter rows.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The second dynamic filter row's operator goes through the same Str and Trim formatting,
         // e.g. 2 becomes "2".
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // The third row is handled last in the same way; skipping any of these assignments would
         // leave that combo's selection on the page out of step with its operator field.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the FechaNacimientoPersona column dropdown, with order code 15 and
      /// otherwise the same steps as the ReferenciaPersona03 handler.
      /// </summary>
      protected void E272H2( )
      {
         // Only this control's own Activeeventkey is tested; events raised by the other columns'
         // dropdowns are handled by their own handlers.
         if ( StringUtil.StrCmp(Ddo_fechanacimientopersona_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_fechanacimientopersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // An early return here, after S162 sets returnInSub, also drops the response updates
            // at the end of this handler.
            if (returnInSub) return;
            // Code 15 marks FechaNacimientoPersona as the active sort column.
            AV14OrderedBy = 15;
            // Formatted with width 4 and no decimals, then left-trimmed, 15 reaches the client as
            // "15".
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Descending sets the flag to true; ascending sets it to false.
            AV15OrderedDsc = (StringUtil.StrCmp(Ddo_fechanacimientopersona_Activeeventkey, "<#OrderASC#>")==0) ? false : true;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // "ASC" or "DSC", chosen by the same test that produced AV15OrderedDsc.
            Ddo_fechanacimientopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_fechanacimientopersona_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Updates this column's control so its sort indicator matches the applied direction.
            ucDdo_fechanacimientopersona.SendProperty(context, "", false, Ddo_fechanacimientopersona_Internalname, "SortedStatus", Ddo_fechanacimientopersona_Sortedstatus);
            // Sets the grid back to its first page now that the sort field and direction hold
            // their new values.
            subgrid_firstpage( ) ;
            // Asks for the Ajax refresh only once sort and paging are updated.
            context.DoAjaxRefresh();
         }
         // Reached for any key from this control unless S162 stopped the handler, so the filter
         // data is written even when no sort took place.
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
         // Recomputes the first combo's selected value from its numeric operator so the page shows
         // the server's operator after this event.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Same conversion for the second combo.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Same conversion for the third combo.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the FechaAltaPersona column dropdown; its order code is 16 and its flow
      /// matches the other handlers.
      /// </summary>
      protected void E282H2( )
      {
         // The event key must equal one of the two order keys exactly for the sort to change.
         if ( StringUtil.StrCmp(Ddo_fechaaltapersona_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_fechaaltapersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // If S162 raised returnInSub, nothing after this point runs, including the writes to
            // the response.
            if (returnInSub) return;
            // Code 16 selects FechaAltaPersona as the sort column.
            AV14OrderedBy = 16;
            // Sent to the client as "16" after formatting and trimming.
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Direction flag: false for "<#OrderASC#>", true for "<#OrderDSC#>".
            AV15OrderedDsc = (StringUtil.StrCmp(Ddo_fechaaltapersona_Activeeventkey, "<#OrderASC#>")==0) ? false : true;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Status text for the control is taken from the same comparison as the flag.
            Ddo_fechaaltapersona_Sortedstatus = (StringUtil.StrCmp(Ddo_fechaaltapersona_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Pushes "ASC" or "DSC" to the FechaAltaPersona control.
            ucDdo_fechaaltapersona.SendProperty(context, "", false, Ddo_fechaaltapersona_Internalname, "SortedStatus", Ddo_fechaaltapersona_Sortedstatus);
            // A change of sort starts paging over from page one.
            subgrid_firstpage( ) ;
            // Requests the Ajax refresh after the sort state is set.
            context.DoAjaxRefresh();
         }
         // The title filter data for all 25 columns goes into the response whether or not the key
         // was an order key.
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
         // The operator combos are set from their numeric fields, formatted without padding, e.g.
         // 3 becomes "3".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Second combo, same conversion and same item list update.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Third combo, completing the three dynamic filter rows.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Sort handler for the FechaMantenimientoPersona column dropdown, with order code 17; it
      /// follows the same sequence as the three handlers above.
      /// </summary>
      protected void E292H2( )
      {
         // An event key other than the two order keys leaves the sort unchanged and goes straight
         // to the response updates below.
         if ( StringUtil.StrCmp(Ddo_fechamantenimientopersona_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_fechamantenimientopersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // Stops the handler when S162 raised returnInSub, skipping the sort change and the
            // response data alike.
            if (returnInSub) return;
            // Code 17 selects FechaMantenimientoPersona as the sort column.
            AV14OrderedBy = 17;
            // 17 is sent to the client as the text "17".
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // The flag is true when the key was the descending order key.
            AV15OrderedDsc = (StringUtil.StrCmp(Ddo_fechamantenimientopersona_Activeeventkey, "<#OrderASC#>")==0) ? false : true;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Chooses the status text that matches AV15OrderedDsc.
            Ddo_fechamantenimientopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_fechamantenimientopersona_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Updates the FechaMantenimientoPersona control's sort indicator.
            ucDdo_fechamantenimientopersona.SendProperty(context, "", false, Ddo_fechamantenimientopersona_Internalname, "SortedStatus", Ddo_fechamantenimientopersona_Sortedstatus);
            // Returns the grid to page one under the new order.
            subgrid_firstpage( ) ;
            // Triggers the Ajax refresh after sort and paging are updated.
            context.DoAjaxRefresh();
         }
         // Writes every title filter data collection into the response so the client state matches
         // the server after this event.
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
         // Each operator combo gets its selected value back from the numeric operator field and
         // sends its item list to the page.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Second operator combo, same steps.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Third operator combo, the last update this handler makes.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }
   }

}
