/*
 * Loads one stored incorporation-request row into the form's attribute fields and sends each value
 * to the web page. Load3B122 runs cursor 19 keyed by A7CveFteMT and
 * A1125LicenciasFuncionamientoSolicitudIncorporacionId. When a row comes back, it copies each
 * column from the first slot of the matching T003B23_ output array into the A-prefixed attribute
 * of the same name, and for nullable columns it also copies the n-prefixed null flag. Each copied
 * value is turned into text and passed to AssignAttri under the attribute's own name. ZM3B122(-25)
 * runs after the copy; the cursor is then closed and OnLoadActions3B122 runs whether or not a row
 * was found.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GxClasses.Web;
using GeneXus.Http.Server;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Callers must set A7CveFteMT and A1125LicenciasFuncionamientoSolicitudIncorporacionId
      /// before calling, because those two fields are the only parameters given to the query. The
      /// method returns nothing. Its result is left in the class's attribute fields, their null
      /// flags and RcdFound122. It only ever sets RcdFound122 to 1. When no row matches, the flag
      /// keeps whatever value it had on entry, so a caller that tests it must have cleared it
      /// first.
      /// </summary>
      protected void Load3B122( )
      {
         /* Using cursor T003B23 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
         // The code treats a status of 101 from the data provider as "no row". Any other status
         // enters the copy block. When the key matches nothing, none of the assignments below run,
         // and every attribute keeps the value it held before the call, including values left over
         // from an earlier load.
         if ( (pr_default.getStatus(19) != 101) )
         {
            // This is set before any column is copied, so it already reads 1 by the time ZM3B122
            // and OnLoadActions3B122 run further down.
            RcdFound122 = 1;
            // Each column below follows the same two steps. First, take element [0] of the
            // cursor's output array, which holds the single fetched row, and store it in the
            // attribute. Then pass that attribute to AssignAttri as text. Strings are passed as
            // they are; numbers and dates are formatted into text first. Keep each assignment
            // ahead of its AssignAttri call, because the call reads the attribute, not the buffer.
            A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = T003B23_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0];
            // Every AssignAttri call in this method passes the same empty first argument and false
            // second argument. Only the attribute name and the text value change from one call to
            // the next.
            AssignAttri("", false, "A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario);
            A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = T003B23_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0];
            AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
            // VigenciaDe and VigenciaHasta are both nullable, each with its own flag. Either end
            // of the range can therefore be missing without the other being missing.
            A1153SIncorporacionPermisoVigenciaDe = T003B23_A1153SIncorporacionPermisoVigenciaDe[0];
            // Dates are turned into text by context.localUtil.Format with the picture 99/99/9999:
            // two digits, two digits, then a four-digit year, separated by slashes.
            AssignAttri("", false, "A1153SIncorporacionPermisoVigenciaDe", context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"));
            // The null flag is copied right after the value and is not itself sent through
            // AssignAttri. The page side gets only the formatted value and no separate null marker
            // from this method.
            n1153SIncorporacionPermisoVigenciaDe = T003B23_n1153SIncorporacionPermisoVigenciaDe[0];
            A1154SIncorporacionPermisoVigenciaHasta = T003B23_A1154SIncorporacionPermisoVigenciaHasta[0];
            AssignAttri("", false, "A1154SIncorporacionPermisoVigenciaHasta", context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"));
            n1154SIncorporacionPermisoVigenciaHasta = T003B23_n1154SIncorporacionPermisoVigenciaHasta[0];
            A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = T003B23_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0];
            // Whole-number ids are cast to decimal because StringUtil.LTrimStr formats a decimal.
            // A width of 16 with 0 decimals, with the left padding trimmed, sends an id of 4521 as
            // "4521".
            AssignAttri("", false, "A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0));
            A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = T003B23_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0];
            AssignAttri("", false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
            // FechaAlta, FechaBaja and FechaSuspencion have no null flag in this method, unlike
            // the two Vigencia dates above. They are read and formatted as plain values with the
            // same four-digit-year picture.
            A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = T003B23_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0];
            AssignAttri("", false, "A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
            A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = T003B23_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0];
            AssignAttri("", false, "A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
            A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = T003B23_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0];
            AssignAttri("", false, "A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
            // TipoPersona, RFC, CURP and the two name fields are text columns. They are sent
            // unchanged, with no formatting and no null flag.
            A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = T003B23_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
            AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
            A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = T003B23_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
            AssignAttri("", false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
            A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = T003B23_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
            AssignAttri("", false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP);
            A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = T003B23_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
            AssignAttri("", false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
            A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = T003B23_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0];
            AssignAttri("", false, "A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial", A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
            // FechaNacimiento is another date without a null flag. It uses the same 99/99/9999
            // picture as the dates above.
            A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = T003B23_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento[0];
            AssignAttri("", false, "A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento", context.localUtil.Format(A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, "99/99/9999"));
            // TiposZonasDescripcion, OficinasFiscalesNombre and TiposEstablecimientosDescripcion
            // come from the same cursor row as the request's own columns. Their ids,
            // A1134TiposZonasId, A1137OficinasFiscalesId and A1133TiposEstablecimientosId, are
            // loaded further down from that same row, so each description and its id always come
            // from a single fetch.
            A1228TiposZonasDescripcion = T003B23_A1228TiposZonasDescripcion[0];
            AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
            A1229OficinasFiscalesNombre = T003B23_A1229OficinasFiscalesNombre[0];
            AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
            A1230TiposEstablecimientosDescripcion = T003B23_A1230TiposEstablecimientosDescripcion[0];
            AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
            // The establishment address fields that follow (locality name, colonia name, street,
            // exterior and interior numbers, cross street) are text columns sent as stored, apart
            // from the postal code, which is numeric.
            A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = T003B23_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad[0];
            AssignAttri("", false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad);
            A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = T003B23_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
            AssignAttri("", false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre);
            A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = T003B23_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal[0];
            // The postal code is numeric and formatted in width 5 with no decimals. Leading zeros
            // are not kept: a stored value of 6000 goes out as "6000", not "06000".
            AssignAttri("", false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0));
            A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = T003B23_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle[0];
            AssignAttri("", false, "A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle", A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle);
            // The exterior and interior numbers are text, unlike the postal code. Values such as
            // "12-B" pass through as they are.
            A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = T003B23_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior[0];
            AssignAttri("", false, "A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior", A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior);
            A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = T003B23_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior[0];
            AssignAttri("", false, "A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior", A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior);
            A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = T003B23_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle[0];
            AssignAttri("", false, "A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle", A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle);
            // The three phone numbers, the fax, the web page and the e-mail are all text columns.
            // They are sent unchanged and have no null flags here.
            A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = T003B23_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1[0];
            AssignAttri("", false, "A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1", A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1);
            A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = T003B23_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2[0];
            AssignAttri("", false, "A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2", A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2);
            A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = T003B23_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3[0];
            AssignAttri("", false, "A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3", A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3);
            A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = T003B23_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1[0];
            AssignAttri("", false, "A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1", A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1);
            A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = T003B23_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB[0];
            AssignAttri("", false, "A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB", A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB);
            A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = T003B23_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico[0];
            AssignAttri("", false, "A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico", A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico);
            // GiroComercialDescripcion and CategoriasDescripcion are the text descriptions that go
            // with A1136 and A1139, which are loaded as ids near the end of this block.
            A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = T003B23_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
            AssignAttri("", false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
            A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = T003B23_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
            AssignAttri("", false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion);
            A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = T003B23_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl[0];
            // NivelControl is formatted in width 2 with no decimals, so a level of 7 goes out as
            // "7". Values of two digits or fewer fit this width.
            AssignAttri("", false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
            // ConVentaAlcohol is copied as it is stored. NivelAlcohol, just below, is numeric and
            // uses the same width-2, zero-decimal format as NivelControl.
            A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = T003B23_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol[0];
            AssignAttri("", false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
            A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = T003B23_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol[0];
            AssignAttri("", false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
            // NumPatente is a text column and is sent unchanged, even though its name suggests a
            // number.
            A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = T003B23_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente[0];
            AssignAttri("", false, "A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente", A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente);
            A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = T003B23_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion[0];
            // MontoInversion is passed to LTrimStr without a cast. It is formatted with 2 decimals
            // in width 14, so 150000.5 goes out as "150000.50".
            AssignAttri("", false, "A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion", StringUtil.LTrimStr( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 14, 2));
            A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = T003B23_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados[0];
            // NumeroEmpleosGenerados is cast to decimal and formatted in width 6 with no decimals,
            // so 35 goes out as "35".
            AssignAttri("", false, "A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0));
            // FechaInicioOperacion uses the four-digit-year date picture and has no null flag.
            A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = T003B23_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion[0];
            AssignAttri("", false, "A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
            A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = T003B23_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura[0];
            // NumeroControlBasura is formatted with 2 decimals in width 8, so a stored 12 goes out
            // as "12.00". It is passed without a cast.
            AssignAttri("", false, "A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura", StringUtil.LTrimStr( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2));
            // CobrarBasuraMotivo is text and sent as stored. The CobrarBasura value it goes with
            // is loaded further down.
            A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = T003B23_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo[0];
            AssignAttri("", false, "A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo", A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
            // The authorized weekday days and the opening and closing hours are text columns. No
            // time formatting is applied here, so the page receives them exactly as stored.
            A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = T003B23_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado[0];
            AssignAttri("", false, "A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado", A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado);
            A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = T003B23_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura[0];
            AssignAttri("", false, "A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura", A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura);
            A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = T003B23_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre[0];
            AssignAttri("", false, "A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre", A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre);
            // The weekend days and weekend opening and closing hours follow the same pattern as
            // the weekday schedule above: plain text with no null flags.
            A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = T003B23_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado[0];
            AssignAttri("", false, "A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado", A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado);
            A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = T003B23_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana[0];
            AssignAttri("", false, "A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana", A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana);
            A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = T003B23_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana[0];
            AssignAttri("", false, "A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana", A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana);
            // Establecimiento Observaciones is separate from
            // A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones, which is loaded
            // later from its own column in this row.
            A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = T003B23_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones[0];
            AssignAttri("", false, "A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones", A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones);
            // The property's cadastral key and street have no null flag here. The property id
            // itself, A223PredioId, is loaded later and does have its own null flag.
            A263PredioCveCatastral = T003B23_A263PredioCveCatastral[0];
            AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
            A268PredioCalle = T003B23_A268PredioCalle[0];
            AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
            // Importe uses the same money format as MontoInversion: 2 decimals in width 14, no
            // cast, so 980 goes out as "980.00".
            A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = T003B23_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte[0];
            AssignAttri("", false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 14, 2));
            // CobrarBasura has no null flag, but CobrarLicencia, just below, is followed by its
            // null flag n1199.
            A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = T003B23_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura[0];
            AssignAttri("", false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
            A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = T003B23_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0];
            AssignAttri("", false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
            n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = T003B23_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0];
            // ImporteBasura is formatted with 2 decimals in width 14, the same as Importe.
            A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = T003B23_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura[0];
            AssignAttri("", false, "A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura", StringUtil.LTrimStr( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 14, 2));
            A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = T003B23_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos[0];
            // MetrosConstruidos is the only value here formatted with 4 decimals, in width 16. A
            // stored 120.5 goes out as "120.5000".
            AssignAttri("", false, "A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos", StringUtil.LTrimStr( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4));
            // UsoSuelo and Fisonomia are each nullable, and each is paired with a nullable date,
            // so all four carry their own null flags.
            A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = T003B23_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0];
            AssignAttri("", false, "A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo", A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo);
            n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = T003B23_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0];
            A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = T003B23_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0];
            // Only the UsoSuelo and Fisonomia dates use the picture 99/99/99 in this method, so
            // their year is shown with two digits, while the other dates use four.
            AssignAttri("", false, "A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha", context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/99"));
            n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = T003B23_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0];
            A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = T003B23_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0];
            AssignAttri("", false, "A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia", A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia);
            n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = T003B23_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0];
            A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = T003B23_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0];
            AssignAttri("", false, "A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha", context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/99"));
            n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = T003B23_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0];
            // TieneClaveCatastral, Riesgo, ProteccionCivil and Anterior are text columns, and each
            // is followed by its null flag.
            A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = T003B23_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0];
            AssignAttri("", false, "A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
            n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = T003B23_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0];
            A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = T003B23_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0];
            AssignAttri("", false, "A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
            n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = T003B23_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0];
            A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = T003B23_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0];
            AssignAttri("", false, "A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil", A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil);
            n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = T003B23_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0];
            A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = T003B23_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0];
            AssignAttri("", false, "A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior", A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior);
            n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = T003B23_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0];
            // ZofedId is a nullable id formatted in width 16. Principal, just below, is also
            // formatted in width 16 but has no null flag.
            A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = T003B23_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0];
            AssignAttri("", false, "A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrimStr( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0));
            n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = T003B23_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0];
            A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = T003B23_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal[0];
            AssignAttri("", false, "A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal", StringUtil.LTrimStr( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0));
            // OpcHorario is nullable. UsoDesc, below it, has no null flag, while UsoDestino is
            // nullable again, so these neighbouring fields differ in null handling.
            A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = T003B23_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0];
            AssignAttri("", false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
            n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = T003B23_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0];
            A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = T003B23_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
            AssignAttri("", false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc);
            A1217LicenciasFuncionamientoSolicitudIncUsoDestino = T003B23_A1217LicenciasFuncionamientoSolicitudIncUsoDestino[0];
            AssignAttri("", false, "A1217LicenciasFuncionamientoSolicitudIncUsoDestino", A1217LicenciasFuncionamientoSolicitudIncUsoDestino);
            n1217LicenciasFuncionamientoSolicitudIncUsoDestino = T003B23_n1217LicenciasFuncionamientoSolicitudIncUsoDestino[0];
            // IsMatriz, IsSucursalLicencia, MatrizId and NombreMatriz are all nullable, and each
            // is followed by its flag. MatrizId is the numeric one, formatted as an id in width
            // 16.
            A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = T003B23_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0];
            AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
            n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = T003B23_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0];
            A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = T003B23_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0];
            AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
            n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = T003B23_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0];
            A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = T003B23_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0];
            AssignAttri("", false, "A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId", StringUtil.LTrimStr( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0));
            n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = T003B23_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0];
            A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = T003B23_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0];
            AssignAttri("", false, "A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz", A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
            n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = T003B23_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0];
            A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = T003B23_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0];
            // NoHabitacion is nullable and formatted in width 4 with no decimals, so 12 goes out
            // as "12".
            AssignAttri("", false, "A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion", StringUtil.LTrimStr( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0));
            n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = T003B23_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0];
            A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = T003B23_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0];
            // Holograma1 and Holograma2 use StringUtil.Str instead of LTrimStr. The width is 1 and
            // there are no decimals, and no trimming step is applied, so a value of 1 goes out as
            // the single character "1".
            AssignAttri("", false, "A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1", StringUtil.Str( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0));
            n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = T003B23_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0];
            A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = T003B23_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0];
            AssignAttri("", false, "A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2", StringUtil.Str( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0));
            n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = T003B23_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0];
            // The request-level Observaciones is text with no null flag.
            A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = T003B23_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones[0];
            AssignAttri("", false, "A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones", A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones);
            // PersonaId has no null flag and is formatted in width 8, so ids of up to eight digits
            // are shown in full; 1234 goes out as "1234".
            A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = T003B23_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0];
            AssignAttri("", false, "A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
            // PredioId is nullable and formatted in width 16. It is the id that goes with the
            // cadastral key and street loaded earlier.
            A223PredioId = T003B23_A223PredioId[0];
            AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            n223PredioId = T003B23_n223PredioId[0];
            // CategoriasId is nullable and formatted in width 6. GiroComercialPrincipalId, just
            // below, uses the same width but has no null flag.
            A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = T003B23_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
            AssignAttri("", false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 6, 0));
            n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = T003B23_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
            A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = T003B23_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0];
            AssignAttri("", false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 6, 0));
            // OficinasFiscalesId, TiposEstablecimientosId and TiposZonasId are the ids for the
            // descriptions loaded earlier. None of them has a null flag, and each is formatted in
            // width 6.
            A1137OficinasFiscalesId = T003B23_A1137OficinasFiscalesId[0];
            AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 6, 0));
            A1133TiposEstablecimientosId = T003B23_A1133TiposEstablecimientosId[0];
            AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 6, 0));
            A1134TiposZonasId = T003B23_A1134TiposZonasId[0];
            AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 6, 0));
            // UsoId is nullable and formatted in width 6. It is the id that goes with the UsoDesc
            // text loaded above.
            A1138LicenciasFuncionamientoSolicitudIncorUsoId = T003B23_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
            AssignAttri("", false, "A1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 6, 0));
            n1138LicenciasFuncionamientoSolicitudIncorUsoId = T003B23_n1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
            // The establishment's location from country down to colonia is stored as text columns.
            // Each is sent unchanged, with no null flag.
            A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = T003B23_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0];
            AssignAttri("", false, "A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
            A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = T003B23_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0];
            AssignAttri("", false, "A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
            A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = T003B23_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0];
            AssignAttri("", false, "A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
            A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = T003B23_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0];
            AssignAttri("", false, "A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
            A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = T003B23_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0];
            AssignAttri("", false, "A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
            A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = T003B23_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0];
            AssignAttri("", false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
            A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = T003B23_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0];
            AssignAttri("", false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
            // GirosSecundariosImporteTotal is the last column copied. It is nullable and formatted
            // with 2 decimals in width 14, so 450.75 goes out as "450.75".
            A1202LicenciasGirosSecundariosImporteTotal = T003B23_A1202LicenciasGirosSecundariosImporteTotal[0];
            AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
            n1202LicenciasGirosSecundariosImporteTotal = T003B23_n1202LicenciasGirosSecundariosImporteTotal[0];
            // This runs only when a row was found, and only after every attribute and null flag
            // has been set. Anything ZM3B122 reads therefore sees the loaded row, not the earlier
            // values.
            ZM3B122( -25) ;
         }
         // The cursor is closed on both paths, found or not, before OnLoadActions3B122 runs, so
         // cursor 19 is free again when the method ends.
         pr_default.close(19);
         // This is called whether or not a row was found. When nothing matched, it works on the
         // attribute values left over from before this call, with RcdFound122 unchanged by this
         // method.
         OnLoadActions3B122( ) ;
      }
   }
}
