/*
 * Copies a licence record's values into a parallel set of Z-prefixed fields, and sets which form
 * buttons are enabled for the current mode. ZM3W143 picks its source from the GX_JID code it
 * receives and from IsIns(). With codes 15 and 0 it copies a core set of columns: from index 0 of
 * the T003W12_ buffers outside insert mode, and from the A-prefixed fields in insert mode. With
 * -15 it copies a wider set, and only from the A-prefixed fields. standaloneModal reads the shared
 * Gx_mode string to enable or disable the delete and enter buttons, pushing each state to the page
 * through AssignProp, while standaloneNotModal does nothing.
 */
using System.Drawing.Imaging;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Cryptography;
using System.Web;
using System.Data.SqlTypes ;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs {
	public partial class licenciasfuncionamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z-prefixed fields according to GX_JID. Only 15, 0 and -15 are handled, and any
		/// other value returns without changing a single field. Codes 15 and 0 go through the same
		/// branch, so calling with either gives identical results. The two tests below cannot both
		/// match one value, so at most one block runs per call. No assignment reads a Z field, so
		/// the order of the lines inside a block carries no dependency between them.
		/// </summary>
		protected void ZM3W143( short GX_JID )
		{
			// This list omits the record id Z1377, both observation fields, Z7CveFteMT, the person
			// and fiscal-address fields, and the description, name and postal-code fields. Those
			// are assigned only under -15, so a call with 15 or 0 leaves them holding whatever
			// they held before. A maintainer adding a column to one branch must decide whether it
			// belongs in the other branches too, because the lists are kept by hand and nothing
			// checks that they agree.
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, every value comes from index 0 of a T003W12_ array, so each
				// array must already hold an element at that index when this runs. A null array
				// throws NullReferenceException and an empty one throws IndexOutOfRangeException.
				// Because the assignments run one by one, such a failure leaves the earlier Z
				// fields already overwritten and the later ones unchanged.
				if ( ! IsIns( ) )
				{
					// Each line moves one buffered value into the Z field that carries the same
					// number and name. For example, T003W12_A1395LicenciasFuncionamientoFolio[0]
					// goes to Z1395LicenciasFuncionamientoFolio, and T003W12_A223PredioId[0] goes
					// to Z223PredioId. Any element past index 0 is ignored.
					Z1395LicenciasFuncionamientoFolio = T003W12_A1395LicenciasFuncionamientoFolio[0] ;
					Z1396LicenciasFuncionamientoAltaUsuario = T003W12_A1396LicenciasFuncionamientoAltaUsuario[0] ;
					Z1397LicenciasFuncionamientoTipo = T003W12_A1397LicenciasFuncionamientoTipo[0] ;
					Z1398PermisoVigenciaDe = T003W12_A1398PermisoVigenciaDe[0] ;
					Z1399PermisoVigenciaHasta = T003W12_A1399PermisoVigenciaHasta[0] ;
					Z1391LicenciasFuncionamientoStatus = T003W12_A1391LicenciasFuncionamientoStatus[0] ;
					Z1400LicenciasFuncionamientoFechaAlta = T003W12_A1400LicenciasFuncionamientoFechaAlta[0] ;
					Z1401LicenciasFuncionamientoFechaBaja = T003W12_A1401LicenciasFuncionamientoFechaBaja[0] ;
					Z1402LicenciasFuncionamientoFechaSuspencion = T003W12_A1402LicenciasFuncionamientoFechaSuspencion[0] ;
					Z1393LicenciasFuncionamientoNombreComercial = T003W12_A1393LicenciasFuncionamientoNombreComercial[0] ;
					Z1394LicenciasFuncionamientoEstablecimientoCalle = T003W12_A1394LicenciasFuncionamientoEstablecimientoCalle[0] ;
					Z1422LicenciasFuncionamientoEstablecimientoNumExterior = T003W12_A1422LicenciasFuncionamientoEstablecimientoNumExterior[0] ;
					Z1423LicenciasFuncionamientoEstablecimientoNumInterior = T003W12_A1423LicenciasFuncionamientoEstablecimientoNumInterior[0] ;
					Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = T003W12_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0] ;
					Z1426LicenciasFuncionamientoEstablecimientoTelefono1 = T003W12_A1426LicenciasFuncionamientoEstablecimientoTelefono1[0] ;
					Z1427LicenciasFuncionamientoEstablecimientoTelefono2 = T003W12_A1427LicenciasFuncionamientoEstablecimientoTelefono2[0] ;
					Z1428LicenciasFuncionamientoEstablecimientoTelefono3 = T003W12_A1428LicenciasFuncionamientoEstablecimientoTelefono3[0] ;
					Z1429LicenciasFuncionamientoEstablecimientoFax1 = T003W12_A1429LicenciasFuncionamientoEstablecimientoFax1[0] ;
					Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB = T003W12_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB[0] ;
					Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = T003W12_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico[0] ;
					Z1434LicenciasFuncionamientoEstablecimientoNivelControl = T003W12_A1434LicenciasFuncionamientoEstablecimientoNivelControl[0] ;
					Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = T003W12_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol[0] ;
					Z1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = T003W12_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol[0] ;
					Z1437LicenciasFuncionamientoEstablecimientoNumPatente = T003W12_A1437LicenciasFuncionamientoEstablecimientoNumPatente[0] ;
					Z1438LicenciasFuncionamientoMontoInversion = T003W12_A1438LicenciasFuncionamientoMontoInversion[0] ;
					Z1439LicenciasFuncionamientoNumeroEmpleosGenerados = T003W12_A1439LicenciasFuncionamientoNumeroEmpleosGenerados[0] ;
					Z1440LicenciasFuncionamientoFechaInicioOperacion = T003W12_A1440LicenciasFuncionamientoFechaInicioOperacion[0] ;
					Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = T003W12_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0] ;
					Z1442LicenciasFuncionamientoNumeroControlBasura = T003W12_A1442LicenciasFuncionamientoNumeroControlBasura[0] ;
					Z1443LicenciasFuncionamientoCobrarBasura = T003W12_A1443LicenciasFuncionamientoCobrarBasura[0] ;
					Z1444LicenciasFuncionamientoCobrarBasuraMotivo = T003W12_A1444LicenciasFuncionamientoCobrarBasuraMotivo[0] ;
					Z1445LicenciasFuncionamientoCobrarLicencia = T003W12_A1445LicenciasFuncionamientoCobrarLicencia[0] ;
					Z1446LicenciasFuncionamientoCobrarLicenciaMotivo = T003W12_A1446LicenciasFuncionamientoCobrarLicenciaMotivo[0] ;
					Z1447LicenciasFuncionamientoEstablecimientoHoraApertura = T003W12_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0] ;
					Z1448LicenciasFuncionamientoEstablecimientoHoraCierre = T003W12_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0] ;
					Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = T003W12_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0] ;
					Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = T003W12_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0] ;
					Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = T003W12_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0] ;
					Z1452LicenciasFuncionamientoUltimoEjercicioPagado = T003W12_A1452LicenciasFuncionamientoUltimoEjercicioPagado[0] ;
					Z1453LicenciasFuncionamientoUltimoPeriodoPagado = T003W12_A1453LicenciasFuncionamientoUltimoPeriodoPagado[0] ;
					Z1454LicenciasFuncionamientoAdeudoLicenciaImporte = T003W12_A1454LicenciasFuncionamientoAdeudoLicenciaImporte[0] ;
					Z1455LicenciasFuncionamientoAdeudoBasuraImporte = T003W12_A1455LicenciasFuncionamientoAdeudoBasuraImporte[0] ;
					Z1456LicenciasFuncionamientoMetrosConstruidos = T003W12_A1456LicenciasFuncionamientoMetrosConstruidos[0] ;
					Z1457LicenciasFuncionamientoUsoSueldo = T003W12_A1457LicenciasFuncionamientoUsoSueldo[0] ;
					Z1459LicenciasFuncionamientoCodigoQR = T003W12_A1459LicenciasFuncionamientoCodigoQR[0] ;
					Z1460LicenciasFuncionamientoZofedId = T003W12_A1460LicenciasFuncionamientoZofedId[0] ;
					Z1461LicenciasFuncionamientoAnterior = T003W12_A1461LicenciasFuncionamientoAnterior[0] ;
					Z1462LicenciasFuncionamientoProteccionCivil = T003W12_A1462LicenciasFuncionamientoProteccionCivil[0] ;
					// From here to the end of the branch, the reference ids and the
					// establishment's location parts, from country through colonia, are read the
					// same way, each from index 0 of its own buffer.
					Z1385LicenciasFuncionamientoPersonaId = T003W12_A1385LicenciasFuncionamientoPersonaId[0] ;
					Z223PredioId = T003W12_A223PredioId[0] ;
					Z1387LicenciasFuncionamientoCategoriasId = T003W12_A1387LicenciasFuncionamientoCategoriasId[0] ;
					Z1386LicenciasFuncionamientoGiroComercialPrincipalId = T003W12_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0] ;
					Z1137OficinasFiscalesId = T003W12_A1137OficinasFiscalesId[0] ;
					Z1133TiposEstablecimientosId = T003W12_A1133TiposEstablecimientosId[0] ;
					Z1134TiposZonasId = T003W12_A1134TiposZonasId[0] ;
					Z1378LicenciasFuncionamientoEstablecimientoPais = T003W12_A1378LicenciasFuncionamientoEstablecimientoPais[0] ;
					Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = T003W12_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa[0] ;
					Z1380LicenciasFuncionamientoEstablecimientoRegion = T003W12_A1380LicenciasFuncionamientoEstablecimientoRegion[0] ;
					Z1381LicenciasFuncionamientoEstablecimientoDistrito = T003W12_A1381LicenciasFuncionamientoEstablecimientoDistrito[0] ;
					Z1382LicenciasFuncionamientoEstablecimientoMunicipio = T003W12_A1382LicenciasFuncionamientoEstablecimientoMunicipio[0] ;
					Z1383LicenciasFuncionamientoEstablecimientoLocalidad = T003W12_A1383LicenciasFuncionamientoEstablecimientoLocalidad[0] ;
					Z1384LicenciasFuncionamientoEstablecimientoColonia = T003W12_A1384LicenciasFuncionamientoEstablecimientoColonia[0] ;
				}
				else
				{
					// In insert mode the T003W12_ buffers are not read at all. The same fields are
					// copied from the A-prefixed values instead, so afterwards each Z field listed
					// here equals its A counterpart, and a change to an A field made before this
					// call is carried over unchanged.
					Z1395LicenciasFuncionamientoFolio = A1395LicenciasFuncionamientoFolio ;
					Z1396LicenciasFuncionamientoAltaUsuario = A1396LicenciasFuncionamientoAltaUsuario ;
					Z1397LicenciasFuncionamientoTipo = A1397LicenciasFuncionamientoTipo ;
					Z1398PermisoVigenciaDe = A1398PermisoVigenciaDe ;
					Z1399PermisoVigenciaHasta = A1399PermisoVigenciaHasta ;
					Z1391LicenciasFuncionamientoStatus = A1391LicenciasFuncionamientoStatus ;
					Z1400LicenciasFuncionamientoFechaAlta = A1400LicenciasFuncionamientoFechaAlta ;
					Z1401LicenciasFuncionamientoFechaBaja = A1401LicenciasFuncionamientoFechaBaja ;
					Z1402LicenciasFuncionamientoFechaSuspencion = A1402LicenciasFuncionamientoFechaSuspencion ;
					Z1393LicenciasFuncionamientoNombreComercial = A1393LicenciasFuncionamientoNombreComercial ;
					Z1394LicenciasFuncionamientoEstablecimientoCalle = A1394LicenciasFuncionamientoEstablecimientoCalle ;
					Z1422LicenciasFuncionamientoEstablecimientoNumExterior = A1422LicenciasFuncionamientoEstablecimientoNumExterior ;
					Z1423LicenciasFuncionamientoEstablecimientoNumInterior = A1423LicenciasFuncionamientoEstablecimientoNumInterior ;
					Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles ;
					Z1426LicenciasFuncionamientoEstablecimientoTelefono1 = A1426LicenciasFuncionamientoEstablecimientoTelefono1 ;
					Z1427LicenciasFuncionamientoEstablecimientoTelefono2 = A1427LicenciasFuncionamientoEstablecimientoTelefono2 ;
					Z1428LicenciasFuncionamientoEstablecimientoTelefono3 = A1428LicenciasFuncionamientoEstablecimientoTelefono3 ;
					Z1429LicenciasFuncionamientoEstablecimientoFax1 = A1429LicenciasFuncionamientoEstablecimientoFax1 ;
					Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB = A1430LicenciasFuncionamientoEstablecimientoPaginaWEB ;
					Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico ;
					Z1434LicenciasFuncionamientoEstablecimientoNivelControl = A1434LicenciasFuncionamientoEstablecimientoNivelControl ;
					Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol ;
					Z1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol ;
					Z1437LicenciasFuncionamientoEstablecimientoNumPatente = A1437LicenciasFuncionamientoEstablecimientoNumPatente ;
					Z1438LicenciasFuncionamientoMontoInversion = A1438LicenciasFuncionamientoMontoInversion ;
					Z1439LicenciasFuncionamientoNumeroEmpleosGenerados = A1439LicenciasFuncionamientoNumeroEmpleosGenerados ;
					Z1440LicenciasFuncionamientoFechaInicioOperacion = A1440LicenciasFuncionamientoFechaInicioOperacion ;
					Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
					Z1442LicenciasFuncionamientoNumeroControlBasura = A1442LicenciasFuncionamientoNumeroControlBasura ;
					Z1443LicenciasFuncionamientoCobrarBasura = A1443LicenciasFuncionamientoCobrarBasura ;
					Z1444LicenciasFuncionamientoCobrarBasuraMotivo = A1444LicenciasFuncionamientoCobrarBasuraMotivo ;
					Z1445LicenciasFuncionamientoCobrarLicencia = A1445LicenciasFuncionamientoCobrarLicencia ;
					Z1446LicenciasFuncionamientoCobrarLicenciaMotivo = A1446LicenciasFuncionamientoCobrarLicenciaMotivo ;
					Z1447LicenciasFuncionamientoEstablecimientoHoraApertura = A1447LicenciasFuncionamientoEstablecimientoHoraApertura ;
					Z1448LicenciasFuncionamientoEstablecimientoHoraCierre = A1448LicenciasFuncionamientoEstablecimientoHoraCierre ;
					Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ;
					Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ;
					Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
					Z1452LicenciasFuncionamientoUltimoEjercicioPagado = A1452LicenciasFuncionamientoUltimoEjercicioPagado ;
					Z1453LicenciasFuncionamientoUltimoPeriodoPagado = A1453LicenciasFuncionamientoUltimoPeriodoPagado ;
					Z1454LicenciasFuncionamientoAdeudoLicenciaImporte = A1454LicenciasFuncionamientoAdeudoLicenciaImporte ;
					Z1455LicenciasFuncionamientoAdeudoBasuraImporte = A1455LicenciasFuncionamientoAdeudoBasuraImporte ;
					Z1456LicenciasFuncionamientoMetrosConstruidos = A1456LicenciasFuncionamientoMetrosConstruidos ;
					Z1457LicenciasFuncionamientoUsoSueldo = A1457LicenciasFuncionamientoUsoSueldo ;
					Z1459LicenciasFuncionamientoCodigoQR = A1459LicenciasFuncionamientoCodigoQR ;
					Z1460LicenciasFuncionamientoZofedId = A1460LicenciasFuncionamientoZofedId ;
					Z1461LicenciasFuncionamientoAnterior = A1461LicenciasFuncionamientoAnterior ;
					Z1462LicenciasFuncionamientoProteccionCivil = A1462LicenciasFuncionamientoProteccionCivil ;
					Z1385LicenciasFuncionamientoPersonaId = A1385LicenciasFuncionamientoPersonaId ;
					Z223PredioId = A223PredioId ;
					Z1387LicenciasFuncionamientoCategoriasId = A1387LicenciasFuncionamientoCategoriasId ;
					Z1386LicenciasFuncionamientoGiroComercialPrincipalId = A1386LicenciasFuncionamientoGiroComercialPrincipalId ;
					Z1137OficinasFiscalesId = A1137OficinasFiscalesId ;
					Z1133TiposEstablecimientosId = A1133TiposEstablecimientosId ;
					Z1134TiposZonasId = A1134TiposZonasId ;
					Z1378LicenciasFuncionamientoEstablecimientoPais = A1378LicenciasFuncionamientoEstablecimientoPais ;
					Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
					Z1380LicenciasFuncionamientoEstablecimientoRegion = A1380LicenciasFuncionamientoEstablecimientoRegion ;
					Z1381LicenciasFuncionamientoEstablecimientoDistrito = A1381LicenciasFuncionamientoEstablecimientoDistrito ;
					Z1382LicenciasFuncionamientoEstablecimientoMunicipio = A1382LicenciasFuncionamientoEstablecimientoMunicipio ;
					Z1383LicenciasFuncionamientoEstablecimientoLocalidad = A1383LicenciasFuncionamientoEstablecimientoLocalidad ;
					Z1384LicenciasFuncionamientoEstablecimientoColonia = A1384LicenciasFuncionamientoEstablecimientoColonia ;
				}
			}
			// Code -15 ignores the mode and copies only from the A-prefixed fields. It covers
			// every field the 15/0 branch copies, plus the record id, two observation fields,
			// Z7CveFteMT, the person and fiscal-address fields, and several description, name and
			// postal-code fields. It is the only path in this method that sets those extra Z
			// fields.
			if ( ( GX_JID == -15 ) )
			{
				// The id is assigned only here. Neither the buffer path nor the insert path
				// touches Z1377, so after a 15 or 0 call it still holds its earlier value.
				Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId ;
				Z1395LicenciasFuncionamientoFolio = A1395LicenciasFuncionamientoFolio ;
				Z1396LicenciasFuncionamientoAltaUsuario = A1396LicenciasFuncionamientoAltaUsuario ;
				Z1397LicenciasFuncionamientoTipo = A1397LicenciasFuncionamientoTipo ;
				Z1398PermisoVigenciaDe = A1398PermisoVigenciaDe ;
				Z1399PermisoVigenciaHasta = A1399PermisoVigenciaHasta ;
				Z1391LicenciasFuncionamientoStatus = A1391LicenciasFuncionamientoStatus ;
				Z1400LicenciasFuncionamientoFechaAlta = A1400LicenciasFuncionamientoFechaAlta ;
				Z1401LicenciasFuncionamientoFechaBaja = A1401LicenciasFuncionamientoFechaBaja ;
				Z1402LicenciasFuncionamientoFechaSuspencion = A1402LicenciasFuncionamientoFechaSuspencion ;
				Z1393LicenciasFuncionamientoNombreComercial = A1393LicenciasFuncionamientoNombreComercial ;
				Z1394LicenciasFuncionamientoEstablecimientoCalle = A1394LicenciasFuncionamientoEstablecimientoCalle ;
				Z1422LicenciasFuncionamientoEstablecimientoNumExterior = A1422LicenciasFuncionamientoEstablecimientoNumExterior ;
				Z1423LicenciasFuncionamientoEstablecimientoNumInterior = A1423LicenciasFuncionamientoEstablecimientoNumInterior ;
				Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles ;
				Z1426LicenciasFuncionamientoEstablecimientoTelefono1 = A1426LicenciasFuncionamientoEstablecimientoTelefono1 ;
				Z1427LicenciasFuncionamientoEstablecimientoTelefono2 = A1427LicenciasFuncionamientoEstablecimientoTelefono2 ;
				Z1428LicenciasFuncionamientoEstablecimientoTelefono3 = A1428LicenciasFuncionamientoEstablecimientoTelefono3 ;
				Z1429LicenciasFuncionamientoEstablecimientoFax1 = A1429LicenciasFuncionamientoEstablecimientoFax1 ;
				Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB = A1430LicenciasFuncionamientoEstablecimientoPaginaWEB ;
				Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico ;
				Z1434LicenciasFuncionamientoEstablecimientoNivelControl = A1434LicenciasFuncionamientoEstablecimientoNivelControl ;
				Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol ;
				Z1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol ;
				Z1437LicenciasFuncionamientoEstablecimientoNumPatente = A1437LicenciasFuncionamientoEstablecimientoNumPatente ;
				Z1438LicenciasFuncionamientoMontoInversion = A1438LicenciasFuncionamientoMontoInversion ;
				Z1439LicenciasFuncionamientoNumeroEmpleosGenerados = A1439LicenciasFuncionamientoNumeroEmpleosGenerados ;
				Z1440LicenciasFuncionamientoFechaInicioOperacion = A1440LicenciasFuncionamientoFechaInicioOperacion ;
				Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado ;
				Z1442LicenciasFuncionamientoNumeroControlBasura = A1442LicenciasFuncionamientoNumeroControlBasura ;
				Z1443LicenciasFuncionamientoCobrarBasura = A1443LicenciasFuncionamientoCobrarBasura ;
				Z1444LicenciasFuncionamientoCobrarBasuraMotivo = A1444LicenciasFuncionamientoCobrarBasuraMotivo ;
				Z1445LicenciasFuncionamientoCobrarLicencia = A1445LicenciasFuncionamientoCobrarLicencia ;
				Z1446LicenciasFuncionamientoCobrarLicenciaMotivo = A1446LicenciasFuncionamientoCobrarLicenciaMotivo ;
				Z1447LicenciasFuncionamientoEstablecimientoHoraApertura = A1447LicenciasFuncionamientoEstablecimientoHoraApertura ;
				Z1448LicenciasFuncionamientoEstablecimientoHoraCierre = A1448LicenciasFuncionamientoEstablecimientoHoraCierre ;
				Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado ;
				Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana ;
				Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana ;
				// This observations field sits between the weekend closing hour and the last-paid
				// year, yet it has no line in either 15/0 list. Only a -15 call refreshes it.
				Z1390LicenciasFuncionamientoEstablecimientoObservaciones = A1390LicenciasFuncionamientoEstablecimientoObservaciones ;
				Z1452LicenciasFuncionamientoUltimoEjercicioPagado = A1452LicenciasFuncionamientoUltimoEjercicioPagado ;
				Z1453LicenciasFuncionamientoUltimoPeriodoPagado = A1453LicenciasFuncionamientoUltimoPeriodoPagado ;
				Z1454LicenciasFuncionamientoAdeudoLicenciaImporte = A1454LicenciasFuncionamientoAdeudoLicenciaImporte ;
				Z1455LicenciasFuncionamientoAdeudoBasuraImporte = A1455LicenciasFuncionamientoAdeudoBasuraImporte ;
				Z1456LicenciasFuncionamientoMetrosConstruidos = A1456LicenciasFuncionamientoMetrosConstruidos ;
				Z1457LicenciasFuncionamientoUsoSueldo = A1457LicenciasFuncionamientoUsoSueldo ;
				Z1459LicenciasFuncionamientoCodigoQR = A1459LicenciasFuncionamientoCodigoQR ;
				Z1460LicenciasFuncionamientoZofedId = A1460LicenciasFuncionamientoZofedId ;
				Z1461LicenciasFuncionamientoAnterior = A1461LicenciasFuncionamientoAnterior ;
				Z1462LicenciasFuncionamientoProteccionCivil = A1462LicenciasFuncionamientoProteccionCivil ;
				// Like the establishment observations above, this field and Z7CveFteMT on the next
				// line appear only in this block.
				Z1458LicenciasFuncionamientoObservaciones = A1458LicenciasFuncionamientoObservaciones ;
				Z7CveFteMT = A7CveFteMT ;
				Z1385LicenciasFuncionamientoPersonaId = A1385LicenciasFuncionamientoPersonaId ;
				Z223PredioId = A223PredioId ;
				Z1387LicenciasFuncionamientoCategoriasId = A1387LicenciasFuncionamientoCategoriasId ;
				Z1386LicenciasFuncionamientoGiroComercialPrincipalId = A1386LicenciasFuncionamientoGiroComercialPrincipalId ;
				Z1137OficinasFiscalesId = A1137OficinasFiscalesId ;
				Z1133TiposEstablecimientosId = A1133TiposEstablecimientosId ;
				Z1134TiposZonasId = A1134TiposZonasId ;
				Z1378LicenciasFuncionamientoEstablecimientoPais = A1378LicenciasFuncionamientoEstablecimientoPais ;
				Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa ;
				Z1380LicenciasFuncionamientoEstablecimientoRegion = A1380LicenciasFuncionamientoEstablecimientoRegion ;
				Z1381LicenciasFuncionamientoEstablecimientoDistrito = A1381LicenciasFuncionamientoEstablecimientoDistrito ;
				Z1382LicenciasFuncionamientoEstablecimientoMunicipio = A1382LicenciasFuncionamientoEstablecimientoMunicipio ;
				Z1383LicenciasFuncionamientoEstablecimientoLocalidad = A1383LicenciasFuncionamientoEstablecimientoLocalidad ;
				Z1384LicenciasFuncionamientoEstablecimientoColonia = A1384LicenciasFuncionamientoEstablecimientoColonia ;
				// The person fields (type, RFC, CURP, full name, birth date) and the
				// fiscal-address fields through the colonia name follow. None of them is set by
				// the 15/0 branch, so a caller that needs them in the Z set must use -15.
				Z1403LicenciasFuncionamientoTipoPersona = A1403LicenciasFuncionamientoTipoPersona ;
				Z1404LicenciasFuncionamientoRFC = A1404LicenciasFuncionamientoRFC ;
				Z1405LicenciasFuncionamientoCURP = A1405LicenciasFuncionamientoCURP ;
				Z1392LicenciasFuncionamientoNombreCompleto = A1392LicenciasFuncionamientoNombreCompleto ;
				Z1406LicenciasFuncionamientoFechaNacimiento = A1406LicenciasFuncionamientoFechaNacimiento ;
				Z1415LicenciasFuncionamientoDomFiscalCalle = A1415LicenciasFuncionamientoDomFiscalCalle ;
				Z1416LicenciasFuncionamientoDomFiscalNumExterior = A1416LicenciasFuncionamientoDomFiscalNumExterior ;
				Z1417LicenciasFuncionamientoDomFiscalNumInterior = A1417LicenciasFuncionamientoDomFiscalNumInterior ;
				Z1418LicenciasFuncionamientoDomFiscalCodigoPostal = A1418LicenciasFuncionamientoDomFiscalCodigoPostal ;
				Z1419LicenciasFuncionamientoDomFiscalDireccionCompleta = A1419LicenciasFuncionamientoDomFiscalDireccionCompleta ;
				Z1407LicenciasFuncionamientoDomFiscalPais = A1407LicenciasFuncionamientoDomFiscalPais ;
				Z1408LicenciasFuncionamientoDomFiscalEntidadFederativa = A1408LicenciasFuncionamientoDomFiscalEntidadFederativa ;
				Z1409LicenciasFuncionamientoDomFiscalRegion = A1409LicenciasFuncionamientoDomFiscalRegion ;
				Z1410LicenciasFuncionamientoDomFiscalDistrito = A1410LicenciasFuncionamientoDomFiscalDistrito ;
				Z1411LicenciasFuncionamientoDomFiscalMunicipio = A1411LicenciasFuncionamientoDomFiscalMunicipio ;
				Z1412LicenciasFuncionamientoDomFiscalLocalidad = A1412LicenciasFuncionamientoDomFiscalLocalidad ;
				Z1413LicenciasFuncionamientoDomFiscalColonia = A1413LicenciasFuncionamientoDomFiscalColonia ;
				Z1414LicenciasFuncionamientoDomFiscalColoniaNombre = A1414LicenciasFuncionamientoDomFiscalColoniaNombre ;
				// The remaining lines copy the zone, office and establishment-type descriptions,
				// the establishment's locality and colonia names and postal code, the
				// business-line and category descriptions, and the cadastral key. They too are
				// assigned only under -15.
				Z1228TiposZonasDescripcion = A1228TiposZonasDescripcion ;
				Z1229OficinasFiscalesNombre = A1229OficinasFiscalesNombre ;
				Z1230TiposEstablecimientosDescripcion = A1230TiposEstablecimientosDescripcion ;
				Z1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre ;
				Z1421LicenciasFuncionamientoEstablecimientoColoniaNombre = A1421LicenciasFuncionamientoEstablecimientoColoniaNombre ;
				Z1424LicenciasFuncionamientoEstablecimientoCodigoPostal = A1424LicenciasFuncionamientoEstablecimientoCodigoPostal ;
				Z1432LicenciasFuncionamientoGiroComercialDescripcion = A1432LicenciasFuncionamientoGiroComercialDescripcion ;
				Z1433LicenciasFuncionamientoCategoriasDescripcion = A1433LicenciasFuncionamientoCategoriasDescripcion ;
				Z263PredioCveCatastral = A263PredioCveCatastral ;
			}
		}

		/// <summary>
		/// The body is empty, so calling it changes no field and sends nothing to the page.
		/// </summary>
		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets the delete and enter buttons from Gx_mode, and the two decisions are independent.
		/// For example, "INS" gives delete 0 and enter 1, "DSP" gives delete 1 and enter 0, and any
		/// other mode string gives 1 for both. Each flag is stored in its field and also sent to
		/// the page, so the field and the page agree after the call.
		/// </summary>
		protected void standaloneModal( )
		{
			// StrCmp returns 0 when the strings match, so only the mode "INS" disables delete.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				// AssignProp receives the control's internal name, the property name "Enabled",
				// and the flag formatted by LTrimStr as a left-trimmed number with no decimals, so
				// 0 is sent as "0".
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				// Every mode other than "INS" enables delete, including "DSP". The property is
				// sent in both branches, so the page is updated whichever branch runs.
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			// This test runs whatever the first test decided. A "DSP" call therefore enables
			// delete above and disables enter here.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				// Every mode other than "DSP" enables enter, including "INS", and the value is
				// pushed to the page just as in the other branch.
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
		}

	}
}
