/*
 * Checks whether a stored record, named TELicenciasFuncionamientoSolicitudIncorporacion in its
 * messages, was locked or changed since its values were captured. CheckOptimisticConcurrency3B122
 * reads the row again through cursor 6 of pr_default. It then compares 74 Z-prefixed captured
 * values with the matching T003B8_ result arrays, in chained groups that pass a mismatch forward
 * through the shared Gx_longc field. A lock or a mismatch adds a message to GX_msglist and sets
 * AnyError to 1. A mismatch also writes each differing column's old and current values to the log.
 * When IsIns() returns true, nothing is checked.
 */
namespace GeneXus.Programs {
   using System;
   using System.IO;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Web.SessionState;
   using System.Xml.Serialization;
   using System.Runtime.Serialization.Json;
   using System.Security.Cryptography;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Reorg;
   using GeneXus.Resources;
   using GeneXus.Search;
   using GeneXus.Storage;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using Path=System.IO.Path;
   using Control=System.Web.UI.Control;
   using GeneXus.Programs;
   using GeneXus.WebControls;
   public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, IRequiresSessionState
   {
         /// <summary>
         /// Runs a column-by-column optimistic concurrency check and reports the result only
         /// through GX_msglist and AnyError, since it returns nothing. Trace: if only
         /// EstablecimientoTelefono2 differs, the first three groups pass, the fourth sets
         /// Gx_longc, and every later group short-circuits. The reporting block then logs just that
         /// one column, adds the changed message, and AnyError ends at 1. When no column differs
         /// and the cursor status is not 101, no message is added and AnyError keeps whatever value
         /// it had before the call.
         /// </summary>
         protected void CheckOptimisticConcurrency3B122( )
         {
            // The whole check runs only when IsIns() returns false. When it returns true, no
            // cursor runs, no comparison is made, and neither GX_msglist nor AnyError is touched,
            // so the method is a no-op in that case.
            if ( ! ( IsIns( ) ) )
            {
               /* Using cursor T003B8 */
               pr_default.execute(6, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
               // Status 103 from cursor 6 is handled before any column is compared, and the code
               // reports it as a locked record. Because the return comes first, a row in this
               // state never reaches the change log, so it is reported only as locked even if its
               // columns also differ.
               if ( (pr_default.getStatus(6) == 103) )
               {
                  // The text comes from context.GetMessage with the key GXM_lock and the record
                  // name as its single argument. RecordIsLocked is the identifier passed to
                  // GX_msglist with it, separating this case from the RecordWasChanged message
                  // used further down.
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELicenciasFuncionamientoSolicitudIncorporacion"}), "RecordIsLocked", 1, "");
                  // Setting AnyError to 1 is the only failure signal this void method gives, so a
                  // caller that does not check it would carry on as if the row were free.
                  AnyError = 1;
                  // Leaving here skips the reset of Gx_longc that follows. The field keeps
                  // whatever value an earlier call left in it until the next call that gets past
                  // the lock test.
                  return  ;
               }
               // Gx_longc must start false on every comparison run. Each group after the first
               // begins with !Gx_longc, so a leftover true value would skip all those comparisons
               // and report a change even for an unchanged row.
               Gx_longc = false;
               // This is the only group that ignores Gx_longc and the only one that tests the
               // cursor status. A status of 101 counts as a mismatch exactly like a differing
               // column. String columns count as equal only when StringUtil.StrCmp returns 0,
               // while the dates and ids here use ==. Because && short-circuits, a 101 status
               // stops the group before any T003B8_ array element is read.
               if ( ! ( ( pr_default.getStatus(6) != 101 ) && ( StringUtil.StrCmp(Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, T003B8_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0]) == 0 ) && ( StringUtil.StrCmp(Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo, T003B8_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0]) == 0 ) && ( Z1153SIncorporacionPermisoVigenciaDe == T003B8_A1153SIncorporacionPermisoVigenciaDe[0] ) && ( Z1154SIncorporacionPermisoVigenciaHasta == T003B8_A1154SIncorporacionPermisoVigenciaHasta[0] ) && ( Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId == T003B8_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0] ) ) )
               {
                  // Once set, Gx_longc stays true for the rest of the method, because nothing
                  // below assigns false to it again.
                  Gx_longc = true;
               }
               // Every later group has the form !( !Gx_longc && all five equal ). It sets the flag
               // when an earlier group already failed, or when one of its own columns differs.
               // With the flag already true, the group stops at !Gx_longc and compares nothing, so
               // at this stage columns are only compared up to the first difference found.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus, T003B8_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0]) == 0 ) && ( Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta == T003B8_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0] ) && ( Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja == T003B8_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0] ) && ( Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion == T003B8_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0] ) && ( StringUtil.StrCmp(Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, T003B8_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0]) == 0 ) ) )
               {
                  // Assigning true when the flag is already true changes nothing; this is simply
                  // how the chain carries a failure forward to the reporting block.
                  Gx_longc = true;
               }
               // All five columns here, Calle through Telefono1, are strings, so the group only
               // tests StrCmp results against 0. The reporting section repeats each of these tests
               // with != 0, so any column that fails here is also logged there.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, T003B8_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle[0]) == 0 ) && ( StringUtil.StrCmp(Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, T003B8_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior[0]) == 0 ) && ( StringUtil.StrCmp(Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, T003B8_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior[0]) == 0 ) && ( StringUtil.StrCmp(Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, T003B8_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle[0]) == 0 ) && ( StringUtil.StrCmp(Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, T003B8_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1[0]) == 0 ) ) )
               {
                  // The flag is raised only by the first of these five address columns found to
                  // differ; the others in the group are not compared once one fails.
                  Gx_longc = true;
               }
               // Telefono2, Telefono3, Fax1, PaginaWEB and CorreoElectronico are compared here. In
               // the single-change trace, the three earlier groups left Gx_longc false, this group
               // fails on its first StrCmp, and the flag becomes true.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, T003B8_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2[0]) == 0 ) && ( StringUtil.StrCmp(Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, T003B8_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3[0]) == 0 ) && ( StringUtil.StrCmp(Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, T003B8_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1[0]) == 0 ) && ( StringUtil.StrCmp(Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, T003B8_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB[0]) == 0 ) && ( StringUtil.StrCmp(Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, T003B8_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico[0]) == 0 ) ) )
               {
                  // From here on, in that trace, every remaining group short-circuits on
                  // !Gx_longc. Their columns are not compared again until the reporting section
                  // tests each one separately.
                  Gx_longc = true;
               }
               // This group mixes kinds: NivelControl, NivelAlcohol and MontoInversion use ==,
               // while ConVentaAlcohol and NumPatente use StrCmp. If the type or test of any of
               // these columns changes, the matching test in the reporting section must change
               // too. Otherwise a column could raise the flag without ever being logged, or the
               // reverse.
               if ( ! ( ! Gx_longc && ( Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl == T003B8_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl[0] ) && ( StringUtil.StrCmp(Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, T003B8_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol[0]) == 0 ) && ( Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol == T003B8_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol[0] ) && ( StringUtil.StrCmp(Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, T003B8_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente[0]) == 0 ) && ( Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion == T003B8_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion[0] ) ) )
               {
                  Gx_longc = true;
               }
               // NumeroEmpleosGenerados, FechaInicioOperacion and NumeroControlBasura use ==, and
               // CobrarBasuraMotivo and DiasHorarioAutorizado use StrCmp. Like every group after
               // the first, it is evaluated only while the flag is still false.
               if ( ! ( ! Gx_longc && ( Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados == T003B8_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados[0] ) && ( Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion == T003B8_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion[0] ) && ( Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura == T003B8_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura[0] ) && ( StringUtil.StrCmp(Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, T003B8_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo[0]) == 0 ) && ( StringUtil.StrCmp(Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, T003B8_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               // The five weekday and weekend hour columns are compared as strings with StrCmp
               // rather than as time values, and the reporting section logs them the same way.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, T003B8_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura[0]) == 0 ) && ( StringUtil.StrCmp(Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, T003B8_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre[0]) == 0 ) && ( StringUtil.StrCmp(Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, T003B8_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado[0]) == 0 ) && ( StringUtil.StrCmp(Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, T003B8_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana[0]) == 0 ) && ( StringUtil.StrCmp(Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, T003B8_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               // Importe, ImporteBasura and MetrosConstruidos use ==, so any difference in the
               // stored amount sets the flag. CobrarBasura and CobrarLicencia use StrCmp.
               if ( ! ( ! Gx_longc && ( Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte == T003B8_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte[0] ) && ( StringUtil.StrCmp(Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, T003B8_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura[0]) == 0 ) && ( StringUtil.StrCmp(Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003B8_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0]) == 0 ) && ( Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura == T003B8_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura[0] ) && ( Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos == T003B8_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos[0] ) ) )
               {
                  Gx_longc = true;
               }
               // UsoSueloFecha and FisonomiaFecha use == on their values, while UsoSuelo,
               // Fisonomia and TieneClaveCatastral use StrCmp.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, T003B8_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0]) == 0 ) && ( Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha == T003B8_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0] ) && ( StringUtil.StrCmp(Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, T003B8_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0]) == 0 ) && ( Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha == T003B8_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0] ) && ( StringUtil.StrCmp(Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003B8_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               // ZofedId and Principal use ==, and Riesgo, ProteccionCivil and Anterior use
               // StrCmp. The order of columns inside a group matters only for which comparison
               // short-circuits first, not for the result.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, T003B8_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0]) == 0 ) && ( StringUtil.StrCmp(Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003B8_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0]) == 0 ) && ( StringUtil.StrCmp(Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, T003B8_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0]) == 0 ) && ( Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId == T003B8_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0] ) && ( Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal == T003B8_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal[0] ) ) )
               {
                  Gx_longc = true;
               }
               // OpcHorario, IncUsoDestino, IsMatriz and IsSucursalLicencia use StrCmp, and
               // MatrizId uses ==.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003B8_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0]) == 0 ) && ( StringUtil.StrCmp(Z1217LicenciasFuncionamientoSolicitudIncUsoDestino, T003B8_A1217LicenciasFuncionamientoSolicitudIncUsoDestino[0]) == 0 ) && ( StringUtil.StrCmp(Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, T003B8_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0]) == 0 ) && ( StringUtil.StrCmp(Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003B8_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0]) == 0 ) && ( Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId == T003B8_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0] ) ) )
               {
                  Gx_longc = true;
               }
               // NombreMatriz uses StrCmp, while NoHabitacion, Holograma1, Holograma2 and
               // PersonaId use ==.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003B8_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0]) == 0 ) && ( Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion == T003B8_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0] ) && ( Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 == T003B8_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0] ) && ( Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 == T003B8_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0] ) && ( Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId == T003B8_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0] ) ) )
               {
                  Gx_longc = true;
               }
               // All five columns in this group, PredioId, CategoriasId, GiroComercialPrincipalId,
               // OficinasFiscalesId and TiposEstablecimientosId, are compared with ==.
               if ( ! ( ! Gx_longc && ( Z223PredioId == T003B8_A223PredioId[0] ) && ( Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId == T003B8_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0] ) && ( Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId == T003B8_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0] ) && ( Z1137OficinasFiscalesId == T003B8_A1137OficinasFiscalesId[0] ) && ( Z1133TiposEstablecimientosId == T003B8_A1133TiposEstablecimientosId[0] ) ) )
               {
                  Gx_longc = true;
               }
               // TiposZonasId and IncorUsoId use ==, and the first three location strings, Pais,
               // EntidadFederativa and Region, use StrCmp.
               if ( ! ( ! Gx_longc && ( Z1134TiposZonasId == T003B8_A1134TiposZonasId[0] ) && ( Z1138LicenciasFuncionamientoSolicitudIncorUsoId == T003B8_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0] ) && ( StringUtil.StrCmp(Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, T003B8_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0]) == 0 ) && ( StringUtil.StrCmp(Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, T003B8_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0]) == 0 ) && ( StringUtil.StrCmp(Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, T003B8_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               // The last group has four columns and does not set Gx_longc; its body is the
               // reporting branch itself. It is entered when the flag is already true, meaning
               // status 101 or any earlier difference, or when Distrito, Municipio, Localidad or
               // Colonia differs. This lets every compared column, and the 101 status, lead to the
               // change report.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, T003B8_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0]) == 0 ) && ( StringUtil.StrCmp(Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, T003B8_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0]) == 0 ) && ( StringUtil.StrCmp(Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, T003B8_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0]) == 0 ) && ( StringUtil.StrCmp(Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, T003B8_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0]) == 0 ) ) )
               {
                  // From here each column is tested again on its own, without the Gx_longc
                  // short-circuit, so every differing column is logged, not just the first one
                  // found. The tests follow the same order as the groups above. A status-101 entry
                  // can reach the final message with nothing logged if the T003B8_ arrays hold
                  // values equal to the captured ones.
                  if ( StringUtil.StrCmp(Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, T003B8_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0]) != 0 )
                  {
                     // Each entry is a header made of the class name, the fixed bracketed text and
                     // the column name, followed by two raw lines.
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionUsuario");
                     // The Old line prints the Z-prefixed value that the groups compared against.
                     GXUtil.WriteLogRaw("Old: ",Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario);
                     // The Current line prints element 0 of the T003B8_ array, the only row
                     // position this method reads from cursor 6.
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0]);
                  }
                  // Tipo is logged when StrCmp is non-zero. Usuario and Tipo come first in the
                  // log, matching their order in the first group.
                  if ( StringUtil.StrCmp(Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo, T003B8_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionTipo");
                     GXUtil.WriteLogRaw("Old: ",Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0]);
                  }
                  // VigenciaDe uses !=, the exact negation of the == in the first group, so the
                  // group test and this log test always agree for this column.
                  if ( Z1153SIncorporacionPermisoVigenciaDe != T003B8_A1153SIncorporacionPermisoVigenciaDe[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"SIncorporacionPermisoVigenciaDe");
                     GXUtil.WriteLogRaw("Old: ",Z1153SIncorporacionPermisoVigenciaDe);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1153SIncorporacionPermisoVigenciaDe[0]);
                  }
                  // VigenciaHasta is logged under the same != rule. If the captured and current
                  // values differ, three lines are written: the header, Old and Current.
                  if ( Z1154SIncorporacionPermisoVigenciaHasta != T003B8_A1154SIncorporacionPermisoVigenciaHasta[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"SIncorporacionPermisoVigenciaHasta");
                     GXUtil.WriteLogRaw("Old: ",Z1154SIncorporacionPermisoVigenciaHasta);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1154SIncorporacionPermisoVigenciaHasta[0]);
                  }
                  // LicenciasFuncionamientoId is the last column of the first group and uses !=
                  // like the other non-string ids.
                  if ( Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId != T003B8_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId");
                     GXUtil.WriteLogRaw("Old: ",Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0]);
                  }
                  // Status opens the second group. Its log test uses StrCmp, mirroring the group's
                  // string test.
                  if ( StringUtil.StrCmp(Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus, T003B8_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionStatus");
                     GXUtil.WriteLogRaw("Old: ",Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0]);
                  }
                  // FechaAlta uses !=, so the log shows both dates whenever the stored value no
                  // longer equals the captured one.
                  if ( Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta != T003B8_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionFechaAlta");
                     GXUtil.WriteLogRaw("Old: ",Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0]);
                  }
                  // FechaBaja follows the same != rule as FechaAlta.
                  if ( Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja != T003B8_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionFechaBaja");
                     GXUtil.WriteLogRaw("Old: ",Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0]);
                  }
                  // FechaSuspencion is the last date in the second group and is logged by the same
                  // != test.
                  if ( Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion != T003B8_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion");
                     GXUtil.WriteLogRaw("Old: ",Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0]);
                  }
                  // NombreComercial ends the second group. It is a string, logged when StrCmp is
                  // non-zero.
                  if ( StringUtil.StrCmp(Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, T003B8_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionNombreComercial");
                     GXUtil.WriteLogRaw("Old: ",Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0]);
                  }
                  // Calle starts the address strings. Each of the next blocks logs one address
                  // part regardless of the others.
                  if ( StringUtil.StrCmp(Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, T003B8_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle");
                     GXUtil.WriteLogRaw("Old: ",Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle[0]);
                  }
                  // NumExterior is checked on its own, so if both Calle and NumExterior changed,
                  // two separate three-line entries are written.
                  if ( StringUtil.StrCmp(Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, T003B8_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior");
                     GXUtil.WriteLogRaw("Old: ",Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior[0]);
                  }
                  // NumInterior is logged by its own StrCmp test, independent of the blocks around
                  // it.
                  if ( StringUtil.StrCmp(Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, T003B8_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior");
                     GXUtil.WriteLogRaw("Old: ",Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior[0]);
                  }
                  // EntreLaCalle is logged only when its own text differs, whatever happened to
                  // the neighbouring columns.
                  if ( StringUtil.StrCmp(Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, T003B8_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle");
                     GXUtil.WriteLogRaw("Old: ",Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle[0]);
                  }
                  // Telefono1 is the last column of the third group.
                  if ( StringUtil.StrCmp(Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, T003B8_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1");
                     GXUtil.WriteLogRaw("Old: ",Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1[0]);
                  }
                  // Telefono2 starts the fourth group. In the single-change trace, this is the
                  // only block whose condition holds.
                  if ( StringUtil.StrCmp(Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, T003B8_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2");
                     GXUtil.WriteLogRaw("Old: ",Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2[0]);
                  }
                  // Telefono3 is still tested after Telefono2 differed, since these blocks do not
                  // stop at the first hit.
                  if ( StringUtil.StrCmp(Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, T003B8_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3");
                     GXUtil.WriteLogRaw("Old: ",Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3[0]);
                  }
                  // Fax1 uses the same StrCmp test as the telephone columns.
                  if ( StringUtil.StrCmp(Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, T003B8_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1");
                     GXUtil.WriteLogRaw("Old: ",Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1[0]);
                  }
                  // PaginaWEB is compared as a string, like every column in the fourth group.
                  if ( StringUtil.StrCmp(Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, T003B8_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB");
                     GXUtil.WriteLogRaw("Old: ",Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB[0]);
                  }
                  // CorreoElectronico is the last column of the fourth group.
                  if ( StringUtil.StrCmp(Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, T003B8_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico");
                     GXUtil.WriteLogRaw("Old: ",Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico[0]);
                  }
                  // NivelControl opens the fifth group and uses != rather than StrCmp.
                  if ( Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl != T003B8_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl");
                     GXUtil.WriteLogRaw("Old: ",Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl[0]);
                  }
                  // ConVentaAlcohol is a string test that sits between two numeric tests in the
                  // same group.
                  if ( StringUtil.StrCmp(Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, T003B8_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol");
                     GXUtil.WriteLogRaw("Old: ",Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol[0]);
                  }
                  // NivelAlcohol uses !=, mirroring the == in its group.
                  if ( Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol != T003B8_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol");
                     GXUtil.WriteLogRaw("Old: ",Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol[0]);
                  }
                  // NumPatente is logged through StrCmp.
                  if ( StringUtil.StrCmp(Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, T003B8_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente");
                     GXUtil.WriteLogRaw("Old: ",Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente[0]);
                  }
                  // MontoInversion uses !=, so any value the group's == rejected is logged here
                  // with both amounts.
                  if ( Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion != T003B8_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionMontoInversion");
                     GXUtil.WriteLogRaw("Old: ",Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion[0]);
                  }
                  // NumeroEmpleosGenerados opens the sixth group and uses !=.
                  if ( Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados != T003B8_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados");
                     GXUtil.WriteLogRaw("Old: ",Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados[0]);
                  }
                  // FechaInicioOperacion is compared with != on its value.
                  if ( Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion != T003B8_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion");
                     GXUtil.WriteLogRaw("Old: ",Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion[0]);
                  }
                  // NumeroControlBasura uses !=, mirroring its group test.
                  if ( Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura != T003B8_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura");
                     GXUtil.WriteLogRaw("Old: ",Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura[0]);
                  }
                  // CobrarBasuraMotivo is compared as a string.
                  if ( StringUtil.StrCmp(Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, T003B8_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo");
                     GXUtil.WriteLogRaw("Old: ",Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo[0]);
                  }
                  // DiasHorarioAutorizado ends the sixth group with a StrCmp test.
                  if ( StringUtil.StrCmp(Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, T003B8_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado");
                     GXUtil.WriteLogRaw("Old: ",Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado[0]);
                  }
                  // HoraApertura opens the seventh group. It and the other hour columns are logged
                  // as raw strings.
                  if ( StringUtil.StrCmp(Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, T003B8_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura");
                     GXUtil.WriteLogRaw("Old: ",Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura[0]);
                  }
                  // HoraCierre is compared with StrCmp, like the opening hour before it.
                  if ( StringUtil.StrCmp(Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, T003B8_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre");
                     GXUtil.WriteLogRaw("Old: ",Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre[0]);
                  }
                  // DiasFinSemanaAutorizado is compared as a string.
                  if ( StringUtil.StrCmp(Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, T003B8_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado");
                     GXUtil.WriteLogRaw("Old: ",Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado[0]);
                  }
                  // HoraAperturaFinSemana is compared as a string, like the weekday hours.
                  if ( StringUtil.StrCmp(Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, T003B8_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana");
                     GXUtil.WriteLogRaw("Old: ",Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana[0]);
                  }
                  // HoraCierreFinSemana is the last column of the seventh group.
                  if ( StringUtil.StrCmp(Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, T003B8_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana");
                     GXUtil.WriteLogRaw("Old: ",Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana[0]);
                  }
                  // Importe opens the eighth group and uses !=.
                  if ( Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte != T003B8_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte[0]);
                  }
                  // CobrarBasura is compared through StrCmp.
                  if ( StringUtil.StrCmp(Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, T003B8_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura");
                     GXUtil.WriteLogRaw("Old: ",Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura[0]);
                  }
                  // CobrarLicencia is compared through StrCmp.
                  if ( StringUtil.StrCmp(Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003B8_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia");
                     GXUtil.WriteLogRaw("Old: ",Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0]);
                  }
                  // ImporteBasura uses !=, mirroring its group test.
                  if ( Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura != T003B8_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionImporteBasura");
                     GXUtil.WriteLogRaw("Old: ",Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura[0]);
                  }
                  // MetrosConstruidos ends the eighth group and uses !=.
                  if ( Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos != T003B8_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos");
                     GXUtil.WriteLogRaw("Old: ",Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos[0]);
                  }
                  // UsoSuelo opens the ninth group with a StrCmp test.
                  if ( StringUtil.StrCmp(Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, T003B8_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo");
                     GXUtil.WriteLogRaw("Old: ",Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0]);
                  }
                  // UsoSueloFecha is compared with !=.
                  if ( Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha != T003B8_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0]);
                  }
                  // Fisonomia is compared as a string.
                  if ( StringUtil.StrCmp(Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, T003B8_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionFisonomia");
                     GXUtil.WriteLogRaw("Old: ",Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0]);
                  }
                  // FisonomiaFecha uses !=, like the other date columns.
                  if ( Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha != T003B8_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0]);
                  }
                  // TieneClaveCatastral ends the ninth group.
                  if ( StringUtil.StrCmp(Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003B8_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral");
                     GXUtil.WriteLogRaw("Old: ",Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0]);
                  }
                  // Riesgo opens the tenth group and is compared as a string.
                  if ( StringUtil.StrCmp(Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, T003B8_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionRiesgo");
                     GXUtil.WriteLogRaw("Old: ",Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0]);
                  }
                  // ProteccionCivil is compared through StrCmp.
                  if ( StringUtil.StrCmp(Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003B8_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil");
                     GXUtil.WriteLogRaw("Old: ",Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0]);
                  }
                  // Anterior is compared through StrCmp.
                  if ( StringUtil.StrCmp(Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, T003B8_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionAnterior");
                     GXUtil.WriteLogRaw("Old: ",Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0]);
                  }
                  // ZofedId uses !=.
                  if ( Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId != T003B8_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionZofedId");
                     GXUtil.WriteLogRaw("Old: ",Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0]);
                  }
                  // Principal ends the tenth group and uses !=.
                  if ( Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal != T003B8_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionPrincipal");
                     GXUtil.WriteLogRaw("Old: ",Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal[0]);
                  }
                  // OpcHorario opens the eleventh group and is compared as a string.
                  if ( StringUtil.StrCmp(Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003B8_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionOpcHorario");
                     GXUtil.WriteLogRaw("Old: ",Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0]);
                  }
                  // IncUsoDestino is logged under its field name as written, through StrCmp.
                  if ( StringUtil.StrCmp(Z1217LicenciasFuncionamientoSolicitudIncUsoDestino, T003B8_A1217LicenciasFuncionamientoSolicitudIncUsoDestino[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncUsoDestino");
                     GXUtil.WriteLogRaw("Old: ",Z1217LicenciasFuncionamientoSolicitudIncUsoDestino);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1217LicenciasFuncionamientoSolicitudIncUsoDestino[0]);
                  }
                  // IsMatriz is compared through StrCmp.
                  if ( StringUtil.StrCmp(Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, T003B8_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionIsMatriz");
                     GXUtil.WriteLogRaw("Old: ",Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0]);
                  }
                  // IsSucursalLicencia is compared through StrCmp.
                  if ( StringUtil.StrCmp(Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003B8_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia");
                     GXUtil.WriteLogRaw("Old: ",Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0]);
                  }
                  // MatrizId ends the eleventh group and uses !=.
                  if ( Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId != T003B8_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionMatrizId");
                     GXUtil.WriteLogRaw("Old: ",Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0]);
                  }
                  // NombreMatriz opens the twelfth group and is compared as a string.
                  if ( StringUtil.StrCmp(Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003B8_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz");
                     GXUtil.WriteLogRaw("Old: ",Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0]);
                  }
                  // NoHabitacion uses !=.
                  if ( Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion != T003B8_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion");
                     GXUtil.WriteLogRaw("Old: ",Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0]);
                  }
                  // Holograma1 uses !=.
                  if ( Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 != T003B8_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionHolograma1");
                     GXUtil.WriteLogRaw("Old: ",Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0]);
                  }
                  // Holograma2 uses !=, tested separately from Holograma1.
                  if ( Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 != T003B8_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionHolograma2");
                     GXUtil.WriteLogRaw("Old: ",Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0]);
                  }
                  // PersonaId ends the twelfth group and uses !=.
                  if ( Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId != T003B8_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0]);
                  }
                  // PredioId opens the thirteenth group, which is made up entirely of != tests.
                  if ( Z223PredioId != T003B8_A223PredioId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"PredioId");
                     GXUtil.WriteLogRaw("Old: ",Z223PredioId);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A223PredioId[0]);
                  }
                  // CategoriasId is compared with !=.
                  if ( Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId != T003B8_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionCategoriasId");
                     GXUtil.WriteLogRaw("Old: ",Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0]);
                  }
                  // GiroComercialPrincipalId is compared with !=.
                  if ( Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId != T003B8_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId");
                     GXUtil.WriteLogRaw("Old: ",Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0]);
                  }
                  // OficinasFiscalesId is compared with !=.
                  if ( Z1137OficinasFiscalesId != T003B8_A1137OficinasFiscalesId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"OficinasFiscalesId");
                     GXUtil.WriteLogRaw("Old: ",Z1137OficinasFiscalesId);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1137OficinasFiscalesId[0]);
                  }
                  // TiposEstablecimientosId ends the thirteenth group.
                  if ( Z1133TiposEstablecimientosId != T003B8_A1133TiposEstablecimientosId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"TiposEstablecimientosId");
                     GXUtil.WriteLogRaw("Old: ",Z1133TiposEstablecimientosId);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1133TiposEstablecimientosId[0]);
                  }
                  // TiposZonasId opens the fourteenth group and uses !=.
                  if ( Z1134TiposZonasId != T003B8_A1134TiposZonasId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"TiposZonasId");
                     GXUtil.WriteLogRaw("Old: ",Z1134TiposZonasId);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1134TiposZonasId[0]);
                  }
                  // IncorUsoId uses !=.
                  if ( Z1138LicenciasFuncionamientoSolicitudIncorUsoId != T003B8_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorUsoId");
                     GXUtil.WriteLogRaw("Old: ",Z1138LicenciasFuncionamientoSolicitudIncorUsoId);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0]);
                  }
                  // Pais is the first of the location strings.
                  if ( StringUtil.StrCmp(Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, T003B8_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais");
                     GXUtil.WriteLogRaw("Old: ",Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0]);
                  }
                  // EntidadFederativa is compared through StrCmp.
                  if ( StringUtil.StrCmp(Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, T003B8_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa");
                     GXUtil.WriteLogRaw("Old: ",Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0]);
                  }
                  // Region ends the fourteenth group.
                  if ( StringUtil.StrCmp(Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, T003B8_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion");
                     GXUtil.WriteLogRaw("Old: ",Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0]);
                  }
                  // Distrito is the first of the four columns that guard this reporting block.
                  if ( StringUtil.StrCmp(Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, T003B8_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito");
                     GXUtil.WriteLogRaw("Old: ",Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0]);
                  }
                  // Municipio is compared through StrCmp.
                  if ( StringUtil.StrCmp(Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, T003B8_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0]);
                  }
                  // Localidad is compared through StrCmp.
                  if ( StringUtil.StrCmp(Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, T003B8_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0]);
                  }
                  // Colonia is the last column logged, closing the same order used by the groups.
                  if ( StringUtil.StrCmp(Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, T003B8_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacion:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia");
                     GXUtil.WriteLogRaw("Old: ",Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
                     GXUtil.WriteLogRaw("Current: ",T003B8_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0]);
                  }
                  // Only one change message is added, however many columns were logged. It uses
                  // the key GXM_waschg with the same record-name argument as the lock message, and
                  // RecordWasChanged keeps it distinct from the lock case.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELicenciasFuncionamientoSolicitudIncorporacion"}), "RecordWasChanged", 1, "");
                  // As on the lock path, AnyError = 1 is the only result the caller receives.
                  AnyError = 1;
                  // The method ends here after a change. With no lock and no change, it runs off
                  // its end and leaves AnyError untouched.
                  return  ;
               }
            }
         }
   }
}
