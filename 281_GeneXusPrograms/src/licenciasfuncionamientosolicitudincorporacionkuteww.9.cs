/*
 * Two Ajax handlers react to the header dropdown menus of a grid, one for the user column and one
 * for the type column. Each reads the action key its dropdown posted back. A sort key calls S202,
 * returns early when returnInSub is set, then stores the sort column and direction, pushes the new
 * SortedStatus to the dropdown control, calls subgrid_firstpage and requests a full Ajax refresh.
 * A filter key copies the dropdown's values into the TF filter variables and calls
 * subgrid_firstpage without that refresh. Unless the handler returned early, both then send the
 * same block of grid state back to the client, whatever key arrived.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState{
		/// <summary>
		/// The three operator values are written back into their combo boxes at the end of both
		/// handlers.
		/// </summary>
		/// <summary>
		/// Column sort code. In this part the user column sets 4 and the type column sets 5.
		/// AV14OrderedDsc holds the direction.
		/// </summary>
		/// <summary>
		/// Action chosen in the user column menu: "&lt;#OrderASC#&gt;", "&lt;#OrderDSC#&gt;" or
		/// "&lt;#Filter#&gt;". Any other key changes neither sort nor filter, but the handler still
		/// sends the full state back.
		/// </summary>
		string Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Activeeventkey ;
		/// <summary>
		/// Free text typed into the user column's filter box; on the Filter key it is copied
		/// unchanged into AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario.
		/// </summary>
		string Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Filteredtext_get ;
		/// <summary>
		/// Value picked in the user column's dropdown list; on the Filter key it becomes
		/// AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel, kept apart from the free
		/// text above.
		/// </summary>
		string Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Selectedvalue_get ;
		/// <summary>
		/// Action key for the type column menu, tested against the same three keys as the user
		/// column; any other key changes nothing but still reaches the state block at the end of
		/// E17GF2.
		/// </summary>
		string Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Activeeventkey ;
		/// <summary>
		/// JSON text of the values ticked in the type column's multi-select list; it is parsed
		/// rather than stored as a single value.
		/// </summary>
		string Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Selectedvalue_get ;
		/// <summary>
		/// Takes "ASC" for the OrderASC key and "DSC" for the OrderDSC key, then is pushed to the
		/// user column's control.
		/// </summary>
		string Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Sortedstatus ;
		/// <summary>
		/// Same "ASC"/"DSC" rule as the user column, set only by E17GF2.
		/// </summary>
		string Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Sortedstatus ;
		/// <summary>
		/// Identifies the user column's control when SendProperty sends it a new value.
		/// </summary>
		string Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Internalname ;
		string Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Internalname ;
		/// <summary>
		/// Set by subroutines such as S202 so that the calling handler stops at once.
		/// </summary>
		/// <summary>
		/// Text form of the type column's multi-select filter. It is parsed into
		/// AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels, and only the parsed
		/// collection is sent back to the client.
		/// </summary>
		string AV87TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson ;
		/// <summary>
		/// Client-side control of the user column's dropdown; SendProperty on it delivers the new
		/// SortedStatus in the same response.
		/// </summary>
		GeneXus.WebControls.GXUserControl ucDdo_licenciasfuncionamientosolicitudincorporacionusuario ;
		GeneXus.WebControls.GXUserControl ucDdo_licenciasfuncionamientosolicitudincorporaciontipo ;

		/// <summary>
		/// Handles the user column menu; the branch taken depends only on the exact text of the
		/// posted action key.
		/// </summary>
		protected void E16GF2( )
		{
			// Both sort keys share one branch; the direction is worked out afterwards by comparing
			// the key with "<#OrderASC#>" alone.
			if ( ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S202 runs before any sort value changes; if it sets returnInSub the handler
				// returns at once, so neither the new sort nor the state block at the end is sent.
				S202 ();
				if (returnInSub) return;
				AV13OrderedBy = 4;
				// The sort code goes to the client as a left-trimmed string, so 4 is sent as "4".
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Example: the key "<#OrderDSC#>" does not equal "<#OrderASC#>", so the comparison
				// is true and the order is descending; "<#OrderASC#>" gives false.
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Activeeventkey, "<#OrderASC#>")!=0));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// Mirrors the test above, so AV14OrderedDsc true always pairs with "DSC" and false
				// with "ASC" in this branch.
				Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Sortedstatus = (string)((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				ucDdo_licenciasfuncionamientosolicitudincorporacionusuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Sortedstatus);
				// subgrid_firstpage is called only after AV13OrderedBy and AV14OrderedDsc hold the
				// new values, so it works with the new order.
				subgrid_firstpage( ) ;
				// Only the sort branch requests a full Ajax refresh; the filter branch below does
				// not.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The filter text is sent back to the client right away so the client value
				// matches what the server now holds.
				AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario = Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Filteredtext_get;
				AssignAttri("", false, "AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario", AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario);
				// The selected value is stored and sent separately from the free text, so both can
				// be set at once.
				AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel = Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Selectedvalue_get;
				AssignAttri("", false, "AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel", AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel);
				// Called after both filter variables are updated, so it works with the new filter
				// values.
				subgrid_firstpage( ) ;
			}
			// From here on the code runs for every key, matched or not, so the client always
			// receives the full set of title filter data collections.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CveFteMTTitleFilterData", AV77CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData", AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData", AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData", AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89SIncorporacionPermisoVigenciaDeTitleFilterData", AV89SIncorporacionPermisoVigenciaDeTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94SIncorporacionPermisoVigenciaHastaTitleFilterData", AV94SIncorporacionPermisoVigenciaHastaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData", AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData", AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData", AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData", AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData", AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData", AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData", AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData", AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData", AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData", AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData", AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV138TiposZonasIdTitleFilterData", AV138TiposZonasIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV141TiposZonasDescripcionTitleFilterData", AV141TiposZonasDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV144OficinasFiscalesIdTitleFilterData", AV144OficinasFiscalesIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV147OficinasFiscalesNombreTitleFilterData", AV147OficinasFiscalesNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150TiposEstablecimientosIdTitleFilterData", AV150TiposEstablecimientosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV153TiposEstablecimientosDescripcionTitleFilterData", AV153TiposEstablecimientosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData", AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData", AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData);
			// The operator number is formatted with width 4 and then trimmed, so 2 becomes "   2"
			// and then "2", matching the combo's item value.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			// The whole combo, not just its current value, is sent as the "Values" property, built
			// by ToJavascriptSource.
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Columns selector, saved filters list and grid state close the response in the same
			// order in both handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Handles the type column menu the same way E16GF2 handles the user column, except that
		/// the sort code is 5, the filter is a JSON list and the parsed list is sent back first.
		/// </summary>
		protected void E17GF2( )
		{
			// Same two-key test as the user column, read from the type column's own action key.
			if ( ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// As in E16GF2, a set returnInSub ends the handler before any sort value or state
				// is sent.
				S202 ();
				if (returnInSub) return;
				AV13OrderedBy = 5;
				// Example: 5 is sent as "5" after left trimming.
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// True only when the key is not "<#OrderASC#>", so "<#OrderDSC#>" gives a
				// descending order.
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Activeeventkey, "<#OrderASC#>")!=0));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Sortedstatus = (string)((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				// Sends the type column's own status; the user column's control is not updated by
				// this handler.
				ucDdo_licenciasfuncionamientosolicitudincorporaciontipo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Sortedstatus);
				// Runs after the new sort code and direction are stored, so it works with the new
				// order.
				subgrid_firstpage( ) ;
				// As in E16GF2, only a sort key requests the full Ajax refresh.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The raw JSON is kept in
				// AV87TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson before parsing.
				AV87TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson = Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Selectedvalue_get;
				// FromJSonString loads the parsed values into the existing collection, with null
				// passed as the second argument.
				AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels.FromJSonString(AV87TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson, null);
				// Called only after the collection holds the parsed selection, so it works with
				// the new filter.
				subgrid_firstpage( ) ;
			}
			// Sent on every path, including unmatched keys and the sort branch where the
			// collection has not changed.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels", AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels);
			// The title filter data block that follows is the same list, in the same order, as in
			// E16GF2.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77CveFteMTTitleFilterData", AV77CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData", AV80LicenciasFuncionamientoSolicitudIncorporacionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData", AV83LicenciasFuncionamientoSolicitudIncorporacionUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData", AV86LicenciasFuncionamientoSolicitudIncorporacionTipoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89SIncorporacionPermisoVigenciaDeTitleFilterData", AV89SIncorporacionPermisoVigenciaDeTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94SIncorporacionPermisoVigenciaHastaTitleFilterData", AV94SIncorporacionPermisoVigenciaHastaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData", AV99LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData", AV102LicenciasFuncionamientoSolicitudIncorporacionStatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData", AV105LicenciasFuncionamientoSolicitudIncorporacionFechaAltaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData", AV110LicenciasFuncionamientoSolicitudIncorporacionFechaBajaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData", AV115LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData", AV120LicenciasFuncionamientoSolicitudIncorporacionPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData", AV123LicenciasFuncionamientoSolicitudIncorporacionTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData", AV126LicenciasFuncionamientoSolicitudIncorporacionRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData", AV129LicenciasFuncionamientoSolicitudIncorporacionCURPTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData", AV132LicenciasFuncionamientoSolicitudIncorporacionNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData", AV135LicenciasFuncionamientoSolicitudIncorporacionNombreComercialTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV138TiposZonasIdTitleFilterData", AV138TiposZonasIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV141TiposZonasDescripcionTitleFilterData", AV141TiposZonasDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV144OficinasFiscalesIdTitleFilterData", AV144OficinasFiscalesIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV147OficinasFiscalesNombreTitleFilterData", AV147OficinasFiscalesNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150TiposEstablecimientosIdTitleFilterData", AV150TiposEstablecimientosIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV153TiposEstablecimientosDescripcionTitleFilterData", AV153TiposEstablecimientosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData", AV156LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaisTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData", AV159LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativaTitleFilterData);
			// Same width-4-then-trim formatting as in E16GF2, e.g. 3 becomes "3".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// As in E16GF2, the columns selector, saved filters and grid state are sent last.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

	}
}
