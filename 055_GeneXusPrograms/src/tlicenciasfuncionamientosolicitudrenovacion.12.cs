/*
 * Clears and re-sends the attribute values of a license renewal record held by this page, and
 * registers the stylesheets and scripts the page needs. InitAll4A154 resets the two key attributes
 * and then calls InitializeNonKey4A154. That method blanks every other attribute, reports each new
 * value through AssignAttri, marks nullable ones as null when blank, and clears the Z copies.
 * StandaloneModalInsert sets the resume date from its i-prefixed copy. define_styles and
 * include_jscripts add the CSS and JavaScript references, with define_styles turning output on for
 * single-page requests while scripts are registered.
 */
using System;
using System.Web.UI;
using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientosolicitudrenovacion : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Puts every non-key attribute back to its blank value (empty string, 0 or
      /// DateTime.MinValue) and reports each one through AssignAttri under its attribute name. Key
      /// attributes are not touched here; InitAll4A154 clears them before calling this. The Z
      /// copies are cleared at the end without being sent anywhere.
      /// </summary>
      protected void InitializeNonKey4A154( )
      {
         // Establishment address text fields are plain non-nullable strings: each is set to empty
         // and sent, with no n flag to maintain.
         A1384LicenciasFuncionamientoEstablecimientoColonia = "";
         AssignAttri("", false, "A1384LicenciasFuncionamientoEstablecimientoColonia", A1384LicenciasFuncionamientoEstablecimientoColonia);
         A1383LicenciasFuncionamientoEstablecimientoLocalidad = "";
         AssignAttri("", false, "A1383LicenciasFuncionamientoEstablecimientoLocalidad", A1383LicenciasFuncionamientoEstablecimientoLocalidad);
         A1382LicenciasFuncionamientoEstablecimientoMunicipio = "";
         AssignAttri("", false, "A1382LicenciasFuncionamientoEstablecimientoMunicipio", A1382LicenciasFuncionamientoEstablecimientoMunicipio);
         A1381LicenciasFuncionamientoEstablecimientoDistrito = "";
         AssignAttri("", false, "A1381LicenciasFuncionamientoEstablecimientoDistrito", A1381LicenciasFuncionamientoEstablecimientoDistrito);
         A1380LicenciasFuncionamientoEstablecimientoRegion = "";
         AssignAttri("", false, "A1380LicenciasFuncionamientoEstablecimientoRegion", A1380LicenciasFuncionamientoEstablecimientoRegion);
         A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
         AssignAttri("", false, "A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa);
         A1378LicenciasFuncionamientoEstablecimientoPais = "";
         AssignAttri("", false, "A1378LicenciasFuncionamientoEstablecimientoPais", A1378LicenciasFuncionamientoEstablecimientoPais);
         A1377LicenciasFuncionamientoId = 0;
         // Numbers are sent as text: LTrimStr with length 16 and 0 decimals formats the license id
         // as a left-trimmed whole number, so a reset id of 0 goes out as "0".
         AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
         A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = 0;
         // Nullable attributes follow a fixed pattern: the n flag is cleared, the value is
         // assigned and sent, then the flag is recomputed from the value. Since the value was just
         // reset to 0, the recompute sets the flag back to true, so the field ends up null rather
         // than zero.
         n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = false;
         AssignAttri("", false, "A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso", StringUtil.LTrimStr( (decimal)(A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso), 10, 0));
         n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = ((0==A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso) ? true : false);
         A1595LicenciasFuncionamientoSolicitudRenovacionUsuario = "";
         AssignAttri("", false, "A1595LicenciasFuncionamientoSolicitudRenovacionUsuario", A1595LicenciasFuncionamientoSolicitudRenovacionUsuario);
         A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = 0;
         // Periodicidad uses Str with length 1 instead of LTrimStr, so it is sent as a single
         // character; a reset value of 0 goes out as "0".
         AssignAttri("", false, "A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad", StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0));
         A1643LicenciasFuncionamientoSolicitudRenovacionImporte = 0;
         n1643LicenciasFuncionamientoSolicitudRenovacionImporte = false;
         // Importe is a decimal and is formatted with length 16 and 2 decimal places, unlike the
         // whole-number ids around it.
         AssignAttri("", false, "A1643LicenciasFuncionamientoSolicitudRenovacionImporte", StringUtil.LTrimStr( A1643LicenciasFuncionamientoSolicitudRenovacionImporte, 16, 2));
         // The comparison uses Convert.ToDecimal(0) because Importe is decimal; an amount reset to
         // 0 marks the field null.
         n1643LicenciasFuncionamientoSolicitudRenovacionImporte = ((Convert.ToDecimal(0)==A1643LicenciasFuncionamientoSolicitudRenovacionImporte) ? true : false);
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
         AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
         A1391LicenciasFuncionamientoStatus = "";
         AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         A1385LicenciasFuncionamientoPersonaId = 0;
         AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
         A1392LicenciasFuncionamientoNombreCompleto = "";
         AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
         A1393LicenciasFuncionamientoNombreComercial = "";
         AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
         A1394LicenciasFuncionamientoEstablecimientoCalle = "";
         AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
         // Reference ids such as GiroComercialPrincipalId and PersonaId are formatted with length
         // 8, where the license and renewal ids use 16.
         A1386LicenciasFuncionamientoGiroComercialPrincipalId = 0;
         AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
         A1432LicenciasFuncionamientoGiroComercialDescripcion = "";
         AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
         A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = "";
         AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
         A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = "";
         AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
         // The postal code is formatted with length 5 and 0 decimals.
         A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = 0;
         AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
         A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = "";
         AssignAttri("", false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
         A1422LicenciasFuncionamientoEstablecimientoNumExterior = "";
         AssignAttri("", false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
         A1423LicenciasFuncionamientoEstablecimientoNumInterior = "";
         AssignAttri("", false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", A1423LicenciasFuncionamientoEstablecimientoNumInterior);
         // DateTime.MinValue serves as the blank date; dates are formatted with the 99/99/9999
         // picture before being sent.
         A1596LicenciasFuncionamientoSolicitudRenovacionFecha = DateTime.MinValue;
         AssignAttri("", false, "A1596LicenciasFuncionamientoSolicitudRenovacionFecha", context.localUtil.Format(A1596LicenciasFuncionamientoSolicitudRenovacionFecha, "99/99/9999"));
         A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones = "";
         AssignAttri("", false, "A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones", A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones);
         A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = "";
         AssignAttri("", false, "A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos", A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos);
         A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = "";
         AssignAttri("", false, "A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura", A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
         A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = "";
         AssignAttri("", false, "A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio", A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio);
         A1603LicenciasFuncionamientoSRProteccionCivilFecha = DateTime.MinValue;
         n1603LicenciasFuncionamientoSRProteccionCivilFecha = false;
         AssignAttri("", false, "A1603LicenciasFuncionamientoSRProteccionCivilFecha", context.localUtil.Format(A1603LicenciasFuncionamientoSRProteccionCivilFecha, "99/99/9999"));
         // For nullable dates DateTime.MinValue is the null test, so each date reset here ends
         // with its n flag set to true.
         n1603LicenciasFuncionamientoSRProteccionCivilFecha = ((DateTime.MinValue==A1603LicenciasFuncionamientoSRProteccionCivilFecha) ? true : false);
         A1604LicenciasFuncionamientoSRUsoSueloFecha = DateTime.MinValue;
         n1604LicenciasFuncionamientoSRUsoSueloFecha = false;
         AssignAttri("", false, "A1604LicenciasFuncionamientoSRUsoSueloFecha", context.localUtil.Format(A1604LicenciasFuncionamientoSRUsoSueloFecha, "99/99/9999"));
         n1604LicenciasFuncionamientoSRUsoSueloFecha = ((DateTime.MinValue==A1604LicenciasFuncionamientoSRUsoSueloFecha) ? true : false);
         A1605LicenciasFuncionamientoSRProteccionCivilFolio = "";
         n1605LicenciasFuncionamientoSRProteccionCivilFolio = false;
         AssignAttri("", false, "A1605LicenciasFuncionamientoSRProteccionCivilFolio", A1605LicenciasFuncionamientoSRProteccionCivilFolio);
         // For nullable strings the flag is set when the right-trimmed value is empty, so a value
         // of only spaces would count as null too; after the reset to "" it is always true here.
         n1605LicenciasFuncionamientoSRProteccionCivilFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A1605LicenciasFuncionamientoSRProteccionCivilFolio)) ? true : false);
         A1606LicenciasFuncionamientoSRTipoUsoSuelo = "";
         n1606LicenciasFuncionamientoSRTipoUsoSuelo = false;
         AssignAttri("", false, "A1606LicenciasFuncionamientoSRTipoUsoSuelo", A1606LicenciasFuncionamientoSRTipoUsoSuelo);
         n1606LicenciasFuncionamientoSRTipoUsoSuelo = (String.IsNullOrEmpty(StringUtil.RTrim( A1606LicenciasFuncionamientoSRTipoUsoSuelo)) ? true : false);
         A1607LicenciasFuncionamientoSrUsoSuelo = "";
         n1607LicenciasFuncionamientoSrUsoSuelo = false;
         AssignAttri("", false, "A1607LicenciasFuncionamientoSrUsoSuelo", A1607LicenciasFuncionamientoSrUsoSuelo);
         n1607LicenciasFuncionamientoSrUsoSuelo = (String.IsNullOrEmpty(StringUtil.RTrim( A1607LicenciasFuncionamientoSrUsoSuelo)) ? true : false);
         A1608LicenciasFuncionamientoSrExpAcrPro = "";
         n1608LicenciasFuncionamientoSrExpAcrPro = false;
         AssignAttri("", false, "A1608LicenciasFuncionamientoSrExpAcrPro", A1608LicenciasFuncionamientoSrExpAcrPro);
         n1608LicenciasFuncionamientoSrExpAcrPro = (String.IsNullOrEmpty(StringUtil.RTrim( A1608LicenciasFuncionamientoSrExpAcrPro)) ? true : false);
         A1609LicenciasFuncionamientoSrExpFecha = DateTime.MinValue;
         n1609LicenciasFuncionamientoSrExpFecha = false;
         AssignAttri("", false, "A1609LicenciasFuncionamientoSrExpFecha", context.localUtil.Format(A1609LicenciasFuncionamientoSrExpFecha, "99/99/9999"));
         n1609LicenciasFuncionamientoSrExpFecha = ((DateTime.MinValue==A1609LicenciasFuncionamientoSrExpFecha) ? true : false);
         A1610LicenciasFuncionamientoSrExpDigFolio = "";
         n1610LicenciasFuncionamientoSrExpDigFolio = false;
         AssignAttri("", false, "A1610LicenciasFuncionamientoSrExpDigFolio", A1610LicenciasFuncionamientoSrExpDigFolio);
         n1610LicenciasFuncionamientoSrExpDigFolio = (String.IsNullOrEmpty(StringUtil.RTrim( A1610LicenciasFuncionamientoSrExpDigFolio)) ? true : false);
         A1622LicenciasFuncionamientoSRCorrientePredialSiNo = "";
         n1622LicenciasFuncionamientoSRCorrientePredialSiNo = false;
         AssignAttri("", false, "A1622LicenciasFuncionamientoSRCorrientePredialSiNo", A1622LicenciasFuncionamientoSRCorrientePredialSiNo);
         n1622LicenciasFuncionamientoSRCorrientePredialSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1622LicenciasFuncionamientoSRCorrientePredialSiNo)) ? true : false);
         A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = "";
         n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = false;
         AssignAttri("", false, "A1623LicenciasFuncionamientoSRCambioDomicilioSiNo", A1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
         n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1623LicenciasFuncionamientoSRCambioDomicilioSiNo)) ? true : false);
         A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = "";
         n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = false;
         AssignAttri("", false, "A1624LicenciasFuncionamientoSRCambioPropietarioSiNo", A1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
         n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1624LicenciasFuncionamientoSRCambioPropietarioSiNo)) ? true : false);
         A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = "";
         n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = false;
         AssignAttri("", false, "A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo", A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
         n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo)) ? true : false);
         A1626LicenciasFuncionamientoSRNuevaColoniaNombre = "";
         n1626LicenciasFuncionamientoSRNuevaColoniaNombre = false;
         AssignAttri("", false, "A1626LicenciasFuncionamientoSRNuevaColoniaNombre", A1626LicenciasFuncionamientoSRNuevaColoniaNombre);
         n1626LicenciasFuncionamientoSRNuevaColoniaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1626LicenciasFuncionamientoSRNuevaColoniaNombre)) ? true : false);
         A1627LicenciasFuncionamientoSRNuevaCalle = "";
         n1627LicenciasFuncionamientoSRNuevaCalle = false;
         AssignAttri("", false, "A1627LicenciasFuncionamientoSRNuevaCalle", A1627LicenciasFuncionamientoSRNuevaCalle);
         n1627LicenciasFuncionamientoSRNuevaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A1627LicenciasFuncionamientoSRNuevaCalle)) ? true : false);
         A1628LicenciasFuncionamientoSRNuevoNumExterior = "";
         n1628LicenciasFuncionamientoSRNuevoNumExterior = false;
         AssignAttri("", false, "A1628LicenciasFuncionamientoSRNuevoNumExterior", A1628LicenciasFuncionamientoSRNuevoNumExterior);
         n1628LicenciasFuncionamientoSRNuevoNumExterior = (String.IsNullOrEmpty(StringUtil.RTrim( A1628LicenciasFuncionamientoSRNuevoNumExterior)) ? true : false);
         // NuevoCodigoPostal is a nullable number, so as with FteIngreso its flag is recomputed
         // from the zero value and ends up true.
         A1629LicenciasFuncionamientoSRNuevoCodigoPostal = 0;
         n1629LicenciasFuncionamientoSRNuevoCodigoPostal = false;
         AssignAttri("", false, "A1629LicenciasFuncionamientoSRNuevoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1629LicenciasFuncionamientoSRNuevoCodigoPostal), 5, 0));
         n1629LicenciasFuncionamientoSRNuevoCodigoPostal = ((0==A1629LicenciasFuncionamientoSRNuevoCodigoPostal) ? true : false);
         A1630LicenciasFuncionamientoSRNuevoPropietarioNombre = "";
         n1630LicenciasFuncionamientoSRNuevoPropietarioNombre = false;
         AssignAttri("", false, "A1630LicenciasFuncionamientoSRNuevoPropietarioNombre", A1630LicenciasFuncionamientoSRNuevoPropietarioNombre);
         n1630LicenciasFuncionamientoSRNuevoPropietarioNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1630LicenciasFuncionamientoSRNuevoPropietarioNombre)) ? true : false);
         A1631LicenciasFuncionamientoSRNuevoPropietarioRFC = "";
         n1631LicenciasFuncionamientoSRNuevoPropietarioRFC = false;
         AssignAttri("", false, "A1631LicenciasFuncionamientoSRNuevoPropietarioRFC", A1631LicenciasFuncionamientoSRNuevoPropietarioRFC);
         n1631LicenciasFuncionamientoSRNuevoPropietarioRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A1631LicenciasFuncionamientoSRNuevoPropietarioRFC)) ? true : false);
         A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = 0;
         // Unlike the other nullable attributes, NumTramiteLinea has no recompute step after the
         // assignment, so its n flag stays false and the 0 is kept as a value instead of null.
         n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = false;
         AssignAttri("", false, "A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea", StringUtil.LTrimStr( (decimal)(A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea), 16, 0));
         A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = "";
         n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = false;
         AssignAttri("", false, "A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM", A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
         n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = (String.IsNullOrEmpty(StringUtil.RTrim( A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM)) ? true : false);
         // ReanudaFecha is the only attribute here not reset to a blank: it takes AV37IniFecha, so
         // whatever that variable holds at call time becomes the value sent for the resume date.
         // It has no n flag.
         A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = AV37IniFecha;
         AssignAttri("", false, "A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha", context.localUtil.Format(A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, "99/99/9999"));
         // The Z copies are cleared without AssignAttri, so only server-side state changes. They
         // cover the renewal's own fields, the nullable fields and the LicenciasFuncionamientoId
         // reference, but not the key attributes or the descriptive establishment and owner fields
         // such as Colonia, Calle or NombreCompleto.
         Z1595LicenciasFuncionamientoSolicitudRenovacionUsuario = "";
         Z1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = 0;
         Z1643LicenciasFuncionamientoSolicitudRenovacionImporte = 0;
         Z1596LicenciasFuncionamientoSolicitudRenovacionFecha = DateTime.MinValue;
         Z1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = DateTime.MinValue;
         Z1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = "";
         Z1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = "";
         Z1603LicenciasFuncionamientoSRProteccionCivilFecha = DateTime.MinValue;
         Z1604LicenciasFuncionamientoSRUsoSueloFecha = DateTime.MinValue;
         Z1605LicenciasFuncionamientoSRProteccionCivilFolio = "";
         Z1606LicenciasFuncionamientoSRTipoUsoSuelo = "";
         Z1607LicenciasFuncionamientoSrUsoSuelo = "";
         Z1608LicenciasFuncionamientoSrExpAcrPro = "";
         Z1609LicenciasFuncionamientoSrExpFecha = DateTime.MinValue;
         Z1610LicenciasFuncionamientoSrExpDigFolio = "";
         Z1622LicenciasFuncionamientoSRCorrientePredialSiNo = "";
         Z1623LicenciasFuncionamientoSRCambioDomicilioSiNo = "";
         Z1624LicenciasFuncionamientoSRCambioPropietarioSiNo = "";
         Z1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = "";
         Z1626LicenciasFuncionamientoSRNuevaColoniaNombre = "";
         Z1627LicenciasFuncionamientoSRNuevaCalle = "";
         Z1628LicenciasFuncionamientoSRNuevoNumExterior = "";
         Z1629LicenciasFuncionamientoSRNuevoCodigoPostal = 0;
         Z1630LicenciasFuncionamientoSRNuevoPropietarioNombre = "";
         Z1631LicenciasFuncionamientoSRNuevoPropietarioRFC = "";
         Z1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = 0;
         Z1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = "";
         Z1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = 0;
         Z1377LicenciasFuncionamientoId = 0;
      }

      /// <summary>
      /// Full reset: clears the two key attributes, CveFteMT and the renewal id, reports them
      /// through AssignAttri, then hands everything else to InitializeNonKey4A154.
      /// </summary>
      protected void InitAll4A154( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // The renewal id goes to 0 and is sent with length 16 and 0 decimals, the same format
         // used for LicenciasFuncionamientoId.
         A1593LicenciasFuncionamientoSolicitudRenovacionId = 0;
         AssignAttri("", false, "A1593LicenciasFuncionamientoSolicitudRenovacionId", StringUtil.LTrimStr( (decimal)(A1593LicenciasFuncionamientoSolicitudRenovacionId), 16, 0));
         // Called after the keys are cleared, so a full reset also sets ReanudaFecha from
         // AV37IniFecha rather than leaving it blank.
         InitializeNonKey4A154( ) ;
      }

      /// <summary>
      /// Sets the resume date from i1597 rather than from AV37IniFecha, which InitializeNonKey4A154
      /// uses, and sends it in the same 99/99/9999 format.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = i1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha;
         AssignAttri("", false, "A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha", context.localUtil.Format(A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, "99/99/9999"));
      }

      /// <summary>
      /// Registers the calendar stylesheet and the current theme's stylesheet, then adds each
      /// script listed in Form.Jscriptsrc, leaving the output state as it found it.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         // The theme file name is context.GetTheme() plus ".css", and the cache invalidation token
         // is appended as a query string so a new token makes browsers fetch the file again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Remembers whether output was on before it is changed, so the original state can be
         // restored once the scripts are registered.
         bool outputEnabled = isOutputEnabled( );
         // On single-page requests output is switched on while the script sources below are added.
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Jscriptsrc is walked with a 1-based index up to and including Count: with Count 3,
         // items 1, 2 and 3 are added; with Count 0 the loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before use and gets the same fixed query suffix that
            // include_jscripts uses for this page's own script.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202291318345421", true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned off again only when it was off at the start and this is a single-page
         // request, the one case where it was turned on above; in every other case the state is
         // left unchanged.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the page's script references: the messages script tagged with the cache invalidation
      /// token, gxdec.js tagged with the value from context.GetBuildNumber, the page's own script
      /// with the fixed suffix, and two Bootstrap panel scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false);
         context.AddJavascriptSource("tlicenciasfuncionamientosolicitudrenovacion.js", "?202291318345421", false);
         // These two references get an empty query suffix, unlike the three above.
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false);
      }
   }
}
