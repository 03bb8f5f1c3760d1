/*
 * Clears the non-key attributes of the record on the form to blank values and pushes each new
 * value to the client page through AssignAttri. Numeric ids and amounts go to 0, text to "", and
 * dates to DateTime.MinValue; a handful of attributes get a real default instead ("L", "Lic", "N"
 * or the server date). Attributes with a companion n flag have that flag set after assignment, so
 * most end up marked null. The method then copies the current giros total into O1202 and blanks
 * the Z-prefixed copies of the attributes, which are never sent to the client.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs top to bottom with no branching, and the result never depends on what the fields held
      /// before. Each A attribute is assigned first and AssignAttri is called right after, so the
      /// client receives exactly the value just stored. The later defaults block reuses the same
      /// assign-then-send pattern. The Z block at the end only touches server-side fields.
      /// </summary>
      protected void InitializeNonKey3C122( )
      {
         // Integer ids are reset to 0 and sent as text. LTrimStr formats the number to the given
         // length and decimal count and strips the leading padding, so with length 8 and 0
         // decimals the value 0 is sent as "0" rather than a padded string.
         A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = 0;
         // Every AssignAttri call in this method passes the same empty first argument and false
         // second argument. Only the attribute name and the formatted value change, and the name
         // string must match the attribute so the client field is updated.
         AssignAttri("", false, "A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
         // The zone, fiscal office and establishment type ids have no n flag here. After the reset
         // they hold 0 with nothing that marks them null.
         A1134TiposZonasId = 0;
         AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
         A1137OficinasFiscalesId = 0;
         AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0));
         A1133TiposEstablecimientosId = 0;
         AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
         // Text attributes are sent unformatted. An empty string reaches the client as an empty
         // value, with no picture or length applied.
         A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "";
         AssignAttri("", false, "A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
         A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "";
         AssignAttri("", false, "A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
         A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = "";
         AssignAttri("", false, "A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
         A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = "";
         AssignAttri("", false, "A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
         A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = "";
         AssignAttri("", false, "A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = "";
         AssignAttri("", false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = "";
         AssignAttri("", false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
         // Like the ids above, the main business line id gets neither a length change nor a null
         // flag. It goes out as "0" with length 8.
         A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = 0;
         AssignAttri("", false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0));
         A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = 0;
         // Nullable attributes follow a three-step pattern. The flag is cleared, the value is
         // sent, and then the flag is recomputed from the value. Only the recomputed result
         // matters once the method returns.
         n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = false;
         AssignAttri("", false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0));
         // The flag is true when the id equals 0. Because the id was just set to 0, this always
         // leaves the category id marked null. For example, A1139 = 0 gives 0 == 0, so n1139
         // becomes true.
         n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = ((0==A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId) ? true : false);
         // The property id follows the same null pattern as the category id and ends marked null,
         // because its value is 0.
         A223PredioId = 0;
         n223PredioId = false;
         // The property id is formatted with length 16 instead of 8. Values wider than the 8
         // digits used for the other ids still fit in the text sent to the client.
         AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
         // With A223PredioId at 0 the comparison is true, so the property reference is null after
         // the reset.
         n223PredioId = ((0==A223PredioId) ? true : false);
         // The use id repeats the same clear, send and recompute sequence. Its length-8 format and
         // final null flag both match the category id.
         A1138LicenciasFuncionamientoSolicitudIncorUsoId = 0;
         n1138LicenciasFuncionamientoSolicitudIncorUsoId = false;
         AssignAttri("", false, "A1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 8, 0));
         n1138LicenciasFuncionamientoSolicitudIncorUsoId = ((0==A1138LicenciasFuncionamientoSolicitudIncorUsoId) ? true : false);
         // The user attribute has no null flag. It stays a plain empty string, which is distinct
         // from the flagged text attributes further down.
         A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = "";
         AssignAttri("", false, "A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario);
         // Money amounts are decimals, so LTrimStr receives them without the cast used for the
         // integer ids. The 16, 2 arguments format them with two decimal places.
         A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = 0;
         AssignAttri("", false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 16, 2));
         // The garbage-collection total is reset like the main amount. It has no null flag, so it
         // is simply zero.
         A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = 0;
         AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2));
         A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = "";
         AssignAttri("", false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion);
         // Dates are emptied to DateTime.MinValue, which the null flags below treat as the empty
         // date.
         A1153SIncorporacionPermisoVigenciaDe = DateTime.MinValue;
         n1153SIncorporacionPermisoVigenciaDe = false;
         // Dates are sent through context.localUtil.Format with the "99/99/9999" picture: two
         // digits, two digits and a four-digit year, in the order set by the local date settings.
         AssignAttri("", false, "A1153SIncorporacionPermisoVigenciaDe", context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"));
         // The flag is true exactly when the date equals DateTime.MinValue, so after this reset
         // the start of validity is null. The end of validity on the next lines ends the same way.
         n1153SIncorporacionPermisoVigenciaDe = ((DateTime.MinValue==A1153SIncorporacionPermisoVigenciaDe) ? true : false);
         A1154SIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
         n1154SIncorporacionPermisoVigenciaHasta = false;
         AssignAttri("", false, "A1154SIncorporacionPermisoVigenciaHasta", context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"));
         n1154SIncorporacionPermisoVigenciaHasta = ((DateTime.MinValue==A1154SIncorporacionPermisoVigenciaHasta) ? true : false);
         // The linked licence id is formatted with length 16 and has no null flag, so it is left
         // at a plain 0.
         A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = 0;
         AssignAttri("", false, "A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0));
         A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = "";
         AssignAttri("", false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
         // The cancellation date, the suspension date and the birth date further down are set to
         // MinValue without any null flag. They carry the empty date with no marker beside it.
         A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
         AssignAttri("", false, "A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
         A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
         AssignAttri("", false, "A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
         A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = "";
         AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
         A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = "";
         AssignAttri("", false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
         A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = "";
         AssignAttri("", false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP);
         A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = "";
         AssignAttri("", false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
         A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = "";
         AssignAttri("", false, "A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial", A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
         A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = DateTime.MinValue;
         AssignAttri("", false, "A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento", context.localUtil.Format(A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, "99/99/9999"));
         // Descriptive text such as the fiscal address, the zone description, the office name and
         // the establishment type description is blanked and sent like the other strings. None of
         // these has a Z counterpart in the block at the end.
         A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = "";
         AssignAttri("", false, "A1419LicenciasFuncionamientoDomFiscalDireccionCompleta", A1419LicenciasFuncionamientoDomFiscalDireccionCompleta);
         A1228TiposZonasDescripcion = "";
         AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
         A1229OficinasFiscalesNombre = "";
         AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
         A1230TiposEstablecimientosDescripcion = "";
         AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
         A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = "";
         AssignAttri("", false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad);
         A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = "";
         AssignAttri("", false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre);
         // The postal code is an integer formatted with length 5, matching its five-digit width,
         // so 0 is sent as "0".
         A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = 0;
         AssignAttri("", false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0));
         A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = "";
         AssignAttri("", false, "A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle", A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle);
         A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = "";
         AssignAttri("", false, "A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior", A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior);
         A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = "";
         AssignAttri("", false, "A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior", A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior);
         A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = "";
         AssignAttri("", false, "A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle", A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle);
         A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = "";
         AssignAttri("", false, "A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1", A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1);
         A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = "";
         AssignAttri("", false, "A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2", A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2);
         A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = "";
         AssignAttri("", false, "A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3", A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3);
         A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = "";
         AssignAttri("", false, "A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1", A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1);
         A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = "";
         AssignAttri("", false, "A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB", A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB);
         A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = "";
         AssignAttri("", false, "A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico", A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico);
         A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = "";
         AssignAttri("", false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
         A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = "";
         AssignAttri("", false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion);
         A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = "";
         AssignAttri("", false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
         // The alcohol level uses a two-digit format. The level's width is 2, not the 8 used by
         // the ids.
         A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = 0;
         AssignAttri("", false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
         A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = "";
         AssignAttri("", false, "A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente", A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente);
         // The investment amount uses the same 16-digit, 2-decimal format as the other money
         // fields.
         A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = 0;
         AssignAttri("", false, "A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion", StringUtil.LTrimStr( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 16, 2));
         // Head counts use length 6 with no decimals and no null flag, so both reset to a plain 0.
         A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = 0;
         AssignAttri("", false, "A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas", StringUtil.LTrimStr( (decimal)(A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas), 6, 0));
         A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = 0;
         AssignAttri("", false, "A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0));
         // The garbage control number is a decimal formatted with length 8 and 2 decimals. It is
         // narrower than the 16-digit money fields, though it still keeps two decimals.
         A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = 0;
         AssignAttri("", false, "A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura", StringUtil.LTrimStr( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2));
         A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = "";
         AssignAttri("", false, "A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo", A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
         A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = "";
         AssignAttri("", false, "A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado", A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado);
         A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = "";
         AssignAttri("", false, "A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura", A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura);
         A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = "";
         AssignAttri("", false, "A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre", A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre);
         A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = "";
         AssignAttri("", false, "A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado", A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado);
         A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = "";
         AssignAttri("", false, "A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana", A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana);
         A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = "";
         AssignAttri("", false, "A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana", A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana);
         A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = "";
         AssignAttri("", false, "A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones", A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones);
         // The cadastral key and street come from the linked property and are cleared here along
         // with the request's own fields. They have no Z counterpart below.
         A263PredioCveCatastral = "";
         AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
         A268PredioCalle = "";
         AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
         A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = "";
         AssignAttri("", false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
         // Text attributes with a null flag use the same clear, send and recompute sequence as the
         // nullable ids. Here the test applies to the string instead of a zero check.
         A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = "";
         n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = false;
         AssignAttri("", false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
         // RTrim runs before IsNullOrEmpty, so a value made only of trailing blanks also counts as
         // null. Here the value is "", so RTrim gives "" and the flag ends true.
         n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia)) ? true : false);
         // The garbage amount is reset without a null flag, in the same way as the other money
         // fields.
         A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = 0;
         AssignAttri("", false, "A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura", StringUtil.LTrimStr( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 16, 2));
         // The secondary business lines total is set to 0 and its n flag is cleared but never
         // recomputed. Unlike the other nullable fields, it ends marked not null with a zero
         // value.
         A1202LicenciasGirosSecundariosImporteTotal = 0;
         n1202LicenciasGirosSecundariosImporteTotal = false;
         AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
         // Built area is the only amount here with four decimals, formatted as 16, 4. Sub-unit
         // fractions survive in the text sent to the client.
         A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = 0;
         AssignAttri("", false, "A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos", StringUtil.LTrimStr( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4));
         // Land use, its date, the physiognomy fields, the cadastral-key marker, risk, civil
         // protection and the previous-licence field all repeat the nullable text or date pattern.
         // Each ends with its flag true because its value is empty.
         A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = "";
         n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = false;
         AssignAttri("", false, "A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo", A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo);
         n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = (String.IsNullOrEmpty(StringUtil.RTrim( A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo)) ? true : false);
         A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = DateTime.MinValue;
         n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = false;
         // This date uses the short "99/99/99" picture with a two-digit year, unlike the
         // four-digit pictures used for the other dates.
         AssignAttri("", false, "A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha", context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/99"));
         // MinValue equals MinValue, so the land use date ends flagged null.
         n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = ((DateTime.MinValue==A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha) ? true : false);
         A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = "";
         n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = false;
         AssignAttri("", false, "A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia", A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia);
         n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = (String.IsNullOrEmpty(StringUtil.RTrim( A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia)) ? true : false);
         A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = DateTime.MinValue;
         n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = false;
         AssignAttri("", false, "A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha", context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/99"));
         n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = ((DateTime.MinValue==A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha) ? true : false);
         A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = "";
         n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = false;
         AssignAttri("", false, "A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
         n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral)) ? true : false);
         A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = "";
         n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = false;
         AssignAttri("", false, "A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
         n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = (String.IsNullOrEmpty(StringUtil.RTrim( A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo)) ? true : false);
         A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = "";
         n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = false;
         AssignAttri("", false, "A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil", A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil);
         n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = (String.IsNullOrEmpty(StringUtil.RTrim( A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil)) ? true : false);
         A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = "";
         n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = false;
         AssignAttri("", false, "A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior", A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior);
         n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior)) ? true : false);
         // The free-zone id has its flag cleared but not recomputed. It ends as 0 marked not null,
         // the same as the secondary lines total.
         A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = 0;
         n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = false;
         AssignAttri("", false, "A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrimStr( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0));
         // The principal id has no null flag at all and is formatted with length 16.
         A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = 0;
         AssignAttri("", false, "A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal", StringUtil.LTrimStr( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0));
         A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = "";
         n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = false;
         AssignAttri("", false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
         n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = (String.IsNullOrEmpty(StringUtil.RTrim( A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario)) ? true : false);
         // The use description is plain text with no flag.
         A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = "";
         AssignAttri("", false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc);
         A1217LicenciasFuncionamientoSolicitudIncUsoDestino = "";
         n1217LicenciasFuncionamientoSolicitudIncUsoDestino = false;
         AssignAttri("", false, "A1217LicenciasFuncionamientoSolicitudIncUsoDestino", A1217LicenciasFuncionamientoSolicitudIncUsoDestino);
         n1217LicenciasFuncionamientoSolicitudIncUsoDestino = (String.IsNullOrEmpty(StringUtil.RTrim( A1217LicenciasFuncionamientoSolicitudIncUsoDestino)) ? true : false);
         // The head office id and name use the recompute step. Both end flagged null because they
         // are 0 and "".
         A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = 0;
         n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = false;
         AssignAttri("", false, "A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId", StringUtil.LTrimStr( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0));
         n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = ((0==A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId) ? true : false);
         A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = "";
         n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = false;
         AssignAttri("", false, "A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz", A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
         n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = (String.IsNullOrEmpty(StringUtil.RTrim( A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz)) ? true : false);
         // The room number uses a four-digit format. It ends flagged null because it is 0.
         A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = 0;
         n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = false;
         AssignAttri("", false, "A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion", StringUtil.LTrimStr( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0));
         n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = ((0==A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion) ? true : false);
         A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = 0;
         n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = false;
         // The hologram values are sent with StringUtil.Str instead of LTrimStr, with length 1 and
         // no decimals. A single-digit 0 needs no trimming, so it goes out as "0".
         AssignAttri("", false, "A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1", StringUtil.Str( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0));
         // After the send, a hologram value of 0 sets its flag to true. The second hologram on the
         // next lines behaves identically.
         n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = ((0==A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1) ? true : false);
         A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = 0;
         n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = false;
         AssignAttri("", false, "A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2", StringUtil.Str( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0));
         n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = ((0==A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2) ? true : false);
         // Geolocation is cleared with its flag set false and never recomputed. The empty string
         // therefore stays marked not null, unlike the flagged text fields above.
         A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = "";
         n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = false;
         AssignAttri("", false, "A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation", A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation);
         // The online procedure number also keeps its flag false after being set to 0, formatted
         // with length 16.
         A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = 0;
         n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = false;
         AssignAttri("", false, "A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea", StringUtil.LTrimStr( (decimal)(A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea), 16, 0));
         // The INAPAM marker uses the trimmed-string null test, so it ends flagged null.
         A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = "";
         n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = false;
         AssignAttri("", false, "A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM", A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
         n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = (String.IsNullOrEmpty(StringUtil.RTrim( A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM)) ? true : false);
         // The general observations field is plain text with no null flag.
         A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = "";
         AssignAttri("", false, "A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones", A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones);
         // Defaults start here: unlike everything above, these attributes get a non-empty starting
         // value. The "L" value has its flag cleared and not recomputed, so it counts as present.
         A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "L";
         n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
         AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
         // The request type starts as "Lic". It is sent as text with no flag.
         A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "Lic";
         AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
         // The registration date defaults to the date returned by DateTimeUtil.ServerDate for this
         // context and pr_default, not to MinValue. After a reset it always holds a real date.
         A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
         // The control level default is 0 with a two-digit format, grouped with the defaults even
         // though it is a zero value.
         A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = 0;
         AssignAttri("", false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
         // The operation start date also defaults to the server date, so it and the registration
         // date start out equal.
         A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
         // The head-office marker starts as "N" with its flag cleared and not recomputed.
         A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "N";
         n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
         AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
         // O1202 receives the secondary lines total after it was set to 0, so both hold 0 when the
         // method returns. The flag is cleared again and the total is re-sent with the same 16, 2
         // format.
         O1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
         n1202LicenciasGirosSecundariosImporteTotal = false;
         AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
         // The Z fields are only assigned, with no AssignAttri call, so none of them reaches the
         // client. Each gets the type's empty value: "" for text, 0 for numbers and MinValue for
         // dates.
         Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = "";
         // The Z copies of defaulted attributes are blanked instead of taking the defaults. Z1219
         // is "" while A1219 is "L", and Z1152 is "" while A1152 is "Lic", so A and Z differ on
         // these fields after the reset.
         Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "";
         Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte = 0;
         Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "";
         Z1153SIncorporacionPermisoVigenciaDe = DateTime.MinValue;
         Z1154SIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
         Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = 0;
         Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus = "";
         // Z1157 is MinValue while A1157 holds the server date. The operation start date lower
         // down differs in the same way.
         Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
         Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
         Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
         Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = "";
         Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = "";
         Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = "";
         Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = "";
         Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = "";
         Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = "";
         Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = "";
         Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = "";
         Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = "";
         Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = "";
         Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = "";
         // The Z control level is 0, which equals its A default, so these two agree.
         Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = 0;
         Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = "";
         Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = 0;
         Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = "";
         Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = 0;
         Z1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = 0;
         Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = 0;
         // This Z date stays MinValue even though its A counterpart was given the server date.
         Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTime.MinValue;
         Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = 0;
         Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = "";
         Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = "";
         Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = "";
         Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = "";
         Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = "";
         Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = "";
         Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = "";
         Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = "";
         Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = "";
         Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = 0;
         Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = 0;
         Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = "";
         Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = DateTime.MinValue;
         Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = "";
         Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = DateTime.MinValue;
         Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = "";
         Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = "";
         Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = "";
         Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = "";
         // The Z free-zone id and principal are 0, matching their A values.
         Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = 0;
         Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = 0;
         Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = "";
         Z1217LicenciasFuncionamientoSolicitudIncUsoDestino = "";
         // Z1218 is "" while A1218 was set to "N".
         Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "";
         Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = 0;
         Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = "";
         Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = 0;
         Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = 0;
         Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = 0;
         // Z geolocation and the online procedure number are reset to "" and 0, the same values
         // their A attributes hold.
         Z1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = "";
         Z1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = 0;
         Z1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = "";
         // The foreign-key ids follow at the end, all set to 0, matching the zeros given to their
         // A attributes at the top of the method.
         Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = 0;
         Z223PredioId = 0;
         Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = 0;
         Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = 0;
         Z1137OficinasFiscalesId = 0;
         Z1133TiposEstablecimientosId = 0;
         Z1134TiposZonasId = 0;
         Z1138LicenciasFuncionamientoSolicitudIncorUsoId = 0;
         // The location codes are blanked last, mirroring the empty strings given to their A
         // attributes earlier.
         Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "";
         Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "";
         Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = "";
         Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = "";
         Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = "";
         Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = "";
         Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = "";
      }

   }
}
