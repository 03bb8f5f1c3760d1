/*
 * Sets up the starting state of a web form's controls and supplies the option lists for its
 * dynamic dropdowns. initialize_properties sets the theme, then fixes each control's enabled and
 * visible flags, its click-script placeholder, and the look of the collapsible panels and grids.
 * dynload_actions refills the dropdowns from the current key values. The list loaders fill two
 * shared lists, gxdynajaxctrlcodr (codes) and gxdynajaxctrldescr (descriptions), that are kept the
 * same length. The HTML fillers and the Ajax writers then read those lists by a 1-based index, so
 * a loader must run just before they are read.
 */
using GxClasses.Web;
using System;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mock;
using GeneXus.Utils;
using GeneXus.XML;
using GxEncryptionKey;
using System.Web.SessionState;
using System.Security.Cryptography;
using String = GeneXus.Utils.StringUtil;
using Math = GeneXus.Utils.NumberUtil;
/// <summary>
/// WebComponent GeneXus.Programs.ctorcambioasignacionusosuelo
/// </summary>
namespace GeneXus.Programs.calque
{
	public partial class ctorcambioasignacionusosuelo : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets every control's starting look and editability before the form is drawn; each
		/// assignment here overrides whatever init_default_properties set just before.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// For SPA requests, script output is turned off for the duration of these assignments;
			// the matching enableJsOutput at the end must stay paired with this call, or output
			// would remain disabled for the rest of the request.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Runs first so that the explicit values below take precedence over the defaults it
			// sets.
			init_default_properties() ;
			// Click-script strings start empty for every field that has one; they are plain
			// placeholders at this point.
			edtControlTramiteORAnexosCroquisObservaciones_Jsonclick = "";
			edtControlTramiteORAnexosCroquisDescripcion_Jsonclick = "";
			edtControlTramiteORAnexosCroquisId_Jsonclick = "";
			subGridlevel_controltramiteoranexoscroquis_Class = "GridWithBorderColor WorkWith";
			// Background color style 0 is set for each of the three grids, together with the
			// shared grid CSS class.
			subGridlevel_controltramiteoranexoscroquis_Backcolorstyle = 0;
			edtControlTramiteORColindanciaDescripcion_Jsonclick = "";
			edtControlTramiteORColindanciaMedida_Jsonclick = "";
			cmbControlTramiteORColindanciaOG_Jsonclick = "";
			edtControlTramiteORColindanciaId_Jsonclick = "";
			subGridlevel_controltramiteorcolindancia_Class = "GridWithBorderColor WorkWith";
			subGridlevel_controltramiteorcolindancia_Backcolorstyle = 0;
			cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
			edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
			edtControlTramiteORNivelPUImporte_Jsonclick = "";
			dynControlTramiteORNivelVarianteId_Jsonclick = "";
			edtControlTramiteORNivelDescripcion_Jsonclick = "";
			dynCatUnidadesId_Jsonclick = "";
			edtControlTramiteORNivelM2_Jsonclick = "";
			dynNivelEdificacionId_Jsonclick = "";
			edtControlTramiteORNivelId_Jsonclick = "";
			subGridlevel_nivel_Class = "GridWithBorderColor WorkWith";
			subGridlevel_nivel_Backcolorstyle = 0;
			// Enabled and Allow* flags are integers here: 1 makes the control take input and 0
			// makes it read-only or turns the feature off.
			subGridlevel_nivel_Allowcollapsing = 0;
			subGridlevel_nivel_Allowselection = 0;
			// In the level grid, the payment status, subtotal, unit price, unit and Id columns are
			// set read-only; only variant, description, m2 and edification level take input.
			cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
			edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
			edtControlTramiteORNivelPUImporte_Enabled = 0;
			dynControlTramiteORNivelVarianteId.Enabled = 1;
			edtControlTramiteORNivelDescripcion_Enabled = 1;
			dynCatUnidadesId.Enabled = 0;
			edtControlTramiteORNivelM2_Enabled = 1;
			dynNivelEdificacionId.Enabled = 1;
			edtControlTramiteORNivelId_Enabled = 0;
			subGridlevel_nivel_Header = "";
			subGridlevel_controltramiteorcolindancia_Allowcollapsing = 0;
			subGridlevel_controltramiteorcolindancia_Allowselection = 0;
			edtControlTramiteORColindanciaDescripcion_Enabled = 1;
			edtControlTramiteORColindanciaMedida_Enabled = 1;
			cmbControlTramiteORColindanciaOG.Enabled = 1;
			// The Id column of each grid (level, colindancia, croquis) is set read-only, while its
			// descriptive columns stay editable.
			edtControlTramiteORColindanciaId_Enabled = 0;
			subGridlevel_controltramiteorcolindancia_Header = "";
			subGridlevel_controltramiteoranexoscroquis_Allowcollapsing = 0;
			subGridlevel_controltramiteoranexoscroquis_Allowselection = 0;
			edtControlTramiteORAnexosCroquisObservaciones_Enabled = 1;
			edtControlTramiteORAnexosCroquisImage_Enabled = 1;
			edtControlTramiteORAnexosCroquisDescripcion_Enabled = 1;
			edtControlTramiteORAnexosCroquisId_Enabled = 0;
			subGridlevel_controltramiteoranexoscroquis_Header = "";
			edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
			edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
			edtControlTramiteORPredioContribuyenteNombre_Visible = 1;
			edtCveEntidadControl_Jsonclick = "";
			edtCveEntidadControl_Enabled = 0;
			edtCveEntidadControl_Visible = 1;
			// The prompt image next to CveFteMT starts visible with an empty link.
			imgprompt_7_Visible = 1;
			imgprompt_7_Link = "";
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			edtCveFteMT_Visible = 1;
			edtControlTramiteORTotalImporte_Jsonclick = "";
			// The total amount field is shown but read-only, like the other importe fields in the
			// calculation panel.
			edtControlTramiteORTotalImporte_Enabled = 0;
			edtControlTramiteORTotalImporte_Visible = 1;
			bttBtncancelar_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_enter_Visible = 1;
			edtControlTramiteORDelegadoLocalidad_Jsonclick = "";
			edtControlTramiteORDelegadoLocalidad_Enabled = 1;
			edtControlTramiteORDelegadoSubdelegado_Jsonclick = "";
			edtControlTramiteORDelegadoSubdelegado_Enabled = 1;
			// Convert.ToBoolean turns any nonzero number into true, so 0 gives false and -1 gives
			// true; every panel here is therefore fixed open, not collapsible, with no collapse
			// icon and with automatic height.
			Dvpanel_datosdelegado_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_datosdelegado_Iconposition = "Right";
			Dvpanel_datosdelegado_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_datosdelegado_Collapsed = Convert.ToBoolean(0);
			Dvpanel_datosdelegado_Collapsible = Convert.ToBoolean(0);
			// Each panel's title is the visible heading of its group of fields; the same ten
			// properties are repeated for every panel.
			Dvpanel_datosdelegado_Title = "Cargos";
			Dvpanel_datosdelegado_Cls = "PanelFilled_BaseColor";
			Dvpanel_datosdelegado_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_datosdelegado_Autowidth = Convert.ToBoolean(0);
			Dvpanel_datosdelegado_Width = "100%";
			edtControlTramiteORConstruccionM2_Jsonclick = "";
			edtControlTramiteORConstruccionM2_Enabled = 1;
			edtControlTramiteORCondicionanteInciso_Enabled = 1;
			edtControlTramiteORCondicionantePunto_Enabled = 1;
			edtControlTramiteORCondicionanteFraccion_Enabled = 1;
			edtControlTramiteORCondicionanteArticulo_Enabled = 1;
			edtControlTramiteORCondicionanteEjercicio_Enabled = 1;
			Dvpanel_condicionantes_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_condicionantes_Iconposition = "Right";
			Dvpanel_condicionantes_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_condicionantes_Collapsed = Convert.ToBoolean(0);
			Dvpanel_condicionantes_Collapsible = Convert.ToBoolean(0);
			Dvpanel_condicionantes_Title = "Condicionantes";
			Dvpanel_condicionantes_Cls = "PanelFilled_BaseColor";
			Dvpanel_condicionantes_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_condicionantes_Autowidth = Convert.ToBoolean(0);
			Dvpanel_condicionantes_Width = "100%";
			cmbControlTramiteORAutorizacionViabilidad_Jsonclick = "";
			cmbControlTramiteORAutorizacionViabilidad.Enabled = 1;
			cmbControlTramiteORUsoViabilidad_Jsonclick = "";
			cmbControlTramiteORUsoViabilidad.Enabled = 1;
			Dvpanel_resolutivo_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_resolutivo_Iconposition = "Right";
			Dvpanel_resolutivo_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_resolutivo_Collapsed = Convert.ToBoolean(0);
			Dvpanel_resolutivo_Collapsible = Convert.ToBoolean(0);
			Dvpanel_resolutivo_Title = "Resolutivo";
			Dvpanel_resolutivo_Cls = "PanelFilled_BaseColor";
			Dvpanel_resolutivo_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_resolutivo_Autowidth = Convert.ToBoolean(0);
			Dvpanel_resolutivo_Width = "100%";
			edtControlTramiteORCompetenciaAutoridad_Enabled = 1;
			cmbControlTramiteORGuarnicionSiNo_Jsonclick = "";
			cmbControlTramiteORGuarnicionSiNo.Enabled = 1;
			cmbControlTramiteORBanquetaSiNo_Jsonclick = "";
			cmbControlTramiteORBanquetaSiNo.Enabled = 1;
			edtControlTramiteORCondicionVialidadAcceso_Enabled = 1;
			edtControlTramiteORMaterialVialidadAcceso_Enabled = 1;
			edtControlTramiteORColindanciaAcceso_Enabled = 1;
			edtControlTramiteORTipoVialidadAcceso_Enabled = 1;
			Dvpanel_descripcionaccesos_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_descripcionaccesos_Iconposition = "Right";
			Dvpanel_descripcionaccesos_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_descripcionaccesos_Collapsed = Convert.ToBoolean(0);
			Dvpanel_descripcionaccesos_Collapsible = Convert.ToBoolean(0);
			Dvpanel_descripcionaccesos_Title = "Descripción de Accesos";
			Dvpanel_descripcionaccesos_Cls = "PanelFilled_BaseColor";
			Dvpanel_descripcionaccesos_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_descripcionaccesos_Autowidth = Convert.ToBoolean(0);
			Dvpanel_descripcionaccesos_Width = "100%";
			edtControlTramiteORImpactoVialEstudio_Enabled = 1;
			edtControlTramiteORHidrologicoEstudio_Enabled = 1;
			edtControlTramiteORImpactoUrbanoEstudio_Enabled = 1;
			edtControlTramiteORImpactoAmbientalEstudio_Enabled = 1;
			Dvpanel_estudiostecnicos_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_estudiostecnicos_Iconposition = "Right";
			Dvpanel_estudiostecnicos_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_estudiostecnicos_Collapsed = Convert.ToBoolean(0);
			Dvpanel_estudiostecnicos_Collapsible = Convert.ToBoolean(0);
			Dvpanel_estudiostecnicos_Title = "Estudios Técnicos";
			Dvpanel_estudiostecnicos_Cls = "PanelFilled_BaseColor";
			Dvpanel_estudiostecnicos_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_estudiostecnicos_Autowidth = Convert.ToBoolean(0);
			Dvpanel_estudiostecnicos_Width = "100%";
			edtControlTramiteORSesionCabildoFecha_Jsonclick = "";
			edtControlTramiteORSesionCabildoFecha_Enabled = 1;
			edtControlTramiteORPublicacionPeriodicoFecha_Jsonclick = "";
			edtControlTramiteORPublicacionPeriodicoFecha_Enabled = 1;
			edtControlTramiteORNumeroActa_Jsonclick = "";
			edtControlTramiteORNumeroActa_Enabled = 1;
			edtControlTramiteORComercioFecha_Jsonclick = "";
			edtControlTramiteORComercioFecha_Enabled = 1;
			edtControlTramiteORNumeroPeriodico_Jsonclick = "";
			edtControlTramiteORNumeroPeriodico_Enabled = 1;
			edtControlTramiteORAprobacion_Jsonclick = "";
			edtControlTramiteORAprobacion_Enabled = 1;
			Dvpanel_unnamedtable1_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_unnamedtable1_Iconposition = "Right";
			Dvpanel_unnamedtable1_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_unnamedtable1_Collapsed = Convert.ToBoolean(0);
			Dvpanel_unnamedtable1_Collapsible = Convert.ToBoolean(0);
			Dvpanel_unnamedtable1_Title = "Uso de Suelo Actual";
			Dvpanel_unnamedtable1_Cls = "PanelFilled_BaseColor";
			Dvpanel_unnamedtable1_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_unnamedtable1_Autowidth = Convert.ToBoolean(0);
			Dvpanel_unnamedtable1_Width = "100%";
			edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			edtControlTramiteORSancionesImporte_Jsonclick = "";
			edtControlTramiteORSancionesImporte_Enabled = 0;
			edtControlTramiteORDerechosImporte_Jsonclick = "";
			edtControlTramiteORDerechosImporte_Enabled = 0;
			Dvpanel_calculo_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_calculo_Iconposition = "Right";
			Dvpanel_calculo_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_calculo_Collapsed = Convert.ToBoolean(0);
			Dvpanel_calculo_Collapsible = Convert.ToBoolean(0);
			Dvpanel_calculo_Title = "Cálculo de Derechos";
			Dvpanel_calculo_Cls = "PanelFilled_BaseColor";
			Dvpanel_calculo_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_calculo_Autowidth = Convert.ToBoolean(0);
			Dvpanel_calculo_Width = "100%";
			Dvpanel_tableleaflevel_nivel_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_nivel_Iconposition = "Right";
			Dvpanel_tableleaflevel_nivel_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_nivel_Collapsed = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_nivel_Collapsible = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_nivel_Title = "Conceptos";
			Dvpanel_tableleaflevel_nivel_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableleaflevel_nivel_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_tableleaflevel_nivel_Autowidth = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_nivel_Width = "100%";
			edtControlTramiteORDimensionFrenteMinimoM2_Jsonclick = "";
			edtControlTramiteORDimensionFrenteMinimoM2_Enabled = 1;
			edtControlTramiteORDimensionPredioMinimoM2_Jsonclick = "";
			edtControlTramiteORDimensionPredioMinimoM2_Enabled = 1;
			edtControlTramiteORProgramaOrdenamiento_Jsonclick = "";
			edtControlTramiteORProgramaOrdenamiento_Enabled = 1;
			edtControlTramiteOREscriturasFecha_Jsonclick = "";
			edtControlTramiteOREscriturasFecha_Enabled = 1;
			edtControlTramiteOREscrituras_Enabled = 1;
			edtControlTramiteORDictamenFecha_Jsonclick = "";
			edtControlTramiteORDictamenFecha_Enabled = 1;
			edtControlTramiteORDictamenUsoComercial_Jsonclick = "";
			edtControlTramiteORDictamenUsoComercial_Enabled = 1;
			dynControlTramiteORPlanParcial_Jsonclick = "";
			dynControlTramiteORPlanParcial.Enabled = 1;
			edtControlTramiteORNumeroUGA_Jsonclick = "";
			edtControlTramiteORNumeroUGA_Enabled = 1;
			edtControlTramiteORTotalConstruccionM_Jsonclick = "";
			edtControlTramiteORTotalConstruccionM_Enabled = 1;
			edtControlTramiteORPoliticaUGA_Jsonclick = "";
			edtControlTramiteORPoliticaUGA_Enabled = 1;
			Dvpanel_datosactuales_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_datosactuales_Iconposition = "Right";
			Dvpanel_datosactuales_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_datosactuales_Collapsed = Convert.ToBoolean(0);
			Dvpanel_datosactuales_Collapsible = Convert.ToBoolean(0);
			Dvpanel_datosactuales_Title = "Datos Actuales";
			Dvpanel_datosactuales_Cls = "PanelFilled_BaseColor";
			Dvpanel_datosactuales_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_datosactuales_Autowidth = Convert.ToBoolean(0);
			Dvpanel_datosactuales_Width = "100%";
			Dvpanel_tableleaflevel_controltramiteorcolindancia_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorcolindancia_Iconposition = "Right";
			Dvpanel_tableleaflevel_controltramiteorcolindancia_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorcolindancia_Collapsed = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorcolindancia_Collapsible = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorcolindancia_Title = "Medidas y Colindancias";
			Dvpanel_tableleaflevel_controltramiteorcolindancia_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableleaflevel_controltramiteorcolindancia_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_tableleaflevel_controltramiteorcolindancia_Autowidth = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteorcolindancia_Width = "100%";
			Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Iconposition = "Right";
			Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Collapsed = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Collapsible = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Title = "Ubicaciones (Croquis)";
			Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Autowidth = Convert.ToBoolean(0);
			Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Width = "100%";
			edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
			edtControlTramiteORGestorOficinaPhone_Enabled = 1;
			edtControlTramiteORGestorMovilPhone_Jsonclick = "";
			edtControlTramiteORGestorMovilPhone_Enabled = 1;
			edtControlTramiteORGestorEmail_Jsonclick = "";
			edtControlTramiteORGestorEmail_Enabled = 1;
			edtControlTramiteORGestorRFC_Jsonclick = "";
			// For the gestor, as for the solicitante and propietario below, the person id, full
			// name and RFC are read-only, while phones and email stay editable.
			edtControlTramiteORGestorRFC_Enabled = 0;
			edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
			edtControlTramiteORGestorNombreCompleto_Enabled = 0;
			edtControlTramiteORGestorPersonaId_Jsonclick = "";
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
			edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1;
			edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
			edtControlTramiteORSolicitanteMovilPhone_Enabled = 1;
			edtControlTramiteORSolicitanteEmail_Jsonclick = "";
			edtControlTramiteORSolicitanteEmail_Enabled = 1;
			edtControlTramiteORSolicitanteRFC_Jsonclick = "";
			edtControlTramiteORSolicitanteRFC_Enabled = 0;
			edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
			edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
			edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
			edtControlTramiteORSolicitantePersonaId_Enabled = 0;
			edtControlTramiteORPropietarioTelefono_Jsonclick = "";
			edtControlTramiteORPropietarioTelefono_Enabled = 0;
			edtControlTramiteORPropietarioRFC_Jsonclick = "";
			edtControlTramiteORPropietarioRFC_Enabled = 0;
			edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
			edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
			edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
			edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
			dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
			// Localidad stays selectable while municipio is read-only; the localidad list itself
			// is filtered by the municipio value in dynload_actions.
			dynControlTramiteORPredioEditaLocalidad.Enabled = 1;
			dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			edtControlTramiteORPredioFracManzana_Jsonclick = "";
			edtControlTramiteORPredioFracManzana_Enabled = 1;
			edtControlTramiteORPredioFracLote_Jsonclick = "";
			edtControlTramiteORPredioFracLote_Enabled = 1;
			edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
			edtControlTramiteORPredioEditaCodigoPostal_Enabled = 1;
			edtControlTramiteORPredioEditaColonia_Jsonclick = "";
			edtControlTramiteORPredioEditaColonia_Enabled = 1;
			edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
			edtControlTramiteORPredioEditaNumInt_Enabled = 1;
			edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
			edtControlTramiteORPredioEditaNumExt_Enabled = 1;
			edtControlTramiteORPredioEditaCalle_Enabled = 1;
			edtControlTramiteORPredioId_Jsonclick = "";
			// Predio id and catastral key are read-only, and the separate catastral key variable
			// at edtavPrediocvecatastral is the editable input.
			edtControlTramiteORPredioId_Enabled = 0;
			edtControlTramiteORPredioCveCatastral_Jsonclick = "";
			edtControlTramiteORPredioCveCatastral_Enabled = 0;
			edtControlTramiteORPredioCveCatastral_Visible = 1;
			// Bootstrap column classes: the cell spans the full row on extra-small screens and
			// half the row from small screens up.
			divControltramiteorprediocvecatastral_cell_Class = "col-xs-12 col-sm-6";
			imgavImagenvar_Enabled = 0;
			imgavImagenvar_Visible = 1;
			edtavPrediocvecatastral_Jsonclick = "";
			edtavPrediocvecatastral_Enabled = 1;
			imgQuestion_Visible = 1;
			edtControlTramiteORDestinoObra_Enabled = 1;
			edtControlTramiteORPredioClasificacion_Enabled = 1;
			edtControlTramiteORUsoCompatible_Enabled = 1;
			edtControlTramiteORAltaFecha_Jsonclick = "";
			// Alta date and the tramite descriptions are display-only; the tramite id, variant id
			// and version id stay editable.
			edtControlTramiteORAltaFecha_Enabled = 0;
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			edtCatTramitesDUDescripcion_Enabled = 0;
			edtCatTramitesDUVarianteVersionId_Jsonclick = "";
			edtCatTramitesDUVarianteVersionId_Enabled = 1;
			imgprompt_460_Visible = 1;
			imgprompt_460_Link = "";
			edtCatTramitesDUVarianteID_Jsonclick = "";
			edtCatTramitesDUVarianteID_Enabled = 1;
			dynCatTramitesDUId_Jsonclick = "";
			dynCatTramitesDUId.Enabled = 1;
			edtControlTramiteORId_Jsonclick = "";
			edtControlTramiteORId_Enabled = 1;
			Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Iconposition = "Right";
			Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Title = "Información General";
			Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Width = "100%";
			// Message list display mode is set after all control properties, still inside the
			// disabled-script window for SPA requests.
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				// Restores script output turned off at the start of this method; it uses the same
				// SPA check, so the pair always matches.
				enableJsOutput();
			}
		}

		/// <summary>
		/// Rebuilds the items of every dynamic dropdown from the current key values: the tramite
		/// and plan parcial lists use A7CveFteMT, municipio uses AV29ENTDEFAULT, and localidad uses
		/// both AV29ENTDEFAULT and the selected municipio A897ControlTramiteORPredioEditaMunicipio.
		/// </summary>
		protected void dynload_actions( )
		{
			GXACATTRAMITESDUID_html57186( A7CveFteMT) ;
			GXACONTROLTRAMITEORPLANPARCIAL_html57186( A7CveFteMT) ;
			// Municipio is loaded before localidad, whose list depends on the municipio value
			// passed with it.
			GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html57186( AV29ENTDEFAULT) ;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html57186( AV29ENTDEFAULT,  A897ControlTramiteORPredioEditaMunicipio) ;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html57186( AV29ENTDEFAULT,  A897ControlTramiteORPredioEditaMunicipio) ;
		}

		/// <summary>
		/// Answers an Ajax request for the tramite dropdown by writing the option list as text of
		/// the form [[{"c":code,"d":description},...]]. It loads the shared lists through
		/// GXDLACATTRAMITESDUID_data57186 first, then serializes them in order.
		/// </summary>
		protected void GXDLACATTRAMITESDUID57186( string A7CveFteMT )
		{
			// The no-store header tells browsers and proxies not to keep the response; it is added
			// only when the request is not an Ajax request.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			// Outer and inner brackets open here; the inner one closes after the loop and the
			// outer one at the end.
			AddString( "[[") ;
			GXDLACATTRAMITESDUID_data57186( A7CveFteMT) ;
			// The lists are read 1-based, so the loop runs from 1 through Count inclusive.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Code and description are each passed through GXUtil.EncodeJSConstant before
				// being placed between quotes. Because gxwrpcisep is set to a comma after each
				// entry, later entries are comma-separated; the separator written before the first
				// entry is whatever gxwrpcisep held on entry.
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			// When the query returned no rows, ",101" is added after the empty inner array.
			// Traced: "[[" then "]" then ",101" then "]" gives [[],101].
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the server-side tramite dropdown itself, not an Ajax response, from the same
		/// shared lists loaded by GXDLACATTRAMITESDUID_data57186.
		/// </summary>
		protected void GXACATTRAMITESDUID_html57186( string A7CveFteMT )
		{
			GXDLACATTRAMITESDUID_data57186( A7CveFteMT) ;
			gxdynajaxindex = 1;
			// Existing items are removed unless this is an Ajax request during a dynamic-controls
			// refresh. In that one case, the loop below adds to the items already present.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynCatTramitesDUId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each code is read as a number with "." as the decimal separator, truncated to
				// int, formatted to 8 digits with no decimals and trimmed. For example, "12"
				// becomes 12, then a space-padded "12", and the stored value is "12". The
				// description is used unchanged as the item text.
				dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(Math.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 8, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads the tramite rows for one CveFteMT into the two shared lists; both are cleared
		/// first, so a call always replaces, never appends to, earlier results.
		/// </summary>
		protected void GXDLACATTRAMITESDUID_data57186( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005786 */
			pr_default.execute(80, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(80) != 101) )
			{
				// Each id is written with 8 digits, no decimals and "." as separator, and leading
				// padding is removed, so 57 is stored as "57". One code and one description are
				// added per row, which keeps the two lists index-aligned.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005786_A459CatTramitesDUId[0]), 8, 0, ".", "")))
				;
				// Trailing spaces are trimmed from the description before it is stored.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005786_A461CatTramitesDUDescripcion[0]));
				pr_default.readNext(80);
			}
			// Closes cursor 80 after the loop so the next call to this method can execute it
			// again.
			pr_default.close(80);
		}

		/// <summary>
		/// Writes the municipio dropdown options for an Ajax request in the same
		/// [[{"c":...,"d":...}],...] shape as the tramite writer. The shared lists are filled by
		/// GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data57186 with AV29ENTDEFAULT. The same
		/// no-store header rule applies, and the same [[],101] result is written when no entries
		/// come back.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO57186( string AV29ENTDEFAULT )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_data57186( AV29ENTDEFAULT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			// As in the tramite writer, the ",101" marker is written only when the code list is
			// empty after loading.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

	}

}
