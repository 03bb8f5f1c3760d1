/*
 * Loads one licence record by its two-part key, CveFteMT plus LicenciasFuncionamientoId, into the
 * form's A fields, and finds the neighbouring record in key order. getEqualNoModal asks
 * GetKey3W143 whether the key exists, sets Gx_mode to INS or UPD from RcdFound143, then calls
 * getByPrimaryKey. getByPrimaryKey reads every column through cursor 10, copies each into its A
 * field and sends it to the client with AssignAttri. move_next and move_previous use cursors 33
 * and 34, seeded with the current key, and on success overwrite only the two key fields.
 * RcdFound143, Gx_mode and the A and Z fields are instance state shared by all four methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class licenciasfuncionamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row for the current key with cursor 10 and copies it into the A fields.
      /// RcdFound143 ends as 1 when a row was read and Load3W143 reported no error, and as 0
      /// otherwise. On both paths Gx_mode is switched to DSP for the display-time work and then set
      /// back to the value it had on entry.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003W12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
         // The cursor returns status 101 when it has no row, so any other status means the key
         // matched and the fetched arrays hold that row at index 0.
         if ( ( pr_default.getStatus(10) != 101 ) )
         {
            ZM3W143( 15) ;
            RcdFound143 = 1 ;
            // Each nullable column comes with an n flag next to its value, and the two are copied
            // together so that the field keeps its null state as well as its value.
            A1377LicenciasFuncionamientoId = T003W12_A1377LicenciasFuncionamientoId[0];
            n1377LicenciasFuncionamientoId = T003W12_n1377LicenciasFuncionamientoId[0];
            // AssignAttri sends the field value to the client as text. Numbers go through LTrimStr
            // with a length and a count of decimals; here that is 16 digits and no decimals, so an
            // Id of 42 is sent as "42", with no padding.
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            A1395LicenciasFuncionamientoFolio = T003W12_A1395LicenciasFuncionamientoFolio[0];
            AssignAttri("", false, "A1395LicenciasFuncionamientoFolio", StringUtil.LTrimStr( (decimal)(A1395LicenciasFuncionamientoFolio), 8, 0));
            A1396LicenciasFuncionamientoAltaUsuario = T003W12_A1396LicenciasFuncionamientoAltaUsuario[0];
            AssignAttri("", false, "A1396LicenciasFuncionamientoAltaUsuario", A1396LicenciasFuncionamientoAltaUsuario);
            A1397LicenciasFuncionamientoTipo = T003W12_A1397LicenciasFuncionamientoTipo[0];
            AssignAttri("", false, "A1397LicenciasFuncionamientoTipo", A1397LicenciasFuncionamientoTipo);
            A1398PermisoVigenciaDe = T003W12_A1398PermisoVigenciaDe[0];
            // Date fields are sent using the "99/99/9999" picture of the local formatter rather
            // than as raw values. The same is done for every other date column below.
            AssignAttri("", false, "A1398PermisoVigenciaDe", context.localUtil.Format(A1398PermisoVigenciaDe, "99/99/9999"));
            A1399PermisoVigenciaHasta = T003W12_A1399PermisoVigenciaHasta[0];
            AssignAttri("", false, "A1399PermisoVigenciaHasta", context.localUtil.Format(A1399PermisoVigenciaHasta, "99/99/9999"));
            A1391LicenciasFuncionamientoStatus = T003W12_A1391LicenciasFuncionamientoStatus[0];
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
            A1400LicenciasFuncionamientoFechaAlta = T003W12_A1400LicenciasFuncionamientoFechaAlta[0];
            AssignAttri("", false, "A1400LicenciasFuncionamientoFechaAlta", context.localUtil.Format(A1400LicenciasFuncionamientoFechaAlta, "99/99/9999"));
            A1401LicenciasFuncionamientoFechaBaja = T003W12_A1401LicenciasFuncionamientoFechaBaja[0];
            AssignAttri("", false, "A1401LicenciasFuncionamientoFechaBaja", context.localUtil.Format(A1401LicenciasFuncionamientoFechaBaja, "99/99/9999"));
            A1402LicenciasFuncionamientoFechaSuspencion = T003W12_A1402LicenciasFuncionamientoFechaSuspencion[0];
            AssignAttri("", false, "A1402LicenciasFuncionamientoFechaSuspencion", context.localUtil.Format(A1402LicenciasFuncionamientoFechaSuspencion, "99/99/9999"));
            A1393LicenciasFuncionamientoNombreComercial = T003W12_A1393LicenciasFuncionamientoNombreComercial[0];
            AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
            A1394LicenciasFuncionamientoEstablecimientoCalle = T003W12_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
            AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
            A1422LicenciasFuncionamientoEstablecimientoNumExterior = T003W12_A1422LicenciasFuncionamientoEstablecimientoNumExterior[0];
            AssignAttri("", false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
            A1423LicenciasFuncionamientoEstablecimientoNumInterior = T003W12_A1423LicenciasFuncionamientoEstablecimientoNumInterior[0];
            AssignAttri("", false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", A1423LicenciasFuncionamientoEstablecimientoNumInterior);
            A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = T003W12_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0];
            AssignAttri("", false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
            A1426LicenciasFuncionamientoEstablecimientoTelefono1 = T003W12_A1426LicenciasFuncionamientoEstablecimientoTelefono1[0];
            AssignAttri("", false, "A1426LicenciasFuncionamientoEstablecimientoTelefono1", A1426LicenciasFuncionamientoEstablecimientoTelefono1);
            A1427LicenciasFuncionamientoEstablecimientoTelefono2 = T003W12_A1427LicenciasFuncionamientoEstablecimientoTelefono2[0];
            AssignAttri("", false, "A1427LicenciasFuncionamientoEstablecimientoTelefono2", A1427LicenciasFuncionamientoEstablecimientoTelefono2);
            A1428LicenciasFuncionamientoEstablecimientoTelefono3 = T003W12_A1428LicenciasFuncionamientoEstablecimientoTelefono3[0];
            AssignAttri("", false, "A1428LicenciasFuncionamientoEstablecimientoTelefono3", A1428LicenciasFuncionamientoEstablecimientoTelefono3);
            A1429LicenciasFuncionamientoEstablecimientoFax1 = T003W12_A1429LicenciasFuncionamientoEstablecimientoFax1[0];
            AssignAttri("", false, "A1429LicenciasFuncionamientoEstablecimientoFax1", A1429LicenciasFuncionamientoEstablecimientoFax1);
            A1430LicenciasFuncionamientoEstablecimientoPaginaWEB = T003W12_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB[0];
            AssignAttri("", false, "A1430LicenciasFuncionamientoEstablecimientoPaginaWEB", A1430LicenciasFuncionamientoEstablecimientoPaginaWEB);
            A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico = T003W12_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico[0];
            AssignAttri("", false, "A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico", A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico);
            A1434LicenciasFuncionamientoEstablecimientoNivelControl = T003W12_A1434LicenciasFuncionamientoEstablecimientoNivelControl[0];
            AssignAttri("", false, "A1434LicenciasFuncionamientoEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0));
            A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = T003W12_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol[0];
            AssignAttri("", false, "A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol", A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
            A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = T003W12_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol[0];
            AssignAttri("", false, "A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0));
            A1437LicenciasFuncionamientoEstablecimientoNumPatente = T003W12_A1437LicenciasFuncionamientoEstablecimientoNumPatente[0];
            AssignAttri("", false, "A1437LicenciasFuncionamientoEstablecimientoNumPatente", A1437LicenciasFuncionamientoEstablecimientoNumPatente);
            A1438LicenciasFuncionamientoMontoInversion = T003W12_A1438LicenciasFuncionamientoMontoInversion[0];
            // Money amounts are formatted with two decimals, so an amount of 1500.5 is sent as
            // "1500.50". The amounts owed for the licence and for garbage collection further down
            // use the same 16,2 format.
            AssignAttri("", false, "A1438LicenciasFuncionamientoMontoInversion", StringUtil.LTrimStr( A1438LicenciasFuncionamientoMontoInversion, 16, 2));
            A1439LicenciasFuncionamientoNumeroEmpleosGenerados = T003W12_A1439LicenciasFuncionamientoNumeroEmpleosGenerados[0];
            AssignAttri("", false, "A1439LicenciasFuncionamientoNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1439LicenciasFuncionamientoNumeroEmpleosGenerados), 6, 0));
            A1440LicenciasFuncionamientoFechaInicioOperacion = T003W12_A1440LicenciasFuncionamientoFechaInicioOperacion[0];
            AssignAttri("", false, "A1440LicenciasFuncionamientoFechaInicioOperacion", context.localUtil.Format(A1440LicenciasFuncionamientoFechaInicioOperacion, "99/99/9999"));
            A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = T003W12_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0];
            AssignAttri("", false, "A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
            A1442LicenciasFuncionamientoNumeroControlBasura = T003W12_A1442LicenciasFuncionamientoNumeroControlBasura[0];
            // This field is a numeric value with two decimals (8,2), not an integer like the other
            // ids and counts, so it is formatted with two decimal places.
            AssignAttri("", false, "A1442LicenciasFuncionamientoNumeroControlBasura", StringUtil.LTrimStr( A1442LicenciasFuncionamientoNumeroControlBasura, 8, 2));
            A1443LicenciasFuncionamientoCobrarBasura = T003W12_A1443LicenciasFuncionamientoCobrarBasura[0];
            AssignAttri("", false, "A1443LicenciasFuncionamientoCobrarBasura", A1443LicenciasFuncionamientoCobrarBasura);
            A1444LicenciasFuncionamientoCobrarBasuraMotivo = T003W12_A1444LicenciasFuncionamientoCobrarBasuraMotivo[0];
            AssignAttri("", false, "A1444LicenciasFuncionamientoCobrarBasuraMotivo", A1444LicenciasFuncionamientoCobrarBasuraMotivo);
            A1445LicenciasFuncionamientoCobrarLicencia = T003W12_A1445LicenciasFuncionamientoCobrarLicencia[0];
            AssignAttri("", false, "A1445LicenciasFuncionamientoCobrarLicencia", A1445LicenciasFuncionamientoCobrarLicencia);
            A1446LicenciasFuncionamientoCobrarLicenciaMotivo = T003W12_A1446LicenciasFuncionamientoCobrarLicenciaMotivo[0];
            AssignAttri("", false, "A1446LicenciasFuncionamientoCobrarLicenciaMotivo", A1446LicenciasFuncionamientoCobrarLicenciaMotivo);
            A1447LicenciasFuncionamientoEstablecimientoHoraApertura = T003W12_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0];
            AssignAttri("", false, "A1447LicenciasFuncionamientoEstablecimientoHoraApertura", A1447LicenciasFuncionamientoEstablecimientoHoraApertura);
            A1448LicenciasFuncionamientoEstablecimientoHoraCierre = T003W12_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0];
            AssignAttri("", false, "A1448LicenciasFuncionamientoEstablecimientoHoraCierre", A1448LicenciasFuncionamientoEstablecimientoHoraCierre);
            A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = T003W12_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0];
            AssignAttri("", false, "A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
            A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = T003W12_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0];
            AssignAttri("", false, "A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
            A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = T003W12_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0];
            AssignAttri("", false, "A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = T003W12_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
            AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
            A1452LicenciasFuncionamientoUltimoEjercicioPagado = T003W12_A1452LicenciasFuncionamientoUltimoEjercicioPagado[0];
            AssignAttri("", false, "A1452LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrimStr( (decimal)(A1452LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0));
            A1453LicenciasFuncionamientoUltimoPeriodoPagado = T003W12_A1453LicenciasFuncionamientoUltimoPeriodoPagado[0];
            AssignAttri("", false, "A1453LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A1453LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0));
            A1454LicenciasFuncionamientoAdeudoLicenciaImporte = T003W12_A1454LicenciasFuncionamientoAdeudoLicenciaImporte[0];
            AssignAttri("", false, "A1454LicenciasFuncionamientoAdeudoLicenciaImporte", StringUtil.LTrimStr( A1454LicenciasFuncionamientoAdeudoLicenciaImporte, 16, 2));
            A1455LicenciasFuncionamientoAdeudoBasuraImporte = T003W12_A1455LicenciasFuncionamientoAdeudoBasuraImporte[0];
            AssignAttri("", false, "A1455LicenciasFuncionamientoAdeudoBasuraImporte", StringUtil.LTrimStr( A1455LicenciasFuncionamientoAdeudoBasuraImporte, 16, 2));
            A1456LicenciasFuncionamientoMetrosConstruidos = T003W12_A1456LicenciasFuncionamientoMetrosConstruidos[0];
            // The built area is sent with four decimals (16,4), so 120.5 becomes "120.5000".
            AssignAttri("", false, "A1456LicenciasFuncionamientoMetrosConstruidos", StringUtil.LTrimStr( A1456LicenciasFuncionamientoMetrosConstruidos, 16, 4));
            A1457LicenciasFuncionamientoUsoSueldo = T003W12_A1457LicenciasFuncionamientoUsoSueldo[0];
            AssignAttri("", false, "A1457LicenciasFuncionamientoUsoSueldo", A1457LicenciasFuncionamientoUsoSueldo);
            A1459LicenciasFuncionamientoCodigoQR = T003W12_A1459LicenciasFuncionamientoCodigoQR[0];
            AssignAttri("", false, "A1459LicenciasFuncionamientoCodigoQR", A1459LicenciasFuncionamientoCodigoQR);
            A1460LicenciasFuncionamientoZofedId = T003W12_A1460LicenciasFuncionamientoZofedId[0];
            AssignAttri("", false, "A1460LicenciasFuncionamientoZofedId", StringUtil.LTrimStr( (decimal)(A1460LicenciasFuncionamientoZofedId), 16, 0));
            A1461LicenciasFuncionamientoAnterior = T003W12_A1461LicenciasFuncionamientoAnterior[0];
            AssignAttri("", false, "A1461LicenciasFuncionamientoAnterior", A1461LicenciasFuncionamientoAnterior);
            A1462LicenciasFuncionamientoProteccionCivil = T003W12_A1462LicenciasFuncionamientoProteccionCivil[0];
            AssignAttri("", false, "A1462LicenciasFuncionamientoProteccionCivil", A1462LicenciasFuncionamientoProteccionCivil);
            A1458LicenciasFuncionamientoObservaciones = T003W12_A1458LicenciasFuncionamientoObservaciones[0];
            AssignAttri("", false, "A1458LicenciasFuncionamientoObservaciones", A1458LicenciasFuncionamientoObservaciones);
            // The key code is copied back from the row as well, so the form shows the value
            // exactly as it is stored.
            A7CveFteMT = T003W12_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The foreign keys (person, property, category, main line of business, tax office,
            // establishment type and zone type) are all integers sent with no decimals, but with
            // different widths: 16 digits for the property id and 8 for the others.
            A1385LicenciasFuncionamientoPersonaId = T003W12_A1385LicenciasFuncionamientoPersonaId[0];
            AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            A223PredioId = T003W12_A223PredioId[0];
            AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            A1387LicenciasFuncionamientoCategoriasId = T003W12_A1387LicenciasFuncionamientoCategoriasId[0];
            AssignAttri("", false, "A1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrimStr( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0));
            A1386LicenciasFuncionamientoGiroComercialPrincipalId = T003W12_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0];
            AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
            A1137OficinasFiscalesId = T003W12_A1137OficinasFiscalesId[0];
            AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0));
            A1133TiposEstablecimientosId = T003W12_A1133TiposEstablecimientosId[0];
            AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
            A1134TiposZonasId = T003W12_A1134TiposZonasId[0];
            AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
            A1378LicenciasFuncionamientoEstablecimientoPais = T003W12_A1378LicenciasFuncionamientoEstablecimientoPais[0];
            AssignAttri("", false, "A1378LicenciasFuncionamientoEstablecimientoPais", A1378LicenciasFuncionamientoEstablecimientoPais);
            A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = T003W12_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
            AssignAttri("", false, "A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa);
            A1380LicenciasFuncionamientoEstablecimientoRegion = T003W12_A1380LicenciasFuncionamientoEstablecimientoRegion[0];
            AssignAttri("", false, "A1380LicenciasFuncionamientoEstablecimientoRegion", A1380LicenciasFuncionamientoEstablecimientoRegion);
            A1381LicenciasFuncionamientoEstablecimientoDistrito = T003W12_A1381LicenciasFuncionamientoEstablecimientoDistrito[0];
            AssignAttri("", false, "A1381LicenciasFuncionamientoEstablecimientoDistrito", A1381LicenciasFuncionamientoEstablecimientoDistrito);
            A1382LicenciasFuncionamientoEstablecimientoMunicipio = T003W12_A1382LicenciasFuncionamientoEstablecimientoMunicipio[0];
            AssignAttri("", false, "A1382LicenciasFuncionamientoEstablecimientoMunicipio", A1382LicenciasFuncionamientoEstablecimientoMunicipio);
            A1383LicenciasFuncionamientoEstablecimientoLocalidad = T003W12_A1383LicenciasFuncionamientoEstablecimientoLocalidad[0];
            AssignAttri("", false, "A1383LicenciasFuncionamientoEstablecimientoLocalidad", A1383LicenciasFuncionamientoEstablecimientoLocalidad);
            A1384LicenciasFuncionamientoEstablecimientoColonia = T003W12_A1384LicenciasFuncionamientoEstablecimientoColonia[0];
            AssignAttri("", false, "A1384LicenciasFuncionamientoEstablecimientoColonia", A1384LicenciasFuncionamientoEstablecimientoColonia);
            // The Z fields keep a copy of the key exactly as it was just loaded, so it is still
            // available after the user edits the A fields.
            Z7CveFteMT = A7CveFteMT;
            Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
            // The caller's mode is saved in sMode143 so that standaloneModal and Load3W143 can run
            // in DSP mode and the original mode can be put back at the end.
            sMode143 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load3W143( ) ;
            // If Load3W143 raised an error, the row is treated as not found. The non-key fields
            // are cleared, but the key fields still hold the values read from the row.
            if ( AnyError == 1 )
            {
               RcdFound143 = 0;
               InitializeNonKey3W143( ) ;
            }
            // The mode is restored even when an error occurred, so a caller that chose INS or UPD
            // before this call gets that mode back.
            Gx_mode = sMode143;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Nothing matched the key. Only the non-key fields are reset, so the key the user
            // typed stays on the form.
            RcdFound143 = 0;
            InitializeNonKey3W143( ) ;
            sMode143 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // standaloneModal runs in DSP mode on this path too, so display-mode setup happens
            // whether or not a row was found.
            standaloneModal( ) ;
            Gx_mode = sMode143;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The cursor is closed on both paths, found or not, so it can be run again on the next
         // lookup.
         pr_default.close(10);
      }

      /// <summary>
      /// Decides whether the current key means a new record or an existing one before loading it.
      /// getByPrimaryKey restores the mode set here, so the INS or UPD choice survives the DSP
      /// switch inside it.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // GetKey3W143 reports its result through RcdFound143, which is read right after this
         // call. getByPrimaryKey then sets RcdFound143 again from its own read.
         GetKey3W143( ) ;
         if ( RcdFound143 == 0 )
         {
            // No record has this key, so the form goes into insert mode.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // This load runs in both modes. For an insert it finds no row and clears the non-key
         // fields, leaving the typed key in place.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first record whose key comes strictly after the current one, comparing
      /// CveFteMT first and then the Id. Only the key fields are updated; the other fields keep the
      /// previous record's values.
      /// </summary>
      protected void move_next( )
      {
         // The flag starts at 0, so if no later row is found it stays 0 and the key fields are
         // left as they were.
         RcdFound143 = 0;
         /* Using cursor T003W35 */
         pr_default.execute(33, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
         // Rows that sort before the current key are skipped. Because && binds tighter than ||,
         // the test reads: the code is smaller, or the code is equal and the Id is smaller. The
         // code is compared as a string with StrCmp and the Id as a number.
         while ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T003W35_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003W35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003W35_A1377LicenciasFuncionamientoId[0] < A1377LicenciasFuncionamientoId ) ) )
         {
            pr_default.readNext(33);
         }
         // A row is accepted only if its key is strictly greater than the current one. Example:
         // with the current key ("B",5) and rows ("A",9), ("B",3), ("B",7), the first two are
         // skipped by the loop and ("B",7) is accepted here.
         if ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T003W35_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003W35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003W35_A1377LicenciasFuncionamientoId[0] > A1377LicenciasFuncionamientoId ) ) )
         {
            // Only the code, the Id and the Id's null flag are taken from this cursor row.
            A7CveFteMT = T003W35_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1377LicenciasFuncionamientoId = T003W35_A1377LicenciasFuncionamientoId[0];
            n1377LicenciasFuncionamientoId = T003W35_n1377LicenciasFuncionamientoId[0];
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            RcdFound143 = 1;
         }
         // Cursor 33 is closed whether a row was found or not.
         pr_default.close(33);
      }

      /// <summary>
      /// The mirror image of move_next. It moves to the nearest record whose key comes strictly
      /// before the current one, and it too updates only the key fields.
      /// </summary>
      protected void move_previous( )
      {
         // RcdFound143 stays 0 when there is no earlier record, and the current key is kept in
         // that case.
         RcdFound143 = 0;
         /* Using cursor T003W36 */
         pr_default.execute(34, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
         // The comparisons are reversed here: rows that sort after the current key are skipped,
         // with the code compared first and the Id used to break ties.
         while ( (pr_default.getStatus(34) != 101) && ( ( StringUtil.StrCmp(T003W36_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003W36_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003W36_A1377LicenciasFuncionamientoId[0] > A1377LicenciasFuncionamientoId ) ) )
         {
            pr_default.readNext(34);
         }
         // A row is accepted only if its key is strictly smaller. Example: with the current key
         // ("B",5) and rows ("C",1), ("B",8), ("B",2), the first two are skipped and ("B",2)
         // becomes the new key.
         if ( (pr_default.getStatus(34) != 101) && ( ( StringUtil.StrCmp(T003W36_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003W36_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003W36_A1377LicenciasFuncionamientoId[0] < A1377LicenciasFuncionamientoId ) ) )
         {
            A7CveFteMT = T003W36_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1377LicenciasFuncionamientoId = T003W36_A1377LicenciasFuncionamientoId[0];
            n1377LicenciasFuncionamientoId = T003W36_n1377LicenciasFuncionamientoId[0];
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            RcdFound143 = 1;
         }
         // Cursor 34 is closed on both outcomes, found or not.
         pr_default.close(34);
      }

   }
}
