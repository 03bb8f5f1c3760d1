/*
 * Checks whether a stored row is locked or has changed since it was read, for every mode except
 * insert. It re-reads the row by key through cursor 3 of pr_default and compares a long list of
 * its columns with the Z-prefixed values held in the class. The comparison runs in two passes. A
 * chain of grouped tests only sets the Gx_longc flag, and once a difference is found, a
 * field-by-field pass logs each differing column's old and current value. A lock or a change each
 * post one message to GX_msglist and set AnyError to 1, while a clean match leaves both untouched.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, IRequiresSessionState {
      /// <summary>
      /// Compares the row re-read by key with the Z-prefixed copy of its column values and reports
      /// the outcome through GX_msglist and AnyError, since it takes no arguments and returns
      /// nothing. It reads the Z fields and the T003C5_ row arrays but writes none of them; the
      /// only class state it changes is Gx_longc, AnyError and the message list. It never clears
      /// AnyError, so an earlier error stays recorded whatever this check finds. A row that matches
      /// on every compared column produces no message, no log entry and no change to AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency3C122( )
      {
         // Insert mode skips the whole check, because there is no stored row yet to compare
         // against. In any other mode the re-read and comparison always run, even if AnyError was
         // already set earlier.
         if ( ! IsIns( ) )
         {
            // The two key values A7CveFteMT and
            // A1125LicenciasFuncionamientoSolicitudIncorporacionId are passed positionally in this
            // order. After this call the code reads the cursor's status through getStatus(3) and
            // the fetched row from index 0 of every T003C5_ array. Every comparison and log entry
            // below depends on that one fetch, so nothing may run cursor 3 again between here and
            // the end of the method.
            pr_default.execute(3, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
            // Status 103 is the only case handled as a lock. It posts the lock message and
            // compares no column at all. Every other status goes to the comparison branch, where
            // status 101 is treated exactly like a changed column and so ends in the changed
            // message.
            if ( pr_default.getStatus( 3) == 103 )
            {
               // The text comes from context.GetMessage with key GXM_lock and the table name as
               // its single argument. The message is filed in GX_msglist under the id
               // RecordIsLocked, which is what tells a lock apart from a changed row.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELicenciasFuncionamientoSolicitudIncorporacion"}), "RecordIsLocked", 1, "");
               // Because the method is void, setting AnyError to 1 is its only way to report the
               // lock. The same flag value is used for the changed case further down.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is cleared here so that a true value left from an earlier call cannot
               // force the changed path for a row that actually matches. From here on it only
               // accumulates: each group below can set it to true, and nothing sets it back to
               // false.
               Gx_longc = false;
               // The first group is true when the status is 101 or when Usuario,
               // IsSucursalLicencia, Importe, Tipo or VigenciaDe differ. String columns go through
               // StringUtil.StrCmp and count as changed when it returns non-zero; numeric and date
               // columns compare with !=. Because || short-circuits, a status of 101 decides the
               // group before any array element is read.
               if ( ( pr_default.getStatus(3) == 101 ) || ( StringUtil.StrCmp(Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, T003C5_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003C5_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0]) != 0 ) || ( Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte != T003C5_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte[0] ) || ( StringUtil.StrCmp(Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo, T003C5_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0]) != 0 ) || ( Z1153SIncorporacionPermisoVigenciaDe != T003C5_A1153SIncorporacionPermisoVigenciaDe[0] ) )
               {
                  // The flag is only set here, not reported. All reporting waits for the single
                  // block after the last group, so one message is posted no matter how many groups
                  // would have matched.
                  Gx_longc = true;
               }
               // Each later group opens with !Gx_longc, so once a group finds a difference every
               // later group is skipped without evaluating its comparisons. For example, if only
               // NombreComercial changed, the first two groups are false, the third sets the flag,
               // and the rest cost one boolean test each. This group covers VigenciaHasta,
               // LicenciasFuncionamientoId, Status, FechaAlta and FechaBaja.
               if ( ! Gx_longc && ( ( Z1154SIncorporacionPermisoVigenciaHasta != T003C5_A1154SIncorporacionPermisoVigenciaHasta[0] ) || ( Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId != T003C5_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0] ) || ( StringUtil.StrCmp(Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus, T003C5_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0]) != 0 ) || ( Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta != T003C5_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0] ) || ( Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja != T003C5_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0] ) ) )
               {
                  // Any one column differing in this group is enough. The group does not record
                  // which column it was; naming the columns is left to the logging pass.
                  Gx_longc = true;
               }
               // The third group compares FechaSuspencion with != and NombreComercial, Calle,
               // NumExterior and NumInterior with StrCmp. Splitting the columns into groups of
               // about five does not change which differences count. A single difference anywhere
               // in the chain gives the same outcome as many differences.
               if ( ! Gx_longc && ( ( Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion != T003C5_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0] ) || ( StringUtil.StrCmp(Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, T003C5_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0]) != 0 ) || ( StringUtil.StrCmp(Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, T003C5_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, T003C5_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior[0]) != 0 ) || ( StringUtil.StrCmp(Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, T003C5_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior[0]) != 0 ) ) )
               {
                  // Once set, this value carries through the remaining groups, which all test
                  // !Gx_longc first and so stay unevaluated.
                  Gx_longc = true;
               }
               // The fourth group compares only string columns: EntreLaCalle, the three Telefono
               // columns and Fax1. Each counts as changed when StrCmp returns non-zero.
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, T003C5_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, T003C5_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1[0]) != 0 ) || ( StringUtil.StrCmp(Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, T003C5_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2[0]) != 0 ) || ( StringUtil.StrCmp(Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, T003C5_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3[0]) != 0 ) || ( StringUtil.StrCmp(Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, T003C5_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1[0]) != 0 ) ) )
               {
                  // After this point, a difference in a later column no longer needs its own
                  // comparison to be evaluated in order to reach the changed path.
                  Gx_longc = true;
               }
               // The fifth group mixes StrCmp checks on PaginaWEB, CorreoElectronico and
               // ConVentaAlcohol with != checks on NivelControl and NivelAlcohol. Each column
               // needs the comparison that matches its type, so the operator must match the type
               // of the Z field and the T003C5_ array it pairs.
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, T003C5_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB[0]) != 0 ) || ( StringUtil.StrCmp(Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, T003C5_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico[0]) != 0 ) || ( Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl != T003C5_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl[0] ) || ( StringUtil.StrCmp(Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, T003C5_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol[0]) != 0 ) || ( Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol != T003C5_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol[0] ) ) )
               {
                  Gx_longc = true;
               }
               // The sixth group compares NumPatente as a string and MontoInversion,
               // NumeroPersonas, NumeroEmpleosGenerados and FechaInicioOperacion with !=. Each
               // column appears in exactly one detection group and exactly one logging block. A
               // column added only to the logging pass is never detected on its own, and a column
               // added only to a group is detected but never named in the log.
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, T003C5_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente[0]) != 0 ) || ( Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion != T003C5_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion[0] ) || ( Z1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas != T003C5_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas[0] ) || ( Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados != T003C5_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados[0] ) || ( Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion != T003C5_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion[0] ) ) )
               {
                  // Setting the flag here also skips the last eight groups' comparisons, but not
                  // the final condition, which reads Gx_longc first.
                  Gx_longc = true;
               }
               // The seventh group compares NumeroControlBasura with != and CobrarBasuraMotivo,
               // DiasHorarioAutorizado, HoraApertura and HoraCierre with StrCmp. The opening and
               // closing hours are held as strings, so they are equal only when StrCmp returns 0,
               // not when they denote the same time written differently.
               if ( ! Gx_longc && ( ( Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura != T003C5_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura[0] ) || ( StringUtil.StrCmp(Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, T003C5_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo[0]) != 0 ) || ( StringUtil.StrCmp(Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, T003C5_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado[0]) != 0 ) || ( StringUtil.StrCmp(Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, T003C5_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura[0]) != 0 ) || ( StringUtil.StrCmp(Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, T003C5_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               // The eighth group is all string comparisons: the weekend days and weekend opening
               // and closing hours, then CobrarBasura and CobrarLicencia.
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, T003C5_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado[0]) != 0 ) || ( StringUtil.StrCmp(Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, T003C5_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana[0]) != 0 ) || ( StringUtil.StrCmp(Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, T003C5_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana[0]) != 0 ) || ( StringUtil.StrCmp(Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, T003C5_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura[0]) != 0 ) || ( StringUtil.StrCmp(Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003C5_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               // The ninth group uses != on ImporteBasura, MetrosConstruidos and UsoSueloFecha,
               // and StrCmp on UsoSuelo and Fisonomia.
               if ( ! Gx_longc && ( ( Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura != T003C5_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura[0] ) || ( Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos != T003C5_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos[0] ) || ( StringUtil.StrCmp(Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, T003C5_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0]) != 0 ) || ( Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha != T003C5_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0] ) || ( StringUtil.StrCmp(Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, T003C5_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               // The tenth group uses != on FisonomiaFecha and StrCmp on TieneClaveCatastral,
               // Riesgo, ProteccionCivil and Anterior.
               if ( ! Gx_longc && ( ( Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha != T003C5_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0] ) || ( StringUtil.StrCmp(Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003C5_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0]) != 0 ) || ( StringUtil.StrCmp(Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, T003C5_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0]) != 0 ) || ( StringUtil.StrCmp(Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003C5_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0]) != 0 ) || ( StringUtil.StrCmp(Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, T003C5_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               // The eleventh group uses != on ZofedId and Principal, and StrCmp on OpcHorario,
               // IncUsoDestino and IsMatriz.
               if ( ! Gx_longc && ( ( Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId != T003C5_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0] ) || ( Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal != T003C5_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal[0] ) || ( StringUtil.StrCmp(Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003C5_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0]) != 0 ) || ( StringUtil.StrCmp(Z1217LicenciasFuncionamientoSolicitudIncUsoDestino, T003C5_A1217LicenciasFuncionamientoSolicitudIncUsoDestino[0]) != 0 ) || ( StringUtil.StrCmp(Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, T003C5_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               // The twelfth group uses != on MatrizId, NoHabitacion, Holograma1 and Holograma2,
               // and StrCmp on NombreMatriz.
               if ( ! Gx_longc && ( ( Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId != T003C5_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0] ) || ( StringUtil.StrCmp(Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003C5_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0]) != 0 ) || ( Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion != T003C5_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0] ) || ( Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 != T003C5_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0] ) || ( Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 != T003C5_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0] ) ) )
               {
                  Gx_longc = true;
               }
               // The thirteenth group compares Geolocation and AplicaINAPAM as strings and
               // NumTramLinea, PersonaId and PredioId with !=. Geolocation is held as a string
               // here, so two positions count as equal only when their text matches exactly.
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation, T003C5_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation[0]) != 0 ) || ( Z1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea != T003C5_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea[0] ) || ( StringUtil.StrCmp(Z1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, T003C5_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM[0]) != 0 ) || ( Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId != T003C5_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0] ) || ( Z223PredioId != T003C5_A223PredioId[0] ) ) )
               {
                  Gx_longc = true;
               }
               // The fourteenth group compares five id columns with !=: CategoriasId,
               // GiroComercialPrincipalId, OficinasFiscalesId, TiposEstablecimientosId and
               // TiposZonasId. Reassigning any one of them on the stored row is enough to reach
               // the changed path.
               if ( ! Gx_longc && ( ( Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId != T003C5_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0] ) || ( Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId != T003C5_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0] ) || ( Z1137OficinasFiscalesId != T003C5_A1137OficinasFiscalesId[0] ) || ( Z1133TiposEstablecimientosId != T003C5_A1133TiposEstablecimientosId[0] ) || ( Z1134TiposZonasId != T003C5_A1134TiposZonasId[0] ) ) )
               {
                  Gx_longc = true;
               }
               // The fifteenth group compares IncorUsoId with != and the address columns Pais,
               // EntidadFederativa, Region and Distrito with StrCmp. The remaining address columns
               // are left to the final condition.
               if ( ! Gx_longc && ( ( Z1138LicenciasFuncionamientoSolicitudIncorUsoId != T003C5_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0] ) || ( StringUtil.StrCmp(Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, T003C5_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0]) != 0 ) || ( StringUtil.StrCmp(Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, T003C5_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0]) != 0 ) || ( StringUtil.StrCmp(Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, T003C5_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0]) != 0 ) || ( StringUtil.StrCmp(Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, T003C5_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               // This condition does not assign the flag. It ORs Gx_longc with the last three
               // address columns, Municipio, Localidad and Colonia, and decides directly whether
               // to report a change. For example, if only Colonia differs, every group above is
               // false and this test alone enters the block. If nothing differs and the status was
               // not 101, the method ends here with no message and AnyError untouched.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, T003C5_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, T003C5_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, T003C5_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0]) != 0 ) )
               {
                  // The logging pass differs from the chain above: each check here is independent,
                  // so every differing column is logged, not only the first one found. For
                  // example, if Tipo and Colonia both changed, detection stopped at the first
                  // group, but both get log entries. The columns follow the same order as the
                  // detection groups, starting with Usuario from the first group.
                  if ( StringUtil.StrCmp(Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, T003C5_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0]) != 0 )
                  {
                     // Each logged change takes three calls. WriteLog writes a fixed prefix
                     // followed by the column name, and two WriteLogRaw calls follow with the
                     // previous and the freshly read value.
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionUsuario");
                     // Old is the Z-prefixed value held in the class, and Current is index 0 of
                     // the matching T003C5_ array filled by the cursor 3 fetch.
                     GXUtil.WriteLogRaw("Old: ",Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0]);
                  }
                  // IsSucursalLicencia is compared with StrCmp, just as in the first detection
                  // group.
                  if ( StringUtil.StrCmp(Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003C5_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia");
                     GXUtil.WriteLogRaw("Old: ",Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0]);
                  }
                  // Importe is compared with != here, matching its test in the first group. Both
                  // value arguments are passed to WriteLogRaw without conversion.
                  if ( Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte != T003C5_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte[0]);
                  }
                  // Tipo is the last string column of the first group; VigenciaDe, a != column,
                  // follows it.
                  if ( StringUtil.StrCmp(Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo, T003C5_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionTipo");
                     GXUtil.WriteLogRaw("Old: ",Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0]);
                  }
                  if ( Z1153SIncorporacionPermisoVigenciaDe != T003C5_A1153SIncorporacionPermisoVigenciaDe[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"SIncorporacionPermisoVigenciaDe");
                     GXUtil.WriteLogRaw("Old: ",Z1153SIncorporacionPermisoVigenciaDe);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1153SIncorporacionPermisoVigenciaDe[0]);
                  }
                  // The columns from the second detection group start here with VigenciaHasta,
                  // then LicenciasFuncionamientoId, Status, FechaAlta and FechaBaja.
                  if ( Z1154SIncorporacionPermisoVigenciaHasta != T003C5_A1154SIncorporacionPermisoVigenciaHasta[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"SIncorporacionPermisoVigenciaHasta");
                     GXUtil.WriteLogRaw("Old: ",Z1154SIncorporacionPermisoVigenciaHasta);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1154SIncorporacionPermisoVigenciaHasta[0]);
                  }
                  if ( Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId != T003C5_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId");
                     GXUtil.WriteLogRaw("Old: ",Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0]);
                  }
                  // Status is the only string column of the second group, so it is the only one in
                  // that run checked with StrCmp.
                  if ( StringUtil.StrCmp(Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus, T003C5_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionStatus");
                     GXUtil.WriteLogRaw("Old: ",Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0]);
                  }
                  if ( Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta != T003C5_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionFechaAlta");
                     GXUtil.WriteLogRaw("Old: ",Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0]);
                  }
                  if ( Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja != T003C5_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionFechaBaja");
                     GXUtil.WriteLogRaw("Old: ",Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0]);
                  }
                  // The columns from the third group start here. FechaSuspencion is compared with
                  // !=, and the name and street columns that follow use StrCmp.
                  if ( Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion != T003C5_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion");
                     GXUtil.WriteLogRaw("Old: ",Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0]);
                  }
                  if ( StringUtil.StrCmp(Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, T003C5_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionNombreComercial");
                     GXUtil.WriteLogRaw("Old: ",Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0]);
                  }
                  if ( StringUtil.StrCmp(Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, T003C5_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle");
                     GXUtil.WriteLogRaw("Old: ",Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, T003C5_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior");
                     GXUtil.WriteLogRaw("Old: ",Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior[0]);
                  }
                  if ( StringUtil.StrCmp(Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, T003C5_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior");
                     GXUtil.WriteLogRaw("Old: ",Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior[0]);
                  }
                  // The columns from the fourth group start here, all strings: EntreLaCalle, the
                  // three telephones and Fax1. A change in just one of the telephones produces an
                  // entry for that one only.
                  if ( StringUtil.StrCmp(Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, T003C5_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle");
                     GXUtil.WriteLogRaw("Old: ",Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, T003C5_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1");
                     GXUtil.WriteLogRaw("Old: ",Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1[0]);
                  }
                  if ( StringUtil.StrCmp(Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, T003C5_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2");
                     GXUtil.WriteLogRaw("Old: ",Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2[0]);
                  }
                  if ( StringUtil.StrCmp(Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, T003C5_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3");
                     GXUtil.WriteLogRaw("Old: ",Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3[0]);
                  }
                  if ( StringUtil.StrCmp(Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, T003C5_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1");
                     GXUtil.WriteLogRaw("Old: ",Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1[0]);
                  }
                  // The columns from the fifth group start here with PaginaWEB and
                  // CorreoElectronico, then NivelControl, ConVentaAlcohol and NivelAlcohol,
                  // alternating between StrCmp and !=.
                  if ( StringUtil.StrCmp(Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, T003C5_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB");
                     GXUtil.WriteLogRaw("Old: ",Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB[0]);
                  }
                  if ( StringUtil.StrCmp(Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, T003C5_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico");
                     GXUtil.WriteLogRaw("Old: ",Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico[0]);
                  }
                  if ( Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl != T003C5_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl");
                     GXUtil.WriteLogRaw("Old: ",Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl[0]);
                  }
                  if ( StringUtil.StrCmp(Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, T003C5_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol");
                     GXUtil.WriteLogRaw("Old: ",Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol[0]);
                  }
                  if ( Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol != T003C5_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol");
                     GXUtil.WriteLogRaw("Old: ",Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol[0]);
                  }
                  // The columns from the sixth group start here. NumPatente is the only string
                  // among them; the amounts, counts and the start-of-operation date use !=.
                  if ( StringUtil.StrCmp(Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, T003C5_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente");
                     GXUtil.WriteLogRaw("Old: ",Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente[0]);
                  }
                  if ( Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion != T003C5_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionMontoInversion");
                     GXUtil.WriteLogRaw("Old: ",Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion[0]);
                  }
                  // NumeroPersonas keeps its place between MontoInversion and
                  // NumeroEmpleosGenerados, as in the detection group, so the log lists the
                  // columns in the same order as they were tested.
                  if ( Z1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas != T003C5_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas");
                     GXUtil.WriteLogRaw("Old: ",Z1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas[0]);
                  }
                  if ( Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados != T003C5_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados");
                     GXUtil.WriteLogRaw("Old: ",Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados[0]);
                  }
                  if ( Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion != T003C5_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion");
                     GXUtil.WriteLogRaw("Old: ",Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion[0]);
                  }
                  // The columns from the seventh group start here. NumeroControlBasura uses != and
                  // the four text columns after it use StrCmp.
                  if ( Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura != T003C5_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura");
                     GXUtil.WriteLogRaw("Old: ",Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura[0]);
                  }
                  if ( StringUtil.StrCmp(Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, T003C5_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo");
                     GXUtil.WriteLogRaw("Old: ",Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, T003C5_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado");
                     GXUtil.WriteLogRaw("Old: ",Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado[0]);
                  }
                  if ( StringUtil.StrCmp(Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, T003C5_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura");
                     GXUtil.WriteLogRaw("Old: ",Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura[0]);
                  }
                  if ( StringUtil.StrCmp(Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, T003C5_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre");
                     GXUtil.WriteLogRaw("Old: ",Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre[0]);
                  }
                  // The columns from the eighth group start here, all strings: the weekend
                  // schedule, then CobrarBasura and CobrarLicencia.
                  if ( StringUtil.StrCmp(Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, T003C5_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado");
                     GXUtil.WriteLogRaw("Old: ",Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado[0]);
                  }
                  if ( StringUtil.StrCmp(Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, T003C5_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana");
                     GXUtil.WriteLogRaw("Old: ",Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana[0]);
                  }
                  if ( StringUtil.StrCmp(Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, T003C5_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana");
                     GXUtil.WriteLogRaw("Old: ",Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana[0]);
                  }
                  if ( StringUtil.StrCmp(Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, T003C5_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura");
                     GXUtil.WriteLogRaw("Old: ",Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura[0]);
                  }
                  if ( StringUtil.StrCmp(Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003C5_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia");
                     GXUtil.WriteLogRaw("Old: ",Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0]);
                  }
                  // The columns from the ninth group start here: ImporteBasura and
                  // MetrosConstruidos with !=, UsoSuelo with StrCmp, UsoSueloFecha with !=, and
                  // Fisonomia with StrCmp.
                  if ( Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura != T003C5_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionImporteBasura");
                     GXUtil.WriteLogRaw("Old: ",Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura[0]);
                  }
                  if ( Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos != T003C5_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos");
                     GXUtil.WriteLogRaw("Old: ",Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos[0]);
                  }
                  if ( StringUtil.StrCmp(Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, T003C5_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo");
                     GXUtil.WriteLogRaw("Old: ",Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0]);
                  }
                  if ( Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha != T003C5_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, T003C5_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionFisonomia");
                     GXUtil.WriteLogRaw("Old: ",Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0]);
                  }
                  // The columns from the tenth group start here. FisonomiaFecha uses != and the
                  // four text columns after it use StrCmp.
                  if ( Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha != T003C5_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003C5_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral");
                     GXUtil.WriteLogRaw("Old: ",Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0]);
                  }
                  if ( StringUtil.StrCmp(Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, T003C5_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionRiesgo");
                     GXUtil.WriteLogRaw("Old: ",Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003C5_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil");
                     GXUtil.WriteLogRaw("Old: ",Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0]);
                  }
                  if ( StringUtil.StrCmp(Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, T003C5_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionAnterior");
                     GXUtil.WriteLogRaw("Old: ",Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0]);
                  }
                  // The columns from the eleventh group start here with ZofedId and Principal
                  // using !=, followed by three string columns.
                  if ( Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId != T003C5_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionZofedId");
                     GXUtil.WriteLogRaw("Old: ",Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0]);
                  }
                  if ( Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal != T003C5_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionPrincipal");
                     GXUtil.WriteLogRaw("Old: ",Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal[0]);
                  }
                  if ( StringUtil.StrCmp(Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003C5_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionOpcHorario");
                     GXUtil.WriteLogRaw("Old: ",Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0]);
                  }
                  if ( StringUtil.StrCmp(Z1217LicenciasFuncionamientoSolicitudIncUsoDestino, T003C5_A1217LicenciasFuncionamientoSolicitudIncUsoDestino[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncUsoDestino");
                     GXUtil.WriteLogRaw("Old: ",Z1217LicenciasFuncionamientoSolicitudIncUsoDestino);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1217LicenciasFuncionamientoSolicitudIncUsoDestino[0]);
                  }
                  if ( StringUtil.StrCmp(Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, T003C5_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionIsMatriz");
                     GXUtil.WriteLogRaw("Old: ",Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0]);
                  }
                  // The columns from the twelfth group start here. NombreMatriz is the only string
                  // among them.
                  if ( Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId != T003C5_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionMatrizId");
                     GXUtil.WriteLogRaw("Old: ",Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003C5_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz");
                     GXUtil.WriteLogRaw("Old: ",Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0]);
                  }
                  if ( Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion != T003C5_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion");
                     GXUtil.WriteLogRaw("Old: ",Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0]);
                  }
                  if ( Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 != T003C5_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionHolograma1");
                     GXUtil.WriteLogRaw("Old: ",Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0]);
                  }
                  if ( Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 != T003C5_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionHolograma2");
                     GXUtil.WriteLogRaw("Old: ",Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0]);
                  }
                  // The columns from the thirteenth group start here with Geolocation, which is
                  // compared as text just as in detection.
                  if ( StringUtil.StrCmp(Z1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation, T003C5_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionGeolocation");
                     GXUtil.WriteLogRaw("Old: ",Z1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation[0]);
                  }
                  if ( Z1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea != T003C5_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea");
                     GXUtil.WriteLogRaw("Old: ",Z1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea[0]);
                  }
                  if ( StringUtil.StrCmp(Z1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, T003C5_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM");
                     GXUtil.WriteLogRaw("Old: ",Z1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM[0]);
                  }
                  if ( Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId != T003C5_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionPersonaId");
                     GXUtil.WriteLogRaw("Old: ",Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0]);
                  }
                  // PredioId closes the thirteenth group; its name has no table prefix, so the
                  // logged column name is just PredioId.
                  if ( Z223PredioId != T003C5_A223PredioId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"PredioId");
                     GXUtil.WriteLogRaw("Old: ",Z223PredioId);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A223PredioId[0]);
                  }
                  // The id columns of the fourteenth group start here, each compared with != and
                  // logged under its own name.
                  if ( Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId != T003C5_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionCategoriasId");
                     GXUtil.WriteLogRaw("Old: ",Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0]);
                  }
                  if ( Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId != T003C5_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId");
                     GXUtil.WriteLogRaw("Old: ",Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0]);
                  }
                  if ( Z1137OficinasFiscalesId != T003C5_A1137OficinasFiscalesId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"OficinasFiscalesId");
                     GXUtil.WriteLogRaw("Old: ",Z1137OficinasFiscalesId);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1137OficinasFiscalesId[0]);
                  }
                  if ( Z1133TiposEstablecimientosId != T003C5_A1133TiposEstablecimientosId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"TiposEstablecimientosId");
                     GXUtil.WriteLogRaw("Old: ",Z1133TiposEstablecimientosId);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1133TiposEstablecimientosId[0]);
                  }
                  if ( Z1134TiposZonasId != T003C5_A1134TiposZonasId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"TiposZonasId");
                     GXUtil.WriteLogRaw("Old: ",Z1134TiposZonasId);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1134TiposZonasId[0]);
                  }
                  // The columns from the fifteenth group start here with IncorUsoId, followed by
                  // four address strings.
                  if ( Z1138LicenciasFuncionamientoSolicitudIncorUsoId != T003C5_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0] )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorUsoId");
                     GXUtil.WriteLogRaw("Old: ",Z1138LicenciasFuncionamientoSolicitudIncorUsoId);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, T003C5_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais");
                     GXUtil.WriteLogRaw("Old: ",Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0]);
                  }
                  if ( StringUtil.StrCmp(Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, T003C5_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa");
                     GXUtil.WriteLogRaw("Old: ",Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0]);
                  }
                  if ( StringUtil.StrCmp(Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, T003C5_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion");
                     GXUtil.WriteLogRaw("Old: ",Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0]);
                  }
                  if ( StringUtil.StrCmp(Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, T003C5_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito");
                     GXUtil.WriteLogRaw("Old: ",Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0]);
                  }
                  // These last three columns are the ones tested directly in the final condition
                  // rather than in a group. They are still checked again here, so each gets its
                  // own entry only when it actually differs.
                  if ( StringUtil.StrCmp(Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, T003C5_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio");
                     GXUtil.WriteLogRaw("Old: ",Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0]);
                  }
                  if ( StringUtil.StrCmp(Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, T003C5_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad");
                     GXUtil.WriteLogRaw("Old: ",Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0]);
                  }
                  if ( StringUtil.StrCmp(Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, T003C5_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0]) != 0 )
                  {
                     GXUtil.WriteLog("licenciasfuncionamientosolicitudincorporacionkute:[seudo value changed for attri]"+"LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia");
                     GXUtil.WriteLogRaw("Old: ",Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
                     GXUtil.WriteLogRaw("Current: ",T003C5_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0]);
                  }
                  // Exactly one GXM_waschg message is posted per call, however many columns
                  // differ; the detail is in the log entries written above. The table name is the
                  // message argument, and the message is filed under the id RecordWasChanged.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELicenciasFuncionamientoSolicitudIncorporacion"}), "RecordWasChanged", 1, "");
                  // This is the same AnyError value the lock case sets, so a caller can tell the
                  // two outcomes apart only through the message id in GX_msglist.
                  AnyError = 1;
               }
            }
         }
      }

   }
}
