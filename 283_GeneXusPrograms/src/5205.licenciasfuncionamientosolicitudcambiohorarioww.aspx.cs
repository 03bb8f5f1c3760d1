/*
 * Handles option clicks from two column dropdowns of a grid page: the user column and the licence
 * number column. Each handler first reads the dropdown's active event key. A sort key runs S202
 * and stops if returnInSub comes back set; otherwise it records the sort column code and
 * direction, echoes the sorted status to the dropdown, moves to the first page and requests an
 * AJAX refresh. A filter key copies the dropdown's filter values into page variables and moves to
 * the first page, without that explicit refresh. Unless the handler stopped early, it then sends
 * the same title filter data, operator combos, column selector, saved-filter data and grid state
 * back to the client.
 */
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Json;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs {
	public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GeneXus.Http.GXDataArea
		, System.Web.SessionState.IRequiresSessionState
		{
		/// <summary>
		/// Option-click handler for the user column dropdown. It changes sort order or filter
		/// values depending on the event key, and then returns the shared grid state in the AJAX
		/// response.
		/// </summary>
		protected void E16LJ2( )
		{
			// Both sort tokens share one branch. Which of the two matched is tested again below to
			// set the direction and the status text.
			if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Onoptionclicked Routine */
				S202 ();
				// S202 runs before any sort state is touched. If it sets returnInSub, the handler
				// ends here, so no sort change is recorded and none of the response assignments
				// below are sent.
				if (returnInSub) return;
				// Sort column code 3 selects the user column. The licence number handler uses 4
				// for the same purpose.
				AV13OrderedBy = 3;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Only the two sort tokens reach this branch. "<#OrderASC#>" gives false and
				// "<#OrderDSC#>" gives true, so the direction always agrees with the status text
				// set on the next line.
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The text is exactly "ASC" or "DSC" and follows the same comparison as the
				// direction flag.
				Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				// Sends the new sorted status to the client-side dropdown control so that its sort
				// indicator matches the server state.
				ucDdo_licenciasfuncionamientosolicitudcambiohorariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Sortedstatus);
				// After a sort change the grid returns to its first page, so the user does not
				// land mid-list in the new ordering.
				subgrid_firstpage( ) ;
				// Only the sort branch requests a full AJAX refresh. The filter branch relies on
				// the first-page call alone.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Activeeventkey, "<#Filter#>") == 0 )
			{
				/* Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Onoptionclicked Routine */
				AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario = Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Filteredtext_get;
				// The free text typed in the dropdown becomes the user filter and is echoed to the
				// client under the variable's name.
				AssignAttri("", false, "AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario", AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario);
				// The value picked from the dropdown's list is stored apart from the typed text,
				// so the two filter inputs are kept as two variables.
				AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel = Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Selectedvalue_get;
				AssignAttri("", false, "AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel", AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel);
				// A changed filter also returns the grid to page one, because the earlier page
				// position may no longer exist in the filtered result.
				subgrid_firstpage( ) ;
			}
			// These title filter collections are sent even when the event key matches neither the
			// sort tokens nor the filter token. That keeps the client's copies in step after every
			// click that gets this far.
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
			// Each operator code is written into its combo as trimmed text. For example, operator
			// 0 is formatted by Str to width 4 as "   0" and trimmed to "0", which then matches
			// the combo's value.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, saved-filter data and grid state go back last, on the same path
			// as the title filter data.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Option-click handler for the licence number dropdown. It has the same structure as the
		/// user column handler, but sorts with code 4 and filters by a numeric from/to range.
		/// </summary>
		protected void E17LJ2( )
		{
			// Same two sort tokens as the user handler, compared against this dropdown's own
			// active event key.
			if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientoid_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				/* Ddo_licenciasfuncionamientoid_Onoptionclicked Routine */
				S202 ();
				// If S202 sets returnInSub, the handler ends before sort code 4 is stored and
				// before the response assignments below are sent.
				if (returnInSub) return;
				// Sort column code 4 selects the licence number column.
				AV13OrderedBy = 4;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// "<#OrderASC#>" gives false and "<#OrderDSC#>" gives true. Any other key cannot
				// reach this branch.
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_licenciasfuncionamientoid_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				Ddo_licenciasfuncionamientoid_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientoid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoid_Sortedstatus);
				// The grid moves to page one after the sort change and is then refreshed over
				// AJAX.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoid_Activeeventkey, "<#Filter#>") == 0 )
			{
				/* Ddo_licenciasfuncionamientoid_Onoptionclicked Routine */
				AV66TFLicenciasFuncionamientoId = (long)(NumberUtil.Val( Ddo_licenciasfuncionamientoid_Filteredtext_get, "."));
				// The lower bound was parsed from the text with "." as the decimal separator, and
				// the long cast drops any fraction, so "12.7" becomes 12. It is echoed as up to 16
				// integer digits with no leading spaces.
				AssignAttri("", false, "AV66TFLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV66TFLicenciasFuncionamientoId), 16, 0));
				// The upper bound is parsed from the dropdown's second text box in the same way,
				// independently of the lower bound. Nothing here checks that it is at least the
				// lower bound.
				AV67TFLicenciasFuncionamientoId_To = (long)(NumberUtil.Val( Ddo_licenciasfuncionamientoid_Filteredtextto_get, "."));
				AssignAttri("", false, "AV67TFLicenciasFuncionamientoId_To", StringUtil.LTrimStr( (decimal)(AV67TFLicenciasFuncionamientoId_To), 16, 0));
				// The range filter sends the grid back to its first page without the explicit AJAX
				// refresh used after sorting.
				subgrid_firstpage( ) ;
			}
			// Same response assignments as in the user column handler. They are sent on every path
			// that does not stop at the returnInSub check.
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
			// The operator combos are set again so that the client shows the current dynamic
			// filter operators after this click.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Column selector, saved-filter data and grid state are returned last, as in the user
			// column handler.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Operator codes for the three dynamic filter rows. They are echoed to their combos as
		/// trimmed text after every option click.
		/// </summary>
		/// <summary>
		/// Current sort column code. The handlers here set 3 for the user and 4 for the licence
		/// number.
		/// </summary>
		/// <summary>
		/// Lower and upper bounds of the licence number filter, each parsed from the dropdown's
		/// text.
		/// </summary>
		private long AV66TFLicenciasFuncionamientoId ;
		private long AV67TFLicenciasFuncionamientoId_To ;
		/// <summary>
		/// Holds the event token from the user column dropdown. The handler compares it with
		/// "&lt;#OrderASC#&gt;", "&lt;#OrderDSC#&gt;" and "&lt;#Filter#&gt;".
		/// </summary>
		private string Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Activeeventkey ;
		/// <summary>
		/// Free text typed into the user column filter, copied into AV63 on a filter click.
		/// </summary>
		private string Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Filteredtext_get ;
		/// <summary>
		/// Value selected from the user column dropdown's list, copied into AV64 on a filter click.
		/// </summary>
		private string Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Selectedvalue_get ;
		/// <summary>
		/// Holds the event token from the licence number dropdown. The handler checks it against
		/// the same three tokens as the user column.
		/// </summary>
		private string Ddo_licenciasfuncionamientoid_Activeeventkey ;
		/// <summary>
		/// Lower bound text of the licence number range, parsed into AV66.
		/// </summary>
		private string Ddo_licenciasfuncionamientoid_Filteredtext_get ;
		/// <summary>
		/// Upper bound text of the licence number range, parsed into AV67.
		/// </summary>
		private string Ddo_licenciasfuncionamientoid_Filteredtextto_get ;
		/// <summary>
		/// User filter text applied to the grid. It is set only from the dropdown's typed text.
		/// </summary>
		private string AV63TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario ;
		/// <summary>
		/// User value selected from the list. It is kept separate from the typed filter text.
		/// </summary>
		private string AV64TFLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Sel ;
		/// <summary>
		/// Either "ASC" or "DSC" once a sort click has been handled. It is sent to the user
		/// dropdown as its SortedStatus.
		/// </summary>
		private string Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Sortedstatus ;
		/// <summary>
		/// Either "ASC" or "DSC" for the licence number dropdown, sent as its SortedStatus.
		/// </summary>
		private string Ddo_licenciasfuncionamientoid_Sortedstatus ;
		/// <summary>
		/// Client-side name of the user dropdown, used to address the SortedStatus property update.
		/// </summary>
		private string Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Internalname ;
		/// <summary>
		/// Client-side name of the licence number dropdown, used as the target of its SortedStatus
		/// update.
		/// </summary>
		private string Ddo_licenciasfuncionamientoid_Internalname ;
		/// <summary>
		/// True when ordering is descending. It is always set together with AV13OrderedBy.
		/// </summary>
		/// <summary>
		/// Checked right after S202 returns. When true, the calling handler stops at once.
		/// </summary>
		private GeneXus.WebControls.GXUserControl ucDdo_licenciasfuncionamientosolicitudcambiohorariousuario ;
		/// <summary>
		/// Control handle for the licence number dropdown, through which the sorted status is
		/// pushed to the client.
		/// </summary>
		private GeneXus.WebControls.GXUserControl ucDdo_licenciasfuncionamientoid ;
	}

}
