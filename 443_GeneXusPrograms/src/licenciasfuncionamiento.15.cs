/*
 * Resets the attributes of a license record editor to empty defaults, and registers the page's
 * stylesheets and scripts. The 143 level is the main record: InitAll3W143 clears the two key
 * fields and then calls InitializeNonKey3W143. That method clears every other attribute, pushes
 * each value to the client through AssignAttri, and then resets the Z-prefixed fields. The 144,
 * 145 and 146 levels keep the same order of key first, then non-key, for a folio group, a
 * secondary commercial line group and a requirement group, but they set fields on the server only.
 * define_styles and include_jscripts add the CSS and JavaScript references to the response, and
 * define_styles may switch output on for SPA requests.
 */
using System;
using GeneXus.Mail;
using GeneXus.Cryptography;
using GeneXus.XML;
using System.Resources;
using System.Xml.Serialization;
using System.Security.Authentication;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Caching;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class licenciasfuncionamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Puts the main record's non-key attributes back to their empty defaults: zero for
		/// numbers, empty string for text and DateTime.MinValue for dates. Each A-prefixed field is
		/// set first and then sent with AssignAttri, so the client form shows the cleared value.
		/// After that, the Z-prefixed fields are set to the same defaults. InitAll3W143 calls this
		/// after it clears the keys, so keys and non-keys are never reset in the opposite order
		/// through that path.
		/// </summary>
		protected void InitializeNonKey3W143( )
		{
			// Numeric values go to AssignAttri as text made by StringUtil.LTrimStr with a length
			// and a decimal count. Here the length is 8 and there are no decimals. Other fields
			// use their own widths, such as 5 for postal codes and 16 with 2 decimals for amounts.
			A1395LicenciasFuncionamientoFolio = 0;
			AssignAttri("", false, "A1395LicenciasFuncionamientoFolio", StringUtil.LTrimStr( (decimal)(A1395LicenciasFuncionamientoFolio), 8, 0));
			A1396LicenciasFuncionamientoAltaUsuario = "";
			AssignAttri("", false, "A1396LicenciasFuncionamientoAltaUsuario", A1396LicenciasFuncionamientoAltaUsuario);
			A1397LicenciasFuncionamientoTipo = "";
			AssignAttri("", false, "A1397LicenciasFuncionamientoTipo", A1397LicenciasFuncionamientoTipo);
			// Dates are cleared to DateTime.MinValue and sent through context.localUtil.Format
			// with the picture "99/99/9999". How that minimum date appears on screen depends on
			// the locale utility, not on this method.
			A1398PermisoVigenciaDe = DateTime.MinValue;
			AssignAttri("", false, "A1398PermisoVigenciaDe", context.localUtil.Format(A1398PermisoVigenciaDe, "99/99/9999"));
			A1399PermisoVigenciaHasta = DateTime.MinValue;
			AssignAttri("", false, "A1399PermisoVigenciaHasta", context.localUtil.Format(A1399PermisoVigenciaHasta, "99/99/9999"));
			A1391LicenciasFuncionamientoStatus = "";
			AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
			A1400LicenciasFuncionamientoFechaAlta = DateTime.MinValue;
			AssignAttri("", false, "A1400LicenciasFuncionamientoFechaAlta", context.localUtil.Format(A1400LicenciasFuncionamientoFechaAlta, "99/99/9999"));
			A1401LicenciasFuncionamientoFechaBaja = DateTime.MinValue;
			AssignAttri("", false, "A1401LicenciasFuncionamientoFechaBaja", context.localUtil.Format(A1401LicenciasFuncionamientoFechaBaja, "99/99/9999"));
			A1402LicenciasFuncionamientoFechaSuspencion = DateTime.MinValue;
			AssignAttri("", false, "A1402LicenciasFuncionamientoFechaSuspencion", context.localUtil.Format(A1402LicenciasFuncionamientoFechaSuspencion, "99/99/9999"));
			// PersonaId is cleared here, but the person details that follow (type, RFC, CURP, full
			// name, birth date and fiscal address) are separate A fields, and each must be cleared
			// on its own. Clearing the id does not clear them.
			A1385LicenciasFuncionamientoPersonaId = 0;
			AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
			A1403LicenciasFuncionamientoTipoPersona = "";
			AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
			A1404LicenciasFuncionamientoRFC = "";
			AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
			A1405LicenciasFuncionamientoCURP = "";
			AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", A1405LicenciasFuncionamientoCURP);
			A1392LicenciasFuncionamientoNombreCompleto = "";
			AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
			A1393LicenciasFuncionamientoNombreComercial = "";
			AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
			A1406LicenciasFuncionamientoFechaNacimiento = DateTime.MinValue;
			AssignAttri("", false, "A1406LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(A1406LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
			A1407LicenciasFuncionamientoDomFiscalPais = "";
			AssignAttri("", false, "A1407LicenciasFuncionamientoDomFiscalPais", A1407LicenciasFuncionamientoDomFiscalPais);
			A1408LicenciasFuncionamientoDomFiscalEntidadFederativa = "";
			AssignAttri("", false, "A1408LicenciasFuncionamientoDomFiscalEntidadFederativa", A1408LicenciasFuncionamientoDomFiscalEntidadFederativa);
			A1409LicenciasFuncionamientoDomFiscalRegion = "";
			AssignAttri("", false, "A1409LicenciasFuncionamientoDomFiscalRegion", A1409LicenciasFuncionamientoDomFiscalRegion);
			A1410LicenciasFuncionamientoDomFiscalDistrito = "";
			AssignAttri("", false, "A1410LicenciasFuncionamientoDomFiscalDistrito", A1410LicenciasFuncionamientoDomFiscalDistrito);
			A1411LicenciasFuncionamientoDomFiscalMunicipio = "";
			AssignAttri("", false, "A1411LicenciasFuncionamientoDomFiscalMunicipio", A1411LicenciasFuncionamientoDomFiscalMunicipio);
			A1412LicenciasFuncionamientoDomFiscalLocalidad = "";
			AssignAttri("", false, "A1412LicenciasFuncionamientoDomFiscalLocalidad", A1412LicenciasFuncionamientoDomFiscalLocalidad);
			A1413LicenciasFuncionamientoDomFiscalColonia = "";
			AssignAttri("", false, "A1413LicenciasFuncionamientoDomFiscalColonia", A1413LicenciasFuncionamientoDomFiscalColonia);
			A1414LicenciasFuncionamientoDomFiscalColoniaNombre = "";
			AssignAttri("", false, "A1414LicenciasFuncionamientoDomFiscalColoniaNombre", A1414LicenciasFuncionamientoDomFiscalColoniaNombre);
			A1415LicenciasFuncionamientoDomFiscalCalle = "";
			AssignAttri("", false, "A1415LicenciasFuncionamientoDomFiscalCalle", A1415LicenciasFuncionamientoDomFiscalCalle);
			A1416LicenciasFuncionamientoDomFiscalNumExterior = "";
			AssignAttri("", false, "A1416LicenciasFuncionamientoDomFiscalNumExterior", A1416LicenciasFuncionamientoDomFiscalNumExterior);
			A1417LicenciasFuncionamientoDomFiscalNumInterior = "";
			AssignAttri("", false, "A1417LicenciasFuncionamientoDomFiscalNumInterior", A1417LicenciasFuncionamientoDomFiscalNumInterior);
			// The fiscal postal code is numeric and is sent with a width of 5 and no decimals. The
			// establishment postal code further down uses the same format. Both are reset to 0,
			// not to an empty string.
			A1418LicenciasFuncionamientoDomFiscalCodigoPostal = 0;
			AssignAttri("", false, "A1418LicenciasFuncionamientoDomFiscalCodigoPostal", StringUtil.LTrimStr( (decimal)(A1418LicenciasFuncionamientoDomFiscalCodigoPostal), 5, 0));
			A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = "";
			AssignAttri("", false, "A1419LicenciasFuncionamientoDomFiscalDireccionCompleta", A1419LicenciasFuncionamientoDomFiscalDireccionCompleta);
			// Each id and description pair is cleared together, so no old description stays on
			// screen next to a zeroed id. The pairs are zone type, fiscal office and establishment
			// type, and later commercial line, category and property.
			A1134TiposZonasId = 0;
			AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
			A1228TiposZonasDescripcion = "";
			AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
			A1137OficinasFiscalesId = 0;
			AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0));
			A1229OficinasFiscalesNombre = "";
			AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
			A1133TiposEstablecimientosId = 0;
			AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
			A1230TiposEstablecimientosDescripcion = "";
			AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
			A1378LicenciasFuncionamientoEstablecimientoPais = "";
			AssignAttri("", false, "A1378LicenciasFuncionamientoEstablecimientoPais", A1378LicenciasFuncionamientoEstablecimientoPais);
			A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
			AssignAttri("", false, "A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa);
			A1380LicenciasFuncionamientoEstablecimientoRegion = "";
			AssignAttri("", false, "A1380LicenciasFuncionamientoEstablecimientoRegion", A1380LicenciasFuncionamientoEstablecimientoRegion);
			A1381LicenciasFuncionamientoEstablecimientoDistrito = "";
			AssignAttri("", false, "A1381LicenciasFuncionamientoEstablecimientoDistrito", A1381LicenciasFuncionamientoEstablecimientoDistrito);
			A1382LicenciasFuncionamientoEstablecimientoMunicipio = "";
			AssignAttri("", false, "A1382LicenciasFuncionamientoEstablecimientoMunicipio", A1382LicenciasFuncionamientoEstablecimientoMunicipio);
			A1383LicenciasFuncionamientoEstablecimientoLocalidad = "";
			AssignAttri("", false, "A1383LicenciasFuncionamientoEstablecimientoLocalidad", A1383LicenciasFuncionamientoEstablecimientoLocalidad);
			A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = "";
			AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
			A1384LicenciasFuncionamientoEstablecimientoColonia = "";
			AssignAttri("", false, "A1384LicenciasFuncionamientoEstablecimientoColonia", A1384LicenciasFuncionamientoEstablecimientoColonia);
			A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = "";
			AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
			A1394LicenciasFuncionamientoEstablecimientoCalle = "";
			AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
			A1422LicenciasFuncionamientoEstablecimientoNumExterior = "";
			AssignAttri("", false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
			A1423LicenciasFuncionamientoEstablecimientoNumInterior = "";
			AssignAttri("", false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", A1423LicenciasFuncionamientoEstablecimientoNumInterior);
			A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = 0;
			AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
			A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = "";
			AssignAttri("", false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
			A1426LicenciasFuncionamientoEstablecimientoTelefono1 = "";
			AssignAttri("", false, "A1426LicenciasFuncionamientoEstablecimientoTelefono1", A1426LicenciasFuncionamientoEstablecimientoTelefono1);
			A1427LicenciasFuncionamientoEstablecimientoTelefono2 = "";
			AssignAttri("", false, "A1427LicenciasFuncionamientoEstablecimientoTelefono2", A1427LicenciasFuncionamientoEstablecimientoTelefono2);
			A1428LicenciasFuncionamientoEstablecimientoTelefono3 = "";
			AssignAttri("", false, "A1428LicenciasFuncionamientoEstablecimientoTelefono3", A1428LicenciasFuncionamientoEstablecimientoTelefono3);
			A1429LicenciasFuncionamientoEstablecimientoFax1 = "";
			AssignAttri("", false, "A1429LicenciasFuncionamientoEstablecimientoFax1", A1429LicenciasFuncionamientoEstablecimientoFax1);
			A1430LicenciasFuncionamientoEstablecimientoPaginaWEB = "";
			AssignAttri("", false, "A1430LicenciasFuncionamientoEstablecimientoPaginaWEB", A1430LicenciasFuncionamientoEstablecimientoPaginaWEB);
			A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = "";
			AssignAttri("", false, "A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico", A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico);
			A1386LicenciasFuncionamientoGiroComercialPrincipalId = 0;
			AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
			A1432LicenciasFuncionamientoGiroComercialDescripcion = "";
			AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
			A1387LicenciasFuncionamientoCategoriasId = 0;
			AssignAttri("", false, "A1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrimStr( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0));
			A1433LicenciasFuncionamientoCategoriasDescripcion = "";
			AssignAttri("", false, "A1433LicenciasFuncionamientoCategoriasDescripcion", A1433LicenciasFuncionamientoCategoriasDescripcion);
			// Control level and alcohol level are short numbers with a width of 2. The
			// alcohol-sale field between them is a string, so it is cleared to "" rather than 0.
			A1434LicenciasFuncionamientoEstablecimientoNivelControl = 0;
			AssignAttri("", false, "A1434LicenciasFuncionamientoEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0));
			A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = "";
			AssignAttri("", false, "A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol", A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
			A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = 0;
			AssignAttri("", false, "A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0));
			A1437LicenciasFuncionamientoEstablecimientoNumPatente = "";
			AssignAttri("", false, "A1437LicenciasFuncionamientoEstablecimientoNumPatente", A1437LicenciasFuncionamientoEstablecimientoNumPatente);
			// Money values are passed to LTrimStr without a (decimal) cast and use 2 decimals in a
			// width of 16. The debt amounts further down use the same format.
			A1438LicenciasFuncionamientoMontoInversion = 0;
			AssignAttri("", false, "A1438LicenciasFuncionamientoMontoInversion", StringUtil.LTrimStr( A1438LicenciasFuncionamientoMontoInversion, 16, 2));
			A1439LicenciasFuncionamientoNumeroEmpleosGenerados = 0;
			AssignAttri("", false, "A1439LicenciasFuncionamientoNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1439LicenciasFuncionamientoNumeroEmpleosGenerados), 6, 0));
			A1440LicenciasFuncionamientoFechaInicioOperacion = DateTime.MinValue;
			AssignAttri("", false, "A1440LicenciasFuncionamientoFechaInicioOperacion", context.localUtil.Format(A1440LicenciasFuncionamientoFechaInicioOperacion, "99/99/9999"));
			A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
			AssignAttri("", false, "A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
			// The garbage control number keeps 2 decimals in a width of 8, unlike the integer ids
			// around it. If its type or scale changes, this format must change with it.
			A1442LicenciasFuncionamientoNumeroControlBasura = 0;
			AssignAttri("", false, "A1442LicenciasFuncionamientoNumeroControlBasura", StringUtil.LTrimStr( A1442LicenciasFuncionamientoNumeroControlBasura, 8, 2));
			A1443LicenciasFuncionamientoCobrarBasura = "";
			AssignAttri("", false, "A1443LicenciasFuncionamientoCobrarBasura", A1443LicenciasFuncionamientoCobrarBasura);
			A1444LicenciasFuncionamientoCobrarBasuraMotivo = "";
			AssignAttri("", false, "A1444LicenciasFuncionamientoCobrarBasuraMotivo", A1444LicenciasFuncionamientoCobrarBasuraMotivo);
			A1445LicenciasFuncionamientoCobrarLicencia = "";
			AssignAttri("", false, "A1445LicenciasFuncionamientoCobrarLicencia", A1445LicenciasFuncionamientoCobrarLicencia);
			A1446LicenciasFuncionamientoCobrarLicenciaMotivo = "";
			AssignAttri("", false, "A1446LicenciasFuncionamientoCobrarLicenciaMotivo", A1446LicenciasFuncionamientoCobrarLicenciaMotivo);
			A1447LicenciasFuncionamientoEstablecimientoHoraApertura = "";
			AssignAttri("", false, "A1447LicenciasFuncionamientoEstablecimientoHoraApertura", A1447LicenciasFuncionamientoEstablecimientoHoraApertura);
			A1448LicenciasFuncionamientoEstablecimientoHoraCierre = "";
			AssignAttri("", false, "A1448LicenciasFuncionamientoEstablecimientoHoraCierre", A1448LicenciasFuncionamientoEstablecimientoHoraCierre);
			A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
			AssignAttri("", false, "A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
			A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
			AssignAttri("", false, "A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
			A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
			AssignAttri("", false, "A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
			A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
			AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
			// PredioId is formatted with a width of 16 and no decimals, wider than the 8 used for
			// most ids. The cadastral key stored as text goes with it.
			A223PredioId = 0;
			AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
			A263PredioCveCatastral = "";
			AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
			// The last paid fiscal year uses a width of 4 and the last paid period a width of 2.
			// Both are reset to 0, which the format shows as a plain zero.
			A1452LicenciasFuncionamientoUltimoEjercicioPagado = 0;
			AssignAttri("", false, "A1452LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrimStr( (decimal)(A1452LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0));
			A1453LicenciasFuncionamientoUltimoPeriodoPagado = 0;
			AssignAttri("", false, "A1453LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A1453LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0));
			A1454LicenciasFuncionamientoAdeudoLicenciaImporte = 0;
			AssignAttri("", false, "A1454LicenciasFuncionamientoAdeudoLicenciaImporte", StringUtil.LTrimStr( A1454LicenciasFuncionamientoAdeudoLicenciaImporte, 16, 2));
			A1455LicenciasFuncionamientoAdeudoBasuraImporte = 0;
			AssignAttri("", false, "A1455LicenciasFuncionamientoAdeudoBasuraImporte", StringUtil.LTrimStr( A1455LicenciasFuncionamientoAdeudoBasuraImporte, 16, 2));
			// Built square metres keep 4 decimals in a width of 16, the only field here with more
			// than 2 decimals.
			A1456LicenciasFuncionamientoMetrosConstruidos = 0;
			AssignAttri("", false, "A1456LicenciasFuncionamientoMetrosConstruidos", StringUtil.LTrimStr( A1456LicenciasFuncionamientoMetrosConstruidos, 16, 4));
			A1457LicenciasFuncionamientoUsoSueldo = "";
			AssignAttri("", false, "A1457LicenciasFuncionamientoUsoSueldo", A1457LicenciasFuncionamientoUsoSueldo);
			A1459LicenciasFuncionamientoCodigoQR = "";
			AssignAttri("", false, "A1459LicenciasFuncionamientoCodigoQR", A1459LicenciasFuncionamientoCodigoQR);
			A1460LicenciasFuncionamientoZofedId = 0;
			AssignAttri("", false, "A1460LicenciasFuncionamientoZofedId", StringUtil.LTrimStr( (decimal)(A1460LicenciasFuncionamientoZofedId), 16, 0));
			A1461LicenciasFuncionamientoAnterior = "";
			AssignAttri("", false, "A1461LicenciasFuncionamientoAnterior", A1461LicenciasFuncionamientoAnterior);
			A1462LicenciasFuncionamientoProteccionCivil = "";
			AssignAttri("", false, "A1462LicenciasFuncionamientoProteccionCivil", A1462LicenciasFuncionamientoProteccionCivil);
			A1458LicenciasFuncionamientoObservaciones = "";
			AssignAttri("", false, "A1458LicenciasFuncionamientoObservaciones", A1458LicenciasFuncionamientoObservaciones);
			// The Z-prefixed fields are reset without AssignAttri, so the client is not told about
			// them. Not every A field has a Z counterpart here. The person details, the fiscal
			// address, the lookup descriptions, the cadastral key, the colony and locality names
			// and both observation fields are cleared only on the A side above.
			Z1395LicenciasFuncionamientoFolio = 0;
			Z1396LicenciasFuncionamientoAltaUsuario = "";
			Z1397LicenciasFuncionamientoTipo = "";
			Z1398PermisoVigenciaDe = DateTime.MinValue;
			Z1399PermisoVigenciaHasta = DateTime.MinValue;
			Z1391LicenciasFuncionamientoStatus = "";
			Z1400LicenciasFuncionamientoFechaAlta = DateTime.MinValue;
			Z1401LicenciasFuncionamientoFechaBaja = DateTime.MinValue;
			Z1402LicenciasFuncionamientoFechaSuspencion = DateTime.MinValue;
			Z1393LicenciasFuncionamientoNombreComercial = "";
			Z1394LicenciasFuncionamientoEstablecimientoCalle = "";
			Z1422LicenciasFuncionamientoEstablecimientoNumExterior = "";
			Z1423LicenciasFuncionamientoEstablecimientoNumInterior = "";
			Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = "";
			Z1426LicenciasFuncionamientoEstablecimientoTelefono1 = "";
			Z1427LicenciasFuncionamientoEstablecimientoTelefono2 = "";
			Z1428LicenciasFuncionamientoEstablecimientoTelefono3 = "";
			Z1429LicenciasFuncionamientoEstablecimientoFax1 = "";
			Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB = "";
			Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = "";
			Z1434LicenciasFuncionamientoEstablecimientoNivelControl = 0;
			Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = "";
			Z1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = 0;
			Z1437LicenciasFuncionamientoEstablecimientoNumPatente = "";
			Z1438LicenciasFuncionamientoMontoInversion = 0;
			Z1439LicenciasFuncionamientoNumeroEmpleosGenerados = 0;
			Z1440LicenciasFuncionamientoFechaInicioOperacion = DateTime.MinValue;
			Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
			Z1442LicenciasFuncionamientoNumeroControlBasura = 0;
			Z1443LicenciasFuncionamientoCobrarBasura = "";
			Z1444LicenciasFuncionamientoCobrarBasuraMotivo = "";
			Z1445LicenciasFuncionamientoCobrarLicencia = "";
			Z1446LicenciasFuncionamientoCobrarLicenciaMotivo = "";
			Z1447LicenciasFuncionamientoEstablecimientoHoraApertura = "";
			Z1448LicenciasFuncionamientoEstablecimientoHoraCierre = "";
			Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
			Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
			Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
			Z1452LicenciasFuncionamientoUltimoEjercicioPagado = 0;
			Z1453LicenciasFuncionamientoUltimoPeriodoPagado = 0;
			Z1454LicenciasFuncionamientoAdeudoLicenciaImporte = 0;
			Z1455LicenciasFuncionamientoAdeudoBasuraImporte = 0;
			Z1456LicenciasFuncionamientoMetrosConstruidos = 0;
			Z1457LicenciasFuncionamientoUsoSueldo = "";
			Z1459LicenciasFuncionamientoCodigoQR = "";
			Z1460LicenciasFuncionamientoZofedId = 0;
			Z1461LicenciasFuncionamientoAnterior = "";
			Z1462LicenciasFuncionamientoProteccionCivil = "";
			// The Z copies of the foreign ids (person, property, category, main commercial line,
			// fiscal office, establishment type and zone type) are reset to 0 here. The
			// establishment address codes follow, so every Z field these methods set ends at its
			// default.
			Z1385LicenciasFuncionamientoPersonaId = 0;
			Z223PredioId = 0;
			Z1387LicenciasFuncionamientoCategoriasId = 0;
			Z1386LicenciasFuncionamientoGiroComercialPrincipalId = 0;
			Z1137OficinasFiscalesId = 0;
			Z1133TiposEstablecimientosId = 0;
			Z1134TiposZonasId = 0;
			Z1378LicenciasFuncionamientoEstablecimientoPais = "";
			Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
			Z1380LicenciasFuncionamientoEstablecimientoRegion = "";
			Z1381LicenciasFuncionamientoEstablecimientoDistrito = "";
			Z1382LicenciasFuncionamientoEstablecimientoMunicipio = "";
			Z1383LicenciasFuncionamientoEstablecimientoLocalidad = "";
			Z1384LicenciasFuncionamientoEstablecimientoColonia = "";
		}

		/// <summary>
		/// Full reset of the main level. It clears the key fields and then delegates every other
		/// attribute to InitializeNonKey3W143, so that after a call the whole record, keys
		/// included, is at its defaults on both server and client.
		/// </summary>
		protected void InitAll3W143( )
		{
			// The first key part is text and is cleared to an empty string. It is sent with
			// AssignAttri like the non-key fields.
			A7CveFteMT = "";
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			A1377LicenciasFuncionamientoId = 0;
			// The n-prefixed flag that goes with the id is set to false at the same moment the id
			// becomes 0. The two are always written together here, so the flag never keeps a state
			// from an earlier record.
			n1377LicenciasFuncionamientoId = false;
			// The id is sent with a width of 16 and no decimals, the same format used for PredioId
			// and ZofedId.
			AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
			// Called last, so the non-key reset runs only after both key fields are already
			// cleared.
			InitializeNonKey3W143( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets the non-key fields of the folio level: id, user, date, observations and the line
		/// field. Unlike the 143 level, these values are set on the server only and nothing goes
		/// through AssignAttri.
		/// </summary>
		protected void InitializeNonKey3W144( )
		{
			A1463FolioId = 0;
			A1464FolioUsuario = "";
			A1465FolioFecha = DateTime.MinValue;
			A1466FolioObservaciones = "";
			A1700FolioTramiteLinea = "";
			// The line field is the only one at this level with an n-prefixed flag. It is set to
			// false together with its empty value.
			n1700FolioTramiteLinea = false;
			// Only user, date, line field and folio id get Z resets here. The observations field
			// is cleared on the A side only.
			Z1464FolioUsuario = "";
			Z1465FolioFecha = DateTime.MinValue;
			Z1700FolioTramiteLinea = "";
			Z1463FolioId = 0;
		}

		/// <summary>
		/// Sets Consecutivo to 0 and then clears the folio non-key fields. This is the same
		/// key-first order as InitAll3W143, on server fields only.
		/// </summary>
		protected void InitAll3W144( )
		{
			A1388Consecutivo = 0;
			InitializeNonKey3W144( ) ;
		}

		protected void StandaloneModalInsert3W144( )
		{
		}

		/// <summary>
		/// The secondary commercial line level has just two non-key text fields. Both are cleared
		/// to empty strings, with no Z fields and no client update.
		/// </summary>
		protected void InitializeNonKey3W145( )
		{
			A1467LicenciasFuncionamientoGiroComercialSecundarioDescripcion = "";
			A1468LicenciasFuncionamientoGiroComercialSecundarioObservaciones = "";
		}

		/// <summary>
		/// Clears the secondary commercial line id to 0 before its description and observations.
		/// After a call the whole row of this level is empty.
		/// </summary>
		protected void InitAll3W145( )
		{
			A1389LicenciasFuncionamientoGiroComercialSecundarioId = 0;
			InitializeNonKey3W145( ) ;
		}

		protected void StandaloneModalInsert3W145( )
		{
		}

		/// <summary>
		/// Clears the requirement's name and description to empty strings on the server. This level
		/// also has no Z fields and no AssignAttri calls.
		/// </summary>
		protected void InitializeNonKey3W146( )
		{
			A1001RequisitoNombre = "";
			A1246RequisitoDescripcion = "";
		}

		/// <summary>
		/// Sets RequisitoId to 0 and then clears the requirement's name and description through
		/// InitializeNonKey3W146.
		/// </summary>
		protected void InitAll3W146( )
		{
			A1245RequisitoId = 0;
			InitializeNonKey3W146( ) ;
		}

		protected void StandaloneModalInsert3W146( )
		{
		}

		/// <summary>
		/// Adds the page's CSS and the script sources listed on the form. Output is switched on for
		/// an SPA request so the script references are written. Afterwards it is switched off again
		/// only if it was off before and the request is not an SPA request. So an SPA request that
		/// started with output off ends with output on.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			// The theme stylesheet is named after context.GetTheme() and gets the cache
			// invalidation token as its query string. A new token changes the URL, so browsers do
			// not reuse an older cached copy.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The output state is read before any change. The restore step below depends on this
			// earlier value, not on the state after enableOutput.
			bool outputEnabled = isOutputEnabled() ;
			if ( context.isSpaRequest() )
			{
				enableOutput();
			}
			// Form.Jscriptsrc is walked 1-based, from 1 through Count, with a short counter. For
			// example, with 3 entries it adds items 1, 2 and 3 and stops when the counter reaches
			// 4.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (short)(idxLst+1) )
			{
				// Each script name is right-trimmed before it is added and gets a fixed literal
				// query suffix, so its URL changes only when that literal changes.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202291318334373", true, true);
			}
			// Both checks must hold before output is switched off again. Outside SPA requests
			// output was never enabled in this method, so this call only confirms the state that
			// was saved at the start.
			if ( !outputEnabled )
			{
				if ( !context.isSpaRequest() )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Adds the three script files the page needs. Each gets a different query suffix: the
		/// cache invalidation token, the context's build number for the given value, or a fixed
		/// literal.
		/// </summary>
		protected void include_jscripts( )
		{
			// The messages script uses the same cache invalidation token as the theme stylesheet,
			// so both are refreshed together when the token changes.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
			// The page's own script carries a fixed literal suffix and does not use the token.
			// Changing the token alone does not change this URL.
			context.AddJavascriptSource("licenciasfuncionamiento.js", "?202291318334374", false, true);
		}
	}
}
