/*
 * Takes a snapshot of a record's field values and stores it in the matching Z-prefixed fields of
 * this partial HTTP handler class. A numeric selector chooses both the source and which fields are
 * copied. With 86 or 0, the values come from element 0 of the T005I10_ arrays, or from the current
 * A-prefixed fields when IsIns() is true. With -86, a wider set of A-prefixed fields is copied,
 * including key fields and fields whose names start with ControlTramiteORPropietario,
 * ControlTramiteORSolicitante, ControlTramiteORGestor, ControlTramiteORPredio and CatTramitesDU.
 * Any other selector changes nothing, and the A, Z and T005I10_ fields must already hold current
 * values before the call.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http.Server;

namespace GeneXus.Programs.calque
{
	public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// The two if blocks test values that never overlap, so one call runs at most one of them.
		/// Worked cases: GX_JID 86 or 0 enters the first block, -86 enters the second, and a value
		/// such as 5 or -1 matches neither and leaves every Z field as it was. Nothing is returned.
		/// The only effect is on the Z fields, so callers read the snapshot from those fields
		/// afterwards.
		/// </summary>
		protected void ZM5I186( short GX_JID )
		{
			// 86 and 0 take exactly the same path. Whichever source is chosen below, this branch
			// assigns the same 68 Z fields, from Z847 through Z472.
			if ( ( GX_JID == 86 ) || ( GX_JID == 0 ) )
			{
				// When IsIns() returns false, the values come from the T005I10_ arrays, not the A
				// fields. Each array must be non-null and hold at least one element. Otherwise the
				// [0] read throws NullReferenceException or IndexOutOfRangeException, and the Z
				// fields assigned on earlier lines keep their new values while the later ones stay
				// old.
				if ( ! IsIns( )  )
				{
					// Only element 0 of each array is read here. Any further elements an array
					// holds have no effect on the snapshot.
					Z847ControlTramiteORPredioEditaColonia = T005I10_A847ControlTramiteORPredioEditaColonia[0];
					Z1621ControlTramiteORSolicitudTotalImporte = T005I10_A1621ControlTramiteORSolicitudTotalImporte[0];
					Z664ControlTramiteORDocumentoFolio = T005I10_A664ControlTramiteORDocumentoFolio[0];
					Z529ControlTramiteORDescripcion = T005I10_A529ControlTramiteORDescripcion[0];
					Z530ControlTramiteOREstatus = T005I10_A530ControlTramiteOREstatus[0];
					Z531ControlTramiteORPagoEstatus = T005I10_A531ControlTramiteORPagoEstatus[0];
					Z532ControlTramiteORResolutivoEstatus = T005I10_A532ControlTramiteORResolutivoEstatus[0];
					Z760ControlTramiteORDROEstatus = T005I10_A760ControlTramiteORDROEstatus[0];
					Z533ControlTramiteORDocumentoEstatus = T005I10_A533ControlTramiteORDocumentoEstatus[0];
					Z891ControlTramiteORPredioEditaCalle = T005I10_A891ControlTramiteORPredioEditaCalle[0];
					Z892ControlTramiteORPredioEditaNumExt = T005I10_A892ControlTramiteORPredioEditaNumExt[0];
					Z893ControlTramiteORPredioEditaNumInt = T005I10_A893ControlTramiteORPredioEditaNumInt[0];
					Z894ControlTramiteORPredioEditaCodigoPostal = T005I10_A894ControlTramiteORPredioEditaCodigoPostal[0];
					Z897ControlTramiteORPredioEditaMunicipio = T005I10_A897ControlTramiteORPredioEditaMunicipio[0];
					Z898ControlTramiteORPredioEditaLocalidad = T005I10_A898ControlTramiteORPredioEditaLocalidad[0];
					Z1487ControlTramiteORPredioFracNombre = T005I10_A1487ControlTramiteORPredioFracNombre[0];
					Z1488ControlTramiteORPredioFracLote = T005I10_A1488ControlTramiteORPredioFracLote[0];
					Z1489ControlTramiteORPredioFracManzana = T005I10_A1489ControlTramiteORPredioFracManzana[0];
					Z1495ControlTramiteORPredioReferencias = T005I10_A1495ControlTramiteORPredioReferencias[0];
					Z534ControlTramiteORSolicitaPropietarioSiNo = T005I10_A534ControlTramiteORSolicitaPropietarioSiNo[0];
					Z542ControlTramiteORSolicitanteEmail = T005I10_A542ControlTramiteORSolicitanteEmail[0];
					Z543ControlTramiteORSolicitanteOficinaPhone = T005I10_A543ControlTramiteORSolicitanteOficinaPhone[0];
					Z544ControlTramiteORSolicitanteMovilPhone = T005I10_A544ControlTramiteORSolicitanteMovilPhone[0];
					Z545ControlTramiteORSolicitanteAddress = T005I10_A545ControlTramiteORSolicitanteAddress[0];
					Z849ControlTramiteORSolicitanteComprador = T005I10_A849ControlTramiteORSolicitanteComprador[0];
					Z764ControlTramiteORGestorPropietarioSiNo = T005I10_A764ControlTramiteORGestorPropietarioSiNo[0];
					Z722ControlTramiteORGestorEmail = T005I10_A722ControlTramiteORGestorEmail[0];
					Z723ControlTramiteORGestorOficinaPhone = T005I10_A723ControlTramiteORGestorOficinaPhone[0];
					Z724ControlTramiteORGestorMovilPhone = T005I10_A724ControlTramiteORGestorMovilPhone[0];
					Z725ControlTramiteORGestorAddress = T005I10_A725ControlTramiteORGestorAddress[0];
					// The date and user fields for the Alta, Cancela, DocumentoExpedicion and
					// Autoriza names are copied as they stand. This method applies no conversion,
					// range check or null check to them or to any other value.
					Z535ControlTramiteORAltaFecha = T005I10_A535ControlTramiteORAltaFecha[0];
					Z536ControlTramiteORAltaUsuario = T005I10_A536ControlTramiteORAltaUsuario[0];
					Z668ControlTramiteORCancelaFecha = T005I10_A668ControlTramiteORCancelaFecha[0];
					Z669ControlTramiteORCancelaUsuario = T005I10_A669ControlTramiteORCancelaUsuario[0];
					Z665ControlTramiteORDocumentoExpedicionFecha = T005I10_A665ControlTramiteORDocumentoExpedicionFecha[0];
					Z695ControlTramiteORAutorizaFecha = T005I10_A695ControlTramiteORAutorizaFecha[0];
					Z1369ControlTramiteORAlineamiento = T005I10_A1369ControlTramiteORAlineamiento[0];
					Z727ControlTramiteORFundamento = T005I10_A727ControlTramiteORFundamento[0];
					Z1749ControlTramiteORInmuebleVista = T005I10_A1749ControlTramiteORInmuebleVista[0];
					Z1670ControlTramiteORColindanciaAcceso = T005I10_A1670ControlTramiteORColindanciaAcceso[0];
					Z1672ControlTramiteORMaterialVialidadAcceso = T005I10_A1672ControlTramiteORMaterialVialidadAcceso[0];
					Z1673ControlTramiteORCondicionVialidadAcceso = T005I10_A1673ControlTramiteORCondicionVialidadAcceso[0];
					Z1750ControlTramiteORGiroDescripcion = T005I10_A1750ControlTramiteORGiroDescripcion[0];
					Z1751ControlTramiteORGiroObservaciones = T005I10_A1751ControlTramiteORGiroObservaciones[0];
					Z1752ControlTramiteORGiroDosObservaciones = T005I10_A1752ControlTramiteORGiroDosObservaciones[0];
					Z1538ControlTramiteORTipoTramite = T005I10_A1538ControlTramiteORTipoTramite[0];
					Z1302ControlTramiteORPlanParcial = T005I10_A1302ControlTramiteORPlanParcial[0];
					Z1303ControlTramiteORUsoSueloPlan = T005I10_A1303ControlTramiteORUsoSueloPlan[0];
					Z1364ControlTramiteORDestinoObra = T005I10_A1364ControlTramiteORDestinoObra[0];
					Z1371ControlTramiteORTotalConstruccionM = T005I10_A1371ControlTramiteORTotalConstruccionM[0];
					Z1680ControlTramiteORCondicionanteArticulo = T005I10_A1680ControlTramiteORCondicionanteArticulo[0];
					Z1709ControlTramiteORDelegadoSubdelegado = T005I10_A1709ControlTramiteORDelegadoSubdelegado[0];
					Z1710ControlTramiteORDelegadoLocalidad = T005I10_A1710ControlTramiteORDelegadoLocalidad[0];
					Z1652ControlTramiteORSolicitudLandadorId = T005I10_A1652ControlTramiteORSolicitudLandadorId[0];
					Z1706ControlTramiteORNumeroExpediente = T005I10_A1706ControlTramiteORNumeroExpediente[0];
					Z1765ControlTramiteORAutoridadLocalNombre = T005I10_A1765ControlTramiteORAutoridadLocalNombre[0];
					Z1766ControlTramiteORAutoridadLocalPuesto = T005I10_A1766ControlTramiteORAutoridadLocalPuesto[0];
					Z1661ControlTramiteORPoliticaUGA = T005I10_A1661ControlTramiteORPoliticaUGA[0];
					Z1365ControlTramiteORDictamenUsoComercial = T005I10_A1365ControlTramiteORDictamenUsoComercial[0];
					Z1664ControlTramiteORAprobacion = T005I10_A1664ControlTramiteORAprobacion[0];
					Z1668ControlTramiteORPublicacionPeriodicoFecha = T005I10_A1668ControlTramiteORPublicacionPeriodicoFecha[0];
					// These identifier fields are also assigned in the -86 block. After either
					// path they therefore hold the values of whichever source that call used.
					Z506ControlTramiteORPropietarioPersonaId = T005I10_A506ControlTramiteORPropietarioPersonaId[0];
					Z520ControlTramiteORSolicitantePersonaId = T005I10_A520ControlTramiteORSolicitantePersonaId[0];
					Z524ControlTramiteORGestorPersonaId = T005I10_A524ControlTramiteORGestorPersonaId[0];
					Z549ControlTramiteORPredioId = T005I10_A549ControlTramiteORPredioId[0];
					Z459CatTramitesDUId = T005I10_A459CatTramitesDUId[0];
					Z460CatTramitesDUVarianteID = T005I10_A460CatTramitesDUVarianteID[0];
					Z472CatTramitesDUVarianteVersionId = T005I10_A472CatTramitesDUVarianteVersionId[0];
				}
				else
				{
					// When IsIns() returns true, the snapshot is taken from the current A fields
					// instead. Both lists name the same 68 targets in the same order, so the set
					// of Z fields changed by this block does not depend on which source IsIns()
					// selects.
					Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
					Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
					Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
					Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
					Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
					Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
					Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
					Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
					Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
					Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
					Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
					Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
					Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
					Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
					Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
					Z1487ControlTramiteORPredioFracNombre = A1487ControlTramiteORPredioFracNombre;
					Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
					Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
					Z1495ControlTramiteORPredioReferencias = A1495ControlTramiteORPredioReferencias;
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
					Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
					Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
					Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
					Z695ControlTramiteORAutorizaFecha = A695ControlTramiteORAutorizaFecha;
					Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento;
					Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
					Z1749ControlTramiteORInmuebleVista = A1749ControlTramiteORInmuebleVista;
					Z1670ControlTramiteORColindanciaAcceso = A1670ControlTramiteORColindanciaAcceso;
					Z1672ControlTramiteORMaterialVialidadAcceso = A1672ControlTramiteORMaterialVialidadAcceso;
					Z1673ControlTramiteORCondicionVialidadAcceso = A1673ControlTramiteORCondicionVialidadAcceso;
					Z1750ControlTramiteORGiroDescripcion = A1750ControlTramiteORGiroDescripcion;
					Z1751ControlTramiteORGiroObservaciones = A1751ControlTramiteORGiroObservaciones;
					Z1752ControlTramiteORGiroDosObservaciones = A1752ControlTramiteORGiroDosObservaciones;
					Z1538ControlTramiteORTipoTramite = A1538ControlTramiteORTipoTramite;
					Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial;
					Z1303ControlTramiteORUsoSueloPlan = A1303ControlTramiteORUsoSueloPlan;
					Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
					Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
					Z1680ControlTramiteORCondicionanteArticulo = A1680ControlTramiteORCondicionanteArticulo;
					Z1709ControlTramiteORDelegadoSubdelegado = A1709ControlTramiteORDelegadoSubdelegado;
					Z1710ControlTramiteORDelegadoLocalidad = A1710ControlTramiteORDelegadoLocalidad;
					Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
					Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
					Z1765ControlTramiteORAutoridadLocalNombre = A1765ControlTramiteORAutoridadLocalNombre;
					Z1766ControlTramiteORAutoridadLocalPuesto = A1766ControlTramiteORAutoridadLocalPuesto;
					Z1661ControlTramiteORPoliticaUGA = A1661ControlTramiteORPoliticaUGA;
					Z1365ControlTramiteORDictamenUsoComercial = A1365ControlTramiteORDictamenUsoComercial;
					Z1664ControlTramiteORAprobacion = A1664ControlTramiteORAprobacion;
					Z1668ControlTramiteORPublicacionPeriodicoFecha = A1668ControlTramiteORPublicacionPeriodicoFecha;
					Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
					Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
					Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
					Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
					Z459CatTramitesDUId = A459CatTramitesDUId;
					Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				}
			}
			// This block copies only from the A fields and does not consult IsIns() or the
			// T005I10_ arrays. It never runs in the same call as the block above, since no value
			// equals both -86 and 86 or 0.
			if ( GX_JID == -86 )
			{
				// The order differs from the first block: these two fields and the identifier
				// fields come first. Each line is an independent assignment, so the order does not
				// affect the final Z values.
				Z1664ControlTramiteORAprobacion = A1664ControlTramiteORAprobacion;
				Z1668ControlTramiteORPublicacionPeriodicoFecha = A1668ControlTramiteORPublicacionPeriodicoFecha;
				// Z7CveFteMT, Z217CveEntidadControl and Z528ControlTramiteORId are assigned only
				// in this block. A call with 86 or 0 leaves them holding whatever value an earlier
				// -86 call, or other code, stored there.
				Z7CveFteMT = A7CveFteMT;
				Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
				Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
				Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
				Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				// From here down to the Z1365 line, most targets repeat the 86/0 list, but here
				// the value always comes from the A fields. Mixed in among them are targets the
				// first block never sets: Z795, Z537, Z667, Z1753 to Z1755, Z815, Z803 and Z802.
				Z847ControlTramiteORPredioEditaColonia = A847ControlTramiteORPredioEditaColonia;
				Z1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
				Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
				Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
				Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
				Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
				Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
				Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
				Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
				Z891ControlTramiteORPredioEditaCalle = A891ControlTramiteORPredioEditaCalle;
				Z892ControlTramiteORPredioEditaNumExt = A892ControlTramiteORPredioEditaNumExt;
				Z893ControlTramiteORPredioEditaNumInt = A893ControlTramiteORPredioEditaNumInt;
				Z894ControlTramiteORPredioEditaCodigoPostal = A894ControlTramiteORPredioEditaCodigoPostal;
				Z897ControlTramiteORPredioEditaMunicipio = A897ControlTramiteORPredioEditaMunicipio;
				Z898ControlTramiteORPredioEditaLocalidad = A898ControlTramiteORPredioEditaLocalidad;
				Z1487ControlTramiteORPredioFracNombre = A1487ControlTramiteORPredioFracNombre;
				Z1488ControlTramiteORPredioFracLote = A1488ControlTramiteORPredioFracLote;
				Z1489ControlTramiteORPredioFracManzana = A1489ControlTramiteORPredioFracManzana;
				Z1495ControlTramiteORPredioReferencias = A1495ControlTramiteORPredioReferencias;
				// Z795ControlTramiteORActividad is one of the targets assigned only by a -86 call.
				// A call with 86 or 0 leaves it unchanged.
				Z795ControlTramiteORActividad = A795ControlTramiteORActividad;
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
				// The Observaciones and CancelaObservaciones fields do not appear in either 86/0
				// list. Only a -86 call refreshes their Z copies.
				Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
				Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
				Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
				Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
				Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
				Z695ControlTramiteORAutorizaFecha = A695ControlTramiteORAutorizaFecha;
				Z1369ControlTramiteORAlineamiento = A1369ControlTramiteORAlineamiento;
				Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
				Z1749ControlTramiteORInmuebleVista = A1749ControlTramiteORInmuebleVista;
				Z1670ControlTramiteORColindanciaAcceso = A1670ControlTramiteORColindanciaAcceso;
				Z1672ControlTramiteORMaterialVialidadAcceso = A1672ControlTramiteORMaterialVialidadAcceso;
				Z1673ControlTramiteORCondicionVialidadAcceso = A1673ControlTramiteORCondicionVialidadAcceso;
				Z1750ControlTramiteORGiroDescripcion = A1750ControlTramiteORGiroDescripcion;
				Z1751ControlTramiteORGiroObservaciones = A1751ControlTramiteORGiroObservaciones;
				Z1752ControlTramiteORGiroDosObservaciones = A1752ControlTramiteORGiroDosObservaciones;
				// These three fields, like Z815, Z803 and Z802 a few lines below, belong only to
				// the -86 set. A snapshot taken with 86 or 0 leaves them as they were.
				Z1753ControlTramiteORCondicionanteUrbana = A1753ControlTramiteORCondicionanteUrbana;
				Z1754ControlTramiteORCondicionanteGeneral = A1754ControlTramiteORCondicionanteGeneral;
				Z1755ControlTramiteORApartadoFinal = A1755ControlTramiteORApartadoFinal;
				Z1538ControlTramiteORTipoTramite = A1538ControlTramiteORTipoTramite;
				Z1302ControlTramiteORPlanParcial = A1302ControlTramiteORPlanParcial;
				Z1303ControlTramiteORUsoSueloPlan = A1303ControlTramiteORUsoSueloPlan;
				// Z815ControlTramiteORPredioClasificacion sits among fields shared with the first
				// block, but it is itself -86-only.
				Z815ControlTramiteORPredioClasificacion = A815ControlTramiteORPredioClasificacion;
				Z1364ControlTramiteORDestinoObra = A1364ControlTramiteORDestinoObra;
				Z1371ControlTramiteORTotalConstruccionM = A1371ControlTramiteORTotalConstruccionM;
				Z803ControlTramiteORRestricciones = A803ControlTramiteORRestricciones;
				Z802ControlTramiteORUsoCompatible = A802ControlTramiteORUsoCompatible;
				Z1680ControlTramiteORCondicionanteArticulo = A1680ControlTramiteORCondicionanteArticulo;
				Z1709ControlTramiteORDelegadoSubdelegado = A1709ControlTramiteORDelegadoSubdelegado;
				Z1710ControlTramiteORDelegadoLocalidad = A1710ControlTramiteORDelegadoLocalidad;
				Z1652ControlTramiteORSolicitudLandadorId = A1652ControlTramiteORSolicitudLandadorId;
				Z1706ControlTramiteORNumeroExpediente = A1706ControlTramiteORNumeroExpediente;
				Z1765ControlTramiteORAutoridadLocalNombre = A1765ControlTramiteORAutoridadLocalNombre;
				Z1766ControlTramiteORAutoridadLocalPuesto = A1766ControlTramiteORAutoridadLocalPuesto;
				Z1661ControlTramiteORPoliticaUGA = A1661ControlTramiteORPoliticaUGA;
				Z1365ControlTramiteORDictamenUsoComercial = A1365ControlTramiteORDictamenUsoComercial;
				// From this line to the end, every target belongs only to the -86 set. None of
				// these values is read from a T005I10_ array anywhere in this method, so the A
				// fields are their only source here. The A values must be filled before a -86
				// call, or the Z copies record whatever the A fields held beforehand.
				Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
				Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
				Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
				Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
				Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
				Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
				// Seven Solicitante fields are captured here, covering name, type, RFC, street,
				// both numbers and postal code. The Gestor group that follows has only three. Any
				// field not named in these lines keeps its earlier Z value after a -86 call.
				Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
				Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
				Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
				Z1500ControlTramiteORSolicitanteCalle = A1500ControlTramiteORSolicitanteCalle;
				Z1498ControlTramiteORSolicitanteNumExt = A1498ControlTramiteORSolicitanteNumExt;
				Z1499ControlTramiteORSolicitanteNumInt = A1499ControlTramiteORSolicitanteNumInt;
				Z1501ControlTramiteORSolicitanteCodigoPostal = A1501ControlTramiteORSolicitanteCodigoPostal;
				// Only the name, type and RFC fields for Gestor are captured in this group. The
				// Gestor email, phones and address were already copied near the top of this block.
				Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
				Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
				Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
				// Sixteen fields whose names start with ControlTramiteORPredio or
				// ControlTramiteORManzana, from Z1493 through Z557, are captured together.
				// Z549ControlTramiteORPredioId was copied earlier in this block from the same set
				// of A fields.
				Z1493ControlTramiteORPredioManzanaCUP = A1493ControlTramiteORPredioManzanaCUP;
				Z1494ControlTramiteORPredioLoteCUP = A1494ControlTramiteORPredioLoteCUP;
				Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
				Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
				Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
				Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
				Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
				Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
				Z779ControlTramiteORManzanaId = A779ControlTramiteORManzanaId;
				Z780ControlTramiteORPredioLote = A780ControlTramiteORPredioLote;
				Z785ControlTramiteORPredioZonaId = A785ControlTramiteORPredioZonaId;
				Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
				// These two fields and Z557 close the Predio group. Like the rest of this tail,
				// they have no counterpart in the 86/0 lists.
				Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
				Z1763ControlTramiteORPredioDravevanColoniaNombre = A1763ControlTramiteORPredioDravevanColoniaNombre;
				Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				// The last three lines copy the CatTramitesDU description fields. Their
				// identifiers Z459, Z460 and Z472 were set near the top of this block from the A
				// fields in the same call. The descriptions and identifiers therefore match in the
				// snapshot exactly as far as the A fields matched when the call began.
				Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
				Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
				Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
			}
		}
	}
}
