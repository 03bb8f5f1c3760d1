/*
 * Handles sort requests from four column-header dropdown controls on the grid of
 * personaspromptprompt by comparing each control's active event key against the ascending and
 * descending order keys. On a match, the handler runs subroutine S162 and stops if S162 sets
 * returnInSub. Otherwise it stores a column code in AV14OrderedBy and the direction in
 * AV15OrderedDsc, marks the control's SortedStatus, moves the grid to its first page and asks for
 * an Ajax refresh. Unless returnInSub ends it early, every handler then re-sends twenty-five title
 * filter collections and three dynamic filter operator combos to the Ajax response. The four
 * handlers differ only in the control they read and in the codes 3, 4, 5 and 6 they store.
 */
using GeneXus.Data;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class personaspromptprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles an event from the dropdown whose key is held in Ddo_cvepersona_Activeeventkey.
      /// Both the ascending and descending branches store ordering code 3, so only AV15OrderedDsc
      /// tells the two directions apart.
      /// </summary>
      protected void E142H2( )
      {
         // StrCmp returns 0 only for an exact match. Any other key skips both branches and goes
         // straight to re-sending the filter data and operator combos below.
         if ( StringUtil.StrCmp(Ddo_cvepersona_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // S162 runs before the new order is written. If it raised returnInSub, the whole
            // handler exits here, and neither the order variables nor any of the response data
            // further down are touched.
            if (returnInSub) return;
            // Code 3 is the value this column puts into the shared AV14OrderedBy. It must stay
            // distinct from the codes 4, 5 and 6 used by the other handlers, or two columns would
            // produce the same ordering.
            AV14OrderedBy = 3;
            // Mirrors the server value on the client. LTrimStr formats the number with length 4
            // and no decimals and drops the leading blanks, so 3 travels as "3".
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // false selects ascending order. The descending branch below differs only in setting
            // true here and "DSC" as the status.
            AV15OrderedDsc = false;
            // Sends the direction flag to the client so both sides hold the same value for the
            // next request.
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The field is set before it is sent, so the server's copy of SortedStatus and the
            // value pushed to the control agree.
            Ddo_cvepersona_Sortedstatus = "ASC";
            // SendProperty forwards the new SortedStatus to the client-side control as part of
            // this Ajax response.
            ucDdo_cvepersona.SendProperty(context, "", false, Ddo_cvepersona_Internalname, "SortedStatus", Ddo_cvepersona_Sortedstatus);
            // Paging is reset so the reordered rows are shown from their start rather than from
            // whatever page was open before the change.
            subgrid_firstpage( ) ;
            // Requests the refresh that reloads the grid with the new order and the reset page.
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_cvepersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // Same early exit as in the ascending branch. A returnInSub raised by S162 leaves the
            // previous order and status in place.
            if (returnInSub) return;
            // The descending request keeps the same column code 3. Only the direction flag on the
            // next lines changes.
            AV14OrderedBy = 3;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // true selects descending order for the column coded in AV14OrderedBy.
            AV15OrderedDsc = true;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // "DSC" marks this control as sorted descending, the counterpart of "ASC" in the
            // branch above.
            Ddo_cvepersona_Sortedstatus = "DSC";
            ucDdo_cvepersona.SendProperty(context, "", false, Ddo_cvepersona_Internalname, "SortedStatus", Ddo_cvepersona_Sortedstatus);
            // Paging is reset here for the same reason as in the ascending branch, followed by the
            // refresh request.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Runs after either branch, or alone when the key matched neither. The collections AV33
         // through AV57 are each written back into the Ajax response so the client receives the
         // current title filter data.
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
         // AV57 is the last of the twenty-five collections. A column added to this list has to be
         // added to the same list in all four handlers to keep them alike.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57CvePaisTitleFilterData", AV57CvePaisTitleFilterData);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The first dynamic filter operator combo gets the trimmed text of
         // AV17DynamicFiltersOperator1 as its current value; for example, operator 2 becomes "2".
         // Its values are then serialized to JavaScript and assigned to the client.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).ToJavascriptSource()), true);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         // Repeats the same step for the second filter row, using AV22DynamicFiltersOperator2.
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator2).ToJavascriptSource()), true);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         // Repeats the same step for the third filter row, using AV27DynamicFiltersOperator3, so
         // all three operator combos are refreshed after every sort event.
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).ToJavascriptSource()), true);
      }

      /// <summary>
      /// Follows the same sort logic as E142H2 but reads the Ddo_tipopersona control and stores
      /// ordering code 4.
      /// </summary>
      protected void E152H2( )
      {
         // Only the exact ascending or descending key enters a branch. Other keys fall through to
         // the response updates at the end.
         if ( StringUtil.StrCmp(Ddo_tipopersona_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // Exits before any state changes when S162 has raised returnInSub, which also skips
            // the response updates further down.
            if (returnInSub) return;
            // Code 4 identifies this column in AV14OrderedBy for both directions.
            AV14OrderedBy = 4;
            // The new code is mirrored on the client, sent as the trimmed text "4".
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = false;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Marks this control as sorted ascending. The SortedStatus sent to the other dropdown
            // controls is not changed by this handler.
            Ddo_tipopersona_Sortedstatus = "ASC";
            ucDdo_tipopersona.SendProperty(context, "", false, Ddo_tipopersona_Internalname, "SortedStatus", Ddo_tipopersona_Sortedstatus);
            // Starts the reordered grid at its first page before the refresh is requested.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_tipopersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // A returnInSub raised by S162 ends the descending request here, leaving order,
            // direction and status as they were.
            if (returnInSub) return;
            // The descending branch stores the same code 4 as the ascending one.
            AV14OrderedBy = 4;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // true selects descending order, and the client is updated on the next line.
            AV15OrderedDsc = true;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // "DSC" is pushed to the client control as its sorted status.
            Ddo_tipopersona_Sortedstatus = "DSC";
            ucDdo_tipopersona.SendProperty(context, "", false, Ddo_tipopersona_Internalname, "SortedStatus", Ddo_tipopersona_Sortedstatus);
            // Paging resets to the first page for the descending order as well.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Every title filter collection is re-sent after the sort handling, in the same order and
         // with the same names as in E142H2.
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
         // Closes the same list of twenty-five collections, ending with AV57.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57CvePaisTitleFilterData", AV57CvePaisTitleFilterData);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Restores the first operator combo from AV17DynamicFiltersOperator1 as trimmed text and
         // pushes its values to the client.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).ToJavascriptSource()), true);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         // Applies the same restore to the second operator combo from AV22DynamicFiltersOperator2.
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator2).ToJavascriptSource()), true);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         // Applies the same restore to the third operator combo from AV27DynamicFiltersOperator3.
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).ToJavascriptSource()), true);
      }

      /// <summary>
      /// Follows the same sort logic for the Ddo_apellidopaternopersona control, storing ordering
      /// code 5.
      /// </summary>
      protected void E162H2( )
      {
         // An exact match on the ascending key is needed. Anything else either takes the
         // descending branch or only refreshes the response data.
         if ( StringUtil.StrCmp(Ddo_apellidopaternopersona_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // S162 must run first. A raised returnInSub ends the handler with no change to the
            // order.
            if (returnInSub) return;
            // Code 5 is this column's entry in AV14OrderedBy for both directions.
            AV14OrderedBy = 5;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // false records ascending order and is sent to the client on the next line.
            AV15OrderedDsc = false;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The field and the client-side control both receive "ASC" for this column.
            Ddo_apellidopaternopersona_Sortedstatus = "ASC";
            ucDdo_apellidopaternopersona.SendProperty(context, "", false, Ddo_apellidopaternopersona_Internalname, "SortedStatus", Ddo_apellidopaternopersona_Sortedstatus);
            // The grid returns to page one under the new ordering before the refresh.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_apellidopaternopersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // Same early exit on returnInSub for the descending request.
            if (returnInSub) return;
            // The column code stays 5. The direction flag is what turns this into a descending
            // sort.
            AV14OrderedBy = 5;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // true selects descending order for code 5.
            AV15OrderedDsc = true;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // "DSC" becomes the control's sorted status and is sent to the client.
            Ddo_apellidopaternopersona_Sortedstatus = "DSC";
            ucDdo_apellidopaternopersona.SendProperty(context, "", false, Ddo_apellidopaternopersona_Internalname, "SortedStatus", Ddo_apellidopaternopersona_Sortedstatus);
            // Paging resets before the refresh so the descending rows start at their first page.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Reached after either branch or when neither key matched. Each title filter collection
         // is re-sent so the client keeps the current data.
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
         // The twenty-fifth and last collection, matching the list in the other handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57CvePaisTitleFilterData", AV57CvePaisTitleFilterData);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Sets the first operator combo from AV17DynamicFiltersOperator1 as trimmed text and
         // sends its values.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).ToJavascriptSource()), true);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         // Sets the second operator combo from AV22DynamicFiltersOperator2.
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).ToJavascriptSource()), true);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         // Sets the third operator combo from AV27DynamicFiltersOperator3, ending the handler.
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).ToJavascriptSource()), true);
      }

      /// <summary>
      /// Follows the same sort logic for the Ddo_apellidomaternopersona control, storing ordering
      /// code 6, the highest of the four handlers.
      /// </summary>
      protected void E172H2( )
      {
         // Compares the control's active key against the ascending key first, then the descending
         // one.
         if ( StringUtil.StrCmp(Ddo_apellidomaternopersona_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // A returnInSub raised by S162 makes the handler return before any order, status or
            // response update.
            if (returnInSub) return;
            // Code 6 marks this column in AV14OrderedBy. Both branches use it, so direction alone
            // separates them.
            AV14OrderedBy = 6;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // false records ascending order, which the next line mirrors to the client.
            AV15OrderedDsc = false;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The ascending status is stored and then forwarded to the client-side control.
            Ddo_apellidomaternopersona_Sortedstatus = "ASC";
            ucDdo_apellidomaternopersona.SendProperty(context, "", false, Ddo_apellidomaternopersona_Internalname, "SortedStatus", Ddo_apellidomaternopersona_Sortedstatus);
            // Paging resets to the first page, and a refresh is requested for the new ordering.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_apellidomaternopersona_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'S162' */
            S162 ();
            // The descending request checks the same returnInSub flag after S162.
            if (returnInSub) return;
            // Code 6 is written again, paired with the descending flag below.
            AV14OrderedBy = 6;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // true selects descending order for code 6.
            AV15OrderedDsc = true;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // "DSC" is stored and sent as the control's sorted status.
            Ddo_apellidomaternopersona_Sortedstatus = "DSC";
            ucDdo_apellidomaternopersona.SendProperty(context, "", false, Ddo_apellidomaternopersona_Internalname, "SortedStatus", Ddo_apellidomaternopersona_Sortedstatus);
            // The grid restarts at its first page, and the refresh follows.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Runs for every key unless returnInSub ended the handler earlier. The twenty-five title
         // filter collections are re-sent to the Ajax response.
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
         // Ends the collection list with AV57, the same final entry as in the other three
         // handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57CvePaisTitleFilterData", AV57CvePaisTitleFilterData);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator1).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Restores the first operator combo from AV17DynamicFiltersOperator1 and sends its
         // serialized values.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", (string)(((GeneXus.WebControls.GXWebControl)cmbavDynamicfiltersoperator1).ToJavascriptSource()), true);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         // Restores the second operator combo from AV22DynamicFiltersOperator2.
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", (string)(((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator2).ToJavascriptSource()), true);
         ((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         // Restores the third operator combo from AV27DynamicFiltersOperator3, the last step of
         // the handler.
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", (string)(((GeneXus.WebControls.GXWebListControl)cmbavDynamicfiltersoperator3).ToJavascriptSource()), true);
      }

   }
}
