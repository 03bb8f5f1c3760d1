/*
 * Puts a web handler for licencias funcionamiento solicitud incorporacion records into a known
 * starting state. initialize gives each scalar field an empty string or DateTime.MinValue, and
 * creates new form, grid, row and collection objects. It also allocates one-element arrays that
 * serve as read buffers. Last, it builds pr_default, handing it those buffers grouped in nested
 * object arrays, so the provider and these fields hold the same array instances. The provider must
 * be built after every buffer it lists, because each group captures whatever reference the field
 * holds at that moment.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// licenciasfuncionamientosolicitudincorporacion
	/// </summary>
	public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base handler's initialize and only assigns fields and constructs objects;
		/// it reads no request value here. Each call replaces every object and buffer it touches
		/// with a new instance. So a second call discards whatever the earlier instances held and
		/// builds a second DataStoreProvider over the new buffers. Numeric scalar fields, such as
		/// the record identifier, are not assigned in this method.
		/// </summary>
		public override void initialize( )
		{
			// Every string field set in this method receives "" rather than null. A call such as
			// sPrefix.Length or sPrefix.Trim() made right after initialize therefore returns 0 or
			// "" instead of throwing NullReferenceException. The same holds for each string buffer
			// array further down, whose element 0 starts as "".
			sPrefix = "" ;
			// The Z-prefixed fields form one set of per-attribute scalars. The number embedded in
			// each name is shared with the A-prefixed field, the ZZ-prefixed field and the T003B
			// buffers for the same attribute: Z1151..., A1151..., ZZ1151... and T003B8_A1151...
			// all carry 1151. That number is the way to follow one attribute across the three
			// scalar sets and the buffer groups when a column is added or removed.
			Z7CveFteMT = "" ;
			Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = "" ;
			Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "" ;
			// DateTime is a value type and cannot be null, so DateTime.MinValue, the smallest
			// value the type can hold, is the starting value for every date field and every date
			// buffer element in this method. Compared with any real date, such a field sorts
			// earlier. A test for a date that was never filled has to compare against
			// DateTime.MinValue, not null.
			Z1153SIncorporacionPermisoVigenciaDe = DateTime.MinValue;
			Z1154SIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
			// Status and the three lifecycle dates (alta, baja, suspencion) are reset side by
			// side. Right after initialize all three dates equal DateTime.MinValue, so any
			// comparison between them, such as baja before alta, finds them equal rather than
			// ordered.
			Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus = "" ;
			Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
			Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
			Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
			// The Z set continues with the name, address and contact strings 1164 and 1169 to
			// 1178. These are plain text columns with no n-prefixed companion array in any buffer
			// group, unlike 1205 to 1212 further down, which each have one.
			Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = "" ;
			Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = "" ;
			Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = "" ;
			Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = "" ;
			Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = "" ;
			Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = "" ;
			Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = "" ;
			Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = "" ;
			Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = "" ;
			Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = "" ;
			Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = "" ;
			Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = "" ;
			Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = "" ;
			Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTime.MinValue;
			Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = "" ;
			Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = "" ;
			// The weekday and weekend opening and closing hours (1191, 1192, 1194, 1195) are
			// strings, not TimeSpan or DateTime. Any ordering done on them is a character
			// comparison: "9:00" sorts after "10:00" because '9' is greater than '1'. Each of them
			// starts as "", which sorts before any non-empty hour.
			Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = "" ;
			Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = "" ;
			Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = "" ;
			Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = "" ;
			Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = "" ;
			Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = "" ;
			Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = "" ;
			Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = "" ;
			// The date attributes 1206 and 1208 each follow a string attribute, 1205 and 1207. In
			// every buffer group that carries them, each of these four value arrays is directly
			// followed by an n-prefixed bool array with the same number, for example
			// T003B8_A1206... then T003B8_n1206....
			Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = DateTime.MinValue;
			Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = "" ;
			Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = DateTime.MinValue;
			Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = "" ;
			Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = "" ;
			Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = "" ;
			Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = "" ;
			Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = "" ;
			Z1217LicenciasFuncionamientoSolicitudIncUsoDestino = "" ;
			Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "" ;
			Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "" ;
			Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = "" ;
			// The seven location strings 1126 to 1132 come after 1221 here, out of numeric order.
			// The same seven appear again as A fields, as ZZ fields, and as the last seven columns
			// registered for T003B8 and T003B9. In T003B23 they are followed only by the 1202
			// pair. Each of these sets is maintained separately, so a change to the location
			// columns has to be repeated in all of them.
			Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "" ;
			Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "" ;
			Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = "" ;
			Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = "" ;
			Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = "" ;
			Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = "" ;
			Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = "" ;
			// Attribute 403 is a string, not a number. Z403RequisitosId and A403RequisitosId start
			// as "", and every buffer for 403 (T003B2, T003B3, T003B63, T003B65, T003B70 and
			// T003B71) is a string array. Its starting value is therefore "" and not 0, while the
			// 1001 name beside it is also a string.
			Z403RequisitosId = "" ;
			Z1001RequisitoNombre = "" ;
			// scmdbuf, gxfirstwebparm and gxfirstwebparm_bkp are reset in the same step. Right
			// after initialize, gxfirstwebparm and gxfirstwebparm_bkp are equal, both "", so a
			// comparison between the two starts out as a match.
			scmdbuf = "" ;
			gxfirstwebparm = "" ;
			gxfirstwebparm_bkp = "" ;
			// T003B36, T003B37, T003B38 and T003B54 register only A7CveFteMT followed by the 1125
			// identifier. T003B57, T003B62, T003B65 and T003B70 register those two and then a
			// third identifier. In those groups the string leads, while in T003B8, T003B9 and
			// T003B23 the 1125 identifier is the first column and A7CveFteMT comes near the end.
			A7CveFteMT = "" ;
			A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "" ;
			A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "" ;
			A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = "" ;
			A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = "" ;
			A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = "" ;
			A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = "" ;
			A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = "" ;
			// A403RequisitosId is reset here with the A location strings, while A1001 and A405,
			// the other requisitos attributes, are reset further down next to the second grid. The
			// order of these assignments has no effect on pr_default, which captures only arrays.
			A403RequisitosId = "" ;
			// Gx_mode, GXKey and the previous tooltip and caption strings are reset together. None
			// keeps a value from an earlier initialize call, so a check of Gx_mode made before it
			// is set again sees "" rather than a leftover mode.
			Gx_mode = "" ;
			GXKey = "" ;
			PreviousTooltip = "" ;
			PreviousCaption = "" ;
			// Form is replaced with a new GXWebForm on each call, so nothing attached to the
			// earlier form object carries over. Code still holding the old reference would keep
			// pointing at the discarded instance, not at this one.
			Form = new GXWebForm();
			GX_FocusControl = "" ;
			// This first run of A-prefixed strings covers 1152, 1156, 1160, 1182, 1198, 1199,
			// 1209, 1210, 1214, 1218 and 1219. The remaining A strings and dates are reset after
			// the button strings. The split does not change the result, because scalar A fields
			// are not part of the object groups given to pr_default; only the T003B arrays are.
			A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "" ;
			A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = "" ;
			A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = "" ;
			A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = "" ;
			A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = "" ;
			A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = "" ;
			A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = "" ;
			A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = "" ;
			A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = "" ;
			A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "" ;
			A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "" ;
			// The title label and button click strings, plus TempTags, ClassString and
			// StyleString, all start empty. They hold text, not objects, so resetting them
			// allocates nothing: the literal "" is one interned string instance shared by every
			// assignment here.
			lblTitle_Jsonclick = "" ;
			TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			// The five navigation button strings (first, previous, next, last, select) are reset
			// as a group. The enter, cancel and delete button strings get the same treatment next
			// to the secondary giros label further down.
			bttBtn_first_Jsonclick = "" ;
			bttBtn_previous_Jsonclick = "" ;
			bttBtn_next_Jsonclick = "" ;
			bttBtn_last_Jsonclick = "" ;
			bttBtn_select_Jsonclick = "" ;
			// This second run of A fields mixes strings with the validity and lifecycle dates 1153
			// to 1159, each set to DateTime.MinValue. For example, A1153... and A1154... compare
			// equal right after initialize, so a from/to range built from them spans zero time
			// until real values arrive.
			A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = "" ;
			A1153SIncorporacionPermisoVigenciaDe = DateTime.MinValue;
			A1154SIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
			A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
			A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
			A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
			// RFC, CURP, NombreCompleto and FechaNacimiento (1161 to 1163 and 1165), with 1160,
			// are the five columns that T003B10, T003B24 and T003B44 register together. They do
			// not occur among the T003B8 and T003B9 columns, but they do occur in the wider
			// T003B23 group.
			A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = "" ;
			A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = "" ;
			A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = "" ;
			A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = "" ;
			A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = DateTime.MinValue;
			// The descriptive strings 1228 to 1230 and 1166/1167 each have their own small lookup
			// groups: T003B16, T003B30 and T003B45 for 1228; T003B14, T003B28 and T003B46 for
			// 1229; T003B15, T003B29 and T003B47 for 1230. All of them also appear inside T003B23
			// but not in T003B8 or T003B9.
			A1228TiposZonasDescripcion = "" ;
			A1229OficinasFiscalesNombre = "" ;
			A1230TiposEstablecimientosDescripcion = "" ;
			A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = "" ;
			A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = "" ;
			A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = "" ;
			A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = "" ;
			A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = "" ;
			A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = "" ;
			A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = "" ;
			A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = "" ;
			A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = "" ;
			A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = "" ;
			A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = "" ;
			A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = "" ;
			// The GiroComercial and Categorias descriptions 1179 and 1180 follow the same lookup
			// pattern. 1179 is registered alone in T003B13, T003B27 and T003B50, 1180 alone in
			// T003B12, T003B26 and T003B51, and both appear inside T003B23.
			A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = "" ;
			A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = "" ;
			A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = "" ;
			A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTime.MinValue;
			A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = "" ;
			A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = "" ;
			A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = "" ;
			A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = "" ;
			A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = "" ;
			A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = "" ;
			A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = "" ;
			A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = "" ;
			// 263 and 268 travel as a pair in every group that carries them. T003B11, T003B25 and
			// T003B52 each register exactly these two, catastral key first and street second.
			// T003B23 carries them in the same order, right after 1196 and before 1197.
			A263PredioCveCatastral = "" ;
			A268PredioCalle = "" ;
			A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = "" ;
			A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = DateTime.MinValue;
			A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = "" ;
			A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = DateTime.MinValue;
			A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = "" ;
			A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = "" ;
			A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = "" ;
			A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = "" ;
			A1217LicenciasFuncionamientoSolicitudIncUsoDestino = "" ;
			A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = "" ;
			// The two section label strings, for secondary giros and for requisitos, are reset
			// next to the observations field 1225 and the enter, cancel and delete button strings.
			// Like the other click strings, they start empty on every call.
			lblTitlegirossecundarios_Jsonclick = "" ;
			lblTitlerequisitos_Jsonclick = "" ;
			A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = "" ;
			bttBtn_enter_Jsonclick = "" ;
			bttBtn_cancel_Jsonclick = "" ;
			bttBtn_delete_Jsonclick = "" ;
			// Each of the two grids is built from objects created in this method: a GXWebGrid
			// container bound to the handler's context, a GXWebColumn, and a GXWebRow created
			// further down. The giros grid gets its container and column here. All of them are
			// replaced on every call, so columns or rows added to earlier instances do not survive
			// initialize.
			Gridlicenciasfuncionamientosolicitudincorporacion_girosContainer = new GXWebGrid( context);
			Gridlicenciasfuncionamientosolicitudincorporacion_girosColumn = new GXWebColumn();
			// In the buffers, 1227 appears in T003B5, T003B6 and T003B55, while 1226 appears in
			// T003B7, T003B55, T003B56 and T003B61. T003B55 is the only group that carries both,
			// with the description ahead of the observations.
			A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = "" ;
			A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = "" ;
			// sMode123, sMode124 and sMode122 are three separate strings reset at different points
			// in this method, all to "". Since strings are immutable, resetting one leaves Gx_mode
			// and the other two untouched.
			sMode123 = "" ;
			sStyleString = "" ;
			// The level1item grid gets its own container and column here, bound to the same
			// context as the giros grid but as separate objects. Its row object and line class
			// string are created further down, next to the giros grid row.
			Gridlicenciasfuncionamientosolicitudincorporacion_level1itemContainer = new GXWebGrid( context);
			Gridlicenciasfuncionamientosolicitudincorporacion_level1itemColumn = new GXWebColumn();
			// A1001 is registered in T003B2, T003B3 and T003B63. A405 is registered in T003B4,
			// T003B63, T003B64, T003B69, T003B71 and T003B72. T003B63 is the only group carrying
			// both, ordered 1125, 1001, 405, 7, 403.
			A1001RequisitoNombre = "" ;
			sMode124 = "" ;
			A405RequisitosDescripcion = "" ;
			// sEvt, EvtGridId, EvtRowId and sEvtType are reset together, so no event name, grid
			// id, row id or event type from a previous call is left behind. Reading them before
			// they are filled yields four empty strings.
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			GXCCtl = "" ;
			// This late run of Z fields starts with 1196 and 1225, which T003B8 and T003B9 do
			// register. It then covers the attributes those two groups do not register: 1160 to
			// 1163 and 1165, 1228 to 1230, 1166, 1167, 1179, 1180, 263, 268 and 1215. Each of
			// these has its own small lookup groups and is also a column of T003B23.
			Z1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = "" ;
			Z1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = "" ;
			Z1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = "" ;
			Z1161LicenciasFuncionamientoSolicitudIncorporacionRFC = "" ;
			Z1162LicenciasFuncionamientoSolicitudIncorporacionCURP = "" ;
			Z1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = "" ;
			Z1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = DateTime.MinValue;
			Z1228TiposZonasDescripcion = "" ;
			Z1229OficinasFiscalesNombre = "" ;
			Z1230TiposEstablecimientosDescripcion = "" ;
			Z1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = "" ;
			Z1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = "" ;
			Z1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = "" ;
			Z1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = "" ;
			Z263PredioCveCatastral = "" ;
			Z268PredioCalle = "" ;
			Z1215LicenciasFuncionamientoSolicitudIncorUsoDesc = "" ;
			// Each T003B buffer is a one-element array. Strings start as {""}, DateTime as
			// {DateTime.MinValue} and bools as {false}, while new long[1], new int[1], new
			// short[1] and new decimal[1] start with element 0 equal to 0. One element holds one
			// row's value, so T003B23_A1125...[0] reads 0 right after initialize. T003B23 is the
			// widest group: every T003B8 column plus the lookup columns and the 1202 pair.
			T003B23_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			T003B23_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = new string[] {""} ;
			T003B23_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = new string[] {""} ;
			T003B23_A1153SIncorporacionPermisoVigenciaDe = new DateTime[] {DateTime.MinValue} ;
			// Each n-prefixed bool array comes directly after the value array with the same
			// number, both here and in the object group passed to pr_default. Only some columns
			// have one: 1153 and 1154 do, 1151, 1152 and 1155 do not. A column gaining or losing
			// its n array changes every group that lists it, because each later entry in that
			// group moves by one place.
			T003B23_n1153SIncorporacionPermisoVigenciaDe = new bool[] {false} ;
			T003B23_A1154SIncorporacionPermisoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
			T003B23_n1154SIncorporacionPermisoVigenciaHasta = new bool[] {false} ;
			// The arrays are typed by column: 1125, 1155, 223, 1145, 1213 and 1220 are long, while
			// the ids 1135, 1136, 1137, 1133, 1134, 1138 and 1139 are int. Changing a column's
			// type means replacing new int[1] with new long[1], or the reverse, in every T003B
			// group that lists it, such as T003B8, T003B9 and T003B23 together.
			T003B23_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = new long[1];
			T003B23_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = new string[] {""} ;
			T003B23_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T003B23_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = new DateTime[] {DateTime.MinValue} ;
			T003B23_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = new DateTime[] {DateTime.MinValue} ;
			// The order of the assignments does not matter; only the order inside the object group
			// given to pr_default does. In that group, T003B23 lists 1160 to 1163 between 1159 and
			// 1164 and puts 1165 right after 1164, while T003B8 and T003B9 go straight from 1159
			// to 1164.
			T003B23_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new string[] {""} ;
			T003B23_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = new string[] {""} ;
			T003B23_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = new string[] {""} ;
			T003B23_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = new string[] {""} ;
			T003B23_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = new string[] {""} ;
			T003B23_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
			T003B23_A1228TiposZonasDescripcion = new string[] {""} ;
			T003B23_A1229OficinasFiscalesNombre = new string[] {""} ;
			T003B23_A1230TiposEstablecimientosDescripcion = new string[] {""} ;
			T003B23_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = new string[] {""} ;
			T003B23_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = new string[] {""} ;
			// CodigoPostal 1168 is an int whose element starts at 0, not "". It is registered only
			// next to ColoniaNombre, in T003B19, T003B35 and T003B49, and inside T003B23; T003B8
			// and T003B9 do not carry it.
			T003B23_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = new int[1];
			T003B23_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = new string[] {""} ;
			T003B23_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = new string[] {""} ;
			T003B23_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = new string[] {""} ;
			T003B23_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = new string[] {""} ;
			T003B23_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = new string[] {""} ;
			T003B23_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = new string[] {""} ;
			T003B23_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = new string[] {""} ;
			T003B23_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = new string[] {""} ;
			T003B23_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = new string[] {""} ;
			T003B23_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = new string[] {""} ;
			T003B23_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new string[] {""} ;
			T003B23_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = new string[] {""} ;
			// NivelControl 1181 and NivelAlcohol 1183 are short buffers, as are 1222, 1223 and
			// 1224 further down. A short element cannot hold a value above 32767 or below -32768,
			// so a wider number for any of these columns needs a wider array type here.
			T003B23_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = new short[1];
			T003B23_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = new string[] {""} ;
			T003B23_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = new short[1];
			T003B23_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = new string[] {""} ;
			// MontoInversion 1185, NumeroControlBasura 1188, Importe 1197, ImporteBasura 1200 and
			// MetrosConstruidos 1204 are decimal buffers starting at 0m. 1188 is decimal even
			// though its neighbour 1186, NumeroEmpleosGenerados, is int, so the two take
			// differently typed values.
			T003B23_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = new decimal[1];
			T003B23_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = new int[1];
			T003B23_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = new DateTime[] {DateTime.MinValue} ;
			T003B23_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = new decimal[1];
			T003B23_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = new string[] {""} ;
			T003B23_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = new string[] {""} ;
			T003B23_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = new string[] {""} ;
			T003B23_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = new string[] {""} ;
			T003B23_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = new string[] {""} ;
			T003B23_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = new string[] {""} ;
			T003B23_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = new string[] {""} ;
			T003B23_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = new string[] {""} ;
			T003B23_A263PredioCveCatastral = new string[] {""} ;
			T003B23_A268PredioCalle = new string[] {""} ;
			T003B23_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = new decimal[1];
			T003B23_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = new string[] {""} ;
			T003B23_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new string[] {""} ;
			// String columns can carry an n array too, here 1199 and later 1205, 1207, 1209 to
			// 1212, 1214, 1217 to 1219 and 1221. For these columns the "" in element 0 and the
			// bool beside it are separate values, and each is reset on its own: the string to ""
			// and the bool to false.
			T003B23_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new bool[] {false} ;
			T003B23_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = new decimal[1];
			T003B23_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = new decimal[1];
			T003B23_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = new string[] {""} ;
			T003B23_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = new bool[] {false} ;
			T003B23_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = new DateTime[] {DateTime.MinValue} ;
			T003B23_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = new bool[] {false} ;
			T003B23_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = new string[] {""} ;
			T003B23_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = new bool[] {false} ;
			T003B23_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = new DateTime[] {DateTime.MinValue} ;
			T003B23_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = new bool[] {false} ;
			T003B23_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new string[] {""} ;
			T003B23_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new bool[] {false} ;
			T003B23_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = new string[] {""} ;
			T003B23_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = new bool[] {false} ;
			T003B23_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = new string[] {""} ;
			T003B23_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = new bool[] {false} ;
			T003B23_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = new string[] {""} ;
			T003B23_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = new bool[] {false} ;
			// ZofedId 1145 is a long with an n array. Principal 1213, right after it in every
			// group carrying both, is a long without one. Both start at 0, and only 1145's
			// starting false sits beside it as a second value.
			T003B23_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = new long[1];
			T003B23_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = new bool[] {false} ;
			T003B23_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = new long[1];
			T003B23_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new string[] {""} ;
			T003B23_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new bool[] {false} ;
			T003B23_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = new string[] {""} ;
			T003B23_A1217LicenciasFuncionamientoSolicitudIncUsoDestino = new string[] {""} ;
			T003B23_n1217LicenciasFuncionamientoSolicitudIncUsoDestino = new bool[] {false} ;
			T003B23_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new string[] {""} ;
			T003B23_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new bool[] {false} ;
			T003B23_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new string[] {""} ;
			T003B23_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new bool[] {false} ;
			T003B23_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = new long[1];
			T003B23_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = new bool[] {false} ;
			T003B23_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = new string[] {""} ;
			T003B23_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = new bool[] {false} ;
			T003B23_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = new short[1];
			T003B23_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = new bool[] {false} ;
			T003B23_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = new short[1];
			T003B23_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = new bool[] {false} ;
			T003B23_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = new short[1];
			T003B23_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = new bool[] {false} ;
			T003B23_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = new string[] {""} ;
			// In T003B23, A7CveFteMT comes after the observations column 1225 and before the block
			// of ids that starts with PersonaId 1135. It is a string buffer, so its starting value
			// is "", while the ids after it start at 0.
			T003B23_A7CveFteMT = new string[] {""} ;
			// The ids follow in this order in every full-row group: 1135, 223 with n, 1139 with n,
			// 1136, 1137, 1133, 1134, 1138 with n. Only 223, 1139 and 1138 have an n array among
			// them. Inserting an id anywhere in this run shifts all the location strings after it
			// within the group.
			T003B23_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = new int[1];
			T003B23_A223PredioId = new long[1];
			T003B23_n223PredioId = new bool[] {false} ;
			T003B23_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new int[1];
			T003B23_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new bool[] {false} ;
			T003B23_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = new int[1];
			T003B23_A1137OficinasFiscalesId = new int[1];
			T003B23_A1133TiposEstablecimientosId = new int[1];
			T003B23_A1134TiposZonasId = new int[1];
			T003B23_A1138LicenciasFuncionamientoSolicitudIncorUsoId = new int[1];
			T003B23_n1138LicenciasFuncionamientoSolicitudIncorUsoId = new bool[] {false} ;
			// The location strings 1126 to 1132 close the T003B23 column list, as they close
			// T003B8 and T003B9. In T003B23 only the 1202 pair follows them.
			T003B23_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = new string[] {""} ;
			T003B23_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = new string[] {""} ;
			T003B23_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = new string[] {""} ;
			T003B23_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = new string[] {""} ;
			T003B23_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = new string[] {""} ;
			T003B23_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = new string[] {""} ;
			T003B23_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = new string[] {""} ;
			// ImporteTotal 1202 is a decimal with an n array. It is registered as the only pair in
			// T003B21, T003B33 and T003B43, and as the last two entries of T003B23. T003B8 and
			// T003B9 do not carry it.
			T003B23_A1202LicenciasGirosSecundariosImporteTotal = new decimal[1];
			T003B23_n1202LicenciasGirosSecundariosImporteTotal = new bool[] {false} ;
			// T003B10 registers 1160, 1161, 1162, 1163 and 1165 in that order. T003B24 and T003B44
			// repeat that exact list with separate arrays, so the three groups can hold different
			// values for the same columns at the same time.
			T003B10_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new string[] {""} ;
			T003B10_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = new string[] {""} ;
			T003B10_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = new string[] {""} ;
			T003B10_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = new string[] {""} ;
			T003B10_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
			// The small lookup buffers from T003B11 to T003B21 each recur twice more with the same
			// columns: T003B11 as T003B25 and T003B52, T003B12 as T003B26 and T003B51, T003B13 as
			// T003B27 and T003B50, T003B14 as T003B28 and T003B46, T003B15 as T003B29 and T003B47,
			// T003B16 as T003B30 and T003B45, T003B17 as T003B31 and T003B53.
			T003B11_A263PredioCveCatastral = new string[] {""} ;
			T003B11_A268PredioCalle = new string[] {""} ;
			T003B12_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = new string[] {""} ;
			T003B13_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new string[] {""} ;
			T003B14_A1229OficinasFiscalesNombre = new string[] {""} ;
			T003B15_A1230TiposEstablecimientosDescripcion = new string[] {""} ;
			T003B16_A1228TiposZonasDescripcion = new string[] {""} ;
			T003B17_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = new string[] {""} ;
			// T003B21 holds the 1202 decimal and its n array, and recurs as T003B33 and T003B43.
			// It is listed between the T003B19 and T003B23 groups in pr_default, even though its
			// fields are allocated here, before T003B18 and T003B19.
			T003B21_A1202LicenciasGirosSecundariosImporteTotal = new decimal[1];
			T003B21_n1202LicenciasGirosSecundariosImporteTotal = new bool[] {false} ;
			// T003B18 registers NombreLocalidad 1166 alone and recurs as T003B34 and T003B48.
			// T003B19 registers ColoniaNombre 1167 with CodigoPostal 1168 and recurs as T003B35
			// and T003B49, always string first and int second.
			T003B18_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = new string[] {""} ;
			T003B19_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = new string[] {""} ;
			T003B19_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = new int[1];
			// These arrays are distinct objects from the T003B10 ones even though they hold the
			// same columns. A value placed in T003B24_A1161...[0] leaves T003B10_A1161...[0]
			// unchanged, because each new expression creates its own array.
			T003B24_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new string[] {""} ;
			T003B24_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = new string[] {""} ;
			T003B24_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = new string[] {""} ;
			T003B24_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = new string[] {""} ;
			T003B24_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
			T003B25_A263PredioCveCatastral = new string[] {""} ;
			T003B25_A268PredioCalle = new string[] {""} ;
			T003B26_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = new string[] {""} ;
			T003B27_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new string[] {""} ;
			T003B28_A1229OficinasFiscalesNombre = new string[] {""} ;
			T003B29_A1230TiposEstablecimientosDescripcion = new string[] {""} ;
			T003B30_A1228TiposZonasDescripcion = new string[] {""} ;
			T003B31_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = new string[] {""} ;
			T003B33_A1202LicenciasGirosSecundariosImporteTotal = new decimal[1];
			T003B33_n1202LicenciasGirosSecundariosImporteTotal = new bool[] {false} ;
			T003B34_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = new string[] {""} ;
			T003B35_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = new string[] {""} ;
			T003B35_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = new int[1];
			// T003B36 holds only the string A7CveFteMT and the long 1125. T003B37, T003B38 and
			// T003B54 have the same two columns in the same order, each with its own arrays.
			T003B36_A7CveFteMT = new string[] {""} ;
			T003B36_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			// T003B9 holds the same columns as T003B8 in the same order, starting with the 1125 id
			// and ending with the location strings 1126 to 1132. Its group comes right after
			// T003B8's in pr_default, so the two column lists have to change together to stay
			// identical.
			T003B9_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			T003B9_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = new string[] {""} ;
			T003B9_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = new string[] {""} ;
			T003B9_A1153SIncorporacionPermisoVigenciaDe = new DateTime[] {DateTime.MinValue} ;
			T003B9_n1153SIncorporacionPermisoVigenciaDe = new bool[] {false} ;
			T003B9_A1154SIncorporacionPermisoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
			T003B9_n1154SIncorporacionPermisoVigenciaHasta = new bool[] {false} ;
			T003B9_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = new long[1];
			T003B9_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = new string[] {""} ;
			T003B9_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T003B9_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = new DateTime[] {DateTime.MinValue} ;
			T003B9_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = new DateTime[] {DateTime.MinValue} ;
			T003B9_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = new string[] {""} ;
			T003B9_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = new string[] {""} ;
			T003B9_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = new string[] {""} ;
			T003B9_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = new string[] {""} ;
			T003B9_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = new string[] {""} ;
			T003B9_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = new string[] {""} ;
			T003B9_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = new string[] {""} ;
			T003B9_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = new string[] {""} ;
			T003B9_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = new string[] {""} ;
			T003B9_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = new string[] {""} ;
			T003B9_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = new string[] {""} ;
			T003B9_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = new short[1];
			T003B9_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = new string[] {""} ;
			T003B9_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = new short[1];
			T003B9_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = new string[] {""} ;
			T003B9_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = new decimal[1];
			T003B9_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = new int[1];
			T003B9_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = new DateTime[] {DateTime.MinValue} ;
			T003B9_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = new decimal[1];
			T003B9_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = new string[] {""} ;
			T003B9_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = new string[] {""} ;
			T003B9_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = new string[] {""} ;
			T003B9_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = new string[] {""} ;
			T003B9_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = new string[] {""} ;
			T003B9_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = new string[] {""} ;
			T003B9_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = new string[] {""} ;
			T003B9_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = new string[] {""} ;
			T003B9_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = new decimal[1];
			T003B9_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = new string[] {""} ;
			T003B9_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new string[] {""} ;
			T003B9_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new bool[] {false} ;
			T003B9_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = new decimal[1];
			T003B9_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = new decimal[1];
			T003B9_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = new string[] {""} ;
			T003B9_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = new bool[] {false} ;
			T003B9_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = new DateTime[] {DateTime.MinValue} ;
			T003B9_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = new bool[] {false} ;
			T003B9_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = new string[] {""} ;
			T003B9_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = new bool[] {false} ;
			T003B9_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = new DateTime[] {DateTime.MinValue} ;
			T003B9_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = new bool[] {false} ;
			T003B9_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new string[] {""} ;
			T003B9_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new bool[] {false} ;
			T003B9_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = new string[] {""} ;
			T003B9_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = new bool[] {false} ;
			T003B9_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = new string[] {""} ;
			T003B9_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = new bool[] {false} ;
			T003B9_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = new string[] {""} ;
			T003B9_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = new bool[] {false} ;
			T003B9_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = new long[1];
			T003B9_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = new bool[] {false} ;
			T003B9_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = new long[1];
			T003B9_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new string[] {""} ;
			T003B9_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new bool[] {false} ;
			T003B9_A1217LicenciasFuncionamientoSolicitudIncUsoDestino = new string[] {""} ;
			T003B9_n1217LicenciasFuncionamientoSolicitudIncUsoDestino = new bool[] {false} ;
			T003B9_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new string[] {""} ;
			T003B9_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new bool[] {false} ;
			T003B9_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new string[] {""} ;
			T003B9_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new bool[] {false} ;
			T003B9_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = new long[1];
			T003B9_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = new bool[] {false} ;
			T003B9_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = new string[] {""} ;
			T003B9_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = new bool[] {false} ;
			T003B9_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = new short[1];
			T003B9_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = new bool[] {false} ;
			T003B9_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = new short[1];
			T003B9_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = new bool[] {false} ;
			T003B9_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = new short[1];
			T003B9_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = new bool[] {false} ;
			T003B9_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = new string[] {""} ;
			T003B9_A7CveFteMT = new string[] {""} ;
			T003B9_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = new int[1];
			T003B9_A223PredioId = new long[1];
			T003B9_n223PredioId = new bool[] {false} ;
			T003B9_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new int[1];
			T003B9_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new bool[] {false} ;
			T003B9_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = new int[1];
			T003B9_A1137OficinasFiscalesId = new int[1];
			T003B9_A1133TiposEstablecimientosId = new int[1];
			T003B9_A1134TiposZonasId = new int[1];
			T003B9_A1138LicenciasFuncionamientoSolicitudIncorUsoId = new int[1];
			T003B9_n1138LicenciasFuncionamientoSolicitudIncorUsoId = new bool[] {false} ;
			T003B9_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = new string[] {""} ;
			T003B9_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = new string[] {""} ;
			T003B9_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = new string[] {""} ;
			T003B9_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = new string[] {""} ;
			T003B9_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = new string[] {""} ;
			T003B9_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = new string[] {""} ;
			T003B9_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = new string[] {""} ;
			// sMode122 is reset between the T003B9 buffers and the T003B37 pair. As with sMode123
			// and sMode124, its starting value is "".
			sMode122 = "" ;
			// T003B37 and T003B38 repeat T003B36's two columns, A7CveFteMT then 1125. Their groups
			// follow T003B36 in pr_default, and after them come the first of the three runs of
			// empty groups.
			T003B37_A7CveFteMT = new string[] {""} ;
			T003B37_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			T003B38_A7CveFteMT = new string[] {""} ;
			T003B38_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			// T003B8 is allocated after T003B9 here but registered before it in pr_default. The
			// allocation order does not matter, as long as both are allocated before pr_default is
			// built.
			T003B8_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			T003B8_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = new string[] {""} ;
			T003B8_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = new string[] {""} ;
			T003B8_A1153SIncorporacionPermisoVigenciaDe = new DateTime[] {DateTime.MinValue} ;
			T003B8_n1153SIncorporacionPermisoVigenciaDe = new bool[] {false} ;
			T003B8_A1154SIncorporacionPermisoVigenciaHasta = new DateTime[] {DateTime.MinValue} ;
			T003B8_n1154SIncorporacionPermisoVigenciaHasta = new bool[] {false} ;
			T003B8_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = new long[1];
			T003B8_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = new string[] {""} ;
			T003B8_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T003B8_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = new DateTime[] {DateTime.MinValue} ;
			T003B8_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = new DateTime[] {DateTime.MinValue} ;
			T003B8_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = new string[] {""} ;
			T003B8_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = new string[] {""} ;
			T003B8_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = new string[] {""} ;
			T003B8_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = new string[] {""} ;
			T003B8_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = new string[] {""} ;
			T003B8_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = new string[] {""} ;
			T003B8_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = new string[] {""} ;
			T003B8_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = new string[] {""} ;
			T003B8_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = new string[] {""} ;
			T003B8_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = new string[] {""} ;
			T003B8_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = new string[] {""} ;
			T003B8_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = new short[1];
			T003B8_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = new string[] {""} ;
			T003B8_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = new short[1];
			T003B8_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = new string[] {""} ;
			T003B8_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = new decimal[1];
			T003B8_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = new int[1];
			T003B8_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = new DateTime[] {DateTime.MinValue} ;
			T003B8_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = new decimal[1];
			T003B8_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = new string[] {""} ;
			T003B8_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = new string[] {""} ;
			T003B8_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = new string[] {""} ;
			T003B8_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = new string[] {""} ;
			T003B8_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = new string[] {""} ;
			T003B8_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = new string[] {""} ;
			T003B8_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = new string[] {""} ;
			T003B8_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = new string[] {""} ;
			T003B8_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = new decimal[1];
			T003B8_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = new string[] {""} ;
			T003B8_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new string[] {""} ;
			T003B8_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = new bool[] {false} ;
			T003B8_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = new decimal[1];
			T003B8_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = new decimal[1];
			T003B8_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = new string[] {""} ;
			T003B8_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = new bool[] {false} ;
			T003B8_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = new DateTime[] {DateTime.MinValue} ;
			T003B8_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = new bool[] {false} ;
			T003B8_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = new string[] {""} ;
			T003B8_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = new bool[] {false} ;
			T003B8_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = new DateTime[] {DateTime.MinValue} ;
			T003B8_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = new bool[] {false} ;
			T003B8_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new string[] {""} ;
			T003B8_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = new bool[] {false} ;
			T003B8_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = new string[] {""} ;
			T003B8_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = new bool[] {false} ;
			T003B8_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = new string[] {""} ;
			T003B8_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = new bool[] {false} ;
			T003B8_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = new string[] {""} ;
			T003B8_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = new bool[] {false} ;
			T003B8_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = new long[1];
			T003B8_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = new bool[] {false} ;
			T003B8_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = new long[1];
			T003B8_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new string[] {""} ;
			T003B8_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = new bool[] {false} ;
			T003B8_A1217LicenciasFuncionamientoSolicitudIncUsoDestino = new string[] {""} ;
			T003B8_n1217LicenciasFuncionamientoSolicitudIncUsoDestino = new bool[] {false} ;
			T003B8_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new string[] {""} ;
			T003B8_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = new bool[] {false} ;
			T003B8_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new string[] {""} ;
			T003B8_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = new bool[] {false} ;
			T003B8_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = new long[1];
			T003B8_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = new bool[] {false} ;
			T003B8_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = new string[] {""} ;
			T003B8_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = new bool[] {false} ;
			T003B8_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = new short[1];
			T003B8_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = new bool[] {false} ;
			T003B8_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = new short[1];
			T003B8_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = new bool[] {false} ;
			T003B8_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = new short[1];
			T003B8_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = new bool[] {false} ;
			T003B8_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = new string[] {""} ;
			T003B8_A7CveFteMT = new string[] {""} ;
			T003B8_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = new int[1];
			T003B8_A223PredioId = new long[1];
			T003B8_n223PredioId = new bool[] {false} ;
			T003B8_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new int[1];
			T003B8_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = new bool[] {false} ;
			T003B8_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = new int[1];
			T003B8_A1137OficinasFiscalesId = new int[1];
			T003B8_A1133TiposEstablecimientosId = new int[1];
			T003B8_A1134TiposZonasId = new int[1];
			T003B8_A1138LicenciasFuncionamientoSolicitudIncorUsoId = new int[1];
			T003B8_n1138LicenciasFuncionamientoSolicitudIncorUsoId = new bool[] {false} ;
			T003B8_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = new string[] {""} ;
			T003B8_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = new string[] {""} ;
			T003B8_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = new string[] {""} ;
			T003B8_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = new string[] {""} ;
			T003B8_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = new string[] {""} ;
			T003B8_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = new string[] {""} ;
			T003B8_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = new string[] {""} ;
			// The T003B43 to T003B53 buffers are the third copies of the lookup groups. In
			// pr_default they are listed in number order, which is not the order of their twins:
			// T003B45 to T003B47 mirror T003B16, T003B14 and T003B15.
			T003B43_A1202LicenciasGirosSecundariosImporteTotal = new decimal[1];
			T003B43_n1202LicenciasGirosSecundariosImporteTotal = new bool[] {false} ;
			T003B44_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = new string[] {""} ;
			T003B44_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = new string[] {""} ;
			T003B44_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = new string[] {""} ;
			T003B44_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = new string[] {""} ;
			T003B44_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = new DateTime[] {DateTime.MinValue} ;
			T003B45_A1228TiposZonasDescripcion = new string[] {""} ;
			T003B46_A1229OficinasFiscalesNombre = new string[] {""} ;
			T003B47_A1230TiposEstablecimientosDescripcion = new string[] {""} ;
			T003B48_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = new string[] {""} ;
			T003B49_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = new string[] {""} ;
			T003B49_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = new int[1];
			T003B50_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = new string[] {""} ;
			T003B51_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = new string[] {""} ;
			T003B52_A263PredioCveCatastral = new string[] {""} ;
			T003B52_A268PredioCalle = new string[] {""} ;
			T003B53_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = new string[] {""} ;
			// T003B54 is the last two-column group of A7CveFteMT and 1125. It comes right before
			// the secondary giros buffers.
			T003B54_A7CveFteMT = new string[] {""} ;
			T003B54_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			// The secondary giro observations 1227 and description 1226 get Z fields here, in the
			// reverse order of their A fields. Both start as "".
			Z1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = "" ;
			Z1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = "" ;
			// T003B55 registers six columns in this order: 1125, description 1226, observations
			// 1227, the decimal importe 1203, A7CveFteMT and the int id 1140. It is the widest of
			// the secondary giros groups.
			T003B55_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			T003B55_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = new string[] {""} ;
			T003B55_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = new string[] {""} ;
			T003B55_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = new decimal[1];
			T003B55_A7CveFteMT = new string[] {""} ;
			T003B55_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = new int[1];
			// T003B7 registers only the secondary giro description 1226. T003B56 and T003B61
			// repeat that single column with their own arrays.
			T003B7_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = new string[] {""} ;
			T003B56_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = new string[] {""} ;
			// T003B57 registers A7CveFteMT, 1125 and the secondary giro id 1140 in that order.
			// T003B62 repeats the same three columns.
			T003B57_A7CveFteMT = new string[] {""} ;
			T003B57_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			T003B57_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = new int[1];
			// T003B6 and T003B5 register the same five columns, 1125, 1227, 1203, A7CveFteMT and
			// 1140. That is T003B55's list without the 1226 description.
			T003B6_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			T003B6_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = new string[] {""} ;
			T003B6_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = new decimal[1];
			T003B6_A7CveFteMT = new string[] {""} ;
			T003B6_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = new int[1];
			T003B5_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			T003B5_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones = new string[] {""} ;
			T003B5_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte = new decimal[1];
			T003B5_A7CveFteMT = new string[] {""} ;
			T003B5_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = new int[1];
			T003B61_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion = new string[] {""} ;
			T003B62_A7CveFteMT = new string[] {""} ;
			T003B62_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			T003B62_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId = new int[1];
			// Z405 is reset here, apart from A405, which is set next to the level1item grid. Only
			// scalar values are involved, so nothing outside this class sees the difference.
			Z405RequisitosDescripcion = "" ;
			// T003B4 registers only the requisitos description 405. T003B64, T003B69 and T003B72
			// repeat that single string column.
			T003B4_A405RequisitosDescripcion = new string[] {""} ;
			// T003B63 registers 1125, 1001, 405, A7CveFteMT and 403 in that order. The two
			// requisitos strings sit between the long id and A7CveFteMT.
			T003B63_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			T003B63_A1001RequisitoNombre = new string[] {""} ;
			T003B63_A405RequisitosDescripcion = new string[] {""} ;
			T003B63_A7CveFteMT = new string[] {""} ;
			T003B63_A403RequisitosId = new string[] {""} ;
			T003B64_A405RequisitosDescripcion = new string[] {""} ;
			// T003B65 registers A7CveFteMT, 1125 and the string 403. T003B70 repeats those three;
			// unlike T003B57, the third id here is a string, not an int.
			T003B65_A7CveFteMT = new string[] {""} ;
			T003B65_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			T003B65_A403RequisitosId = new string[] {""} ;
			// T003B3 and T003B2 register 1125, 1001, A7CveFteMT and 403. They are allocated last
			// among the requisitos buffers, but their groups are the first two in pr_default.
			T003B3_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			T003B3_A1001RequisitoNombre = new string[] {""} ;
			T003B3_A7CveFteMT = new string[] {""} ;
			T003B3_A403RequisitosId = new string[] {""} ;
			T003B2_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			T003B2_A1001RequisitoNombre = new string[] {""} ;
			T003B2_A7CveFteMT = new string[] {""} ;
			T003B2_A403RequisitosId = new string[] {""} ;
			// T003B69 and T003B70 repeat T003B64's and T003B65's columns. Their groups follow the
			// third run of empty groups in pr_default.
			T003B69_A405RequisitosDescripcion = new string[] {""} ;
			T003B70_A7CveFteMT = new string[] {""} ;
			T003B70_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1];
			T003B70_A403RequisitosId = new string[] {""} ;
			// The giros and level1item grids each get a new GXWebRow, and their line class strings
			// start empty. Together with the containers and columns above, this completes the
			// objects each grid needs.
			Gridlicenciasfuncionamientosolicitudincorporacion_girosRow = new GXWebRow();
			subGridlicenciasfuncionamientosolicitudincorporacion_giros_Linesclass = "" ;
			ROClassString = "" ;
			Gridlicenciasfuncionamientosolicitudincorporacion_level1itemRow = new GXWebRow();
			subGridlicenciasfuncionamientosolicitudincorporacion_level1item_Linesclass = "" ;
			// sDynURL, FormProcess and bodyStyle are reset with the other page strings, so no URL
			// or style text from an earlier call remains after initialize.
			sDynURL = "" ;
			FormProcess = "" ;
			bodyStyle = "" ;
			// gxdynajaxctrlcodr and gxdynajaxctrldescr are two GxStringCollection objects created
			// side by side, so both are new instances after each call. Anything added to the
			// earlier collections is dropped with them.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "" ;
			// T003B71 registers A7CveFteMT, 403 and 405, and is the only requisitos group without
			// the 1125 id. It comes just before T003B72 at the end of pr_default.
			T003B71_A7CveFteMT = new string[] {""} ;
			T003B71_A403RequisitosId = new string[] {""} ;
			T003B71_A405RequisitosDescripcion = new string[] {""} ;
			// Z1146 is reset here, after the buffers and apart from the other Z fields. Like them,
			// it starts as "".
			Z1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = "" ;
			// The ZZ-prefixed fields form a third set of per-attribute scalars, with strings set
			// to "" and dates to DateTime.MinValue. This set covers both the T003B8 columns and
			// the lookup columns such as 1160, 263 and 1228, while 1125 and the numeric columns
			// are not assigned here.
			ZZ7CveFteMT = "" ;
			ZZ1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = "" ;
			ZZ1152LicenciasFuncionamientoSolicitudIncorporacionTipo = "" ;
			ZZ1153SIncorporacionPermisoVigenciaDe = DateTime.MinValue;
			ZZ1154SIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
			ZZ1156LicenciasFuncionamientoSolicitudIncorporacionStatus = "" ;
			ZZ1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
			ZZ1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
			ZZ1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
			ZZ1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = "" ;
			ZZ1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = "" ;
			ZZ1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = "" ;
			ZZ1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = "" ;
			ZZ1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = "" ;
			ZZ1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = "" ;
			ZZ1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = "" ;
			ZZ1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = "" ;
			ZZ1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = "" ;
			ZZ1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = "" ;
			ZZ1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = "" ;
			ZZ1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = "" ;
			ZZ1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = "" ;
			ZZ1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = "" ;
			ZZ1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = "" ;
			ZZ1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = "" ;
			ZZ1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = "" ;
			ZZ1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = "" ;
			ZZ1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = "" ;
			ZZ1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = "" ;
			ZZ1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTime.MinValue;
			ZZ1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = "" ;
			ZZ1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = "" ;
			ZZ1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = "" ;
			ZZ1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = "" ;
			ZZ1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = "" ;
			ZZ1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = "" ;
			ZZ1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = "" ;
			ZZ1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = "" ;
			ZZ1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = "" ;
			ZZ1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = "" ;
			ZZ1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = "" ;
			ZZ1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = DateTime.MinValue;
			ZZ1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = "" ;
			ZZ1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = DateTime.MinValue;
			ZZ1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = "" ;
			ZZ1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = "" ;
			ZZ1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = "" ;
			ZZ1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = "" ;
			ZZ1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = "" ;
			ZZ1217LicenciasFuncionamientoSolicitudIncUsoDestino = "" ;
			ZZ1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = "" ;
			ZZ1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = "" ;
			ZZ1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = "" ;
			ZZ1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = "" ;
			ZZ1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = "" ;
			ZZ1161LicenciasFuncionamientoSolicitudIncorporacionRFC = "" ;
			ZZ1162LicenciasFuncionamientoSolicitudIncorporacionCURP = "" ;
			ZZ1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = "" ;
			// ZZ1165, the one date among the lookup columns in this set, starts at
			// DateTime.MinValue like its Z and A counterparts.
			ZZ1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = DateTime.MinValue;
			ZZ263PredioCveCatastral = "" ;
			ZZ268PredioCalle = "" ;
			ZZ1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = "" ;
			ZZ1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = "" ;
			ZZ1229OficinasFiscalesNombre = "" ;
			ZZ1230TiposEstablecimientosDescripcion = "" ;
			ZZ1228TiposZonasDescripcion = "" ;
			ZZ1215LicenciasFuncionamientoSolicitudIncorUsoDesc = "" ;
			ZZ1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = "" ;
			ZZ1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = "" ;
			ZZ1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = "" ;
			// GXt_char1 is a string reset to "" next to the ZZ set. It has no buffer, so it is not
			// passed to pr_default.
			GXt_char1 = "" ;
			// T003B72 is the last buffer allocated, right before pr_default. Any buffer that
			// pr_default lists has to be assigned above this point.
			T003B72_A405RequisitosDescripcion = new string[] {""} ;
			// pr_default gets a new licenciasfuncionamientosolicitudincorporacion__default
			// instance and the nested buffer groups. A group is identified only by its position in
			// the outer array. The three runs of three empty groups hold no buffers but still take
			// up positions, so removing or reordering any group moves every later group. Since
			// arrays are passed by reference, a buffer field reassigned after this call would stop
			// referring to the array pr_default holds.
			pr_default = new DataStoreProvider(context, new licenciasfuncionamientosolicitudincorporacion__default(),
				new Object[][ ]
				{
					new Object[] {
					T003B2_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003B2_A1001RequisitoNombre, T003B2_A7CveFteMT, T003B2_A403RequisitosId
					}
					, new Object[] {
					T003B3_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003B3_A1001RequisitoNombre, T003B3_A7CveFteMT, T003B3_A403RequisitosId
					}
					, new Object[] {
					T003B4_A405RequisitosDescripcion
					}
					, new Object[] {
					T003B5_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003B5_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones, T003B5_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, T003B5_A7CveFteMT, T003B5_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId
					}
					, new Object[] {
					T003B6_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003B6_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones, T003B6_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, T003B6_A7CveFteMT, T003B6_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId
					}
					, new Object[] {
					T003B7_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion
					}
					, new Object[] {
					T003B8_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003B8_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, T003B8_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, T003B8_A1153SIncorporacionPermisoVigenciaDe, T003B8_n1153SIncorporacionPermisoVigenciaDe, T003B8_A1154SIncorporacionPermisoVigenciaHasta, T003B8_n1154SIncorporacionPermisoVigenciaHasta, T003B8_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, T003B8_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, T003B8_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta,
					T003B8_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, T003B8_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, T003B8_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, T003B8_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, T003B8_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, T003B8_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, T003B8_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, T003B8_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, T003B8_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, T003B8_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3,
					T003B8_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, T003B8_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, T003B8_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, T003B8_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, T003B8_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, T003B8_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, T003B8_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, T003B8_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, T003B8_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, T003B8_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion,
					T003B8_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, T003B8_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, T003B8_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, T003B8_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, T003B8_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, T003B8_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, T003B8_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, T003B8_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, T003B8_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, T003B8_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte,
					T003B8_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, T003B8_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003B8_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003B8_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, T003B8_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, T003B8_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, T003B8_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, T003B8_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, T003B8_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, T003B8_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia,
					T003B8_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, T003B8_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, T003B8_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, T003B8_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003B8_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003B8_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, T003B8_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, T003B8_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003B8_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003B8_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior,
					T003B8_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, T003B8_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, T003B8_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, T003B8_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal, T003B8_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003B8_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003B8_A1217LicenciasFuncionamientoSolicitudIncUsoDestino, T003B8_n1217LicenciasFuncionamientoSolicitudIncUsoDestino, T003B8_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, T003B8_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz,
					T003B8_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003B8_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003B8_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, T003B8_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, T003B8_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003B8_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003B8_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, T003B8_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, T003B8_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, T003B8_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1,
					T003B8_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, T003B8_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, T003B8_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones, T003B8_A7CveFteMT, T003B8_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, T003B8_A223PredioId, T003B8_n223PredioId, T003B8_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, T003B8_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, T003B8_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId,
					T003B8_A1137OficinasFiscalesId, T003B8_A1133TiposEstablecimientosId, T003B8_A1134TiposZonasId, T003B8_A1138LicenciasFuncionamientoSolicitudIncorUsoId, T003B8_n1138LicenciasFuncionamientoSolicitudIncorUsoId, T003B8_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, T003B8_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, T003B8_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, T003B8_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, T003B8_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio,
					T003B8_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, T003B8_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia
					}
					, new Object[] {
					T003B9_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003B9_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, T003B9_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, T003B9_A1153SIncorporacionPermisoVigenciaDe, T003B9_n1153SIncorporacionPermisoVigenciaDe, T003B9_A1154SIncorporacionPermisoVigenciaHasta, T003B9_n1154SIncorporacionPermisoVigenciaHasta, T003B9_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, T003B9_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, T003B9_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta,
					T003B9_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, T003B9_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, T003B9_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, T003B9_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, T003B9_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, T003B9_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, T003B9_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, T003B9_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, T003B9_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, T003B9_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3,
					T003B9_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, T003B9_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, T003B9_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, T003B9_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, T003B9_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, T003B9_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, T003B9_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, T003B9_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, T003B9_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, T003B9_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion,
					T003B9_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, T003B9_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, T003B9_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, T003B9_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, T003B9_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, T003B9_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, T003B9_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, T003B9_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, T003B9_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, T003B9_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte,
					T003B9_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, T003B9_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003B9_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003B9_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, T003B9_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, T003B9_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, T003B9_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, T003B9_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, T003B9_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, T003B9_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia,
					T003B9_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, T003B9_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, T003B9_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, T003B9_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003B9_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003B9_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, T003B9_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, T003B9_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003B9_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003B9_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior,
					T003B9_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, T003B9_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, T003B9_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, T003B9_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal, T003B9_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003B9_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003B9_A1217LicenciasFuncionamientoSolicitudIncUsoDestino, T003B9_n1217LicenciasFuncionamientoSolicitudIncUsoDestino, T003B9_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, T003B9_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz,
					T003B9_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003B9_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003B9_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, T003B9_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, T003B9_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003B9_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003B9_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, T003B9_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, T003B9_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, T003B9_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1,
					T003B9_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, T003B9_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, T003B9_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones, T003B9_A7CveFteMT, T003B9_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, T003B9_A223PredioId, T003B9_n223PredioId, T003B9_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, T003B9_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, T003B9_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId,
					T003B9_A1137OficinasFiscalesId, T003B9_A1133TiposEstablecimientosId, T003B9_A1134TiposZonasId, T003B9_A1138LicenciasFuncionamientoSolicitudIncorUsoId, T003B9_n1138LicenciasFuncionamientoSolicitudIncorUsoId, T003B9_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, T003B9_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, T003B9_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, T003B9_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, T003B9_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio,
					T003B9_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, T003B9_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia
					}
					, new Object[] {
					T003B10_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, T003B10_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, T003B10_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, T003B10_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, T003B10_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento
					}
					, new Object[] {
					T003B11_A263PredioCveCatastral, T003B11_A268PredioCalle
					}
					, new Object[] {
					T003B12_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion
					}
					, new Object[] {
					T003B13_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion
					}
					, new Object[] {
					T003B14_A1229OficinasFiscalesNombre
					}
					, new Object[] {
					T003B15_A1230TiposEstablecimientosDescripcion
					}
					, new Object[] {
					T003B16_A1228TiposZonasDescripcion
					}
					, new Object[] {
					T003B17_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc
					}
					, new Object[] {
					T003B18_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad
					}
					, new Object[] {
					T003B19_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, T003B19_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal
					}
					, new Object[] {
					T003B21_A1202LicenciasGirosSecundariosImporteTotal, T003B21_n1202LicenciasGirosSecundariosImporteTotal
					}
					, new Object[] {
					T003B23_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003B23_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, T003B23_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, T003B23_A1153SIncorporacionPermisoVigenciaDe, T003B23_n1153SIncorporacionPermisoVigenciaDe, T003B23_A1154SIncorporacionPermisoVigenciaHasta, T003B23_n1154SIncorporacionPermisoVigenciaHasta, T003B23_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, T003B23_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, T003B23_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta,
					T003B23_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, T003B23_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, T003B23_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, T003B23_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, T003B23_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, T003B23_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, T003B23_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, T003B23_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, T003B23_A1228TiposZonasDescripcion, T003B23_A1229OficinasFiscalesNombre,
					T003B23_A1230TiposEstablecimientosDescripcion, T003B23_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad, T003B23_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, T003B23_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal, T003B23_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, T003B23_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, T003B23_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, T003B23_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, T003B23_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, T003B23_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2,
					T003B23_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, T003B23_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, T003B23_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, T003B23_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, T003B23_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion, T003B23_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion, T003B23_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, T003B23_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, T003B23_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, T003B23_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente,
					T003B23_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, T003B23_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, T003B23_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, T003B23_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, T003B23_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, T003B23_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, T003B23_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, T003B23_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, T003B23_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, T003B23_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana,
					T003B23_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, T003B23_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, T003B23_A263PredioCveCatastral, T003B23_A268PredioCalle, T003B23_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, T003B23_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, T003B23_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003B23_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, T003B23_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, T003B23_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos,
					T003B23_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, T003B23_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, T003B23_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, T003B23_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, T003B23_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, T003B23_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, T003B23_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, T003B23_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, T003B23_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, T003B23_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral,
					T003B23_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, T003B23_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, T003B23_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003B23_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, T003B23_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, T003B23_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, T003B23_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, T003B23_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, T003B23_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal, T003B23_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario,
					T003B23_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, T003B23_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc, T003B23_A1217LicenciasFuncionamientoSolicitudIncUsoDestino, T003B23_n1217LicenciasFuncionamientoSolicitudIncUsoDestino, T003B23_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, T003B23_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, T003B23_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003B23_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, T003B23_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, T003B23_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId,
					T003B23_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003B23_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, T003B23_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, T003B23_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, T003B23_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, T003B23_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, T003B23_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, T003B23_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, T003B23_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones, T003B23_A7CveFteMT,
					T003B23_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, T003B23_A223PredioId, T003B23_n223PredioId, T003B23_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, T003B23_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, T003B23_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, T003B23_A1137OficinasFiscalesId, T003B23_A1133TiposEstablecimientosId, T003B23_A1134TiposZonasId, T003B23_A1138LicenciasFuncionamientoSolicitudIncorUsoId,
					T003B23_n1138LicenciasFuncionamientoSolicitudIncorUsoId, T003B23_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, T003B23_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, T003B23_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, T003B23_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, T003B23_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, T003B23_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, T003B23_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, T003B23_A1202LicenciasGirosSecundariosImporteTotal, T003B23_n1202LicenciasGirosSecundariosImporteTotal
					}
					, new Object[] {
					T003B24_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, T003B24_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, T003B24_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, T003B24_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, T003B24_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento
					}
					, new Object[] {
					T003B25_A263PredioCveCatastral, T003B25_A268PredioCalle
					}
					, new Object[] {
					T003B26_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion
					}
					, new Object[] {
					T003B27_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion
					}
					, new Object[] {
					T003B28_A1229OficinasFiscalesNombre
					}
					, new Object[] {
					T003B29_A1230TiposEstablecimientosDescripcion
					}
					, new Object[] {
					T003B30_A1228TiposZonasDescripcion
					}
					, new Object[] {
					T003B31_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc
					}
					, new Object[] {
					T003B33_A1202LicenciasGirosSecundariosImporteTotal, T003B33_n1202LicenciasGirosSecundariosImporteTotal
					}
					, new Object[] {
					T003B34_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad
					}
					, new Object[] {
					T003B35_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, T003B35_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal
					}
					, new Object[] {
					T003B36_A7CveFteMT, T003B36_A1125LicenciasFuncionamientoSolicitudIncorporacionId
					}
					, new Object[] {
					T003B37_A7CveFteMT, T003B37_A1125LicenciasFuncionamientoSolicitudIncorporacionId
					}
					, new Object[] {
					T003B38_A7CveFteMT, T003B38_A1125LicenciasFuncionamientoSolicitudIncorporacionId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003B43_A1202LicenciasGirosSecundariosImporteTotal, T003B43_n1202LicenciasGirosSecundariosImporteTotal
					}
					, new Object[] {
					T003B44_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona, T003B44_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC, T003B44_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP, T003B44_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto, T003B44_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento
					}
					, new Object[] {
					T003B45_A1228TiposZonasDescripcion
					}
					, new Object[] {
					T003B46_A1229OficinasFiscalesNombre
					}
					, new Object[] {
					T003B47_A1230TiposEstablecimientosDescripcion
					}
					, new Object[] {
					T003B48_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad
					}
					, new Object[] {
					T003B49_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre, T003B49_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal
					}
					, new Object[] {
					T003B50_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion
					}
					, new Object[] {
					T003B51_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion
					}
					, new Object[] {
					T003B52_A263PredioCveCatastral, T003B52_A268PredioCalle
					}
					, new Object[] {
					T003B53_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc
					}
					, new Object[] {
					T003B54_A7CveFteMT, T003B54_A1125LicenciasFuncionamientoSolicitudIncorporacionId
					}
					, new Object[] {
					T003B55_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003B55_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion, T003B55_A1227LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioObservaciones, T003B55_A1203LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioImporte, T003B55_A7CveFteMT, T003B55_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId
					}
					, new Object[] {
					T003B56_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion
					}
					, new Object[] {
					T003B57_A7CveFteMT, T003B57_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003B57_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003B61_A1226LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioDescripcion
					}
					, new Object[] {
					T003B62_A7CveFteMT, T003B62_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003B62_A1140LicenciasFuncionamientoSolicitudIncorporacionGiroComercialSecundarioId
					}
					, new Object[] {
					T003B63_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003B63_A1001RequisitoNombre, T003B63_A405RequisitosDescripcion, T003B63_A7CveFteMT, T003B63_A403RequisitosId
					}
					, new Object[] {
					T003B64_A405RequisitosDescripcion
					}
					, new Object[] {
					T003B65_A7CveFteMT, T003B65_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003B65_A403RequisitosId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003B69_A405RequisitosDescripcion
					}
					, new Object[] {
					T003B70_A7CveFteMT, T003B70_A1125LicenciasFuncionamientoSolicitudIncorporacionId, T003B70_A403RequisitosId
					}
					, new Object[] {
					T003B71_A7CveFteMT, T003B71_A403RequisitosId, T003B71_A405RequisitosDescripcion
					}
					, new Object[] {
					T003B72_A405RequisitosDescripcion
					}
				}
			);
		}
	}
}
