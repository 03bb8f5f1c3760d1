/*
 * Reads one renewal request row, keyed by the request id and A7CveFteMT, from cursor 8 of
 * pr_default into the page's A-prefixed attribute fields, and publishes most of those fields to
 * the web form through AssignAttri with display formatting. Nullable columns also copy their
 * n-prefixed null flags alongside the value. Load4A154 always ends by calling OnLoadActions4A154,
 * whether or not a row was found. OnLoadActions4A154 then defaults a zero periodicity to 2. It
 * also replaces the stored amount with one computed by obtenerimporterenovacionlicencia, so the
 * amount shown after a load is the recomputed one rather than the stored column.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudrenovacion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs cursor 8 with the key pair, copies the first result row into the attribute fields and
      /// sets RcdFound154 to 1 when one exists. It then closes the cursor and applies the load-time
      /// rules. Callers should read RcdFound154 afterwards, because this method never sets it to
      /// anything other than 1 itself.
      /// </summary>
      protected void Load4A154( )
      {
         /* Using cursor T004A10 */
         pr_default.execute(8, new Object[] {A1593LicenciasFuncionamientoSolicitudRenovacionId, A7CveFteMT});
         // Status 101 from the data provider is treated as "no row". In that case every attribute
         // keeps whatever value it held before the call, and the method goes straight to closing
         // the cursor.
         if ( (pr_default.getStatus(8) != 101) )
         {
            // This is the only place in this method that marks the record as found. A not-found
            // result leaves RcdFound154 at its earlier value, so it must be reset before this
            // method is called.
            RcdFound154 = 1;
            // The seven establishment location fields, from Pais through Colonia, are only copied
            // into memory here. They are not sent to the form with AssignAttri.
            A1378LicenciasFuncionamientoEstablecimientoPais = T004A10_A1378LicenciasFuncionamientoEstablecimientoPais[0];
            A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = T004A10_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa[0];
            A1380LicenciasFuncionamientoEstablecimientoRegion = T004A10_A1380LicenciasFuncionamientoEstablecimientoRegion[0];
            A1381LicenciasFuncionamientoEstablecimientoDistrito = T004A10_A1381LicenciasFuncionamientoEstablecimientoDistrito[0];
            A1382LicenciasFuncionamientoEstablecimientoMunicipio = T004A10_A1382LicenciasFuncionamientoEstablecimientoMunicipio[0];
            A1383LicenciasFuncionamientoEstablecimientoLocalidad = T004A10_A1383LicenciasFuncionamientoEstablecimientoLocalidad[0];
            A1384LicenciasFuncionamientoEstablecimientoColonia = T004A10_A1384LicenciasFuncionamientoEstablecimientoColonia[0];
            // Each T004A10_ buffer is an array filled by the cursor, and element [0] holds the
            // single fetched row.
            A1595LicenciasFuncionamientoSolicitudRenovacionUsuario = T004A10_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario[0];
            AssignAttri("", false, "A1595LicenciasFuncionamientoSolicitudRenovacionUsuario", A1595LicenciasFuncionamientoSolicitudRenovacionUsuario);
            A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = T004A10_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad[0];
            // Str with length 1 and no decimals renders the periodicity as a single character, for
            // example 2 becomes "2". A value of 10 or more would not fit that width.
            AssignAttri("", false, "A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad", StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0));
            A1643LicenciasFuncionamientoSolicitudRenovacionImporte = T004A10_A1643LicenciasFuncionamientoSolicitudRenovacionImporte[0];
            // The n-prefixed flag records whether the database column was null. It travels with
            // the value so that later code can tell a stored zero from a missing amount. This
            // stored amount is overwritten by OnLoadActions4A154 at the end of the load.
            n1643LicenciasFuncionamientoSolicitudRenovacionImporte = T004A10_n1643LicenciasFuncionamientoSolicitudRenovacionImporte[0];
            // LTrimStr with length 16 and 2 decimals gives a left-trimmed text with two decimal
            // places, so 1250.5 is shown as "1250.50".
            AssignAttri("", false, "A1643LicenciasFuncionamientoSolicitudRenovacionImporte", StringUtil.LTrimStr( A1643LicenciasFuncionamientoSolicitudRenovacionImporte, 16, 2));
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004A10_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
            AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
            A1391LicenciasFuncionamientoStatus = T004A10_A1391LicenciasFuncionamientoStatus[0];
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
            A1392LicenciasFuncionamientoNombreCompleto = T004A10_A1392LicenciasFuncionamientoNombreCompleto[0];
            AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
            A1393LicenciasFuncionamientoNombreComercial = T004A10_A1393LicenciasFuncionamientoNombreComercial[0];
            AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
            A1394LicenciasFuncionamientoEstablecimientoCalle = T004A10_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
            AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
            A1432LicenciasFuncionamientoGiroComercialDescripcion = T004A10_A1432LicenciasFuncionamientoGiroComercialDescripcion[0];
            AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", A1432LicenciasFuncionamientoGiroComercialDescripcion);
            A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004A10_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
            AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre);
            A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = T004A10_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
            AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", A1421LicenciasFuncionamientoEstablecimientoColoniaNombre);
            A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = T004A10_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal[0];
            // The postal code is formatted as an integer of up to 5 digits with leading spaces
            // trimmed. A numeric code such as 4500 therefore displays as "4500", without any
            // leading zero.
            AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0));
            A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = T004A10_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0];
            AssignAttri("", false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
            A1422LicenciasFuncionamientoEstablecimientoNumExterior = T004A10_A1422LicenciasFuncionamientoEstablecimientoNumExterior[0];
            AssignAttri("", false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
            A1423LicenciasFuncionamientoEstablecimientoNumInterior = T004A10_A1423LicenciasFuncionamientoEstablecimientoNumInterior[0];
            AssignAttri("", false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", A1423LicenciasFuncionamientoEstablecimientoNumInterior);
            A1596LicenciasFuncionamientoSolicitudRenovacionFecha = T004A10_A1596LicenciasFuncionamientoSolicitudRenovacionFecha[0];
            // Dates are sent to the form using the "99/99/9999" picture through the context's
            // localUtil, so the day and month order follows the context's locale settings.
            AssignAttri("", false, "A1596LicenciasFuncionamientoSolicitudRenovacionFecha", context.localUtil.Format(A1596LicenciasFuncionamientoSolicitudRenovacionFecha, "99/99/9999"));
            A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = T004A10_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha[0];
            AssignAttri("", false, "A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha", context.localUtil.Format(A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, "99/99/9999"));
            A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones = T004A10_A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones[0];
            AssignAttri("", false, "A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones", A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones);
            A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = T004A10_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos[0];
            AssignAttri("", false, "A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos", A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos);
            A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = T004A10_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura[0];
            AssignAttri("", false, "A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura", A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura);
            A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = T004A10_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio[0];
            AssignAttri("", false, "A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio", A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio);
            A1603LicenciasFuncionamientoSRProteccionCivilFecha = T004A10_A1603LicenciasFuncionamientoSRProteccionCivilFecha[0];
            // From here on, most columns are nullable, and each value assignment is paired with
            // its null flag taken from the same row.
            n1603LicenciasFuncionamientoSRProteccionCivilFecha = T004A10_n1603LicenciasFuncionamientoSRProteccionCivilFecha[0];
            AssignAttri("", false, "A1603LicenciasFuncionamientoSRProteccionCivilFecha", context.localUtil.Format(A1603LicenciasFuncionamientoSRProteccionCivilFecha, "99/99/9999"));
            A1604LicenciasFuncionamientoSRUsoSueloFecha = T004A10_A1604LicenciasFuncionamientoSRUsoSueloFecha[0];
            n1604LicenciasFuncionamientoSRUsoSueloFecha = T004A10_n1604LicenciasFuncionamientoSRUsoSueloFecha[0];
            AssignAttri("", false, "A1604LicenciasFuncionamientoSRUsoSueloFecha", context.localUtil.Format(A1604LicenciasFuncionamientoSRUsoSueloFecha, "99/99/9999"));
            A1605LicenciasFuncionamientoSRProteccionCivilFolio = T004A10_A1605LicenciasFuncionamientoSRProteccionCivilFolio[0];
            n1605LicenciasFuncionamientoSRProteccionCivilFolio = T004A10_n1605LicenciasFuncionamientoSRProteccionCivilFolio[0];
            AssignAttri("", false, "A1605LicenciasFuncionamientoSRProteccionCivilFolio", A1605LicenciasFuncionamientoSRProteccionCivilFolio);
            A1606LicenciasFuncionamientoSRTipoUsoSuelo = T004A10_A1606LicenciasFuncionamientoSRTipoUsoSuelo[0];
            n1606LicenciasFuncionamientoSRTipoUsoSuelo = T004A10_n1606LicenciasFuncionamientoSRTipoUsoSuelo[0];
            AssignAttri("", false, "A1606LicenciasFuncionamientoSRTipoUsoSuelo", A1606LicenciasFuncionamientoSRTipoUsoSuelo);
            A1607LicenciasFuncionamientoSrUsoSuelo = T004A10_A1607LicenciasFuncionamientoSrUsoSuelo[0];
            n1607LicenciasFuncionamientoSrUsoSuelo = T004A10_n1607LicenciasFuncionamientoSrUsoSuelo[0];
            AssignAttri("", false, "A1607LicenciasFuncionamientoSrUsoSuelo", A1607LicenciasFuncionamientoSrUsoSuelo);
            A1608LicenciasFuncionamientoSrExpAcrPro = T004A10_A1608LicenciasFuncionamientoSrExpAcrPro[0];
            n1608LicenciasFuncionamientoSrExpAcrPro = T004A10_n1608LicenciasFuncionamientoSrExpAcrPro[0];
            AssignAttri("", false, "A1608LicenciasFuncionamientoSrExpAcrPro", A1608LicenciasFuncionamientoSrExpAcrPro);
            A1609LicenciasFuncionamientoSrExpFecha = T004A10_A1609LicenciasFuncionamientoSrExpFecha[0];
            n1609LicenciasFuncionamientoSrExpFecha = T004A10_n1609LicenciasFuncionamientoSrExpFecha[0];
            AssignAttri("", false, "A1609LicenciasFuncionamientoSrExpFecha", context.localUtil.Format(A1609LicenciasFuncionamientoSrExpFecha, "99/99/9999"));
            A1610LicenciasFuncionamientoSrExpDigFolio = T004A10_A1610LicenciasFuncionamientoSrExpDigFolio[0];
            n1610LicenciasFuncionamientoSrExpDigFolio = T004A10_n1610LicenciasFuncionamientoSrExpDigFolio[0];
            AssignAttri("", false, "A1610LicenciasFuncionamientoSrExpDigFolio", A1610LicenciasFuncionamientoSrExpDigFolio);
            A1622LicenciasFuncionamientoSRCorrientePredialSiNo = T004A10_A1622LicenciasFuncionamientoSRCorrientePredialSiNo[0];
            n1622LicenciasFuncionamientoSRCorrientePredialSiNo = T004A10_n1622LicenciasFuncionamientoSRCorrientePredialSiNo[0];
            AssignAttri("", false, "A1622LicenciasFuncionamientoSRCorrientePredialSiNo", A1622LicenciasFuncionamientoSRCorrientePredialSiNo);
            A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = T004A10_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo[0];
            n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = T004A10_n1623LicenciasFuncionamientoSRCambioDomicilioSiNo[0];
            AssignAttri("", false, "A1623LicenciasFuncionamientoSRCambioDomicilioSiNo", A1623LicenciasFuncionamientoSRCambioDomicilioSiNo);
            A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = T004A10_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo[0];
            n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = T004A10_n1624LicenciasFuncionamientoSRCambioPropietarioSiNo[0];
            AssignAttri("", false, "A1624LicenciasFuncionamientoSRCambioPropietarioSiNo", A1624LicenciasFuncionamientoSRCambioPropietarioSiNo);
            A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = T004A10_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo[0];
            n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = T004A10_n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo[0];
            AssignAttri("", false, "A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo", A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo);
            A1626LicenciasFuncionamientoSRNuevaColoniaNombre = T004A10_A1626LicenciasFuncionamientoSRNuevaColoniaNombre[0];
            n1626LicenciasFuncionamientoSRNuevaColoniaNombre = T004A10_n1626LicenciasFuncionamientoSRNuevaColoniaNombre[0];
            AssignAttri("", false, "A1626LicenciasFuncionamientoSRNuevaColoniaNombre", A1626LicenciasFuncionamientoSRNuevaColoniaNombre);
            A1627LicenciasFuncionamientoSRNuevaCalle = T004A10_A1627LicenciasFuncionamientoSRNuevaCalle[0];
            n1627LicenciasFuncionamientoSRNuevaCalle = T004A10_n1627LicenciasFuncionamientoSRNuevaCalle[0];
            AssignAttri("", false, "A1627LicenciasFuncionamientoSRNuevaCalle", A1627LicenciasFuncionamientoSRNuevaCalle);
            A1628LicenciasFuncionamientoSRNuevoNumExterior = T004A10_A1628LicenciasFuncionamientoSRNuevoNumExterior[0];
            n1628LicenciasFuncionamientoSRNuevoNumExterior = T004A10_n1628LicenciasFuncionamientoSRNuevoNumExterior[0];
            AssignAttri("", false, "A1628LicenciasFuncionamientoSRNuevoNumExterior", A1628LicenciasFuncionamientoSRNuevoNumExterior);
            A1629LicenciasFuncionamientoSRNuevoCodigoPostal = T004A10_A1629LicenciasFuncionamientoSRNuevoCodigoPostal[0];
            n1629LicenciasFuncionamientoSRNuevoCodigoPostal = T004A10_n1629LicenciasFuncionamientoSRNuevoCodigoPostal[0];
            // The new postal code uses the same 5-digit, trimmed formatting as the current
            // establishment postal code.
            AssignAttri("", false, "A1629LicenciasFuncionamientoSRNuevoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1629LicenciasFuncionamientoSRNuevoCodigoPostal), 5, 0));
            A1630LicenciasFuncionamientoSRNuevoPropietarioNombre = T004A10_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre[0];
            n1630LicenciasFuncionamientoSRNuevoPropietarioNombre = T004A10_n1630LicenciasFuncionamientoSRNuevoPropietarioNombre[0];
            AssignAttri("", false, "A1630LicenciasFuncionamientoSRNuevoPropietarioNombre", A1630LicenciasFuncionamientoSRNuevoPropietarioNombre);
            A1631LicenciasFuncionamientoSRNuevoPropietarioRFC = T004A10_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC[0];
            n1631LicenciasFuncionamientoSRNuevoPropietarioRFC = T004A10_n1631LicenciasFuncionamientoSRNuevoPropietarioRFC[0];
            AssignAttri("", false, "A1631LicenciasFuncionamientoSRNuevoPropietarioRFC", A1631LicenciasFuncionamientoSRNuevoPropietarioRFC);
            // The online procedure number and its null flag are loaded into memory only. No
            // AssignAttri call follows, so the form does not receive this value from this method.
            A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = T004A10_A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea[0];
            n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = T004A10_n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea[0];
            A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = T004A10_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM[0];
            n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = T004A10_n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM[0];
            AssignAttri("", false, "A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM", A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM);
            A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = T004A10_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso[0];
            n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = T004A10_n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso[0];
            // The income source id is formatted with up to 10 integer digits, for example 42
            // becomes "42".
            AssignAttri("", false, "A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso", StringUtil.LTrimStr( (decimal)(A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso), 10, 0));
            A1377LicenciasFuncionamientoId = T004A10_A1377LicenciasFuncionamientoId[0];
            // The license id is formatted with up to 16 digits. The person id and the main
            // business line id on the following lines use up to 8 digits each.
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            A1385LicenciasFuncionamientoPersonaId = T004A10_A1385LicenciasFuncionamientoPersonaId[0];
            AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            A1386LicenciasFuncionamientoGiroComercialPrincipalId = T004A10_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0];
            AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0));
            // ZM4A154 is called with -35 only when a row was found, after every attribute has been
            // filled from that row.
            ZM4A154( -35) ;
         }
         // The cursor is closed on both the found and the not-found paths, which frees slot 8 for
         // its next execute.
         pr_default.close(8);
         // The load rules run even when no row was found. In that case they work on the attribute
         // values left from before the call, and they still recompute and publish the amount.
         OnLoadActions4A154( ) ;
      }

      /// <summary>
      /// Applies the derived-value rules that follow a load. Zero periodicity becomes 2, and the
      /// amount is recomputed from the fuel-source key variable, the main business line, the
      /// current fiscal year variable and the INAPAM flag.
      /// </summary>
      protected void OnLoadActions4A154( )
      {
         // Zero is the numeric default and is treated here as "not set". Any nonzero stored
         // periodicity is left unchanged.
         if ( (0==A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad) )
         {
            // For example, a row stored with periodicity 0 is loaded as 2, and the form receives
            // "2".
            A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = 2;
            AssignAttri("", false, "A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad", StringUtil.Str( (decimal)(A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0));
         }
         // GXt_decimal1 is seeded with the current amount, but it is passed as an out argument
         // below. The callee must assign it, so this seed is never read by the call.
         GXt_decimal1 = A1643LicenciasFuncionamientoSolicitudRenovacionImporte;
         // The key passed here is AV15CveFteMT, the variable, not the A7CveFteMT attribute used to
         // select the row. The business line id comes from the row just loaded, or from the
         // earlier value if no row was found.
         new obtenerimporterenovacionlicencia(context ).execute(  AV15CveFteMT,  A1386LicenciasFuncionamientoGiroComercialPrincipalId,  AV20ActualEjercicio,  A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, out  GXt_decimal1) ;
         // The computed amount replaces whatever the database held for this column, so the stored
         // value read during the load is discarded.
         A1643LicenciasFuncionamientoSolicitudRenovacionImporte = GXt_decimal1;
         // The amount is marked non-null after recomputation, even if the stored column was null.
         n1643LicenciasFuncionamientoSolicitudRenovacionImporte = false;
         // The recomputed amount is published with the same 16-length, 2-decimal trimmed format
         // used during the load, so the form shows the new figure in place of the stored one.
         AssignAttri("", false, "A1643LicenciasFuncionamientoSolicitudRenovacionImporte", StringUtil.LTrimStr( A1643LicenciasFuncionamientoSolicitudRenovacionImporte, 16, 2));
      }

   }

}
