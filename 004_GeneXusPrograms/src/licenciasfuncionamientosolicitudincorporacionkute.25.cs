/*
 * Puts a page object of this partial class into a fixed starting state. Text fields become empty
 * strings, dates become DateTime.MinValue, and the web form, grid, user controls, context objects
 * and session handle are created. It then allocates a one-element buffer array for each column
 * that each data-store statement reads. Those buffers are passed, grouped statement by statement,
 * to a new DataStoreProvider built around the companion __default class. Only after that provider
 * exists are the record defaults applied. Two of those defaults are server dates fetched through
 * the provider, so the three phases must run in this order.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Web;
namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns fields only. Apart from the ServerDate calls at the end, it reads no request data
      /// and runs no statement. Several fields are assigned more than once. A1157 FechaAlta, for
      /// example, first gets DateTime.MinValue in the A run and later the server date. AV72Pgmname
      /// is first empty and later a fixed name. A field's value when the method returns is its last
      /// assignment here. So when changing a default, find every assignment to that field, not just
      /// the first one.
      /// </summary>
      public override void initialize( )
      {
         // Every string field in this method is set to an empty string rather than left null. As a
         // result, instance members such as Length or Trim can be called on these values before a
         // request assigns them, without a NullReferenceException. sPrefix is simply the first of
         // these.
         sPrefix = "";
         // The two wcpO fields start empty, together with the Z and A copies of CveFteMT. Right
         // after initialize, none of wcpOAV67CveFteMT, Z7CveFteMT or A7CveFteMT holds a value, and
         // wcpOGx_mode is blank too.
         wcpOGx_mode = "";
         wcpOAV67CveFteMT = "";
         // Each field in the Z-prefixed run that starts here has an A-prefixed partner with the
         // same number. Every Z field in this method gets exactly the value its partner gets,
         // including the overrides at the end: Z1152 and A1152 both end as "Lic", and Z1219 and
         // A1219 both end as "L". When adding a column, give the new Z and A fields the same
         // default, or the pair will start out unequal.
         Z7CveFteMT = "";
         Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = "";
         Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "";
         Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "";
         // DateTime is a value type and can't hold null, so every date field here starts at
         // DateTime.MinValue. The exceptions are the FechaInicioOperacion and FechaAlta copies,
         // which the end of the method replaces with the server date. VigenciaDe and VigenciaHasta
         // still hold MinValue when initialize returns.
         Z1153SIncorporacionPermisoVigenciaDe = DateTime.MinValue;
         Z1154SIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
         Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus = "";
         Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
         Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
         Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
         Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = "";
         // The establishment address and contact text columns in this stretch (Calle through
         // CorreoElectronico) are read by T003C5, T003C6 and T003C20 alike. Each Z field here
         // therefore has a same-numbered buffer in all three of those statement groups.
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
         Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = "";
         Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = "";
         Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTime.MinValue;
         Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = "";
         // The six schedule fields (DiasHorarioAutorizado, HoraApertura, HoraCierre and their
         // FinSemana counterparts) are plain strings, not TimeSpan or DateTime. Their buffers in
         // T003C5, T003C6 and T003C20 are String arrays as well, so any hour passes through these
         // fields as text, and a change of type would have to be made in every copy.
         Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = "";
         Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = "";
         Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = "";
         Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = "";
         Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = "";
         Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = "";
         // In the row buffers, CobrarLicencia has a null-indicator array (n1199) but CobrarBasura
         // has none. Only CobrarLicencia can therefore be reported as null by T003C5, T003C6 or
         // T003C20. Both start empty here.
         Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = "";
         Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = "";
         // UsoSuelo, UsoSueloFecha, Fisonomia and FisonomiaFecha each have their own
         // null-indicator array in the row buffers, so a read row can leave any of them null on
         // its own. The same holds for TieneClaveCatastral, Riesgo, ProteccionCivil and Anterior
         // just below. The two dates start at MinValue and the texts start empty.
         Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = "";
         Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = DateTime.MinValue;
         Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = "";
         Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = DateTime.MinValue;
         Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = "";
         Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = "";
         Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = "";
         Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = "";
         Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = "";
         Z1217LicenciasFuncionamientoSolicitudIncUsoDestino = "";
         Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "";
         Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = "";
         // Geolocation lives in three separate string fields, all starting empty: Z1505 here,
         // A1505, and the unprefixed field beside the geolocation user control. Nothing in this
         // method copies one into another.
         Z1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = "";
         Z1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = "";
         // The seven location columns (Pais through Colonia) have no null indicator in T003C5,
         // T003C6 or T003C20. T003C62 returns the first six of them as its leading columns, and
         // T003C63 returns all seven followed by the colonia name.
         Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "";
         Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "";
         Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = "";
         Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = "";
         Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = "";
         Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = "";
         Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = "";
         // N copies exist only for the seven establishment location columns. Those columns also
         // have Z copies, A copies and AV55 to AV61 Insert_ copies. All four sets begin empty, so
         // none of them names a location when initialize returns.
         N1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "";
         N1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "";
         N1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = "";
         N1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = "";
         N1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = "";
         N1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = "";
         N1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = "";
         // scmdbuf and both gxfirstwebparm fields start empty. Since gxfirstwebparm and its _bkp
         // partner both begin as empty strings, they compare equal until one of them is assigned.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // CveFteMT is a String column read by many statement groups. With the numeric Id, it
         // forms the entire two-column result of T003C33, T003C34, T003C35 and T003C51. It is one
         // of three columns in T003C54 and T003C59, and also appears in T003C2, T003C3, T003C5,
         // T003C6, T003C20, T003C52, T003C60, T003C61 and T003C64. Its A copy starts empty, like
         // its Z copy.
         A7CveFteMT = "";
         // The A copies of the location columns aren't assigned as a block: Municipio and
         // Localidad come first, then Tipo and AplicaINAPAM, then the other five. The order has no
         // effect, because none of these lines reads another field.
         A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = "";
         A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = "";
         // A1152 Tipo starts empty here, but the end of the method sets it to "Lic". That later
         // value, not this empty string, is what the field holds after initialize.
         A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "";
         // AplicaINAPAM has a null-indicator array (n1853) in T003C5, T003C6 and T003C20. The
         // empty string here is the in-memory start value, separate from whether a read row
         // reports it as null.
         A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = "";
         A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "";
         A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "";
         A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = "";
         A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = "";
         A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = "";
         // GXKey, PreviousTooltip and PreviousCaption start empty and get no other value anywhere
         // in this method.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm on each call, so calling initialize again leaves the object
         // with a fresh form instead of one still carrying earlier settings.
         Form = new GXWebForm();
         // GX_FocusControl starts empty, so no control name is stored for focus when initialize
         // returns.
         GX_FocusControl = "";
         // Of the text columns in this short run (Riesgo, TieneClaveCatastral, IsMatriz,
         // IsSucursalLicencia, ConVentaAlcohol, OpcHorario, CobrarBasura, Status, CobrarLicencia,
         // TipoPersona), only IsMatriz and IsSucursalLicencia get a non-empty value later in the
         // method, "N" and "L" respectively. The other eight are still empty when initialize
         // returns.
         A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = "";
         A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = "";
         A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "";
         A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "";
         A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = "";
         A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = "";
         A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = "";
         A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = "";
         A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = "";
         A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = "";
         // ClassString and StyleString start empty here. sStyleString, TempTags and ROClassString
         // further down do the same, so every style and class string begins blank.
         ClassString = "";
         StyleString = "";
         // The panel user control is created here as a new GXUserControl. Its Objectcall, Class
         // and Height strings are separate fields blanked further down, so the control object and
         // its property strings are reset independently.
         ucDvpanel_tableattributes = new GXUserControl();
         // FechaAlta starts at MinValue here and is replaced by the server date at the end of the
         // method. The replacement can only happen after pr_default exists, because the date is
         // fetched through that provider.
         A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
         // TempTags starts as an empty string like the other scratch text fields, so nothing from
         // an earlier use remains in it.
         TempTags = "";
         // VigenciaDe and VigenciaHasta both start at MinValue and keep it. In T003C5, T003C6 and
         // T003C20, each has a null-indicator array (n1153, n1154) that travels beside its value
         // array.
         A1153SIncorporacionPermisoVigenciaDe = DateTime.MinValue;
         A1154SIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
         // NombreCompleto, RFC and CURP belong to the five-column person shape (TipoPersona, RFC,
         // CURP, NombreCompleto, FechaNacimiento). T003C7, T003C21, T003C50 and T003C76 each
         // return exactly that shape, and T003C20 returns it inside its wider row.
         A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = "";
         A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = "";
         A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = "";
         A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = "";
         A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = "";
         A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = "";
         A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = "";
         // ZConcesion and its Z copy both start empty. Unlike ZofedId (1145), which the row
         // buffers read as a nullable long, no statement buffer in this method has a 1146 column.
         A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = "";
         A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = "";
         A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = "";
         A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = "";
         A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = "";
         A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = "";
         A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = "";
         A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = "";
         // IncUsoDestino (1217) and IncorUsoDesc (1215) are different columns. 1217 is a nullable
         // text in the row buffers. 1215 is the single column of T003C14, T003C28, T003C49 and
         // T003C72, and also appears in T003C20.
         A1217LicenciasFuncionamientoSolicitudIncUsoDestino = "";
         A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = "";
         // FechaInicioOperacion starts at MinValue, like FechaAlta, and is replaced by the server
         // date once the provider exists. Its i copy gets the same server date.
         A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTime.MinValue;
         A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = "";
         A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = "";
         A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = "";
         A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = "";
         A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = "";
         A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = "";
         // Two separate observation columns exist: EstablecimientoObservaciones (1196) and
         // Observaciones (1225). Neither has a null indicator in the row buffers, and both start
         // empty with their Z copies.
         A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = "";
         sStyleString = "";
         // CobrarBasuraMotivo is a non-nullable text in T003C5, T003C6 and T003C20, read beside
         // the decimal NumeroControlBasura and the text CobrarBasura.
         A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = "";
         // The geolocation user control object is created fresh here. Its property strings
         // (Objectcall, Class, Maptype, Googleapikey, Captionvalue, Coltitle, Coltitlefont) are
         // blanked as separate fields further down.
         ucLicenciasfuncionamientosolicitudincorporaciongeolocation = new GXUserControl();
         // This unprefixed geolocation string is separate from A1505 and Z1505. Resetting it here
         // doesn't touch those two, which get their own empty strings.
         LicenciasFuncionamientoSolicitudIncorporacionGeolocation = "";
         // sImgUrl starts empty, so no image address is held until a request assigns one.
         sImgUrl = "";
         // A1225 Observaciones starts empty. In the row buffers it comes right before CveFteMT and
         // has no null indicator.
         A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = "";
         // The two button JSON click strings start empty, so neither button holds a click script
         // when initialize returns.
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         // Usuario has an i copy, i1151, that is also set to an empty string and isn't overridden
         // later. It stays empty after initialize, unlike i1152 and i1218.
         A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = "";
         // FechaBaja and FechaSuspencion have no null indicator in the row buffers, unlike
         // VigenciaDe and VigenciaHasta. Their A and Z copies start at MinValue and keep it.
         A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
         A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
         // OficinasFiscalesNombre is the single column of T003C11, T003C25, T003C42 and T003C70,
         // and also appears in T003C20. Each of those statements has its own buffer array, so
         // reading one doesn't overwrite another's.
         A1229OficinasFiscalesNombre = "";
         // CategoriasDescripcion is the single column of T003C9, T003C23, T003C47 and T003C71. The
         // matching CategoriasId in the row buffers has a null indicator (n1139), so a row may
         // have no category id.
         A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = "";
         // UsoSueloFecha and FisonomiaFecha start at MinValue and keep it. In the row buffers each
         // is paired with its own null indicator (n1206, n1208).
         A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = DateTime.MinValue;
         A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = "";
         A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = DateTime.MinValue;
         A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = "";
         // GiroComercialDescripcion is read alone by T003C10, T003C24, T003C46 and T003C69.
         // T003C64 returns it after CveFteMT and GiroComercialPrincipalId, a three-column id and
         // description shape.
         A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = "";
         // TiposEstablecimientosDescripcion is the single column of T003C12, T003C26, T003C43 and
         // T003C68. T003C61 returns it after CveFteMT and TiposEstablecimientosId.
         A1230TiposEstablecimientosDescripcion = "";
         // PredioCveCatastral and PredioCalle are always read as a pair, by T003C8, T003C22,
         // T003C48 and T003C73, and inside T003C20. PredioId in the row buffers has a null
         // indicator (n223), so a row can carry no predio id.
         A263PredioCveCatastral = "";
         A268PredioCalle = "";
         // NombreMatriz and MatrizId both have null indicators in the row buffers (n1221, n1220).
         // IsMatriz, which starts as "N" after initialize, also has one (n1218).
         A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = "";
         // This field name is spelled with "FUncionamiento" identically in its A, Z and every
         // buffer copy (T003C15, T003C20, T003C31, T003C44, T003C74). Any rename has to cover
         // every copy.
         A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = "";
         // ColoniaNombre is read together with the int CodigoPostal by T003C16, T003C32, T003C45
         // and T003C75. T003C63 returns ColoniaNombre without CodigoPostal, after the seven
         // location columns.
         A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = "";
         A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = "";
         A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = "";
         A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = "";
         // TiposZonasDescripcion is the single column of T003C13, T003C27, T003C41 and T003C67.
         // T003C60 returns it after CveFteMT and TiposZonasId.
         A1228TiposZonasDescripcion = "";
         // The secondary-giros grid container is the only grid object built with context. The
         // matching column and row objects take no arguments.
         Gridlevel_girossecundariosContainer = new GXWebGrid( context);
         // One GXWebColumn instance is created here. It is the only column object this method
         // creates for the secondary-giros grid.
         Gridlevel_girossecundariosColumn = new GXWebColumn();
         // The secondary giro description and observations start empty. Their Z copies are set
         // further down, and their buffers appear in T003C52 (both), T003C2 and T003C3
         // (observations only), and T003C4, T003C53 and T003C58 (description only).
         A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = "";
         A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = "";
         // sMode123 and sMode122 are two separate mode strings, both empty after initialize.
         sMode123 = "";
         // A1505 is the geolocation column read from the row buffers, where it has a null
         // indicator (n1505).
         A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = "";
         // The seven Insert_ fields are numbered AV55 to AV61, one per location column from Pais
         // to Colonia. All start empty.
         AV55Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "";
         AV56Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "";
         AV57Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = "";
         AV58Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = "";
         AV59Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = "";
         AV60Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = "";
         AV61Insert_LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = "";
         // FechaNacimiento starts at MinValue, as do its Z copy and its slot in the five-column
         // person buffers (T003C7, T003C21, T003C50, T003C76).
         A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = DateTime.MinValue;
         // AV72Pgmname is blanked here, but the end of the method assigns it a fixed program name.
         // That later constant is the value after initialize.
         AV72Pgmname = "";
         // Each geolocation control property starts as an empty string, including the key, map
         // type and caption values. None of them is set to anything else in this method.
         Licenciasfuncionamientosolicitudincorporaciongeolocation_Objectcall = "";
         Licenciasfuncionamientosolicitudincorporaciongeolocation_Class = "";
         Licenciasfuncionamientosolicitudincorporaciongeolocation_Maptype = "";
         Licenciasfuncionamientosolicitudincorporaciongeolocation_Googleapikey = "";
         Licenciasfuncionamientosolicitudincorporaciongeolocation_Captionvalue = "";
         Licenciasfuncionamientosolicitudincorporaciongeolocation_Coltitle = "";
         Licenciasfuncionamientosolicitudincorporaciongeolocation_Coltitlefont = "";
         // The panel's Objectcall, Class and Height strings start empty, separately from the panel
         // object created earlier.
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // forbiddenHiddens gets a new, empty GXProperties collection and hsh an empty string.
         // Neither holds entries or a value when initialize returns.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sMode122 starts empty, independent of sMode123.
         sMode122 = "";
         // The four event strings (sEvt, EvtGridId, EvtRowId, sEvtType) all start empty, so no
         // event, grid or row is recorded when initialize returns.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // endTrnMsgTxt and endTrnMsgCod start empty. No end-of-transaction message text or code
         // is stored yet.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // GXCCtl starts empty, like every other scratch string in this method.
         GXCCtl = "";
         // The WWP context object is built with the current context. It is a new instance on each
         // call to initialize.
         AV47WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The transaction context and its attribute object (AV64) are created as two separate
         // instances here, each with the current context.
         AV49TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The session is taken from the context. The class implements IRequiresSessionState,
         // which tells ASP.NET to give the handler read-write session state.
         AV50WebSession = context.GetSession();
         // AV64TrnContextAtt is a fresh SdtWWPTransactionContext_Attribute, separate from
         // AV49TrnContext.
         AV64TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // This later Z run covers the observation, person, description and predio columns. As in
         // the earlier run, each Z field gets the same start value as its A partner: an empty
         // string, or MinValue for FechaNacimiento.
         Z1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = "";
         Z1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = "";
         Z1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = "";
         Z1161LicenciasFuncionamientoSolicitudIncorporacionRFC = "";
         Z1162LicenciasFuncionamientoSolicitudIncorporacionCURP = "";
         Z1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = "";
         Z1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = DateTime.MinValue;
         Z1228TiposZonasDescripcion = "";
         Z1229OficinasFiscalesNombre = "";
         Z1230TiposEstablecimientosDescripcion = "";
         Z1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = "";
         Z1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = "";
         Z1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = "";
         Z1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = "";
         Z263PredioCveCatastral = "";
         Z268PredioCalle = "";
         Z1215LicenciasFuncionamientoSolicitudIncorUsoDesc = "";
         // From here on, each column each statement returns gets its own one-element array named
         // after the statement (T003C2, T003C3, ...). These arrays are declared in no particular
         // order. What matters is how they are grouped and ordered in the list passed to
         // DataStoreProvider.
         T003C10_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new String[] {""} ;
         // new decimal[1] has a single element holding 0m. Together with its bool[] { false }
         // partner, a fresh ImporteTotal buffer reads as value 0 with the indicator false.
         T003C18_A1202LicenciasGirosSecundariosImporteTotal = new decimal[1] ;
         T003C18_n1202LicenciasGirosSecundariosImporteTotal = new bool[] {false} ;
         T003C14_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = new String[] {""} ;
         T003C8_A263PredioCveCatastral = new String[] {""} ;
         T003C8_A268PredioCalle = new String[] {""} ;
         T003C9_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = new String[] {""} ;
         // Each single-column lookup shape appears in four separate statement groups.
         // NombreLocalidad is read by T003C15, T003C31, T003C44 and T003C74.
         T003C15_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = new String[] {""} ;
         T003C16_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = new String[] {""} ;
         // CodigoPostal is an int column. Its buffer is new int[1], whose one element starts at 0
         // rather than an empty string.
         T003C16_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = new int[1] ;
         T003C12_A1230TiposEstablecimientosDescripcion = new String[] {""} ;
         T003C11_A1229OficinasFiscalesNombre = new String[] {""} ;
         T003C13_A1228TiposZonasDescripcion = new String[] {""} ;
         // T003C7 reads the five person columns. Four are String buffers and FechaNacimiento is a
         // DateTime buffer starting at MinValue.
         T003C7_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new String[] {""} ;
         T003C7_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = new String[] {""} ;
         T003C7_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = new String[] {""} ;
         T003C7_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = new String[] {""} ;
         T003C7_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
         // T003C20 has the widest row here, 127 buffers. It holds the 109 columns of T003C5 and
         // T003C6 plus 18 more: the five person columns, the zone, office and establishment-type
         // names, localidad, colonia and postal code, the giro and category descriptions, the
         // predio pair, IncorUsoDesc, and ImporteTotal with its indicator.
         T003C20_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         T003C20_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = new String[] {""} ;
         T003C20_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new String[] {""} ;
         T003C20_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new bool[] {false} ;
         T003C20_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = new decimal[1] ;
         T003C20_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = new String[] {""} ;
         T003C20_A1153SIncorporacionPermisoVigenciaDe = new DateTime[] {DateTime.MinValue} ;
         T003C20_n1153SIncorporacionPermisoVigenciaDe = new bool[] {false} ;
         T003C20_A1154SIncorporacionPermisoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         T003C20_n1154SIncorporacionPermisoVigenciaHasta = new bool[] {false} ;
         T003C20_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = new long[1] ;
         T003C20_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = new String[] {""} ;
         T003C20_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T003C20_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = new DateTime[] {DateTime.MinValue} ;
         T003C20_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = new DateTime[] {DateTime.MinValue} ;
         T003C20_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new String[] {""} ;
         T003C20_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = new String[] {""} ;
         T003C20_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = new String[] {""} ;
         T003C20_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = new String[] {""} ;
         T003C20_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = new String[] {""} ;
         T003C20_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
         T003C20_A1228TiposZonasDescripcion = new String[] {""} ;
         T003C20_A1229OficinasFiscalesNombre = new String[] {""} ;
         T003C20_A1230TiposEstablecimientosDescripcion = new String[] {""} ;
         T003C20_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = new String[] {""} ;
         T003C20_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = new String[] {""} ;
         T003C20_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = new int[1] ;
         T003C20_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = new String[] {""} ;
         T003C20_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = new String[] {""} ;
         T003C20_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = new String[] {""} ;
         T003C20_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = new String[] {""} ;
         T003C20_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = new String[] {""} ;
         T003C20_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = new String[] {""} ;
         T003C20_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = new String[] {""} ;
         T003C20_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = new String[] {""} ;
         T003C20_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = new String[] {""} ;
         T003C20_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = new String[] {""} ;
         T003C20_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new String[] {""} ;
         T003C20_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = new String[] {""} ;
         // NivelControl and NivelAlcohol are short columns, so their buffers are short[1] starting
         // at 0. The Holograma and NoHabitacion columns further down are shorts too.
         T003C20_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = new short[1] ;
         T003C20_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = new String[] {""} ;
         T003C20_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = new short[1] ;
         T003C20_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = new String[] {""} ;
         T003C20_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = new decimal[1] ;
         T003C20_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = new int[1] ;
         T003C20_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = new int[1] ;
         T003C20_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = new DateTime[] {DateTime.MinValue} ;
         T003C20_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = new decimal[1] ;
         T003C20_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = new String[] {""} ;
         T003C20_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = new String[] {""} ;
         T003C20_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = new String[] {""} ;
         T003C20_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = new String[] {""} ;
         T003C20_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = new String[] {""} ;
         T003C20_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = new String[] {""} ;
         T003C20_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = new String[] {""} ;
         T003C20_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = new String[] {""} ;
         // In T003C20 the predio pair sits between EstablecimientoObservaciones and CobrarBasura.
         // T003C5 and T003C6 have no predio columns at all.
         T003C20_A263PredioCveCatastral = new String[] {""} ;
         T003C20_A268PredioCalle = new String[] {""} ;
         T003C20_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = new String[] {""} ;
         T003C20_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new String[] {""} ;
         T003C20_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new bool[] {false} ;
         T003C20_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = new decimal[1] ;
         T003C20_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = new decimal[1] ;
         T003C20_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = new String[] {""} ;
         T003C20_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = new bool[] {false} ;
         T003C20_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = new DateTime[] {DateTime.MinValue} ;
         T003C20_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = new bool[] {false} ;
         T003C20_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = new String[] {""} ;
         T003C20_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = new bool[] {false} ;
         T003C20_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = new DateTime[] {DateTime.MinValue} ;
         T003C20_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = new bool[] {false} ;
         T003C20_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new String[] {""} ;
         T003C20_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new bool[] {false} ;
         T003C20_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = new String[] {""} ;
         T003C20_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = new bool[] {false} ;
         T003C20_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = new String[] {""} ;
         T003C20_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = new bool[] {false} ;
         T003C20_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = new String[] {""} ;
         T003C20_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = new bool[] {false} ;
         // ZofedId is a nullable long (value plus n1145). Principal, right after it, is a long
         // with no indicator.
         T003C20_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = new long[1] ;
         T003C20_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = new bool[] {false} ;
         T003C20_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = new long[1] ;
         T003C20_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new String[] {""} ;
         T003C20_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new bool[] {false} ;
         T003C20_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = new String[] {""} ;
         T003C20_A1217LicenciasFuncionamientoSolicitudIncUsoDestino = new String[] {""} ;
         T003C20_n1217LicenciasFuncionamientoSolicitudIncUsoDestino = new bool[] {false} ;
         T003C20_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new String[] {""} ;
         T003C20_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new bool[] {false} ;
         T003C20_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = new long[1] ;
         T003C20_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = new bool[] {false} ;
         T003C20_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = new String[] {""} ;
         T003C20_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = new bool[] {false} ;
         T003C20_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = new short[1] ;
         T003C20_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = new bool[] {false} ;
         T003C20_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = new short[1] ;
         T003C20_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = new bool[] {false} ;
         T003C20_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = new short[1] ;
         T003C20_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = new bool[] {false} ;
         T003C20_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = new String[] {""} ;
         T003C20_n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = new bool[] {false} ;
         T003C20_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = new long[1] ;
         T003C20_n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = new bool[] {false} ;
         T003C20_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = new String[] {""} ;
         T003C20_n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = new bool[] {false} ;
         T003C20_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = new String[] {""} ;
         // The id columns after CveFteMT differ in nullability. PersonaId,
         // GiroComercialPrincipalId, OficinasFiscalesId, TiposEstablecimientosId and TiposZonasId
         // have no indicator. PredioId, CategoriasId and IncorUsoId each do.
         T003C20_A7CveFteMT = new String[] {""} ;
         T003C20_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = new int[1] ;
         T003C20_A223PredioId = new long[1] ;
         T003C20_n223PredioId = new bool[] {false} ;
         T003C20_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new int[1] ;
         T003C20_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new bool[] {false} ;
         T003C20_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = new int[1] ;
         T003C20_A1137OficinasFiscalesId = new int[1] ;
         T003C20_A1133TiposEstablecimientosId = new int[1] ;
         T003C20_A1134TiposZonasId = new int[1] ;
         T003C20_A1138LicenciasFuncionamientoSolicitudIncorUsoId = new int[1] ;
         T003C20_n1138LicenciasFuncionamientoSolicitudIncorUsoId = new bool[] {false} ;
         T003C20_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = new String[] {""} ;
         T003C20_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = new String[] {""} ;
         T003C20_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = new String[] {""} ;
         T003C20_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = new String[] {""} ;
         T003C20_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = new String[] {""} ;
         T003C20_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = new String[] {""} ;
         T003C20_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = new String[] {""} ;
         // ImporteTotal is the last value in T003C20's row, followed by its indicator. The same
         // decimal-plus-indicator pair forms the whole result of T003C18, T003C30, T003C40 and
         // T003C66.
         T003C20_A1202LicenciasGirosSecundariosImporteTotal = new decimal[1] ;
         T003C20_n1202LicenciasGirosSecundariosImporteTotal = new bool[] {false} ;
         // T003C21 to T003C28 repeat the person, predio, category, giro, office,
         // establishment-type, zone and uso lookups. Each statement uses its own buffers.
         T003C21_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new String[] {""} ;
         T003C21_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = new String[] {""} ;
         T003C21_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = new String[] {""} ;
         T003C21_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = new String[] {""} ;
         T003C21_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
         T003C22_A263PredioCveCatastral = new String[] {""} ;
         T003C22_A268PredioCalle = new String[] {""} ;
         T003C23_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = new String[] {""} ;
         T003C24_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new String[] {""} ;
         T003C25_A1229OficinasFiscalesNombre = new String[] {""} ;
         T003C26_A1230TiposEstablecimientosDescripcion = new String[] {""} ;
         T003C27_A1228TiposZonasDescripcion = new String[] {""} ;
         T003C28_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = new String[] {""} ;
         // T003C30 returns only ImporteTotal and its indicator, the same two-buffer shape as
         // T003C18.
         T003C30_A1202LicenciasGirosSecundariosImporteTotal = new decimal[1] ;
         T003C30_n1202LicenciasGirosSecundariosImporteTotal = new bool[] {false} ;
         T003C31_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = new String[] {""} ;
         T003C32_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = new String[] {""} ;
         T003C32_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = new int[1] ;
         // T003C33, T003C34, T003C35 and T003C51 each return just CveFteMT and the long Id, two
         // buffers per statement.
         T003C33_A7CveFteMT = new String[] {""} ;
         T003C33_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         // T003C6 declares the same 109 columns as T003C5, in the same order, from Id through
         // Colonia. Its inner array in the provider list follows that order too.
         T003C6_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         T003C6_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = new String[] {""} ;
         T003C6_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new String[] {""} ;
         T003C6_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new bool[] {false} ;
         T003C6_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = new decimal[1] ;
         T003C6_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = new String[] {""} ;
         T003C6_A1153SIncorporacionPermisoVigenciaDe = new DateTime[] {DateTime.MinValue} ;
         T003C6_n1153SIncorporacionPermisoVigenciaDe = new bool[] {false} ;
         T003C6_A1154SIncorporacionPermisoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         T003C6_n1154SIncorporacionPermisoVigenciaHasta = new bool[] {false} ;
         T003C6_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = new long[1] ;
         T003C6_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = new String[] {""} ;
         T003C6_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T003C6_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = new DateTime[] {DateTime.MinValue} ;
         T003C6_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = new DateTime[] {DateTime.MinValue} ;
         T003C6_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = new String[] {""} ;
         T003C6_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = new String[] {""} ;
         T003C6_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = new String[] {""} ;
         T003C6_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = new String[] {""} ;
         T003C6_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = new String[] {""} ;
         T003C6_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = new String[] {""} ;
         T003C6_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = new String[] {""} ;
         T003C6_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = new String[] {""} ;
         T003C6_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = new String[] {""} ;
         T003C6_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = new String[] {""} ;
         T003C6_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = new String[] {""} ;
         T003C6_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = new short[1] ;
         T003C6_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = new String[] {""} ;
         T003C6_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = new short[1] ;
         T003C6_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = new String[] {""} ;
         T003C6_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = new decimal[1] ;
         T003C6_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = new int[1] ;
         T003C6_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = new int[1] ;
         T003C6_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = new DateTime[] {DateTime.MinValue} ;
         T003C6_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = new decimal[1] ;
         T003C6_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = new String[] {""} ;
         T003C6_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = new String[] {""} ;
         T003C6_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = new String[] {""} ;
         T003C6_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = new String[] {""} ;
         T003C6_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = new String[] {""} ;
         T003C6_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = new String[] {""} ;
         T003C6_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = new String[] {""} ;
         T003C6_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = new String[] {""} ;
         T003C6_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = new String[] {""} ;
         T003C6_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new String[] {""} ;
         T003C6_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new bool[] {false} ;
         T003C6_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = new decimal[1] ;
         T003C6_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = new decimal[1] ;
         T003C6_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = new String[] {""} ;
         T003C6_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = new bool[] {false} ;
         T003C6_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = new DateTime[] {DateTime.MinValue} ;
         T003C6_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = new bool[] {false} ;
         T003C6_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = new String[] {""} ;
         T003C6_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = new bool[] {false} ;
         T003C6_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = new DateTime[] {DateTime.MinValue} ;
         T003C6_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = new bool[] {false} ;
         T003C6_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new String[] {""} ;
         T003C6_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new bool[] {false} ;
         T003C6_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = new String[] {""} ;
         T003C6_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = new bool[] {false} ;
         T003C6_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = new String[] {""} ;
         T003C6_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = new bool[] {false} ;
         T003C6_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = new String[] {""} ;
         T003C6_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = new bool[] {false} ;
         T003C6_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = new long[1] ;
         T003C6_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = new bool[] {false} ;
         T003C6_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = new long[1] ;
         T003C6_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new String[] {""} ;
         T003C6_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new bool[] {false} ;
         T003C6_A1217LicenciasFuncionamientoSolicitudIncUsoDestino = new String[] {""} ;
         T003C6_n1217LicenciasFuncionamientoSolicitudIncUsoDestino = new bool[] {false} ;
         T003C6_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new String[] {""} ;
         T003C6_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new bool[] {false} ;
         T003C6_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = new long[1] ;
         T003C6_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = new bool[] {false} ;
         T003C6_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = new String[] {""} ;
         T003C6_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = new bool[] {false} ;
         T003C6_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = new short[1] ;
         T003C6_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = new bool[] {false} ;
         T003C6_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = new short[1] ;
         T003C6_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = new bool[] {false} ;
         T003C6_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = new short[1] ;
         T003C6_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = new bool[] {false} ;
         T003C6_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = new String[] {""} ;
         T003C6_n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = new bool[] {false} ;
         T003C6_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = new long[1] ;
         T003C6_n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = new bool[] {false} ;
         T003C6_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = new String[] {""} ;
         T003C6_n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = new bool[] {false} ;
         T003C6_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = new String[] {""} ;
         T003C6_A7CveFteMT = new String[] {""} ;
         T003C6_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = new int[1] ;
         T003C6_A223PredioId = new long[1] ;
         T003C6_n223PredioId = new bool[] {false} ;
         T003C6_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new int[1] ;
         T003C6_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new bool[] {false} ;
         T003C6_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = new int[1] ;
         T003C6_A1137OficinasFiscalesId = new int[1] ;
         T003C6_A1133TiposEstablecimientosId = new int[1] ;
         T003C6_A1134TiposZonasId = new int[1] ;
         T003C6_A1138LicenciasFuncionamientoSolicitudIncorUsoId = new int[1] ;
         T003C6_n1138LicenciasFuncionamientoSolicitudIncorUsoId = new bool[] {false} ;
         T003C6_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = new String[] {""} ;
         T003C6_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = new String[] {""} ;
         T003C6_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = new String[] {""} ;
         T003C6_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = new String[] {""} ;
         T003C6_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = new String[] {""} ;
         T003C6_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = new String[] {""} ;
         T003C6_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = new String[] {""} ;
         T003C34_A7CveFteMT = new String[] {""} ;
         T003C34_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         T003C35_A7CveFteMT = new String[] {""} ;
         T003C35_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         // T003C5 mirrors T003C6 column for column. In the provider list it is the fourth inner
         // array, right after T003C2, T003C3 and T003C4.
         T003C5_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         T003C5_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = new String[] {""} ;
         T003C5_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new String[] {""} ;
         T003C5_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new bool[] {false} ;
         T003C5_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = new decimal[1] ;
         T003C5_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = new String[] {""} ;
         T003C5_A1153SIncorporacionPermisoVigenciaDe = new DateTime[] {DateTime.MinValue} ;
         T003C5_n1153SIncorporacionPermisoVigenciaDe = new bool[] {false} ;
         T003C5_A1154SIncorporacionPermisoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
         T003C5_n1154SIncorporacionPermisoVigenciaHasta = new bool[] {false} ;
         T003C5_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = new long[1] ;
         T003C5_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = new String[] {""} ;
         T003C5_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T003C5_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = new DateTime[] {DateTime.MinValue} ;
         T003C5_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = new DateTime[] {DateTime.MinValue} ;
         T003C5_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = new String[] {""} ;
         T003C5_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = new String[] {""} ;
         T003C5_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = new String[] {""} ;
         T003C5_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = new String[] {""} ;
         T003C5_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = new String[] {""} ;
         T003C5_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = new String[] {""} ;
         T003C5_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = new String[] {""} ;
         T003C5_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = new String[] {""} ;
         T003C5_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = new String[] {""} ;
         T003C5_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = new String[] {""} ;
         T003C5_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = new String[] {""} ;
         T003C5_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = new short[1] ;
         T003C5_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = new String[] {""} ;
         T003C5_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = new short[1] ;
         T003C5_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = new String[] {""} ;
         T003C5_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = new decimal[1] ;
         T003C5_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = new int[1] ;
         T003C5_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = new int[1] ;
         T003C5_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = new DateTime[] {DateTime.MinValue} ;
         T003C5_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = new decimal[1] ;
         T003C5_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = new String[] {""} ;
         T003C5_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = new String[] {""} ;
         T003C5_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = new String[] {""} ;
         T003C5_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = new String[] {""} ;
         T003C5_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = new String[] {""} ;
         T003C5_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = new String[] {""} ;
         T003C5_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = new String[] {""} ;
         T003C5_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = new String[] {""} ;
         T003C5_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = new String[] {""} ;
         T003C5_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new String[] {""} ;
         T003C5_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new bool[] {false} ;
         T003C5_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = new decimal[1] ;
         T003C5_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = new decimal[1] ;
         T003C5_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = new String[] {""} ;
         T003C5_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = new bool[] {false} ;
         T003C5_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = new DateTime[] {DateTime.MinValue} ;
         T003C5_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = new bool[] {false} ;
         T003C5_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = new String[] {""} ;
         T003C5_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = new bool[] {false} ;
         T003C5_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = new DateTime[] {DateTime.MinValue} ;
         T003C5_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = new bool[] {false} ;
         T003C5_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new String[] {""} ;
         T003C5_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new bool[] {false} ;
         T003C5_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = new String[] {""} ;
         T003C5_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = new bool[] {false} ;
         T003C5_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = new String[] {""} ;
         T003C5_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = new bool[] {false} ;
         T003C5_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = new String[] {""} ;
         T003C5_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = new bool[] {false} ;
         T003C5_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = new long[1] ;
         T003C5_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = new bool[] {false} ;
         T003C5_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = new long[1] ;
         T003C5_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new String[] {""} ;
         T003C5_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new bool[] {false} ;
         T003C5_A1217LicenciasFuncionamientoSolicitudIncUsoDestino = new String[] {""} ;
         T003C5_n1217LicenciasFuncionamientoSolicitudIncUsoDestino = new bool[] {false} ;
         T003C5_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new String[] {""} ;
         T003C5_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new bool[] {false} ;
         T003C5_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = new long[1] ;
         T003C5_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = new bool[] {false} ;
         T003C5_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = new String[] {""} ;
         T003C5_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = new bool[] {false} ;
         T003C5_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = new short[1] ;
         T003C5_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = new bool[] {false} ;
         T003C5_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = new short[1] ;
         T003C5_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = new bool[] {false} ;
         T003C5_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = new short[1] ;
         T003C5_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = new bool[] {false} ;
         T003C5_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = new String[] {""} ;
         T003C5_n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = new bool[] {false} ;
         T003C5_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = new long[1] ;
         T003C5_n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = new bool[] {false} ;
         T003C5_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = new String[] {""} ;
         T003C5_n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = new bool[] {false} ;
         T003C5_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = new String[] {""} ;
         T003C5_A7CveFteMT = new String[] {""} ;
         T003C5_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = new int[1] ;
         T003C5_A223PredioId = new long[1] ;
         T003C5_n223PredioId = new bool[] {false} ;
         T003C5_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new int[1] ;
         T003C5_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new bool[] {false} ;
         T003C5_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = new int[1] ;
         T003C5_A1137OficinasFiscalesId = new int[1] ;
         T003C5_A1133TiposEstablecimientosId = new int[1] ;
         T003C5_A1134TiposZonasId = new int[1] ;
         T003C5_A1138LicenciasFuncionamientoSolicitudIncorUsoId = new int[1] ;
         T003C5_n1138LicenciasFuncionamientoSolicitudIncorUsoId = new bool[] {false} ;
         T003C5_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = new String[] {""} ;
         T003C5_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = new String[] {""} ;
         T003C5_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = new String[] {""} ;
         T003C5_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = new String[] {""} ;
         T003C5_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = new String[] {""} ;
         T003C5_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = new String[] {""} ;
         T003C5_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = new String[] {""} ;
         // T003C40 to T003C50 form another round of the same lookups: ImporteTotal, zone, office,
         // establishment type, localidad, colonia with postal code, giro, category, predio, uso
         // and person.
         T003C40_A1202LicenciasGirosSecundariosImporteTotal = new decimal[1] ;
         T003C40_n1202LicenciasGirosSecundariosImporteTotal = new bool[] {false} ;
         T003C41_A1228TiposZonasDescripcion = new String[] {""} ;
         T003C42_A1229OficinasFiscalesNombre = new String[] {""} ;
         T003C43_A1230TiposEstablecimientosDescripcion = new String[] {""} ;
         T003C44_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = new String[] {""} ;
         T003C45_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = new String[] {""} ;
         T003C45_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = new int[1] ;
         T003C46_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new String[] {""} ;
         T003C47_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = new String[] {""} ;
         T003C48_A263PredioCveCatastral = new String[] {""} ;
         T003C48_A268PredioCalle = new String[] {""} ;
         T003C49_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = new String[] {""} ;
         T003C50_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new String[] {""} ;
         T003C50_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = new String[] {""} ;
         T003C50_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = new String[] {""} ;
         T003C50_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = new String[] {""} ;
         T003C50_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
         // T003C51 returns the CveFteMT and Id pair, the same shape as T003C33 to T003C35.
         T003C51_A7CveFteMT = new String[] {""} ;
         T003C51_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         // The Z copies of the secondary giro observations and description start empty, matching
         // their A partners.
         Z1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = "";
         Z1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = "";
         // T003C52 reads six columns per secondary giro row: Id, description, observations, the
         // decimal Importe, CveFteMT and the int SecundarioId. The description is what T003C2 and
         // T003C3 don't return.
         T003C52_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         T003C52_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = new String[] {""} ;
         T003C52_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = new String[] {""} ;
         T003C52_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = new decimal[1] ;
         T003C52_A7CveFteMT = new String[] {""} ;
         T003C52_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = new int[1] ;
         // T003C4, T003C53 and T003C58 each return only the secondary giro description, in three
         // separate single-column buffers.
         T003C4_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = new String[] {""} ;
         T003C53_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = new String[] {""} ;
         // T003C54 and T003C59 return the three key-like columns CveFteMT, Id and SecundarioId,
         // with no data columns.
         T003C54_A7CveFteMT = new String[] {""} ;
         T003C54_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         T003C54_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = new int[1] ;
         // T003C3 and T003C2 each return the same five columns: Id, observations, Importe,
         // CveFteMT and SecundarioId. In the provider list they come first, T003C2 before T003C3.
         T003C3_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         T003C3_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = new String[] {""} ;
         T003C3_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = new decimal[1] ;
         T003C3_A7CveFteMT = new String[] {""} ;
         T003C3_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = new int[1] ;
         T003C2_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         T003C2_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = new String[] {""} ;
         T003C2_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = new decimal[1] ;
         T003C2_A7CveFteMT = new String[] {""} ;
         T003C2_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = new int[1] ;
         T003C58_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = new String[] {""} ;
         T003C59_A7CveFteMT = new String[] {""} ;
         T003C59_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         T003C59_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = new int[1] ;
         // A new GXWebRow is created for the secondary-giros grid, alongside the container and
         // column created earlier.
         Gridlevel_girossecundariosRow = new GXWebRow();
         // The grid's lines class starts as an empty string, as do the read-only class string and
         // the other style strings.
         subGridlevel_girossecundarios_Linesclass = "";
         ROClassString = "";
         // sDynURL, FormProcess and bodyStyle all start empty. No dynamic address, form process
         // value or body style is held after initialize.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // DomFiscalDireccionCompleta (1419) starts empty. No statement buffer in this method
         // carries a 1419 column.
         A1419LicenciasFuncionamientoDomFiscalDireccionCompleta = "";
         // The i-prefixed copies exist here only for Usuario, FechaAlta, FechaInicioOperacion,
         // Tipo and IsMatriz, plus NivelControl set at the end. Of these, Usuario alone keeps its
         // empty start value; the others get "Lic", "N", 0 or the server date later.
         i1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = "";
         i1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
         i1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTime.MinValue;
         i1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "";
         i1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "";
         // The two dynamic control collections are created empty, one for codes and one for
         // descriptions. gxwrpcisep starts as an empty string.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T003C60 and T003C61 each return three columns: CveFteMT, an int id, and a description.
         // T003C60 covers zones and T003C61 establishment types.
         T003C60_A7CveFteMT = new String[] {""} ;
         T003C60_A1134TiposZonasId = new int[1] ;
         T003C60_A1228TiposZonasDescripcion = new String[] {""} ;
         T003C61_A7CveFteMT = new String[] {""} ;
         T003C61_A1133TiposEstablecimientosId = new int[1] ;
         T003C61_A1230TiposEstablecimientosDescripcion = new String[] {""} ;
         // T003C62 returns six location columns plus NombreOficialLocalidad. That last one is the
         // only column in this statement with a null indicator (n49).
         T003C62_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = new String[] {""} ;
         T003C62_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = new String[] {""} ;
         T003C62_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = new String[] {""} ;
         T003C62_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = new String[] {""} ;
         T003C62_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = new String[] {""} ;
         T003C62_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = new String[] {""} ;
         T003C62_A49NombreOficialLocalidad = new String[] {""} ;
         T003C62_n49NombreOficialLocalidad = new bool[] {false} ;
         // T003C63 returns all seven location columns followed by ColoniaNombre, eight String
         // buffers with no null indicators.
         T003C63_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = new String[] {""} ;
         T003C63_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = new String[] {""} ;
         T003C63_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = new String[] {""} ;
         T003C63_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = new String[] {""} ;
         T003C63_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = new String[] {""} ;
         T003C63_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = new String[] {""} ;
         T003C63_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = new String[] {""} ;
         T003C63_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = new String[] {""} ;
         // T003C64 returns CveFteMT, GiroComercialPrincipalId and its description, the same
         // three-column shape as T003C60 and T003C61.
         T003C64_A7CveFteMT = new String[] {""} ;
         T003C64_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = new int[1] ;
         T003C64_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new String[] {""} ;
         // GXt_char2 starts empty; it is a plain string field like the other scratch values.
         GXt_char2 = "";
         // Z1146 starts empty, matching A1146 set earlier.
         Z1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = "";
         // T003C66 to T003C76 form a fourth round of the same lookup shapes. They start with
         // ImporteTotal and end with the five person columns.
         T003C66_A1202LicenciasGirosSecundariosImporteTotal = new decimal[1] ;
         T003C66_n1202LicenciasGirosSecundariosImporteTotal = new bool[] {false} ;
         T003C67_A1228TiposZonasDescripcion = new String[] {""} ;
         T003C68_A1230TiposEstablecimientosDescripcion = new String[] {""} ;
         T003C69_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new String[] {""} ;
         T003C70_A1229OficinasFiscalesNombre = new String[] {""} ;
         T003C71_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = new String[] {""} ;
         T003C72_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = new String[] {""} ;
         T003C73_A263PredioCveCatastral = new String[] {""} ;
         T003C73_A268PredioCalle = new String[] {""} ;
         T003C74_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = new String[] {""} ;
         T003C75_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = new String[] {""} ;
         T003C75_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = new int[1] ;
         T003C76_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new String[] {""} ;
         T003C76_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = new String[] {""} ;
         T003C76_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = new String[] {""} ;
         T003C76_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = new String[] {""} ;
         T003C76_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
         // DataStoreProvider gets the context, a new instance of the companion __default class,
         // and an Object[][] whose inner arrays hold each statement's result buffers. The inner
         // arrays carry no names, only position, so their order must match the statements of that
         // class. The empty inner arrays after the T003C35 group and after the T003C54 group hold
         // places for statements that fill no buffers here. When adding a column, add its array
         // both as a field and in its statement's inner array, at the position the statement
         // returns it.
         pr_default = new DataStoreProvider(context, new licenciasfuncionamientosolicitudincorporacionkute__default(),
            new Object[][] {
                new Object[] {
               T003C2_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003C2_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones, T003C2_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, T003C2_A7CveFteMT, T003C2_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId
               }
               , new Object[] {
               T003C3_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003C3_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones, T003C3_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, T003C3_A7CveFteMT, T003C3_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId
               }
               , new Object[] {
               T003C4_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion
               }
               , new Object[] {
               T003C5_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003C5_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, T003C5_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003C5_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003C5_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, T003C5_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, T003C5_A1153SIncorporacionPermisoVigenciaDe, T003C5_n1153SIncorporacionPermisoVigenciaDe, T003C5_A1154SIncorporacionPermisoVigenciaHasta, T003C5_n1154SIncorporacionPermisoVigenciaHasta,
               T003C5_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, T003C5_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, T003C5_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, T003C5_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, T003C5_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, T003C5_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, T003C5_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, T003C5_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, T003C5_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, T003C5_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle,
               T003C5_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, T003C5_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, T003C5_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, T003C5_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, T003C5_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, T003C5_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, T003C5_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, T003C5_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, T003C5_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, T003C5_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente,
               T003C5_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, T003C5_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas, T003C5_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, T003C5_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, T003C5_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, T003C5_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, T003C5_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, T003C5_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, T003C5_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, T003C5_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado,
               T003C5_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, T003C5_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, T003C5_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, T003C5_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, T003C5_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003C5_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003C5_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, T003C5_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, T003C5_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, T003C5_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo,
               T003C5_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, T003C5_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, T003C5_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, T003C5_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, T003C5_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, T003C5_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, T003C5_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003C5_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003C5_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, T003C5_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo,
               T003C5_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003C5_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003C5_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, T003C5_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, T003C5_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, T003C5_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, T003C5_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal, T003C5_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003C5_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003C5_A1217LicenciasFuncionamientoSolicitudIncUsoDestino,
               T003C5_n1217LicenciasFuncionamientoSolicitudIncUsoDestino, T003C5_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, T003C5_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, T003C5_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, T003C5_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, T003C5_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003C5_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003C5_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, T003C5_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, T003C5_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1,
               T003C5_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, T003C5_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, T003C5_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, T003C5_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation, T003C5_n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation, T003C5_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea, T003C5_n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea, T003C5_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, T003C5_n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, T003C5_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones,
               T003C5_A7CveFteMT, T003C5_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, T003C5_A223PredioId, T003C5_n223PredioId, T003C5_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, T003C5_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, T003C5_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, T003C5_A1137OficinasFiscalesId, T003C5_A1133TiposEstablecimientosId, T003C5_A1134TiposZonasId,
               T003C5_A1138LicenciasFuncionamientoSolicitudIncorUsoId, T003C5_n1138LicenciasFuncionamientoSolicitudIncorUsoId, T003C5_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, T003C5_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, T003C5_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, T003C5_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, T003C5_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, T003C5_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, T003C5_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia
               }
               , new Object[] {
               T003C6_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003C6_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, T003C6_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003C6_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003C6_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, T003C6_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, T003C6_A1153SIncorporacionPermisoVigenciaDe, T003C6_n1153SIncorporacionPermisoVigenciaDe, T003C6_A1154SIncorporacionPermisoVigenciaHasta, T003C6_n1154SIncorporacionPermisoVigenciaHasta,
               T003C6_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, T003C6_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, T003C6_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, T003C6_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, T003C6_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, T003C6_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, T003C6_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, T003C6_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, T003C6_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, T003C6_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle,
               T003C6_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, T003C6_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, T003C6_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, T003C6_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, T003C6_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, T003C6_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, T003C6_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, T003C6_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, T003C6_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, T003C6_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente,
               T003C6_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, T003C6_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas, T003C6_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, T003C6_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, T003C6_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, T003C6_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, T003C6_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, T003C6_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, T003C6_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, T003C6_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado,
               T003C6_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, T003C6_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, T003C6_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, T003C6_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, T003C6_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003C6_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003C6_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, T003C6_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, T003C6_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, T003C6_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo,
               T003C6_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, T003C6_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, T003C6_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, T003C6_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, T003C6_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, T003C6_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, T003C6_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003C6_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003C6_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, T003C6_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo,
               T003C6_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003C6_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003C6_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, T003C6_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, T003C6_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, T003C6_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, T003C6_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal, T003C6_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003C6_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003C6_A1217LicenciasFuncionamientoSolicitudIncUsoDestino,
               T003C6_n1217LicenciasFuncionamientoSolicitudIncUsoDestino, T003C6_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, T003C6_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, T003C6_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, T003C6_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, T003C6_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003C6_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003C6_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, T003C6_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, T003C6_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1,
               T003C6_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, T003C6_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, T003C6_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, T003C6_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation, T003C6_n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation, T003C6_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea, T003C6_n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea, T003C6_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, T003C6_n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, T003C6_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones,
               T003C6_A7CveFteMT, T003C6_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, T003C6_A223PredioId, T003C6_n223PredioId, T003C6_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, T003C6_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, T003C6_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, T003C6_A1137OficinasFiscalesId, T003C6_A1133TiposEstablecimientosId, T003C6_A1134TiposZonasId,
               T003C6_A1138LicenciasFuncionamientoSolicitudIncorUsoId, T003C6_n1138LicenciasFuncionamientoSolicitudIncorUsoId, T003C6_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, T003C6_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, T003C6_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, T003C6_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, T003C6_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, T003C6_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, T003C6_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia
               }
               , new Object[] {
               T003C7_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, T003C7_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, T003C7_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, T003C7_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, T003C7_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento
               }
               , new Object[] {
               T003C8_A263PredioCveCatastral, T003C8_A268PredioCalle
               }
               , new Object[] {
               T003C9_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion
               }
               , new Object[] {
               T003C10_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion
               }
               , new Object[] {
               T003C11_A1229OficinasFiscalesNombre
               }
               , new Object[] {
               T003C12_A1230TiposEstablecimientosDescripcion
               }
               , new Object[] {
               T003C13_A1228TiposZonasDescripcion
               }
               , new Object[] {
               T003C14_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc
               }
               , new Object[] {
               T003C15_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad
               }
               , new Object[] {
               T003C16_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, T003C16_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal
               }
               , new Object[] {
               T003C18_A1202LicenciasGirosSecundariosImporteTotal, T003C18_n1202LicenciasGirosSecundariosImporteTotal
               }
               , new Object[] {
               T003C20_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003C20_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, T003C20_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003C20_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003C20_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, T003C20_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, T003C20_A1153SIncorporacionPermisoVigenciaDe, T003C20_n1153SIncorporacionPermisoVigenciaDe, T003C20_A1154SIncorporacionPermisoVigenciaHasta, T003C20_n1154SIncorporacionPermisoVigenciaHasta,
               T003C20_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, T003C20_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, T003C20_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, T003C20_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, T003C20_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, T003C20_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, T003C20_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, T003C20_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, T003C20_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, T003C20_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial,
               T003C20_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, T003C20_A1228TiposZonasDescripcion, T003C20_A1229OficinasFiscalesNombre, T003C20_A1230TiposEstablecimientosDescripcion, T003C20_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad, T003C20_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, T003C20_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal, T003C20_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, T003C20_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, T003C20_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior,
               T003C20_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, T003C20_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, T003C20_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, T003C20_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, T003C20_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, T003C20_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, T003C20_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, T003C20_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion, T003C20_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion, T003C20_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl,
               T003C20_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, T003C20_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, T003C20_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, T003C20_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, T003C20_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas, T003C20_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, T003C20_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, T003C20_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, T003C20_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, T003C20_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado,
               T003C20_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, T003C20_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, T003C20_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, T003C20_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, T003C20_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, T003C20_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, T003C20_A263PredioCveCatastral, T003C20_A268PredioCalle, T003C20_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, T003C20_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003C20_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia,
               T003C20_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, T003C20_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, T003C20_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, T003C20_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, T003C20_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, T003C20_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, T003C20_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, T003C20_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, T003C20_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, T003C20_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha,
               T003C20_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003C20_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003C20_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, T003C20_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, T003C20_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003C20_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003C20_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, T003C20_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, T003C20_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, T003C20_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId,
               T003C20_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal, T003C20_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003C20_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003C20_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc, T003C20_A1217LicenciasFuncionamientoSolicitudIncUsoDestino, T003C20_n1217LicenciasFuncionamientoSolicitudIncUsoDestino, T003C20_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, T003C20_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, T003C20_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, T003C20_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId,
               T003C20_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003C20_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003C20_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, T003C20_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, T003C20_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, T003C20_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, T003C20_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, T003C20_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, T003C20_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation, T003C20_n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation,
               T003C20_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea, T003C20_n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea, T003C20_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, T003C20_n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, T003C20_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones, T003C20_A7CveFteMT, T003C20_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, T003C20_A223PredioId, T003C20_n223PredioId, T003C20_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId,
               T003C20_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, T003C20_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, T003C20_A1137OficinasFiscalesId, T003C20_A1133TiposEstablecimientosId, T003C20_A1134TiposZonasId, T003C20_A1138LicenciasFuncionamientoSolicitudIncorUsoId, T003C20_n1138LicenciasFuncionamientoSolicitudIncorUsoId, T003C20_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, T003C20_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, T003C20_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion,
               T003C20_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, T003C20_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, T003C20_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, T003C20_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, T003C20_A1202LicenciasGirosSecundariosImporteTotal, T003C20_n1202LicenciasGirosSecundariosImporteTotal
               }
               , new Object[] {
               T003C21_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, T003C21_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, T003C21_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, T003C21_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, T003C21_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento
               }
               , new Object[] {
               T003C22_A263PredioCveCatastral, T003C22_A268PredioCalle
               }
               , new Object[] {
               T003C23_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion
               }
               , new Object[] {
               T003C24_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion
               }
               , new Object[] {
               T003C25_A1229OficinasFiscalesNombre
               }
               , new Object[] {
               T003C26_A1230TiposEstablecimientosDescripcion
               }
               , new Object[] {
               T003C27_A1228TiposZonasDescripcion
               }
               , new Object[] {
               T003C28_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc
               }
               , new Object[] {
               T003C30_A1202LicenciasGirosSecundariosImporteTotal, T003C30_n1202LicenciasGirosSecundariosImporteTotal
               }
               , new Object[] {
               T003C31_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad
               }
               , new Object[] {
               T003C32_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, T003C32_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal
               }
               , new Object[] {
               T003C33_A7CveFteMT, T003C33_A1125LicenciasFuncionamientoSolicitudIncorporacionId
               }
               , new Object[] {
               T003C34_A7CveFteMT, T003C34_A1125LicenciasFuncionamientoSolicitudIncorporacionId
               }
               , new Object[] {
               T003C35_A7CveFteMT, T003C35_A1125LicenciasFuncionamientoSolicitudIncorporacionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003C40_A1202LicenciasGirosSecundariosImporteTotal, T003C40_n1202LicenciasGirosSecundariosImporteTotal
               }
               , new Object[] {
               T003C41_A1228TiposZonasDescripcion
               }
               , new Object[] {
               T003C42_A1229OficinasFiscalesNombre
               }
               , new Object[] {
               T003C43_A1230TiposEstablecimientosDescripcion
               }
               , new Object[] {
               T003C44_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad
               }
               , new Object[] {
               T003C45_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, T003C45_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal
               }
               , new Object[] {
               T003C46_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion
               }
               , new Object[] {
               T003C47_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion
               }
               , new Object[] {
               T003C48_A263PredioCveCatastral, T003C48_A268PredioCalle
               }
               , new Object[] {
               T003C49_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc
               }
               , new Object[] {
               T003C50_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, T003C50_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, T003C50_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, T003C50_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, T003C50_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento
               }
               , new Object[] {
               T003C51_A7CveFteMT, T003C51_A1125LicenciasFuncionamientoSolicitudIncorporacionId
               }
               , new Object[] {
               T003C52_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003C52_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion, T003C52_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones, T003C52_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, T003C52_A7CveFteMT, T003C52_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId
               }
               , new Object[] {
               T003C53_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion
               }
               , new Object[] {
               T003C54_A7CveFteMT, T003C54_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003C54_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003C58_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion
               }
               , new Object[] {
               T003C59_A7CveFteMT, T003C59_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003C59_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId
               }
               , new Object[] {
               T003C60_A7CveFteMT, T003C60_A1134TiposZonasId, T003C60_A1228TiposZonasDescripcion
               }
               , new Object[] {
               T003C61_A7CveFteMT, T003C61_A1133TiposEstablecimientosId, T003C61_A1230TiposEstablecimientosDescripcion
               }
               , new Object[] {
               T003C62_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, T003C62_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, T003C62_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, T003C62_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, T003C62_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, T003C62_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, T003C62_A49NombreOficialLocalidad, T003C62_n49NombreOficialLocalidad
               }
               , new Object[] {
               T003C63_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, T003C63_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, T003C63_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, T003C63_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, T003C63_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, T003C63_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, T003C63_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, T003C63_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre
               }
               , new Object[] {
               T003C64_A7CveFteMT, T003C64_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, T003C64_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion
               }
               , new Object[] {
               T003C66_A1202LicenciasGirosSecundariosImporteTotal, T003C66_n1202LicenciasGirosSecundariosImporteTotal
               }
               , new Object[] {
               T003C67_A1228TiposZonasDescripcion
               }
               , new Object[] {
               T003C68_A1230TiposEstablecimientosDescripcion
               }
               , new Object[] {
               T003C69_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion
               }
               , new Object[] {
               T003C70_A1229OficinasFiscalesNombre
               }
               , new Object[] {
               T003C71_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion
               }
               , new Object[] {
               T003C72_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc
               }
               , new Object[] {
               T003C73_A263PredioCveCatastral, T003C73_A268PredioCalle
               }
               , new Object[] {
               T003C74_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad
               }
               , new Object[] {
               T003C75_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, T003C75_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal
               }
               , new Object[] {
               T003C76_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, T003C76_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, T003C76_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, T003C76_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, T003C76_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento
               }
            }
         );
         // The fixed program name overwrites the empty AV72Pgmname assigned earlier. This
         // assignment comes after the provider is built, but it doesn't depend on it.
         AV72Pgmname = "LicenciasFuncionamientoSolicitudIncorporacionLandador";
         // IsSucursalLicencia defaults to "L" in both the Z and A copies, and its n1219 flag is
         // cleared with each assignment. Unlike IsMatriz, it has no i copy set here.
         Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "L";
         n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
         A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "L";
         n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
         // IsMatriz defaults to "N" in its Z, A and i copies, with n1218 cleared after each
         // assignment. All three copies therefore agree after initialize.
         Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "N";
         n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
         A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "N";
         n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
         i1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "N";
         n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
         // Tipo defaults to "Lic" in its Z, i and A copies. This replaces the empty strings those
         // three fields got earlier in the method.
         Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "Lic";
         i1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "Lic";
         A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "Lic";
         // FechaInicioOperacion defaults to the server date, fetched through pr_default. That is
         // why these lines must stay after the provider is created. Each of the Z, A and i copies
         // makes its own ServerDate call.
         Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTimeUtil.ServerDate( context, pr_default);
         A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTimeUtil.ServerDate( context, pr_default);
         i1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTimeUtil.ServerDate( context, pr_default);
         // NivelControl defaults to 0 in its Z, A and i copies, the same value a fresh short[1]
         // buffer holds.
         Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = 0;
         A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = 0;
         i1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = 0;
         // FechaAlta defaults to the server date in its Z, A and i copies, replacing the MinValue
         // assigned earlier. Like FechaInicioOperacion, each copy makes its own ServerDate call
         // through pr_default.
         Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTimeUtil.ServerDate( context, pr_default);
         A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTimeUtil.ServerDate( context, pr_default);
         i1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTimeUtil.ServerDate( context, pr_default);
      }

   }
}
