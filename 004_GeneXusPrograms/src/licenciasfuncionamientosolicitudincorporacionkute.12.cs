/*
 * Looks up one record by the two-part key held in A7CveFteMT and
 * A1125LicenciasFuncionamientoSolicitudIncorporacionId, using cursor 4 of pr_default, and loads
 * the result into the form's A-prefixed fields. When the cursor returns a row, each column is
 * copied from the first slot of its T003C6_ result array into the matching field, and most of them
 * are also handed to AssignAttri under the field's own name as formatted text. The outcome is
 * reported through RcdFound122: 1 for a loaded record, 0 when no row came back or when Load3C122
 * raised AnyError. In both branches Gx_mode is switched to "DSP" for the follow-up call and then
 * restored. The cursor is closed at the end.
 */
using System;
using System.Web.UI;
using GeneXus.Core;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Before calling, set A7CveFteMT and A1125LicenciasFuncionamientoSolicitudIncorporacionId,
		/// because they are the only inputs to the query. Callers learn the result from
		/// RcdFound122, not from a return value. Gx_mode on return equals Gx_mode on entry on both
		/// paths, because each path saves it in sMode122 and puts it back.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003C6 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
			// A status of 101 sends control to the else branch, which clears the non-key fields.
			// Any other status is treated as a row being available, and every column is read from
			// index 0 of the result arrays.
			if ( (pr_default.getStatus(4) != 101) )
			{
				// ZM3C122 is called with 119 before any field is overwritten, so whatever it reads
				// or records sees the field values as they stood before this row was copied in.
				// Keep it ahead of the copies if the block is reordered.
				ZM3C122( 119) ;
				// RcdFound122 is set to 1 here, but it is not final. It drops back to 0 if
				// Load3C122 leaves AnyError at 1.
				RcdFound122 = 1;
				// The key field is replaced with the value stored in the row instead of keeping
				// the value passed to the query. The Z copies taken later in this branch use these
				// reloaded values.
				A1125LicenciasFuncionamientoSolicitudIncorporacionId = T003C6_A1125LicenciasFuncionamientoSolicitudIncorporacionId[0];
				// Every copy from here on follows the same pattern. The field is taken from index
				// 0 of its result array, then usually passed to AssignAttri with the field's name
				// as a string literal and a text rendering. Numeric ids are cast to decimal and
				// rendered by LTrimStr with width 16 and 0 decimals, so an id of 1234 goes out as
				// the text form of 1234 with no decimal part. If you rename a field, update this
				// literal too.
				AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
				A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = T003C6_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0];
				AssignAttri("", false, "A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario);
				A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = T003C6_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0];
				// This is the first of several n-prefixed companions. Each is copied from its own
				// T003C6_n array right after its value and is never passed to AssignAttri. When
				// adding or moving a column, keep the value and its companion flag together so
				// they describe the same row.
				n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = T003C6_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0];
				AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
				A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = T003C6_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte[0];
				// Amounts such as this one use LTrimStr with 16 and 2, keeping two decimal places,
				// unlike the ids, which are rendered with 0 decimals.
				AssignAttri("", false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 16, 2));
				A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = T003C6_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0];
				AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
				A1153SIncorporacionPermisoVigenciaDe = T003C6_A1153SIncorporacionPermisoVigenciaDe[0];
				n1153SIncorporacionPermisoVigenciaDe = T003C6_n1153SIncorporacionPermisoVigenciaDe[0];
				// Date fields are rendered through context.localUtil.Format with the picture
				// "99/99/9999", which has a four-character year slot. Which part lands in the day
				// or month slot depends on localUtil, not on this method.
				AssignAttri("", false, "A1153SIncorporacionPermisoVigenciaDe", context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"));
				A1154SIncorporacionPermisoVigenciaHasta = T003C6_A1154SIncorporacionPermisoVigenciaHasta[0];
				n1154SIncorporacionPermisoVigenciaHasta = T003C6_n1154SIncorporacionPermisoVigenciaHasta[0];
				AssignAttri("", false, "A1154SIncorporacionPermisoVigenciaHasta", context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"));
				A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = T003C6_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0];
				AssignAttri("", false, "A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0));
				A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = T003C6_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0];
				AssignAttri("", false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
				A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = T003C6_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0];
				AssignAttri("", false, "A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
				A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = T003C6_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0];
				AssignAttri("", false, "A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
				A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = T003C6_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0];
				AssignAttri("", false, "A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
				A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = T003C6_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0];
				AssignAttri("", false, "A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial", A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
				A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = T003C6_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle[0];
				AssignAttri("", false, "A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle", A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle);
				A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = T003C6_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior[0];
				AssignAttri("", false, "A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior", A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior);
				A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = T003C6_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior[0];
				AssignAttri("", false, "A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior", A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior);
				A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = T003C6_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle[0];
				AssignAttri("", false, "A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle", A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle);
				A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = T003C6_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1[0];
				AssignAttri("", false, "A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1", A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1);
				A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = T003C6_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2[0];
				AssignAttri("", false, "A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2", A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2);
				A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = T003C6_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3[0];
				AssignAttri("", false, "A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3", A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3);
				A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = T003C6_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1[0];
				AssignAttri("", false, "A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1", A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1);
				A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = T003C6_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB[0];
				AssignAttri("", false, "A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB", A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB);
				A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = T003C6_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico[0];
				AssignAttri("", false, "A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico", A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico);
				A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = T003C6_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl[0];
				// The control level and alcohol level fields are rendered with width 2 and 0
				// decimals, a much narrower width than the ids. A value with more than two digits
				// would not fit that width.
				AssignAttri("", false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
				A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = T003C6_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol[0];
				AssignAttri("", false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
				A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = T003C6_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol[0];
				AssignAttri("", false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
				A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = T003C6_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente[0];
				AssignAttri("", false, "A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente", A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente);
				A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = T003C6_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion[0];
				// The investment amount follows the two-decimal, width-16 pattern of the other
				// amounts.
				AssignAttri("", false, "A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion", StringUtil.LTrimStr( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 16, 2));
				A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = T003C6_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas[0];
				// The people count and jobs count are rendered with width 6 and 0 decimals, so
				// they are treated as whole numbers with at most six digits.
				AssignAttri("", false, "A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas", StringUtil.LTrimStr( (decimal)(A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas), 6, 0));
				A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = T003C6_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados[0];
				AssignAttri("", false, "A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0));
				A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = T003C6_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion[0];
				AssignAttri("", false, "A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
				A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = T003C6_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura[0];
				// This value uses width 8 with 2 decimals. It is narrower than the width-16
				// amounts but still keeps a fractional part, unlike the whole-number counts above.
				AssignAttri("", false, "A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura", StringUtil.LTrimStr( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2));
				A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = T003C6_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo[0];
				AssignAttri("", false, "A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo", A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
				A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = T003C6_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado[0];
				AssignAttri("", false, "A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado", A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado);
				A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = T003C6_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura[0];
				AssignAttri("", false, "A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura", A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura);
				A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = T003C6_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre[0];
				AssignAttri("", false, "A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre", A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre);
				A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = T003C6_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado[0];
				AssignAttri("", false, "A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado", A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado);
				A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = T003C6_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana[0];
				AssignAttri("", false, "A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana", A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana);
				A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = T003C6_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana[0];
				AssignAttri("", false, "A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana", A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana);
				A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = T003C6_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones[0];
				AssignAttri("", false, "A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones", A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones);
				A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = T003C6_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura[0];
				AssignAttri("", false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
				A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = T003C6_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0];
				n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = T003C6_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0];
				AssignAttri("", false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
				A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = T003C6_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura[0];
				AssignAttri("", false, "A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura", StringUtil.LTrimStr( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 16, 2));
				A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = T003C6_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos[0];
				// Built square metres are the only field here rendered with four decimal places,
				// using width 16 and 4 decimals. A value such as 120.5 therefore keeps four
				// fractional digits in its text form, while the amounts keep two.
				AssignAttri("", false, "A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos", StringUtil.LTrimStr( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4));
				A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = T003C6_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0];
				n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = T003C6_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0];
				AssignAttri("", false, "A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo", A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo);
				A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = T003C6_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0];
				n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = T003C6_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0];
				// Unlike the other dates, this one uses the shorter picture "99/99/99", which
				// leaves a two-character year slot. The fisonomía date below uses the same short
				// picture.
				AssignAttri("", false, "A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha", context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/99"));
				A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = T003C6_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0];
				n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = T003C6_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0];
				AssignAttri("", false, "A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia", A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia);
				A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = T003C6_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0];
				n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = T003C6_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0];
				AssignAttri("", false, "A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha", context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/99"));
				A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = T003C6_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0];
				n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = T003C6_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0];
				AssignAttri("", false, "A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
				A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = T003C6_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0];
				n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = T003C6_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0];
				AssignAttri("", false, "A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
				A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = T003C6_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0];
				n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = T003C6_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0];
				AssignAttri("", false, "A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil", A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil);
				A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = T003C6_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0];
				n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = T003C6_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0];
				AssignAttri("", false, "A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior", A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior);
				// ZofedId and its flag are copied but not sent through AssignAttri, so only the
				// in-memory field changes. Geolocation and NumTramLinea further down are handled
				// the same way.
				A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = T003C6_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0];
				n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = T003C6_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0];
				A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = T003C6_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal[0];
				// The "Principal" value is rendered like an id, with width 16 and 0 decimals.
				AssignAttri("", false, "A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal", StringUtil.LTrimStr( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0));
				A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = T003C6_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0];
				n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = T003C6_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0];
				AssignAttri("", false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
				A1217LicenciasFuncionamientoSolicitudIncUsoDestino = T003C6_A1217LicenciasFuncionamientoSolicitudIncUsoDestino[0];
				n1217LicenciasFuncionamientoSolicitudIncUsoDestino = T003C6_n1217LicenciasFuncionamientoSolicitudIncUsoDestino[0];
				AssignAttri("", false, "A1217LicenciasFuncionamientoSolicitudIncUsoDestino", A1217LicenciasFuncionamientoSolicitudIncUsoDestino);
				A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = T003C6_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0];
				n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = T003C6_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0];
				AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
				A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = T003C6_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0];
				n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = T003C6_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0];
				AssignAttri("", false, "A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId", StringUtil.LTrimStr( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0));
				A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = T003C6_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0];
				n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = T003C6_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0];
				AssignAttri("", false, "A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz", A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
				A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = T003C6_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0];
				n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = T003C6_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0];
				// The room number uses width 4 and 0 decimals.
				AssignAttri("", false, "A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion", StringUtil.LTrimStr( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0));
				A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = T003C6_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0];
				n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = T003C6_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0];
				// The two hologram fields use StringUtil.Str with length 1 and 0 decimals instead
				// of LTrimStr. This is the only place in the method where that function is used,
				// and the text is sized for a single digit.
				AssignAttri("", false, "A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1", StringUtil.Str( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0));
				A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = T003C6_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0];
				n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = T003C6_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0];
				AssignAttri("", false, "A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2", StringUtil.Str( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0));
				// Geolocation is loaded along with its flag but never published. The same is true
				// for NumTramLinea on the next lines.
				A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = T003C6_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation[0];
				n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = T003C6_n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation[0];
				A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = T003C6_A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea[0];
				n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea = T003C6_n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea[0];
				A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = T003C6_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM[0];
				n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = T003C6_n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM[0];
				AssignAttri("", false, "A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM", A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
				A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = T003C6_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones[0];
				AssignAttri("", false, "A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones", A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones);
				// A7CveFteMT was the first query parameter. It is overwritten here from the row,
				// just as the request id was at the top of the branch.
				A7CveFteMT = T003C6_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = T003C6_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0];
				// Several ids from here on are rendered with width 8 instead of 16, while PredioId
				// and the other wide ids keep width 16. Match the existing width when adding a
				// similar field.
				AssignAttri("", false, "A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
				A223PredioId = T003C6_A223PredioId[0];
				n223PredioId = T003C6_n223PredioId[0];
				AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
				A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = T003C6_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
				n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = T003C6_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
				AssignAttri("", false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0));
				A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = T003C6_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0];
				AssignAttri("", false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0));
				A1137OficinasFiscalesId = T003C6_A1137OficinasFiscalesId[0];
				AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0));
				A1133TiposEstablecimientosId = T003C6_A1133TiposEstablecimientosId[0];
				AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
				A1134TiposZonasId = T003C6_A1134TiposZonasId[0];
				AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
				A1138LicenciasFuncionamientoSolicitudIncorUsoId = T003C6_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
				n1138LicenciasFuncionamientoSolicitudIncorUsoId = T003C6_n1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
				AssignAttri("", false, "A1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 8, 0));
				// The establishment's location fields, from country through neighbourhood, are
				// text. They are copied and published with no formatting.
				A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = T003C6_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0];
				AssignAttri("", false, "A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
				A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = T003C6_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0];
				AssignAttri("", false, "A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
				A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = T003C6_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0];
				AssignAttri("", false, "A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
				A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = T003C6_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0];
				AssignAttri("", false, "A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
				A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = T003C6_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0];
				AssignAttri("", false, "A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
				A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = T003C6_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0];
				AssignAttri("", false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
				A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = T003C6_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0];
				AssignAttri("", false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
				// The Z copies of the two key fields are taken only in this branch, after the keys
				// have been reloaded from the row. The not-found branch leaves them untouched, so
				// they keep whatever they held before the call.
				Z7CveFteMT = A7CveFteMT;
				Z1125LicenciasFuncionamientoSolicitudIncorporacionId = A1125LicenciasFuncionamientoSolicitudIncorporacionId;
				// The current mode is saved so the temporary switch to "DSP" can be undone
				// whatever mode the caller was in.
				sMode122 = Gx_mode;
				// Load3C122 runs while Gx_mode is "DSP". AssignAttri is called on each change of
				// mode as well as on each field.
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Load3C122 is called only after all the fields above have been filled, so it
				// works on the loaded row. Any error it signals is read from AnyError right after.
				Load3C122( ) ;
				// An error from Load3C122 turns the found record into a not-found result.
				// RcdFound122 is reset, and the non-key fields are cleared even though they were
				// just copied from the row.
				if ( AnyError == 1 )
				{
					RcdFound122 = 0;
					// The key fields and their Z copies keep the loaded values here, because only
					// the non-key initializer runs on this error path.
					InitializeNonKey3C122( ) ;
				}
				// The saved mode is restored whether or not Load3C122 reported an error, so the
				// caller's mode survives either outcome.
				Gx_mode = sMode122;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// This is the not-found path. RcdFound122 is 0, and none of the result arrays are
				// read.
				RcdFound122 = 0;
				// The key fields are not assigned anywhere in this branch, so they still hold the
				// values that were passed into the query.
				InitializeNonKey3C122( ) ;
				// The same save, switch and restore of Gx_mode as in the found branch is used
				// here, but standaloneModal runs in place of Load3C122.
				sMode122 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// standaloneModal runs after the non-key fields have been initialized and while
				// the mode is "DSP". Its error state is not checked in this method.
				standaloneModal( ) ;
				// Putting sMode122 back returns Gx_mode to the value it had on entry, matching the
				// found branch.
				Gx_mode = sMode122;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 4 is closed after both branches, so it does not stay open between calls. Each
			// call to this method executes it again with the current key values.
			pr_default.close(4);
		}
	}
}
