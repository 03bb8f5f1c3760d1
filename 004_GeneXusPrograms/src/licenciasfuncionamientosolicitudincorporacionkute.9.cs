/*
 * Reads one incorporation request row through cursor 16, selected by A7CveFteMT and
 * A1125LicenciasFuncionamientoSolicitudIncorporacionId, and copies each column from the first slot
 * of the cursor's result buffers into the matching class field. Nullable columns also copy their
 * n-prefixed null flag. Most values are then passed to AssignAttri as formatted text under the
 * attribute's name. The fields, the null flags and RcdFound122 are shared class state, so the two
 * key fields must be set before Load3C122 runs. Afterwards the cursor is closed and
 * OnLoadActions3C122 runs on the values now held in the fields.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Reorg;
	using GeneXus.Search;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	using GeneXus.XML;

	public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Results come back through class fields, not a return value. The method reads the two key
		/// fields, fills every loaded attribute when a row exists, and always ends by closing
		/// cursor 16 and running OnLoadActions3C122. Callers that need to know whether a row was
		/// found must look at RcdFound122.
		/// </summary>
		protected void Load3C122( )
		{
			/* Using cursor T003C20 */
			pr_default.execute(16, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
			// Status 101 is the only status that skips the copy block, so it marks the no-row
			// case. In that case every field keeps its earlier value and RcdFound122 is not
			// touched here, so a caller that has not reset it may still see an old value.
			if ( (pr_default.getStatus(16) != 101) )
			{
				// The found flag is set before any column is copied. It is the only marker this
				// method leaves for callers to tell a loaded record from an empty lookup.
				RcdFound122 = 1;
				// Each column follows one pattern. The value is read from index 0 of the buffer
				// array the cursor filled, because one key pair selects one row. It is then stored
				// in the class field and, where shown, reported to the form with AssignAttri.
				A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = T003C20_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0];
				AssignAttri("", false, "A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario);
				// Nullable columns travel as a pair: the value and its n-prefixed flag are copied
				// next to each other, so the field and its null marker always describe the same
				// row.
				A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = T003C20_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0];
				n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = T003C20_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0];
				AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
				A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = T003C20_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte[0];
				// Decimals are turned into text with LTrimStr using 16 positions and 2 decimals,
				// with leading spaces trimmed. For example, an amount of 1234.5 is reported as
				// 1234.50.
				AssignAttri("", false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 16, 2));
				A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = T003C20_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0];
				AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
				// Both validity dates of the permit are nullable and carry their own flags. Each
				// is reported as text in the 99/99/9999 picture, which uses a four-digit year.
				A1153SIncorporacionPermisoVigenciaDe = T003C20_A1153SIncorporacionPermisoVigenciaDe[0];
				n1153SIncorporacionPermisoVigenciaDe = T003C20_n1153SIncorporacionPermisoVigenciaDe[0];
				AssignAttri("", false, "A1153SIncorporacionPermisoVigenciaDe", context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"));
				A1154SIncorporacionPermisoVigenciaHasta = T003C20_A1154SIncorporacionPermisoVigenciaHasta[0];
				n1154SIncorporacionPermisoVigenciaHasta = T003C20_n1154SIncorporacionPermisoVigenciaHasta[0];
				AssignAttri("", false, "A1154SIncorporacionPermisoVigenciaHasta", context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"));
				// The licence id is an integer, so it is cast to decimal for LTrimStr. With 16
				// positions and 0 decimals, a value of 42 is reported as 42, with no padding and
				// no decimal part.
				A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = T003C20_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0];
				AssignAttri("", false, "A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0));
				A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = T003C20_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0];
				AssignAttri("", false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
				// The registration, cancellation and suspension dates have no null flag in this
				// load. They use the same four-digit-year picture as the validity dates.
				A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = T003C20_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0];
				AssignAttri("", false, "A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
				A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = T003C20_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0];
				AssignAttri("", false, "A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
				A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = T003C20_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0];
				AssignAttri("", false, "A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
				// Person type, RFC, CURP, full name and trade name are plain strings. They are
				// copied and reported without any formatting.
				A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = T003C20_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
				AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
				A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = T003C20_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
				AssignAttri("", false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
				A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = T003C20_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
				AssignAttri("", false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP);
				A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = T003C20_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
				AssignAttri("", false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
				A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = T003C20_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0];
				AssignAttri("", false, "A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial", A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
				// The birth date is copied into its field but not passed to AssignAttri here. Only
				// server-side code sees it until something else reports it.
				A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = T003C20_A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento[0];
				// The zone-type, fiscal-office and establishment-type descriptions come from the
				// same result row as the request. No separate lookup on their ids is made in this
				// method.
				A1228TiposZonasDescripcion = T003C20_A1228TiposZonasDescripcion[0];
				AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
				A1229OficinasFiscalesNombre = T003C20_A1229OficinasFiscalesNombre[0];
				AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
				A1230TiposEstablecimientosDescripcion = T003C20_A1230TiposEstablecimientosDescripcion[0];
				AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
				// The establishment's address block begins here. The locality name and colony name
				// are copied as text.
				A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = T003C20_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad[0];
				AssignAttri("", false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad);
				A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = T003C20_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
				AssignAttri("", false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre);
				A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = T003C20_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal[0];
				// The postal code is numeric and is reported with a width of 5 and no decimals. A
				// code such as 1234 is therefore sent as 1234, not zero-padded.
				AssignAttri("", false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0));
				A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = T003C20_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle[0];
				AssignAttri("", false, "A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle", A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle);
				A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = T003C20_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior[0];
				AssignAttri("", false, "A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior", A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior);
				A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = T003C20_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior[0];
				AssignAttri("", false, "A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior", A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior);
				A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = T003C20_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle[0];
				AssignAttri("", false, "A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle", A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle);
				// Three phone numbers, a fax, a web page and an email address follow. All are
				// strings copied and reported as stored, with no null flags.
				A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = T003C20_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1[0];
				AssignAttri("", false, "A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1", A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1);
				A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = T003C20_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2[0];
				AssignAttri("", false, "A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2", A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2);
				A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = T003C20_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3[0];
				AssignAttri("", false, "A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3", A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3);
				A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = T003C20_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1[0];
				AssignAttri("", false, "A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1", A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1);
				A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = T003C20_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB[0];
				AssignAttri("", false, "A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB", A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB);
				A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = T003C20_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico[0];
				AssignAttri("", false, "A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico", A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico);
				// The commercial activity and category descriptions are the text counterparts of
				// the ids copied further down. Both are loaded from this same row.
				A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = T003C20_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
				AssignAttri("", false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
				A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = T003C20_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
				AssignAttri("", false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion);
				A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = T003C20_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl[0];
				// The control level is an integer reported with a width of 2 and no decimals, so
				// values are expected to be one or two digits.
				AssignAttri("", false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
				// The alcohol-sale field is reported as stored. The alcohol level that follows
				// uses the same two-position numeric format as the control level.
				A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = T003C20_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol[0];
				AssignAttri("", false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
				A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = T003C20_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol[0];
				AssignAttri("", false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
				// The patent number is a string and is reported unchanged.
				A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = T003C20_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente[0];
				AssignAttri("", false, "A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente", A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente);
				A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = T003C20_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion[0];
				// The investment amount is formatted like the other money fields, 16 positions
				// with 2 decimals. For example, 50000 is reported as 50000.00.
				AssignAttri("", false, "A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion", StringUtil.LTrimStr( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 16, 2));
				// The head count and the jobs-created count are both integers reported with a
				// width of 6 and no decimals, so up to six digits each.
				A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = T003C20_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas[0];
				AssignAttri("", false, "A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas", StringUtil.LTrimStr( (decimal)(A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas), 6, 0));
				A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = T003C20_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados[0];
				AssignAttri("", false, "A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0));
				A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = T003C20_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion[0];
				// The start-of-operations date uses the four-digit-year picture, like the other
				// request dates.
				AssignAttri("", false, "A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
				A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = T003C20_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura[0];
				// Although named as a number, this field is decimal and is formatted with 8
				// positions and 2 decimals. For example, 15 is reported as 15.00.
				AssignAttri("", false, "A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura", StringUtil.LTrimStr( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2));
				// The reason text for the waste charge is copied as a plain string, next to the
				// amount that precedes it.
				A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = T003C20_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo[0];
				AssignAttri("", false, "A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo", A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
				// The authorised weekday schedule and its opening and closing hours are held as
				// strings. They are reported as stored, with no time formatting applied here.
				A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = T003C20_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado[0];
				AssignAttri("", false, "A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado", A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado);
				A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = T003C20_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura[0];
				AssignAttri("", false, "A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura", A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura);
				A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = T003C20_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre[0];
				AssignAttri("", false, "A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre", A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre);
				// The weekend schedule fields repeat the weekday pattern: a days text plus opening
				// and closing hours, all plain strings.
				A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = T003C20_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado[0];
				AssignAttri("", false, "A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado", A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado);
				A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = T003C20_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana[0];
				AssignAttri("", false, "A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana", A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana);
				A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = T003C20_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana[0];
				AssignAttri("", false, "A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana", A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana);
				// The establishment observations are kept separate from the request observations
				// loaded further down. Each goes into its own field.
				A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = T003C20_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones[0];
				AssignAttri("", false, "A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones", A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones);
				// The property's cadastral key and street are strings from the same row. They are
				// reported so the form can show the property next to the request.
				A263PredioCveCatastral = T003C20_A263PredioCveCatastral[0];
				AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
				A268PredioCalle = T003C20_A268PredioCalle[0];
				AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
				// The waste-charge flag has no null marker, while the licence-charge flag that
				// follows has one. Callers must check the n-flag only for the latter.
				A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = T003C20_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura[0];
				AssignAttri("", false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
				A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = T003C20_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0];
				n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = T003C20_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0];
				AssignAttri("", false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
				A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = T003C20_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura[0];
				// The waste amount uses the standard money format of 16 positions with 2 decimals.
				AssignAttri("", false, "A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura", StringUtil.LTrimStr( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 16, 2));
				A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = T003C20_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos[0];
				// The built area keeps 4 decimals in 16 positions. For example, 120.5 is reported
				// as 120.5000, finer than the two-decimal money fields.
				AssignAttri("", false, "A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos", StringUtil.LTrimStr( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4));
				// The land-use fields are nullable, so the value and its flag are copied together.
				// The same holds for each paired line down to the INAPAM field.
				A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = T003C20_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0];
				n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = T003C20_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0];
				AssignAttri("", false, "A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo", A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo);
				A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = T003C20_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0];
				n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = T003C20_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0];
				// This date uses the 99/99/99 picture, a two-digit year, unlike the four-digit
				// dates above. The appearance date below uses the same short picture.
				AssignAttri("", false, "A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha", context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/99"));
				A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = T003C20_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0];
				n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = T003C20_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0];
				AssignAttri("", false, "A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia", A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia);
				A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = T003C20_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0];
				n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = T003C20_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0];
				AssignAttri("", false, "A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha", context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/99"));
				// The cadastral-key, risk, civil-protection and previous-request indicators are
				// all nullable. Each is copied with its flag and reported as stored.
				A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = T003C20_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0];
				n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = T003C20_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0];
				AssignAttri("", false, "A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
				A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = T003C20_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0];
				n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = T003C20_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0];
				AssignAttri("", false, "A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
				A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = T003C20_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0];
				n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = T003C20_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0];
				AssignAttri("", false, "A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil", A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil);
				A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = T003C20_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0];
				n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = T003C20_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0];
				AssignAttri("", false, "A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior", A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior);
				// The Zofed id is loaded with its null flag but is not passed to AssignAttri in
				// this method.
				A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = T003C20_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0];
				n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = T003C20_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0];
				A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = T003C20_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal[0];
				// The principal reference has no null flag and is reported as an integer of up to
				// 16 digits.
				AssignAttri("", false, "A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal", StringUtil.LTrimStr( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0));
				// The schedule option is nullable. The use description right after it has no flag,
				// while the use destination does.
				A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = T003C20_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0];
				n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = T003C20_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0];
				AssignAttri("", false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
				A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = T003C20_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
				AssignAttri("", false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc);
				A1217LicenciasFuncionamientoSolicitudIncUsoDestino = T003C20_A1217LicenciasFuncionamientoSolicitudIncUsoDestino[0];
				n1217LicenciasFuncionamientoSolicitudIncUsoDestino = T003C20_n1217LicenciasFuncionamientoSolicitudIncUsoDestino[0];
				AssignAttri("", false, "A1217LicenciasFuncionamientoSolicitudIncUsoDestino", A1217LicenciasFuncionamientoSolicitudIncUsoDestino);
				// Head-office data comes as three nullable values: whether this is the head
				// office, the head-office id and the head-office name, each with its own flag.
				A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = T003C20_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0];
				n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = T003C20_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0];
				AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
				A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = T003C20_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0];
				n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = T003C20_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0];
				AssignAttri("", false, "A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId", StringUtil.LTrimStr( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0));
				A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = T003C20_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0];
				n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = T003C20_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0];
				AssignAttri("", false, "A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz", A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
				A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = T003C20_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0];
				n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = T003C20_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0];
				// The room count is reported with a width of 4 and no decimals, so up to four
				// digits.
				AssignAttri("", false, "A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion", StringUtil.LTrimStr( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0));
				A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = T003C20_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0];
				n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = T003C20_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0];
				// The hologram values use StringUtil.Str with length 1 instead of LTrimStr, so
				// each is rendered in a single position. For example, a value of 1 is reported as
				// 1.
				AssignAttri("", false, "A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1", StringUtil.Str( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0));
				A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = T003C20_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0];
				n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = T003C20_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0];
				AssignAttri("", false, "A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2", StringUtil.Str( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0));
				// Geolocation and the online procedure number are copied with their null flags but
				// are not reported to the form here.
				A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = T003C20_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation[0];
				n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = T003C20_n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation[0];
				A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = T003C20_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea[0];
				n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = T003C20_n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea[0];
				// The INAPAM indicator is the last nullable flag pair in this block that is also
				// reported to the form.
				A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = T003C20_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM[0];
				n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = T003C20_n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM[0];
				AssignAttri("", false, "A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM", A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
				// The request observations and the person id that follows carry no null flag. The
				// person id is reported with up to 8 digits.
				A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = T003C20_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones[0];
				AssignAttri("", false, "A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones", A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones);
				A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = T003C20_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0];
				AssignAttri("", false, "A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
				// The property id is nullable and reported with up to 16 digits. This id and the
				// cadastral key and street above come from the same row.
				A223PredioId = T003C20_A223PredioId[0];
				n223PredioId = T003C20_n223PredioId[0];
				AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
				// Category, commercial activity, fiscal office, establishment type and zone type
				// ids are all reported as integers of up to 8 digits. Only the category id carries
				// a null flag.
				A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = T003C20_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
				n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = T003C20_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
				AssignAttri("", false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0));
				A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = T003C20_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0];
				AssignAttri("", false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0));
				A1137OficinasFiscalesId = T003C20_A1137OficinasFiscalesId[0];
				AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0));
				A1133TiposEstablecimientosId = T003C20_A1133TiposEstablecimientosId[0];
				AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
				A1134TiposZonasId = T003C20_A1134TiposZonasId[0];
				AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
				// The use id is nullable, unlike the other lookup ids around it, so its flag is
				// copied as well.
				A1138LicenciasFuncionamientoSolicitudIncorUsoId = T003C20_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
				n1138LicenciasFuncionamientoSolicitudIncorUsoId = T003C20_n1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
				AssignAttri("", false, "A1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 8, 0));
				// The location hierarchy runs from country and federal entity down through region,
				// district, municipality, locality and colony. Each level is copied and reported
				// as a string.
				A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = T003C20_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0];
				AssignAttri("", false, "A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
				A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = T003C20_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0];
				AssignAttri("", false, "A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
				A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = T003C20_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0];
				AssignAttri("", false, "A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
				A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = T003C20_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0];
				AssignAttri("", false, "A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
				A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = T003C20_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0];
				AssignAttri("", false, "A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
				A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = T003C20_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0];
				AssignAttri("", false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
				A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = T003C20_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0];
				AssignAttri("", false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
				// The secondary-activities total is nullable and uses the money format of 16
				// positions with 2 decimals. For example, 800 is reported as 800.00.
				A1202LicenciasGirosSecundariosImporteTotal = T003C20_A1202LicenciasGirosSecundariosImporteTotal[0];
				n1202LicenciasGirosSecundariosImporteTotal = T003C20_n1202LicenciasGirosSecundariosImporteTotal[0];
				AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
				// ZM3C122 receives the code -119 only after every column has been copied. Because
				// the call sits inside the found branch, it never runs when the lookup returns no
				// row.
				ZM3C122( -119) ;
			}
			// The cursor is closed on both paths, found or not, so cursor 16 is released before
			// OnLoadActions3C122 runs.
			pr_default.close(16);
			// OnLoadActions3C122 runs even when no row was found. In that case it works on
			// whatever values the fields already held.
			OnLoadActions3C122( ) ;
		}
	}
}
