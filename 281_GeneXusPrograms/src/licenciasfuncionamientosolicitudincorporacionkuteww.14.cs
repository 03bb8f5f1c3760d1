/*
 * Handles a page event that turns on the second row of dynamic filters for the grid. It sets the
 * second filter's enabled flag, hides the first row's add control and shows its remove control. It
 * then reruns the grid refresh with every filter, ordering, column and state value held in the
 * class fields. Finally it writes the filter-related structures and combo values into the Ajax
 * response. Each field is changed first and then mirrored to the client with AssignAttri,
 * AssignProp or ajax_rsp_assign_sdt_attri. The enabled flag is set before the refresh call, so
 * that call receives the second filter as enabled.
 */
using GeneXus.Http.Client;
using System;


using GeneXus.Application;
using GeneXus.Cache;

using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security.Api;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Event handler that takes no arguments and returns nothing; it reads and writes only
		/// class fields and the response context. It enables filter row two without touching row
		/// three: AV39DynamicFiltersEnabled3 is passed to the refresh unchanged.
		/// </summary>
		protected void E47GF2( )
		{
			// The flag must be true before gxgrGrid_refresh below, because the refresh is passed
			// this field as its second enabled argument. AssignAttri then copies the new value
			// into the Ajax response, so the client sees the same state as the server.
			AV27DynamicFiltersEnabled2 = true;
			AssignAttri("", false, "AV27DynamicFiltersEnabled2", AV27DynamicFiltersEnabled2);
			// Visibility is kept as an integer flag, where 0 hides and 1 shows. LTrimStr formats
			// it with width 5 and no decimals and trims the padding, so 0 is sent as "0". Hiding
			// the add control on row one keeps a second add request from being raised while row
			// two is already enabled.
			imgAdddynamicfilters1_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			// Row one's remove control is shown in place of the add control (1 is sent as "1").
			// This gives the user a way back from the two-row state that this handler creates.
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// Reruns the grid refresh with the full set of page state in one fixed positional
			// order. That state covers the row count, the selector, operator and value fields of
			// the three dynamic filter rows, and the ordering fields and manage-filters step. It
			// also covers both enabled flags, the columns selector, the grid name and every
			// column's TF filter value and range or selection, followed by the program name, grid
			// state and the two dynamic-filter ignore and removing flags. Any change to the
			// refresh signature must keep this argument list in step, since arguments are matched
			// by position.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1, AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1, AV20TiposZonasDescripcion1, AV21OficinasFiscalesNombre1, AV22TiposEstablecimientosDescripcion1, AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1, AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1, AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1, AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1, AV28DynamicFiltersSelector2, AV29DynamicFiltersOperator2, AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2, AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2, AV32TiposZonasDescripcion2, AV33OficinasFiscalesNombre2, AV34TiposEstablecimientosDescripcion2, AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2, AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2, AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2, AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2, AV40DynamicFiltersSelector3, AV41DynamicFiltersOperator3, AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3, AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3, AV44TiposZonasDescripcion3, AV45OficinasFiscalesNombre3, AV46TiposEstablecimientosDescripcion3, AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3, AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3, AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3, AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3, AV13OrderedBy, AV14OrderedDsc, AV76ManageFiltersExecutionStep, AV27DynamicFiltersEnabled2, AV39DynamicFiltersEnabled3, AV67ColumnsSelector, AV162Grid_InternalName, AV78TFCveFteMT, AV79TFCveFteMT_Sel, AV81TFLicenciasFuncionamientoSolicitudIncorporacionId, AV82TFLicenciasFuncionamientoSolicitudIncorporacionId_To, AV84TFLicenciasFuncionamientoSolicitudIncorporacionUsuario, AV85TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel, AV88TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels, AV90TFSIncorporacionPermisoVigenciaDe, AV91TFSIncorporacionPermisoVigenciaDe_To, AV95TFSIncorporacionPermisoVigenciaHasta, AV96TFSIncorporacionPermisoVigenciaHasta_To, AV100TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, AV101TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To, AV104TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels, AV106TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta, AV107TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To, AV111TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja, AV112TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To, AV116TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, AV117TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To, AV121TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId, AV122TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To, AV125TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels, AV127TFLicenciasFuncionamientoSolicitudIncorporacionRFC, AV128TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel, AV130TFLicenciasFuncionamientoSolicitudIncorporacionCURP, AV131TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel, AV133TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, AV134TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel, AV136TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial, AV137TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel, AV139TFTiposZonasId, AV140TFTiposZonasId_To, AV142TFTiposZonasDescripcion, AV143TFTiposZonasDescripcion_Sel, AV145TFOficinasFiscalesId, AV146TFOficinasFiscalesId_To, AV148TFOficinasFiscalesNombre, AV149TFOficinasFiscalesNombre_Sel, AV151TFTiposEstablecimientosId, AV152TFTiposEstablecimientosId_To, AV154TFTiposEstablecimientosDescripcion, AV155TFTiposEstablecimientosDescripcion_Sel, AV157TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, AV158TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel, AV160TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, AV161TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel, AV252Pgmname, AV10GridState, AV52DynamicFiltersIgnoreFirst, AV51DynamicFiltersRemoving) ;
			// The TitleFilterData structures, one per filterable column, are written to the
			// response only after the refresh has run. The client therefore receives them as they
			// stand once the refresh has returned. Each is assigned under a name string that
			// matches its field name, and that name is how the value is addressed in the response.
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
			// Each operator combo's current value is reset from its numeric field before the combo
			// is sent. Str formats the number with width 4 and no decimals, and Trim removes the
			// leading padding, so operator 1 becomes "1". This string form is what the combo's
			// CurrentValue compares against.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			// The combo is sent as its full JavaScript source under the "Values" property, so the
			// client gets both the option list and the selected value set on the line above. The
			// same pair of steps follows for rows two and three, using AV29 and AV41.
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The columns selector and manage-filters data are also re-sent after the refresh,
			// under names that match their fields, so the client holds the values present once the
			// refresh has returned.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
			// The grid state goes out last, after all filter, combo and column values. The
			// response then ends with the grid state object that was passed into the refresh
			// above.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
