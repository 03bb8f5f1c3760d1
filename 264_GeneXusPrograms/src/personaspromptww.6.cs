/*
 * Handles option clicks from the column-header dropdowns of a paged grid for the full-name,
 * business-name and RFC columns. Each handler reads its control's active event key. A sort key
 * runs S202, stores the column number and direction in AV13OrderedBy and AV14OrderedDsc, echoes
 * ASC or DSC back to the control, returns the grid to page one and requests an Ajax refresh. A
 * filter key copies the control's typed text and picked value into that column's TF variables and
 * returns to page one. Unless S202 sets returnInSub, each handler then resends the same shared
 * grid state to the client.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Db;
using GeneXus.WebControls;
using GeneXus.Reorg;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils.Simple.Internal;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class personaspromptww : GXDataArea
   , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs when the full-name column dropdown reports a click.
		/// Ddo_nombrecompletopersona_Activeeventkey selects the branch. A key that is neither a
		/// sort nor a filter key skips both branches but still reaches the state pushes at the end.
		/// </summary>
		protected void E202G2( )
		{
			/* Ddo_nombrecompletopersona_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_nombrecompletopersona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_nombrecompletopersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				/* Execute user subroutine: 'S202' */
				S202 ();
				// S202 runs before the new sort is stored. If it sets returnInSub, the handler
				// stops here, so no sort is recorded and none of the trailing client updates are
				// sent.
				if (returnInSub) return;
				// Column number 1 is this column's sort key. It is shared with the other handlers,
				// so choosing this column replaces the 8 or 9 that the business-name or RFC
				// handler may have set.
				AV13OrderedBy = 1;
				// The number is sent as trimmed text, so 1 is sent as "1" with no padding.
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Any sort key other than the exact ascending marker gives descending. For
				// "<#OrderDSC#>", StrCmp against "<#OrderASC#>" is non-zero, so AV14OrderedDsc
				// becomes true.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_nombrecompletopersona_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The same comparison yields the literal the control shows: "ASC" for the
				// ascending key and "DSC" otherwise. This keeps the header indicator in step with
				// AV14OrderedDsc.
				Ddo_nombrecompletopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_nombrecompletopersona_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				// Pushes SortedStatus to the client-side control so its indicator shows the new
				// direction without a full page reload.
				ucDdo_nombrecompletopersona.SendProperty(context, "", false, Ddo_nombrecompletopersona_Internalname, "SortedStatus", Ddo_nombrecompletopersona_Sortedstatus);
				// Resets paging so the reordered rows are shown from the start instead of keeping
				// a page offset from the old order.
				subgrid_firstpage();
				// Asks for an Ajax refresh so the grid reloads with the new ordering.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_nombrecompletopersona_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Filter branch. The free-text filter typed in the dropdown becomes the column's
				// TF filter value and is echoed to the client so the two stay consistent.
				AV75TFNombreCompletoPersona = Ddo_nombrecompletopersona_Filteredtext_get;
				AssignAttri("", false, "AV75TFNombreCompletoPersona", AV75TFNombreCompletoPersona);
				// The value picked from the dropdown's list is kept separately from the typed text
				// in the _Sel variable, so the two can hold different values.
				AV76TFNombreCompletoPersona_Sel = Ddo_nombrecompletopersona_Selectedvalue_get;
				AssignAttri("", false, "AV76TFNombreCompletoPersona_Sel", AV76TFNombreCompletoPersona_Sel);
				// A changed filter can shrink the result set, so paging goes back to page one to
				// avoid landing on a page that no longer exists.
				subgrid_firstpage();
			}
			// From here to the end, every column's title filter data collection is resent, not
			// just this column's. This runs after either branch or neither, so the client's copy
			// of all the dropdown data is refreshed on every click.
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
			// Each operator variable is formatted with width 4 and no decimals, then trimmed. An
			// operator of 0 becomes "0", which is what the combo's CurrentValue is set to before
			// its values are resent.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The columns selector, saved-filter list and overall grid state go back last, so the
			// client ends this request with the same state the server holds.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Same flow as the full-name handler, but for the business-name column's dropdown. Sorting
		/// here stores column number 8, and filtering fills the AV78/AV79 TF variables.
		/// </summary>
		protected void E212G2( )
		{
			/* Ddo_razonsocialpersona_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_razonsocialpersona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_razonsocialpersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				/* Execute user subroutine: 'S202' */
				S202 ();
				// An early return after S202 leaves the order unchanged and skips every update
				// below, including the state pushes at the end.
				if (returnInSub) return;
				// Column number 8 identifies the business-name column in the shared AV13OrderedBy.
				AV13OrderedBy = 8;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Descending unless the key is exactly the ascending marker. For example,
				// "<#OrderASC#>" gives false and "<#OrderDSC#>" gives true.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_razonsocialpersona_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The control gets "ASC" or "DSC" from the same comparison, matching
				// AV14OrderedDsc, and SendProperty below shows it on the header.
				Ddo_razonsocialpersona_Sortedstatus = (StringUtil.StrCmp(Ddo_razonsocialpersona_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_razonsocialpersona.SendProperty(context, "", false, Ddo_razonsocialpersona_Internalname, "SortedStatus", Ddo_razonsocialpersona_Sortedstatus);
				subgrid_firstpage();
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_razonsocialpersona_Activeeventkey, "<#Filter#>") == 0 )
			{
				// Typed filter text for this column goes into AV78TFRazonSocialPersona.
				AV78TFRazonSocialPersona = Ddo_razonsocialpersona_Filteredtext_get;
				AssignAttri("", false, "AV78TFRazonSocialPersona", AV78TFRazonSocialPersona);
				// The selected list value goes into its own _Sel variable, separate from the typed
				// text.
				AV79TFRazonSocialPersona_Sel = Ddo_razonsocialpersona_Selectedvalue_get;
				AssignAttri("", false, "AV79TFRazonSocialPersona_Sel", AV79TFRazonSocialPersona_Sel);
				// Returns to page one because the filtered row count may differ.
				subgrid_firstpage();
			}
			// The full set of title filter data for all columns is sent back whichever branch ran,
			// as in the other two handlers.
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
			// The three dynamic filter operator combos are refreshed from their numeric variables,
			// each formatted to four digits with no decimals and then trimmed.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The columns selector, saved filters and grid state are sent last, mirroring the
			// other handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// RFC column version of the same handler. A sort stores column number 9, and a filter
		/// writes AV81/AV82. Every other step matches the two handlers above.
		/// </summary>
		protected void E222G2( )
		{
			/* Ddo_rfcpersona_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_rfcpersona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_rfcpersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				/* Execute user subroutine: 'S202' */
				S202 ();
				// Returning here when S202 sets returnInSub skips both the sort change and the
				// client state pushes below.
				if (returnInSub) return;
				// Column number 9 marks RFC as the active sort column and replaces whatever column
				// another handler stored earlier.
				AV13OrderedBy = 9;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The direction is true for every sort key except the exact ascending marker.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_rfcpersona_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The "ASC"/"DSC" literal sent to the control comes from the same test that sets
				// AV14OrderedDsc, so the two agree.
				Ddo_rfcpersona_Sortedstatus = (StringUtil.StrCmp(Ddo_rfcpersona_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_rfcpersona.SendProperty(context, "", false, Ddo_rfcpersona_Internalname, "SortedStatus", Ddo_rfcpersona_Sortedstatus);
				// Rows restart at page one under the new ordering, and the Ajax refresh after this
				// reloads the grid.
				subgrid_firstpage();
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_rfcpersona_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The typed RFC filter text is stored and echoed to the client.
				AV81TFRFCPersona = Ddo_rfcpersona_Filteredtext_get;
				AssignAttri("", false, "AV81TFRFCPersona", AV81TFRFCPersona);
				// The chosen list value for RFC is kept in its own _Sel variable.
				AV82TFRFCPersona_Sel = Ddo_rfcpersona_Selectedvalue_get;
				AssignAttri("", false, "AV82TFRFCPersona_Sel", AV82TFRFCPersona_Sel);
				// Paging restarts at page one after the filter changes.
				subgrid_firstpage();
			}
			// All column title filter collections are resent on every click, whether or not a
			// branch ran.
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
			// The dynamic filter operator combos get their current values from the operator
			// variables, as in the other handlers.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The columns selector, saved filters and grid state are pushed last, so the client
			// ends this request with the same state the server holds.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

	}

}
