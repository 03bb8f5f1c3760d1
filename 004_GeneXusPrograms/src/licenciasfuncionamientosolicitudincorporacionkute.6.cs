/*
 * Copies record values into the class's Z-prefixed fields, with the source and the set of fields
 * chosen by the short code passed to ZM3C122. A code of 119 or 0 fills 78 Z fields. These come
 * from element 0 of the matching T003C6_ arrays when IsIns() returns false, and from the matching
 * A-prefixed fields when it returns true. A code of -119 copies 99 A fields into their Z partners,
 * whatever IsIns() would return. Those 99 are the same 78 plus the Id key, two Observaciones
 * fields, Z7CveFteMT and a group of person, description and Predio fields that the other path
 * leaves untouched. Any other code changes nothing, so the result depends only on the code and on
 * what the A fields or T003C6_ arrays hold at the moment of the call.
 */
namespace GeneXus.Programs {
	using GeneXus.Application;
	using GeneXus.Http;
	using System.Security;
	using System.Web.UI;
	using System.Web.SessionState;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Xml.Serialization;
	using GeneXus.Http.Client;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	using GeneXus.Diagnostics;

	public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z fields according to GX_JID and returns nothing. It computes no values: every
		/// line is a plain assignment from a field or array element with the same number and
		/// suffix, such as A1197 or T003C6_A1197 feeding Z1197. Because the three tested values
		/// 119, 0 and -119 are distinct, at most one of the two outer blocks runs per call.
		/// Example: GX_JID = 119 runs only the first block, -119 runs only the second, and 7 runs
		/// neither and leaves every Z field as it was.
		/// </summary>
		protected void ZM3C122( short GX_JID )
		{
			// GX_JID 0 takes exactly the same path as 119; nothing in this block tells the two
			// apart. After a call with either value, the Z fields that appear only in the -119
			// block keep whatever they held before, including the key Z1125.
			if ( ( GX_JID == 119 ) || ( GX_JID == 0 ) )
			{
				// The IsIns() result alone picks the source for this block. When it is false,
				// values come from the T003C6_ arrays; when it is true, they come from the live A
				// fields. Both arms assign the same 78 Z fields in the same order. A field added
				// to one arm and not the other would be refreshed on one path and left stale on
				// the other.
				if ( ! IsIns( )  )
				{
					// This arm reads index 0 of every T003C6_ array, so each array must hold at
					// least one element whenever IsIns() is false. An empty array throws
					// IndexOutOfRangeException at its own read. By then the earlier lines of this
					// arm have already overwritten their Z fields, leaving a mix of new and
					// previous values. Only the first element is ever used, whatever else the
					// arrays contain.
					Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = T003C6_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0];
					// Each line pairs a Z field with the T003C6_ array carrying the same number
					// and suffix, for example 1219 with 1219. The compiler only catches a mismatch
					// if the types differ, so keep the numbers aligned when adding or renaming a
					// column.
					Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = T003C6_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0];
					Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte = T003C6_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte[0];
					Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo = T003C6_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0];
					// The two vigencia fields, 1153 and 1154, use the shorter SIncorporacion
					// prefix in the Z name and the array name alike. They pair by number and
					// suffix exactly as the longer-named fields do.
					Z1153SIncorporacionPermisoVigenciaDe = T003C6_A1153SIncorporacionPermisoVigenciaDe[0];
					Z1154SIncorporacionPermisoVigenciaHasta = T003C6_A1154SIncorporacionPermisoVigenciaHasta[0];
					// Values are copied as they are, with no check for zero, empty or null. An Id
					// such as Z1155 therefore takes whatever the first array element holds, even a
					// default value.
					Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = T003C6_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0];
					Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus = T003C6_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0];
					Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = T003C6_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0];
					Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = T003C6_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0];
					Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = T003C6_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0];
					Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = T003C6_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0];
					// The fields from Z1169 through Z1178 are copied in numeric order. No
					// formatting or trimming is applied, so a string in the array reaches its Z
					// field unchanged.
					Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = T003C6_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle[0];
					Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = T003C6_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior[0];
					Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = T003C6_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior[0];
					Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = T003C6_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle[0];
					Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = T003C6_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1[0];
					Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = T003C6_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2[0];
					Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = T003C6_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3[0];
					Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = T003C6_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1[0];
					Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = T003C6_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB[0];
					Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = T003C6_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico[0];
					Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = T003C6_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl[0];
					// Flag-like and level fields such as Z1182 and Z1183 are copied as stored.
					// This method does not relate one to the other, so a Z1183 value is kept even
					// when Z1182 would suggest it does not apply.
					Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = T003C6_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol[0];
					Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = T003C6_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol[0];
					Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = T003C6_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente[0];
					// No conversion or rounding happens anywhere in the method. A numeric field
					// such as Z1185 receives the array element with the type it already has, so a
					// type change to a Z field must be matched in both of its sources.
					Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = T003C6_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion[0];
					// Z1512 sits between 1185 and 1186 instead of in numeric order. Each copy is
					// independent, so placement only decides which fields are already written if a
					// later array read fails.
					Z1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = T003C6_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas[0];
					Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = T003C6_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados[0];
					Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = T003C6_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion[0];
					Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = T003C6_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura[0];
					Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = T003C6_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo[0];
					Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = T003C6_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado[0];
					// The opening and closing hour fields for weekdays and weekends, 1191 to 1195,
					// are copied separately. Nothing here compares an opening value with its
					// closing value.
					Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = T003C6_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura[0];
					Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = T003C6_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre[0];
					Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = T003C6_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado[0];
					Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = T003C6_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana[0];
					Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = T003C6_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana[0];
					// The charging fields, 1198 to 1200, are copied with no link between the flag
					// and the amount. A zero or empty amount is stored the same way as any other
					// value.
					Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = T003C6_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura[0];
					Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = T003C6_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0];
					Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = T003C6_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura[0];
					Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = T003C6_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos[0];
					Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = T003C6_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0];
					Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = T003C6_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0];
					Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = T003C6_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0];
					Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = T003C6_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0];
					Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = T003C6_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0];
					Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = T003C6_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0];
					Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = T003C6_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0];
					Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = T003C6_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0];
					// Z1145 again breaks the numeric order. As with Z1512, this only matters for
					// which fields are already set when an array read throws.
					Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = T003C6_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0];
					Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = T003C6_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal[0];
					Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = T003C6_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0];
					Z1217LicenciasFuncionamientoSolicitudIncUsoDestino = T003C6_A1217LicenciasFuncionamientoSolicitudIncUsoDestino[0];
					Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = T003C6_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0];
					Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = T003C6_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0];
					Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = T003C6_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0];
					Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = T003C6_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0];
					Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = T003C6_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0];
					Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = T003C6_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0];
					Z1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = T003C6_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation[0];
					Z1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = T003C6_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea[0];
					Z1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = T003C6_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM[0];
					// The arm ends with Z1135, Z223 and the other Id-suffixed fields, then the
					// 1126 to 1132 chain. Only the Id values are copied here. The description and
					// name fields that share these names, such as Z1228 or Z1167, are set only in
					// the -119 block.
					Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = T003C6_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0];
					// Z223PredioId has no long prefix but follows the same rule: it takes element
					// 0 of T003C6_A223PredioId.
					Z223PredioId = T003C6_A223PredioId[0];
					Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = T003C6_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
					Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = T003C6_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0];
					Z1137OficinasFiscalesId = T003C6_A1137OficinasFiscalesId[0];
					Z1133TiposEstablecimientosId = T003C6_A1133TiposEstablecimientosId[0];
					Z1134TiposZonasId = T003C6_A1134TiposZonasId[0];
					Z1138LicenciasFuncionamientoSolicitudIncorUsoId = T003C6_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
					// The seven fields 1126 to 1132 are copied one by one in numeric order. Their
					// name counterparts, Z1166, Z1167 and Z1168, are not part of this block.
					Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = T003C6_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0];
					Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = T003C6_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0];
					Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = T003C6_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0];
					Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = T003C6_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0];
					Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = T003C6_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0];
					Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = T003C6_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0];
					Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = T003C6_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0];
				}
				else
				{
					// Insert path, taken when IsIns() returns true. Each Z field takes the current
					// value of its A partner, so right after this arm the 78 Z fields equal their
					// A fields. Example: if A1197 holds some amount X at the call, Z1197 holds X
					// afterwards, whatever the T003C6_ arrays contain. No array is read here, so
					// this arm needs nothing from the T003C6_ arrays.
					Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario;
					Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia;
					Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte = A1197LicenciasFuncionamientoSolicitudIncorporacionImporte;
					Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo = A1152LicenciasFuncionamientoSolicitudIncorporacionTipo;
					Z1153SIncorporacionPermisoVigenciaDe = A1153SIncorporacionPermisoVigenciaDe;
					Z1154SIncorporacionPermisoVigenciaHasta = A1154SIncorporacionPermisoVigenciaHasta;
					Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId;
					Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus = A1156LicenciasFuncionamientoSolicitudIncorporacionStatus;
					Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta;
					Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja;
					Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion;
					// Z1164 is set by both outer blocks, unlike the person fields Z1160 to Z1163
					// and Z1165, which are set only with -119.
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
					Z1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas;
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
					// As in the other arm, the charging flags and amounts, 1198 to 1200, are
					// copied with no dependency on each other.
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
					Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId;
					Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz;
					Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion;
					Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1;
					Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2;
					Z1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation;
					Z1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea;
					Z1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM;
					// From here the insert arm copies the same Id and location fields as the read
					// arm, in the same order. Any column added above must also be added here to
					// keep the two arms matching.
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
					// Z1132 is the last field of this arm. After it, all 78 Z fields of the 119/0
					// set have been written from one source, either the arrays or the A fields,
					// never a mix, unless an array read threw.
					Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia;
				}
			}
			// This block runs with no IsIns() check, so insert or not, each Z field listed here is
			// overwritten from its A partner. It covers all 78 fields of the block above plus 21
			// that only this block sets. The T003C6_ arrays are not read, so their contents do not
			// matter on this path.
			if ( GX_JID == -119 )
			{
				// Only this block copies the key: Z1125 takes A1125 here. With 119 or 0 the key Z
				// field keeps whatever value it had before the call.
				Z1125LicenciasFuncionamientoSolicitudIncorporacionId = A1125LicenciasFuncionamientoSolicitudIncorporacionId;
				Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario;
				Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia;
				Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte = A1197LicenciasFuncionamientoSolicitudIncorporacionImporte;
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
				Z1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas;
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
				// Z1196 is the first of the extra fields, placed among the shared ones between
				// 1195 and 1198. After a 119 or 0 call, Z1196 still holds the value from an
				// earlier -119 call or its initial value.
				Z1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones;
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
				Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId;
				Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz;
				Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion;
				Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1;
				Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2;
				Z1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation;
				Z1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea;
				Z1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM;
				// Z1225 and Z7CveFteMT are also set here and nowhere else in the method. Callers
				// that rely on them must use GX_JID = -119.
				Z1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones;
				Z7CveFteMT = A7CveFteMT;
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
				// The person fields Z1160 to Z1163 and Z1165 appear only in this block. Z1164,
				// copied earlier in both blocks, sits in the middle of their numbering but is not
				// one of these extras.
				Z1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona;
				Z1161LicenciasFuncionamientoSolicitudIncorporacionRFC = A1161LicenciasFuncionamientoSolicitudIncorporacionRFC;
				Z1162LicenciasFuncionamientoSolicitudIncorporacionCURP = A1162LicenciasFuncionamientoSolicitudIncorporacionCURP;
				Z1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto;
				Z1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento;
				// Z1202 is set only here. Its value is copied from A1202 as it stands, with no
				// summing in this method.
				Z1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
				// The Descripcion and Nombre fields Z1228, Z1229 and Z1230 share names with the Id
				// fields Z1134, Z1137 and Z1133. Those Id fields are copied in every branch, but
				// these three only with -119, so after a 119 call an Id and its description field
				// can come from different moments.
				Z1228TiposZonasDescripcion = A1228TiposZonasDescripcion;
				Z1229OficinasFiscalesNombre = A1229OficinasFiscalesNombre;
				Z1230TiposEstablecimientosDescripcion = A1230TiposEstablecimientosDescripcion;
				// Z1166 to Z1168 are copied only here. The field name for 1166 is spelled
				// LicenciasFUncionamiento, with a capital U, and must be written exactly that way
				// wherever it is used.
				Z1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad;
				Z1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre;
				Z1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal;
				// Z1179 and Z1180 share names with the GiroComercialPrincipalId and CategoriasId
				// fields, Z1136 and Z1139. Like Z1228, they are refreshed only on the -119 path.
				Z1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion;
				Z1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion;
				// Z263PredioCveCatastral and Z268PredioCalle are set only here, while Z223PredioId
				// is set by both outer blocks.
				Z263PredioCveCatastral = A263PredioCveCatastral;
				Z268PredioCalle = A268PredioCalle;
				// Z1215 is the last assignment. After this line the -119 block has written 99 Z
				// fields, all taken from A fields and none from the T003C6_ arrays.
				Z1215LicenciasFuncionamientoSolicitudIncorUsoDesc = A1215LicenciasFuncionamientoSolicitudIncorUsoDesc;
			}
		}
	}
}
