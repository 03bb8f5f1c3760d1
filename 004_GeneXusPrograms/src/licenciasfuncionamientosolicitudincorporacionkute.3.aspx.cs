/*
 * Sets up the license application form for incorporation requests and serves one of its dropdown
 * lists as JSON. initialize_properties gives each control its starting caption, CSS class and
 * flags before the page is rendered. dynload_actions refills the dependent dropdowns from the
 * current values of A7CveFteMT, the municipality and the locality. GXDLATIPOSZONASID3C122 answers
 * a request for the zone-type list: its data call fills the gxdynajaxctrlcodr and
 * gxdynajaxctrldescr lists, and it writes them out as an array of code/description pairs. The
 * methods share the form's fields, so the values those fields hold when a method runs decide which
 * list items are produced.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the starting value of every control property on the form. Enabled 0 marks a field
		/// as display-only and 1 as editable. The display-only fields include the descriptions and
		/// names looked up from keys (zone, establishment type, colonia, tax office), the
		/// applicant's CURP, RFC and full name, the computed totals, the postal code and the permit
		/// validity dates. Jsonclick values are reset to empty strings. Visible values are set to
		/// 1, so no field starts hidden.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set before any other property so the CSS class names assigned below
			// (for example "GridWithBorderColor WorkWith" and "PanelFilled_BaseColor") are
			// resolved against it.
			context.SetDefaultTheme("WorkWithPlusTheme");
			// The same isSpaRequest test also guards enableJsOutput at the end of the method.
			// Disable and enable therefore stay paired, and script output is switched off only
			// while these assignments run. If either call is removed, a SPA request leaves script
			// output in the wrong state for the rest of the response.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// The explicit assignments that follow run after this call, so wherever both set the
			// same property, the value written in this method is the one that stays.
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// The background is 0xFFFFFF, which is white in RGB notation, and the text color is 0,
			// which is black.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = " Solicitud de Licencia de Funcionamiento";
			// These four controls are the columns of the secondary commercial activity grid.
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Jsonclick = "";
			// The grid keeps two CSS classes in one string. Background color style, collapsing and
			// row selection are all set to 0.
			subGridlevel_girossecundarios_Class = "GridWithBorderColor WorkWith";
			subGridlevel_girossecundarios_Backcolorstyle = 0;
			subGridlevel_girossecundarios_Allowcollapsing = 0;
			subGridlevel_girossecundarios_Allowselection = 0;
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte_Enabled = 1;
			// In the secondary activity grid, the Id, Importe and Observaciones columns start
			// editable, while Descripcion is display-only.
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion_Enabled = 0;
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId_Enabled = 1;
			subGridlevel_girossecundarios_Header = "";
			edtTiposZonasDescripcion_Jsonclick = "";
			edtTiposZonasDescripcion_Enabled = 0;
			edtTiposZonasDescripcion_Visible = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Jsonclick = "";
			// Combo boxes are toggled through the Enabled and Visible properties of the control
			// object. Plain edit fields are toggled through separate integer fields named after
			// the control. Code that changes one kind must use the matching form.
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Enabled = 0;
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Enabled = 0;
			edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Jsonclick = "";
			// The colonia name and the locality name are display-only here, while street, exterior
			// number and interior number stay editable.
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Enabled = 0;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Visible = 1;
			edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Jsonclick = "";
			edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Enabled = 0;
			edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Visible = 1;
			edtPredioCalle_Jsonclick = "";
			edtPredioCalle_Enabled = 0;
			edtPredioCalle_Visible = 1;
			// The prompt image next to the property id starts visible with an empty link target.
			imgprompt_223_Visible = 1;
			imgprompt_223_Link = "";
			edtPredioId_Jsonclick = "";
			edtPredioId_Enabled = 1;
			edtPredioId_Visible = 1;
			edtPredioCveCatastral_Jsonclick = "";
			// The cadastral key and the property street are display-only, while PredioId itself is
			// editable.
			edtPredioCveCatastral_Enabled = 0;
			edtPredioCveCatastral_Visible = 1;
			edtTiposEstablecimientosDescripcion_Jsonclick = "";
			edtTiposEstablecimientosDescripcion_Enabled = 0;
			edtTiposEstablecimientosDescripcion_Visible = 1;
			edtLicenciasGirosSecundariosImporteTotal_Jsonclick = "";
			// The total amount for the secondary activities is display-only, while each row's
			// Importe column stays editable.
			edtLicenciasGirosSecundariosImporteTotal_Enabled = 0;
			edtLicenciasGirosSecundariosImporteTotal_Visible = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Jsonclick = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Enabled = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Enabled = 0;
			edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Visible = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Jsonclick = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Enabled = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Visible = 1;
			// The land-use description is display-only, so only the land-use id is typed in. The
			// description has no Jsonclick reset here, unlike its neighbours.
			edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Enabled = 0;
			edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorUsoId_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorUsoId_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorUsoId_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Enabled = 0;
			edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Visible = 1;
			edtOficinasFiscalesNombre_Jsonclick = "";
			edtOficinasFiscalesNombre_Enabled = 0;
			edtOficinasFiscalesNombre_Visible = 1;
			edtOficinasFiscalesId_Jsonclick = "";
			edtOficinasFiscalesId_Enabled = 1;
			edtOficinasFiscalesId_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Visible = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Jsonclick = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Enabled = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionId_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionId_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionId_Visible = 1;
			// The cancel button starts visible, and the confirm button starts both visible and
			// enabled.
			bttBtntrn_cancel_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_enter_Visible = 1;
			// The container of the secondary activity grid starts visible.
			divTableleaflevel_girossecundarios_Visible = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Enabled = 1;
			imgLicenciasfuncionamientosolicitudincorporaciongeolocationimage_Visible = 1;
			imgLicenciasfuncionamientosolicitudincorporaciongeolocationimage_Link = "";
			// The geolocation control gets no caption position ("None"), a caption style of a
			// quarter width and the standard attribute label class. The control is enabled with a
			// boolean rather than an integer flag.
			Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionposition = "None";
			Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionstyle = "width: 25%;";
			Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionclass = "gx-form-item AttributeLabel";
			Licenciasfuncionamientosolicitudincorporaciongeolocation_Enabled = true;
			edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Enabled = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Jsonclick = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Jsonclick = "";
			// The waste-collection total is display-only, while its control number, unit amount,
			// charge selector and reason field stay editable.
			edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Enabled = 0;
			edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Enabled = 1;
			grpUnnamedgroup4_Class = "Group";
			edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Enabled = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM_Jsonclick = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM.Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Enabled = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Jsonclick = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Enabled = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Jsonclick = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.Enabled = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Jsonclick = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.Enabled = 1;
			dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Jsonclick = "";
			dynLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId.Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncUsoDestino_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Jsonclick = "";
			// The postal code is display-only, while the colonia and locality dropdowns, which are
			// dynamic lists, stay editable.
			edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Enabled = 0;
			dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Jsonclick = "";
			dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia.Enabled = 1;
			dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Jsonclick = "";
			dynLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad.Enabled = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Jsonclick = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.Enabled = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Jsonclick = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.Enabled = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Jsonclick = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.Enabled = 1;
			dynTiposEstablecimientosId_Jsonclick = "";
			dynTiposEstablecimientosId.Enabled = 1;
			cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Jsonclick = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Jsonclick = "";
			// The ZConcesion field is display-only, while the neighbouring land-use, civil
			// protection, previous license and built-area fields stay editable.
			edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Enabled = 0;
			edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Enabled = 1;
			dynTiposZonasId_Jsonclick = "";
			dynTiposZonasId.Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Jsonclick = "";
			// The applicant identity fields (CURP, RFC and full name) are display-only.
			edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Enabled = 0;
			edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Enabled = 0;
			edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Jsonclick = "";
			edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Enabled = 0;
			edtSIncorporacionPermisoVigenciaHasta_Jsonclick = "";
			edtSIncorporacionPermisoVigenciaHasta_Enabled = 0;
			edtSIncorporacionPermisoVigenciaHasta_Visible = 1;
			// Each permit validity cell uses the grid classes "col-xs-12 col-sm-3": full width on
			// extra-small screens and three of twelve columns from small screens up.
			divSincorporacionpermisovigenciahasta_cell_Class = "col-xs-12 col-sm-3";
			edtSIncorporacionPermisoVigenciaDe_Jsonclick = "";
			edtSIncorporacionPermisoVigenciaDe_Enabled = 0;
			edtSIncorporacionPermisoVigenciaDe_Visible = 1;
			divSincorporacionpermisovigenciade_cell_Class = "col-xs-12 col-sm-3";
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Jsonclick = "";
			cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Enabled = 1;
			edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Jsonclick = "";
			// The registration date and the CveFteMT field start display-only.
			edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 0;
			// The "Información General" panel is fixed open: it is not collapsible, shows no
			// collapse icon and is not collapsed. It takes its height from its content and is 100%
			// wide instead of sizing its width to fit.
			Dvpanel_tableattributes_Autoscroll = false;
			Dvpanel_tableattributes_Iconposition = "Right";
			Dvpanel_tableattributes_Showcollapseicon = false;
			Dvpanel_tableattributes_Collapsed = false;
			Dvpanel_tableattributes_Collapsible = false;
			Dvpanel_tableattributes_Title = "Información General";
			Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableattributes_Autoheight = true;
			Dvpanel_tableattributes_Autowidth = false;
			Dvpanel_tableattributes_Width = "100%";
			// The message list display mode is set just before script output is switched back on.
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Rebuilds the items of the dynamic dropdowns from the attribute values the form currently
		/// holds. The zone-type and establishment-type lists are driven by A7CveFteMT. The locality
		/// list is driven by the municipality. The colonia list is driven by both the municipality
		/// and the locality. When any of those attributes changes, this method must run again, or
		/// the lists will still show items for the old values.
		/// </summary>
		protected void dynload_actions( )
		{
			GXATIPOSZONASID_html3C122( A7CveFteMT) ;
			GXATIPOSESTABLECIMIENTOSID_html3C122( A7CveFteMT) ;
			GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_html3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio) ;
			GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_html3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad) ;
			GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_html3C122( A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad) ;
			/* End function dynload_actions */
		}

		/// <summary>
		/// Writes the zone-type options for the given A7CveFteMT as text into the response. With
		/// two options the loop runs for index 1 and 2 and stops at 3, giving two {"c":…,"d":…}
		/// objects inside the inner array.
		/// </summary>
		protected void GXDLATIPOSZONASID3C122( string A7CveFteMT )
		{
			// The no-store header is added only to non-Ajax requests. Ajax responses are sent
			// without it.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			// "[[" opens an outer array and the inner array that holds the options.
			AddString( "[[") ;
			// This call fills gxdynajaxctrlcodr and gxdynajaxctrldescr. The loop below reads the
			// two lists in parallel by the same index, so it relies on them having matching
			// lengths.
			GXDLATIPOSZONASID_data3C122( A7CveFteMT) ;
			// The index starts at 1 and the loop runs while index <= Count, so the lists are read
			// with 1-based positions.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each option becomes an object with the code under "c" and the description under
				// "d". EncodeJSConstant escapes both values so quotes or backslashes in them
				// cannot break the string literals.
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex + 1);
				// After the first item the separator is a comma, so every later item is preceded
				// by ",". The first item is preceded by whatever gxwrpcisep holds when the method
				// starts.
				gxwrpcisep = ",";
			}
			// This closes the inner options array.
			AddString( "]");
			// When the data call produced no codes, ",101" follows the empty inner array, so the
			// whole output is [[],101]. When there are items, nothing is added after the inner
			// array.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			// This closes the outer array, which was opened at the start of the method.
			AddString( "]");
		}

	}
}
