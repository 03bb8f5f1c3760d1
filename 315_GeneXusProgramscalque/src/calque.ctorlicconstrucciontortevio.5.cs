/*
 * Sets the starting state of a web form's controls and fills two dropdown lists from the database.
 * initialize_properties applies the theme and form attributes, then sets each control's click
 * script, enabled flag, grid style and button visibility. Each list has three methods. A _data
 * method runs a database cursor filtered by A7CveFteMT and loads the rows into two shared string
 * collections: gxdynajaxctrlcodr holds the codes and gxdynajaxctrldescr holds the descriptions. An
 * _html method copies those rows into the combo control, and a GXDLA method writes them to the
 * response as an array text. Both lists share the collections, gxdynajaxindex and gxwrpcisep, so
 * read the collections right after the matching _data call.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs init_default_properties first, so every assignment below overrides any value that
      /// call set for the same field. After that, the theme, form look, each control's click script
      /// and enabled flag, grid styling and button visibility are reset to their starting values.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On SPA requests, JS output is turned off here and turned back on at the end of the
         // method, so the off/on pair brackets all the assignments. If either end is removed,
         // output stays off or is never suppressed.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "CTORLic Construccion Hui Landador";
         // The _Jsonclick fields all start empty, and the upload field's parameters, content type,
         // file name and file type start empty too.
         edtControlTramiteORRequisitoArchivo_Jsonclick = "";
         edtControlTramiteORRequisitoArchivo_Parameters = "";
         edtControlTramiteORRequisitoArchivo_Contenttype = "";
         edtControlTramiteORRequisitoObservaciones_Jsonclick = "";
         edtControlTramiteORRequisitoFecha_Jsonclick = "";
         cmbControlTramiteORRequisitoEstatus_Jsonclick = "";
         edtRequisitoOpcionId_Jsonclick = "";
         dynRequisitosId_Jsonclick = "";
         edtControlTramiteORRequisitoId_Jsonclick = "";
         // Each of the three grids gets the "Grid" class and back color style 0. Collapsing and
         // selection are set to 0 further down.
         subGridctorlicconstrucciontortevio_controltramiteorrequisito_Class = "Grid";
         subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backcolorstyle = 0;
         edtControlTramiteORDROCedula_Jsonclick = "";
         edtControlTramiteORDROApellidoMaterno_Jsonclick = "";
         edtControlTramiteORDROApellidoPaterno_Jsonclick = "";
         edtControlTramiteORDRONombre_Jsonclick = "";
         edtControlTramiteORParticipacionClave_Jsonclick = "";
         edtControlTramiteORParticipacionCedulaProfesional_Jsonclick = "";
         edtControlTramiteORParticipacionApellidoMaterno_Jsonclick = "";
         edtControlTramiteORParticipacionApellidoPaterno_Jsonclick = "";
         edtControlTramiteORParticipacionNombre_Jsonclick = "";
         edtCatDirectoresRODireccion_Jsonclick = "";
         edtProfesionesNombre_Jsonclick = "";
         edtCatDirectoresROTelefono_Jsonclick = "";
         edtCatDirectoresROEmail_Jsonclick = "";
         edtCatDirectoresRONombreCompleto_Jsonclick = "";
         edtCatDirectoresROID_Jsonclick = "";
         cmbTipoObraParticipacionEsDROSiNo_Jsonclick = "";
         edtTipoObraParticipacionDescripcion_Jsonclick = "";
         edtTipoObraParticipacionId_Jsonclick = "";
         edtControlTramiteORParticipacionId_Jsonclick = "";
         subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Class = "Grid";
         subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Backcolorstyle = 0;
         edtControlTramiteORNivelSubTotalImporte_Jsonclick = "";
         edtControlTramiteORNivelPUImporte_Jsonclick = "";
         edtControlTramiteORNivelDescripcion_Jsonclick = "";
         edtControlTramiteORNivelVarianteId_Jsonclick = "";
         dynCatUnidadesId_Jsonclick = "";
         edtControlTramiteORNivelM2_Jsonclick = "";
         dynNivelEdificacionId_Jsonclick = "";
         edtControlTramiteORNivelId_Jsonclick = "";
         subGridctorlicconstrucciontortevio_nivel_Class = "Grid";
         subGridctorlicconstrucciontortevio_nivel_Backcolorstyle = 0;
         edtControlTramiteORRequisitoArchivo_Filename = "";
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         subGridctorlicconstrucciontortevio_controltramiteorrequisito_Allowcollapsing = 0;
         subGridctorlicconstrucciontortevio_controltramiteorrequisito_Allowselection = 0;
         // Every field in the requisito grid starts enabled (1), including the file upload and the
         // requisito dropdown.
         edtControlTramiteORRequisitoArchivo_Enabled = 1;
         edtControlTramiteORRequisitoObservaciones_Enabled = 1;
         edtControlTramiteORRequisitoFecha_Enabled = 1;
         cmbControlTramiteORRequisitoEstatus.Enabled = 1;
         edtRequisitoOpcionId_Enabled = 1;
         dynRequisitosId.Enabled = 1;
         edtControlTramiteORRequisitoId_Enabled = 1;
         subGridctorlicconstrucciontortevio_controltramiteorrequisito_Header = "";
         subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Allowcollapsing = 0;
         subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Allowselection = 0;
         // The participation grid follows one pattern: key fields (participation id,
         // TipoObraParticipacionId, CatDirectoresROID) and the typed name fields are enabled.
         // Values that come with a looked-up key (DRO names, director name, email, phone, address,
         // profession, obra type description) are set to 0, so they show read-only.
         edtControlTramiteORDROCedula_Enabled = 0;
         edtControlTramiteORDROApellidoMaterno_Enabled = 0;
         edtControlTramiteORDROApellidoPaterno_Enabled = 0;
         edtControlTramiteORDRONombre_Enabled = 0;
         edtControlTramiteORParticipacionClave_Enabled = 1;
         edtControlTramiteORParticipacionCedulaProfesional_Enabled = 1;
         edtControlTramiteORParticipacionApellidoMaterno_Enabled = 1;
         edtControlTramiteORParticipacionApellidoPaterno_Enabled = 1;
         edtControlTramiteORParticipacionNombre_Enabled = 1;
         edtCatDirectoresRODireccion_Enabled = 0;
         edtProfesionesNombre_Enabled = 0;
         edtCatDirectoresROTelefono_Enabled = 0;
         edtCatDirectoresROEmail_Enabled = 0;
         edtCatDirectoresRONombreCompleto_Enabled = 0;
         edtCatDirectoresROID_Enabled = 1;
         cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
         edtTipoObraParticipacionDescripcion_Enabled = 0;
         edtTipoObraParticipacionId_Enabled = 1;
         edtControlTramiteORParticipacionId_Enabled = 1;
         subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Header = "";
         subGridctorlicconstrucciontortevio_nivel_Allowcollapsing = 0;
         subGridctorlicconstrucciontortevio_nivel_Allowselection = 0;
         // In the nivel grid, the unit price and subtotal amounts are read-only. The level, unit,
         // m2, variant and description inputs stay editable.
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         edtControlTramiteORNivelDescripcion_Enabled = 1;
         edtControlTramiteORNivelVarianteId_Enabled = 1;
         dynCatUnidadesId.Enabled = 1;
         edtControlTramiteORNivelM2_Enabled = 1;
         dynNivelEdificacionId.Enabled = 1;
         edtControlTramiteORNivelId_Enabled = 1;
         subGridctorlicconstrucciontortevio_nivel_Header = "";
         // The delete and enter buttons start enabled and visible, and the cancel button starts
         // visible.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtControlTramiteORTotalImporte_Jsonclick = "";
         // The header's total, sanciones and derechos amounts, the participation and nivel
         // counters, and the constructed-surface sums are all disabled. The solicitud total,
         // construction m2 and alignment fields below stay enabled.
         edtControlTramiteORTotalImporte_Enabled = 0;
         edtControlTramiteORSancionesImporte_Jsonclick = "";
         edtControlTramiteORSancionesImporte_Enabled = 0;
         edtControlTramiteORDerechosImporte_Jsonclick = "";
         edtControlTramiteORDerechosImporte_Enabled = 0;
         edtControlTramiteORContadorParticipacion_Jsonclick = "";
         edtControlTramiteORContadorParticipacion_Enabled = 0;
         edtControlTramiteORContadorNivel_Jsonclick = "";
         edtControlTramiteORContadorNivel_Enabled = 0;
         edtControlTramiteORSupConstruidaEComunM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaEComunM2_Enabled = 0;
         edtControlTramiteORSupConstruidaEPrivativaM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaEPrivativaM2_Enabled = 0;
         edtControlTramiteORSupConstruidaComunM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaComunM2_Enabled = 0;
         edtControlTramiteORSupConstruidaPrivativaM2_Jsonclick = "";
         edtControlTramiteORSupConstruidaPrivativaM2_Enabled = 0;
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORSumaM2_Enabled = 0;
         edtControlTramiteORSolicitudTotalImporte_Jsonclick = "";
         edtControlTramiteORSolicitudTotalImporte_Enabled = 1;
         edtControlTramiteORTotalConstruccionM_Jsonclick = "";
         edtControlTramiteORTotalConstruccionM_Enabled = 1;
         edtControlTramiteORConstruccionM2_Jsonclick = "";
         edtControlTramiteORConstruccionM2_Enabled = 1;
         edtControlTramiteORAlineamiento_Jsonclick = "";
         edtControlTramiteORAlineamiento_Enabled = 1;
         edtControlTramiteORRevisionFecha_Jsonclick = "";
         edtControlTramiteORRevisionFecha_Enabled = 1;
         edtControlTramiteORRevisionNumero_Jsonclick = "";
         edtControlTramiteORRevisionNumero_Enabled = 1;
         edtControlTramiteORDictamenFecha_Jsonclick = "";
         edtControlTramiteORDictamenFecha_Enabled = 1;
         edtControlTramiteORDictamenUsoComercial_Jsonclick = "";
         edtControlTramiteORDictamenUsoComercial_Enabled = 1;
         edtControlTramiteORDestinoObra_Enabled = 1;
         cmbControlTramiteORTipoPavimentos_Jsonclick = "";
         cmbControlTramiteORTipoPavimentos.Enabled = 1;
         cmbControlTramiteORTipoGuarnicion_Jsonclick = "";
         cmbControlTramiteORTipoGuarnicion.Enabled = 1;
         cmbControlTramiteORGasTipoSuministro_Jsonclick = "";
         cmbControlTramiteORGasTipoSuministro.Enabled = 1;
         cmbControlTramiteORAguasTipoDescarga_Jsonclick = "";
         cmbControlTramiteORAguasTipoDescarga.Enabled = 1;
         cmbControlTramiteORObraAvance_Jsonclick = "";
         cmbControlTramiteORObraAvance.Enabled = 1;
         edtControlTramiteORDensidad_Jsonclick = "";
         edtControlTramiteORDensidad_Enabled = 1;
         edtControlTramiteORAlturaMetros_Jsonclick = "";
         edtControlTramiteORAlturaMetros_Enabled = 1;
         edtControlTramiteORPantallaId_Jsonclick = "";
         edtControlTramiteORPantallaId_Enabled = 1;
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
         edtControlTramiteORGestorDireccion_Jsonclick = "";
         // For the gestor, only the persona id and the owner yes/no choice are editable. Name,
         // person type, RFC, email, phone and address are disabled, which matches the pattern of
         // values that come with the persona key.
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
         edtControlTramiteORSolicitanteAddress_Enabled = 1;
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 1;
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 1;
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Enabled = 1;
         edtControlTramiteORSolicitanteDireccion_Jsonclick = "";
         // The solicitante uses the same split as the gestor: persona id and contact inputs are
         // enabled, while the name parts, person type, RFC, email, phone and address are disabled.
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
         edtControlTramiteORSolicitanteApellidoMaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteApellidoMaterno_Enabled = 0;
         edtControlTramiteORSolicitanteApellidoPaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteApellidoPaterno_Enabled = 0;
         edtControlTramiteORSolicitanteNombre_Jsonclick = "";
         edtControlTramiteORSolicitanteNombre_Enabled = 0;
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 1;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 1;
         edtControlTramiteORPropietarioDireccion_Jsonclick = "";
         // For the propietario, only the persona id is enabled. Every descriptive field for the
         // owner is disabled.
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
         // The PredioEdita* address fields are editable inputs. The Predio* fields starting at
         // PredioTotalTerreno are disabled, except PredioId at the end, which stays enabled as the
         // key.
         edtControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         edtControlTramiteORPredioEditaMunicipio_Enabled = 1;
         edtControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         edtControlTramiteORPredioEditaLocalidad_Enabled = 1;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 1;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Enabled = 1;
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Enabled = 1;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Enabled = 1;
         edtControlTramiteORPredioEditaCalle_Enabled = 1;
         edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         edtControlTramiteORPredioNombreMunicipio_Jsonclick = "";
         edtControlTramiteORPredioNombreMunicipio_Enabled = 0;
         edtControlTramiteORPredioMunicipioId_Jsonclick = "";
         edtControlTramiteORPredioMunicipioId_Enabled = 0;
         edtControlTramiteORPredioNombreLocalidad_Jsonclick = "";
         edtControlTramiteORPredioNombreLocalidad_Enabled = 0;
         edtControlTramiteORPredioLocalidadId_Jsonclick = "";
         edtControlTramiteORPredioLocalidadId_Enabled = 0;
         edtControlTramiteORPredioCvePersonaFromula_Jsonclick = "";
         edtControlTramiteORPredioCvePersonaFromula_Enabled = 0;
         edtControlTramiteORPredioContribuyenteNombre_Jsonclick = "";
         edtControlTramiteORPredioContribuyenteNombre_Enabled = 0;
         edtControlTramiteORPredioUbicacion_Jsonclick = "";
         edtControlTramiteORPredioUbicacion_Enabled = 0;
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Enabled = 0;
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Enabled = 0;
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCalle_Enabled = 0;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Enabled = 0;
         edtControlTramiteORPredioColoniaNombre_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombre_Enabled = 0;
         edtControlTramiteORPredioColoniaId_Jsonclick = "";
         edtControlTramiteORPredioColoniaId_Enabled = 0;
         cmbControlTramiteORPredioStatus_Jsonclick = "";
         cmbControlTramiteORPredioStatus.Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioId_Enabled = 1;
         edtControlTramiteORAmparaCveCatastral_Enabled = 1;
         cmbControlTramiteORDROEstatus_Jsonclick = "";
         cmbControlTramiteORDROEstatus.Enabled = 1;
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "";
         cmbControlTramiteORDocumentoEstatus.Enabled = 1;
         cmbControlTramiteORResolutivoEstatus_Jsonclick = "";
         cmbControlTramiteORResolutivoEstatus.Enabled = 1;
         cmbControlTramiteORTramiteMultiple_Jsonclick = "";
         cmbControlTramiteORTramiteMultiple.Enabled = 1;
         cmbControlTramiteORPagoEstatus_Jsonclick = "";
         cmbControlTramiteORPagoEstatus.Enabled = 1;
         cmbControlTramiteOREstatus_Jsonclick = "";
         cmbControlTramiteOREstatus.Enabled = 1;
         // Among the trámite catalog fields, the variant id, variant version id and the
         // CatTramitesDUId dropdown are enabled. The version validity dates, variant description
         // and legal basis are disabled.
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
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
         dynCatTramitesDUId.Enabled = 1;
         edtControlTramiteORDescripcion_Enabled = 1;
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Enabled = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Enabled = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         // All record navigation buttons (select, first, previous, next, last) start visible.
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets the message list display mode to 1 before JS output is turned back on.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Rebuilds only the CatTramitesDUId combo's items, using the current A7CveFteMT value. The
      /// NivelEdificacionId list is not refreshed by this call.
      /// </summary>
      protected void dynload_actions( )
      {
         GXACATTRAMITESDUID_html4H186(A7CveFteMT) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the CatTramitesDUId choices as an array text. It calls the _data method to load the
      /// shared collections, then sends one {"c":code,"d":description} object per row inside an
      /// outer [[ ... ]]. Example: if gxwrpcisep starts empty and the query returns ids 5 and 7,
      /// the output is [[{"c":"5","d":"…"},{"c":"7","d":"…"}]]. If no rows come back, the output is
      /// [[],101].
      /// </summary>
      protected void GXDLACATTRAMITESDUID4H186( string A7CveFteMT )
      {
         // The no-store header is added only when the response content type is exactly
         // application/json. That tells HTTP caches not to keep this list. Other content types get
         // no extra header.
         if ( StringUtil.StrCmp(context.GetContentType( ), "application/json") == 0 )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLACATTRAMITESDUID_data4H186( A7CveFteMT) ;
         // The index runs from 1 up to the code collection's Count, and each pass reads the same
         // position from both collections. The data method keeps the two collections the same
         // length.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count )
         {
            // The code and the description are each passed through EncodeJSConstant before they go
            // inside the quotes. After the first object is written, gxwrpcisep becomes "," so
            // later objects are comma-separated.
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // The ",101" suffix after the inner array is added only when the query gave no rows. When
         // there are rows, the output ends with just the closing bracket.
         if ( ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Fills the dynCatTramitesDUId combo on the server from the same query that the GXDLA method
      /// serializes, so both paths offer the same code/description pairs.
      /// </summary>
      protected void GXACATTRAMITESDUID_html4H186( string A7CveFteMT )
      {
         GXDLACATTRAMITESDUID_data4H186( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Existing items are removed, except when controls are refreshing during an Ajax request.
         // In that case the old items are kept and the rows below are added after them.
         if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
         {
            dynCatTramitesDUId.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count )
         {
            // The stored code text is parsed as a number with "." as the decimal separator, cast
            // to int, formatted back with Str at width 8 and trimmed. For example, "42" gives 42
            // and then "42", so the item value always matches the integer form of the code.
            int gxitem = (int)(NumberUtil.Val( ((String)(gxdynajaxctrlcodr.Item(gxdynajaxindex))), "."));
            dynCatTramitesDUId.addItem(StringUtil.Trim( StringUtil.Str( gxitem, 8, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both collections are cleared first, so after this call they hold only this query's rows,
      /// in cursor order. Cursor 97 gets A7CveFteMT as its only parameter. Each row adds exactly
      /// one code and one description, so positions in the two collections match. The loop ends
      /// when the cursor status becomes 101, and the cursor is then closed.
      /// </summary>
      protected void GXDLACATTRAMITESDUID_data4H186( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004H103 */
         pr_default.execute(97, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(97) != 101) )
         {
            // The id is formatted with 8 integer digits and no decimals, and LTrim removes the
            // leading padding. For example, id 42 becomes "42", which the _html method then parses
            // back to 42.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004H103_A459CatTramitesDUId[0]), 8, 0, ".", "")));
            // The description is right-trimmed, so trailing padding is never sent in the array
            // text or shown in the combo.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004H103_A461CatTramitesDUDescripcion[0]));
            pr_default.readNext(97);
         }
         pr_default.close(97);
      }

      /// <summary>
      /// Same response format as the CatTramitesDUId writer, but for the NivelEdificacionId list.
      /// It uses the same shared collections, separator and index, so whatever the last _data call
      /// loaded is replaced here.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID4H183( string A7CveFteMT )
      {
         // As in the other writer, no-store is set only for application/json responses.
         if ( StringUtil.StrCmp(context.GetContentType( ), "application/json") == 0 )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLANIVELEDIFICACIONID_data4H183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // Runs from 1 to Count over both collections together, writing one encoded
         // code/description object per row. After the first object, the separator is a comma.
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // An empty result produces [[],101], the same marker the other list's writer uses.
         if ( ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the nivel rows and then copies them into the dynNivelEdificacionId combo. It follows
      /// the same clear-or-append rule and the same integer re-formatting of codes as the trámite
      /// combo.
      /// </summary>
      protected void GXANIVELEDIFICACIONID_html4H183( string A7CveFteMT )
      {
         GXDLANIVELEDIFICACIONID_data4H183( A7CveFteMT) ;
         gxdynajaxindex = 1;
         // The combo is cleared unless this is an Ajax request while controls are refreshing. In
         // that case the new rows are added after the current items.
         if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
         {
            dynNivelEdificacionId.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)(gxdynajaxctrlcodr)).Count )
         {
            // "7" parses to 7 and is added as value "7" with the row's description. Parse and
            // format round-trip for ids that fit in 8 digits.
            int gxitem = (int)(NumberUtil.Val( ((String)(gxdynajaxctrlcodr.Item(gxdynajaxindex))), "."));
            dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( gxitem, 8, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 98 with A7CveFteMT and refills both collections, one id and one description
      /// per row, until status 101. The cursor is then closed. Because the collections are shared,
      /// this overwrites any CatTramitesDUId rows that are still being read.
      /// </summary>
      protected void GXDLANIVELEDIFICACIONID_data4H183( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004H104 */
         pr_default.execute(98, new Object[] {A7CveFteMT});
         while ( (pr_default.getStatus(98) != 101) )
         {
            // Same formatting as the trámite ids: 8 digits with no decimals, then left-trimmed.
            // For example, 3 becomes "3".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004H104_A455NivelEdificacionId[0]), 8, 0, ".", "")));
            // Right-trims the level description before storing it next to its id.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004H104_A456NivelEdificacionDescripcion[0]));
            pr_default.readNext(98);
         }
         pr_default.close(98);
      }

   }

}
