/*
 * Reacts to option clicks on four column dropdown controls of a paged grid by changing the grid's
 * sort order and sending the updated state back in the Ajax response. The four handlers are
 * identical apart from the dropdown they read and the sort code they store: 10, 11, 12 or 13. When
 * the chosen option is the ascending or descending order token, a handler runs S162, stores the
 * sort column and direction in AV14OrderedBy and AV15OrderedDsc, shows ASC or DSC on the dropdown,
 * returns the grid to its first page and asks for an Ajax refresh. Every path that does not stop
 * early then re-sends all 25 title filter data collections and re-selects the three dynamic filter
 * operator combos, so the client keeps its filter state after the round trip.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Oracle;
using GeneXus.Validations;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Theme;
using GeneXus.WebControls;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
   public partial class personaspromptprompt : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when an option of the Ddo_curppersona dropdown is chosen, and
      /// Ddo_curppersona_Activeeventkey holds that option's key. Only the two order tokens change
      /// the sort. Any other key skips to the block that re-sends filter state, so sort code 10 is
      /// set only from this dropdown.
      /// </summary>
      protected void E222H2( )
      {
         /* Ddo_curppersona_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_curppersona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_curppersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before either sort variable is changed, so it sees the OrderedBy and
            // OrderedDsc values from before this click.
            S162 ();
            // If returnInSub is set after S162, the handler returns at once. The sort stays as it
            // was, and none of the filter data or operator combos below are added to this
            // response.
            if (returnInSub) return;
            // 10 is this dropdown's sort code. The sibling handlers store 11, 12 and 13, so each
            // code stands for exactly one dropdown and must not be reused when another column is
            // added.
            AV14OrderedBy = 10;
            // AssignAttri echoes the new value to the client. LTrimStr formats it to width 4 with
            // no decimals and drops leading blanks, so 10 is sent as "10".
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Only the ascending token yields false. Inside this branch the only other possible
            // key is the descending token, so choosing DSC sets AV15OrderedDsc to true and
            // choosing ASC sets it to false.
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_curppersona_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The label comes from the same comparison as AV15OrderedDsc, so the dropdown's
            // indicator stays in step with the stored direction: false pairs with "ASC" and true
            // with "DSC".
            Ddo_curppersona_Sortedstatus = (StringUtil.StrCmp(Ddo_curppersona_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            // SendProperty updates SortedStatus on this dropdown only. Indicators on the other
            // column dropdowns are not changed here.
            ucDdo_curppersona.SendProperty(context, "", false, Ddo_curppersona_Internalname, "SortedStatus", Ddo_curppersona_Sortedstatus);
            // subgrid_firstpage is called only after both sort variables and the indicator are
            // set, so it already works with the new order.
            subgrid_firstpage( ) ;
            // The refresh request is the last step of the sort branch, after the sort state and
            // the page position are already in place.
            context.DoAjaxRefresh();
         }
         // From here on the code runs for every option key, whether or not it was a sort. Each of
         // the 25 title filter data collections is written into the Ajax response under its
         // variable name, so adding or removing a filterable column means changing this list in
         // all four handlers.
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
         // The operator combo is selected from AV17DynamicFiltersOperator1, formatted by Str to
         // width 4 with no decimals and then trimmed. For example, an operator value of 2 selects
         // "2" with no padding.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // After CurrentValue changes, the combo's whole Values list is sent again so the client
         // shows the selected operator. The same two steps follow for operators 2 and 3 with AV22
         // and AV27.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Same flow as the handler above, but it reads Ddo_generopersona and stores sort code 11.
      /// Keys other than the order tokens again only re-send the filter state.
      /// </summary>
      protected void E232H2( )
      {
         /* Ddo_generopersona_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_generopersona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_generopersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 again runs before the sort variables change.
            S162 ();
            // An early return here also skips the filter data and combo updates below.
            if (returnInSub) return;
            // 11 identifies this dropdown. For example, choosing ASC here leaves AV14OrderedBy =
            // 11 and AV15OrderedDsc = false, and the dropdown shows "ASC".
            AV14OrderedBy = 11;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_generopersona_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The status text is derived from the same key test as AV15OrderedDsc, which keeps the
            // label and the stored direction in step.
            Ddo_generopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_generopersona_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_generopersona.SendProperty(context, "", false, Ddo_generopersona_Internalname, "SortedStatus", Ddo_generopersona_Sortedstatus);
            // The first-page reset again follows the update of both sort variables.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // These collections are sent even when the key was not an order token, so the client's
         // filter data is refreshed after any option click on this dropdown.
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
         // The three operator combos are re-selected from AV17, AV22 and AV27, exactly as in every
         // other handler in this class section.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Same flow for the Ddo_referenciapersona01 dropdown, with sort code 12.
      /// </summary>
      protected void E242H2( )
      {
         /* Ddo_referenciapersona01_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_referenciapersona01_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_referenciapersona01_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs first, as in the other handlers.
            S162 ();
            // Stopping here leaves the previous sort and sends none of the filter state below.
            if (returnInSub) return;
            // 12 identifies this dropdown. For example, DSC here gives AV14OrderedBy = 12 and
            // AV15OrderedDsc = true, and the dropdown shows "DSC".
            AV14OrderedBy = 12;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_referenciapersona01_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The label uses the same ASC test as the direction flag above.
            Ddo_referenciapersona01_Sortedstatus = (StringUtil.StrCmp(Ddo_referenciapersona01_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_referenciapersona01.SendProperty(context, "", false, Ddo_referenciapersona01_Internalname, "SortedStatus", Ddo_referenciapersona01_Sortedstatus);
            // The first-page reset comes after the new order is stored.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Runs for every key that reaches this point. The list must match the other handlers one
         // for one.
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
         // Each operator combo is reset from its numeric variable, so the client shows the stored
         // operator after the refresh.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Same flow for the Ddo_referenciapersona02 dropdown, with sort code 13, the highest of the
      /// four codes set in this section.
      /// </summary>
      protected void E252H2( )
      {
         /* Ddo_referenciapersona02_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_referenciapersona02_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_referenciapersona02_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before anything about the sort changes.
            S162 ();
            // An early return here also skips every assignment after the if block.
            if (returnInSub) return;
            // 13 identifies this dropdown. For example, ASC gives AV14OrderedBy = 13 and
            // AV15OrderedDsc = false.
            AV14OrderedBy = 13;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_referenciapersona02_Activeeventkey, "<#OrderASC#>")==0 ? false : true));
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Computed from the same key as AV15OrderedDsc, so the label cannot disagree with the
            // stored direction.
            Ddo_referenciapersona02_Sortedstatus = (StringUtil.StrCmp(Ddo_referenciapersona02_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_referenciapersona02.SendProperty(context, "", false, Ddo_referenciapersona02_Internalname, "SortedStatus", Ddo_referenciapersona02_Sortedstatus);
            // The grid goes back to its first page under the newly stored order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The same 25 filter data collections are re-sent, whether or not a sort was applied.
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
         // The operator combos are re-selected last, in the same order as in the other handlers:
         // 1, 2, then 3.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

   }

}
