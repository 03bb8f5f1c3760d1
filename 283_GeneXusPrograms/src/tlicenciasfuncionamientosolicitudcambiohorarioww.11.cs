/*
 * Handles option clicks on the header dropdowns of two grid columns, with one handler per column
 * that share the same steps. For a sort option, each handler first runs S202 and stops if S202 set
 * returnInSub. It then stores an order code and direction, sends the new sorted status to the
 * dropdown control, calls subgrid_firstpage and requests an Ajax refresh. For the filter option,
 * it copies the dropdown's filter text and selected value into the column's TF variables and calls
 * subgrid_firstpage. Unless S202 stopped it, each handler then sends every title filter
 * collection, the three dynamic filter operator combos, the columns selector, the manage filters
 * data and the grid state back in the Ajax response.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Reorganization;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Option key reported by the first column's dropdown. E26LJ2 acts on "&lt;#OrderASC#&gt;",
		/// "&lt;#OrderDSC#&gt;" and "&lt;#Filter#&gt;". Any other key changes neither order nor
		/// filter, but the handler still sends the whole response block.
		/// </summary>
		private string Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Activeeventkey ;
		/// <summary>
		/// Read only in the Filter branch of E26LJ2, where it becomes
		/// AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias.
		/// </summary>
		private string Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Filteredtext_get ;
		/// <summary>
		/// Read only in the Filter branch of E26LJ2, where it becomes the _Sel variable AV96.
		/// </summary>
		private string Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Selectedvalue_get ;
		/// <summary>
		/// Option key for the second column's dropdown, checked by E27LJ2 against the same three
		/// keys as the first column.
		/// </summary>
		private string Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Activeeventkey ;
		/// <summary>
		/// Copied into AV98 when E27LJ2 handles "&lt;#Filter#&gt;".
		/// </summary>
		private string Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Filteredtext_get ;
		/// <summary>
		/// Copied into AV99 when E27LJ2 handles "&lt;#Filter#&gt;".
		/// </summary>
		private string Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Selectedvalue_get ;
		/// <summary>
		/// Set only to "ASC" or "DSC" in the sort branch of E26LJ2, then sent to the control as its
		/// SortedStatus property.
		/// </summary>
		private string Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Sortedstatus ;
		/// <summary>
		/// Holds "ASC" or "DSC" after a sort click in E27LJ2 and is pushed to the second dropdown
		/// control.
		/// </summary>
		private string Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Sortedstatus ;
		/// <summary>
		/// Identifies the first dropdown control when SendProperty sends its SortedStatus.
		/// </summary>
		private string Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Internalname ;
		/// <summary>
		/// Identifies the second dropdown control in the SendProperty call of E27LJ2.
		/// </summary>
		private string Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Internalname ;
		/// <summary>
		/// True means descending. In the handlers shown, it is always set together with
		/// AV13OrderedBy.
		/// </summary>
		/// <summary>
		/// A subroutine sets this flag to make the calling event stop; it is checked right after
		/// S202.
		/// </summary>
		/// <summary>
		/// The free text filter and its _Sel selected value are separate. The Filter branch sets
		/// both from the dropdown at the same time.
		/// </summary>
		private string AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias ;
		private string AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel ;
		/// <summary>
		/// Free text filter for the second column, filled together with its _Sel pair in the Filter
		/// branch of E27LJ2.
		/// </summary>
		private string AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
		private string AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel ;
		/// <summary>
		/// Control object for the first column's dropdown, used here only to send SortedStatus
		/// after a sort click.
		/// </summary>
		private GXUserControl ucDdo_licenciasfuncionamientosolicitudcambiohorariodias ;
		/// <summary>
		/// Control object for the second column's dropdown, used in E27LJ2 the same way the first
		/// control is used in E26LJ2.
		/// </summary>
		private GXUserControl ucDdo_licenciasfuncionamientoestablecimientodiashorarioautorizado ;

		/// <summary>
		/// Event for an option click on the first column's dropdown. The order code is 13 and the
		/// filter values go to AV95 and AV96.
		/// </summary>
		protected void E26LJ2( )
		{
			/* Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S202 runs before any sort state changes. If it sets returnInSub, the handler
				// returns at once, so the order stays as it was and none of the response
				// assignments below are sent.
				S202 ();
				if ( returnInSub )
				{
					// Sets the flag to true again and leaves it set when the handler returns,
					// instead of clearing it.
					returnInSub = true;
					if (true) return;
				}
				// Code 13 picks this column as the sort key; E27LJ2 stores 14 for its column.
				// Other handlers could reuse these codes only by writing the same variable.
				AV13OrderedBy = 13;
				// Sends the order code to the client as text. LTrimStr with length 4 and no
				// decimals turns 13 into "13".
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Descending is true for any key other than "<#OrderASC#>". Inside this branch
				// that can only be "<#OrderDSC#>", so a DSC click gives true and an ASC click
				// gives false.
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Activeeventkey, "<#OrderASC#>")!=0));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// Follows the same test as the direction flag, so the two always agree:
				// "<#OrderASC#>" gives "ASC", and "<#OrderDSC#>" gives "DSC".
				Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				// Sends the sorted status to the browser-side dropdown under the "SortedStatus"
				// property name, so the column header can show the new direction.
				ucDdo_licenciasfuncionamientosolicitudcambiohorariodias.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Sortedstatus);
				// Called only after the order code and direction are stored and sent, so it sees
				// the new sort state.
				subgrid_firstpage( ) ;
				// Only the sort branch requests the Ajax refresh; the filter branch ends after
				// subgrid_firstpage.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The dropdown's free text and selected value are copied together. An empty
				// filtered text still overwrites any earlier text filter for this column.
				AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias = Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Filteredtext_get;
				AssignAttri("", false, "AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias", AV95TFLicenciasFuncionamientoSolicitudCambioHorarioDias);
				// The selected value is taken as it comes from the control, with no check against
				// the text filter above.
				AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel = Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Selectedvalue_get;
				AssignAttri("", false, "AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel", AV96TFLicenciasFuncionamientoSolicitudCambioHorarioDias_Sel);
				// Called after both filter variables are assigned, so it works with the new filter
				// values.
				subgrid_firstpage( ) ;
			}
			// From here to the end the handler runs for the sort branch, the filter branch and
			// unmatched keys alike. Only the early return after S202 skips it. Each line sends one
			// title filter collection back to the client under its variable name.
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
			// Each operator combo's current value comes from its numeric variable. Str with length
			// 4 and no decimals pads the number, and Trim removes the padding, so operator 2
			// becomes "2". AssignProp then sends the combo's values.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			// Same conversion for the second dynamic filter operator, followed by the same
			// AssignProp update of its combo.
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			// Same conversion for the third operator combo. All three are re-sent on every pass,
			// even when only a column dropdown was clicked.
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// Columns selector, manage filters data and grid state are sent last, after all title
			// filter collections and operator combos.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Event for an option click on the second column's dropdown. It follows E26LJ2 step by
		/// step but stores order code 14 and writes the filter values to AV98 and AV99.
		/// </summary>
		protected void E27LJ2( )
		{
			/* Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// As in E26LJ2, S202 can stop the handler through returnInSub before the sort
				// state is touched or any response data is sent.
				S202 ();
				if ( returnInSub )
				{
					// The flag is set to true again and left set on return.
					returnInSub = true;
					if (true) return;
				}
				// Code 14 marks the second column as the sort key, in place of 13 used for the
				// first column.
				AV13OrderedBy = 14;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// True unless the key is "<#OrderASC#>", so a "<#OrderDSC#>" click gives a
				// descending order.
				AV14OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Activeeventkey, "<#OrderASC#>")!=0));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// Uses the same test as the direction flag, so the status text is "ASC" exactly
				// when the direction is ascending.
				Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Sortedstatus = (StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_licenciasfuncionamientoestablecimientodiashorarioautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Sortedstatus);
				// Reached only after the new order code and direction are stored.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The text filter and its _Sel value for the second column are overwritten
				// together from the dropdown, including with empty values.
				AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Filteredtext_get;
				AssignAttri("", false, "AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", AV98TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
				AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel = Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Selectedvalue_get;
				AssignAttri("", false, "AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel", AV99TFLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Sel);
				// The filter branch ends without the Ajax refresh request that the sort branch
				// makes.
				subgrid_firstpage( ) ;
			}
			// Runs for every key unless S202 caused an early return. It sends the same list of
			// title filter collections, in the same order, as E26LJ2.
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
			// Each dynamic filter operator number is turned into trimmed text, for example 1
			// becomes "1", and its combo is sent again.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The columns selector, manage filters data and grid state are sent at the end, as in
			// the first handler.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
   }
}
