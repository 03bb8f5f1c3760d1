/*
 * Loads one stored operating-license row into the page's attribute fields and pushes each value,
 * as display text, to the client state. Load3W143 runs database cursor 21 with the source key and
 * license id as parameters. When a row comes back it marks the record as found, copies every
 * column from the first buffer slot into its matching field, and sends that field out through
 * AssignAttri. Numbers go through StringUtil.LTrimStr with a fixed length and decimal count, and
 * dates go through the "99/99/9999" picture. Whether or not a row was found, the cursor is then
 * closed and OnLoadActions3W143 is called.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Base;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the record whose key is held in A7CveFteMT and A1377LicenciasFuncionamientoId, so
      /// both fields must be set before the call. The flag n1377LicenciasFuncionamientoId is passed
      /// to the cursor just before the id. Neither key field is written here; only the non-key
      /// columns are refreshed. RcdFound143 is set to 1 on a hit but is never set to 0 in this
      /// method, so callers that test it must clear it beforehand or they will see a stale value
      /// after a miss.
      /// </summary>
      protected void Load3W143( )
      {
         /* Using cursor T003W23 */
         pr_default.execute(21, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
         // Any status other than 101 after the execute is treated as a row being present. On
         // status 101 the whole copy block is skipped, and every attribute field keeps whatever
         // value it held before the call.
         if ( (pr_default.getStatus(21) != 101) )
         {
            // Set before any field is copied, so later code can tell that the fields now hold
            // database values and not leftovers from an earlier state.
            RcdFound143 = 1;
            // Each column is read from index 0 of its fetch buffer, so only the first row the
            // cursor returns is used; if more rows come back, the rest are ignored.
            A1395LicenciasFuncionamientoFolio = T003W23_A1395LicenciasFuncionamientoFolio[0];
            // Each assignment is paired with an AssignAttri call under the field's own name, so
            // the client copy stays in step with the server field. If the name string drifts from
            // the field name, the screen loses that value. The folio is sent as an integer of up
            // to 8 digits with no decimals and leading blanks trimmed, so 123 becomes "123".
            AssignAttri("", false, "A1395LicenciasFuncionamientoFolio", StringUtil.LTrimStr( (decimal)(A1395LicenciasFuncionamientoFolio), 8, 0));
            A1396LicenciasFuncionamientoAltaUsuario = T003W23_A1396LicenciasFuncionamientoAltaUsuario[0];
            AssignAttri("", false, "A1396LicenciasFuncionamientoAltaUsuario", A1396LicenciasFuncionamientoAltaUsuario);
            A1397LicenciasFuncionamientoTipo = T003W23_A1397LicenciasFuncionamientoTipo[0];
            AssignAttri("", false, "A1397LicenciasFuncionamientoTipo", A1397LicenciasFuncionamientoTipo);
            A1398PermisoVigenciaDe = T003W23_A1398PermisoVigenciaDe[0];
            // Date columns are formatted through the local utility with the "99/99/9999" picture,
            // so the text the client receives follows that two-two-four digit layout. The same
            // formatting is used for every date in this method.
            AssignAttri("", false, "A1398PermisoVigenciaDe", context.localUtil.Format(A1398PermisoVigenciaDe, "99/99/9999"));
            A1399PermisoVigenciaHasta = T003W23_A1399PermisoVigenciaHasta[0];
            AssignAttri("", false, "A1399PermisoVigenciaHasta", context.localUtil.Format(A1399PermisoVigenciaHasta, "99/99/9999"));
            A1391LicenciasFuncionamientoStatus = T003W23_A1391LicenciasFuncionamientoStatus[0];
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
            A1400LicenciasFuncionamientoFechaAlta = T003W23_A1400LicenciasFuncionamientoFechaAlta[0];
            AssignAttri("", false, "A1400LicenciasFuncionamientoFechaAlta", context.localUtil.Format(A1400LicenciasFuncionamientoFechaAlta, "99/99/9999"));
            A1401LicenciasFuncionamientoFechaBaja = T003W23_A1401LicenciasFuncionamientoFechaBaja[0];
            AssignAttri("", false, "A1401LicenciasFuncionamientoFechaBaja", context.localUtil.Format(A1401LicenciasFuncionamientoFechaBaja, "99/99/9999"));
            A1402LicenciasFuncionamientoFechaSuspencion = T003W23_A1402LicenciasFuncionamientoFechaSuspencion[0];
            AssignAttri("", false, "A1402LicenciasFuncionamientoFechaSuspencion", context.localUtil.Format(A1402LicenciasFuncionamientoFechaSuspencion, "99/99/9999"));
            A1403LicenciasFuncionamientoTipoPersona = T003W23_A1403LicenciasFuncionamientoTipoPersona[0];
            AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
            A1404LicenciasFuncionamientoRFC = T003W23_A1404LicenciasFuncionamientoRFC[0];
            AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
            A1405LicenciasFuncionamientoCURP = T003W23_A1405LicenciasFuncionamientoCURP[0];
            AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", A1405LicenciasFuncionamientoCURP);
            A1392LicenciasFuncionamientoNombreCompleto = T003W23_A1392LicenciasFuncionamientoNombreCompleto[0];
            AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
            A1393LicenciasFuncionamientoNombreComercial = T003W23_A1393LicenciasFuncionamientoNombreComercial[0];
            AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
            A1406LicenciasFuncionamientoFechaNacimiento = T003W23_A1406LicenciasFuncionamientoFechaNacimiento[0];
            AssignAttri("", false, "A1406LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(A1406LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
            A1414LicenciasFuncionamientoDomFiscalColoniaNombre = T003W23_A1414LicenciasFuncionamientoDomFiscalColoniaNombre[0];
            AssignAttri("", false, "A1414LicenciasFuncionamientoDomFiscalColoniaNombre", A1414LicenciasFuncionamientoDomFiscalColoniaNombre);
            A1415LicenciasFuncionamientoDomFiscalCalle = T003W23_A1415LicenciasFuncionamientoDomFiscalCalle[0];
            AssignAttri("", false, "A1415LicenciasFuncionamientoDomFiscalCalle", A1415LicenciasFuncionamientoDomFiscalCalle);
            A1416LicenciasFuncionamientoDomFiscalNumExterior = T003W23_A1416LicenciasFuncionamientoDomFiscalNumExterior[0];
            AssignAttri("", false, "A1416LicenciasFuncionamientoDomFiscalNumExterior", A1416LicenciasFuncionamientoDomFiscalNumExterior);
            A1417LicenciasFuncionamientoDomFiscalNumInterior = T003W23_A1417LicenciasFuncionamientoDomFiscalNumInterior[0];
            AssignAttri("", false, "A1417LicenciasFuncionamientoDomFiscalNumInterior", A1417LicenciasFuncionamientoDomFiscalNumInterior);
            A1418LicenciasFuncionamientoDomFiscalCodigoPostal = T003W23_A1418LicenciasFuncionamientoDomFiscalCodigoPostal[0];
            // Postal codes are sent with length 5 and no decimals. A stored value of 1234 is sent
            // as "1234" with no leading zero added back, because trimming removes the padding.
            AssignAttri("", false, "A1418LicenciasFuncionamientoDomFiscalCodigoPostal", StringUtil.LTrimStr( (decimal)(A1418LicenciasFuncionamientoDomFiscalCodigoPostal), 5, 0));
            A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = T003W23_A1419LicenciasFuncionamientoDomFiscalDireccionCompleta[0];
            AssignAttri("", false, "A1419LicenciasFuncionamientoDomFiscalDireccionCompleta", A1419LicenciasFuncionamientoDomFiscalDireccionCompleta);
            // Descriptions of the zone type, tax office and establishment type come from the same
            // cursor row as the rest of the license. No separate lookup is done here, and their
            // matching ids are copied further down.
            A1228TiposZonasDescripcion = T003W23_A1228TiposZonasDescripcion[0];
            AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
            A1229OficinasFiscalesNombre = T003W23_A1229OficinasFiscalesNombre[0];
            AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
            A1230TiposEstablecimientosDescripcion = T003W23_A1230TiposEstablecimientosDescripcion[0];
            AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
            A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = T003W23_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
            AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
            A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = T003W23_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
            AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
            A1394LicenciasFuncionamientoEstablecimientoCalle = T003W23_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
            AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
            A1422LicenciasFuncionamientoEstablecimientoNumExterior = T003W23_A1422LicenciasFuncionamientoEstablecimientoNumExterior[0];
            AssignAttri("", false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
            A1423LicenciasFuncionamientoEstablecimientoNumInterior = T003W23_A1423LicenciasFuncionamientoEstablecimientoNumInterior[0];
            AssignAttri("", false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", A1423LicenciasFuncionamientoEstablecimientoNumInterior);
            A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = T003W23_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal[0];
            AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
            A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = T003W23_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0];
            AssignAttri("", false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
            A1426LicenciasFuncionamientoEstablecimientoTelefono1 = T003W23_A1426LicenciasFuncionamientoEstablecimientoTelefono1[0];
            AssignAttri("", false, "A1426LicenciasFuncionamientoEstablecimientoTelefono1", A1426LicenciasFuncionamientoEstablecimientoTelefono1);
            A1427LicenciasFuncionamientoEstablecimientoTelefono2 = T003W23_A1427LicenciasFuncionamientoEstablecimientoTelefono2[0];
            AssignAttri("", false, "A1427LicenciasFuncionamientoEstablecimientoTelefono2", A1427LicenciasFuncionamientoEstablecimientoTelefono2);
            A1428LicenciasFuncionamientoEstablecimientoTelefono3 = T003W23_A1428LicenciasFuncionamientoEstablecimientoTelefono3[0];
            AssignAttri("", false, "A1428LicenciasFuncionamientoEstablecimientoTelefono3", A1428LicenciasFuncionamientoEstablecimientoTelefono3);
            A1429LicenciasFuncionamientoEstablecimientoFax1 = T003W23_A1429LicenciasFuncionamientoEstablecimientoFax1[0];
            AssignAttri("", false, "A1429LicenciasFuncionamientoEstablecimientoFax1", A1429LicenciasFuncionamientoEstablecimientoFax1);
            A1430LicenciasFuncionamientoEstablecimientoPaginaWEB = T003W23_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB[0];
            AssignAttri("", false, "A1430LicenciasFuncionamientoEstablecimientoPaginaWEB", A1430LicenciasFuncionamientoEstablecimientoPaginaWEB);
            A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = T003W23_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico[0];
            AssignAttri("", false, "A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico", A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico);
            A1432LicenciasFuncionamientoGiroComercialDescripcion = T003W23_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
            AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
            A1433LicenciasFuncionamientoCategoriasDescripcion = T003W23_A1433LicenciasFuncionamientoCategoriasDescripcion[0];
            AssignAttri("", false, "A1433LicenciasFuncionamientoCategoriasDescripcion", A1433LicenciasFuncionamientoCategoriasDescripcion);
            A1434LicenciasFuncionamientoEstablecimientoNivelControl = T003W23_A1434LicenciasFuncionamientoEstablecimientoNivelControl[0];
            // The control level, and the alcohol level further on, are sent as whole numbers of up
            // to 2 digits. A value of 3 is sent as "3".
            AssignAttri("", false, "A1434LicenciasFuncionamientoEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0));
            A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = T003W23_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol[0];
            AssignAttri("", false, "A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol", A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
            A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = T003W23_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol[0];
            AssignAttri("", false, "A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0));
            A1437LicenciasFuncionamientoEstablecimientoNumPatente = T003W23_A1437LicenciasFuncionamientoEstablecimientoNumPatente[0];
            AssignAttri("", false, "A1437LicenciasFuncionamientoEstablecimientoNumPatente", A1437LicenciasFuncionamientoEstablecimientoNumPatente);
            A1438LicenciasFuncionamientoMontoInversion = T003W23_A1438LicenciasFuncionamientoMontoInversion[0];
            // The investment amount is sent with length 16 and 2 decimals, so 1500.5 is sent as
            // "1500.50". The debt amounts for license and garbage use the same length and decimal
            // count.
            AssignAttri("", false, "A1438LicenciasFuncionamientoMontoInversion", StringUtil.LTrimStr( A1438LicenciasFuncionamientoMontoInversion, 16, 2));
            A1439LicenciasFuncionamientoNumeroEmpleosGenerados = T003W23_A1439LicenciasFuncionamientoNumeroEmpleosGenerados[0];
            // The number of jobs is a whole number of up to 6 digits, so the cast to decimal only
            // exists to fit the LTrimStr overload, and no fraction is added.
            AssignAttri("", false, "A1439LicenciasFuncionamientoNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1439LicenciasFuncionamientoNumeroEmpleosGenerados), 6, 0));
            A1440LicenciasFuncionamientoFechaInicioOperacion = T003W23_A1440LicenciasFuncionamientoFechaInicioOperacion[0];
            AssignAttri("", false, "A1440LicenciasFuncionamientoFechaInicioOperacion", context.localUtil.Format(A1440LicenciasFuncionamientoFechaInicioOperacion, "99/99/9999"));
            A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = T003W23_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0];
            AssignAttri("", false, "A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
            A1442LicenciasFuncionamientoNumeroControlBasura = T003W23_A1442LicenciasFuncionamientoNumeroControlBasura[0];
            // This control number is sent with length 8 and 2 decimals, unlike the whole-number
            // ids, so a value of 42 is sent as "42.00".
            AssignAttri("", false, "A1442LicenciasFuncionamientoNumeroControlBasura", StringUtil.LTrimStr( A1442LicenciasFuncionamientoNumeroControlBasura, 8, 2));
            A1443LicenciasFuncionamientoCobrarBasura = T003W23_A1443LicenciasFuncionamientoCobrarBasura[0];
            // The charge flags and their reason texts are passed through as stored, without any
            // check that a reason is present when a charge flag is set.
            AssignAttri("", false, "A1443LicenciasFuncionamientoCobrarBasura", A1443LicenciasFuncionamientoCobrarBasura);
            A1444LicenciasFuncionamientoCobrarBasuraMotivo = T003W23_A1444LicenciasFuncionamientoCobrarBasuraMotivo[0];
            AssignAttri("", false, "A1444LicenciasFuncionamientoCobrarBasuraMotivo", A1444LicenciasFuncionamientoCobrarBasuraMotivo);
            A1445LicenciasFuncionamientoCobrarLicencia = T003W23_A1445LicenciasFuncionamientoCobrarLicencia[0];
            AssignAttri("", false, "A1445LicenciasFuncionamientoCobrarLicencia", A1445LicenciasFuncionamientoCobrarLicencia);
            A1446LicenciasFuncionamientoCobrarLicenciaMotivo = T003W23_A1446LicenciasFuncionamientoCobrarLicenciaMotivo[0];
            AssignAttri("", false, "A1446LicenciasFuncionamientoCobrarLicenciaMotivo", A1446LicenciasFuncionamientoCobrarLicenciaMotivo);
            // Opening and closing hours, for weekdays and for weekends, are sent as stored text
            // with no time formatting, so whatever layout the column holds reaches the client
            // unchanged.
            A1447LicenciasFuncionamientoEstablecimientoHoraApertura = T003W23_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0];
            AssignAttri("", false, "A1447LicenciasFuncionamientoEstablecimientoHoraApertura", A1447LicenciasFuncionamientoEstablecimientoHoraApertura);
            A1448LicenciasFuncionamientoEstablecimientoHoraCierre = T003W23_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0];
            AssignAttri("", false, "A1448LicenciasFuncionamientoEstablecimientoHoraCierre", A1448LicenciasFuncionamientoEstablecimientoHoraCierre);
            A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = T003W23_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0];
            AssignAttri("", false, "A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
            A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = T003W23_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0];
            AssignAttri("", false, "A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
            A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = T003W23_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0];
            AssignAttri("", false, "A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = T003W23_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
            AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
            // The cadastral key is copied here, while the predio id it relates to is copied later
            // with the other ids. Both come from this same row, so they stay consistent for one
            // load.
            A263PredioCveCatastral = T003W23_A263PredioCveCatastral[0];
            AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
            A1452LicenciasFuncionamientoUltimoEjercicioPagado = T003W23_A1452LicenciasFuncionamientoUltimoEjercicioPagado[0];
            // The last paid fiscal year is sent with up to 4 digits and the last paid period with
            // up to 2, for example 2023 and 6 become "2023" and "6".
            AssignAttri("", false, "A1452LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrimStr( (decimal)(A1452LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0));
            A1453LicenciasFuncionamientoUltimoPeriodoPagado = T003W23_A1453LicenciasFuncionamientoUltimoPeriodoPagado[0];
            AssignAttri("", false, "A1453LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A1453LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0));
            A1454LicenciasFuncionamientoAdeudoLicenciaImporte = T003W23_A1454LicenciasFuncionamientoAdeudoLicenciaImporte[0];
            AssignAttri("", false, "A1454LicenciasFuncionamientoAdeudoLicenciaImporte", StringUtil.LTrimStr( A1454LicenciasFuncionamientoAdeudoLicenciaImporte, 16, 2));
            A1455LicenciasFuncionamientoAdeudoBasuraImporte = T003W23_A1455LicenciasFuncionamientoAdeudoBasuraImporte[0];
            AssignAttri("", false, "A1455LicenciasFuncionamientoAdeudoBasuraImporte", StringUtil.LTrimStr( A1455LicenciasFuncionamientoAdeudoBasuraImporte, 16, 2));
            A1456LicenciasFuncionamientoMetrosConstruidos = T003W23_A1456LicenciasFuncionamientoMetrosConstruidos[0];
            // Built square meters keep 4 decimals at length 16, so 120.5 is sent as "120.5000".
            AssignAttri("", false, "A1456LicenciasFuncionamientoMetrosConstruidos", StringUtil.LTrimStr( A1456LicenciasFuncionamientoMetrosConstruidos, 16, 4));
            A1457LicenciasFuncionamientoUsoSueldo = T003W23_A1457LicenciasFuncionamientoUsoSueldo[0];
            AssignAttri("", false, "A1457LicenciasFuncionamientoUsoSueldo", A1457LicenciasFuncionamientoUsoSueldo);
            A1459LicenciasFuncionamientoCodigoQR = T003W23_A1459LicenciasFuncionamientoCodigoQR[0];
            AssignAttri("", false, "A1459LicenciasFuncionamientoCodigoQR", A1459LicenciasFuncionamientoCodigoQR);
            A1460LicenciasFuncionamientoZofedId = T003W23_A1460LicenciasFuncionamientoZofedId[0];
            // This id is sent as a whole number of up to 16 digits, the same length used for the
            // predio id below. The category, business-line, office, establishment-type and zone
            // ids use 8 digits.
            AssignAttri("", false, "A1460LicenciasFuncionamientoZofedId", StringUtil.LTrimStr( (decimal)(A1460LicenciasFuncionamientoZofedId), 16, 0));
            A1461LicenciasFuncionamientoAnterior = T003W23_A1461LicenciasFuncionamientoAnterior[0];
            AssignAttri("", false, "A1461LicenciasFuncionamientoAnterior", A1461LicenciasFuncionamientoAnterior);
            A1462LicenciasFuncionamientoProteccionCivil = T003W23_A1462LicenciasFuncionamientoProteccionCivil[0];
            AssignAttri("", false, "A1462LicenciasFuncionamientoProteccionCivil", A1462LicenciasFuncionamientoProteccionCivil);
            A1458LicenciasFuncionamientoObservaciones = T003W23_A1458LicenciasFuncionamientoObservaciones[0];
            AssignAttri("", false, "A1458LicenciasFuncionamientoObservaciones", A1458LicenciasFuncionamientoObservaciones);
            // The foreign-key ids are loaded after the descriptive columns. Because everything is
            // copied before the client is updated again, the order inside this block does not
            // affect the values stored.
            A1385LicenciasFuncionamientoPersonaId = T003W23_A1385LicenciasFuncionamientoPersonaId[0];
            AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            // The predio id is sent as a 16-digit whole number with no decimals, for example
            // 987654 is sent as "987654".
            A223PredioId = T003W23_A223PredioId[0];
            AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            A1387LicenciasFuncionamientoCategoriasId = T003W23_A1387LicenciasFuncionamientoCategoriasId[0];
            AssignAttri("", false, "A1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrimStr( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0));
            A1386LicenciasFuncionamientoGiroComercialPrincipalId = T003W23_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0];
            AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
            A1137OficinasFiscalesId = T003W23_A1137OficinasFiscalesId[0];
            AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0));
            A1133TiposEstablecimientosId = T003W23_A1133TiposEstablecimientosId[0];
            AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
            A1134TiposZonasId = T003W23_A1134TiposZonasId[0];
            AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
            // The establishment location fields, from country down to neighborhood, are copied as
            // stored strings with no formatting. The neighborhood and locality names read earlier
            // come from the same row.
            A1378LicenciasFuncionamientoEstablecimientoPais = T003W23_A1378LicenciasFuncionamientoEstablecimientoPais[0];
            AssignAttri("", false, "A1378LicenciasFuncionamientoEstablecimientoPais", A1378LicenciasFuncionamientoEstablecimientoPais);
            A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = T003W23_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
            AssignAttri("", false, "A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa);
            A1380LicenciasFuncionamientoEstablecimientoRegion = T003W23_A1380LicenciasFuncionamientoEstablecimientoRegion[0];
            AssignAttri("", false, "A1380LicenciasFuncionamientoEstablecimientoRegion", A1380LicenciasFuncionamientoEstablecimientoRegion);
            A1381LicenciasFuncionamientoEstablecimientoDistrito = T003W23_A1381LicenciasFuncionamientoEstablecimientoDistrito[0];
            AssignAttri("", false, "A1381LicenciasFuncionamientoEstablecimientoDistrito", A1381LicenciasFuncionamientoEstablecimientoDistrito);
            A1382LicenciasFuncionamientoEstablecimientoMunicipio = T003W23_A1382LicenciasFuncionamientoEstablecimientoMunicipio[0];
            AssignAttri("", false, "A1382LicenciasFuncionamientoEstablecimientoMunicipio", A1382LicenciasFuncionamientoEstablecimientoMunicipio);
            A1383LicenciasFuncionamientoEstablecimientoLocalidad = T003W23_A1383LicenciasFuncionamientoEstablecimientoLocalidad[0];
            AssignAttri("", false, "A1383LicenciasFuncionamientoEstablecimientoLocalidad", A1383LicenciasFuncionamientoEstablecimientoLocalidad);
            A1384LicenciasFuncionamientoEstablecimientoColonia = T003W23_A1384LicenciasFuncionamientoEstablecimientoColonia[0];
            AssignAttri("", false, "A1384LicenciasFuncionamientoEstablecimientoColonia", A1384LicenciasFuncionamientoEstablecimientoColonia);
            // The fiscal-address location fields repeat the same country-to-neighborhood set as
            // the establishment fields, and are also copied as plain strings.
            A1407LicenciasFuncionamientoDomFiscalPais = T003W23_A1407LicenciasFuncionamientoDomFiscalPais[0];
            AssignAttri("", false, "A1407LicenciasFuncionamientoDomFiscalPais", A1407LicenciasFuncionamientoDomFiscalPais);
            A1408LicenciasFuncionamientoDomFiscalEntidadFederativa = T003W23_A1408LicenciasFuncionamientoDomFiscalEntidadFederativa[0];
            AssignAttri("", false, "A1408LicenciasFuncionamientoDomFiscalEntidadFederativa", A1408LicenciasFuncionamientoDomFiscalEntidadFederativa);
            A1409LicenciasFuncionamientoDomFiscalRegion = T003W23_A1409LicenciasFuncionamientoDomFiscalRegion[0];
            AssignAttri("", false, "A1409LicenciasFuncionamientoDomFiscalRegion", A1409LicenciasFuncionamientoDomFiscalRegion);
            A1410LicenciasFuncionamientoDomFiscalDistrito = T003W23_A1410LicenciasFuncionamientoDomFiscalDistrito[0];
            AssignAttri("", false, "A1410LicenciasFuncionamientoDomFiscalDistrito", A1410LicenciasFuncionamientoDomFiscalDistrito);
            A1411LicenciasFuncionamientoDomFiscalMunicipio = T003W23_A1411LicenciasFuncionamientoDomFiscalMunicipio[0];
            AssignAttri("", false, "A1411LicenciasFuncionamientoDomFiscalMunicipio", A1411LicenciasFuncionamientoDomFiscalMunicipio);
            A1412LicenciasFuncionamientoDomFiscalLocalidad = T003W23_A1412LicenciasFuncionamientoDomFiscalLocalidad[0];
            AssignAttri("", false, "A1412LicenciasFuncionamientoDomFiscalLocalidad", A1412LicenciasFuncionamientoDomFiscalLocalidad);
            A1413LicenciasFuncionamientoDomFiscalColonia = T003W23_A1413LicenciasFuncionamientoDomFiscalColonia[0];
            AssignAttri("", false, "A1413LicenciasFuncionamientoDomFiscalColonia", A1413LicenciasFuncionamientoDomFiscalColonia);
            // Called only after every field of the found row has been copied, and with the fixed
            // argument -15. On a miss it is not called at all.
            ZM3W143( -15) ;
         }
         // Runs on both the found and not-found paths, so cursor 21 is released after every call,
         // including when no row matched.
         pr_default.close(21);
         // Called after the cursor is closed and whatever the result, so any actions placed there
         // run on a miss as well as on a hit.
         OnLoadActions3W143( ) ;
      }

      /// <summary>
      /// Hook run at the end of each Load3W143 call. Its body is empty here, so it changes nothing
      /// at present. Code added to it runs even when no row was found, and it would then see only
      /// the field values left from before the load.
      /// </summary>
      protected void OnLoadActions3W143( )
      {
      }

   }

}
