/*
 * Handles option clicks on three column dropdown controls of a paged grid: Ddo_personanumint,
 * Ddo_personacodigopostal and Ddo_cveanteriorpersona. Each handler reads its control's active
 * event key and then takes one of two paths. It either sets the sort column and direction, or
 * copies the control's filter input into page-level filter variables, and in both cases restarts
 * the grid at its first page. AV13OrderedBy and AV14OrderedDsc are shared by all three handlers,
 * so the latest sort click replaces any earlier one. Unless a handler returns early, it ends by
 * pushing the same filter collections, operator combos, column selector, saved-filter data and
 * grid state back to the client in the Ajax response.
 */
using GeneXus.Cryptography;
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class personaspromptww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Click handler for the Ddo_personanumint dropdown. The event key picks one of three
		/// branches: ascending sort, descending sort, or a text filter. A key that matches none of
		/// them skips straight to the common output block at the end, so the client still gets its
		/// state back but nothing changes.
		/// </summary>
		protected void E352G2( )
		{
			// StrCmp returns 0 only on an exact match, so the key has to be the literal marker
			// text. Because the branches are chained with else-if, at most one of them runs per
			// click.
			if ( StringUtil.StrCmp(Ddo_personanumint_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				/* Ddo_personanumint_Onoptionclicked Routine */
				S202 ();
				// S202 runs before any sort state is changed. If returnInSub is set after it, the
				// handler returns at once. That skips the new order, the first-page reset, the
				// refresh and every output assignment below, so the client keeps its previous
				// values.
				if ( returnInSub )
				{
					returnInSub = true;
					return;
				}
				// Sort column code 22 is tied to this dropdown, and both sort branches use it, so
				// only the direction differs between them. Another column code here would sort the
				// grid by a different column while this dropdown still shows a sort indicator.
				AV13OrderedBy = 22;
				// The variable is echoed to the client as left-trimmed text 4 characters wide with
				// no decimals, so 22 is sent as "22". Codes above 9999 would not fit this width.
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = false;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The control's own SortedStatus is updated and sent next, so the dropdown's
				// indicator matches the direction stored in AV14OrderedDsc.
				Ddo_personanumint_Sortedstatus = "ASC";
				ucDdo_personanumint.SendProperty(context, "", false, Ddo_personanumint_Internalname, "SortedStatus", Ddo_personanumint_Sortedstatus);
				// Called only after both order variables are set, so the grid reload sees the new
				// column and direction. The Ajax refresh comes last so the client gets the updated
				// grid.
				subgrid_firstpage( ) ;
				/*  Sending Event outputs  */
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_personanumint_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_personanumint_Onoptionclicked Routine */
				S202 ();
				if ( returnInSub )
				{
					returnInSub = true;
					return;
				}
				// Same steps as the ascending branch. Only AV14OrderedDsc = true and the "DSC"
				// status sent to the control differ.
				AV13OrderedBy = 22;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = true;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_personanumint_Sortedstatus = "DSC";
				ucDdo_personanumint.SendProperty(context, "", false, Ddo_personanumint_Internalname, "SortedStatus", Ddo_personanumint_Sortedstatus);
				subgrid_firstpage( ) ;
				/*  Sending Event outputs  */
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_personanumint_Activeeventkey, "<#Filter#>") == 0 )
			{
				/* Ddo_personanumint_Onoptionclicked Routine */
				AV126TFPersonaNumInt = Ddo_personanumint_Filteredtext_get;
				AssignAttri("", false, "AV126TFPersonaNumInt", AV126TFPersonaNumInt);
				// The typed text and the value picked from the list are kept in two variables, so
				// both are available to the grid filter. Each is echoed to the client as the raw
				// string, with no parsing.
				AV127TFPersonaNumInt_Sel = Ddo_personanumint_Selectedvalue_get;
				AssignAttri("", false, "AV127TFPersonaNumInt_Sel", AV127TFPersonaNumInt_Sel);
				// Unlike the sort branches, the filter branch makes no explicit DoAjaxRefresh
				// call. It only restarts paging before the common outputs.
				subgrid_firstpage( ) ;
			}
			// This block runs after any branch that did not return early, including when the key
			// matched nothing. It re-sends each column's title filter data collection to the
			// client, so all the dropdowns stay populated after the round trip.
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
			// Each dynamic filter operator combo gets its current value as a number rendered 4
			// wide and then trimmed, so operator 2 becomes "2". The combo's values are then pushed
			// through AssignProp, so the client sees the selected operator.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Column selector, saved-filter data and grid state go out last, so the client's copy
			// of the grid state reflects whatever this click changed.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Click handler for the Ddo_personacodigopostal dropdown. It has the same structure as the
		/// Ddo_personanumint handler, but it uses sort column code 23, and its filter is a numeric
		/// from/to range rather than text.
		/// </summary>
		protected void E362G2( )
		{
			if ( StringUtil.StrCmp(Ddo_personacodigopostal_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				/* Ddo_personacodigopostal_Onoptionclicked Routine */
				S202 ();
				// If returnInSub is set after S202, the handler leaves before any sort or output
				// step, the same as in the other handlers.
				if ( returnInSub )
				{
					returnInSub = true;
					return;
				}
				// Sort column code 23 belongs to this dropdown, and both sort directions use it.
				AV13OrderedBy = 23;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = false;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_personacodigopostal_Sortedstatus = "ASC";
				ucDdo_personacodigopostal.SendProperty(context, "", false, Ddo_personacodigopostal_Internalname, "SortedStatus", Ddo_personacodigopostal_Sortedstatus);
				// Paging restarts after the new order is stored, then the Ajax refresh pushes the
				// reloaded grid.
				subgrid_firstpage( ) ;
				/*  Sending Event outputs  */
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_personacodigopostal_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_personacodigopostal_Onoptionclicked Routine */
				S202 ();
				if ( returnInSub )
				{
					returnInSub = true;
					return;
				}
				// Descending branch: it sets the same column code but stores true in
				// AV14OrderedDsc and sends "DSC" to the control.
				AV13OrderedBy = 23;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = true;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_personacodigopostal_Sortedstatus = "DSC";
				ucDdo_personacodigopostal.SendProperty(context, "", false, Ddo_personacodigopostal_Internalname, "SortedStatus", Ddo_personacodigopostal_Sortedstatus);
				subgrid_firstpage( ) ;
				/*  Sending Event outputs  */
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_personacodigopostal_Activeeventkey, "<#Filter#>") == 0 )
			{
				/* Ddo_personacodigopostal_Onoptionclicked Routine */
				AV129TFPersonaCodigoPostal = (int)(NumberUtil.Val( Ddo_personacodigopostal_Filteredtext_get, "."));
				// The lower bound parsed above is echoed as left-trimmed text 5 wide with no
				// decimals. For example, typed text "06000" is parsed with "." as the decimal
				// separator to 6000 and sent back as "6000", so a leading zero is not kept in the
				// echoed value.
				AssignAttri("", false, "AV129TFPersonaCodigoPostal", StringUtil.LTrimStr( (decimal)(AV129TFPersonaCodigoPostal), 5, 0));
				// The upper bound is parsed the same way as the lower bound, from the control's
				// "to" text. The cast to int drops any fraction, so "12.9" becomes 12. The code
				// does not require the lower bound to be at most the upper bound.
				AV130TFPersonaCodigoPostal_To = (int)(NumberUtil.Val( Ddo_personacodigopostal_Filteredtextto_get, "."));
				AssignAttri("", false, "AV130TFPersonaCodigoPostal_To", StringUtil.LTrimStr( (decimal)(AV130TFPersonaCodigoPostal_To), 5, 0));
				// Both range bounds are stored before paging restarts, so the reload filters on
				// the complete range.
				subgrid_firstpage( ) ;
			}
			// Same common output block as the other handlers, reached from every branch that did
			// not return early.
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
			// Each operator combo is rewritten from its stored number, trimmed after formatting 4
			// wide.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Grid-level state is sent last.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Click handler for the Ddo_cveanteriorpersona dropdown. Its sort branches use column code
		/// 24, and its filter is a numeric range held in long variables, which gives a wider range
		/// than the int postal-code filter.
		/// </summary>
		protected void E372G2( )
		{
			if ( StringUtil.StrCmp(Ddo_cveanteriorpersona_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				/* Ddo_cveanteriorpersona_Onoptionclicked Routine */
				S202 ();
				// If returnInSub is set after S202, the handler stops here and no sort, refresh or
				// output step runs.
				if ( returnInSub )
				{
					returnInSub = true;
					return;
				}
				// Sort column code 24 is tied to this dropdown, and both directions share it.
				AV13OrderedBy = 24;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = false;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_cveanteriorpersona_Sortedstatus = "ASC";
				ucDdo_cveanteriorpersona.SendProperty(context, "", false, Ddo_cveanteriorpersona_Internalname, "SortedStatus", Ddo_cveanteriorpersona_Sortedstatus);
				// Paging restarts once the order is stored, then the refresh sends the reordered
				// grid.
				subgrid_firstpage( ) ;
				/*  Sending Event outputs  */
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cveanteriorpersona_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_cveanteriorpersona_Onoptionclicked Routine */
				S202 ();
				if ( returnInSub )
				{
					returnInSub = true;
					return;
				}
				// Descending branch: same code 24, with AV14OrderedDsc set to true and "DSC" sent
				// to the control.
				AV13OrderedBy = 24;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				AV14OrderedDsc = true;
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_cveanteriorpersona_Sortedstatus = "DSC";
				ucDdo_cveanteriorpersona.SendProperty(context, "", false, Ddo_cveanteriorpersona_Internalname, "SortedStatus", Ddo_cveanteriorpersona_Sortedstatus);
				subgrid_firstpage( ) ;
				/*  Sending Event outputs  */
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_cveanteriorpersona_Activeeventkey, "<#Filter#>") == 0 )
			{
				/* Ddo_cveanteriorpersona_Onoptionclicked Routine */
				AV132TFCveAnteriorPersona = (long)(NumberUtil.Val( Ddo_cveanteriorpersona_Filteredtext_get, "."));
				// The lower bound parsed above is echoed as left-trimmed text 10 wide with no
				// decimals. For example, 1234567890 fills the width exactly and is sent as
				// "1234567890".
				AssignAttri("", false, "AV132TFCveAnteriorPersona", StringUtil.LTrimStr( (decimal)(AV132TFCveAnteriorPersona), 10, 0));
				// Parsed like the lower bound, then cast to long. A decimal-to-long cast truncates
				// toward zero, so "12.7" becomes 12. A parsed value outside the long range makes
				// the cast throw OverflowException.
				AV133TFCveAnteriorPersona_To = (long)(NumberUtil.Val( Ddo_cveanteriorpersona_Filteredtextto_get, "."));
				AssignAttri("", false, "AV133TFCveAnteriorPersona_To", StringUtil.LTrimStr( (decimal)(AV133TFCveAnteriorPersona_To), 10, 0));
				// Both bounds are set before paging restarts, so the reload uses the full range.
				subgrid_firstpage( ) ;
			}
			// Common output block, the same in all three handlers. It restores every title filter
			// collection on the client.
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
			// Operator combos are re-sent, each formatted 4 wide and trimmed, for example 1
			// becomes "1".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Column selector, saved-filter data and grid state close the response.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
