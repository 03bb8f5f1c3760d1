/*
 * Copies field values into their Z-prefixed partners on the partial ctorsuspencionobra handler,
 * choosing the source by the code passed to ZM54186. For 109 or 0, the values come either from
 * element 0 of the T005413 buffers or from the current A-prefixed fields, depending on what
 * IsIns() returns. For -109, a wider group of A-prefixed fields is copied. This group also covers
 * CveEntidadControl, ControlTramiteORId and the descriptive Propietario, Solicitante, Gestor,
 * Predio and CatTramitesDU fields. Any other code changes nothing. The method only assigns shared
 * fields, so the Z values afterward depend on the code and IsIns() result at the last call.
 */
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Application;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Runs at most one of two copy blocks: 109 and 0 select the first and -109 selects the
		/// second. The two tests compare a single value, so no call can run both. Nothing is
		/// returned; the whole effect lands in the Z fields. Example: GX_JID = 5 matches neither
		/// test, so the method returns with every field unchanged.
		/// </summary>
		protected void ZM54186( short GX_JID )
		{
			// 0 takes exactly the same path as 109, and neither value reaches the -109 block
			// below.
			if ( ( GX_JID == 109 ) || ( GX_JID == 0 ) )
			{
				// When IsIns() returns false, the values come from the T005413 buffers; when it
				// returns true, they come from the current A fields. Both branches write the same
				// Z fields in the same order. So which Z fields change does not depend on the
				// branch; only the values do.
				if ( ! IsIns( ) )
				{
					// Only element 0 of each T005413 buffer is read, so these lines rely on that
					// position holding the row to copy, and any later elements are ignored. If a
					// buffer holds no element 0, the indexing throws and the Z fields after that
					// point in this branch keep their earlier values.
					Z847ControlTramiteORPredioEditaColonia = T005413_A847ControlTramiteORPredioEditaColonia[0];
					Z891ControlTramiteORPredioEditaCalle = T005413_A891ControlTramiteORPredioEditaCalle[0];
					Z892ControlTramiteORPredioEditaNumExt = T005413_A892ControlTramiteORPredioEditaNumExt[0];
					Z893ControlTramiteORPredioEditaNumInt = T005413_A893ControlTramiteORPredioEditaNumInt[0];
					Z894ControlTramiteORPredioEditaCodigoPostal = T005413_A894ControlTramiteORPredioEditaCodigoPostal[0];
					Z1621ControlTramiteORSolicitudTotalImporte = T005413_A1621ControlTramiteORSolicitudTotalImporte[0];
					Z664ControlTramiteORDocumentoFolio = T005413_A664ControlTramiteORDocumentoFolio[0];
					Z529ControlTramiteORDescripcion = T005413_A529ControlTramiteORDescripcion[0];
					Z530ControlTramiteOREstatus = T005413_A530ControlTramiteOREstatus[0];
					Z531ControlTramiteORPagoEstatus = T005413_A531ControlTramiteORPagoEstatus[0];
					Z906ControlTramiteORTramiteMultiple = T005413_A906ControlTramiteORTramiteMultiple[0];
					Z532ControlTramiteORResolutivoEstatus = T005413_A532ControlTramiteORResolutivoEstatus[0];
					Z533ControlTramiteORDocumentoEstatus = T005413_A533ControlTramiteORDocumentoEstatus[0];
					Z760ControlTramiteORDROEstatus = T005413_A760ControlTramiteORDROEstatus[0];
					Z1488ControlTramiteORPredioFracLote = T005413_A1488ControlTramiteORPredioFracLote[0];
					Z1489ControlTramiteORPredioFracManzana = T005413_A1489ControlTramiteORPredioFracManzana[0];
					Z898ControlTramiteORPredioEditaLocalidad = T005413_A898ControlTramiteORPredioEditaLocalidad[0];
					Z897ControlTramiteORPredioEditaMunicipio = T005413_A897ControlTramiteORPredioEditaMunicipio[0];
					Z534ControlTramiteORSolicitaPropietarioSiNo = T005413_A534ControlTramiteORSolicitaPropietarioSiNo[0];
					Z1644ControlTramiteORSolicitanteNombres = T005413_A1644ControlTramiteORSolicitanteNombres[0];
					Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005413_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
					Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005413_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
					Z542ControlTramiteORSolicitanteEmail = T005413_A542ControlTramiteORSolicitanteEmail[0];
					Z543ControlTramiteORSolicitanteOficinaPhone = T005413_A543ControlTramiteORSolicitanteOficinaPhone[0];
					Z544ControlTramiteORSolicitanteMovilPhone = T005413_A544ControlTramiteORSolicitanteMovilPhone[0];
					Z545ControlTramiteORSolicitanteAddress = T005413_A545ControlTramiteORSolicitanteAddress[0];
					Z849ControlTramiteORSolicitanteComprador = T005413_A849ControlTramiteORSolicitanteComprador[0];
					Z764ControlTramiteORGestorPropietarioSiNo = T005413_A764ControlTramiteORGestorPropietarioSiNo[0];
					Z722ControlTramiteORGestorEmail = T005413_A722ControlTramiteORGestorEmail[0];
					Z723ControlTramiteORGestorOficinaPhone = T005413_A723ControlTramiteORGestorOficinaPhone[0];
					Z724ControlTramiteORGestorMovilPhone = T005413_A724ControlTramiteORGestorMovilPhone[0];
					Z725ControlTramiteORGestorAddress = T005413_A725ControlTramiteORGestorAddress[0];
					// The Alta and Cancela date and user fields are copied like the rest. Nothing
					// here tests whether a date or user is empty, so an empty value in the buffer
					// becomes the Z value as it is.
					Z535ControlTramiteORAltaFecha = T005413_A535ControlTramiteORAltaFecha[0];
					Z536ControlTramiteORAltaUsuario = T005413_A536ControlTramiteORAltaUsuario[0];
					Z668ControlTramiteORCancelaFecha = T005413_A668ControlTramiteORCancelaFecha[0];
					Z669ControlTramiteORCancelaUsuario = T005413_A669ControlTramiteORCancelaUsuario[0];
					Z665ControlTramiteORDocumentoExpedicionFecha = T005413_A665ControlTramiteORDocumentoExpedicionFecha[0];
					Z666ControlTramiteORDocumentoVigenciaFecha = T005413_A666ControlTramiteORDocumentoVigenciaFecha[0];
					Z727ControlTramiteORFundamento = T005413_A727ControlTramiteORFundamento[0];
					Z1070ControlTramiteORPantallaId = T005413_A1070ControlTramiteORPantallaId[0];
					// AlturaMetros, Densidad, ObraAvance and the M2 fields are assigned directly
					// with no range or sign check. Whatever the buffer holds, including zero or a
					// negative number, becomes the Z value.
					Z879ControlTramiteORAlturaMetros = T005413_A879ControlTramiteORAlturaMetros[0];
					Z878ControlTramiteORDensidad = T005413_A878ControlTramiteORDensidad[0];
					Z1359ControlTramiteORObraAvance = T005413_A1359ControlTramiteORObraAvance[0];
					Z1360ControlTramiteORAguasTipoDescarga = T005413_A1360ControlTramiteORAguasTipoDescarga[0];
					Z1361ControlTramiteORGasTipoSuministro = T005413_A1361ControlTramiteORGasTipoSuministro[0];
					Z1362ControlTramiteORTipoGuarnicion = T005413_A1362ControlTramiteORTipoGuarnicion[0];
					Z1363ControlTramiteORTipoPavimentos = T005413_A1363ControlTramiteORTipoPavimentos[0];
					Z1364ControlTramiteORDestinoObra = T005413_A1364ControlTramiteORDestinoObra[0];
					Z1365ControlTramiteORDictamenUsoComercial = T005413_A1365ControlTramiteORDictamenUsoComercial[0];
					Z1366ControlTramiteORDictamenFecha = T005413_A1366ControlTramiteORDictamenFecha[0];
					Z1367ControlTramiteORRevisionNumero = T005413_A1367ControlTramiteORRevisionNumero[0];
					Z1368ControlTramiteORRevisionFecha = T005413_A1368ControlTramiteORRevisionFecha[0];
					Z1369ControlTramiteORAlineamiento = T005413_A1369ControlTramiteORAlineamiento[0];
					Z1370ControlTramiteORConstruccionM2 = T005413_A1370ControlTramiteORConstruccionM2[0];
					Z1371ControlTramiteORTotalConstruccionM = T005413_A1371ControlTramiteORTotalConstruccionM[0];
					Z1706ControlTramiteORNumeroExpediente = T005413_A1706ControlTramiteORNumeroExpediente[0];
					// Only the identifiers linking to the Propietario, Solicitante, Gestor and
					// Predio records are copied on this path. Their descriptive fields, such as
					// NombreCompleto, RFC or Direccion, are copied only in the -109 block.
					Z506ControlTramiteORPropietarioPersonaId = T005413_A506ControlTramiteORPropietarioPersonaId[0];
					Z520ControlTramiteORSolicitantePersonaId = T005413_A520ControlTramiteORSolicitantePersonaId[0];
					Z524ControlTramiteORGestorPersonaId = T005413_A524ControlTramiteORGestorPersonaId[0];
					Z549ControlTramiteORPredioId = T005413_A549ControlTramiteORPredioId[0];
					// The three CatTramitesDU key fields close the branch. CatTramitesDUId is also
					// copied in the -109 block, where VarianteID and VarianteVersionId come first
					// instead.
					Z459CatTramitesDUId = T005413_A459CatTramitesDUId[0];
					Z460CatTramitesDUVarianteID = T005413_A460CatTramitesDUVarianteID[0];
					Z472CatTramitesDUVarianteVersionId = T005413_A472CatTramitesDUVarianteVersionId[0];
				}
				else
				{
					// Here the values come from the A fields the handler already holds, so no
					// buffer is read. An empty T005413 buffer has no effect on this path.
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
					Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
					Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
					Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
					Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
					Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
					Z1644ControlTramiteORSolicitanteNombres = A1644ControlTramiteORSolicitanteNombres;
					Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = A1646ControlTramiteORSolicitanteEdtApellidoPaterno;
					Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = A1645ControlTramiteORSolicitanteEdtApellidoMaterno;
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
					Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
					// As in the buffer branch, only the linking identifiers are copied. The
					// descriptive Propietario, Solicitante, Gestor and Predio Z fields keep
					// whatever they held before the call.
					Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
					Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
					Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
					Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
					Z459CatTramitesDUId = A459CatTramitesDUId;
					Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				}
			}
			// This test does not depend on the one above. With -109 there is no IsIns() choice:
			// values always come from the A fields and never from the T005413 buffers.
			if ( ( GX_JID == -109 ) )
			{
				// Each statement copies one A field into its Z partner, and no statement reads a Z
				// field. The order of these assignments therefore has no effect on the result.
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				// Unlike the 109/0 block, this one copies CveEntidadControl and
				// ControlTramiteORId. After a -109 call these two Z fields match the current A
				// values, while a 109 or 0 call leaves them as they were.
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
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
				// AmparaCveCatastral is written only here; the 109/0 path never touches its Z
				// field.
				Z901ControlTramiteORAmparaCveCatastral = A901ControlTramiteORAmparaCveCatastral;
				Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
				Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
				Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
				Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
				Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
				Z1644ControlTramiteORSolicitanteNombres = A1644ControlTramiteORSolicitanteNombres;
				Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = A1646ControlTramiteORSolicitanteEdtApellidoPaterno;
				Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = A1645ControlTramiteORSolicitanteEdtApellidoMaterno;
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
				// Observaciones and CancelaObservaciones are also written only on the -109 path. A
				// 109 or 0 call leaves both Z fields as they were.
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
				Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
				// CveFteMT is another field that only this block copies.
				Z7CveFteMT = A7CveFteMT;
				Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
				Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
				Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
				Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				// From here, the block copies descriptive fields of the linked Propietario,
				// Solicitante and Gestor records: NombreCompleto, TipoPersona, RFC,
				// CorreoElectronico, Telefono and Direccion. None of them appear in the 109/0
				// block, so their Z values change only on a -109 call.
				Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
				Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
				Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
				Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
				Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
				Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
				// The Solicitante Nombre, ApellidoPaterno and ApellidoMaterno fields are separate
				// from the SolicitanteNombres and SolicitanteEdtApellido fields copied earlier.
				// This block writes both sets, plus NombreCompleto.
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
				// The Predio fields follow: MunicipioId, LocalidadId, ColoniaId, CveCatastral,
				// Status, Calle, NumExt, NumInt, CodigoPostal, ContribuyenteNombre, TotalTerreno
				// and SumaM2. They are distinct from the PredioEdita fields copied above. A -109
				// call updates both groups, while a 109 or 0 call updates only the PredioEdita
				// group.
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
				// The last group copies the CatTramitesDU descriptive fields, including the
				// VarVersionVigIniFecha and VarVersionVigFinFecha dates. Like the other
				// descriptive groups, the 109/0 path leaves them untouched.
				Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
				Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
				Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
				Z473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
				Z474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
			}
		}
	}
}
