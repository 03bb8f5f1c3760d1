/*
 * Keeps a second set of Z-prefixed fields in step with the A-prefixed fields of a partial page
 * class derived from GXDataArea that requires session state. ZM45186 picks the source from its
 * GX_JID argument. For 124 or 0 it fills one fixed set of Z fields, either from element [0] of the
 * matching T004517_ arrays or, when IsIns() is true, from the current A fields. For -124 it copies
 * a wider set, including key and descriptive fields, from the A fields alone. Any other GX_JID
 * value leaves every Z field as it was, and the method returns nothing.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes a short selector and writes only class fields. It reads IsIns() and the T004517_
		/// arrays, which are shared class state, so their contents at call time decide what ends up
		/// in the Z fields. For example, GX_JID 0 with IsIns() false copies 70 values, each from
		/// index 0 of its array. GX_JID -124 copies 114 values from A fields whatever IsIns()
		/// returns.
		/// </summary>
		protected void ZM45186( short GX_JID )
		{
			// 124 and 0 share this path, and -124 is tested separately below, so one call runs at
			// most one of the two blocks. With GX_JID 5, for instance, neither condition holds and
			// the method ends with no Z field changed.
			if ( ( GX_JID == 124 ) || ( GX_JID == 0 ) )
			{
				// IsIns() chooses the source for the same 70 Z fields. When it is false they come
				// from the T004517_ arrays, and when it is true they come from the A fields the
				// page already holds. Each array is read only at index 0, so an array with no
				// element there throws IndexOutOfRangeException, and the Z fields assigned before
				// it stay changed.
				if ( ! IsIns( ) )
				{
					// Contact, edited address, amount, folio and status values are copied first.
					// Each line reads its own array and writes its own field, so the order of
					// these assignments carries no dependency and lines can be moved without
					// changing the outcome.
					Z542ControlTramiteORSolicitanteEmail = T004517_A542ControlTramiteORSolicitanteEmail[0];
					Z544ControlTramiteORSolicitanteMovilPhone = T004517_A544ControlTramiteORSolicitanteMovilPhone[0];
					Z545ControlTramiteORSolicitanteAddress = T004517_A545ControlTramiteORSolicitanteAddress[0];
					Z847ControlTramiteORPredioEditaColonia = T004517_A847ControlTramiteORPredioEditaColonia[0];
					Z891ControlTramiteORPredioEditaCalle = T004517_A891ControlTramiteORPredioEditaCalle[0];
					Z892ControlTramiteORPredioEditaNumExt = T004517_A892ControlTramiteORPredioEditaNumExt[0];
					Z893ControlTramiteORPredioEditaNumInt = T004517_A893ControlTramiteORPredioEditaNumInt[0];
					Z894ControlTramiteORPredioEditaCodigoPostal = T004517_A894ControlTramiteORPredioEditaCodigoPostal[0];
					Z1621ControlTramiteORSolicitudTotalImporte = T004517_A1621ControlTramiteORSolicitudTotalImporte[0];
					Z664ControlTramiteORDocumentoFolio = T004517_A664ControlTramiteORDocumentoFolio[0];
					Z529ControlTramiteORDescripcion = T004517_A529ControlTramiteORDescripcion[0];
					Z530ControlTramiteOREstatus = T004517_A530ControlTramiteOREstatus[0];
					Z531ControlTramiteORPagoEstatus = T004517_A531ControlTramiteORPagoEstatus[0];
					Z906ControlTramiteORTramiteMultiple = T004517_A906ControlTramiteORTramiteMultiple[0];
					Z532ControlTramiteORResolutivoEstatus = T004517_A532ControlTramiteORResolutivoEstatus[0];
					Z533ControlTramiteORDocumentoEstatus = T004517_A533ControlTramiteORDocumentoEstatus[0];
					Z760ControlTramiteORDROEstatus = T004517_A760ControlTramiteORDROEstatus[0];
					Z898ControlTramiteORPredioEditaLocalidad = T004517_A898ControlTramiteORPredioEditaLocalidad[0];
					Z897ControlTramiteORPredioEditaMunicipio = T004517_A897ControlTramiteORPredioEditaMunicipio[0];
					Z534ControlTramiteORSolicitaPropietarioSiNo = T004517_A534ControlTramiteORSolicitaPropietarioSiNo[0];
					Z543ControlTramiteORSolicitanteOficinaPhone = T004517_A543ControlTramiteORSolicitanteOficinaPhone[0];
					Z849ControlTramiteORSolicitanteComprador = T004517_A849ControlTramiteORSolicitanteComprador[0];
					Z764ControlTramiteORGestorPropietarioSiNo = T004517_A764ControlTramiteORGestorPropietarioSiNo[0];
					Z722ControlTramiteORGestorEmail = T004517_A722ControlTramiteORGestorEmail[0];
					Z723ControlTramiteORGestorOficinaPhone = T004517_A723ControlTramiteORGestorOficinaPhone[0];
					Z724ControlTramiteORGestorMovilPhone = T004517_A724ControlTramiteORGestorMovilPhone[0];
					Z725ControlTramiteORGestorAddress = T004517_A725ControlTramiteORGestorAddress[0];
					// Creation and cancellation dates and users, then document issue and validity
					// dates, are copied straight from index 0 with no conversion or check. An
					// empty or default date in the array becomes the Z value as it is.
					Z535ControlTramiteORAltaFecha = T004517_A535ControlTramiteORAltaFecha[0];
					Z536ControlTramiteORAltaUsuario = T004517_A536ControlTramiteORAltaUsuario[0];
					Z668ControlTramiteORCancelaFecha = T004517_A668ControlTramiteORCancelaFecha[0];
					Z669ControlTramiteORCancelaUsuario = T004517_A669ControlTramiteORCancelaUsuario[0];
					Z665ControlTramiteORDocumentoExpedicionFecha = T004517_A665ControlTramiteORDocumentoExpedicionFecha[0];
					Z666ControlTramiteORDocumentoVigenciaFecha = T004517_A666ControlTramiteORDocumentoVigenciaFecha[0];
					Z727ControlTramiteORFundamento = T004517_A727ControlTramiteORFundamento[0];
					Z1070ControlTramiteORPantallaId = T004517_A1070ControlTramiteORPantallaId[0];
					Z879ControlTramiteORAlturaMetros = T004517_A879ControlTramiteORAlturaMetros[0];
					Z878ControlTramiteORDensidad = T004517_A878ControlTramiteORDensidad[0];
					Z1359ControlTramiteORObraAvance = T004517_A1359ControlTramiteORObraAvance[0];
					Z1360ControlTramiteORAguasTipoDescarga = T004517_A1360ControlTramiteORAguasTipoDescarga[0];
					Z1361ControlTramiteORGasTipoSuministro = T004517_A1361ControlTramiteORGasTipoSuministro[0];
					Z1362ControlTramiteORTipoGuarnicion = T004517_A1362ControlTramiteORTipoGuarnicion[0];
					Z1363ControlTramiteORTipoPavimentos = T004517_A1363ControlTramiteORTipoPavimentos[0];
					Z1537ControlTramiteORTipoAnuncio = T004517_A1537ControlTramiteORTipoAnuncio[0];
					Z1538ControlTramiteORTipoTramite = T004517_A1538ControlTramiteORTipoTramite[0];
					Z1364ControlTramiteORDestinoObra = T004517_A1364ControlTramiteORDestinoObra[0];
					Z1365ControlTramiteORDictamenUsoComercial = T004517_A1365ControlTramiteORDictamenUsoComercial[0];
					Z1366ControlTramiteORDictamenFecha = T004517_A1366ControlTramiteORDictamenFecha[0];
					Z1367ControlTramiteORRevisionNumero = T004517_A1367ControlTramiteORRevisionNumero[0];
					Z1368ControlTramiteORRevisionFecha = T004517_A1368ControlTramiteORRevisionFecha[0];
					Z1369ControlTramiteORAlineamiento = T004517_A1369ControlTramiteORAlineamiento[0];
					Z1370ControlTramiteORConstruccionM2 = T004517_A1370ControlTramiteORConstruccionM2[0];
					Z1371ControlTramiteORTotalConstruccionM = T004517_A1371ControlTramiteORTotalConstruccionM[0];
					// The licence and completion text and date pairs are copied as separate
					// fields. Nothing here ties a text to its date, so each Z value reflects only
					// its own array element.
					Z1539ControlTramiteORLicenciaTexto = T004517_A1539ControlTramiteORLicenciaTexto[0];
					Z1540ControlTramiteORLicenciaFecha = T004517_A1540ControlTramiteORLicenciaFecha[0];
					Z1541ControlTramiteORTerminacionTexto = T004517_A1541ControlTramiteORTerminacionTexto[0];
					Z1542ControlTramiteORTerminacionFecha = T004517_A1542ControlTramiteORTerminacionFecha[0];
					Z1543ControlTramiteORFactbilidadGiroFecha = T004517_A1543ControlTramiteORFactbilidadGiroFecha[0];
					Z1544ControlTramiteORAlturaPoste = T004517_A1544ControlTramiteORAlturaPoste[0];
					Z1545ControlTramiteORAnchoAnuncio = T004517_A1545ControlTramiteORAnchoAnuncio[0];
					Z1546ControlTramiteORDimensionesAnuncio = T004517_A1546ControlTramiteORDimensionesAnuncio[0];
					Z1706ControlTramiteORNumeroExpediente = T004517_A1706ControlTramiteORNumeroExpediente[0];
					// The Landador id and the procedure number are the last scalar values of this
					// branch before the foreign ids.
					Z1652ControlTramiteORSolicitudLandadorId = T004517_A1652ControlTramiteORSolicitudLandadorId[0];
					Z1783ControlTramiteORNumeroTramite = T004517_A1783ControlTramiteORNumeroTramite[0];
					// The three person ids, the predio id and the three catalog ids close the set.
					// A217CveEntidadControl, A528ControlTramiteORId, A7CveFteMT, the two
					// observation fields, A901ControlTramiteORAmparaCveCatastral and the owner,
					// manager, predio and catalog details are not touched on this path. Their Z
					// fields keep whatever they held before the call.
					Z506ControlTramiteORPropietarioPersonaId = T004517_A506ControlTramiteORPropietarioPersonaId[0];
					Z520ControlTramiteORSolicitantePersonaId = T004517_A520ControlTramiteORSolicitantePersonaId[0];
					Z524ControlTramiteORGestorPersonaId = T004517_A524ControlTramiteORGestorPersonaId[0];
					Z549ControlTramiteORPredioId = T004517_A549ControlTramiteORPredioId[0];
					Z459CatTramitesDUId = T004517_A459CatTramitesDUId[0];
					Z460CatTramitesDUVarianteID = T004517_A460CatTramitesDUVarianteID[0];
					Z472CatTramitesDUVarianteVersionId = T004517_A472CatTramitesDUVarianteVersionId[0];
				}
				else
				{
					// Insert path: each Z field gets the value of its A twin. These are the same
					// 70 fields, in the same order, as the array branch above. After this block
					// the two sets are equal field by field for these fields.
					Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
					Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
					Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
					Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
					Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
					Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
					Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
					Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
					Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
					Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
					Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
					Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
					Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
					Z906ControlTramiteORTramiteMultiple = A906ControlTramiteORTramiteMultiple;
					Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
					Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
					Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
					Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
					Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
					Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
					Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
					Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
					Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
					Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
					Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
					Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
					Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
					// Creation and cancellation stamps are mirrored from the A fields as they
					// stand. Whatever the page put in them before the call, default values
					// included, is what the Z fields receive.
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
					Z1537ControlTramiteORTipoAnuncio = A1537ControlTramiteORTipoAnuncio;
					Z1538ControlTramiteORTipoTramite = A1538ControlTramiteORTipoTramite;
					Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
					Z1365ControlTramiteORDictamenUsoComercial = A1365ControlTramiteORDictamenUsoComercial;
					Z1366ControlTramiteORDictamenFecha = A1366ControlTramiteORDictamenFecha;
					Z1367ControlTramiteORRevisionNumero = A1367ControlTramiteORRevisionNumero;
					Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
					Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento;
					Z1370ControlTramiteORConstruccionM2 = A1370ControlTramiteORConstruccionM2;
					Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
					Z1539ControlTramiteORLicenciaTexto = A1539ControlTramiteORLicenciaTexto;
					Z1540ControlTramiteORLicenciaFecha = A1540ControlTramiteORLicenciaFecha;
					Z1541ControlTramiteORTerminacionTexto = A1541ControlTramiteORTerminacionTexto;
					Z1542ControlTramiteORTerminacionFecha = A1542ControlTramiteORTerminacionFecha;
					Z1543ControlTramiteORFactbilidadGiroFecha = A1543ControlTramiteORFactbilidadGiroFecha;
					Z1544ControlTramiteORAlturaPoste = A1544ControlTramiteORAlturaPoste;
					Z1545ControlTramiteORAnchoAnuncio = A1545ControlTramiteORAnchoAnuncio;
					Z1546ControlTramiteORDimensionesAnuncio = A1546ControlTramiteORDimensionesAnuncio;
					Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
					// The Landador id and the procedure number are mirrored like the rest. No
					// value is checked or derived, so a zero or empty A value gives a zero or
					// empty Z value.
					Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
					Z1783ControlTramiteORNumeroTramite = A1783ControlTramiteORNumeroTramite;
					// As in the array branch, only the foreign ids are copied here. The key fields
					// and the descriptive fields handled under -124 are left as they were.
					Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
					Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
					Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
					Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
					Z459CatTramitesDUId = A459CatTramitesDUId;
					Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				}
			}
			// For -124 every value comes from the A fields, whatever IsIns() returns, and the
			// arrays are not read. The copy covers all 70 fields of the other path plus 44 more:
			// the keys A217CveEntidadControl and A528ControlTramiteORId, A7CveFteMT, the
			// observation fields, A901ControlTramiteORAmparaCveCatastral, and the owner, manager,
			// predio, catalog and applicant fields.
			if ( GX_JID == -124 )
			{
				// Here the procedure number and the foreign ids come first, unlike the 124/0 path
				// where they come last. The order still has no effect because every line is an
				// independent copy between distinct fields.
				Z1783ControlTramiteORNumeroTramite = A1783ControlTramiteORNumeroTramite;
				Z7CveFteMT = A7CveFteMT;
				Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
				Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
				Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
				Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				// A217CveEntidadControl and A528ControlTramiteORId are copied into Z only on this
				// path. A call with 124 or 0 does not refresh them.
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
				Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
				Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
				Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
				Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
				Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
				Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
				Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
				Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
				Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
				Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
				Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
				Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
				Z906ControlTramiteORTramiteMultiple = A906ControlTramiteORTramiteMultiple;
				Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
				Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
				Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
				// Z901ControlTramiteORAmparaCveCatastral is set only here. The 124/0 path skips
				// it, so after such a call it may differ from its A twin.
				Z901ControlTramiteORAmparaCveCatastral = A901ControlTramiteORAmparaCveCatastral;
				Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
				Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
				Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
				Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
				Z849ControlTramiteORSolicitanteComprador = A849ControlTramiteORSolicitanteComprador;
				Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
				Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
				Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
				Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
				Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
				Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
				Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
				// The observation and cancellation observation fields are copied only under -124.
				// The other path leaves their Z values unchanged.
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
				Z1537ControlTramiteORTipoAnuncio = A1537ControlTramiteORTipoAnuncio;
				Z1538ControlTramiteORTipoTramite = A1538ControlTramiteORTipoTramite;
				Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
				Z1365ControlTramiteORDictamenUsoComercial = A1365ControlTramiteORDictamenUsoComercial;
				Z1366ControlTramiteORDictamenFecha = A1366ControlTramiteORDictamenFecha;
				Z1367ControlTramiteORRevisionNumero = A1367ControlTramiteORRevisionNumero;
				Z1368ControlTramiteORRevisionFecha = A1368ControlTramiteORRevisionFecha;
				Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento;
				Z1370ControlTramiteORConstruccionM2 = A1370ControlTramiteORConstruccionM2;
				Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
				Z1539ControlTramiteORLicenciaTexto = A1539ControlTramiteORLicenciaTexto;
				Z1540ControlTramiteORLicenciaFecha = A1540ControlTramiteORLicenciaFecha;
				Z1541ControlTramiteORTerminacionTexto = A1541ControlTramiteORTerminacionTexto;
				Z1542ControlTramiteORTerminacionFecha = A1542ControlTramiteORTerminacionFecha;
				Z1543ControlTramiteORFactbilidadGiroFecha = A1543ControlTramiteORFactbilidadGiroFecha;
				Z1544ControlTramiteORAlturaPoste = A1544ControlTramiteORAlturaPoste;
				Z1545ControlTramiteORAnchoAnuncio = A1545ControlTramiteORAnchoAnuncio;
				Z1546ControlTramiteORDimensionesAnuncio = A1546ControlTramiteORDimensionesAnuncio;
				Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
				Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
				// From here to the end, none of the copied fields appears in the 124/0 path. This
				// part starts with the owner and manager name, person type, RFC, email, phone and
				// address fields.
				Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
				Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
				Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
				Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
				Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
				Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
				Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
				Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
				Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
				Z853ControlTramiteORGestorCorreoElectronico = A853ControlTramiteORGestorCorreoElectronico;
				Z854ControlTramiteORGestorTelefono = A854ControlTramiteORGestorTelefono;
				Z856ControlTramiteORGestorDireccion = A856ControlTramiteORGestorDireccion;
				// The predio fields follow, each copied as a separate value from its A twin:
				// municipality, locality and colony ids, cadastral key, status, street and
				// numbers, postal code, taxpayer name, land total and area sum.
				Z777ControlTramiteORPredioMunicipioId = A777ControlTramiteORPredioMunicipioId;
				Z778ControlTramiteORPredioLocalidadId = A778ControlTramiteORPredioLocalidadId;
				Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
				Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
				Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
				Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
				Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
				Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
				Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
				Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
				Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				// Catalog description, legal basis, variant description and version validity start
				// and end dates are mirrored here. No check runs between the start and end dates,
				// so the Z pair keeps whatever order the A pair has.
				Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
				Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
				Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
				Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
				Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
				// The applicant name parts and the full name are copied as separate fields. The
				// code does not build the full name from the parts, so a mismatch between them in
				// the A fields carries over to the Z fields.
				Z1356ControlTramiteORSolicitanteNombre = A1356ControlTramiteORSolicitanteNombre;
				Z1357ControlTramiteORSolicitanteApellidoPaterno = A1357ControlTramiteORSolicitanteApellidoPaterno;
				Z1358ControlTramiteORSolicitanteApellidoMaterno = A1358ControlTramiteORSolicitanteApellidoMaterno;
				// The applicant full name, person type, RFC, email, phone and address end the -124
				// copy. No other field is written after this point in either path.
				Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
				Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
				Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
				Z850ControlTramiteORSolicitanteCorreoElectronico = A850ControlTramiteORSolicitanteCorreoElectronico;
				Z851ControlTramiteORSolicitanteTelefono = A851ControlTramiteORSolicitanteTelefono;
				Z852ControlTramiteORSolicitanteDireccion = A852ControlTramiteORSolicitanteDireccion;
			}
		}
	}
}
