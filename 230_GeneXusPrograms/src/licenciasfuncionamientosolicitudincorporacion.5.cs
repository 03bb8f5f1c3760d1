/*
 * Fills a set of Z-prefixed members of this partial HTTP handler class with a snapshot of a
 * record's attribute values. The short GX_JID code passed to ZM3B122 picks both which members are
 * written and where their values come from. For codes 25 and 0 the values come either from the
 * first slot of the T003B9 arrays or from the live A-prefixed members, depending on what IsIns()
 * returns. For code -25 they always come from the A-prefixed members, and a wider set of members
 * is written. The A, Z and T003B9 members are shared state of the class, so the result depends on
 * what other methods left in them before the call; the method writes only Z members and returns
 * nothing.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Security.Principal;

namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacion : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Copies values into the Z members according to GX_JID. The two if blocks test disjoint
        /// conditions (25 or 0, versus -25), so at most one runs per call. Any other code, for
        /// example 7, matches neither test and leaves every Z member exactly as it was.
        /// </summary>
        protected void ZM3B122(short GX_JID)
        {
            // Codes 25 and 0 share this block. For example, GX_JID 0 enters here and then fails
            // the later -25 test, while GX_JID -25 skips this block because it equals neither 25
            // nor 0.
            if ((GX_JID == 25) || (GX_JID == 0))
            {
                // IsIns() is consulted only on this path. When it returns false, every member is
                // read from index 0 of its T003B9 array. When it returns true, the else branch
                // uses the A members instead, so the same Z members are filled in either case but
                // from a different source.
                if (!IsIns())
                {
                    // Each line in this branch reads element 0 only. An empty T003B9 array would
                    // throw IndexOutOfRangeException and a null one NullReferenceException, ending
                    // the method partway with earlier Z members already overwritten and later ones
                    // unchanged.
                    Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = T003B9_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0];
                    Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo = T003B9_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0];
                    Z1153SIncorporacionPermisoVigenciaDe = T003B9_A1153SIncorporacionPermisoVigenciaDe[0];
                    Z1154SIncorporacionPermisoVigenciaHasta = T003B9_A1154SIncorporacionPermisoVigenciaHasta[0];
                    Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = T003B9_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0];
                    Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus = T003B9_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0];
                    Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = T003B9_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0];
                    Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = T003B9_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0];
                    Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = T003B9_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0];
                    Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = T003B9_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0];
                    Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = T003B9_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle[0];
                    Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = T003B9_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior[0];
                    Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = T003B9_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior[0];
                    Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = T003B9_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle[0];
                    Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = T003B9_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1[0];
                    Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = T003B9_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2[0];
                    Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = T003B9_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3[0];
                    Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = T003B9_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1[0];
                    Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = T003B9_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB[0];
                    Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = T003B9_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico[0];
                    Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = T003B9_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl[0];
                    Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = T003B9_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol[0];
                    Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = T003B9_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol[0];
                    Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = T003B9_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente[0];
                    Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = T003B9_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion[0];
                    Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = T003B9_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados[0];
                    Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = T003B9_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion[0];
                    Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = T003B9_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura[0];
                    Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = T003B9_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo[0];
                    Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = T003B9_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado[0];
                    Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = T003B9_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura[0];
                    Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = T003B9_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre[0];
                    Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = T003B9_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado[0];
                    Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = T003B9_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana[0];
                    Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = T003B9_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana[0];
                    // The list jumps from 1195 to 1197. The Z member for 1196 is written only by
                    // the -25 block, so under codes 25 and 0 it keeps whatever value it held
                    // before the call.
                    Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte = T003B9_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte[0];
                    Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = T003B9_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura[0];
                    Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = T003B9_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0];
                    Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = T003B9_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura[0];
                    Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = T003B9_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos[0];
                    Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = T003B9_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0];
                    Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = T003B9_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0];
                    Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = T003B9_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0];
                    Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = T003B9_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0];
                    Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = T003B9_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0];
                    Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = T003B9_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0];
                    Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = T003B9_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0];
                    Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = T003B9_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0];
                    // 1145 sits between 1212 and 1213 here and in every other list in this method.
                    // No assignment reads a Z member, so the order of the lines does not change
                    // the values the Z members end up with.
                    Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = T003B9_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0];
                    Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = T003B9_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal[0];
                    Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = T003B9_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0];
                    Z1217LicenciasFuncionamientoSolicitudIncUsoDestino = T003B9_A1217LicenciasFuncionamientoSolicitudIncUsoDestino[0];
                    Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = T003B9_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0];
                    Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = T003B9_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0];
                    Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = T003B9_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0];
                    Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = T003B9_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0];
                    Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = T003B9_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0];
                    Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = T003B9_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0];
                    Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = T003B9_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0];
                    // From here the members ending in Id, including Z223PredioId, are taken from
                    // the same index-0 slot as every line above. This keeps the whole snapshot
                    // drawn from a single position of the buffers.
                    Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = T003B9_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0];
                    Z223PredioId = T003B9_A223PredioId[0];
                    Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = T003B9_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
                    Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = T003B9_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0];
                    Z1137OficinasFiscalesId = T003B9_A1137OficinasFiscalesId[0];
                    Z1133TiposEstablecimientosId = T003B9_A1133TiposEstablecimientosId[0];
                    Z1134TiposZonasId = T003B9_A1134TiposZonasId[0];
                    Z1138LicenciasFuncionamientoSolicitudIncorUsoId = T003B9_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
                    // The seven members 1126 to 1132 close this list. Together with the lines
                    // above, they mirror the else branch one for one. A member added to only one
                    // branch would be snapshotted on some calls and left stale on others.
                    Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = T003B9_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0];
                    Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = T003B9_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0];
                    Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = T003B9_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0];
                    Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = T003B9_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0];
                    Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = T003B9_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0];
                    Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = T003B9_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0];
                    Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = T003B9_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0];
                }
                else
                {
                    // This branch writes the same members in the same order as the buffer branch,
                    // but reads the current A member instead of a T003B9 slot. No array is indexed
                    // here, so the empty-buffer case cannot arise on this path.
                    Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario;
                    Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo = A1152LicenciasFuncionamientoSolicitudIncorporacionTipo;
                    Z1153SIncorporacionPermisoVigenciaDe = A1153SIncorporacionPermisoVigenciaDe;
                    Z1154SIncorporacionPermisoVigenciaHasta = A1154SIncorporacionPermisoVigenciaHasta;
                    Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId;
                    Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus = A1156LicenciasFuncionamientoSolicitudIncorporacionStatus;
                    Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta;
                    Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja;
                    Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion;
                    Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial;
                    Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle;
                    Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior;
                    Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior;
                    Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle;
                    Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1;
                    Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2;
                    Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3;
                    Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1;
                    Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB;
                    Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico;
                    Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl;
                    Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol;
                    Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol;
                    Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente;
                    Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion;
                    Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados;
                    Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion;
                    Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura;
                    Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo;
                    Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado;
                    Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura;
                    Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre;
                    Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado;
                    Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana;
                    Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana;
                    // As in the buffer branch, 1196 is skipped between 1195 and 1197, and the key
                    // 1125 is not copied anywhere in this else branch.
                    Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte = A1197LicenciasFuncionamientoSolicitudIncorporacionImporte;
                    Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura;
                    Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia;
                    Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura;
                    Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos;
                    Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo;
                    Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha;
                    Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia;
                    Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha;
                    Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral;
                    Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo;
                    Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil;
                    Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior;
                    Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId;
                    Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal;
                    Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario;
                    Z1217LicenciasFuncionamientoSolicitudIncUsoDestino = A1217LicenciasFuncionamientoSolicitudIncUsoDestino;
                    Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz;
                    Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia;
                    Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId;
                    Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz;
                    Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion;
                    Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1;
                    Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2;
                    // The Id members and the location fields below are copied from A exactly as
                    // the buffer branch copies them from T003B9. Either path therefore leaves the
                    // same set of Z members updated.
                    Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId;
                    Z223PredioId = A223PredioId;
                    Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId;
                    Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId;
                    Z1137OficinasFiscalesId = A1137OficinasFiscalesId;
                    Z1133TiposEstablecimientosId = A1133TiposEstablecimientosId;
                    Z1134TiposZonasId = A1134TiposZonasId;
                    Z1138LicenciasFuncionamientoSolicitudIncorUsoId = A1138LicenciasFuncionamientoSolicitudIncorUsoId;
                    Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais;
                    Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa;
                    Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion;
                    Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito;
                    Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio;
                    Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad;
                    Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia;

                }

            }
            // Code -25 ignores IsIns() and always copies from the A members. For example, GX_JID
            // -25 gives the same Z values whether IsIns() would return true or false, because
            // IsIns() is never called on this path.
            if ((GX_JID == -25))
            {
                // The Z member for the Id numbered 1125 is written only here. Calls with code 25
                // or 0 leave it holding its previous value.
                Z1125LicenciasFuncionamientoSolicitudIncorporacionId = A1125LicenciasFuncionamientoSolicitudIncorporacionId;
                // From here down to 1195, the members match the first block. With unchanged A
                // members, a -25 call and a 25 or 0 call taking the else branch give these Z
                // members identical values.
                Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario;
                Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo = A1152LicenciasFuncionamientoSolicitudIncorporacionTipo;
                Z1153SIncorporacionPermisoVigenciaDe = A1153SIncorporacionPermisoVigenciaDe;
                Z1154SIncorporacionPermisoVigenciaHasta = A1154SIncorporacionPermisoVigenciaHasta;
                Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId;
                Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus = A1156LicenciasFuncionamientoSolicitudIncorporacionStatus;
                Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta;
                Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja;
                Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion;
                Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial;
                Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle;
                Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior;
                Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior;
                Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle;
                Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1;
                Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2;
                Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3;
                Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1;
                Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB;
                Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico;
                Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl;
                Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol;
                Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol;
                Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente;
                Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion;
                Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados;
                Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion;
                Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura;
                Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo;
                Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado;
                Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura;
                Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre;
                Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado;
                Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana;
                Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana;
                // 1196 appears only in this block, which is why both lists in the first block jump
                // from 1195 to 1197.
                Z1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones;
                Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte = A1197LicenciasFuncionamientoSolicitudIncorporacionImporte;
                Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura;
                Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia;
                Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura;
                Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos;
                Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo;
                Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha;
                Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia;
                Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha;
                Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral;
                Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo;
                Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil;
                Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior;
                Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId;
                Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal;
                Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario;
                Z1217LicenciasFuncionamientoSolicitudIncUsoDestino = A1217LicenciasFuncionamientoSolicitudIncUsoDestino;
                Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz;
                Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia;
                Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId;
                Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz;
                Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion;
                Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1;
                Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2;
                // Z1225 and the Z7CveFteMT line that follows are also written only under code -25.
                // Neither branch of the first block has a source for them.
                Z1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones;
                Z7CveFteMT = A7CveFteMT;
                // The Id members and the location fields 1126 to 1132 repeat the tail of the first
                // block's lists in the same order.
                Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId;
                Z223PredioId = A223PredioId;
                Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId;
                Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId;
                Z1137OficinasFiscalesId = A1137OficinasFiscalesId;
                Z1133TiposEstablecimientosId = A1133TiposEstablecimientosId;
                Z1134TiposZonasId = A1134TiposZonasId;
                Z1138LicenciasFuncionamientoSolicitudIncorUsoId = A1138LicenciasFuncionamientoSolicitudIncorUsoId;
                Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais;
                Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa;
                Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion;
                Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito;
                Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio;
                Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad;
                Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia;
                // From here to the end, the members copied have no counterpart in either branch of
                // the first block. They include the total 1202, the fields 1160 to 1165, the
                // description fields, Z263PredioCveCatastral, Z268PredioCalle and Z1215. They
                // reach their Z members only through code -25.
                Z1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
                Z1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona;
                Z1161LicenciasFuncionamientoSolicitudIncorporacionRFC = A1161LicenciasFuncionamientoSolicitudIncorporacionRFC;
                Z1162LicenciasFuncionamientoSolicitudIncorporacionCURP = A1162LicenciasFuncionamientoSolicitudIncorporacionCURP;
                Z1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto;
                Z1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento;
                // The description members 1228, 1229 and 1230 are copied as plain values. Nothing
                // in this method ties them to the Id members 1134, 1137 and 1133 copied above.
                Z1228TiposZonasDescripcion = A1228TiposZonasDescripcion;
                Z1229OficinasFiscalesNombre = A1229OficinasFiscalesNombre;
                Z1230TiposEstablecimientosDescripcion = A1230TiposEstablecimientosDescripcion;
                Z1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad;
                Z1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre;
                Z1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal;
                Z1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion;
                Z1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion;
                // Apart from Z223PredioId, these two are the only Predio members in the method.
                // Unlike Z223PredioId, which every branch writes, they are set only under code
                // -25.
                Z263PredioCveCatastral = A263PredioCveCatastral;
                Z268PredioCalle = A268PredioCalle;
                // This is the last copy. The method then returns with no result, and every Z
                // member written by this block keeps its value until another call or other code
                // overwrites it.
                Z1215LicenciasFuncionamientoSolicitudIncorUsoDesc = A1215LicenciasFuncionamientoSolicitudIncorUsoDesc;
            }
        }
    }
}
