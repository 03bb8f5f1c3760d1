/*
 * Detects whether a licence row was changed or locked by someone else after it was read, before
 * the current edit is written. CheckOptimisticConcurrency3W143 re-reads the row through cursor 9
 * of pr_default using the key values. It then compares each column returned against the matching
 * Z-prefixed value, which the log output labels "Old". A lock status or any difference adds one
 * message to GX_msglist and sets AnyError to 1; the method returns nothing, so that is how the
 * result is reported. When columns differ, each changed one is first logged with its old and
 * current value.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class licenciasfuncionamiento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the Z-prefixed fields, the key fields A7CveFteMT and A1377LicenciasFuncionamientoId,
      /// and the T003W11_ output buffers. It writes only Gx_longc, GX_msglist and AnyError. The Z
      /// values must already hold what was loaded for this row before the call, or the comparisons
      /// below report changes that never happened. AnyError is never cleared here, so a 1 set
      /// before the call stays even when the row matches exactly.
      /// </summary>
      protected void CheckOptimisticConcurrency3W143( )
      {
         // When IsIns() is true the method does nothing at all: no query runs, no message is added
         // and AnyError keeps whatever value it had.
         if ( ! IsIns() )
         {
            /* Using cursor T003W11 */
            pr_default.execute(9, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
            // The status is read from cursor index 9, the same index that was just executed;
            // testing another index would check an unrelated query. Status 103 leads to the lock
            // message and skips all column checks. Any other status falls through to the
            // comparisons in the else branch.
            if ( (pr_default.getStatus(9) == 103) )
            {
               // The text comes from context.GetMessage with key GXM_lock and the table name as
               // its single argument. The tag "RecordIsLocked" differs from the "RecordWasChanged"
               // tag used further down, so the two outcomes stay apart in the message list.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTO"} ), "RecordIsLocked", 1, "");
               // In the lock case no columns are compared and nothing is written to the log; this
               // flag and the message are the only traces the method leaves.
               AnyError = 1;
               /* No need to Rollback in Optimistic mode, since nothing could have been updated. */
            }
            else
            {
               // Gx_longc is not declared in this method, so it is shared class state and must be
               // reset here. Without this reset, a true left over from an earlier call would make
               // an unchanged row look changed and raise the message below.
               Gx_longc = false;
               // Status 101 is handled exactly like a changed column and also ends in the
               // record-was-changed message. The || chain short-circuits, so when the status is
               // 101 no buffer is compared in this test. Text columns go through
               // StringUtil.StrCmp, where any nonzero result counts as a difference; the other
               // columns use !=. For example, an old LicenciasFuncionamientoFolio of 120 against a
               // current 121 sets the flag here.
               if ( (pr_default.getStatus(9) == 101) || ( Z1395LicenciasFuncionamientoFolio != T003W11_A1395LicenciasFuncionamientoFolio[0] ) || ( StringUtil.StrCmp(Z1396LicenciasFuncionamientoAltaUsuario, T003W11_A1396LicenciasFuncionamientoAltaUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1397LicenciasFuncionamientoTipo, T003W11_A1397LicenciasFuncionamientoTipo[0]) != 0 ) || ( Z1398PermisoVigenciaDe != T003W11_A1398PermisoVigenciaDe[0] ) || ( Z1399PermisoVigenciaHasta != T003W11_A1399PermisoVigenciaHasta[0] ) )
               {
                  // Once set, the flag is never cleared again in this method, so each later test
                  // can only leave it true or set it to true.
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, the !Gx_longc guard covers only the first
               // comparison, and the other four are still evaluated when the flag is already true.
               // The outcome is the same either way, because every branch only sets the flag to
               // true. Taken together, the twelve tests amount to an OR over all listed columns.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1391LicenciasFuncionamientoStatus, T003W11_A1391LicenciasFuncionamientoStatus[0]) != 0 ) || ( Z1400LicenciasFuncionamientoFechaAlta != T003W11_A1400LicenciasFuncionamientoFechaAlta[0] ) || ( Z1401LicenciasFuncionamientoFechaBaja != T003W11_A1401LicenciasFuncionamientoFechaBaja[0] ) || ( Z1402LicenciasFuncionamientoFechaSuspencion != T003W11_A1402LicenciasFuncionamientoFechaSuspencion[0] ) || ( StringUtil.StrCmp(Z1393LicenciasFuncionamientoNombreComercial, T003W11_A1393LicenciasFuncionamientoNombreComercial[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // All five columns here, from LicenciasFuncionamientoEstablecimientoCalle to
               // LicenciasFuncionamientoEstablecimientoTelefono1, are text compared with
               // StringUtil.StrCmp. For example, a current value differing from the old one in a
               // single character gives a nonzero result and sets the flag.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1394LicenciasFuncionamientoEstablecimientoCalle, T003W11_A1394LicenciasFuncionamientoEstablecimientoCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1422LicenciasFuncionamientoEstablecimientoNumExterior, T003W11_A1422LicenciasFuncionamientoEstablecimientoNumExterior[0]) != 0 ) || ( StringUtil.StrCmp(Z1423LicenciasFuncionamientoEstablecimientoNumInterior, T003W11_A1423LicenciasFuncionamientoEstablecimientoNumInterior[0]) != 0 ) || ( StringUtil.StrCmp(Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, T003W11_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0]) != 0 ) || ( StringUtil.StrCmp(Z1426LicenciasFuncionamientoEstablecimientoTelefono1, T003W11_A1426LicenciasFuncionamientoEstablecimientoTelefono1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Five more text columns, LicenciasFuncionamientoEstablecimientoTelefono2 through
               // LicenciasFuncionamientoEstablecimientoCorreoElectronico, each compared with
               // StringUtil.StrCmp. Each test holds exactly five columns; a new column may go into
               // any test, as long as it also gets its own logging block below.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1427LicenciasFuncionamientoEstablecimientoTelefono2, T003W11_A1427LicenciasFuncionamientoEstablecimientoTelefono2[0]) != 0 ) || ( StringUtil.StrCmp(Z1428LicenciasFuncionamientoEstablecimientoTelefono3, T003W11_A1428LicenciasFuncionamientoEstablecimientoTelefono3[0]) != 0 ) || ( StringUtil.StrCmp(Z1429LicenciasFuncionamientoEstablecimientoFax1, T003W11_A1429LicenciasFuncionamientoEstablecimientoFax1[0]) != 0 ) || ( StringUtil.StrCmp(Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB, T003W11_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB[0]) != 0 ) || ( StringUtil.StrCmp(Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico, T003W11_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This test mixes kinds: NivelControl, NivelAlcohol and MontoInversion use !=,
               // while ConVentaAlcohol and NumPatente use StringUtil.StrCmp. The same operator
               // must be used for each column in its logging block, or the flag and the log can
               // disagree.
               if ( ! Gx_longc && ( Z1434LicenciasFuncionamientoEstablecimientoNivelControl != T003W11_A1434LicenciasFuncionamientoEstablecimientoNivelControl[0] ) || ( StringUtil.StrCmp(Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol, T003W11_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol[0]) != 0 ) || ( Z1436LicenciasFuncionamientoEstablecimientoNivelAlcohol != T003W11_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol[0] ) || ( StringUtil.StrCmp(Z1437LicenciasFuncionamientoEstablecimientoNumPatente, T003W11_A1437LicenciasFuncionamientoEstablecimientoNumPatente[0]) != 0 ) || ( Z1438LicenciasFuncionamientoMontoInversion != T003W11_A1438LicenciasFuncionamientoMontoInversion[0] ) )
               {
                  Gx_longc = true;
               }
               // NumeroEmpleosGenerados, FechaInicioOperacion and NumeroControlBasura use !=;
               // DiasHorarioAutorizado and CobrarBasura use StringUtil.StrCmp. For example, an old
               // NumeroEmpleosGenerados of 4 against a current 5 is enough to set the flag.
               if ( ! Gx_longc && ( Z1439LicenciasFuncionamientoNumeroEmpleosGenerados != T003W11_A1439LicenciasFuncionamientoNumeroEmpleosGenerados[0] ) || ( Z1440LicenciasFuncionamientoFechaInicioOperacion != T003W11_A1440LicenciasFuncionamientoFechaInicioOperacion[0] ) || ( StringUtil.StrCmp(Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, T003W11_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0]) != 0 ) || ( Z1442LicenciasFuncionamientoNumeroControlBasura != T003W11_A1442LicenciasFuncionamientoNumeroControlBasura[0] ) || ( StringUtil.StrCmp(Z1443LicenciasFuncionamientoCobrarBasura, T003W11_A1443LicenciasFuncionamientoCobrarBasura[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // All five columns here, from CobrarBasuraMotivo to the establishment HoraCierre,
               // are text compared with StringUtil.StrCmp.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1444LicenciasFuncionamientoCobrarBasuraMotivo, T003W11_A1444LicenciasFuncionamientoCobrarBasuraMotivo[0]) != 0 ) || ( StringUtil.StrCmp(Z1445LicenciasFuncionamientoCobrarLicencia, T003W11_A1445LicenciasFuncionamientoCobrarLicencia[0]) != 0 ) || ( StringUtil.StrCmp(Z1446LicenciasFuncionamientoCobrarLicenciaMotivo, T003W11_A1446LicenciasFuncionamientoCobrarLicenciaMotivo[0]) != 0 ) || ( StringUtil.StrCmp(Z1447LicenciasFuncionamientoEstablecimientoHoraApertura, T003W11_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0]) != 0 ) || ( StringUtil.StrCmp(Z1448LicenciasFuncionamientoEstablecimientoHoraCierre, T003W11_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The three weekend columns are text compared with StringUtil.StrCmp, and
               // UltimoEjercicioPagado and UltimoPeriodoPagado use !=. The middle column's name
               // starts with a lowercase l, and that exact spelling is used both here and in its
               // logging block.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, T003W11_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0]) != 0 ) || ( StringUtil.StrCmp(Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, T003W11_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0]) != 0 ) || ( StringUtil.StrCmp(Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, T003W11_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0]) != 0 ) || ( Z1452LicenciasFuncionamientoUltimoEjercicioPagado != T003W11_A1452LicenciasFuncionamientoUltimoEjercicioPagado[0] ) || ( Z1453LicenciasFuncionamientoUltimoPeriodoPagado != T003W11_A1453LicenciasFuncionamientoUltimoPeriodoPagado[0] ) )
               {
                  Gx_longc = true;
               }
               // The two AdeudoImporte columns and MetrosConstruidos use !=; UsoSueldo and
               // CodigoQR are text compared with StringUtil.StrCmp.
               if ( ! Gx_longc && ( Z1454LicenciasFuncionamientoAdeudoLicenciaImporte != T003W11_A1454LicenciasFuncionamientoAdeudoLicenciaImporte[0] ) || ( Z1455LicenciasFuncionamientoAdeudoBasuraImporte != T003W11_A1455LicenciasFuncionamientoAdeudoBasuraImporte[0] ) || ( Z1456LicenciasFuncionamientoMetrosConstruidos != T003W11_A1456LicenciasFuncionamientoMetrosConstruidos[0] ) || ( StringUtil.StrCmp(Z1457LicenciasFuncionamientoUsoSueldo, T003W11_A1457LicenciasFuncionamientoUsoSueldo[0]) != 0 ) || ( StringUtil.StrCmp(Z1459LicenciasFuncionamientoCodigoQR, T003W11_A1459LicenciasFuncionamientoCodigoQR[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ZofedId, PersonaId and PredioId use !=, while Anterior and ProteccionCivil use
               // StringUtil.StrCmp. An old PredioId of 10 against a current 11, for instance,
               // marks the row as changed even if every other column matches.
               if ( ! Gx_longc && ( Z1460LicenciasFuncionamientoZofedId != T003W11_A1460LicenciasFuncionamientoZofedId[0] ) || ( StringUtil.StrCmp(Z1461LicenciasFuncionamientoAnterior, T003W11_A1461LicenciasFuncionamientoAnterior[0]) != 0 ) || ( StringUtil.StrCmp(Z1462LicenciasFuncionamientoProteccionCivil, T003W11_A1462LicenciasFuncionamientoProteccionCivil[0]) != 0 ) || ( Z1385LicenciasFuncionamientoPersonaId != T003W11_A1385LicenciasFuncionamientoPersonaId[0] ) || ( Z223PredioId != T003W11_A223PredioId[0] ) )
               {
                  Gx_longc = true;
               }
               // All five ids here, CategoriasId, GiroComercialPrincipalId, OficinasFiscalesId,
               // TiposEstablecimientosId and TiposZonasId, are compared with !=.
               if ( ! Gx_longc && ( Z1387LicenciasFuncionamientoCategoriasId != T003W11_A1387LicenciasFuncionamientoCategoriasId[0] ) || ( Z1386LicenciasFuncionamientoGiroComercialPrincipalId != T003W11_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0] ) || ( Z1137OficinasFiscalesId != T003W11_A1137OficinasFiscalesId[0] ) || ( Z1133TiposEstablecimientosId != T003W11_A1133TiposEstablecimientosId[0] ) || ( Z1134TiposZonasId != T003W11_A1134TiposZonasId[0] ) )
               {
                  Gx_longc = true;
               }
               // The five location columns from Pais to Municipio are text compared with
               // StringUtil.StrCmp; they are the last test that only sets the flag.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1378LicenciasFuncionamientoEstablecimientoPais, T003W11_A1378LicenciasFuncionamientoEstablecimientoPais[0]) != 0 ) || ( StringUtil.StrCmp(Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, T003W11_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa[0]) != 0 ) || ( StringUtil.StrCmp(Z1380LicenciasFuncionamientoEstablecimientoRegion, T003W11_A1380LicenciasFuncionamientoEstablecimientoRegion[0]) != 0 ) || ( StringUtil.StrCmp(Z1381LicenciasFuncionamientoEstablecimientoDistrito, T003W11_A1381LicenciasFuncionamientoEstablecimientoDistrito[0]) != 0 ) || ( StringUtil.StrCmp(Z1382LicenciasFuncionamientoEstablecimientoMunicipio, T003W11_A1382LicenciasFuncionamientoEstablecimientoMunicipio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This test both adds the last two columns, Localidad and Colonia, and decides
               // whether to report. The block runs if the flag is already true or either of those
               // two differs. For example, if only Colonia differs, all twelve tests above leave
               // Gx_longc false, this test is entered through the Colonia comparison, and only the
               // Colonia block below writes to the log before the message is added.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1383LicenciasFuncionamientoEstablecimientoLocalidad, T003W11_A1383LicenciasFuncionamientoEstablecimientoLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z1384LicenciasFuncionamientoEstablecimientoColonia, T003W11_A1384LicenciasFuncionamientoEstablecimientoColonia[0]) != 0 ) )
               {
                  // The logging repeats the same 62 comparisons as the tests above, in the same
                  // order and with the same operator for each column. Each if stands alone, so
                  // every differing column is logged, not just the first. If both the folio and
                  // the status changed, two separate entries are written.
                  if ( Z1395LicenciasFuncionamientoFolio != T003W11_A1395LicenciasFuncionamientoFolio[0] )
                  {
                     // Each entry starts with a fixed prefix followed by the attribute name
                     // without its Z and number, here LicenciasFuncionamientoFolio for
                     // Z1395LicenciasFuncionamientoFolio. A column added to the tests above needs
                     // a matching block here, or a change to it is reported with no log entry
                     // naming it.
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoFolio");
                     // The value read earlier, held in the Z field, is written under the label
                     // "Old: ".
                     GXUtil.WriteLogRaw("Old: ",Z1395LicenciasFuncionamientoFolio);
                     // The value just returned by the cursor, the first element of its buffer, is
                     // written under "Current: "; the pair shows what changed, such as 120 then
                     // 121.
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1395LicenciasFuncionamientoFolio[0]);
                  }
                  // Text columns use StringUtil.StrCmp here, as in the tests above. If the kind of
                  // comparison for a column differed between the two places, the message could be
                  // raised with no log line naming the column that caused it.
                  if ( StringUtil.StrCmp(Z1396LicenciasFuncionamientoAltaUsuario, T003W11_A1396LicenciasFuncionamientoAltaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z1396LicenciasFuncionamientoAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1396LicenciasFuncionamientoAltaUsuario[0]);
                  }
                  if ( StringUtil.StrCmp(Z1397LicenciasFuncionamientoTipo, T003W11_A1397LicenciasFuncionamientoTipo[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoTipo");
                     GXUtil.WriteLogRaw("Old: ",Z1397LicenciasFuncionamientoTipo);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1397LicenciasFuncionamientoTipo[0]);
                  }
                  // PermisoVigenciaDe and PermisoVigenciaHasta have no LicenciasFuncionamiento
                  // prefix, so their log entries show only those shorter names.
                  if ( Z1398PermisoVigenciaDe != T003W11_A1398PermisoVigenciaDe[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"PermisoVigenciaDe");
                     GXUtil.WriteLogRaw("Old: ",Z1398PermisoVigenciaDe);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1398PermisoVigenciaDe[0]);
                  }
                  if ( Z1399PermisoVigenciaHasta != T003W11_A1399PermisoVigenciaHasta[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"PermisoVigenciaHasta");
                     GXUtil.WriteLogRaw("Old: ",Z1399PermisoVigenciaHasta);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1399PermisoVigenciaHasta[0]);
                  }
                  // LicenciasFuncionamientoStatus is the only text column among the next five; the
                  // three Fecha columns after it use !=, and NombreComercial goes back to
                  // StringUtil.StrCmp.
                  if ( StringUtil.StrCmp(Z1391LicenciasFuncionamientoStatus, T003W11_A1391LicenciasFuncionamientoStatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoStatus");
                     GXUtil.WriteLogRaw("Old: ",Z1391LicenciasFuncionamientoStatus);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1391LicenciasFuncionamientoStatus[0]);
                  }
                  // FechaAlta, FechaBaja and FechaSuspencion are each compared with != on their
                  // own, so a change in one logs only that column.
                  if ( Z1400LicenciasFuncionamientoFechaAlta != T003W11_A1400LicenciasFuncionamientoFechaAlta[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoFechaAlta");
                     GXUtil.WriteLogRaw("Old: ",Z1400LicenciasFuncionamientoFechaAlta);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1400LicenciasFuncionamientoFechaAlta[0]);
                  }
                  if ( Z1401LicenciasFuncionamientoFechaBaja != T003W11_A1401LicenciasFuncionamientoFechaBaja[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoFechaBaja");
                     GXUtil.WriteLogRaw("Old: ",Z1401LicenciasFuncionamientoFechaBaja);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1401LicenciasFuncionamientoFechaBaja[0]);
                  }
                  if ( Z1402LicenciasFuncionamientoFechaSuspencion != T003W11_A1402LicenciasFuncionamientoFechaSuspencion[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoFechaSuspencion");
                     GXUtil.WriteLogRaw("Old: ",Z1402LicenciasFuncionamientoFechaSuspencion);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1402LicenciasFuncionamientoFechaSuspencion[0]);
                  }
                  if ( StringUtil.StrCmp(Z1393LicenciasFuncionamientoNombreComercial, T003W11_A1393LicenciasFuncionamientoNombreComercial[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoNombreComercial");
                     GXUtil.WriteLogRaw("Old: ",Z1393LicenciasFuncionamientoNombreComercial);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1393LicenciasFuncionamientoNombreComercial[0]);
                  }
                  // From Calle through CorreoElectronico, all ten columns are text and each gets
                  // its own StringUtil.StrCmp test and three-line entry.
                  if ( StringUtil.StrCmp(Z1394LicenciasFuncionamientoEstablecimientoCalle, T003W11_A1394LicenciasFuncionamientoEstablecimientoCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoCalle");
                     GXUtil.WriteLogRaw("Old: ",Z1394LicenciasFuncionamientoEstablecimientoCalle);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1394LicenciasFuncionamientoEstablecimientoCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z1422LicenciasFuncionamientoEstablecimientoNumExterior, T003W11_A1422LicenciasFuncionamientoEstablecimientoNumExterior[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoNumExterior");
                     GXUtil.WriteLogRaw("Old: ",Z1422LicenciasFuncionamientoEstablecimientoNumExterior);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1422LicenciasFuncionamientoEstablecimientoNumExterior[0]);
                  }
                  if ( StringUtil.StrCmp(Z1423LicenciasFuncionamientoEstablecimientoNumInterior, T003W11_A1423LicenciasFuncionamientoEstablecimientoNumInterior[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoNumInterior");
                     GXUtil.WriteLogRaw("Old: ",Z1423LicenciasFuncionamientoEstablecimientoNumInterior);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1423LicenciasFuncionamientoEstablecimientoNumInterior[0]);
                  }
                  if ( StringUtil.StrCmp(Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, T003W11_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoEntreLasCalles");
                     GXUtil.WriteLogRaw("Old: ",Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles[0]);
                  }
                  if ( StringUtil.StrCmp(Z1426LicenciasFuncionamientoEstablecimientoTelefono1, T003W11_A1426LicenciasFuncionamientoEstablecimientoTelefono1[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoTelefono1");
                     GXUtil.WriteLogRaw("Old: ",Z1426LicenciasFuncionamientoEstablecimientoTelefono1);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1426LicenciasFuncionamientoEstablecimientoTelefono1[0]);
                  }
                  if ( StringUtil.StrCmp(Z1427LicenciasFuncionamientoEstablecimientoTelefono2, T003W11_A1427LicenciasFuncionamientoEstablecimientoTelefono2[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoTelefono2");
                     GXUtil.WriteLogRaw("Old: ",Z1427LicenciasFuncionamientoEstablecimientoTelefono2);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1427LicenciasFuncionamientoEstablecimientoTelefono2[0]);
                  }
                  if ( StringUtil.StrCmp(Z1428LicenciasFuncionamientoEstablecimientoTelefono3, T003W11_A1428LicenciasFuncionamientoEstablecimientoTelefono3[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoTelefono3");
                     GXUtil.WriteLogRaw("Old: ",Z1428LicenciasFuncionamientoEstablecimientoTelefono3);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1428LicenciasFuncionamientoEstablecimientoTelefono3[0]);
                  }
                  if ( StringUtil.StrCmp(Z1429LicenciasFuncionamientoEstablecimientoFax1, T003W11_A1429LicenciasFuncionamientoEstablecimientoFax1[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoFax1");
                     GXUtil.WriteLogRaw("Old: ",Z1429LicenciasFuncionamientoEstablecimientoFax1);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1429LicenciasFuncionamientoEstablecimientoFax1[0]);
                  }
                  if ( StringUtil.StrCmp(Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB, T003W11_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoPaginaWEB");
                     GXUtil.WriteLogRaw("Old: ",Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1430LicenciasFuncionamientoEstablecimientoPaginaWEB[0]);
                  }
                  if ( StringUtil.StrCmp(Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico, T003W11_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoCorreoElectronico");
                     GXUtil.WriteLogRaw("Old: ",Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico[0]);
                  }
                  // From NivelControl to MontoInversion the kinds alternate between != and
                  // StringUtil.StrCmp, following the same pattern as the matching test above.
                  if ( Z1434LicenciasFuncionamientoEstablecimientoNivelControl != T003W11_A1434LicenciasFuncionamientoEstablecimientoNivelControl[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoNivelControl");
                     GXUtil.WriteLogRaw("Old: ",Z1434LicenciasFuncionamientoEstablecimientoNivelControl);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1434LicenciasFuncionamientoEstablecimientoNivelControl[0]);
                  }
                  if ( StringUtil.StrCmp(Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol, T003W11_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoConVentaAlcohol");
                     GXUtil.WriteLogRaw("Old: ",Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol[0]);
                  }
                  if ( Z1436LicenciasFuncionamientoEstablecimientoNivelAlcohol != T003W11_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoNivelAlcohol");
                     GXUtil.WriteLogRaw("Old: ",Z1436LicenciasFuncionamientoEstablecimientoNivelAlcohol);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol[0]);
                  }
                  if ( StringUtil.StrCmp(Z1437LicenciasFuncionamientoEstablecimientoNumPatente, T003W11_A1437LicenciasFuncionamientoEstablecimientoNumPatente[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoNumPatente");
                     GXUtil.WriteLogRaw("Old: ",Z1437LicenciasFuncionamientoEstablecimientoNumPatente);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1437LicenciasFuncionamientoEstablecimientoNumPatente[0]);
                  }
                  if ( Z1438LicenciasFuncionamientoMontoInversion != T003W11_A1438LicenciasFuncionamientoMontoInversion[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoMontoInversion");
                     GXUtil.WriteLogRaw("Old: ",Z1438LicenciasFuncionamientoMontoInversion);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1438LicenciasFuncionamientoMontoInversion[0]);
                  }
                  // NumeroEmpleosGenerados through CobrarBasura keep the mix of != and
                  // StringUtil.StrCmp used in their test above.
                  if ( Z1439LicenciasFuncionamientoNumeroEmpleosGenerados != T003W11_A1439LicenciasFuncionamientoNumeroEmpleosGenerados[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoNumeroEmpleosGenerados");
                     GXUtil.WriteLogRaw("Old: ",Z1439LicenciasFuncionamientoNumeroEmpleosGenerados);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1439LicenciasFuncionamientoNumeroEmpleosGenerados[0]);
                  }
                  if ( Z1440LicenciasFuncionamientoFechaInicioOperacion != T003W11_A1440LicenciasFuncionamientoFechaInicioOperacion[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoFechaInicioOperacion");
                     GXUtil.WriteLogRaw("Old: ",Z1440LicenciasFuncionamientoFechaInicioOperacion);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1440LicenciasFuncionamientoFechaInicioOperacion[0]);
                  }
                  if ( StringUtil.StrCmp(Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, T003W11_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado");
                     GXUtil.WriteLogRaw("Old: ",Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0]);
                  }
                  if ( Z1442LicenciasFuncionamientoNumeroControlBasura != T003W11_A1442LicenciasFuncionamientoNumeroControlBasura[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoNumeroControlBasura");
                     GXUtil.WriteLogRaw("Old: ",Z1442LicenciasFuncionamientoNumeroControlBasura);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1442LicenciasFuncionamientoNumeroControlBasura[0]);
                  }
                  if ( StringUtil.StrCmp(Z1443LicenciasFuncionamientoCobrarBasura, T003W11_A1443LicenciasFuncionamientoCobrarBasura[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoCobrarBasura");
                     GXUtil.WriteLogRaw("Old: ",Z1443LicenciasFuncionamientoCobrarBasura);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1443LicenciasFuncionamientoCobrarBasura[0]);
                  }
                  // CobrarBasuraMotivo through the establishment HoraCierre are all text; a change
                  // in CobrarLicencia and CobrarLicenciaMotivo together writes two separate
                  // entries.
                  if ( StringUtil.StrCmp(Z1444LicenciasFuncionamientoCobrarBasuraMotivo, T003W11_A1444LicenciasFuncionamientoCobrarBasuraMotivo[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoCobrarBasuraMotivo");
                     GXUtil.WriteLogRaw("Old: ",Z1444LicenciasFuncionamientoCobrarBasuraMotivo);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1444LicenciasFuncionamientoCobrarBasuraMotivo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1445LicenciasFuncionamientoCobrarLicencia, T003W11_A1445LicenciasFuncionamientoCobrarLicencia[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoCobrarLicencia");
                     GXUtil.WriteLogRaw("Old: ",Z1445LicenciasFuncionamientoCobrarLicencia);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1445LicenciasFuncionamientoCobrarLicencia[0]);
                  }
                  if ( StringUtil.StrCmp(Z1446LicenciasFuncionamientoCobrarLicenciaMotivo, T003W11_A1446LicenciasFuncionamientoCobrarLicenciaMotivo[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoCobrarLicenciaMotivo");
                     GXUtil.WriteLogRaw("Old: ",Z1446LicenciasFuncionamientoCobrarLicenciaMotivo);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1446LicenciasFuncionamientoCobrarLicenciaMotivo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1447LicenciasFuncionamientoEstablecimientoHoraApertura, T003W11_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoHoraApertura");
                     GXUtil.WriteLogRaw("Old: ",Z1447LicenciasFuncionamientoEstablecimientoHoraApertura);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0]);
                  }
                  if ( StringUtil.StrCmp(Z1448LicenciasFuncionamientoEstablecimientoHoraCierre, T003W11_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoHoraCierre");
                     GXUtil.WriteLogRaw("Old: ",Z1448LicenciasFuncionamientoEstablecimientoHoraCierre);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0]);
                  }
                  if ( StringUtil.StrCmp(Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, T003W11_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado");
                     GXUtil.WriteLogRaw("Old: ",Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0]);
                  }
                  // The logged name keeps the lowercase l of this attribute, so a log search for
                  // the capitalised form will not match its entries.
                  if ( StringUtil.StrCmp(Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, T003W11_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana");
                     GXUtil.WriteLogRaw("Old: ",Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0]);
                  }
                  if ( StringUtil.StrCmp(Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, T003W11_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana");
                     GXUtil.WriteLogRaw("Old: ",Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0]);
                  }
                  // UltimoEjercicioPagado, UltimoPeriodoPagado, the two AdeudoImporte columns and
                  // MetrosConstruidos all use !=, the longest run of non-text columns in the list.
                  if ( Z1452LicenciasFuncionamientoUltimoEjercicioPagado != T003W11_A1452LicenciasFuncionamientoUltimoEjercicioPagado[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoUltimoEjercicioPagado");
                     GXUtil.WriteLogRaw("Old: ",Z1452LicenciasFuncionamientoUltimoEjercicioPagado);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1452LicenciasFuncionamientoUltimoEjercicioPagado[0]);
                  }
                  if ( Z1453LicenciasFuncionamientoUltimoPeriodoPagado != T003W11_A1453LicenciasFuncionamientoUltimoPeriodoPagado[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoUltimoPeriodoPagado");
                     GXUtil.WriteLogRaw("Old: ",Z1453LicenciasFuncionamientoUltimoPeriodoPagado);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1453LicenciasFuncionamientoUltimoPeriodoPagado[0]);
                  }
                  if ( Z1454LicenciasFuncionamientoAdeudoLicenciaImporte != T003W11_A1454LicenciasFuncionamientoAdeudoLicenciaImporte[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoAdeudoLicenciaImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1454LicenciasFuncionamientoAdeudoLicenciaImporte);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1454LicenciasFuncionamientoAdeudoLicenciaImporte[0]);
                  }
                  if ( Z1455LicenciasFuncionamientoAdeudoBasuraImporte != T003W11_A1455LicenciasFuncionamientoAdeudoBasuraImporte[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoAdeudoBasuraImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1455LicenciasFuncionamientoAdeudoBasuraImporte);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1455LicenciasFuncionamientoAdeudoBasuraImporte[0]);
                  }
                  if ( Z1456LicenciasFuncionamientoMetrosConstruidos != T003W11_A1456LicenciasFuncionamientoMetrosConstruidos[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoMetrosConstruidos");
                     GXUtil.WriteLogRaw("Old: ",Z1456LicenciasFuncionamientoMetrosConstruidos);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1456LicenciasFuncionamientoMetrosConstruidos[0]);
                  }
                  // UsoSueldo and CodigoQR go back to StringUtil.StrCmp, as in their test above.
                  if ( StringUtil.StrCmp(Z1457LicenciasFuncionamientoUsoSueldo, T003W11_A1457LicenciasFuncionamientoUsoSueldo[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoUsoSueldo");
                     GXUtil.WriteLogRaw("Old: ",Z1457LicenciasFuncionamientoUsoSueldo);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1457LicenciasFuncionamientoUsoSueldo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1459LicenciasFuncionamientoCodigoQR, T003W11_A1459LicenciasFuncionamientoCodigoQR[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoCodigoQR");
                     GXUtil.WriteLogRaw("Old: ",Z1459LicenciasFuncionamientoCodigoQR);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1459LicenciasFuncionamientoCodigoQR[0]);
                  }
                  // ZofedId is compared with !=, while Anterior and ProteccionCivil after it are
                  // text.
                  if ( Z1460LicenciasFuncionamientoZofedId != T003W11_A1460LicenciasFuncionamientoZofedId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoZofedId");
                     GXUtil.WriteLogRaw("Old: ",Z1460LicenciasFuncionamientoZofedId);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1460LicenciasFuncionamientoZofedId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1461LicenciasFuncionamientoAnterior, T003W11_A1461LicenciasFuncionamientoAnterior[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoAnterior");
                     GXUtil.WriteLogRaw("Old: ",Z1461LicenciasFuncionamientoAnterior);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1461LicenciasFuncionamientoAnterior[0]);
                  }
                  if ( StringUtil.StrCmp(Z1462LicenciasFuncionamientoProteccionCivil, T003W11_A1462LicenciasFuncionamientoProteccionCivil[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoProteccionCivil");
                     GXUtil.WriteLogRaw("Old: ",Z1462LicenciasFuncionamientoProteccionCivil);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1462LicenciasFuncionamientoProteccionCivil[0]);
                  }
                  // PersonaId and PredioId close their test above; PredioId, like
                  // OficinasFiscalesId and the two Tipos ids after it, lacks the
                  // LicenciasFuncionamiento prefix, so its entry shows only the short name.
                  if ( Z1385LicenciasFuncionamientoPersonaId != T003W11_A1385LicenciasFuncionamientoPersonaId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z1385LicenciasFuncionamientoPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1385LicenciasFuncionamientoPersonaId[0]);
                  }
                  if ( Z223PredioId != T003W11_A223PredioId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"PredioId");
                     GXUtil.WriteLogRaw("Old: ",Z223PredioId);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A223PredioId[0]);
                  }
                  // The five id columns from CategoriasId to TiposZonasId are all compared with !=
                  // and logged one by one.
                  if ( Z1387LicenciasFuncionamientoCategoriasId != T003W11_A1387LicenciasFuncionamientoCategoriasId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoCategoriasId");
                     GXUtil.WriteLogRaw("Old: ",Z1387LicenciasFuncionamientoCategoriasId);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1387LicenciasFuncionamientoCategoriasId[0]);
                  }
                  if ( Z1386LicenciasFuncionamientoGiroComercialPrincipalId != T003W11_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoGiroComercialPrincipalId");
                     GXUtil.WriteLogRaw("Old: ",Z1386LicenciasFuncionamientoGiroComercialPrincipalId);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1386LicenciasFuncionamientoGiroComercialPrincipalId[0]);
                  }
                  if ( Z1137OficinasFiscalesId != T003W11_A1137OficinasFiscalesId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"OficinasFiscalesId");
                     GXUtil.WriteLogRaw("Old: ",Z1137OficinasFiscalesId);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1137OficinasFiscalesId[0]);
                  }
                  if ( Z1133TiposEstablecimientosId != T003W11_A1133TiposEstablecimientosId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"TiposEstablecimientosId");
                     GXUtil.WriteLogRaw("Old: ",Z1133TiposEstablecimientosId);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1133TiposEstablecimientosId[0]);
                  }
                  if ( Z1134TiposZonasId != T003W11_A1134TiposZonasId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"TiposZonasId");
                     GXUtil.WriteLogRaw("Old: ",Z1134TiposZonasId);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1134TiposZonasId[0]);
                  }
                  // The location columns from Pais to Municipio are text, compared with
                  // StringUtil.StrCmp as in their test above.
                  if ( StringUtil.StrCmp(Z1378LicenciasFuncionamientoEstablecimientoPais, T003W11_A1378LicenciasFuncionamientoEstablecimientoPais[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoPais");
                     GXUtil.WriteLogRaw("Old: ",Z1378LicenciasFuncionamientoEstablecimientoPais);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1378LicenciasFuncionamientoEstablecimientoPais[0]);
                  }
                  if ( StringUtil.StrCmp(Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, T003W11_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoEntidadFederativa");
                     GXUtil.WriteLogRaw("Old: ",Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa[0]);
                  }
                  if ( StringUtil.StrCmp(Z1380LicenciasFuncionamientoEstablecimientoRegion, T003W11_A1380LicenciasFuncionamientoEstablecimientoRegion[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoRegion");
                     GXUtil.WriteLogRaw("Old: ",Z1380LicenciasFuncionamientoEstablecimientoRegion);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1380LicenciasFuncionamientoEstablecimientoRegion[0]);
                  }
                  if ( StringUtil.StrCmp(Z1381LicenciasFuncionamientoEstablecimientoDistrito, T003W11_A1381LicenciasFuncionamientoEstablecimientoDistrito[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoDistrito");
                     GXUtil.WriteLogRaw("Old: ",Z1381LicenciasFuncionamientoEstablecimientoDistrito);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1381LicenciasFuncionamientoEstablecimientoDistrito[0]);
                  }
                  if ( StringUtil.StrCmp(Z1382LicenciasFuncionamientoEstablecimientoMunicipio, T003W11_A1382LicenciasFuncionamientoEstablecimientoMunicipio[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z1382LicenciasFuncionamientoEstablecimientoMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1382LicenciasFuncionamientoEstablecimientoMunicipio[0]);
                  }
                  // Localidad and Colonia are the two columns checked only in the final condition
                  // above, yet they are logged exactly like every other column.
                  if ( StringUtil.StrCmp(Z1383LicenciasFuncionamientoEstablecimientoLocalidad, T003W11_A1383LicenciasFuncionamientoEstablecimientoLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z1383LicenciasFuncionamientoEstablecimientoLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1383LicenciasFuncionamientoEstablecimientoLocalidad[0]);
                  }
                  if ( StringUtil.StrCmp(Z1384LicenciasFuncionamientoEstablecimientoColonia, T003W11_A1384LicenciasFuncionamientoEstablecimientoColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamiento:[seudo value changed for attri]"+"LicenciasFuncionamientoEstablecimientoColonia");
                     GXUtil.WriteLogRaw("Old: ",Z1384LicenciasFuncionamientoEstablecimientoColonia);
                     GXUtil.WriteLogRaw("Current: ",T003W11_A1384LicenciasFuncionamientoEstablecimientoColonia[0]);
                  }
                  // The message is added once, after all logging, however many columns differ: a
                  // row with three changed columns still yields a single message. Key GXM_waschg
                  // takes the table name as its only argument, the same argument the lock message
                  // uses.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELICENCIASFUNCIONAMIENTO"} ), "RecordWasChanged", 1, "");
                  // Signals the failure the same way as the lock case; this method writes nothing
                  // back to the row in either case, so only the message and this flag show the
                  // result.
                  AnyError = 1;
                  /* No need to Rollback in Optimistic mode, since nothing could have been updated. */
               }
            }
         }
      }
   }
}
