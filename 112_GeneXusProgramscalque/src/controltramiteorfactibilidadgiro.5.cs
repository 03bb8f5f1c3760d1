/*
 * Fills the Z-prefixed fields of the partial page class controltramiteorfactibilidadgiro, which
 * derives from GXDataArea and implements the ASP.NET IRequiresSessionState marker so its requests
 * run with read/write session state. The single method ZM4G186 picks its source from its GX_JID
 * argument. For 137 or 0 it copies a fixed set of fields either from element 0 of the T004G11_
 * arrays or from the matching A-prefixed fields, depending on IsIns(). For -137 it copies a larger
 * set from the A-prefixed fields only, and any other argument changes nothing. The method only
 * writes class state, so the arrays or A-prefixed fields it reads must already hold values when it
 * is called.
 */
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, IRequiresSessionState {
	   /// <summary>
	   /// Copies values into Z-prefixed fields chosen by GX_JID and returns nothing. The two tests
	   /// cannot both be true: 137 and 0 share the first block and -137 gets the second, so at most
	   /// one block runs per call. For example, GX_JID = 0 runs only the first block, -137 runs
	   /// only the second, and 5 or -1 run neither and leave every field as it was.
	   /// </summary>
	   protected void ZM4G186( short GX_JID )
		   {
			   // The codes 137 and 0 are handled the same way. Both arms below assign the same 72
			   // Z-prefixed fields in the same order and differ only in where each value comes
			   // from. A field added to one arm needs a matching line in the other, or the two
			   // paths would leave that Z field with different contents.
			   if ( ( GX_JID == 137 ) || ( GX_JID == 0 ) )
			   {
				   // When IsIns() returns false the values are read from the T004G11_ arrays. When
				   // it returns true they come from the current A-prefixed fields instead. The
				   // outcome of this block therefore depends on IsIns() as much as on GX_JID.
				   if ( ! ( IsIns( )  ) )
				   {
					   // Each read takes element 0 of its T004G11_ array, so every array read here
					   // must exist and hold at least one element. A null or empty array throws
					   // NullReferenceException or IndexOutOfRangeException at its line. The Z
					   // fields assigned before that line keep their new values, and the rest keep
					   // their old ones.
					   Z542ControlTramiteORSolicitanteEmail = T004G11_A542ControlTramiteORSolicitanteEmail[0];
					   Z544ControlTramiteORSolicitanteMovilPhone = T004G11_A544ControlTramiteORSolicitanteMovilPhone[0];
					   Z545ControlTramiteORSolicitanteAddress = T004G11_A545ControlTramiteORSolicitanteAddress[0];
					   Z722ControlTramiteORGestorEmail = T004G11_A722ControlTramiteORGestorEmail[0];
					   Z724ControlTramiteORGestorMovilPhone = T004G11_A724ControlTramiteORGestorMovilPhone[0];
					   Z847ControlTramiteORPredioEditaColonia = T004G11_A847ControlTramiteORPredioEditaColonia[0];
					   Z891ControlTramiteORPredioEditaCalle = T004G11_A891ControlTramiteORPredioEditaCalle[0];
					   Z892ControlTramiteORPredioEditaNumExt = T004G11_A892ControlTramiteORPredioEditaNumExt[0];
					   Z893ControlTramiteORPredioEditaNumInt = T004G11_A893ControlTramiteORPredioEditaNumInt[0];
					   Z894ControlTramiteORPredioEditaCodigoPostal = T004G11_A894ControlTramiteORPredioEditaCodigoPostal[0];
					   // Each value is assigned straight from the array element with no
					   // conversion. Each Z field's type must accept its T004G11_ element type,
					   // and this holds for every line in this arm.
					   Z1621ControlTramiteORSolicitudTotalImporte = T004G11_A1621ControlTramiteORSolicitudTotalImporte[0];
					   Z727ControlTramiteORFundamento = T004G11_A727ControlTramiteORFundamento[0];
					   Z664ControlTramiteORDocumentoFolio = T004G11_A664ControlTramiteORDocumentoFolio[0];
					   Z529ControlTramiteORDescripcion = T004G11_A529ControlTramiteORDescripcion[0];
					   Z530ControlTramiteOREstatus = T004G11_A530ControlTramiteOREstatus[0];
					   Z531ControlTramiteORPagoEstatus = T004G11_A531ControlTramiteORPagoEstatus[0];
					   Z906ControlTramiteORTramiteMultiple = T004G11_A906ControlTramiteORTramiteMultiple[0];
					   Z532ControlTramiteORResolutivoEstatus = T004G11_A532ControlTramiteORResolutivoEstatus[0];
					   Z533ControlTramiteORDocumentoEstatus = T004G11_A533ControlTramiteORDocumentoEstatus[0];
					   Z760ControlTramiteORDROEstatus = T004G11_A760ControlTramiteORDROEstatus[0];
					   Z1488ControlTramiteORPredioFracLote = T004G11_A1488ControlTramiteORPredioFracLote[0];
					   Z1489ControlTramiteORPredioFracManzana = T004G11_A1489ControlTramiteORPredioFracManzana[0];
					   Z898ControlTramiteORPredioEditaLocalidad = T004G11_A898ControlTramiteORPredioEditaLocalidad[0];
					   Z897ControlTramiteORPredioEditaMunicipio = T004G11_A897ControlTramiteORPredioEditaMunicipio[0];
					   Z534ControlTramiteORSolicitaPropietarioSiNo = T004G11_A534ControlTramiteORSolicitaPropietarioSiNo[0];
					   Z1644ControlTramiteORSolicitanteNombres = T004G11_A1644ControlTramiteORSolicitanteNombres[0];
					   Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = T004G11_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
					   Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = T004G11_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
					   Z543ControlTramiteORSolicitanteOficinaPhone = T004G11_A543ControlTramiteORSolicitanteOficinaPhone[0];
					   Z849ControlTramiteORSolicitanteComprador = T004G11_A849ControlTramiteORSolicitanteComprador[0];
					   Z764ControlTramiteORGestorPropietarioSiNo = T004G11_A764ControlTramiteORGestorPropietarioSiNo[0];
					   Z723ControlTramiteORGestorOficinaPhone = T004G11_A723ControlTramiteORGestorOficinaPhone[0];
					   Z725ControlTramiteORGestorAddress = T004G11_A725ControlTramiteORGestorAddress[0];
					   // The date and user fields go through the same element-0 read as the text
					   // fields. An arm copies all of its fields together or, if it throws, stops
					   // partway; there is no per-field condition.
					   Z535ControlTramiteORAltaFecha = T004G11_A535ControlTramiteORAltaFecha[0];
					   Z536ControlTramiteORAltaUsuario = T004G11_A536ControlTramiteORAltaUsuario[0];
					   Z668ControlTramiteORCancelaFecha = T004G11_A668ControlTramiteORCancelaFecha[0];
					   Z669ControlTramiteORCancelaUsuario = T004G11_A669ControlTramiteORCancelaUsuario[0];
					   Z665ControlTramiteORDocumentoExpedicionFecha = T004G11_A665ControlTramiteORDocumentoExpedicionFecha[0];
					   Z666ControlTramiteORDocumentoVigenciaFecha = T004G11_A666ControlTramiteORDocumentoVigenciaFecha[0];
					   Z1665ControlTramiteORNumeroPeriodico = T004G11_A1665ControlTramiteORNumeroPeriodico[0];
					   Z1666ControlTramiteORComercioFecha = T004G11_A1666ControlTramiteORComercioFecha[0];
					   Z1667ControlTramiteORNumeroActa = T004G11_A1667ControlTramiteORNumeroActa[0];
					   Z1664ControlTramiteORAprobacion = T004G11_A1664ControlTramiteORAprobacion[0];
					   Z1668ControlTramiteORPublicacionPeriodicoFecha = T004G11_A1668ControlTramiteORPublicacionPeriodicoFecha[0];
					   Z1669ControlTramiteORSesionCabildoFecha = T004G11_A1669ControlTramiteORSesionCabildoFecha[0];
					   Z1070ControlTramiteORPantallaId = T004G11_A1070ControlTramiteORPantallaId[0];
					   Z879ControlTramiteORAlturaMetros = T004G11_A879ControlTramiteORAlturaMetros[0];
					   Z878ControlTramiteORDensidad = T004G11_A878ControlTramiteORDensidad[0];
					   Z1359ControlTramiteORObraAvance = T004G11_A1359ControlTramiteORObraAvance[0];
					   Z1360ControlTramiteORAguasTipoDescarga = T004G11_A1360ControlTramiteORAguasTipoDescarga[0];
					   Z1361ControlTramiteORGasTipoSuministro = T004G11_A1361ControlTramiteORGasTipoSuministro[0];
					   Z1362ControlTramiteORTipoGuarnicion = T004G11_A1362ControlTramiteORTipoGuarnicion[0];
					   Z1363ControlTramiteORTipoPavimentos = T004G11_A1363ControlTramiteORTipoPavimentos[0];
					   Z1364ControlTramiteORDestinoObra = T004G11_A1364ControlTramiteORDestinoObra[0];
					   Z1365ControlTramiteORDictamenUsoComercial = T004G11_A1365ControlTramiteORDictamenUsoComercial[0];
					   Z1366ControlTramiteORDictamenFecha = T004G11_A1366ControlTramiteORDictamenFecha[0];
					   Z1367ControlTramiteORRevisionNumero = T004G11_A1367ControlTramiteORRevisionNumero[0];
					   Z1368ControlTramiteORRevisionFecha = T004G11_A1368ControlTramiteORRevisionFecha[0];
					   Z1369ControlTramiteORAlineamiento = T004G11_A1369ControlTramiteORAlineamiento[0];
					   Z1370ControlTramiteORConstruccionM2 = T004G11_A1370ControlTramiteORConstruccionM2[0];
					   Z1371ControlTramiteORTotalConstruccionM = T004G11_A1371ControlTramiteORTotalConstruccionM[0];
					   Z1706ControlTramiteORNumeroExpediente = T004G11_A1706ControlTramiteORNumeroExpediente[0];
					   Z1652ControlTramiteORSolicitudLandadorId = T004G11_A1652ControlTramiteORSolicitudLandadorId[0];
					   Z1680ControlTramiteORCondicionanteArticulo = T004G11_A1680ControlTramiteORCondicionanteArticulo[0];
					   Z1783ControlTramiteORNumeroTramite = T004G11_A1783ControlTramiteORNumeroTramite[0];
					   // This arm ends with the identifier-named fields for the related persons,
					   // the Predio and the catalog entries. The fields Z7CveFteMT,
					   // Z217CveEntidadControl and Z528ControlTramiteORId are not among them. On
					   // this path they keep whatever they held before the call.
					   Z506ControlTramiteORPropietarioPersonaId = T004G11_A506ControlTramiteORPropietarioPersonaId[0];
					   Z520ControlTramiteORSolicitantePersonaId = T004G11_A520ControlTramiteORSolicitantePersonaId[0];
					   Z524ControlTramiteORGestorPersonaId = T004G11_A524ControlTramiteORGestorPersonaId[0];
					   Z549ControlTramiteORPredioId = T004G11_A549ControlTramiteORPredioId[0];
					   Z459CatTramitesDUId = T004G11_A459CatTramitesDUId[0];
					   Z460CatTramitesDUVarianteID = T004G11_A460CatTramitesDUVarianteID[0];
					   Z472CatTramitesDUVarianteVersionId = T004G11_A472CatTramitesDUVarianteVersionId[0];
				   }
				   else
				   {
					   // When IsIns() is true, each Z field takes the A-prefixed field with the
					   // same number and suffix, for example Z542ControlTramiteORSolicitanteEmail
					   // from A542ControlTramiteORSolicitanteEmail. No T004G11_ array is read on
					   // this path, so the arrays do not need to be filled for it.
					   Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
					   Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
					   Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
					   Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
					   Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
					   Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
					   Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
					   Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
					   Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
					   Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
					   Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
					   Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
					   Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
					   Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
					   Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
					   Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
					   Z906ControlTramiteORTramiteMultiple = A906ControlTramiteORTramiteMultiple;
					   Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
					   Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
					   Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
					   Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
					   Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
					   Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
					   Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
					   Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
					   Z1644ControlTramiteORSolicitanteNombres = A1644ControlTramiteORSolicitanteNombres;
					   Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = A1646ControlTramiteORSolicitanteEdtApellidoPaterno;
					   Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = A1645ControlTramiteORSolicitanteEdtApellidoMaterno;
					   Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
					   Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
					   Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
					   Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
					   Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
					   Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
					   Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
					   Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
					   Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
					   Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
					   Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
					   Z1665ControlTramiteORNumeroPeriodico = A1665ControlTramiteORNumeroPeriodico;
					   Z1666ControlTramiteORComercioFecha = A1666ControlTramiteORComercioFecha;
					   Z1667ControlTramiteORNumeroActa = A1667ControlTramiteORNumeroActa;
					   Z1664ControlTramiteORAprobacion = A1664ControlTramiteORAprobacion;
					   Z1668ControlTramiteORPublicacionPeriodicoFecha = A1668ControlTramiteORPublicacionPeriodicoFecha;
					   Z1669ControlTramiteORSesionCabildoFecha = A1669ControlTramiteORSesionCabildoFecha;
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
					   Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
					   Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
					   Z1680ControlTramiteORCondicionanteArticulo = A1680ControlTramiteORCondicionanteArticulo;
					   Z1783ControlTramiteORNumeroTramite = A1783ControlTramiteORNumeroTramite;
					   // These identifier fields mirror the last seven lines of the other arm,
					   // again without Z7CveFteMT, Z217CveEntidadControl or
					   // Z528ControlTramiteORId. A 0 or 137 call through this arm therefore never
					   // updates those three.
					   Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
					   Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
					   Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
					   Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
					   Z459CatTramitesDUId = A459CatTramitesDUId;
					   Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					   Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				   }
			   }
			   // This code copies only from A-prefixed fields and does not consult IsIns(). It
			   // gives the same result whichever mode IsIns() reports. It writes 122 fields: the
			   // 72 of the first block plus key, text and related-row fields that the first block
			   // never touches.
			   if ( GX_JID == -137 )
			   {
				   // The lines here run in a different order from the first block, starting with
				   // the revision and expediente fields. Each line reads only an A-prefixed field
				   // and writes a distinct Z field, so reordering the lines does not change the
				   // result.
				   Z1367ControlTramiteORRevisionNumero = A1367ControlTramiteORRevisionNumero;
				   Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
				   Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento;
				   Z1370ControlTramiteORConstruccionM2 = A1370ControlTramiteORConstruccionM2;
				   Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
				   Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
				   Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
				   Z1680ControlTramiteORCondicionanteArticulo = A1680ControlTramiteORCondicionanteArticulo;
				   Z1783ControlTramiteORNumeroTramite = A1783ControlTramiteORNumeroTramite;
				   // Z7CveFteMT is assigned only in this block. A -137 call is therefore the only
				   // way this method brings it in line with A7CveFteMT.
				   Z7CveFteMT = A7CveFteMT;
				   Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
				   Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
				   Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
				   Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
				   Z459CatTramitesDUId = A459CatTramitesDUId;
				   Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				   Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				   // Z217CveEntidadControl and Z528ControlTramiteORId are likewise set only here.
				   // After a 137 or 0 call they may still hold values from an earlier record,
				   // until the next -137 call.
				   Z217CveEntidadControl = A217CveEntidadControl;
				   Z528ControlTramiteORId = A528ControlTramiteORId;
				   Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
				   Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
				   Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
				   Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
				   Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
				   Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
				   Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
				   Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
				   Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
				   Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
				   // Z1753ControlTramiteORCondicionanteUrbana and
				   // Z1754ControlTramiteORCondicionanteGeneral are absent from the first block.
				   // Calls with 137 or 0 leave both unchanged.
				   Z1753ControlTramiteORCondicionanteUrbana = A1753ControlTramiteORCondicionanteUrbana;
				   Z1754ControlTramiteORCondicionanteGeneral = A1754ControlTramiteORCondicionanteGeneral;
				   Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
				   Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
				   Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
				   Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
				   Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
				   Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
				   Z906ControlTramiteORTramiteMultiple = A906ControlTramiteORTramiteMultiple;
				   Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
				   Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
				   Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
				   // Z901ControlTramiteORAmparaCveCatastral is also written only on the -137 path.
				   // It is not among the fields the T004G11_ arrays supply in the first block.
				   Z901ControlTramiteORAmparaCveCatastral = A901ControlTramiteORAmparaCveCatastral;
				   Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
				   Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
				   Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
				   Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
				   Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
				   Z1644ControlTramiteORSolicitanteNombres = A1644ControlTramiteORSolicitanteNombres;
				   Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = A1646ControlTramiteORSolicitanteEdtApellidoPaterno;
				   Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = A1645ControlTramiteORSolicitanteEdtApellidoMaterno;
				   Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
				   Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
				   Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
				   Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
				   Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
				   Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
				   Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
				   // Z537ControlTramiteORObservaciones and
				   // Z667ControlTramiteORCancelaObservaciones appear only here. The neighbouring
				   // alta and cancela date and user fields, by contrast, are set by both blocks.
				   Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
				   Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
				   Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
				   Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
				   Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
				   Z666ControlTramiteORDocumentoVigenciaFecha = A666ControlTramiteORDocumentoVigenciaFecha;
				   Z1665ControlTramiteORNumeroPeriodico = A1665ControlTramiteORNumeroPeriodico;
				   Z1666ControlTramiteORComercioFecha = A1666ControlTramiteORComercioFecha;
				   Z1667ControlTramiteORNumeroActa = A1667ControlTramiteORNumeroActa;
				   Z1664ControlTramiteORAprobacion = A1664ControlTramiteORAprobacion;
				   Z1668ControlTramiteORPublicacionPeriodicoFecha = A1668ControlTramiteORPublicacionPeriodicoFecha;
				   Z1669ControlTramiteORSesionCabildoFecha = A1669ControlTramiteORSesionCabildoFecha;
				   Z1070ControlTramiteORPantallaId = A1070ControlTramiteORPantallaId;
				   Z879ControlTramiteORAlturaMetros = A879ControlTramiteORAlturaMetros;
				   // Z802ControlTramiteORUsoCompatible sits between
				   // Z879ControlTramiteORAlturaMetros and Z878ControlTramiteORDensidad, which both
				   // blocks assign. Z802ControlTramiteORUsoCompatible itself is assigned only by
				   // this block.
				   Z802ControlTramiteORUsoCompatible = A802ControlTramiteORUsoCompatible;
				   Z878ControlTramiteORDensidad = A878ControlTramiteORDensidad;
				   Z1359ControlTramiteORObraAvance = A1359ControlTramiteORObraAvance;
				   Z1360ControlTramiteORAguasTipoDescarga = A1360ControlTramiteORAguasTipoDescarga;
				   Z1361ControlTramiteORGasTipoSuministro = A1361ControlTramiteORGasTipoSuministro;
				   Z1362ControlTramiteORTipoGuarnicion = A1362ControlTramiteORTipoGuarnicion;
				   Z1363ControlTramiteORTipoPavimentos = A1363ControlTramiteORTipoPavimentos;
				   Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
				   Z1365ControlTramiteORDictamenUsoComercial = A1365ControlTramiteORDictamenUsoComercial;
				   Z1366ControlTramiteORDictamenFecha = A1366ControlTramiteORDictamenFecha;
				   // From Z777ControlTramiteORPredioMunicipioId through
				   // Z557ControlTramiteORSumaM2, this block copies Predio-named fields that the
				   // first block never assigns. The first block covers only
				   // Z549ControlTramiteORPredioId, the PredioEdita fields and the PredioFrac
				   // fields.
				   Z777ControlTramiteORPredioMunicipioId = A777ControlTramiteORPredioMunicipioId;
				   Z778ControlTramiteORPredioLocalidadId = A778ControlTramiteORPredioLocalidadId;
				   Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
				   Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				   Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
				   Z1763ControlTramiteORPredioDravevanColoniaNombre = A1763ControlTramiteORPredioDravevanColoniaNombre;
				   Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
				   Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
				   Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
				   Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
				   Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
				   Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
				   Z1493ControlTramiteORPredioManzanaCUP = A1493ControlTramiteORPredioManzanaCUP;
				   Z1494ControlTramiteORPredioLoteCUP = A1494ControlTramiteORPredioLoteCUP;
				   Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				   // The catalog description, legal basis and validity date fields are set only
				   // here. The first block assigns just the three identifiers Z459CatTramitesDUId,
				   // Z460CatTramitesDUVarianteID and Z472CatTramitesDUVarianteVersionId.
				   Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
				   Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
				   Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
				   Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
				   Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
				   // The Propietario name, type, RFC and contact fields are written only on this
				   // path. The first block assigns only Z506ControlTramiteORPropietarioPersonaId
				   // and the propietario yes/no fields.
				   Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
				   Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
				   Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
				   Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
				   Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
				   Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
				   // These Solicitante fields are separate from
				   // Z1644ControlTramiteORSolicitanteNombres,
				   // Z1646ControlTramiteORSolicitanteEdtApellidoPaterno and
				   // Z1645ControlTramiteORSolicitanteEdtApellidoMaterno, which both blocks assign.
				   // The ones here change only on a -137 call.
				   Z1356ControlTramiteORSolicitanteNombre = A1356ControlTramiteORSolicitanteNombre;
				   Z1357ControlTramiteORSolicitanteApellidoPaterno = A1357ControlTramiteORSolicitanteApellidoPaterno;
				   Z1358ControlTramiteORSolicitanteApellidoMaterno = A1358ControlTramiteORSolicitanteApellidoMaterno;
				   Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
				   Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
				   Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
				   Z850ControlTramiteORSolicitanteCorreoElectronico = A850ControlTramiteORSolicitanteCorreoElectronico;
				   Z851ControlTramiteORSolicitanteTelefono = A851ControlTramiteORSolicitanteTelefono;
				   Z852ControlTramiteORSolicitanteDireccion = A852ControlTramiteORSolicitanteDireccion;
				   // The Gestor name, type, RFC and contact fields are likewise set only here. The
				   // first block assigns just the Gestor identifier, email, phones, address and
				   // yes/no fields.
				   Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
				   Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
				   Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
				   Z853ControlTramiteORGestorCorreoElectronico = A853ControlTramiteORGestorCorreoElectronico;
				   Z854ControlTramiteORGestorTelefono = A854ControlTramiteORGestorTelefono;
				   // No Z field is cleared before copying, and each line is a plain assignment.
				   // Reassigning an A-prefixed field afterwards does not change its Z counterpart
				   // until this method runs again with -137.
				   Z856ControlTramiteORGestorDireccion = A856ControlTramiteORGestorDireccion;
			   }
		   }
   }
}
