/*
 * Puts one in-memory record of this GXHttpHandler page back to a blank state. Every attribute it
 * touches gets an empty string, zero or DateTime.MinValue, and each new value is passed to
 * AssignAttri as text: strings as they are, numbers as trimmed fixed-width strings, and dates
 * through a picture such as "99/99/9999". Attributes that carry an n-prefixed flag follow a fixed
 * order: clear the flag, publish the value, then recompute the flag from the blank value. Every
 * recomputed flag ends up true. An O-prefixed copy of one total is then aligned with its reset
 * value, and finally most of the Z-prefixed copies are cleared to the same defaults.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments, reads nothing from the database or request and returns nothing, so
		/// every call leaves the same blank values behind. The work is done purely through class
		/// fields shared with the rest of the partial class. For each field it assigns a default
		/// and hands the attribute name plus a display string to AssignAttri. Nullable fields also
		/// get their flag set from the default. Z-prefixed copies are reset last, without any
		/// AssignAttri call. Because no key attribute is assigned here, whatever identifies the
		/// record is left exactly as the caller had it.
		/// </summary>
		protected void InitializeNonKey3B122()
		{
			// Amounts such as this one are passed to LTrimStr without a cast and formatted 14 wide
			// with 2 decimals. This attribute has no null flag, and no Z copy of it is cleared at
			// the end of the method.
			A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = 0;
			AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 14, 2));
			// Plain string reset: no null flag is touched and no Z counterpart is cleared later.
			A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = "";
			AssignAttri("", false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion);
			A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = "";
			AssignAttri("", false, "A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario);
			A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "";
			AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
			// First use of the four-step nullable pattern: set the default, clear the flag,
			// publish the value, then recompute the flag. Here the default is DateTime.MinValue,
			// so the comparison two lines below yields true and the date leaves the method marked
			// null. If the default were a real date, the comparison would be false and the flag
			// would stay cleared.
			A1153SIncorporacionPermisoVigenciaDe = DateTime.MinValue;
			n1153SIncorporacionPermisoVigenciaDe = false;
			// Dates are rendered through the "99/99/9999" picture, a four-digit-year layout. The
			// UsoSuelo and Fisonomia dates further down use "99/99/99" instead.
			AssignAttri("", false, "A1153SIncorporacionPermisoVigenciaDe", context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"));
			n1153SIncorporacionPermisoVigenciaDe = ((DateTime.MinValue==A1153SIncorporacionPermisoVigenciaDe) ? true : false);
			// Same pattern as the VigenciaDe date: MinValue makes the recomputed flag true.
			A1154SIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
			n1154SIncorporacionPermisoVigenciaHasta = false;
			AssignAttri("", false, "A1154SIncorporacionPermisoVigenciaHasta", context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"));
			n1154SIncorporacionPermisoVigenciaHasta = ((DateTime.MinValue==A1154SIncorporacionPermisoVigenciaHasta) ? true : false);
			// Integer identifiers are cast to decimal before LTrimStr. This one is formatted 16
			// wide with 0 decimals, so a reset value of 0 is published without any decimal part.
			A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = 0;
			AssignAttri("", false, "A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0));
			A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = "";
			AssignAttri("", false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
			// These three dates have no null flag, so unlike VigenciaDe and VigenciaHasta they
			// stay non-null even though their value is DateTime.MinValue.
			A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
			AssignAttri("", false, "A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
			A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
			AssignAttri("", false, "A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
			A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
			AssignAttri("", false, "A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
			// Identifier published 8 wide with no decimals. Its Z copy is cleared in the group of
			// identifier copies near the end.
			A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = 0;
			AssignAttri("", false, "A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
			// TipoPersona, RFC, CURP and NombreCompleto are cleared here, but none of them has a Z
			// copy reset below. NombreComercial, on the other hand, does.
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
			// Date without a null flag, published with the four-digit-year picture. No Z copy of
			// it is cleared.
			A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = DateTime.MinValue;
			AssignAttri("", false, "A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento", context.localUtil.Format(A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, "99/99/9999"));
			// Each of the three lookup identifiers below (zone type, fiscal office, establishment
			// type) is published 6 wide and has its Z copy cleared at the end. The description
			// paired with each identifier is cleared only here.
			A1134TiposZonasId = 0;
			AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 6, 0));
			A1228TiposZonasDescripcion = "";
			AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
			A1137OficinasFiscalesId = 0;
			AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 6, 0));
			A1229OficinasFiscalesNombre = "";
			AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
			A1133TiposEstablecimientosId = 0;
			AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 6, 0));
			A1230TiposEstablecimientosDescripcion = "";
			AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
			// Address fields from Pais through Colonia are plain strings whose Z copies are
			// cleared at the very end. The two name fields mixed in, NombreLocalidad and
			// ColoniaNombre, have no Z copy.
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
			A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = "";
			AssignAttri("", false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad);
			A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = "";
			AssignAttri("", false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
			A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = "";
			AssignAttri("", false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre);
			// Postal code is an integer published 5 wide with no decimals, so values up to five
			// digits fit. No Z copy of it is cleared.
			A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = 0;
			AssignAttri("", false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0));
			// The street, number, telephone, fax, web page and e-mail strings from here down to
			// CorreoElectronico are each mirrored by a Z copy cleared in the block below.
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
			// Principal business-line identifier, published 6 wide. Its description on the next
			// lines has no Z copy.
			A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = 0;
			AssignAttri("", false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 6, 0));
			A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = "";
			AssignAttri("", false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
			// Nullable integer: here zero, not MinValue or an empty string, is what counts as
			// null. With the reset value 0, the test 0==0 sets the flag to true. A default of 5
			// would give false and leave the field non-null.
			A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = 0;
			n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = false;
			AssignAttri("", false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 6, 0));
			n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = ((0==A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId) ? true : false);
			// Category description: cleared and published only, with no flag and no Z copy.
			A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = "";
			AssignAttri("", false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion);
			// NivelControl and NivelAlcohol are published 2 wide with no decimals, so they hold at
			// most two digits, for example 0 to 99.
			A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = 0;
			AssignAttri("", false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
			// Flag-like string with no null flag of its own. Its Z copy is cleared below.
			A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = "";
			AssignAttri("", false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
			A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = 0;
			AssignAttri("", false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
			A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = "";
			AssignAttri("", false, "A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente", A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente);
			// Investment amount uses the same 14-wide, 2-decimal format as the other amounts.
			A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = 0;
			AssignAttri("", false, "A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion", StringUtil.LTrimStr( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 14, 2));
			// Count of jobs generated, published 6 wide as a whole number.
			A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = 0;
			AssignAttri("", false, "A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0));
			A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTime.MinValue;
			AssignAttri("", false, "A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
			// Unlike the identifiers, this control number is formatted with 2 decimals in a
			// narrower 8-wide field.
			A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = 0;
			AssignAttri("", false, "A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura", StringUtil.LTrimStr( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2));
			A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = "";
			AssignAttri("", false, "A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo", A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
			// The weekday and weekend schedule strings down to HoraCierreFinSemana have no null
			// flags. Each of them has a Z copy cleared below.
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
			// Establishment remarks: cleared and published only, with no Z copy.
			A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = "";
			AssignAttri("", false, "A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones", A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones);
			// Nullable 16-digit identifier where 0 means null, so it leaves the method flagged
			// null. The cadastral key and street that follow are cleared without any flag and
			// without any Z copy.
			A223PredioId = 0;
			n223PredioId = false;
			AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
			n223PredioId = ((0==A223PredioId) ? true : false);
			A263PredioCveCatastral = "";
			AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
			A268PredioCalle = "";
			AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
			// Amount plus two charge-selector strings. Only the CobrarLicencia string among them
			// carries a null flag.
			A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = 0;
			AssignAttri("", false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 14, 2));
			A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = "";
			AssignAttri("", false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
			A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = "";
			n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = false;
			AssignAttri("", false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
			// String flags are recomputed from the right-trimmed value. Here "" gives true, and so
			// would a value made only of spaces, because RTrim reduces it to empty before
			// IsNullOrEmpty.
			n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia)) ? true : false);
			A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = 0;
			AssignAttri("", false, "A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura", StringUtil.LTrimStr( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 14, 2));
			// This total's flag is cleared but, unlike every other nullable field here, it is
			// never recomputed. The total therefore leaves as a non-null zero, and the flag is
			// cleared once more where the O copy is taken below.
			A1202LicenciasGirosSecundariosImporteTotal = 0;
			n1202LicenciasGirosSecundariosImporteTotal = false;
			AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
			// Built area keeps 4 decimals in a 16-wide field, the finest precision of any number
			// reset here.
			A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = 0;
			AssignAttri("", false, "A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos", StringUtil.LTrimStr( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4));
			A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = "";
			n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = false;
			AssignAttri("", false, "A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo", A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo);
			n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = (String.IsNullOrEmpty(StringUtil.RTrim( A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo)) ? true : false);
			// This date uses the "99/99/99" picture with a two-digit year, unlike the
			// four-digit-year dates above. MinValue still makes its flag true.
			A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = DateTime.MinValue;
			n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = false;
			AssignAttri("", false, "A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha", context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/99"));
			n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = ((DateTime.MinValue==A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha) ? true : false);
			// Nullable string: empty after the reset, so the recomputed flag is true.
			A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = "";
			n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = false;
			AssignAttri("", false, "A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia", A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia);
			n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = (String.IsNullOrEmpty(StringUtil.RTrim( A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia)) ? true : false);
			// Same two-digit-year picture and MinValue-to-null rule as the UsoSuelo date.
			A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = DateTime.MinValue;
			n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = false;
			AssignAttri("", false, "A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha", context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/99"));
			n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = ((DateTime.MinValue==A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha) ? true : false);
			// The four nullable strings from TieneClaveCatastral down to Anterior each end with
			// their flag true, because "" trims to empty.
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
			// Nullable 16-digit identifier: the reset value 0 is what marks it null.
			A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = 0;
			n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = false;
			AssignAttri("", false, "A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrimStr( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0));
			n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = ((0==A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId) ? true : false);
			// Wide identifier with no null flag, so its zero stays a real, non-null value.
			A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = 0;
			AssignAttri("", false, "A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal", StringUtil.LTrimStr( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0));
			// Nullable string following the same RTrim-and-test rule: the reset leaves it flagged
			// null.
			A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = "";
			n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = false;
			AssignAttri("", false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
			n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = (String.IsNullOrEmpty(StringUtil.RTrim( A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario)) ? true : false);
			// Nullable 6-digit identifier where 0 means null. The paired description below it has
			// no flag and no Z copy.
			A1138LicenciasFuncionamientoSolicitudIncorUsoId = 0;
			n1138LicenciasFuncionamientoSolicitudIncorUsoId = false;
			AssignAttri("", false, "A1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 6, 0));
			n1138LicenciasFuncionamientoSolicitudIncorUsoId = ((0==A1138LicenciasFuncionamientoSolicitudIncorUsoId) ? true : false);
			A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = "";
			AssignAttri("", false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc);
			// This string and the IsMatriz and IsSucursalLicencia strings below all end flagged
			// null, since each is reset to "".
			A1217LicenciasFuncionamientoSolicitudIncUsoDestino = "";
			n1217LicenciasFuncionamientoSolicitudIncUsoDestino = false;
			AssignAttri("", false, "A1217LicenciasFuncionamientoSolicitudIncUsoDestino", A1217LicenciasFuncionamientoSolicitudIncUsoDestino);
			n1217LicenciasFuncionamientoSolicitudIncUsoDestino = (String.IsNullOrEmpty(StringUtil.RTrim( A1217LicenciasFuncionamientoSolicitudIncUsoDestino)) ? true : false);
			A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "";
			n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
			AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
			n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = (String.IsNullOrEmpty(StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz)) ? true : false);
			A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "";
			n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
			AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
			n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia)) ? true : false);
			// MatrizId is nullable with 0 as null; the NombreMatriz string after it is nullable
			// with "" as null.
			A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = 0;
			n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = false;
			AssignAttri("", false, "A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId", StringUtil.LTrimStr( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0));
			n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = ((0==A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId) ? true : false);
			A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = "";
			n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = false;
			AssignAttri("", false, "A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz", A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
			n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = (String.IsNullOrEmpty(StringUtil.RTrim( A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz)) ? true : false);
			// Room-count field is 4 digits wide, and its zero reset makes the recomputed flag
			// true.
			A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = 0;
			n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = false;
			AssignAttri("", false, "A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion", StringUtil.LTrimStr( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0));
			n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = ((0==A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion) ? true : false);
			// The two Holograma fields are formatted with StringUtil.Str instead of LTrimStr, with
			// a width of 1 and no decimals. The reset value 0 fits that single character. Both
			// fields end flagged null because 0==0.
			A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = 0;
			n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = false;
			AssignAttri("", false, "A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1", StringUtil.Str( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0));
			n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = ((0==A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1) ? true : false);
			A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = 0;
			n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = false;
			AssignAttri("", false, "A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2", StringUtil.Str( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0));
			n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = ((0==A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2) ? true : false);
			// Request remarks: cleared and published, with no Z copy reset below.
			A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = "";
			AssignAttri("", false, "A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones", A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones);
			// The O copy is taken only after the total was zeroed above, so both hold 0 when the
			// method ends. Moving this copy above that reset would capture the previous total
			// instead. The total is published a second time with the same text.
			O1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
			n1202LicenciasGirosSecundariosImporteTotal = false;
			AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
			// From here on only Z copies are cleared, with no AssignAttri calls and no null flags.
			// Each gets the same default as its counterpart above: "", 0 or DateTime.MinValue.
			// Several attributes have no Z copy reset in this method, including
			// ImporteTotalBasura, ZConcesion, the person text fields, every description and name
			// field, the postal code, both remarks fields and GirosSecundariosImporteTotal.
			Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = "";
			Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "";
			Z1153SIncorporacionPermisoVigenciaDe = DateTime.MinValue;
			Z1154SIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
			Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = 0;
			Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus = "";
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
			Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = 0;
			Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = "";
			Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = 0;
			Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = "";
			Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = 0;
			Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = 0;
			Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTime.MinValue;
			Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = 0;
			Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = "";
			Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = "";
			Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = "";
			Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = "";
			Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = "";
			Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = "";
			Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = "";
			Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte = 0;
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
			Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = 0;
			Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = 0;
			Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = "";
			Z1217LicenciasFuncionamientoSolicitudIncUsoDestino = "";
			Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "";
			Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "";
			Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = 0;
			Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = "";
			Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = 0;
			Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = 0;
			Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = 0;
			// Z copies of the person, land parcel, category, business-line, fiscal-office,
			// establishment-type, zone-type and usage identifiers, all set back to 0.
			Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = 0;
			Z223PredioId = 0;
			Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = 0;
			Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = 0;
			Z1137OficinasFiscalesId = 0;
			Z1133TiposEstablecimientosId = 0;
			Z1134TiposZonasId = 0;
			Z1138LicenciasFuncionamientoSolicitudIncorUsoId = 0;
			// Z copies of the address hierarchy from Pais to Colonia are the last fields reset, so
			// nothing here depends on their order relative to the A values.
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
