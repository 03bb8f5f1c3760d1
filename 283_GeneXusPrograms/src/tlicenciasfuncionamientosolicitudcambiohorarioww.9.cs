/*
 * Handles option clicks from the column dropdowns of two grid columns: the person-type column and
 * the full-name column. Each handler reads the dropdown's active event key and takes one of two
 * paths. A sort key stores an order code and direction in the shared AV13OrderedBy and
 * AV14OrderedDsc fields, goes back to the first grid page and asks for an Ajax refresh. A filter
 * key copies the dropdown's filter values into the page variables and goes back to the first page.
 * Unless returnInSub stops it early, each handler then sends the title filter data, the dynamic
 * filter operator combos, the column selector, the saved filters data and the grid state back in
 * the Ajax response.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.Data.SqlTypes;
using GeneXus.SOAP;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs when an option is picked in the person-type column dropdown. The event key is
		/// compared with the literal tokens "&lt;#OrderASC#&gt;", "&lt;#OrderDSC#&gt;" and
		/// "&lt;#Filter#&gt;". Any other key skips both branches but still runs the response
		/// assignments that follow.
		/// </summary>
		protected void E20LJ2( )
		{
			/* Ddo_licenciasfuncionamientotipopersona_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_licenciasfuncionamientotipopersona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_licenciasfuncionamientotipopersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// S202 runs before any sort field is touched, so whatever it does happens while
				// AV13OrderedBy and AV14OrderedDsc still hold the previous sort.
				S202 ();
				// If returnInSub is set after S202, the handler returns at once. The new order is
				// not stored, and none of the response assignments below are sent.
				if (returnInSub) return;
				// This handler stores order code 7, while the full-name handler stores 8, so the
				// code tells the two column sorts apart.
				AV13OrderedBy = 7;
				// LTrimStr formats the code with up to 4 digits and no decimals before it is sent
				// to the client, so 7 goes out as "7".
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Only the exact "<#OrderASC#>" key gives false. In this branch the key is either
				// ASC or DSC, so "<#OrderDSC#>" gives true, meaning descending.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientotipopersona_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The dropdown's SortedStatus is set to "ASC" or "DSC" by the same test as
				// AV14OrderedDsc. Sending it to the control keeps the header's sort state in step
				// with the stored direction.
				Ddo_licenciasfuncionamientotipopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientotipopersona_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_licenciasfuncionamientotipopersona.SendProperty(context, "", false, Ddo_licenciasfuncionamientotipopersona_Internalname, "SortedStatus", Ddo_licenciasfuncionamientotipopersona_Sortedstatus);
				// subgrid_firstpage runs after the new order and direction are stored, so the grid
				// moves with the new sort already in place.
				subgrid_firstpage( ) ;
				// Only the sort branch forces an Ajax refresh. The filter branch below calls
				// subgrid_firstpage without it.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientotipopersona_Activeeventkey, "<#Filter#>") == 0 )
			{
				// For this column the selected values come as one JSON string. The raw text is
				// kept in AV75 and then parsed into the AV76 collection.
				AV75TFLicenciasFuncionamientoTipoPersona_SelsJson = Ddo_licenciasfuncionamientotipopersona_Selectedvalue_get;
				// FromJSonString loads the parsed selection into the existing AV76 collection. The
				// null second argument is passed as it stands.
				AV76TFLicenciasFuncionamientoTipoPersona_Sels.FromJSonString(AV75TFLicenciasFuncionamientoTipoPersona_SelsJson, null);
				subgrid_firstpage( ) ;
			}
			// The selection collection is sent back on every path that reaches this point,
			// including clicks whose key matched neither branch.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76TFLicenciasFuncionamientoTipoPersona_Sels", AV76TFLicenciasFuncionamientoTipoPersona_Sels);
			// Each title filter data collection from here through AV130 is put into the response
			// as a whole object. A handler for one column still sends the data of every column.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData", AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData", AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoIdTitleFilterData", AV65LicenciasFuncionamientoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoStatusTitleFilterData", AV68LicenciasFuncionamientoStatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoPersonaIdTitleFilterData", AV71LicenciasFuncionamientoPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoTipoPersonaTitleFilterData", AV74LicenciasFuncionamientoTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77LicenciasFuncionamientoNombreCompletoTitleFilterData", AV77LicenciasFuncionamientoNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80LicenciasFuncionamientoNombreComercialTitleFilterData", AV80LicenciasFuncionamientoNombreComercialTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData", AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86LicenciasFuncionamientoSolicitudCambioHorarioFechaTitleFilterData", AV86LicenciasFuncionamientoSolicitudCambioHorarioFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoSolicitudCambioHorarioMotivoTitleFilterData", AV91LicenciasFuncionamientoSolicitudCambioHorarioMotivoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoSolicitudCambioHorarioDiasTitleFilterData", AV94LicenciasFuncionamientoSolicitudCambioHorarioDiasTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizadoTitleFilterData", AV97LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizadoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaTitleFilterData", AV100LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoEstablecimientoHoraAperturaTitleFilterData", AV103LicenciasFuncionamientoEstablecimientoHoraAperturaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreTitleFilterData", AV106LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoEstablecimientoHoraCierreTitleFilterData", AV109LicenciasFuncionamientoEstablecimientoHoraCierreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizadoTitleFilterData", AV112LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizadoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizadoTitleFilterData", AV115LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizadoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemanaTitleFilterData", AV118LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemanaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121licenciasFuncionamientoEstablecimientoHoraAperturaFinSemanaTitleFilterData", AV121licenciasFuncionamientoEstablecimientoHoraAperturaFinSemanaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemanaTitleFilterData", AV124LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemanaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV127LicenciasFuncionamientoEstablecimientoHoraCierreFinSemanaTitleFilterData", AV127LicenciasFuncionamientoEstablecimientoHoraCierreFinSemanaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV130LicenciasFuncionamientoSolicitudCambioHorarioObservacionesTitleFilterData", AV130LicenciasFuncionamientoSolicitudCambioHorarioObservacionesTitleFilterData);
			// The operator number is formatted with Str at width 4 and no decimals, then trimmed,
			// so an operator of 0 becomes "0". That string becomes the combo's current value.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			// AssignProp sends the combo's full "Values" list as JavaScript source, so the client
			// gets both the options and the selected value.
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			// The second and third dynamic filter combos follow the same pattern, using
			// AV22DynamicFiltersOperator2 and AV27DynamicFiltersOperator3.
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, the saved filters data and the grid state are the last items
			// sent. Both handlers in this class send the same set in the same order.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Runs when an option is picked in the full-name column dropdown. It follows the same
		/// steps as the person-type handler above, with two differences: it stores order code 8,
		/// and it uses a text filter instead of a JSON multi-selection.
		/// </summary>
		protected void E21LJ2( )
		{
			/* Ddo_licenciasfuncionamientonombrecompleto_Onoptionclicked Routine */
			if ( ( StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				// As in the other handler, S202 runs first, and a set returnInSub ends the handler
				// before the sort changes or any response data is sent.
				S202 ();
				if (returnInSub) return;
				// Order code 8 marks a sort on this column. Code 7 belongs to the person-type
				// column.
				AV13OrderedBy = 8;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Same direction rule as before: "<#OrderASC#>" gives false, and in this branch
				// the only other key is "<#OrderDSC#>", which gives true.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The SortedStatus string comes from the same ASC test, so the control shows "ASC"
				// or "DSC" to match AV14OrderedDsc.
				Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "SortedStatus", Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus);
				// The grid goes to its first page after the new order is stored. The Ajax refresh
				// then runs only for this sort path.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey, "<#Filter#>") == 0 )
			{
				// This column's filter is held as plain strings, not a parsed collection. The free
				// text typed in the dropdown goes to AV78 and is assigned straight back to the
				// client.
				AV78TFLicenciasFuncionamientoNombreCompleto = Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_get;
				AssignAttri("", false, "AV78TFLicenciasFuncionamientoNombreCompleto", AV78TFLicenciasFuncionamientoNombreCompleto);
				// The single selected value goes to AV79 as a separate string. The typed text and
				// the chosen value are both kept, each in its own variable.
				AV79TFLicenciasFuncionamientoNombreCompleto_Sel = Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_get;
				AssignAttri("", false, "AV79TFLicenciasFuncionamientoNombreCompleto_Sel", AV79TFLicenciasFuncionamientoNombreCompleto_Sel);
				// After the filter strings are stored, the grid goes to its first page without an
				// explicit Ajax refresh, as in the other handler's filter branch.
				subgrid_firstpage( ) ;
			}
			// From here on, the response matches the person-type handler, except that no selection
			// collection is sent first. Every column's title filter data is sent again.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData", AV59LicenciasFuncionamentoSolicitudCambioHorarioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData", AV62LicenciasFuncionamientoSolicitudCambioHorarioUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65LicenciasFuncionamientoIdTitleFilterData", AV65LicenciasFuncionamientoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68LicenciasFuncionamientoStatusTitleFilterData", AV68LicenciasFuncionamientoStatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71LicenciasFuncionamientoPersonaIdTitleFilterData", AV71LicenciasFuncionamientoPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74LicenciasFuncionamientoTipoPersonaTitleFilterData", AV74LicenciasFuncionamientoTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77LicenciasFuncionamientoNombreCompletoTitleFilterData", AV77LicenciasFuncionamientoNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80LicenciasFuncionamientoNombreComercialTitleFilterData", AV80LicenciasFuncionamientoNombreComercialTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData", AV83LicenciasFuncionamientoEstablecimientoCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86LicenciasFuncionamientoSolicitudCambioHorarioFechaTitleFilterData", AV86LicenciasFuncionamientoSolicitudCambioHorarioFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91LicenciasFuncionamientoSolicitudCambioHorarioMotivoTitleFilterData", AV91LicenciasFuncionamientoSolicitudCambioHorarioMotivoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94LicenciasFuncionamientoSolicitudCambioHorarioDiasTitleFilterData", AV94LicenciasFuncionamientoSolicitudCambioHorarioDiasTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizadoTitleFilterData", AV97LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizadoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaTitleFilterData", AV100LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103LicenciasFuncionamientoEstablecimientoHoraAperturaTitleFilterData", AV103LicenciasFuncionamientoEstablecimientoHoraAperturaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreTitleFilterData", AV106LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109LicenciasFuncionamientoEstablecimientoHoraCierreTitleFilterData", AV109LicenciasFuncionamientoEstablecimientoHoraCierreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizadoTitleFilterData", AV112LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizadoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV115LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizadoTitleFilterData", AV115LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizadoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV118LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemanaTitleFilterData", AV118LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemanaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV121licenciasFuncionamientoEstablecimientoHoraAperturaFinSemanaTitleFilterData", AV121licenciasFuncionamientoEstablecimientoHoraAperturaFinSemanaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV124LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemanaTitleFilterData", AV124LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemanaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV127LicenciasFuncionamientoEstablecimientoHoraCierreFinSemanaTitleFilterData", AV127LicenciasFuncionamientoEstablecimientoHoraCierreFinSemanaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV130LicenciasFuncionamientoSolicitudCambioHorarioObservacionesTitleFilterData", AV130LicenciasFuncionamientoSolicitudCambioHorarioObservacionesTitleFilterData);
			// The operator combos are rebuilt from their numeric values the same way as in the
			// person-type handler: the number is formatted at width 4, trimmed, and the full
			// options list is sent back.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, the saved filters data and the grid state are sent last, the
			// same as at the end of the person-type handler.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
