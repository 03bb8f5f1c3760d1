/*
 * Sets the starting look and state of a web form's controls and builds the option lists for its
 * dynamic dropdowns. initialize_properties sets the form's appearance and then every control's
 * enabled, visible and client-click values; dynload_actions refills the procedure-type dropdown
 * through an html helper. That helper and the JSON writers all read two parallel lists of codes
 * and descriptions that a data helper fills from a database cursor. The data helper clears and
 * refills those shared lists, so it has to run right before each reader walks them. The JSON
 * writers send the same lists to the browser as an array of code/description pairs.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.calque {
  public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Gives the form and every control on it its starting values: read-only or editable, visible
    /// or hidden, and an empty client-click script. A flag of 1 makes a field editable and 0 makes
    /// it read-only.
    /// </summary>
    public override void initialize_properties( )
    {
      // The theme is set before any control property, so every control below is styled under it.
      context.SetDefaultTheme("WorkWithPlusTheme");
      // Outside single-page requests, script output stays off while the properties are assigned.
      // The enableJsOutput call at the end turns it back on, so the two calls must stay paired.
      if ( ! context.isSpaRequest( ) )
      {
         disableJsOutput();
      }
      // Runs before the explicit assignments, so any value it gives to one of the properties below
      // is overwritten.
      init_default_properties( ) ;
      Form.Headerrawhtml = "";
      Form.Background = "";
      Form.Textcolor = 0;
      // 16777215 is 0xFFFFFF, which puts all three 8-bit colour channels at their maximum.
      Form.Backcolor = 16777215;
      Form.Caption = "Autorización de Condominio";
      // Clearing each Jsonclick string leaves that control with no client script on click until
      // other code assigns one.
      edtControlTramiteORRequisitoArchivo_Jsonclick = "";
      edtControlTramiteORRequisitoArchivo_Parameters = "";
      edtControlTramiteORRequisitoArchivo_Contenttype = "";
      edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
      edtControlTramiteORRequisitoFecha_Jsonclick = "";
      cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
      edtRequisitoOpcionId_Jsonclick = "";
      dynRequisitosId_Jsonclick = "";
      edtControlTramiteORRequisitoId_Jsonclick = "";
      // The requirements grid, the levels grid and the condominium grid each get the same class
      // and back-colour style. Their collapsing and selection flags are also set to 0 further
      // down.
      subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Class = "Grid";
      subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Backcolorstyle = 0;
      edtControlTramiteORNivelUsoDescripcion_Jsonclick = "";
      edtControlTramiteORNivelManualSubTotalImporte_Jsonclick = "";
      edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
      edtControlTramiteORNivelPUImporte_Jsonclick = "";
      cmbControlTramiteORNivelPagoEstatus_Jsonclick = "";
      edtControlTramiteORNivelManualPUImporte_Jsonclick = "";
      edtControlTramiteORNivelVarianteId_Jsonclick = "";
      edtControlTramiteORNivelDescripcion_Jsonclick = "";
      dynCatUnidadesId_Jsonclick = "";
      edtControlTramiteORNivralviBexsM2_Jsonclick = "";
      edtControlTramiteORNivelM2_Jsonclick = "";
      edtControlTramiteORNivelSupComercial_Jsonclick = "";
      edtControlTramiteORNivelSupHabitacional_Jsonclick = "";
      cmbControlTramiteORNivelUso_Jsonclick = "";
      dynNivelEdificacionId_Jsonclick = "";
      edtControlTramiteORNivelId_Jsonclick = "";
      subGridcontroltramiteorautorizacioncondominio_nivel_Class = "Grid";
      subGridcontroltramiteorautorizacioncondominio_nivel_Backcolorstyle = 0;
      edtControlTramiteORCondominioIndiviso_Jsonclick = "";
      edtControlTramiteORCondominioCajonSuperficie_Jsonclick = "";
      edtControlTramiteORCondominioCajonId_Jsonclick = "";
      edtControlTramiteORCondominioNumTechada_Jsonclick = "";
      edtControlTramiteORCondominioTechada_Jsonclick = "";
      edtControlTramiteORCondominioNivelId_Jsonclick = "";
      edtControlTramiteORCondominioNumInt_Jsonclick = "";
      edtControlTramiteORCondominioEdificio_Jsonclick = "";
      edtControlTramiteORCondominioCalle_Jsonclick = "";
      edtControlTramiteORCondominioId_Jsonclick = "";
      subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Class = "Grid";
      subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Backcolorstyle = 0;
      edtControlTramiteORRequisitoArchivo_Filename = "";
      edtControlTramiteORRequisitoArchivo_Filetype = "";
      subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Allowcollapsing = 0;
      subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Allowselection = 0;
      // Every column of the requirements grid starts editable, the uploaded-file column included.
      edtControlTramiteORRequisitoArchivo_Enabled = 1;
      edtControlTramiteORRequisitoObservaciones_Enabled = 1;
      edtControlTramiteORRequisitoFecha_Enabled = 1;
      cmbControlTramiteORRequisitoEstatus.Enabled = 1;
      edtRequisitoOpcionId_Enabled = 1;
      dynRequisitosId.Enabled = 1;
      edtControlTramiteORRequisitoId_Enabled = 1;
      subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Header = "";
      subGridcontroltramiteorautorizacioncondominio_nivel_Allowcollapsing = 0;
      subGridcontroltramiteorautorizacioncondominio_nivel_Allowselection = 0;
      // The level description and the three computed amount columns start read-only. The manual
      // price, variant, area and use columns of the same grid stay editable.
      edtControlTramiteORNivelUsoDescripcion_Enabled = 0;
      edtControlTramiteORNivelManualSubTotalImporte_Enabled = 0;
      edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
      edtControlTramiteORNivelPUImporte_Enabled = 0;
      cmbControlTramiteORNivelPagoEstatus.Enabled = 1;
      edtControlTramiteORNivelManualPUImporte_Enabled = 1;
      edtControlTramiteORNivelVarianteId_Enabled = 1;
      edtControlTramiteORNivelDescripcion_Enabled = 1;
      dynCatUnidadesId.Enabled = 1;
      // This area column also starts read-only, unlike the other M2 and surface columns next to
      // it.
      edtControlTramiteORNivralviBexsM2_Enabled = 0;
      edtControlTramiteORNivelM2_Enabled = 1;
      edtControlTramiteORNivelSupComercial_Enabled = 1;
      edtControlTramiteORNivelSupHabitacional_Enabled = 1;
      cmbControlTramiteORNivelUso.Enabled = 1;
      dynNivelEdificacionId.Enabled = 1;
      edtControlTramiteORNivelId_Enabled = 1;
      subGridcontroltramiteorautorizacioncondominio_nivel_Header = "";
      subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Allowcollapsing = 0;
      subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Allowselection = 0;
      // Every column of the condominium grid starts editable.
      edtControlTramiteORCondominioIndiviso_Enabled = 1;
      edtControlTramiteORCondominioCajonSuperficie_Enabled = 1;
      edtControlTramiteORCondominioCajonId_Enabled = 1;
      edtControlTramiteORCondominioNumTechada_Enabled = 1;
      edtControlTramiteORCondominioTechada_Enabled = 1;
      edtControlTramiteORCondominioNivelId_Enabled = 1;
      edtControlTramiteORCondominioNumInt_Enabled = 1;
      edtControlTramiteORCondominioEdificio_Enabled = 1;
      edtControlTramiteORCondominioCalle_Enabled = 1;
      edtControlTramiteORCondominioId_Enabled = 1;
      subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Header = "";
      // Delete and confirm are both enabled and visible, and cancel is visible, so the form opens
      // with all three actions offered.
      bttBtn_delete_Enabled = 1;
      bttBtn_delete_Visible = 1;
      bttBtn_cancel_Visible = 1;
      bttBtn_enter_Enabled = 1;
      bttBtn_enter_Visible = 1;
      // Totals, fee amounts, sanction amounts, counters and area sums all start read-only. The
      // manual amount fields here are also read-only.
      edtControlTramiteORManualTotalImporte_Jsonclick = "";
      edtControlTramiteORManualTotalImporte_Enabled = 0;
      edtControlTramiteORTotalImporte_Jsonclick = "";
      edtControlTramiteORTotalImporte_Enabled = 0;
      edtControlTramiteORSancionesImporte_Jsonclick = "";
      edtControlTramiteORSancionesImporte_Enabled = 0;
      edtControlTramiteORManualDerechosImporte_Jsonclick = "";
      edtControlTramiteORManualDerechosImporte_Enabled = 0;
      edtControlTramiteORDerechosImporte_Jsonclick = "";
      edtControlTramiteORDerechosImporte_Enabled = 0;
      edtControlTramiteORContadorParticipacion_Jsonclick = "";
      edtControlTramiteORContadorParticipacion_Enabled = 0;
      edtControlTramiteORContadorCancelacion_Jsonclick = "";
      edtControlTramiteORContadorCancelacion_Enabled = 0;
      edtControlTramiteORContadorNivel_Jsonclick = "";
      edtControlTramiteORContadorNivel_Enabled = 0;
      edtControlTramiteORSumaM2_Jsonclick = "";
      edtControlTramiteORSumaM2_Enabled = 0;
      edtControlTramiteORSumaM2Terreno_Jsonclick = "";
      edtControlTramiteORSumaM2Terreno_Enabled = 0;
      edtControlTramiteORNumeroExpediente_Jsonclick = "";
      // The file number, requested total, sanction amount and the date and user fields below are
      // editable, unlike the computed totals above.
      edtControlTramiteORNumeroExpediente_Enabled = 1;
      edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
      edtControlTramiteORSolicitudTotalImporte_Enabled = 1;
      edtControlTramiteORSancionImporte_Jsonclick = "";
      edtControlTramiteORSancionImporte_Enabled = 1;
      edtControlTramiteORRevisionFecha_Jsonclick = "";
      edtControlTramiteORRevisionFecha_Enabled = 1;
      edtControlTramiteORDestinoObra_Enabled = 1;
      edtControlTramiteORCompetenciaAutoridad_Enabled = 1;
      edtControlTramiteOREscrituras_Enabled = 1;
      edtControlTramiteORDimensionPredioMinimoM2_Jsonclick = "";
      edtControlTramiteORDimensionPredioMinimoM2_Enabled = 1;
      edtControlTramiteORFundamento_Enabled = 1;
      edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
      edtControlTramiteORDocumentoVigenciaFecha_Enabled = 1;
      edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
      edtControlTramiteORDocumentoExpedicionFecha_Enabled = 1;
      edtControlTramiteORCancelaUsuario_Jsonclick = "";
      edtControlTramiteORCancelaUsuario_Enabled = 1;
      edtControlTramiteORCancelaFecha_Jsonclick = "";
      edtControlTramiteORCancelaFecha_Enabled = 1;
      edtControlTramiteORCancelaObservaciones_Enabled = 1;
      edtControlTramiteORAutorizaFecha_Jsonclick = "";
      edtControlTramiteORAutorizaFecha_Enabled = 1;
      edtControlTramiteORObservaciones_Enabled = 1;
      edtControlTramiteORAltaUsuario_Jsonclick = "";
      edtControlTramiteORAltaUsuario_Enabled = 1;
      edtControlTramiteORAltaFecha_Jsonclick = "";
      edtControlTramiteORAltaFecha_Enabled = 1;
      edtControlTramiteORGestorAddress_Enabled = 1;
      edtControlTramiteORGestorMovilPhone_Jsonclick = "";
      edtControlTramiteORGestorMovilPhone_Enabled = 1;
      edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
      edtControlTramiteORGestorOficinaPhone_Enabled = 1;
      edtControlTramiteORGestorEmail_Jsonclick = "";
      edtControlTramiteORGestorEmail_Enabled = 1;
      edtControlTramiteORGestorEditaRFC_Jsonclick = "";
      edtControlTramiteORGestorEditaRFC_Enabled = 1;
      edtControlTramiteORGestorDireccion_Jsonclick = "";
      // For the agent, only the person id, owner flag and the editable contact fields can be typed
      // into. The address, phone, email, RFC, person type and full name fields stay read-only.
      edtControlTramiteORGestorDireccion_Enabled = 0;
      edtControlTramiteORGestorTelefono_Jsonclick = "";
      edtControlTramiteORGestorTelefono_Enabled = 0;
      edtControlTramiteORGestorCorreoElectronico_Jsonclick = "";
      edtControlTramiteORGestorCorreoElectronico_Enabled = 0;
      edtControlTramiteORGestorRFC_Jsonclick = "";
      edtControlTramiteORGestorRFC_Enabled = 0;
      cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
      cmbControlTramiteORGestorTipoPersona.Enabled = 0;
      edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
      edtControlTramiteORGestorNombreCompleto_Enabled = 0;
      edtControlTramiteORGestorPersonaId_Jsonclick = "";
      edtControlTramiteORGestorPersonaId_Enabled = 1;
      cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
      cmbControlTramiteORGestorPropietarioSiNo.Enabled = 1;
      chkControlTramiteORSolicitanteComprador.Enabled = 1;
      // The applicant block follows the same rule as the agent block. The person id, owner flag
      // and editable contact fields are enabled, while the address parts, phone, email, RFC, type
      // and name stay read-only.
      edtControlTramiteORSolicitanteAddress_Enabled = 1;
      edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
      edtControlTramiteORSolicitanteMovilPhone_Enabled = 1;
      edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
      edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1;
      edtControlTramiteORSolicitanteEmail_Jsonclick = "";
      edtControlTramiteORSolicitanteEmail_Enabled = 1;
      edtControlTramiteORSolicitanteEditaRFC_Jsonclick = "";
      edtControlTramiteORSolicitanteEditaRFC_Enabled = 1;
      edtControlTramiteORSolicitanteMunicipio_Jsonclick = "";
      edtControlTramiteORSolicitanteMunicipio_Enabled = 0;
      edtControlTramiteORSolicitanteLocalidad_Jsonclick = "";
      edtControlTramiteORSolicitanteLocalidad_Enabled = 0;
      edtControlTramiteORSolicitanteMunicipioFormula_Jsonclick = "";
      edtControlTramiteORSolicitanteMunicipioFormula_Enabled = 0;
      edtControlTramiteORSolicitanteLocalidadFormula_Jsonclick = "";
      edtControlTramiteORSolicitanteLocalidadFormula_Enabled = 0;
      edtControlTramiteORSolicitanteColoniaFormula_Jsonclick = "";
      edtControlTramiteORSolicitanteColoniaFormula_Enabled = 0;
      edtControlTramiteORSolicitanteColonia_Jsonclick = "";
      edtControlTramiteORSolicitanteColonia_Enabled = 0;
      edtControlTramiteORSolicitanteCodigoPostal_Jsonclick = "";
      edtControlTramiteORSolicitanteCodigoPostal_Enabled = 0;
      edtControlTramiteORSolicitanteCalle_Jsonclick = "";
      edtControlTramiteORSolicitanteCalle_Enabled = 0;
      edtControlTramiteORSolicitanteNumInt_Jsonclick = "";
      edtControlTramiteORSolicitanteNumInt_Enabled = 0;
      edtControlTramiteORSolicitanteNumExt_Jsonclick = "";
      edtControlTramiteORSolicitanteNumExt_Enabled = 0;
      edtControlTramiteORSolicitanteDireccion_Jsonclick = "";
      edtControlTramiteORSolicitanteDireccion_Enabled = 0;
      edtControlTramiteORSolicitanteTelefono_Jsonclick = "";
      edtControlTramiteORSolicitanteTelefono_Enabled = 0;
      edtControlTramiteORSolicitanteCorreoElectronico_Jsonclick = "";
      edtControlTramiteORSolicitanteCorreoElectronico_Enabled = 0;
      edtControlTramiteORSolicitanteRFC_Jsonclick = "";
      edtControlTramiteORSolicitanteRFC_Enabled = 0;
      cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
      cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
      edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
      edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
      edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
      edtControlTramiteORSolicitantePersonaId_Enabled = 1;
      cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
      cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1;
      // For the owner, the person id and the editable RFC field are enabled. Every other owner
      // detail starts read-only.
      edtControlTramiteORPropietarioEditaRFC_Jsonclick = "";
      edtControlTramiteORPropietarioEditaRFC_Enabled = 1;
      edtControlTramiteORPropietarioDireccion_Jsonclick = "";
      edtControlTramiteORPropietarioDireccion_Enabled = 0;
      edtControlTramiteORPropietarioTelefono_Jsonclick = "";
      edtControlTramiteORPropietarioTelefono_Enabled = 0;
      edtControlTramiteORPropietarioCorreoElectronico_Jsonclick = "";
      edtControlTramiteORPropietarioCorreoElectronico_Enabled = 0;
      edtControlTramiteORPropietarioRFC_Jsonclick = "";
      edtControlTramiteORPropietarioRFC_Enabled = 0;
      cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
      cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
      edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
      edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
      edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
      edtControlTramiteORPropietarioPersonaId_Enabled = 1;
      // In the property block, each field named with Edita is enabled while its paired field
      // without Edita is read-only. For example, EditaCalle is enabled and Calle is not.
      edtControlTramiteORObtieneLocalidadNombre_Jsonclick = "";
      edtControlTramiteORObtieneLocalidadNombre_Enabled = 0;
      edtControlTramiteORPredioEditaLocalidad_Jsonclick = "";
      edtControlTramiteORPredioEditaLocalidad_Enabled = 1;
      edtControlTramiteORPredioMetrosTotalTerreno_Jsonclick = "";
      edtControlTramiteORPredioMetrosTotalTerreno_Enabled = 1;
      edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
      edtControlTramiteORPredioTotalTerreno_Enabled = 0;
      edtControlTramiteORPredioLocalidadId_Jsonclick = "";
      edtControlTramiteORPredioLocalidadId_Enabled = 0;
      edtControlTramiteORObtieneMunicipioNombre_Jsonclick = "";
      edtControlTramiteORObtieneMunicipioNombre_Enabled = 0;
      edtControlTramiteORPredioEditaMunicipio_Jsonclick = "";
      edtControlTramiteORPredioEditaMunicipio_Enabled = 1;
      edtControlTramiteORPredioMunicipioId_Jsonclick = "";
      edtControlTramiteORPredioMunicipioId_Enabled = 0;
      edtControlTramiteORPredioEditaLote_Jsonclick = "";
      edtControlTramiteORPredioEditaLote_Enabled = 1;
      edtControlTramiteORPredioLoteCUP_Jsonclick = "";
      edtControlTramiteORPredioLoteCUP_Enabled = 0;
      edtControlTramiteORPredioEditaManzana_Jsonclick = "";
      edtControlTramiteORPredioEditaManzana_Enabled = 1;
      edtControlTramiteORPredioManzanaCUP_Jsonclick = "";
      edtControlTramiteORPredioManzanaCUP_Enabled = 0;
      edtControlTramiteORManzanaId_Jsonclick = "";
      edtControlTramiteORManzanaId_Enabled = 0;
      edtControlTramiteORPredioEditaRegion_Jsonclick = "";
      edtControlTramiteORPredioEditaRegion_Enabled = 1;
      edtControlTramiteORPredioRegionId_Jsonclick = "";
      edtControlTramiteORPredioRegionId_Enabled = 0;
      edtControlTramiteORPredioCvePersonaFromula_Jsonclick = "";
      edtControlTramiteORPredioCvePersonaFromula_Enabled = 0;
      edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
      edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
      edtControlTramiteORPredioEditaUbicacion_Jsonclick = "";
      edtControlTramiteORPredioEditaUbicacion_Enabled = 1;
      edtControlTramiteORPredioUbicacion_Jsonclick = "";
      edtControlTramiteORPredioUbicacion_Enabled = 0;
      edtControlTramiteORPredioEditaYCalle_Jsonclick = "";
      edtControlTramiteORPredioEditaYCalle_Enabled = 1;
      edtControlTramiteORPredioYCalle_Jsonclick = "";
      edtControlTramiteORPredioYCalle_Enabled = 0;
      edtControlTramiteORPredioEditaEntreCalle_Jsonclick = "";
      edtControlTramiteORPredioEditaEntreCalle_Enabled = 1;
      edtControlTramiteORPredioEntreCalle_Jsonclick = "";
      edtControlTramiteORPredioEntreCalle_Enabled = 0;
      edtControlTramiteORPredioPoblacion_Jsonclick = "";
      edtControlTramiteORPredioPoblacion_Enabled = 0;
      edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
      edtControlTramiteORPredioEditaCodigoPostal_Enabled = 1;
      edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
      edtControlTramiteORPredioCodigoPostal_Enabled = 0;
      edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
      edtControlTramiteORPredioEditaNumInt_Enabled = 1;
      edtControlTramiteORPredioNumInt_Jsonclick = "";
      edtControlTramiteORPredioNumInt_Enabled = 0;
      edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
      edtControlTramiteORPredioEditaNumExt_Enabled = 1;
      edtControlTramiteORPredioNumExt_Jsonclick = "";
      edtControlTramiteORPredioNumExt_Enabled = 0;
      edtControlTramiteORPredioEditaCalle_Enabled = 1;
      edtControlTramiteORPredioCalle_Jsonclick = "";
      edtControlTramiteORPredioCalle_Enabled = 0;
      edtControlTramiteORPredioEditaColonia_Jsonclick = "";
      edtControlTramiteORPredioEditaColonia_Enabled = 1;
      edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
      edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
      edtControlTramiteORPredioColoniaNombre_Jsonclick = "";
      edtControlTramiteORPredioColoniaNombre_Enabled = 0;
      edtControlTramiteORPredioColoniaId_Jsonclick = "";
      edtControlTramiteORPredioColoniaId_Enabled = 0;
      // The property status, colony id and cadastral key start read-only. The other-key field and
      // the no-cadastral-key checkbox are editable.
      cmbControlTramiteORPredioStatus_Jsonclick = "";
      cmbControlTramiteORPredioStatus.Enabled = 0;
      edtControlTramiteORPredioOtroCveCatastral_Jsonclick = "";
      edtControlTramiteORPredioOtroCveCatastral_Enabled = 1;
      chkControlTramiteORPredioSinCveCatastral.Enabled = 1;
      edtControlTramiteORPredioCveCatastral_Jsonclick = "";
      edtControlTramiteORPredioCveCatastral_Enabled = 0;
      edtControlTramiteORPredioId_Jsonclick = "";
      edtControlTramiteORPredioId_Enabled = 1;
      // The DRO, document, resolution, payment and overall status combos all start enabled.
      cmbControlTramiteORDROEstatus_Jsonclick = "";
      cmbControlTramiteORDROEstatus.Enabled = 1;
      cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
      cmbControlTramiteORDocumentoEstatus.Enabled = 1;
      cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
      cmbControlTramiteORResolutivoEstatus.Enabled = 1;
      cmbControlTramiteORPagoEstatus_Jsonclick = "";
      cmbControlTramiteORPagoEstatus.Enabled = 1;
      cmbControlTramiteOREstatus_Jsonclick = "";
      cmbControlTramiteOREstatus.Enabled = 1;
      edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
      // The version start and end dates are read-only. The variant id and version id stay
      // editable.
      edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
      edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
      edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
      edtCatTramitesDUVarianteVersionId_Jsonclick = "";
      edtCatTramitesDUVarianteVersionId_Enabled = 1;
      edtCatTramitesDUVarianteDescripcion_Enabled = 0;
      edtCatTramitesDUVarianteID_Jsonclick = "";
      edtCatTramitesDUVarianteID_Enabled = 1;
      edtCatTramitesDUFundamentoJuridico_Enabled = 0;
      dynCatTramitesDUId_Jsonclick = "";
      // The procedure-type dropdown is enabled. The folio and file folio beside it differ: the
      // file folio is read-only and the document folio is editable.
      dynCatTramitesDUId.Enabled = 1;
      edtControlTramiteORFolioExpediente_Jsonclick = "";
      edtControlTramiteORFolioExpediente_Enabled = 0;
      edtControlTramiteORDescripcion_Enabled = 1;
      edtControlTramiteORDocumentoFolio_Jsonclick = "";
      edtControlTramiteORDocumentoFolio_Enabled = 1;
      edtControlTramiteORId_Jsonclick = "";
      edtControlTramiteORId_Enabled = 1;
      edtCveEntidadControl_Jsonclick = "";
      edtCveEntidadControl_Enabled = 1;
      edtCveFteMT_Jsonclick = "";
      edtCveFteMT_Enabled = 1;
      // The first, previous, next, last and select navigation buttons all start visible.
      bttBtn_select_Visible = 1;
      bttBtn_last_Visible = 1;
      bttBtn_next_Visible = 1;
      bttBtn_previous_Visible = 1;
      bttBtn_first_Visible = 1;
      context.GX_msglist.DisplayMode = 1;
      // Closes the pair opened at the top of the method by turning script output back on.
      if ( ! context.isSpaRequest( ) )
      {
         enableJsOutput();
      }
    }

    /// <summary>
    /// Rebuilds the procedure-type dropdown items, filtered by the current value of the A7CveFteMT
    /// field.
    /// </summary>
    protected void dynload_actions( )
    {
       GXACATTRAMITESDUID_html6W186( A7CveFteMT) ;
    }

    /// <summary>
    /// Writes the procedure-type options as a JSON string for the browser. The options are the rows
    /// that the cursor returns for the given A7CveFteMT value.
    /// </summary>
    protected void GXDLACATTRAMITESDUID6W186( string A7CveFteMT )
    {
      // AJAX requests get no extra header. Any other request gets no-store, so the browser keeps
      // no copy of the list and asks again each time.
      if ( context.isAjaxRequest( ) )
      {
      }
      else
      {
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }
      // The output has the form [[{"c":code,"d":desc}, ...]]. With two rows whose codes are 5 and
      // 12, it reads [[{"c":"5","d":"…"}, {"c":"12","d":"…"}]].
      AddString( "[[") ;
      // Must run before the loop, because it clears the shared code and description lists and then
      // refills them.
      GXDLACATTRAMITESDUID_data6W186( A7CveFteMT) ;
      gxdynajaxindex = 1;
      // The lists are walked from Item(1) to Item(Count), so they are read with 1-based positions.
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // Each code and description is passed through EncodeJSConstant before it is placed
         // between the quotes of the JSON string. The separator comes before the element, then
         // becomes ", ", so every later element is comma-separated.
         AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
         gxdynajaxindex = (int)(gxdynajaxindex+1);
         gxwrpcisep = ", ";
      }
      AddString( "]");
      // With no rows, the reply becomes [[],101]. This is the same 101 that the cursor loop in the
      // data helper treats as its end status.
      if ( gxdynajaxctrlcodr.Count == 0 )
      {
         AddString( ","+"101");
      }
      AddString( "]");
   }

    /// <summary>
    /// Fills the procedure-type dropdown on the server, using the same data helper as the JSON
    /// writer.
    /// </summary>
    protected void GXACATTRAMITESDUID_html6W186( string A7CveFteMT )
    {
      GXDLACATTRAMITESDUID_data6W186( A7CveFteMT) ;
      gxdynajaxindex = 1;
      // The old items are removed unless this is an AJAX request during a control refresh. Only in
      // that case are the new items added to the ones already there.
      if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
      {
         dynCatTramitesDUId.removeAllItems();
      }
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // Each code is parsed as a number with "." as the decimal point, cast to int, formatted
         // at width 8 with no decimals, then trimmed. For example, "12" becomes 12, then "
         // 12", then "12". The description becomes the item's text.
         dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."))), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
   }

    /// <summary>
    /// Runs cursor 91 with A7CveFteMT as its parameter. It copies each returned row into the shared
    /// lists gxdynajaxctrlcodr and gxdynajaxctrldescr, which both the JSON writer and the html
    /// helper read.
    /// </summary>
    protected void GXDLACATTRAMITESDUID_data6W186( string A7CveFteMT )
    {
      /* Using cursor T006W110 */
      pr_default.execute(91, new Object[] {A7CveFteMT});
      // Both lists are cleared first, so items left by an earlier fill never mix with this
      // cursor's rows. The two lists stay the same length because each row adds one item to each.
      gxdynajaxctrlcodr.Clear();
      gxdynajaxctrldescr.Clear();
      // The loop stops when the cursor status is 101. Each pass reads the current row from index 0
      // of the T006W110 buffers.
      while ( (pr_default.getStatus(91) != 101) )
      {
         // The id is formatted with 8 digits, no decimals, "." as the decimal point and no
         // thousands separator, then left-trimmed, so 7 becomes "7".
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006W110_A459CatTramitesDUId[0]), 8, 0, ".", "")));
         // The trailing padding on the description is trimmed off before it is stored.
         gxdynajaxctrldescr.Add(StringUtil.RTrim( T006W110_A461CatTramitesDUDescripcion[0]));
         // Moves the cursor to the next row and reloads the T006W110 buffers, then the loop checks
         // the status again.
         pr_default.readNext(91);
      }
      // Cursor 91 is closed after the loop, and every call reopens it through execute.
      pr_default.close(91);
   }

    /// <summary>
    /// Writes the building-level options in the same JSON shape as the procedure-type writer,
    /// filtered by the given A7CveFteMT value.
    /// </summary>
    protected void GXDLANIVELEDIFICACIONID6W183( string A7CveFteMT )
    {
      if ( context.isAjaxRequest( ) )
      {
      }
      else
      {
         // As in the procedure-type writer, only requests that are not AJAX get the no-store
         // header.
         context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
      }
      AddString( "[[") ;
      // Refills the shared code and description lists before the loop reads them, replacing
      // whatever the last fill left.
      GXDLANIVELEDIFICACIONID_data6W183( A7CveFteMT) ;
      gxdynajaxindex = 1;
      while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
      {
         // Each element gets the separator, then an encoded code and description. The separator
         // then becomes ", " for the elements that follow.
         AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
         gxdynajaxindex = (int)(gxdynajaxindex+1);
         gxwrpcisep = ", ";
      }
      AddString( "]");
      if ( gxdynajaxctrlcodr.Count == 0 )
      {
         // With no rows, the reply becomes [[],101], matching the empty reply of the
         // procedure-type writer.
         AddString( ","+"101");
      }
      AddString( "]");
   }

  }
}
