/*
 * Part of a web form handler for a control record and its nested grid of level rows.
 * DisableAttributes57186 makes the header form read-only by setting each control's enabled value
 * to 0 and sending that property to the client. ZM57183 fills the Z-prefixed copies of a level
 * row's attributes, taking them from the fetched row buffers or from the current A values
 * depending on the job id passed in. standaloneNotModal57183 prepares a level row: it locks the
 * row's non-editable cells, rebuilds the dynamic lists that depend on the current keys, and
 * recomputes the level counter through obtenernumeronivel.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
	public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each header control is handled in two steps. First its enabled value is set to 0, then
		/// AssignProp sends that value to the client as the "Enabled" property. The value is
		/// formatted with StringUtil.LTrimStr using length 5 and 0 decimals, so 0 is sent as "0".
		/// Each call passes true as the last argument, whereas the grid cells in
		/// standaloneNotModal57183 pass a value that depends on a refresh flag. The method has no
		/// branches, so every listed control ends up disabled.
		/// </summary>
		protected void DisableAttributes57186( )
		{
			// The pairs must stay together. If the assignment is kept without the AssignProp call,
			// the server value and the client property no longer match. If the AssignProp call is
			// kept without the assignment, it sends the old value.
			edtControlTramiteORId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			// Dropdown controls prefixed dyn store their enabled state as a property on the
			// control object, not in a separate int field, so both the assignment and the value
			// read for AssignProp go through dynCatTramitesDUId.Enabled.
			dynCatTramitesDUId.Enabled = 0;
			AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
			edtCatTramitesDUVarianteID_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteVersionId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			edtCatTramitesDUDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
			edtControlTramiteORAltaFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
			edtControlTramiteORUsoCompatible_Enabled = 0;
			AssignProp("", false, edtControlTramiteORUsoCompatible_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORUsoCompatible_Enabled), 5, 0), true);
			edtControlTramiteORPredioClasificacion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioClasificacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioClasificacion_Enabled), 5, 0), true);
			edtControlTramiteORDestinoObra_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDestinoObra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDestinoObra_Enabled), 5, 0), true);
			// edtavPrediocvecatastral_Enabled is handled like the attribute fields around it, even
			// though its name has a different prefix. It sits between the other catastral-key
			// fields and is disabled in the same way.
			edtavPrediocvecatastral_Enabled = 0;
			AssignProp("", false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
			edtControlTramiteORPredioCveCatastral_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Enabled), 5, 0), true);
			edtControlTramiteORPredioId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaCalle_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaNumExt_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaNumInt_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaColonia_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
			edtControlTramiteORPredioFracLote_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioFracLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracLote_Enabled), 5, 0), true);
			edtControlTramiteORPredioFracManzana_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioFracManzana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracManzana_Enabled), 5, 0), true);
			// Municipio and Localidad are both dyn controls, so their disabled state is set on the
			// control objects. Each one still needs its own AssignProp so the client receives the
			// change.
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
			dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
			AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaLocalidad.Enabled), 5, 0), true);
			edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioColoniaNombreFormula_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioRFC_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioTelefono_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioTelefono_Enabled), 5, 0), true);
			edtControlTramiteORSolicitantePersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteRFC_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteEmail_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
			edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORGestorNombreCompleto_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
			edtControlTramiteORGestorRFC_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
			edtControlTramiteORGestorEmail_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Enabled), 5, 0), true);
			edtControlTramiteORGestorMovilPhone_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Enabled), 5, 0), true);
			edtControlTramiteORGestorOficinaPhone_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Enabled), 5, 0), true);
			edtControlTramiteORPoliticaUGA_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPoliticaUGA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPoliticaUGA_Enabled), 5, 0), true);
			edtControlTramiteORTotalConstruccionM_Enabled = 0;
			AssignProp("", false, edtControlTramiteORTotalConstruccionM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalConstruccionM_Enabled), 5, 0), true);
			edtControlTramiteORNumeroUGA_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNumeroUGA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroUGA_Enabled), 5, 0), true);
			dynControlTramiteORPlanParcial.Enabled = 0;
			AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPlanParcial.Enabled), 5, 0), true);
			edtControlTramiteORDictamenUsoComercial_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDictamenUsoComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDictamenUsoComercial_Enabled), 5, 0), true);
			edtControlTramiteORDictamenFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDictamenFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDictamenFecha_Enabled), 5, 0), true);
			edtControlTramiteOREscrituras_Enabled = 0;
			AssignProp("", false, edtControlTramiteOREscrituras_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREscrituras_Enabled), 5, 0), true);
			edtControlTramiteOREscriturasFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteOREscriturasFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteOREscriturasFecha_Enabled), 5, 0), true);
			edtControlTramiteORProgramaOrdenamiento_Enabled = 0;
			AssignProp("", false, edtControlTramiteORProgramaOrdenamiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORProgramaOrdenamiento_Enabled), 5, 0), true);
			edtControlTramiteORDimensionPredioMinimoM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDimensionPredioMinimoM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDimensionPredioMinimoM2_Enabled), 5, 0), true);
			edtControlTramiteORDimensionFrenteMinimoM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDimensionFrenteMinimoM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDimensionFrenteMinimoM2_Enabled), 5, 0), true);
			edtControlTramiteORDerechosImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDerechosImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDerechosImporte_Enabled), 5, 0), true);
			edtControlTramiteORSancionesImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSancionesImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSancionesImporte_Enabled), 5, 0), true);
			// The same field, SolicitudTotalImporte, is also disabled in standaloneNotModal57183.
			// It is therefore disabled whichever of the two methods runs.
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			edtControlTramiteORAprobacion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORAprobacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAprobacion_Enabled), 5, 0), true);
			edtControlTramiteORNumeroPeriodico_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNumeroPeriodico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroPeriodico_Enabled), 5, 0), true);
			edtControlTramiteORComercioFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORComercioFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORComercioFecha_Enabled), 5, 0), true);
			edtControlTramiteORNumeroActa_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNumeroActa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroActa_Enabled), 5, 0), true);
			edtControlTramiteORPublicacionPeriodicoFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPublicacionPeriodicoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPublicacionPeriodicoFecha_Enabled), 5, 0), true);
			edtControlTramiteORSesionCabildoFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSesionCabildoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSesionCabildoFecha_Enabled), 5, 0), true);
			edtControlTramiteORImpactoAmbientalEstudio_Enabled = 0;
			AssignProp("", false, edtControlTramiteORImpactoAmbientalEstudio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORImpactoAmbientalEstudio_Enabled), 5, 0), true);
			edtControlTramiteORImpactoUrbanoEstudio_Enabled = 0;
			AssignProp("", false, edtControlTramiteORImpactoUrbanoEstudio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORImpactoUrbanoEstudio_Enabled), 5, 0), true);
			edtControlTramiteORHidrologicoEstudio_Enabled = 0;
			AssignProp("", false, edtControlTramiteORHidrologicoEstudio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORHidrologicoEstudio_Enabled), 5, 0), true);
			edtControlTramiteORImpactoVialEstudio_Enabled = 0;
			AssignProp("", false, edtControlTramiteORImpactoVialEstudio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORImpactoVialEstudio_Enabled), 5, 0), true);
			edtControlTramiteORTipoVialidadAcceso_Enabled = 0;
			AssignProp("", false, edtControlTramiteORTipoVialidadAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTipoVialidadAcceso_Enabled), 5, 0), true);
			edtControlTramiteORColindanciaAcceso_Enabled = 0;
			AssignProp("", false, edtControlTramiteORColindanciaAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaAcceso_Enabled), 5, 0), true);
			edtControlTramiteORMaterialVialidadAcceso_Enabled = 0;
			AssignProp("", false, edtControlTramiteORMaterialVialidadAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORMaterialVialidadAcceso_Enabled), 5, 0), true);
			edtControlTramiteORCondicionVialidadAcceso_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondicionVialidadAcceso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionVialidadAcceso_Enabled), 5, 0), true);
			// Controls prefixed cmb, like the dyn ones, keep Enabled on the control object. The
			// value sent to the client is read back from that property.
			cmbControlTramiteORBanquetaSiNo.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORBanquetaSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORBanquetaSiNo.Enabled), 5, 0), true);
			cmbControlTramiteORGuarnicionSiNo.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORGuarnicionSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGuarnicionSiNo.Enabled), 5, 0), true);
			edtControlTramiteORCompetenciaAutoridad_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCompetenciaAutoridad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCompetenciaAutoridad_Enabled), 5, 0), true);
			cmbControlTramiteORUsoViabilidad.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORUsoViabilidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORUsoViabilidad.Enabled), 5, 0), true);
			cmbControlTramiteORAutorizacionViabilidad.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORAutorizacionViabilidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORAutorizacionViabilidad.Enabled), 5, 0), true);
			edtControlTramiteORCondicionanteEjercicio_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondicionanteEjercicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionanteEjercicio_Enabled), 5, 0), true);
			edtControlTramiteORCondicionanteArticulo_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondicionanteArticulo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionanteArticulo_Enabled), 5, 0), true);
			edtControlTramiteORCondicionanteFraccion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondicionanteFraccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionanteFraccion_Enabled), 5, 0), true);
			edtControlTramiteORCondicionantePunto_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondicionantePunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionantePunto_Enabled), 5, 0), true);
			edtControlTramiteORCondicionanteInciso_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondicionanteInciso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondicionanteInciso_Enabled), 5, 0), true);
			edtControlTramiteORConstruccionM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORConstruccionM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORConstruccionM2_Enabled), 5, 0), true);
			edtControlTramiteORDelegadoSubdelegado_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDelegadoSubdelegado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDelegadoSubdelegado_Enabled), 5, 0), true);
			edtControlTramiteORDelegadoLocalidad_Enabled = 0;
			AssignProp("", false, edtControlTramiteORDelegadoLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDelegadoLocalidad_Enabled), 5, 0), true);
			edtControlTramiteORTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalImporte_Enabled), 5, 0), true);
			// CveFteMT and CveEntidadControl are disabled together with the descriptive fields.
			// Their values, A7CveFteMT and A217CveEntidadControl, are the keys passed to
			// obtenernumeronivel and to the list builders in standaloneNotModal57183.
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtCveEntidadControl_Enabled = 0;
			AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Enabled), 5, 0), true);
		}
		/// <summary>
		/// GX_JID decides which Z fields are filled and where the values come from. With 156 or 0,
		/// only the five non-key level fields (NivelM2, NivelVarianteId, NivelPagoEstatus,
		/// NivelEdificacionId, CatUnidadesId) are set. With -156, all ten Z fields, including the
		/// keys and the description, are copied from the current A values. Any other value leaves
		/// every Z field untouched.
		/// </summary>
		protected void ZM57183( short GX_JID )
		{
			if ( ( GX_JID == 156 ) || ( GX_JID == 0 ) )
			{
				// When IsIns() is false, the Z values come from element 0 of the T00577 arrays, so
				// those buffers must already hold the fetched row when this branch runs. In insert
				// mode the current A values are copied instead, so Z and A start out equal.
				if ( ! IsIns( )  )
				{
					Z555ControlTramiteORNivelM2 = T00577_A555ControlTramiteORNivelM2[0];
					Z732ControlTramiteORNivelVarianteId = T00577_A732ControlTramiteORNivelVarianteId[0];
					Z1109ControlTramiteORNivelPagoEstatus = T00577_A1109ControlTramiteORNivelPagoEstatus[0];
					Z455NivelEdificacionId = T00577_A455NivelEdificacionId[0];
					Z911CatUnidadesId = T00577_A911CatUnidadesId[0];
				}
				else
				{
					Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
					Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
					Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
					Z455NivelEdificacionId = A455NivelEdificacionId;
					Z911CatUnidadesId = A911CatUnidadesId;
				}
			}
			// This check is a separate if, not an else, but the value -156 cannot also equal 156
			// or 0, so only one of the two blocks runs on any call. Only this block fills the key
			// fields (CveEntidadControl, ControlTramiteORId, ControlTramiteORNivelId, CveFteMT)
			// and the description.
			if ( GX_JID == -156 )
			{
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
				Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
				Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
				Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
				Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
				Z7CveFteMT = A7CveFteMT;
				Z455NivelEdificacionId = A455NivelEdificacionId;
				Z911CatUnidadesId = A911CatUnidadesId;
			}
		}
		/// <summary>
		/// Prepares a level row before it is shown. The three row cells are disabled. The header
		/// total field is disabled twice with identical calls. The nivel-edificacion and unidades
		/// lists are rebuilt for A7CveFteMT. The level counter is recomputed. Finally the variante
		/// list is rebuilt for A7CveFteMT and A459CatTramitesDUId. The keys A7CveFteMT,
		/// A217CveEntidadControl, A528ControlTramiteORId and A459CatTramitesDUId must already be
		/// set, because every later step reads them.
		/// </summary>
		protected void standaloneNotModal57183( )
		{
			edtControlTramiteORNivelId_Enabled = 0;
			// The last AssignProp argument here is !bGXsfl_302_Refreshing. It is false while the
			// grid 302 refresh flag is set and true otherwise. The header fields always pass true
			// instead.
			AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_302_Refreshing);
			dynCatUnidadesId.Enabled = 0;
			AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_302_Refreshing);
			cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_302_Refreshing);
			// SolicitudTotalImporte is a header field, so unlike the three row cells above, it
			// passes true regardless of the grid refresh flag.
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			// Both list builders take A7CveFteMT as their only argument, so the options offered
			// depend on that key. If it changes, this method has to run again for the lists to
			// match.
			GXANIVELEDIFICACIONID_html57183( A7CveFteMT) ;
			GXACATUNIDADESID_html57183( A7CveFteMT) ;
			// GXt_int1 is loaded with the current counter, but it is passed as an out argument. C#
			// requires obtenernumeronivel to assign it before returning, so the preloaded value is
			// always replaced. The returned number becomes A559ControlTramiteORContadorNivel.
			GXt_int1 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			// The counter goes to the client formatted with length 6 and 0 decimals. For example,
			// a result of 3 is sent as "3".
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			// This list depends on both A7CveFteMT and A459CatTramitesDUId. A change to either key
			// makes the options built here stale until the method runs again.
			GXACONTROLTRAMITEORNIVELVARIANTEID_html57183( A7CveFteMT, A459CatTramitesDUId) ;
		}
	}
}
