/*
 * Keeps a snapshot of a ControlTramiteOR record's attribute values in the Z-prefixed fields, and
 * sets form defaults and button states from the current mode. ZM4H186 takes its values from one of
 * two places, picked by its GX_JID argument and by IsIns(): the first element of the T004H17_ row
 * buffers, or the live A-prefixed attributes. standaloneNotModal resets Gx_BScreen to 0 and sends
 * it to the client. standaloneModal reads Gx_BScreen: its blank-to-"N" defaults on insert apply
 * only while Gx_BScreen is 0, so running standaloneNotModal first makes them possible.
 * standaloneModal also turns the delete and enter buttons on or off from Gx_mode.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// GX_JID picks which copy runs: 55 or 0 runs the first block, -55 runs the second, and any
      /// other value leaves every Z field as it was. For example, GX_JID 55 outside insert mode
      /// copies 57 fields from the row buffers, and GX_JID 7 does nothing.
      /// </summary>
      protected void ZM4H186( short GX_JID )
      {
         // 55 and 0 take exactly the same path. Neither copies the key Z528ControlTramiteORId or
         // the descriptive fields that only the -55 block covers.
         if ( ( GX_JID == 55 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from element 0 of each T004H17_ array, so
            // those arrays must already hold the fetched row when this runs. An empty array would
            // make the [0] access throw IndexOutOfRangeException.
            if ( ! IsIns( ) )
            {
               // From here through the CatTramitesDU version id, 57 fields are copied one by one.
               // The else branch copies the same 57 fields from the A attributes, so a field added
               // to one list must be added to the other to keep both modes in step.
               Z664ControlTramiteORDocumentoFolio = T004H17_A664ControlTramiteORDocumentoFolio[0];
               Z529ControlTramiteORDescripcion = T004H17_A529ControlTramiteORDescripcion[0];
               Z530ControlTramiteOREstatus = T004H17_A530ControlTramiteOREstatus[0];
               Z531ControlTramiteORPagoEstatus = T004H17_A531ControlTramiteORPagoEstatus[0];
               Z906ControlTramiteORTramiteMultiple = T004H17_A906ControlTramiteORTramiteMultiple[0];
               Z532ControlTramiteORResolutivoEstatus = T004H17_A532ControlTramiteORResolutivoEstatus[0];
               Z533ControlTramiteORDocumentoEstatus = T004H17_A533ControlTramiteORDocumentoEstatus[0];
               Z760ControlTramiteORDROEstatus = T004H17_A760ControlTramiteORDROEstatus[0];
               Z891ControlTramiteORPredioEditaCalle = T004H17_A891ControlTramiteORPredioEditaCalle[0];
               Z892ControlTramiteORPredioEditaNumExt = T004H17_A892ControlTramiteORPredioEditaNumExt[0];
               Z893ControlTramiteORPredioEditaNumInt = T004H17_A893ControlTramiteORPredioEditaNumInt[0];
               Z847ControlTramiteORPredioEditaColonia = T004H17_A847ControlTramiteORPredioEditaColonia[0];
               Z894ControlTramiteORPredioEditaCodigoPostal = T004H17_A894ControlTramiteORPredioEditaCodigoPostal[0];
               Z898ControlTramiteORPredioEditaLocalidad = T004H17_A898ControlTramiteORPredioEditaLocalidad[0];
               Z897ControlTramiteORPredioEditaMunicipio = T004H17_A897ControlTramiteORPredioEditaMunicipio[0];
               Z534ControlTramiteORSolicitaPropietarioSiNo = T004H17_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               Z542ControlTramiteORSolicitanteEmail = T004H17_A542ControlTramiteORSolicitanteEmail[0];
               Z543ControlTramiteORSolicitanteOficinaPhone = T004H17_A543ControlTramiteORSolicitanteOficinaPhone[0];
               Z544ControlTramiteORSolicitanteMovilPhone = T004H17_A544ControlTramiteORSolicitanteMovilPhone[0];
               Z545ControlTramiteORSolicitanteAddress = T004H17_A545ControlTramiteORSolicitanteAddress[0];
               Z849ControlTramiteORSolicitanteComprador = T004H17_A849ControlTramiteORSolicitanteComprador[0];
               Z764ControlTramiteORGestorPropietarioSiNo = T004H17_A764ControlTramiteORGestorPropietarioSiNo[0];
               Z722ControlTramiteORGestorEmail = T004H17_A722ControlTramiteORGestorEmail[0];
               Z723ControlTramiteORGestorOficinaPhone = T004H17_A723ControlTramiteORGestorOficinaPhone[0];
               Z724ControlTramiteORGestorMovilPhone = T004H17_A724ControlTramiteORGestorMovilPhone[0];
               Z725ControlTramiteORGestorAddress = T004H17_A725ControlTramiteORGestorAddress[0];
               Z535ControlTramiteORAltaFecha = T004H17_A535ControlTramiteORAltaFecha[0];
               Z536ControlTramiteORAltaUsuario = T004H17_A536ControlTramiteORAltaUsuario[0];
               Z668ControlTramiteORCancelaFecha = T004H17_A668ControlTramiteORCancelaFecha[0];
               Z669ControlTramiteORCancelaUsuario = T004H17_A669ControlTramiteORCancelaUsuario[0];
               Z665ControlTramiteORDocumentoExpedicionFecha = T004H17_A665ControlTramiteORDocumentoExpedicionFecha[0];
               Z666ControlTramiteORDocumentoVigenciaFecha = T004H17_A666ControlTramiteORDocumentoVigenciaFecha[0];
               Z727ControlTramiteORFundamento = T004H17_A727ControlTramiteORFundamento[0];
               Z1070ControlTramiteORPantallaId = T004H17_A1070ControlTramiteORPantallaId[0];
               Z879ControlTramiteORAlturaMetros = T004H17_A879ControlTramiteORAlturaMetros[0];
               Z878ControlTramiteORDensidad = T004H17_A878ControlTramiteORDensidad[0];
               Z1359ControlTramiteORObraAvance = T004H17_A1359ControlTramiteORObraAvance[0];
               Z1360ControlTramiteORAguasTipoDescarga = T004H17_A1360ControlTramiteORAguasTipoDescarga[0];
               Z1361ControlTramiteORGasTipoSuministro = T004H17_A1361ControlTramiteORGasTipoSuministro[0];
               Z1362ControlTramiteORTipoGuarnicion = T004H17_A1362ControlTramiteORTipoGuarnicion[0];
               Z1363ControlTramiteORTipoPavimentos = T004H17_A1363ControlTramiteORTipoPavimentos[0];
               Z1364ControlTramiteORDestinoObra = T004H17_A1364ControlTramiteORDestinoObra[0];
               Z1365ControlTramiteORDictamenUsoComercial = T004H17_A1365ControlTramiteORDictamenUsoComercial[0];
               Z1366ControlTramiteORDictamenFecha = T004H17_A1366ControlTramiteORDictamenFecha[0];
               Z1367ControlTramiteORRevisionNumero = T004H17_A1367ControlTramiteORRevisionNumero[0];
               Z1368ControlTramiteORRevisionFecha = T004H17_A1368ControlTramiteORRevisionFecha[0];
               Z1369ControlTramiteORAlineamiento = T004H17_A1369ControlTramiteORAlineamiento[0];
               Z1370ControlTramiteORConstruccionM2 = T004H17_A1370ControlTramiteORConstruccionM2[0];
               Z1371ControlTramiteORTotalConstruccionM = T004H17_A1371ControlTramiteORTotalConstruccionM[0];
               Z1621ControlTramiteORSolicitudTotalImporte = T004H17_A1621ControlTramiteORSolicitudTotalImporte[0];
               Z506ControlTramiteORPropietarioPersonaId = T004H17_A506ControlTramiteORPropietarioPersonaId[0];
               Z520ControlTramiteORSolicitantePersonaId = T004H17_A520ControlTramiteORSolicitantePersonaId[0];
               Z524ControlTramiteORGestorPersonaId = T004H17_A524ControlTramiteORGestorPersonaId[0];
               Z549ControlTramiteORPredioId = T004H17_A549ControlTramiteORPredioId[0];
               // The three CatTramitesDU identifiers are copied together, both here and in the
               // insert branch, so the snapshot keeps the procedure, its variant and its version
               // id as one consistent set.
               Z459CatTramitesDUId = T004H17_A459CatTramitesDUId[0];
               Z460CatTramitesDUVarianteID = T004H17_A460CatTramitesDUVarianteID[0];
               Z472CatTramitesDUVarianteVersionId = T004H17_A472CatTramitesDUVarianteVersionId[0];
            }
            else
            {
               // In insert mode the code reads no row buffer. The snapshot is taken from whatever
               // the A attributes hold right now, so values set earlier, such as defaults, are the
               // ones recorded.
               Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
               Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
               Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
               Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
               Z906ControlTramiteORTramiteMultiple = A906ControlTramiteORTramiteMultiple;
               Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
               Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
               Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
               Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
               Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
               Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
               Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
               Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
               Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
               Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
               Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
               Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
               Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
               Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
               Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
               Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
               Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
               Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
               Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
               Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
               Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
               // The alta and cancela date and user pairs are copied side by side in every branch,
               // so each date stays matched with its user in the snapshot.
               Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
               Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
               Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
               Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
               Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
               Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
               Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
               Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
               Z879ControlTramiteORAlturaMetros = A879ControlTramiteORAlturaMetros;
               Z878ControlTramiteORDensidad = A878ControlTramiteORDensidad;
               Z1359ControlTramiteORObraAvance = A1359ControlTramiteORObraAvance;
               Z1360ControlTramiteORAguasTipoDescarga = A1360ControlTramiteORAguasTipoDescarga;
               Z1361ControlTramiteORGasTipoSuministro = A1361ControlTramiteORGasTipoSuministro;
               Z1362ControlTramiteORTipoGuarnicion = A1362ControlTramiteORTipoGuarnicion;
               Z1363ControlTramiteORTipoPavimentos = A1363ControlTramiteORTipoPavimentos;
               Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
               Z1365ControlTramiteORDictamenUsoComercial = A1365ControlTramiteORDictamenUsoComercial;
               Z1366ControlTramiteORDictamenFecha = A1366ControlTramiteORDictamenFecha;
               Z1367ControlTramiteORRevisionNumero = A1367ControlTramiteORRevisionNumero;
               Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
               Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento;
               Z1370ControlTramiteORConstruccionM2 = A1370ControlTramiteORConstruccionM2;
               Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
               Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
               Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
               Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
               Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
               Z459CatTramitesDUId = A459CatTramitesDUId;
               Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
               Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            }
         }
         // This is a separate if, not an else-if, but GX_JID cannot equal both 55 or 0 and -55, so
         // at most one block runs per call. This block ignores IsIns() and reads only A
         // attributes. It copies a wider set than the first block.
         if ( GX_JID == -55 )
         {
            // The record key is copied only in this branch. After a 55 or 0 call,
            // Z528ControlTramiteORId keeps whatever value it had before.
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
            Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
            Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
            Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
            Z906ControlTramiteORTramiteMultiple = A906ControlTramiteORTramiteMultiple;
            Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
            Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
            Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
            // Z901ControlTramiteORAmparaCveCatastral shows up only in this branch. The first block
            // leaves it alone in both the insert and non-insert cases.
            Z901ControlTramiteORAmparaCveCatastral = A901ControlTramiteORAmparaCveCatastral;
            Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
            Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
            Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
            Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
            Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
            Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
            Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
            Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
            Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
            Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
            Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
            Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
            Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
            Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
            Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
            Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
            Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
            Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
            Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
            Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
            // The two observaciones fields are copied only here. Calls with 55 or 0 never refresh
            // their Z copies.
            Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
            Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
            Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
            Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
            Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
            Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
            Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
            Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
            Z879ControlTramiteORAlturaMetros = A879ControlTramiteORAlturaMetros;
            Z878ControlTramiteORDensidad = A878ControlTramiteORDensidad;
            Z1359ControlTramiteORObraAvance = A1359ControlTramiteORObraAvance;
            Z1360ControlTramiteORAguasTipoDescarga = A1360ControlTramiteORAguasTipoDescarga;
            Z1361ControlTramiteORGasTipoSuministro = A1361ControlTramiteORGasTipoSuministro;
            Z1362ControlTramiteORTipoGuarnicion = A1362ControlTramiteORTipoGuarnicion;
            Z1363ControlTramiteORTipoPavimentos = A1363ControlTramiteORTipoPavimentos;
            Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
            Z1365ControlTramiteORDictamenUsoComercial = A1365ControlTramiteORDictamenUsoComercial;
            Z1366ControlTramiteORDictamenFecha = A1366ControlTramiteORDictamenFecha;
            Z1367ControlTramiteORRevisionNumero = A1367ControlTramiteORRevisionNumero;
            Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
            Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento;
            Z1370ControlTramiteORConstruccionM2 = A1370ControlTramiteORConstruccionM2;
            Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
            Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
            // Z7CveFteMT is copied only in this branch, and it sits between the main attributes
            // and the person and predio identifiers.
            Z7CveFteMT = A7CveFteMT;
            // The propietario, solicitante, gestor and predio identifiers are copied in every
            // branch. The names, RFCs, contact data and addresses tied to those identifiers, set
            // further down, are copied only here.
            Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
            Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
            Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
            Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
            // From this line to the end of the block, every field is one the first block never
            // touches. That covers the control entity, the square-meter sum, the catalog
            // descriptions and validity dates, the predio data and the person details.
            Z217CveEntidadControl = A217CveEntidadControl;
            Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
            Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
            Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
            Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
            // The variant version's start and end validity dates are copied one after the other,
            // so the pair in the snapshot always comes from the same call.
            Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
            Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
            Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
            Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
            Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
            Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
            Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
            Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
            Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
            Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
            Z777ControlTramiteORPredioMunicipioId = A777ControlTramiteORPredioMunicipioId;
            Z778ControlTramiteORPredioLocalidadId = A778ControlTramiteORPredioLocalidadId;
            Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
            // The propietario, solicitante and gestor details come next, in that order. Only the
            // solicitante also has separate name and surname fields alongside the full name.
            Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
            Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
            Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
            Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
            Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
            Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
            Z1356ControlTramiteORSolicitanteNombre = A1356ControlTramiteORSolicitanteNombre;
            Z1357ControlTramiteORSolicitanteApellidoPaterno = A1357ControlTramiteORSolicitanteApellidoPaterno;
            Z1358ControlTramiteORSolicitanteApellidoMaterno = A1358ControlTramiteORSolicitanteApellidoMaterno;
            Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
            Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
            Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
            Z850ControlTramiteORSolicitanteCorreoElectronico = A850ControlTramiteORSolicitanteCorreoElectronico;
            Z851ControlTramiteORSolicitanteTelefono = A851ControlTramiteORSolicitanteTelefono;
            Z852ControlTramiteORSolicitanteDireccion = A852ControlTramiteORSolicitanteDireccion;
            Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
            Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
            Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
            Z853ControlTramiteORGestorCorreoElectronico = A853ControlTramiteORGestorCorreoElectronico;
            Z854ControlTramiteORGestorTelefono = A854ControlTramiteORGestorTelefono;
            Z856ControlTramiteORGestorDireccion = A856ControlTramiteORGestorDireccion;
         }
      }

      /// <summary>
      /// Sets only Gx_BScreen. Because standaloneModal applies its insert defaults only when
      /// Gx_BScreen is 0, a call here makes those defaults possible on the next standaloneModal
      /// call.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         // The value goes to the client as text through StringUtil.Str with length 1 and no
         // decimals, so 0 is sent as "0". Values of two or more digits would not fit that width.
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      }

      /// <summary>
      /// Applies the insert-time defaults first and then sets the delete and enter buttons. The
      /// button logic uses Gx_mode, while the defaults use IsIns() together with Gx_BScreen.
      /// </summary>
      protected void standaloneModal( )
      {
         // Defaults only when all three conditions hold: insert mode, a value that is empty after
         // RTrim, and Gx_BScreen equal to 0. For example, "   " while inserting becomes "N", "S"
         // stays "S", and an empty value in update mode stays empty.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A764ControlTramiteORGestorPropietarioSiNo = "N";
            // The new value goes back to the client so the form shows "N". Otherwise only the
            // server-side attribute would change.
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         }
         // The solicita-propietario flag follows the same rule as the gestor flag. Each flag is
         // checked on its own, so both, one or neither may be defaulted in a single call.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) && ( Gx_BScreen == 0 ) )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = "N";
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // The match on Gx_mode is exact, through StrCmp. Only "INS" disables delete, and every
         // other mode, "DSP" included, enables it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Disable Button */
            bttBtn_delete_Enabled = 0;
            // Enabled is sent as text from LTrimStr with width 5 and no decimals. So 0 becomes "0"
            // and 1 becomes "1", and the client gets the same value as the field.
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            /* Enable Button */
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // This check is separate from the delete check, so the two states combine. In "INS" enter
         // is on and delete is off. In "DSP" both are off, and in any other mode both are on.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            /* Disable Button */
            bttBtn_enter_Enabled = 0;
            // Only "DSP" disables enter, so in every other mode the form can still be submitted.
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            /* Enable Button */
            bttBtn_enter_Enabled = 1;
            // The enabled state is sent the same way as for the delete button, so the client-side
            // property always matches bttBtn_enter_Enabled after this call.
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }
   }
}
