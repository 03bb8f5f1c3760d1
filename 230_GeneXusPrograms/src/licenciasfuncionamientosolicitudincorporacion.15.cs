/*
 * Closes the HTML page of a web form for one license-request record: it writes a long series of
 * hidden inputs, then page state, then the closing tags. RenderHtmlCloseForm3B122 drives the
 * sequence and calls SendCloseFormHiddens first, so every Z-prefixed field, the mode, the two grid
 * counters and the requirement description are written before the closing form tag. Each value is
 * turned into text by its type: strings are right-trimmed, numbers go through NToC with a fixed
 * width and decimal count, and dates through DToC with a slash separator. GetPgmname and
 * GetPgmdesc only return fixed strings.
 */
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
	public partial class licenciasfuncionamientosolicitudincorporacion : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes one hidden input per value through gx_hidden_field, keyed by the field's own
		/// name, so the posted form carries these values back under the same keys. Each value is
		/// converted to text by its type. Char fields use RTrim, numbers use NToC with a width and
		/// a decimal count followed by LTrim, and dates use DToC with "/" as separator. A few long
		/// text fields are passed through unchanged. Adding a field means adding a line here with
		/// the matching conversion.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// RTrim drops trailing blanks, so a padded value such as "AB   " is posted as "AB".
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			// NToC formats the number with width 16 and 0 decimals, "." as decimal point and an
			// empty thousands separator. LTrim removes any leading padding the fixed width leaves,
			// so an id of 42 is posted as "42".
			GxWebStd.gx_hidden_field( context, "Z1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", StringUtil.RTrim( Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario));
			GxWebStd.gx_hidden_field( context, "Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo", StringUtil.RTrim( Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo));
			// DToC renders the date with "/" between its parts. The other date fields below use
			// the same call and differ only in which value they pass.
			GxWebStd.gx_hidden_field( context, "Z1153SIncorporacionPermisoVigenciaDe", context.localUtil.DToC( Z1153SIncorporacionPermisoVigenciaDe, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1154SIncorporacionPermisoVigenciaHasta", context.localUtil.DToC( Z1154SIncorporacionPermisoVigenciaHasta, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus", StringUtil.RTrim( Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus));
			GxWebStd.gx_hidden_field( context, "Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.DToC( Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.DToC( Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.DToC( Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, 0, "/"));
			// This text field and the other free-text fields that follow it are written as they
			// are, without RTrim, so any trailing blanks they hold are kept.
			GxWebStd.gx_hidden_field( context, "Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial", Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
			GxWebStd.gx_hidden_field( context, "Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle", Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle);
			GxWebStd.gx_hidden_field( context, "Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior", Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior);
			GxWebStd.gx_hidden_field( context, "Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior", Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior);
			GxWebStd.gx_hidden_field( context, "Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle", Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle);
			GxWebStd.gx_hidden_field( context, "Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1", StringUtil.RTrim( Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1));
			GxWebStd.gx_hidden_field( context, "Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2", StringUtil.RTrim( Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2));
			GxWebStd.gx_hidden_field( context, "Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3", StringUtil.RTrim( Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3));
			GxWebStd.gx_hidden_field( context, "Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1", StringUtil.RTrim( Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1));
			GxWebStd.gx_hidden_field( context, "Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB", StringUtil.RTrim( Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB));
			GxWebStd.gx_hidden_field( context, "Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico", StringUtil.RTrim( Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico));
			// Width 2 with no decimals, so a level of 7 is posted as "7". Values are expected to
			// fit in two digits.
			GxWebStd.gx_hidden_field( context, "Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", StringUtil.RTrim( Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol));
			GxWebStd.gx_hidden_field( context, "Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente", StringUtil.RTrim( Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente));
			// Money amounts use width 14 with 2 decimals, so 1500.5 becomes "1500.50". No cast is
			// needed because the value is passed to NToC directly.
			GxWebStd.gx_hidden_field( context, "Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion", StringUtil.LTrim( StringUtil.NToC( Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.DToC( Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, 0, "/"));
			// Width 8 with 2 decimals. This is narrower than the money amounts but still keeps two
			// decimal places.
			GxWebStd.gx_hidden_field( context, "Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura", StringUtil.LTrim( StringUtil.NToC( Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo", Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
			GxWebStd.gx_hidden_field( context, "Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado", Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado);
			GxWebStd.gx_hidden_field( context, "Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura", StringUtil.RTrim( Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura));
			GxWebStd.gx_hidden_field( context, "Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre", StringUtil.RTrim( Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre));
			GxWebStd.gx_hidden_field( context, "Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado", Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado);
			GxWebStd.gx_hidden_field( context, "Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana", StringUtil.RTrim( Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana));
			GxWebStd.gx_hidden_field( context, "Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana", StringUtil.RTrim( Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana));
			GxWebStd.gx_hidden_field( context, "Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrim( StringUtil.NToC( Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", StringUtil.RTrim( Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura));
			GxWebStd.gx_hidden_field( context, "Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", StringUtil.RTrim( Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia));
			GxWebStd.gx_hidden_field( context, "Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura", StringUtil.LTrim( StringUtil.NToC( Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 14, 2, ".", "")));
			// This is the only field here with four decimals, so 120.5 is posted as "120.5000"
			// within a width of 16.
			GxWebStd.gx_hidden_field( context, "Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo", StringUtil.RTrim( Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo));
			GxWebStd.gx_hidden_field( context, "Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha", context.localUtil.DToC( Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia", StringUtil.RTrim( Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia));
			GxWebStd.gx_hidden_field( context, "Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha", context.localUtil.DToC( Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", StringUtil.RTrim( Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral));
			GxWebStd.gx_hidden_field( context, "Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", StringUtil.RTrim( Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo));
			GxWebStd.gx_hidden_field( context, "Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil", StringUtil.RTrim( Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil));
			GxWebStd.gx_hidden_field( context, "Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior", StringUtil.RTrim( Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior));
			// This id and the other 16-digit ids below use the same integer formatting as the
			// record id above.
			GxWebStd.gx_hidden_field( context, "Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", StringUtil.RTrim( Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario));
			GxWebStd.gx_hidden_field( context, "Z1217LicenciasFuncionamientoSolicitudIncUsoDestino", StringUtil.RTrim( Z1217LicenciasFuncionamientoSolicitudIncUsoDestino));
			GxWebStd.gx_hidden_field( context, "Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", StringUtil.RTrim( Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz));
			GxWebStd.gx_hidden_field( context, "Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", StringUtil.RTrim( Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia));
			GxWebStd.gx_hidden_field( context, "Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz", Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
			GxWebStd.gx_hidden_field( context, "Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0, ".", "")));
			// Width 1 with no decimals, so this field and the next one each hold a single digit,
			// for example "0" or "1".
			GxWebStd.gx_hidden_field( context, "Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0, ".", "")));
			// This id has width 8, while the lookup ids further down use width 6. Each width sets
			// how many digits that field is formatted with.
			GxWebStd.gx_hidden_field( context, "Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1137OficinasFiscalesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1137OficinasFiscalesId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1133TiposEstablecimientosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1133TiposEstablecimientosId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1134TiposZonasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1134TiposZonasId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1138LicenciasFuncionamientoSolicitudIncorUsoId), 6, 0, ".", "")));
			// These location fields, from Pais through Localidad, are written untrimmed. Colonia,
			// after them, is written with RTrim.
			GxWebStd.gx_hidden_field( context, "Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
			GxWebStd.gx_hidden_field( context, "Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
			GxWebStd.gx_hidden_field( context, "Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
			GxWebStd.gx_hidden_field( context, "Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
			GxWebStd.gx_hidden_field( context, "Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
			GxWebStd.gx_hidden_field( context, "Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
			GxWebStd.gx_hidden_field( context, "Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", StringUtil.RTrim( Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia));
			// This is the only O-prefixed value written here. It is formatted like the other money
			// amounts, with width 14 and 2 decimals.
			GxWebStd.gx_hidden_field( context, "O1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrim( StringUtil.NToC( O1202LicenciasGirosSecundariosImporteTotal, 14, 2, ".", "")));
			// IsConfirmed and IsModified on the next line are both written as integers of width 4.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written here under "Mode" and again below under "vMODE", each
			// right-trimmed, so both inputs always carry the same text.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The input named nRC_GXsfl_509 receives the value of nGXsfl_509_idx, formatted as an
			// 8-digit integer. The next line does the same for grid 519.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_509", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_509_idx), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_519", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_519_idx), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			// A405RequisitosDescripcion is written right-trimmed under the key
			// REQUISITOSDESCRIPCION, after the mode fields.
			GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION", StringUtil.RTrim( A405RequisitosDescripcion));
		}

		/// <summary>
		/// Emits everything that ends the page, in a fixed order: hidden fields, the focus control,
		/// the encryption key, the security token, component objects, server commands and state.
		/// Then it writes "&lt;/form&gt;", the script includes, "&lt;/body&gt;" and
		/// "&lt;/html&gt;". Everything sent before "&lt;/form&gt;" lands inside the form.
		/// </summary>
		protected void RenderHtmlCloseForm3B122( )
		{
			// Must run first, so the hidden inputs are written ahead of the focus control and the
			// remaining state.
			SendCloseFormHiddens( ) ;
			// The focus control name is written as it is, with no trimming or conversion.
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			// The key, token, component objects, server commands and state are all written before
			// the form tag is closed below. Moving these calls after "</form>" would place their
			// output outside the form.
			SendAjaxEncryptionKey();
			// sPrefix is passed so the token is sent for this handler's prefix.
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			// For SPA requests, "</form>" is written between disableOutput and enableOutput. For
			// other requests it is written normally.
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			context.WriteHtmlTextNl( "</form>") ;
			// Re-enables output right after the closing form tag, so the script includes that
			// follow are written in SPA requests too.
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// Script includes come after the form closes and before "</body>", so they are not
			// part of the form's content.
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
			// For SPA requests enableOutput is called again here, after "</html>", so it runs
			// twice in that case.
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
		}

		/// <summary>
		/// Overrides the base handler to return a fixed program name, the same string on every
		/// call.
		/// </summary>
		public override string GetPgmname( )
		{
			return "LicenciasFuncionamientoSolicitudIncorporacion" ;
		}

		/// <summary>
		/// Overrides the base handler to return a fixed description, written in Spanish as shown.
		/// </summary>
		public override string GetPgmdesc( )
		{
			return "Licencia de Funcionamiento" ;
		}

	}

}
