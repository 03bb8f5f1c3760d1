/*
 * Loads one solicitud-incorporacion record into this web component's A-prefixed fields and sends
 * each value to the client. RFGE2 first resets formula and multi-value control state. Unless a
 * redirect or a user return is pending, it then opens cursor 9 keyed by A7CveFteMT and
 * A1125LicenciasFuncionamientoSolicitudIncorporacionId and copies the first row from the H00GE13
 * buffers, passing each value through AssignAttri under sPrefix. After the copy it refreshes
 * several control lists, fetches a concession folio, derives the total basura amount and calls
 * E12GE2. Cursor 9 is closed and WBGE0 runs whether or not a row came back.
 */
using System;
using System.Runtime;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkutegeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads state from and writes state to this partial class: it reads A7CveFteMT and
		/// A1125LicenciasFuncionamientoSolicitudIncorporacionId as the query keys, and overwrites
		/// about sixty A-prefixed fields and their n-prefixed companions. Both keys must be set
		/// before the call, because they are passed to the cursor exactly as they stand. The method
		/// returns nothing. Its effects are the updated fields, the attribute values queued through
		/// AssignAttri, and whatever E12GE2 and WBGE0 do afterwards.
		/// </summary>
		protected void RFGE2( ){
			// Formula state is reset first so that values derived further down are computed from
			// the freshly loaded row and not from leftovers of an earlier request.
			initialize_formulas( ) ;
			// Clearing the multi-value controls before they are fixed up means the fix step below
			// starts from an empty state rather than merging into stale entries.
			clear_multi_value_controls( ) ;
			// The flag is raised only around the fix step, so any code that reads
			// gxdyncontrolsrefreshing while fix_multi_value_controls runs sees true, while the
			// query and AssignAttri calls below see false.
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			// The flag is lowered again before any data is read, so the attribute assignments
			// further down run with it cleared.
			gxdyncontrolsrefreshing = false;
			// When a redirect is already scheduled, or nUserReturn equals 1, the whole load is
			// skipped. In that case no query runs, no fields change, no AssignAttri calls are made
			// and WBGE0 is not called. Only the control resets above take effect.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				/* Using cursor H00GE13 */
				pr_default.execute(9, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
				// The body runs only while the cursor status is not 101. The unconditional break
				// at the end of the body means at most one row is ever used, even if the query
				// matches several. If the status is already 101 right after execute, nothing below
				// runs and every field keeps its previous value.
				while ( (pr_default.getStatus(9) != 101) )
				{
					// Each field is read from element [0] of its H00GE13 buffer array, which holds
					// the row the cursor has just fetched. The AssignAttri that follows sends the
					// same value to the client under the attribute's name written as a string.
					// Renaming a field therefore also requires changing that string, or the client
					// stops receiving the value.
					A1228TiposZonasDescripcion = H00GE13_A1228TiposZonasDescripcion[0];
					AssignAttri(sPrefix, false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
					// String fields such as the persona type are passed to AssignAttri unchanged.
					// Only numeric and date fields go through StringUtil or localUtil formatting
					// first.
					A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = H00GE13_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
					AssignAttri(sPrefix, false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
					A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = H00GE13_A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId[0];
					// Numeric ids are cast to decimal and formatted with StringUtil.LTrimStr at
					// length 8 with 0 decimals, so a persona id of 42 is sent as the text 42 with
					// no padding.
					AssignAttri(sPrefix, false, "A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
					A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = H00GE13_A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior[0];
					AssignAttri(sPrefix, false, "A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior", A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior);
					A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = H00GE13_A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior[0];
					AssignAttri(sPrefix, false, "A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior", A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior);
					A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = H00GE13_A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle[0];
					AssignAttri(sPrefix, false, "A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle", A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle);
					A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = H00GE13_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
					AssignAttri(sPrefix, false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre);
					// The odd capitalisation in this field name is kept in the field, the buffer
					// and the AssignAttri string alike. All three must stay identical, and the
					// field is copied a second time further down under the same name.
					A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = H00GE13_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad[0];
					AssignAttri(sPrefix, false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad);
					A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = H00GE13_A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio[0];
					AssignAttri(sPrefix, false, "A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
					A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = H00GE13_A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito[0];
					AssignAttri(sPrefix, false, "A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
					A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = H00GE13_A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion[0];
					AssignAttri(sPrefix, false, "A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
					A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = H00GE13_A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa[0];
					AssignAttri(sPrefix, false, "A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
					A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = H00GE13_A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais[0];
					AssignAttri(sPrefix, false, "A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
					// MatrizId is one of the fields that also has an n-prefixed companion. Both
					// come from the same buffer position [0] and must be copied together, or the
					// companion flag would describe a different row than the value.
					A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = H00GE13_A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0];
					// The companion flag is kept in its own field and is not sent to the client
					// here; only the A-prefixed value goes through AssignAttri.
					n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = H00GE13_n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId[0];
					// Ids wider than the usual eight digits use length 16 with no decimals, so a
					// large MatrizId such as 1234567890123 still fits without being cut.
					AssignAttri(sPrefix, false, "A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId", StringUtil.LTrimStr( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0));
					A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = H00GE13_A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0];
					n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = H00GE13_n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz[0];
					AssignAttri(sPrefix, false, "A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz", A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
					A268PredioCalle = H00GE13_A268PredioCalle[0];
					AssignAttri(sPrefix, false, "A268PredioCalle", A268PredioCalle);
					A223PredioId = H00GE13_A223PredioId[0];
					// The predio id's companion flag is copied before AssignAttri formats the
					// value, so both fields describe the same row by the time the client update is
					// queued.
					n223PredioId = H00GE13_n223PredioId[0];
					// PredioId is formatted at length 16, matching the other 16-digit ids in this
					// method.
					AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
					A263PredioCveCatastral = H00GE13_A263PredioCveCatastral[0];
					AssignAttri(sPrefix, false, "A263PredioCveCatastral", A263PredioCveCatastral);
					A1230TiposEstablecimientosDescripcion = H00GE13_A1230TiposEstablecimientosDescripcion[0];
					AssignAttri(sPrefix, false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
					A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = H00GE13_A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0];
					// CobrarLicencia is sent as it stands, while its companion flag stays only on
					// the server side.
					n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = H00GE13_n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia[0];
					AssignAttri(sPrefix, false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
					A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = H00GE13_A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0];
					n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = H00GE13_n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion[0];
					// NoHabitacion is formatted at length 4 with no decimals, so a value such as
					// 12 is sent as 12. Values wider than four digits exceed the declared length.
					AssignAttri(sPrefix, false, "A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion", StringUtil.LTrimStr( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0));
					A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas = H00GE13_A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas[0];
					// NumeroPersonas uses length 6 with no decimals, the same width used for
					// NumeroEmpleosGenerados further down.
					AssignAttri(sPrefix, false, "A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas", StringUtil.LTrimStr( (decimal)(A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas), 6, 0));
					A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = H00GE13_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
					AssignAttri(sPrefix, false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
					A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = H00GE13_A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl[0];
					// NivelControl is formatted at length 2, the same width used for NivelAlcohol
					// below.
					AssignAttri(sPrefix, false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
					A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = H00GE13_A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0];
					n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = H00GE13_n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2[0];
					// The two Holograma fields are the only ones here formatted with
					// StringUtil.Str at length 1 instead of LTrimStr. Any change to how these
					// values are displayed has to keep the two of them consistent with each other.
					AssignAttri(sPrefix, false, "A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2", StringUtil.Str( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0));
					A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = H00GE13_A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0];
					n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = H00GE13_n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1[0];
					// Holograma1 follows the same length-1 Str formatting as Holograma2 and copies
					// its own companion flag from the same row.
					AssignAttri(sPrefix, false, "A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1", StringUtil.Str( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0));
					A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = H00GE13_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
					AssignAttri(sPrefix, false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc);
					A1138LicenciasFuncionamientoSolicitudIncorUsoId = H00GE13_A1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
					n1138LicenciasFuncionamientoSolicitudIncorUsoId = H00GE13_n1138LicenciasFuncionamientoSolicitudIncorUsoId[0];
					// The uso id is formatted at 8 digits, like the other catalogue ids in this
					// method.
					AssignAttri(sPrefix, false, "A1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 8, 0));
					A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = H00GE13_A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0];
					n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = H00GE13_n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha[0];
					// FisonomiaFecha and UsoSueloFecha are the only dates here formatted with the
					// short picture 99/99/99. Every other date uses 99/99/9999, so these two are
					// sent with a shorter year part than the rest.
					AssignAttri(sPrefix, false, "A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha", context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/99"));
					A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = H00GE13_A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0];
					n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = H00GE13_n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia[0];
					AssignAttri(sPrefix, false, "A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia", A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia);
					A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = H00GE13_A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0];
					n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = H00GE13_n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha[0];
					// UsoSueloFecha uses the same short picture as FisonomiaFecha. Its companion
					// flag is copied on the line above.
					AssignAttri(sPrefix, false, "A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha", context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/99"));
					A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = H00GE13_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
					AssignAttri(sPrefix, false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion);
					A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = H00GE13_A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
					n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = H00GE13_n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId[0];
					// CategoriasId is sent as an 8-digit integer with no decimals, while its
					// description was assigned just above from the same row.
					AssignAttri(sPrefix, false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 8, 0));
					A1229OficinasFiscalesNombre = H00GE13_A1229OficinasFiscalesNombre[0];
					AssignAttri(sPrefix, false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
					A1137OficinasFiscalesId = H00GE13_A1137OficinasFiscalesId[0];
					// OficinasFiscalesId is copied without a companion flag, unlike many of the
					// other ids here. It is sent at length 8 with no decimals.
					AssignAttri(sPrefix, false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 8, 0));
					A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = H00GE13_A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion[0];
					// Suspension and baja dates use the 10-character 99/99/9999 picture through
					// context.localUtil.Format, so the text the client receives depends on the
					// formatting rules held by context.localUtil.
					AssignAttri(sPrefix, false, "A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
					A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = H00GE13_A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja[0];
					AssignAttri(sPrefix, false, "A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
					A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = H00GE13_A1156LicenciasFuncionamientoSolicitudIncorporacionStatus[0];
					AssignAttri(sPrefix, false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
					A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = H00GE13_A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId[0];
					// The linked LicenciasFuncionamientoId is a 16-digit id, so it is formatted at
					// length 16 like MatrizId and PredioId.
					AssignAttri(sPrefix, false, "A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0));
					A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = H00GE13_A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario[0];
					AssignAttri(sPrefix, false, "A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario);
					A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = H00GE13_A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones[0];
					AssignAttri(sPrefix, false, "A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones", A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones);
					// Geolocation and its companion flag are loaded into the fields but no
					// AssignAttri call follows, so this method does not send them to the client.
					A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = H00GE13_A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation[0];
					n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation = H00GE13_n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation[0];
					A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = H00GE13_A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo[0];
					AssignAttri(sPrefix, false, "A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo", A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
					A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = H00GE13_A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura[0];
					AssignAttri(sPrefix, false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
					A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = H00GE13_A1197LicenciasFuncionamientoSolicitudIncorporacionImporte[0];
					// Importe is a decimal passed straight to LTrimStr with length 16 and 2
					// decimals, so 1234.5 is sent with two decimals as 1234.50. No cast is needed
					// because the field is already decimal.
					AssignAttri(sPrefix, false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 16, 2));
					A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = H00GE13_A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM[0];
					n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM = H00GE13_n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM[0];
					// AplicaINAPAM also has a companion flag, copied on the line above from the
					// same buffer row.
					AssignAttri(sPrefix, false, "A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM", A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM);
					A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = H00GE13_A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones[0];
					AssignAttri(sPrefix, false, "A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones", A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones);
					A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = H00GE13_A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana[0];
					AssignAttri(sPrefix, false, "A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana", A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana);
					A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = H00GE13_A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana[0];
					AssignAttri(sPrefix, false, "A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana", A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana);
					A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = H00GE13_A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado[0];
					AssignAttri(sPrefix, false, "A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado", A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado);
					A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = H00GE13_A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre[0];
					AssignAttri(sPrefix, false, "A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre", A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre);
					A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = H00GE13_A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura[0];
					AssignAttri(sPrefix, false, "A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura", A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura);
					A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = H00GE13_A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado[0];
					AssignAttri(sPrefix, false, "A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado", A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado);
					A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = H00GE13_A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0];
					n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = H00GE13_n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario[0];
					// OpcHorario is sent as it stands. The horario and fin-de-semana fields
					// assigned above it are plain strings with no formatting step.
					AssignAttri(sPrefix, false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
					A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = H00GE13_A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion[0];
					// FechaInicioOperacion uses the long 99/99/9999 picture.
					AssignAttri(sPrefix, false, "A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
					A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = H00GE13_A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados[0];
					AssignAttri(sPrefix, false, "A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0));
					A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = H00GE13_A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion[0];
					// MontoInversion uses the same 16-digit, 2-decimal format as Importe, so an
					// amount of 250000 is sent as 250000.00.
					AssignAttri(sPrefix, false, "A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion", StringUtil.LTrimStr( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 16, 2));
					A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = H00GE13_A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente[0];
					AssignAttri(sPrefix, false, "A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente", A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente);
					A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = H00GE13_A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol[0];
					// NivelAlcohol is an integer formatted at length 2, so values from 0 to 99 fit
					// the declared width.
					AssignAttri(sPrefix, false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
					A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = H00GE13_A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol[0];
					AssignAttri(sPrefix, false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
					A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = H00GE13_A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId[0];
					// The principal giro id is loaded here. The giro list helper called after the
					// copy runs only once this value is in place.
					AssignAttri(sPrefix, false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 8, 0));
					A1217LicenciasFuncionamientoSolicitudIncUsoDestino = H00GE13_A1217LicenciasFuncionamientoSolicitudIncUsoDestino[0];
					n1217LicenciasFuncionamientoSolicitudIncUsoDestino = H00GE13_n1217LicenciasFuncionamientoSolicitudIncUsoDestino[0];
					AssignAttri(sPrefix, false, "A1217LicenciasFuncionamientoSolicitudIncUsoDestino", A1217LicenciasFuncionamientoSolicitudIncUsoDestino);
					A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = H00GE13_A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico[0];
					AssignAttri(sPrefix, false, "A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico", A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico);
					A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = H00GE13_A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB[0];
					AssignAttri(sPrefix, false, "A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB", A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB);
					A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = H00GE13_A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1[0];
					AssignAttri(sPrefix, false, "A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1", A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1);
					A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = H00GE13_A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3[0];
					AssignAttri(sPrefix, false, "A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3", A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3);
					A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = H00GE13_A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2[0];
					AssignAttri(sPrefix, false, "A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2", A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2);
					A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = H00GE13_A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1[0];
					AssignAttri(sPrefix, false, "A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1", A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1);
					A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = H00GE13_A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle[0];
					AssignAttri(sPrefix, false, "A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle", A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle);
					A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = H00GE13_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal[0];
					// CodigoPostal is formatted at length 5 with no decimals, so 7050 is sent as
					// 7050 without a leading zero. The same field is copied and sent again further
					// down.
					AssignAttri(sPrefix, false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0));
					A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = H00GE13_A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia[0];
					AssignAttri(sPrefix, false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
					A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = H00GE13_A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad[0];
					AssignAttri(sPrefix, false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
					// The sucursal and matriz flags each have a companion flag copied alongside
					// them from the same row.
					A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = H00GE13_A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0];
					n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = H00GE13_n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia[0];
					AssignAttri(sPrefix, false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
					A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = H00GE13_A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0];
					n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = H00GE13_n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz[0];
					AssignAttri(sPrefix, false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
					A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = H00GE13_A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0];
					n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = H00GE13_n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral[0];
					AssignAttri(sPrefix, false, "A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
					A1133TiposEstablecimientosId = H00GE13_A1133TiposEstablecimientosId[0];
					// TiposEstablecimientosId is set here, before the GXATIPOSESTABLECIMIENTOSID
					// helper is called after the copy.
					AssignAttri(sPrefix, false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 8, 0));
					A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = H00GE13_A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0];
					n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = H00GE13_n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo[0];
					AssignAttri(sPrefix, false, "A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
					A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = H00GE13_A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal[0];
					// Principal is formatted at 16 digits with no decimals, like the other wide
					// ids.
					AssignAttri(sPrefix, false, "A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal", StringUtil.LTrimStr( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0));
					A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = H00GE13_A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0];
					n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = H00GE13_n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo[0];
					AssignAttri(sPrefix, false, "A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo", A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo);
					A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = H00GE13_A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0];
					n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = H00GE13_n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil[0];
					AssignAttri(sPrefix, false, "A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil", A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil);
					A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = H00GE13_A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0];
					n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = H00GE13_n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior[0];
					AssignAttri(sPrefix, false, "A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior", A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior);
					A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = H00GE13_A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos[0];
					// MetrosConstruidos is the only value here formatted with 4 decimals, so 85.5
					// is sent as 85.5000.
					AssignAttri(sPrefix, false, "A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos", StringUtil.LTrimStr( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4));
					A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = H00GE13_A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial[0];
					AssignAttri(sPrefix, false, "A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial", A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
					A1134TiposZonasId = H00GE13_A1134TiposZonasId[0];
					// TiposZonasId is loaded before GXATIPOSZONASID_htmlGE2 runs below, so that
					// helper sees the value of the current row.
					AssignAttri(sPrefix, false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 8, 0));
					A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = H00GE13_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
					AssignAttri(sPrefix, false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP);
					A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = H00GE13_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
					AssignAttri(sPrefix, false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
					A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = H00GE13_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
					AssignAttri(sPrefix, false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
					A1154SIncorporacionPermisoVigenciaHasta = H00GE13_A1154SIncorporacionPermisoVigenciaHasta[0];
					n1154SIncorporacionPermisoVigenciaHasta = H00GE13_n1154SIncorporacionPermisoVigenciaHasta[0];
					// The permiso vigencia dates each copy a companion flag and are formatted with
					// the long 99/99/9999 picture.
					AssignAttri(sPrefix, false, "A1154SIncorporacionPermisoVigenciaHasta", context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"));
					A1153SIncorporacionPermisoVigenciaDe = H00GE13_A1153SIncorporacionPermisoVigenciaDe[0];
					n1153SIncorporacionPermisoVigenciaDe = H00GE13_n1153SIncorporacionPermisoVigenciaDe[0];
					AssignAttri(sPrefix, false, "A1153SIncorporacionPermisoVigenciaDe", context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"));
					A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = H00GE13_A1152LicenciasFuncionamientoSolicitudIncorporacionTipo[0];
					AssignAttri(sPrefix, false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
					A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = H00GE13_A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta[0];
					// FechaAlta is copied without a companion flag and formatted with the long
					// 99/99/9999 picture.
					AssignAttri(sPrefix, false, "A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
					A1202LicenciasGirosSecundariosImporteTotal = H00GE13_A1202LicenciasGirosSecundariosImporteTotal[0];
					n1202LicenciasGirosSecundariosImporteTotal = H00GE13_n1202LicenciasGirosSecundariosImporteTotal[0];
					// The importe total of the secondary giros is sent with 2 decimals. This field
					// and its companion flag are copied and sent a second time at the end of the
					// copy block.
					AssignAttri(sPrefix, false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
					// ZofedId and its companion flag are kept on the server without an AssignAttri
					// call. ZofedId is passed to pobtienefolioconcesionzofed after the copy to
					// obtain the concession folio.
					A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = H00GE13_A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0];
					n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = H00GE13_n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId[0];
					A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = H00GE13_A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura[0];
					// NumeroControlBasura is formatted at length 8 with 2 decimals, so it can hold
					// fractional multipliers such as 2.50. It drives the branch that computes
					// ImporteTotalBasura below.
					AssignAttri(sPrefix, false, "A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura", StringUtil.LTrimStr( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2));
					A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = H00GE13_A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura[0];
					// ImporteBasura is the base amount that the total below either multiplies or
					// uses unchanged.
					AssignAttri(sPrefix, false, "A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura", StringUtil.LTrimStr( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 16, 2));
					// From here to the end of the copy block, several fields are copied again from
					// the same buffer row [0]: localidad and colonia names, codigo postal, persona
					// data, predio data, catalogue descriptions and the secondary giro total. The
					// values equal those set above, and each one is queued to the client a second
					// time.
					A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = H00GE13_A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad[0];
					AssignAttri(sPrefix, false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad);
					A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = H00GE13_A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre[0];
					AssignAttri(sPrefix, false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre);
					A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = H00GE13_A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal[0];
					AssignAttri(sPrefix, false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0));
					A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = H00GE13_A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona[0];
					AssignAttri(sPrefix, false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
					A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = H00GE13_A1162LicenciasFuncionamientoSolicitudIncorporacionCURP[0];
					AssignAttri(sPrefix, false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP);
					A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = H00GE13_A1161LicenciasFuncionamientoSolicitudIncorporacionRFC[0];
					AssignAttri(sPrefix, false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
					A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = H00GE13_A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto[0];
					AssignAttri(sPrefix, false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
					// PredioCalle and PredioCveCatastral are copied again from the same row, so
					// they keep the values they were given earlier in this method.
					A268PredioCalle = H00GE13_A268PredioCalle[0];
					AssignAttri(sPrefix, false, "A268PredioCalle", A268PredioCalle);
					A263PredioCveCatastral = H00GE13_A263PredioCveCatastral[0];
					AssignAttri(sPrefix, false, "A263PredioCveCatastral", A263PredioCveCatastral);
					A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = H00GE13_A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion[0];
					AssignAttri(sPrefix, false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion);
					A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = H00GE13_A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion[0];
					AssignAttri(sPrefix, false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
					A1229OficinasFiscalesNombre = H00GE13_A1229OficinasFiscalesNombre[0];
					AssignAttri(sPrefix, false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
					A1230TiposEstablecimientosDescripcion = H00GE13_A1230TiposEstablecimientosDescripcion[0];
					AssignAttri(sPrefix, false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
					A1228TiposZonasDescripcion = H00GE13_A1228TiposZonasDescripcion[0];
					AssignAttri(sPrefix, false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
					A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = H00GE13_A1215LicenciasFuncionamientoSolicitudIncorUsoDesc[0];
					AssignAttri(sPrefix, false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc);
					// The secondary giro total and its companion flag are copied a second time,
					// and the formatted value is sent again with 2 decimals.
					A1202LicenciasGirosSecundariosImporteTotal = H00GE13_A1202LicenciasGirosSecundariosImporteTotal[0];
					n1202LicenciasGirosSecundariosImporteTotal = H00GE13_n1202LicenciasGirosSecundariosImporteTotal[0];
					AssignAttri(sPrefix, false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
					// These helpers run after every field of the row is in place, so any of them
					// that reads the current attributes sees this record's localidad, colonia,
					// giro, zona and establecimiento values, not the previous ones.
					GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOLOCALIDAD_htmlGE2( ) ;
					GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIA_htmlGE2( ) ;
					GXALICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID_htmlGE2( ) ;
					// The zona and establecimiento helpers receive A7CveFteMT as an argument,
					// while the three helpers above take no argument.
					GXATIPOSZONASID_htmlGE2( A7CveFteMT) ;
					GXATIPOSESTABLECIMIENTOSID_htmlGE2( A7CveFteMT) ;
					// GXt_char1 is seeded with the current ZConcesion. Because it is then passed
					// as an out argument, C# requires the callee to assign it, so the seed never
					// reaches pobtienefolioconcesionzofed as input.
					GXt_char1 = A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion;
					// The folio is looked up from A7CveFteMT and the ZofedId loaded a few lines
					// above. If ZofedId came from a row where its companion flag marks it
					// differently, the lookup still receives whatever numeric value the buffer
					// held.
					new pobtienefolioconcesionzofed(context ).execute( A7CveFteMT, A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, out  GXt_char1) ;
					// The out value is copied back into the field only after execute returns, and
					// the next line sends it to the client.
					A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = GXt_char1;
					AssignAttri(sPrefix, false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion);
					// ImporteTotalBasura is derived here rather than read from the row. If
					// NumeroControlBasura is positive, the total is the base amount times that
					// count. Otherwise the base amount is used unchanged.
					if ( ( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura > Convert.ToDecimal(0) ) )
					{
						// Worked example: ImporteBasura 150.00 and NumeroControlBasura 2.50 give a
						// total of 375.00, which is sent as 375.00 at length 16 with 2 decimals.
						// Both operands are decimal, so the product is exact to their combined
						// decimals.
						A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = (decimal)(A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura*A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura);
						AssignAttri(sPrefix, false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2));
					}
					else
					{
						// This branch covers zero and negative counts. With NumeroControlBasura 0
						// or -1 and ImporteBasura 150.00, the total is 150.00, the same as the
						// base amount.
						if ( ( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura <= Convert.ToDecimal(0) ) )
						{
							// The base amount is copied as it stands, so a count that is missing
							// or not positive never reduces the total to zero in this branch.
							A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura;
							AssignAttri(sPrefix, false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2));
						}
						else
						{
							A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = (decimal)(0);
							AssignAttri(sPrefix, false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 16, 2));
						}
					}
					// E12GE2 runs last inside the loop, after every field, the control lists, the
					// folio and ImporteTotalBasura are set, so it sees the fully loaded record.
					// The break that follows ends the loop after this single row.
					E12GE2 ();
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// Cursor 9 is closed after the loop, whether a row was found and processed or the
				// status was 101 from the start, so it is never left open on either path.
				pr_default.close(9);
				// WBGE0 is called only inside the redirect and user-return guard, after the cursor
				// is closed. It therefore runs even when no row was found, and in that case it
				// sees the field values left over from before this call.
				WBGE0( ) ;
			}
		}

	}

}
