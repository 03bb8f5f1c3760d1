/*
 * Writes the closing block of hidden form fields for a data-entry web page that derives from
 * GXDataArea and asks ASP.NET for session state through IRequiresSessionState. The single method
 * first emits the footer integrity hashes, then writes one hidden field per value through
 * GxWebStd.gx_hidden_field on the shared context. Each value is turned into text on the way:
 * numbers through NToC and LTrim, dates through DToC with a "/" separator, text with or without
 * RTrim, and flags through BoolToStr. All values are read from fields of this partial class, so
 * the output mirrors whatever state those fields hold when the method runs. A few values are
 * written twice, once plain and once as a signed token under a gxhash_ name.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Holds no logic besides formatting and writing: it only reads fields, so every value must
      /// already be set before it is called. Fields are written in call order: footer hashes, the
      /// Z-prefixed values, one O-prefixed value, confirmation flags, mode, the N-prefixed copies
      /// of A-prefixed values, the v-prefixed variables, and the geolocation and panel control
      /// properties. Each hidden field name is a string literal, so renaming one here changes the
      /// name the page carries for that value.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // RTrim drops trailing blanks from fixed-length text before it is sent, so a value of "AB
         // " goes out as "AB"; the other RTrim calls below work the same way.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Integer ids are cast to decimal because NToC takes a decimal. With length 16 and 0
         // decimals the number comes back padded on the left, which LTrim removes, so an id of 42
         // is sent as "42" rather than with fourteen leading spaces.
         GxWebStd.gx_hidden_field( context, "Z1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0, ".", "")));
         // Text flags and codes such as this user field, the branch flag and the type are trimmed
         // on the right like the key at the top.
         GxWebStd.gx_hidden_field( context, "Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", StringUtil.RTrim( Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario));
         GxWebStd.gx_hidden_field( context, "Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", StringUtil.RTrim( Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia));
         // Money amounts use 16 positions with 2 decimals, so 1234.5 is sent as "1234.50". The two
         // trailing arguments fix the separators as "." and an empty string, which keeps the text
         // identical whatever the local number format is.
         GxWebStd.gx_hidden_field( context, "Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrim( StringUtil.NToC( Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo", StringUtil.RTrim( Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo));
         // Dates go through context.localUtil.DToC with 0 and "/", so the text follows the date
         // format held by the context. The same call is used for every date in this method, which
         // keeps all dates on the page in one format.
         GxWebStd.gx_hidden_field( context, "Z1153SIncorporacionPermisoVigenciaDe", context.localUtil.DToC( Z1153SIncorporacionPermisoVigenciaDe, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1154SIncorporacionPermisoVigenciaHasta", context.localUtil.DToC( Z1154SIncorporacionPermisoVigenciaHasta, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus", StringUtil.RTrim( Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus));
         GxWebStd.gx_hidden_field( context, "Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.DToC( Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.DToC( Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.DToC( Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, 0, "/"));
         // Unlike the fields trimmed with RTrim, this name and the street and number texts after
         // it are sent exactly as stored, trailing spaces included.
         GxWebStd.gx_hidden_field( context, "Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial", Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
         GxWebStd.gx_hidden_field( context, "Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle", Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle);
         GxWebStd.gx_hidden_field( context, "Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior", Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior);
         GxWebStd.gx_hidden_field( context, "Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior", Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior);
         GxWebStd.gx_hidden_field( context, "Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle", Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle);
         // The phone, fax, web page and mail fields from here down to the mail address are all
         // trimmed on the right before being written.
         GxWebStd.gx_hidden_field( context, "Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1", StringUtil.RTrim( Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1));
         GxWebStd.gx_hidden_field( context, "Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2", StringUtil.RTrim( Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2));
         GxWebStd.gx_hidden_field( context, "Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3", StringUtil.RTrim( Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3));
         GxWebStd.gx_hidden_field( context, "Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1", StringUtil.RTrim( Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1));
         GxWebStd.gx_hidden_field( context, "Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB", StringUtil.RTrim( Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB));
         GxWebStd.gx_hidden_field( context, "Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico", StringUtil.RTrim( Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico));
         // Width 2 with no decimals sizes this level for two digits; a level of 7 becomes "7" once
         // LTrim strips the padding. The alcohol level two lines below uses the same width.
         GxWebStd.gx_hidden_field( context, "Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", StringUtil.RTrim( Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol));
         GxWebStd.gx_hidden_field( context, "Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente", StringUtil.RTrim( Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente));
         // The investment amount follows the money pattern of 16 positions and 2 decimals, so
         // 50000 is sent as "50000.00".
         GxWebStd.gx_hidden_field( context, "Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion", StringUtil.LTrim( StringUtil.NToC( Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 16, 2, ".", "")));
         // Headcounts use width 6 with no decimals; 35 people become "35". The jobs count on the
         // next line uses the same width.
         GxWebStd.gx_hidden_field( context, "Z1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.DToC( Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, 0, "/"));
         // Width 8 with 2 decimals is narrower than the money fields; a value of 3 is sent as
         // "3.00".
         GxWebStd.gx_hidden_field( context, "Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura", StringUtil.LTrim( StringUtil.NToC( Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2, ".", "")));
         // The reason text and the authorised-days texts below are written untrimmed, while the
         // opening and closing hours between them are trimmed with RTrim.
         GxWebStd.gx_hidden_field( context, "Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo", Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
         GxWebStd.gx_hidden_field( context, "Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado", Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado);
         GxWebStd.gx_hidden_field( context, "Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura", StringUtil.RTrim( Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura));
         GxWebStd.gx_hidden_field( context, "Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre", StringUtil.RTrim( Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre));
         GxWebStd.gx_hidden_field( context, "Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado", Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado);
         GxWebStd.gx_hidden_field( context, "Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana", StringUtil.RTrim( Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana));
         GxWebStd.gx_hidden_field( context, "Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana", StringUtil.RTrim( Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana));
         GxWebStd.gx_hidden_field( context, "Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", StringUtil.RTrim( Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura));
         GxWebStd.gx_hidden_field( context, "Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", StringUtil.RTrim( Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia));
         // The second amount here again uses 16 positions and 2 decimals, like the main amount
         // written near the top.
         GxWebStd.gx_hidden_field( context, "Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura", StringUtil.LTrim( StringUtil.NToC( Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 16, 2, ".", "")));
         // Four decimals keep fractional square metres, so 120.5 is sent as "120.5000".
         GxWebStd.gx_hidden_field( context, "Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo", StringUtil.RTrim( Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo));
         // The two dated checks that follow, land use and appearance, each pair a trimmed text
         // flag with a date in the shared "/" format.
         GxWebStd.gx_hidden_field( context, "Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha", context.localUtil.DToC( Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia", StringUtil.RTrim( Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia));
         GxWebStd.gx_hidden_field( context, "Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha", context.localUtil.DToC( Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", StringUtil.RTrim( Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral));
         GxWebStd.gx_hidden_field( context, "Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", StringUtil.RTrim( Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo));
         GxWebStd.gx_hidden_field( context, "Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil", StringUtil.RTrim( Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil));
         GxWebStd.gx_hidden_field( context, "Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior", StringUtil.RTrim( Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior));
         // The ids from here to the matrix id use width 16, while the id fields from the person id
         // down to the use id use width 8.
         GxWebStd.gx_hidden_field( context, "Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", StringUtil.RTrim( Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario));
         GxWebStd.gx_hidden_field( context, "Z1217LicenciasFuncionamientoSolicitudIncUsoDestino", StringUtil.RTrim( Z1217LicenciasFuncionamientoSolicitudIncUsoDestino));
         GxWebStd.gx_hidden_field( context, "Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", StringUtil.RTrim( Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz));
         GxWebStd.gx_hidden_field( context, "Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz", Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
         // Width 4 with no decimals sizes the room count for four digits; 12 is sent as "12".
         GxWebStd.gx_hidden_field( context, "Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0, ".", "")));
         // Width 1 with no decimals sizes each hologram value for a single digit, so 1 is sent as
         // "1"; the second hologram field uses the same width.
         GxWebStd.gx_hidden_field( context, "Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation", StringUtil.RTrim( Z1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation));
         GxWebStd.gx_hidden_field( context, "Z1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM", StringUtil.RTrim( Z1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM));
         // The id block from here to the use id sends the Z-prefixed foreign keys; the same keys
         // are sent again from their A-prefixed values under N-prefixed names further down.
         GxWebStd.gx_hidden_field( context, "Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1137OficinasFiscalesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1137OficinasFiscalesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1133TiposEstablecimientosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1133TiposEstablecimientosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1134TiposZonasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1134TiposZonasId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1138LicenciasFuncionamientoSolicitudIncorUsoId), 8, 0, ".", "")));
         // Location names from country to locality are sent untrimmed; only the neighbourhood
         // field at the end of this block is passed through RTrim.
         GxWebStd.gx_hidden_field( context, "Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
         GxWebStd.gx_hidden_field( context, "Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
         GxWebStd.gx_hidden_field( context, "Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
         GxWebStd.gx_hidden_field( context, "Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
         GxWebStd.gx_hidden_field( context, "Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
         GxWebStd.gx_hidden_field( context, "Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
         GxWebStd.gx_hidden_field( context, "Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", StringUtil.RTrim( Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia));
         // The only O-prefixed value in the method, formatted like the money amounts with 16
         // positions and 2 decimals, so a total of 980 becomes "980.00".
         GxWebStd.gx_hidden_field( context, "O1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrim( StringUtil.NToC( O1202LicenciasGirosSecundariosImporteTotal, 16, 2, ".", "")));
         // IsConfirmed and IsModified are written as integers of width 4, so a value of 1 is sent
         // as "1".
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written plain here and again as vMODE further down; each copy is followed by
         // its own gxhash_ field.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The token is computed from the mode after RTrim and formatting with the "@!" picture,
         // while the plain field holds only the RTrim result, so the two inputs differ by that
         // formatting step; keep both lines in step when changing either.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The field name carries the same 298 as the counter nGXsfl_298_idx, whose current value
         // is sent with width 8.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_298", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_298_idx), 8, 0, ".", "")));
         // N-prefixed fields from here to the use id carry the A-prefixed values, not the
         // Z-prefixed ones, so both sets of the same keys and location fields reach the page under
         // distinct names.
         GxWebStd.gx_hidden_field( context, "N1134TiposZonasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134TiposZonasId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N1137OficinasFiscalesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137OficinasFiscalesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N1133TiposEstablecimientosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1133TiposEstablecimientosId), 8, 0, ".", "")));
         // As in the Z block, the location texts go out untrimmed except the neighbourhood, which
         // is passed through RTrim.
         GxWebStd.gx_hidden_field( context, "N1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
         GxWebStd.gx_hidden_field( context, "N1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
         GxWebStd.gx_hidden_field( context, "N1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
         GxWebStd.gx_hidden_field( context, "N1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
         GxWebStd.gx_hidden_field( context, "N1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
         GxWebStd.gx_hidden_field( context, "N1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
         GxWebStd.gx_hidden_field( context, "N1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", StringUtil.RTrim( A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia));
         GxWebStd.gx_hidden_field( context, "N1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A223PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 8, 0, ".", "")));
         // Sends the mode a second time under the v-prefixed name, with a token built the same way
         // as the one for the plain Mode field.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The request id is written plain with width 16, so 42 becomes "42", and signed on the
         // next line.
         GxWebStd.gx_hidden_field( context, "vMITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV48MiTramiteSolicitudId), 16, 0, ".", "")));
         // Numeric tokens are computed from the value formatted with a picture of fifteen Z and
         // one 9, sixteen positions in all, matching the width of the plain field; the token input
         // is that formatted text, not the NToC result.
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV48MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         // The geolocation and the id after it are written from their A-prefixed values under
         // upper-case names, without a gxhash_ token.
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION", StringUtil.RTrim( A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONZOFEDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0, ".", "")));
         // Follows the mode pattern: the value is sent after RTrim and its token is built from the
         // RTrim result formatted with the "@!" picture.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV67CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV67CveFteMT, "@!")), context));
         // Same plain-then-signed pair as the request id above, with width 16 and the
         // sixteen-position picture for the token.
         GxWebStd.gx_hidden_field( context, "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV68LicenciasFuncionamientoSolicitudIncorporacionId), "ZZZZZZZZZZZZZZZ9"), context));
         // The vINSERT_ fields from here to the use id are sent without tokens; ids use width 8
         // except the property id with width 16, and the location texts are untrimmed except the
         // neighbourhood.
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51Insert_LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_TIPOSZONASID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV52Insert_TiposZonasId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_OFICINASFISCALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV53Insert_OficinasFiscalesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_TIPOSESTABLECIMIENTOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54Insert_TiposEstablecimientosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS", AV55Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA", AV56Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOREGION", AV57Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTODISTRITO", AV58Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOMUNICIPIO", AV59Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD", AV60Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA", StringUtil.RTrim( AV61Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia));
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV62Insert_LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65Insert_LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63Insert_PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66Insert_LicenciasFuncionamientoSolicitudIncorUsoId), 8, 0, ".", "")));
         // Gx_BScreen is written with width 1 and no decimals, so a value of 0 is sent as "0".
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // AV70inCveEjeMT is written as an integer of width 4.
         GxWebStd.gx_hidden_field( context, "vINCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70inCveEjeMT), 4, 0, ".", "")));
         // The online procedure number is written from its A-prefixed value with width 16 and has
         // no Z-prefixed copy in this method.
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNUMTRAMLINEA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea), 16, 0, ".", "")));
         // The birth date is written only from its A-prefixed value, using the same DToC call and
         // "/" separator as the other dates.
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHANACIMIENTO", context.localUtil.DToC( A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, 0, "/"));
         // The program name is sent after RTrim and without a token.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV72Pgmname));
         // Properties of the geolocation control are written under the control name plus an
         // underscore and the property name; texts go through RTrim and the Enabled flag through
         // BoolToStr.
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION_Objectcall", StringUtil.RTrim( Licenciasfuncionamientosolicitudincorporaciongeolocation_Objectcall));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION_Enabled", StringUtil.BoolToStr( Licenciasfuncionamientosolicitudincorporaciongeolocation_Enabled));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION_Captionclass", StringUtil.RTrim( Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionclass));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION_Captionstyle", StringUtil.RTrim( Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionstyle));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGEOLOCATION_Captionposition", StringUtil.RTrim( Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionposition));
         // The panel control's properties follow the same naming, with widths, classes, titles and
         // positions trimmed and every true-or-false setting converted by BoolToStr.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Enabled", StringUtil.BoolToStr( Dvpanel_tableattributes_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableattributes_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableattributes_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
         // This autoscroll flag is the last field written; the method returns right after it and
         // adds nothing further to the form.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoscroll));
      }
   }
}
