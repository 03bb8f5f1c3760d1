/*
 * Rebuilds the handler's field state at the start of each request, either from a posted form or
 * from URL parameters. On a POST it first copies the hidden Z-prefixed values and the page flags,
 * then reads each visible control into its A attribute. While doing so it checks numeric ranges
 * and dates, uppercases some text, derives the n-prefixed null flags and records each bad value
 * with a message, a focus target and the AnyError and wbErr flags. Only then does it call
 * standaloneNotModal. On any other request it calls standaloneNotModal first, then picks display
 * mode (loading the record named by the URL) or insert mode, and ends with standaloneModal.
 * Results are shared with the rest of the class only through the fields it assigns.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Db;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Runs once per request, ahead of the page logic, and turns the incoming form or URL into
		/// field values. The two branches call standaloneNotModal at different points. On a POST it
		/// runs after every posted attribute has been parsed; on other requests it runs before
		/// Gx_mode and the key attributes are chosen. Parsing does not stop at the first bad value:
		/// it reads every field and collects one message per failure.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The start flag on the shared context is set first, before defaults and parsing. It
			// is therefore already 1 even when later parsing records errors.
			context.wbGlbDoneStart = 1;
			// Defaults are applied before anything is read from the request, so each value parsed
			// below overwrites a default. If this call moved after the reads, any field it also
			// assigns would lose the posted data.
			assign_properties_default( ) ;
			// Only a request whose method compares equal to "POST" takes the parsing branch. Every
			// other method goes to the else branch, which reads nothing from the form body.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Hidden Z fields are read by cgiGet under a key equal to the field's own name.
				// They get no uppercasing, trimming, range or date check, unlike the A copy of the
				// same value further down. So Z7CveFteMT can hold "ab1" while A7CveFteMT holds
				// "AB1" after the same post.
				Z7CveFteMT = cgiGet( "Z7CveFteMT");
				// Numeric Z fields go through CToN with "." and "," as the separator arguments,
				// then are cast. A decimal-to-long cast drops the fraction toward zero, so "15.9"
				// becomes 15 and "-15.9" becomes -15. Values outside the attribute's display width
				// are not rejected at this point.
				Z1125LicenciasFuncionamientoSolicitudIncorporacionId = (long)(context.localUtil.CToN( cgiGet( "Z1125LicenciasFuncionamientoSolicitudIncorporacionId"), ".", ","));
				Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = cgiGet( "Z1151LicenciasFuncionamientoSolicitudIncorporacionUsuario");
				Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo = cgiGet( "Z1152LicenciasFuncionamientoSolicitudIncorporacionTipo");
				// Z dates are parsed with CToD and a second argument of 0, while the A dates
				// further down pass 2 and are first tested with VCDate. The two sets of date
				// fields therefore go through different format arguments and different checks.
				Z1153SIncorporacionPermisoVigenciaDe = context.localUtil.CToD( cgiGet( "Z1153SIncorporacionPermisoVigenciaDe"), 0);
				Z1154SIncorporacionPermisoVigenciaHasta = context.localUtil.CToD( cgiGet( "Z1154SIncorporacionPermisoVigenciaHasta"), 0);
				Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "Z1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId"), ".", ","));
				Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus = cgiGet( "Z1156LicenciasFuncionamientoSolicitudIncorporacionStatus");
				Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = context.localUtil.CToD( cgiGet( "Z1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta"), 0);
				Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = context.localUtil.CToD( cgiGet( "Z1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja"), 0);
				Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = context.localUtil.CToD( cgiGet( "Z1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion"), 0);
				Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = cgiGet( "Z1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial");
				Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = cgiGet( "Z1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle");
				Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = cgiGet( "Z1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior");
				Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = cgiGet( "Z1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior");
				Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = cgiGet( "Z1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle");
				Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = cgiGet( "Z1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1");
				Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = cgiGet( "Z1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2");
				Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = cgiGet( "Z1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3");
				Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = cgiGet( "Z1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1");
				Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = cgiGet( "Z1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB");
				Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = cgiGet( "Z1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico");
				// Short Z values such as this level are parsed with CToN like the wider ones and
				// narrowed to short. The matching A attribute is later read with NumberUtil.Val
				// instead.
				Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = (short)(context.localUtil.CToN( cgiGet( "Z1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl"), ".", ","));
				Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = cgiGet( "Z1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol");
				Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = (short)(context.localUtil.CToN( cgiGet( "Z1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol"), ".", ","));
				Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = cgiGet( "Z1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente");
				// Decimal Z amounts keep CToN's decimal result with no cast, so fractional digits
				// survive: "1234.56" stays 1234.56.
				Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = context.localUtil.CToN( cgiGet( "Z1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion"), ".", ",");
				Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = (int)(context.localUtil.CToN( cgiGet( "Z1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados"), ".", ","));
				Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = context.localUtil.CToD( cgiGet( "Z1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion"), 0);
				Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = context.localUtil.CToN( cgiGet( "Z1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura"), ".", ",");
				Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = cgiGet( "Z1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo");
				Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = cgiGet( "Z1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado");
				Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = cgiGet( "Z1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura");
				Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = cgiGet( "Z1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre");
				Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = cgiGet( "Z1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado");
				Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = cgiGet( "Z1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana");
				Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = cgiGet( "Z1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana");
				Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte = context.localUtil.CToN( cgiGet( "Z1197LicenciasFuncionamientoSolicitudIncorporacionImporte"), ".", ",");
				Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = cgiGet( "Z1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura");
				Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = cgiGet( "Z1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia");
				Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = context.localUtil.CToN( cgiGet( "Z1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura"), ".", ",");
				Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = context.localUtil.CToN( cgiGet( "Z1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos"), ".", ",");
				Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = cgiGet( "Z1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo");
				Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = context.localUtil.CToD( cgiGet( "Z1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha"), 0);
				Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = cgiGet( "Z1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia");
				Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = context.localUtil.CToD( cgiGet( "Z1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha"), 0);
				Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = cgiGet( "Z1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral");
				Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = cgiGet( "Z1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo");
				Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = cgiGet( "Z1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil");
				Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = cgiGet( "Z1212LicenciasFuncionamientoSolicitudIncorporacionAnterior");
				// The long and int identifiers are cast from the same CToN result. The target
				// type, long here and int for several of the ids after it, sets how large a value
				// the field can hold.
				Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = (long)(context.localUtil.CToN( cgiGet( "Z1145LicenciasFuncionamientoSolicitudIncorporacionZofedId"), ".", ","));
				Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = (long)(context.localUtil.CToN( cgiGet( "Z1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal"), ".", ","));
				Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = cgiGet( "Z1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario");
				Z1217LicenciasFuncionamientoSolicitudIncUsoDestino = cgiGet( "Z1217LicenciasFuncionamientoSolicitudIncUsoDestino");
				Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = cgiGet( "Z1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz");
				Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = cgiGet( "Z1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia");
				Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = (long)(context.localUtil.CToN( cgiGet( "Z1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId"), ".", ","));
				Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = cgiGet( "Z1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz");
				Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = (short)(context.localUtil.CToN( cgiGet( "Z1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion"), ".", ","));
				Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = (short)(context.localUtil.CToN( cgiGet( "Z1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1"), ".", ","));
				Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = (short)(context.localUtil.CToN( cgiGet( "Z1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2"), ".", ","));
				Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId"), ".", ","));
				Z223PredioId = (long)(context.localUtil.CToN( cgiGet( "Z223PredioId"), ".", ","));
				Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = (int)(context.localUtil.CToN( cgiGet( "Z1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId"), ".", ","));
				Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(context.localUtil.CToN( cgiGet( "Z1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId"), ".", ","));
				Z1137OficinasFiscalesId = (int)(context.localUtil.CToN( cgiGet( "Z1137OficinasFiscalesId"), ".", ","));
				Z1133TiposEstablecimientosId = (int)(context.localUtil.CToN( cgiGet( "Z1133TiposEstablecimientosId"), ".", ","));
				Z1134TiposZonasId = (int)(context.localUtil.CToN( cgiGet( "Z1134TiposZonasId"), ".", ","));
				Z1138LicenciasFuncionamientoSolicitudIncorUsoId = (int)(context.localUtil.CToN( cgiGet( "Z1138LicenciasFuncionamientoSolicitudIncorUsoId"), ".", ","));
				// The address text Z fields close the hidden-field group and, like the other Z
				// strings, are stored as posted.
				Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = cgiGet( "Z1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais");
				Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = cgiGet( "Z1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa");
				Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = cgiGet( "Z1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion");
				Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = cgiGet( "Z1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito");
				Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = cgiGet( "Z1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio");
				Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = cgiGet( "Z1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad");
				Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = cgiGet( "Z1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia");
				// O1202 comes from its own hidden field via CToN with no cast, so it keeps
				// decimals. A1202 is read separately from a visible control near the end, and
				// nothing here forces the two to agree.
				O1202LicenciasGirosSecundariosImporteTotal = context.localUtil.CToN( cgiGet( "O1202LicenciasGirosSecundariosImporteTotal"), ".", ",");
				// IsConfirmed and IsModified arrive as numbers in hidden fields. They are parsed
				// like the other integers and narrowed to short, with no range check of their own.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
				// Gx_mode is read twice, first from "Mode" and then from "vMODE". The second
				// assignment replaces the first unconditionally, so the "vMODE" field decides the
				// mode that later code sees.
				Gx_mode = cgiGet( "Mode");
				// Both nRC_GXsfl values are parsed and cast to int like the other integer fields.
				// This method stores them but does not read them again itself.
				nRC_GXsfl_509 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_509"), ".", ","));
				nRC_GXsfl_519 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_519"), ".", ","));
				// This assignment is the one that remains in Gx_mode when the POST branch reaches
				// standaloneNotModal.
				Gx_mode = cgiGet( "vMODE");
				// This description comes from a hidden field keyed by a fixed upper-case name
				// rather than a control's internal name. Unlike every A attribute read after it,
				// it is stored without an AssignAttri call.
				A405RequisitosDescripcion = cgiGet( "REQUISITOSDESCRIPCION");
				// From here on, each A attribute is read through its control's _Internalname field
				// and then registered with AssignAttri under the attribute's name. The key text is
				// uppercased before storage, so "ab12" is stored as "AB12".
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// The request id text is parsed up to three times by the same CToN call. Zero is
				// accepted outright; any other value must lie between 0 and 9999999999999999
				// inclusive, sixteen nines, matching the width 16 used when formatting it. "42"
				// passes, "-3" fails, and a seventeen-digit number fails.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname), ".", ",") <= Convert.ToDecimal(9999999999999999L) ) ) ) )
				{
					// On failure the GXM_badnum message is added, tied to the field's upper-case
					// name with 1 as its type argument. AnyError is raised, focus moves to this
					// control and wbErr is set. Every later numeric and date check repeats these
					// four steps.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID");
					// This method only ever sets AnyError to 1 and does not reset it. One bad
					// field is enough for it to stay raised through the rest of the parsing and
					// into standaloneNotModal.
					AnyError = 1;
					// GX_FocusControl is overwritten by each failing check, so focus lands on the
					// last bad control in reading order. With a bad request id and a bad second
					// hologram value, focus ends on the hologram control.
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected value is replaced by 0 and formatted back through AssignAttri, so
					// the attribute holds 0 rather than the text that failed.
					A1125LicenciasFuncionamientoSolicitudIncorporacionId = 0;
					AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
				}
				else
				{
					// An accepted value is parsed again and cast to long, truncating any fraction:
					// "12.8" passes the range check and is stored as 12. LTrimStr with width 16
					// and no decimals then produces the text passed to AssignAttri.
					A1125LicenciasFuncionamientoSolicitudIncorporacionId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname), ".", ","));
					AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
				}
				// The user text is uppercased before storage, so "abc" is kept as "ABC".
				A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname));
				AssignAttri("", false, "A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario", A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario);
				// Each combo box is read in three steps. The control object gets its Name, then
				// its CurrentValue from the post, then the attribute takes the same raw text. This
				// keeps the control object and the attribute holding identical posted text.
				cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.Name = cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname;
				cmbLicenciasFuncionamientoSolicitudIncorporacionTipo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname);
				// Nothing here checks that the posted text is one of the combo's items; the raw
				// value is stored as is.
				A1152LicenciasFuncionamientoSolicitudIncorporacionTipo = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname);
				AssignAttri("", false, "A1152LicenciasFuncionamientoSolicitudIncorporacionTipo", A1152LicenciasFuncionamientoSolicitudIncorporacionTipo);
				// VCDate with argument 2 returning 0 marks the text as an invalid date. The
				// message takes the field's caption, here "Vigencia de", as its parameter, whereas
				// the numeric messages pass an empty argument.
				if ( context.localUtil.VCDate( cgiGet( edtSIncorporacionPermisoVigenciaDe_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia de"}), 1, "SINCORPORACIONPERMISOVIGENCIADE");
					AnyError = 1;
					GX_FocusControl = edtSIncorporacionPermisoVigenciaDe_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A bad date becomes DateTime.MinValue; the null-flag line after the branches
					// then turns it into a null.
					A1153SIncorporacionPermisoVigenciaDe = DateTime.MinValue;
					n1153SIncorporacionPermisoVigenciaDe = false;
					AssignAttri("", false, "A1153SIncorporacionPermisoVigenciaDe", context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"));
				}
				else
				{
					// A valid date is parsed with CToD using the same argument 2 as the check and
					// rendered through the "99/99/9999" picture for AssignAttri.
					A1153SIncorporacionPermisoVigenciaDe = context.localUtil.CToD( cgiGet( edtSIncorporacionPermisoVigenciaDe_Internalname), 2);
					n1153SIncorporacionPermisoVigenciaDe = false;
					AssignAttri("", false, "A1153SIncorporacionPermisoVigenciaDe", context.localUtil.Format(A1153SIncorporacionPermisoVigenciaDe, "99/99/9999"));
				}
				// The null flag is set false in both branches and recomputed here. It ends true
				// exactly when the date equals DateTime.MinValue, so a rejected date is stored as
				// null and any real date is not.
				n1153SIncorporacionPermisoVigenciaDe = ((DateTime.MinValue==A1153SIncorporacionPermisoVigenciaDe) ? true : false);
				// The end of the validity range follows the same date-and-null pattern. No
				// comparison with the start date is made in this method, so an end earlier than
				// the start is not rejected here.
				if ( context.localUtil.VCDate( cgiGet( edtSIncorporacionPermisoVigenciaHasta_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vigencia hasta"}), 1, "SINCORPORACIONPERMISOVIGENCIAHASTA");
					AnyError = 1;
					GX_FocusControl = edtSIncorporacionPermisoVigenciaHasta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1154SIncorporacionPermisoVigenciaHasta = DateTime.MinValue;
					n1154SIncorporacionPermisoVigenciaHasta = false;
					AssignAttri("", false, "A1154SIncorporacionPermisoVigenciaHasta", context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"));
				}
				else
				{
					A1154SIncorporacionPermisoVigenciaHasta = context.localUtil.CToD( cgiGet( edtSIncorporacionPermisoVigenciaHasta_Internalname), 2);
					n1154SIncorporacionPermisoVigenciaHasta = false;
					AssignAttri("", false, "A1154SIncorporacionPermisoVigenciaHasta", context.localUtil.Format(A1154SIncorporacionPermisoVigenciaHasta, "99/99/9999"));
				}
				n1154SIncorporacionPermisoVigenciaHasta = ((DateTime.MinValue==A1154SIncorporacionPermisoVigenciaHasta) ? true : false);
				// The referenced licence id uses the same sixteen-nines rule as the request id. It
				// falls back to 0 on failure and has no null flag, so a 0 is kept as an ordinary
				// value.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname), ".", ",") <= Convert.ToDecimal(9999999999999999L) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = 0;
					AssignAttri("", false, "A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0));
				}
				else
				{
					A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname), ".", ","));
					AssignAttri("", false, "A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId), 16, 0));
				}
				// The status combo is read in the same three steps as the type combo, with no null
				// flag.
				cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.Name = cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname;
				cmbLicenciasFuncionamientoSolicitudIncorporacionStatus.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname);
				A1156LicenciasFuncionamientoSolicitudIncorporacionStatus = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname);
				AssignAttri("", false, "A1156LicenciasFuncionamientoSolicitudIncorporacionStatus", A1156LicenciasFuncionamientoSolicitudIncorporacionStatus);
				// The alta, baja and suspension dates follow the date pattern but carry no null
				// flag.
				if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Alta"}), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// Unlike the validity dates, nothing marks this DateTime.MinValue as null; it
					// is stored as an ordinary date value.
					A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = DateTime.MinValue;
					AssignAttri("", false, "A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
				}
				else
				{
					A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname), 2);
					AssignAttri("", false, "A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta", context.localUtil.Format(A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Baja"}), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = DateTime.MinValue;
					AssignAttri("", false, "A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
				}
				else
				{
					A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname), 2);
					AssignAttri("", false, "A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja", context.localUtil.Format(A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, "99/99/9999"));
				}
				// The only difference from the two dates before it is the caption passed to the
				// message.
				if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Suspención"}), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = DateTime.MinValue;
					AssignAttri("", false, "A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
				}
				else
				{
					A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname), 2);
					AssignAttri("", false, "A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion", context.localUtil.Format(A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, "99/99/9999"));
				}
				// The person id is an int with an upper limit of 99999999, eight nines, matching
				// the width 8 used by LTrimStr. "100000000" fails and is reset to 0.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname), ".", ",") <= Convert.ToDecimal(99999999) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = 0;
					AssignAttri("", false, "A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
				}
				else
				{
					A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname), ".", ","));
					AssignAttri("", false, "A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId", StringUtil.LTrimStr( (decimal)(A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId), 8, 0));
				}
				// The person-type combo is read raw. The RFC, full name and commercial name that
				// follow are uppercased, so "abc" typed into the RFC control is kept as "ABC".
				cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.Name = cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname;
				cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname);
				A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname);
				AssignAttri("", false, "A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona", A1160LicenciasFuncionamientoSolicitudIncorporacionTipoPersona);
				A1161LicenciasFuncionamientoSolicitudIncorporacionRFC = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname));
				AssignAttri("", false, "A1161LicenciasFuncionamientoSolicitudIncorporacionRFC", A1161LicenciasFuncionamientoSolicitudIncorporacionRFC);
				// CURP gets no uppercasing and no check at this point; the posted text is stored
				// unchanged.
				A1162LicenciasFuncionamientoSolicitudIncorporacionCURP = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname);
				AssignAttri("", false, "A1162LicenciasFuncionamientoSolicitudIncorporacionCURP", A1162LicenciasFuncionamientoSolicitudIncorporacionCURP);
				A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname));
				AssignAttri("", false, "A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto", A1163LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto);
				A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname));
				AssignAttri("", false, "A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial", A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial);
				// The birth date is parsed with CToD directly, with no VCDate test before it. No
				// GXM_faildate message or error flag can come from this field.
				A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento_Internalname), 2);
				AssignAttri("", false, "A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento", context.localUtil.Format(A1165LicenciasFuncionamientoSolicitudIncorporacionFechaNacimiento, "99/99/9999"));
				// The zone, fiscal office and establishment-type ids share a limit of 999999 and
				// the width 6. "1000000" fails and becomes 0.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtTiposZonasId_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtTiposZonasId_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtTiposZonasId_Internalname), ".", ",") <= Convert.ToDecimal(999999) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOSZONASID");
					AnyError = 1;
					GX_FocusControl = edtTiposZonasId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1134TiposZonasId = 0;
					AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 6, 0));
				}
				else
				{
					A1134TiposZonasId = (int)(context.localUtil.CToN( cgiGet( edtTiposZonasId_Internalname), ".", ","));
					AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrimStr( (decimal)(A1134TiposZonasId), 6, 0));
				}
				// The description next to each id is read as posted. It is not looked up or
				// compared with the id here, so the two can disagree after this method.
				A1228TiposZonasDescripcion = cgiGet( edtTiposZonasDescripcion_Internalname);
				AssignAttri("", false, "A1228TiposZonasDescripcion", A1228TiposZonasDescripcion);
				// The fiscal office id uses the same six-digit rule and reset as the zone id.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtOficinasFiscalesId_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtOficinasFiscalesId_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtOficinasFiscalesId_Internalname), ".", ",") <= Convert.ToDecimal(999999) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "OFICINASFISCALESID");
					AnyError = 1;
					GX_FocusControl = edtOficinasFiscalesId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1137OficinasFiscalesId = 0;
					AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 6, 0));
				}
				else
				{
					A1137OficinasFiscalesId = (int)(context.localUtil.CToN( cgiGet( edtOficinasFiscalesId_Internalname), ".", ","));
					AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrimStr( (decimal)(A1137OficinasFiscalesId), 6, 0));
				}
				A1229OficinasFiscalesNombre = cgiGet( edtOficinasFiscalesNombre_Internalname);
				AssignAttri("", false, "A1229OficinasFiscalesNombre", A1229OficinasFiscalesNombre);
				// The establishment-type id uses the same six-digit rule, followed by its
				// description taken as posted.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtTiposEstablecimientosId_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtTiposEstablecimientosId_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtTiposEstablecimientosId_Internalname), ".", ",") <= Convert.ToDecimal(999999) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOSESTABLECIMIENTOSID");
					AnyError = 1;
					GX_FocusControl = edtTiposEstablecimientosId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1133TiposEstablecimientosId = 0;
					AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 6, 0));
				}
				else
				{
					A1133TiposEstablecimientosId = (int)(context.localUtil.CToN( cgiGet( edtTiposEstablecimientosId_Internalname), ".", ","));
					AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrimStr( (decimal)(A1133TiposEstablecimientosId), 6, 0));
				}
				A1230TiposEstablecimientosDescripcion = cgiGet( edtTiposEstablecimientosDescripcion_Internalname);
				AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", A1230TiposEstablecimientosDescripcion);
				// Across the establishment address, the country, federal entity, district and
				// municipality are kept as posted, while the region, locality, locality name,
				// colonia and colonia name are uppercased.
				A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname);
				AssignAttri("", false, "A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais", A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais);
				A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname);
				AssignAttri("", false, "A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa", A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa);
				// Region is the first uppercased address part, so "norte" is stored as "NORTE".
				A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion_Internalname));
				AssignAttri("", false, "A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion", A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion);
				A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito_Internalname);
				AssignAttri("", false, "A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito", A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito);
				A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio_Internalname);
				AssignAttri("", false, "A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio", A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio);
				A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad_Internalname));
				AssignAttri("", false, "A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad", A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad);
				A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad = StringUtil.Upper( cgiGet( edtLicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad_Internalname));
				AssignAttri("", false, "A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad", A1166LicenciasFUncionamientoSolicitudIncorporacionEstablecimientoNombreLocalidad);
				A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia_Internalname));
				AssignAttri("", false, "A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia", A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia);
				A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre_Internalname));
				AssignAttri("", false, "A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre", A1167LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre);
				// The postal code has no range check and is cast to int directly. The width 5
				// applies only to the text given to AssignAttri; the int itself is not limited to
				// five digits.
				A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal_Internalname), ".", ","));
				AssignAttri("", false, "A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal", StringUtil.LTrimStr( (decimal)(A1168LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCodigoPostal), 5, 0));
				// The street is uppercased. The exterior and interior numbers, cross street, three
				// phones, fax, web page and email that follow are stored exactly as posted, with
				// no format check.
				A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle_Internalname));
				AssignAttri("", false, "A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle", A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle);
				A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior_Internalname);
				AssignAttri("", false, "A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior", A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior);
				A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior_Internalname);
				AssignAttri("", false, "A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior", A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior);
				A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle_Internalname);
				AssignAttri("", false, "A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle", A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle);
				A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1 = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1_Internalname);
				AssignAttri("", false, "A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1", A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1);
				A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2 = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2_Internalname);
				AssignAttri("", false, "A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2", A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2);
				A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3 = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3_Internalname);
				AssignAttri("", false, "A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3", A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3);
				A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1 = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1_Internalname);
				AssignAttri("", false, "A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1", A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1);
				A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB_Internalname);
				AssignAttri("", false, "A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB", A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB);
				A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico_Internalname);
				AssignAttri("", false, "A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico", A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico);
				// The main business-line id follows the six-nines rule, and its description after
				// it is read as posted.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname), ".", ",") <= Convert.ToDecimal(999999) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALPRINCIPALID");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = 0;
					AssignAttri("", false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 6, 0));
				}
				else
				{
					A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId_Internalname), ".", ","));
					AssignAttri("", false, "A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId", StringUtil.LTrimStr( (decimal)(A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId), 6, 0));
				}
				A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion_Internalname);
				AssignAttri("", false, "A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion", A1179LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion);
				// The category id adds a null flag to the six-nines rule, making it the first
				// nullable int among the establishment fields.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname), ".", ",") <= Convert.ToDecimal(999999) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASID");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = 0;
					// This false is temporary. Because the value was just reset to 0, the
					// recompute after the branches sets the flag true.
					n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = false;
					AssignAttri("", false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 6, 0));
				}
				else
				{
					A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasId_Internalname), ".", ","));
					n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = false;
					AssignAttri("", false, "A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId", StringUtil.LTrimStr( (decimal)(A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId), 6, 0));
				}
				// For this id, zero means null: "0" or a rejected value ends with the flag true,
				// and "5" ends with it false.
				n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId = ((0==A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId) ? true : false);
				A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion_Internalname);
				AssignAttri("", false, "A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion", A1180LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion);
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.Name = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname;
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname);
				// The control level is parsed with NumberUtil.Val and "." as its decimal point
				// instead of CToN, with no range check, then cast to short and formatted with
				// width 2.
				A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl = (short)(NumberUtil.Val( cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl_Internalname), "."));
				AssignAttri("", false, "A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl), 2, 0));
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.Name = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname;
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname);
				// The alcohol-sales combo is stored as raw text, with no null flag.
				A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol_Internalname);
				AssignAttri("", false, "A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol", A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol);
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.Name = cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname;
				cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname);
				// The alcohol level is read exactly like the control level: NumberUtil.Val, a
				// short cast, and no range check.
				A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol = (short)(NumberUtil.Val( cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol_Internalname), "."));
				AssignAttri("", false, "A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol), 2, 0));
				A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente_Internalname);
				AssignAttri("", false, "A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente", A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente);
				// The investment amount has no zero shortcut and accepts negatives. It is valid
				// from -9999999999.99 to 99999999999.99, so "-500.00" passes and "100000000000"
				// fails.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname), ".", ",") >= -9999999999.99m) && ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname), ".", ",") <= 99999999999.99m) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONMONTOINVERSION");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected amount is reset to 0 and formatted with width 14 and 2 decimals.
					A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = 0;
					AssignAttri("", false, "A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion", StringUtil.LTrimStr( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 14, 2));
				}
				else
				{
					// No cast is applied, so decimals are kept: "2500.75" is stored as 2500.75.
					A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMontoInversion_Internalname), ".", ",");
					AssignAttri("", false, "A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion", StringUtil.LTrimStr( A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, 14, 2));
				}
				// The job count follows the six-nines rule and is cast to int, so "12.9" passes
				// and is stored as 12.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname), ".", ",") <= Convert.ToDecimal(999999) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNUMEROEMPLEOSGENERADOS");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = 0;
					AssignAttri("", false, "A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0));
				}
				else
				{
					A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados_Internalname), ".", ","));
					AssignAttri("", false, "A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados", StringUtil.LTrimStr( (decimal)(A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados), 6, 0));
				}
				// The start-of-operation date uses the date pattern with no null flag.
				if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Inicio de Operación"}), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAINICIOOPERACION");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = DateTime.MinValue;
					AssignAttri("", false, "A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
				}
				else
				{
					A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion_Internalname), 2);
					AssignAttri("", false, "A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion", context.localUtil.Format(A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, "99/99/9999"));
				}
				// The garbage control number is a decimal accepted from 0 to 99999.99, with zero
				// explicitly allowed. It is formatted with width 8 and 2 decimals; "123456" fails
				// and "12.5" keeps its fraction.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname), ".", ",") <= 99999.99m) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNUMEROCONTROLBASURA");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = 0;
					AssignAttri("", false, "A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura", StringUtil.LTrimStr( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2));
				}
				else
				{
					A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura_Internalname), ".", ",");
					AssignAttri("", false, "A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura", StringUtil.LTrimStr( A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, 8, 2));
				}
				// The garbage-charge reason and the schedule fields (weekday and weekend days,
				// opening and closing times) are stored as posted. There is no time-format or
				// ordering check, so a closing time before the opening time is accepted here.
				A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo_Internalname);
				AssignAttri("", false, "A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo", A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo);
				A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado_Internalname);
				AssignAttri("", false, "A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado", A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado);
				A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura_Internalname);
				AssignAttri("", false, "A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura", A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura);
				A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre_Internalname);
				AssignAttri("", false, "A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre", A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre);
				A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado_Internalname);
				AssignAttri("", false, "A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado", A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado);
				A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana_Internalname);
				AssignAttri("", false, "A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana", A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana);
				A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana_Internalname);
				AssignAttri("", false, "A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana", A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana);
				// The establishment observations close the text block and are stored as posted,
				// with no flag.
				A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones_Internalname);
				AssignAttri("", false, "A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones", A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones);
				// The property id follows the sixteen-nines rule and adds a null flag.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") <= Convert.ToDecimal(9999999999999999L) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
					AnyError = 1;
					GX_FocusControl = edtPredioId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A223PredioId = 0;
					n223PredioId = false;
					AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
				}
				else
				{
					A223PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
					n223PredioId = false;
					AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
				}
				// Zero marks the property id as null, whether it was posted as "0" or reset after
				// a failure.
				n223PredioId = ((0==A223PredioId) ? true : false);
				// The cadastral key is kept as posted, while the property street after it is
				// uppercased.
				A263PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
				AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
				A268PredioCalle = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
				AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
				// The amount uses the same signed range as the investment, -9999999999.99 to
				// 99999999999.99, with no zero shortcut.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname), ".", ",") >= -9999999999.99m) && ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname), ".", ",") <= 99999999999.99m) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONIMPORTE");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = 0;
					AssignAttri("", false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 14, 2));
				}
				else
				{
					A1197LicenciasFuncionamientoSolicitudIncorporacionImporte = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionImporte_Internalname), ".", ",");
					AssignAttri("", false, "A1197LicenciasFuncionamientoSolicitudIncorporacionImporte", StringUtil.LTrimStr( A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, 14, 2));
				}
				// The garbage-charge combo has no null flag. The licence-charge combo read next
				// does get one.
				cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.Name = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname;
				cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname);
				A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarBasura_Internalname);
				AssignAttri("", false, "A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura", A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura);
				cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.Name = cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname;
				cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname);
				A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia_Internalname);
				// This is the text null-flag pattern: set false, assign, then set true when RTrim
				// leaves an empty string. A posted "   " therefore counts as null, while " A" does
				// not.
				n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = false;
				AssignAttri("", false, "A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia", A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia);
				n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia)) ? true : false);
				// The garbage amount uses the same signed money range and 0 reset as the
				// investment.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname), ".", ",") >= -9999999999.99m) && ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname), ".", ",") <= 99999999999.99m) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONIMPORTEBASURA");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = 0;
					AssignAttri("", false, "A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura", StringUtil.LTrimStr( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 14, 2));
				}
				else
				{
					A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionImporteBasura_Internalname), ".", ",");
					AssignAttri("", false, "A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura", StringUtil.LTrimStr( A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, 14, 2));
				}
				// The total garbage amount is read with no range check and keeps its decimals,
				// formatted with width 14 and 2 decimals.
				A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura_Internalname), ".", ",");
				AssignAttri("", false, "A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura", StringUtil.LTrimStr( A1201LicenciasFuncionamientoSolicitudIncorporacionImporteTotalBasura, 14, 2));
				// The secondary-lines total is also unchecked. Its null flag is set false and not
				// recomputed, so this method does not mark it null even when the value is 0.
				A1202LicenciasGirosSecundariosImporteTotal = context.localUtil.CToN( cgiGet( edtLicenciasGirosSecundariosImporteTotal_Internalname), ".", ",");
				n1202LicenciasGirosSecundariosImporteTotal = false;
				AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
				// Built area accepts zero or anything from 0 to 99999999999.9999, with four
				// decimals and width 16. "12.5" passes and keeps its fraction; "-1" fails.
				if ( ! ( (Convert.ToDecimal(0)==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname), ".", ",") <= 99999999999.9999m ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONMETROSCONSTRUIDOS");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = 0;
					AssignAttri("", false, "A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos", StringUtil.LTrimStr( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4));
				}
				else
				{
					A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos = context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos_Internalname), ".", ",");
					AssignAttri("", false, "A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos", StringUtil.LTrimStr( A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, 16, 4));
				}
				// The land-use text is stored as posted; the text null-flag pattern marks it null
				// when it is blank after RTrim.
				A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionUsoSuelo_Internalname);
				n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = false;
				AssignAttri("", false, "A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo", A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo);
				n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo = (String.IsNullOrEmpty(StringUtil.RTrim( A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo)) ? true : false);
				// The land-use date follows the date-and-null pattern but is rendered through the
				// "99/99/99" picture, a two-digit year, where most other dates in this method use
				// "99/99/9999".
				if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha para Uso de Suelo"}), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSOSUELOFECHA");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = DateTime.MinValue;
					n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = false;
					AssignAttri("", false, "A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha", context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/99"));
				}
				else
				{
					A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha_Internalname), 2);
					n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = false;
					AssignAttri("", false, "A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha", context.localUtil.Format(A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, "99/99/99"));
				}
				// DateTime.MinValue, including the value left by a failed date, marks the land-use
				// date as null.
				n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha = ((DateTime.MinValue==A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha) ? true : false);
				// The appearance text and its date repeat the land-use pair exactly, including the
				// "99/99/99" picture for the date.
				A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFisonomia_Internalname);
				n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = false;
				AssignAttri("", false, "A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia", A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia);
				n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia = (String.IsNullOrEmpty(StringUtil.RTrim( A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia)) ? true : false);
				if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de fisonomía"}), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFISONOMIAFECHA");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = DateTime.MinValue;
					n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = false;
					AssignAttri("", false, "A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha", context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/99"));
				}
				else
				{
					A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha_Internalname), 2);
					n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = false;
					AssignAttri("", false, "A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha", context.localUtil.Format(A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, "99/99/99"));
				}
				n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha = ((DateTime.MinValue==A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha) ? true : false);
				// The cadastral-key and risk combos, then the civil-protection and prior-reference
				// text fields, all use the text null-flag pattern. Blank input after RTrim is
				// stored as null.
				cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.Name = cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname;
				cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname);
				A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral_Internalname);
				n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = false;
				AssignAttri("", false, "A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral", A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral);
				n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral)) ? true : false);
				cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.Name = cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname;
				cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname);
				A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionRiesgo_Internalname);
				n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = false;
				AssignAttri("", false, "A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo", A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo);
				n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo = (String.IsNullOrEmpty(StringUtil.RTrim( A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo)) ? true : false);
				A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionProteccionCivil_Internalname);
				n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = false;
				AssignAttri("", false, "A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil", A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil);
				n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil = (String.IsNullOrEmpty(StringUtil.RTrim( A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil)) ? true : false);
				A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionAnterior_Internalname);
				n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = false;
				AssignAttri("", false, "A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior", A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior);
				n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior)) ? true : false);
				// The Zofed id follows the sixteen-nines rule and has a null flag that is true
				// when the value is 0.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Internalname), ".", ",") <= Convert.ToDecimal(9999999999999999L) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONZOFEDID");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = 0;
					n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = false;
					AssignAttri("", false, "A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrimStr( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0));
				}
				else
				{
					A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionZofedId_Internalname), ".", ","));
					n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = false;
					AssignAttri("", false, "A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId", StringUtil.LTrimStr( (decimal)(A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId), 16, 0));
				}
				n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId = ((0==A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId) ? true : false);
				// The principal reference uses the sixteen-nines rule but has no null flag, so 0
				// is kept as a plain value.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname), ".", ",") <= Convert.ToDecimal(9999999999999999L) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPRINCIPAL");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = 0;
					AssignAttri("", false, "A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal", StringUtil.LTrimStr( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0));
				}
				else
				{
					A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionPrincipal_Internalname), ".", ","));
					AssignAttri("", false, "A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal", StringUtil.LTrimStr( (decimal)(A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal), 16, 0));
				}
				// The concession text is stored as posted, with no flag.
				A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionZConcesion_Internalname);
				AssignAttri("", false, "A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion", A1146LicenciasFuncionamientoSolicitudIncorporacionZConcesion);
				// The schedule-option combo adds a null flag that is true when the posted choice
				// is blank.
				cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.Name = cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname;
				cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname);
				A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionOpcHorario_Internalname);
				n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = false;
				AssignAttri("", false, "A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario", A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario);
				n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario = (String.IsNullOrEmpty(StringUtil.RTrim( A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario)) ? true : false);
				// The use id follows the six-nines rule and its null flag is true at 0.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname), ".", ",") <= Convert.ToDecimal(999999) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSOID");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1138LicenciasFuncionamientoSolicitudIncorUsoId = 0;
					n1138LicenciasFuncionamientoSolicitudIncorUsoId = false;
					AssignAttri("", false, "A1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 6, 0));
				}
				else
				{
					A1138LicenciasFuncionamientoSolicitudIncorUsoId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorUsoId_Internalname), ".", ","));
					n1138LicenciasFuncionamientoSolicitudIncorUsoId = false;
					AssignAttri("", false, "A1138LicenciasFuncionamientoSolicitudIncorUsoId", StringUtil.LTrimStr( (decimal)(A1138LicenciasFuncionamientoSolicitudIncorUsoId), 6, 0));
				}
				n1138LicenciasFuncionamientoSolicitudIncorUsoId = ((0==A1138LicenciasFuncionamientoSolicitudIncorUsoId) ? true : false);
				// The use description is stored with no flag; the destination that follows gets
				// the text null flag.
				A1215LicenciasFuncionamientoSolicitudIncorUsoDesc = cgiGet( edtLicenciasFuncionamientoSolicitudIncorUsoDesc_Internalname);
				AssignAttri("", false, "A1215LicenciasFuncionamientoSolicitudIncorUsoDesc", A1215LicenciasFuncionamientoSolicitudIncorUsoDesc);
				A1217LicenciasFuncionamientoSolicitudIncUsoDestino = cgiGet( edtLicenciasFuncionamientoSolicitudIncUsoDestino_Internalname);
				n1217LicenciasFuncionamientoSolicitudIncUsoDestino = false;
				AssignAttri("", false, "A1217LicenciasFuncionamientoSolicitudIncUsoDestino", A1217LicenciasFuncionamientoSolicitudIncUsoDestino);
				n1217LicenciasFuncionamientoSolicitudIncUsoDestino = (String.IsNullOrEmpty(StringUtil.RTrim( A1217LicenciasFuncionamientoSolicitudIncUsoDestino)) ? true : false);
				// The head-office and branch combos each use the text null-flag pattern.
				cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.Name = cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname;
				cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname);
				A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionIsMatriz_Internalname);
				n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = false;
				AssignAttri("", false, "A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz", A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz);
				n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz = (String.IsNullOrEmpty(StringUtil.RTrim( A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz)) ? true : false);
				cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.Name = cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname;
				cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia.CurrentValue = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname);
				A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = cgiGet( cmbLicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia_Internalname);
				n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = false;
				AssignAttri("", false, "A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia", A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia);
				n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia)) ? true : false);
				// The head-office id follows the sixteen-nines rule and is null when 0.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname), ".", ",") <= Convert.ToDecimal(9999999999999999L) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONMATRIZID");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = 0;
					n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = false;
					AssignAttri("", false, "A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId", StringUtil.LTrimStr( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0));
				}
				else
				{
					A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionMatrizId_Internalname), ".", ","));
					n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = false;
					AssignAttri("", false, "A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId", StringUtil.LTrimStr( (decimal)(A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId), 16, 0));
				}
				n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId = ((0==A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId) ? true : false);
				// The head-office name is uppercased before its null flag is derived, so a blank
				// name still becomes null.
				A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNombreMatriz_Internalname));
				n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = false;
				AssignAttri("", false, "A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz", A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz);
				n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz = (String.IsNullOrEmpty(StringUtil.RTrim( A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz)) ? true : false);
				// The room count must be 0 to 9999 and is cast to short with width 4. "10000"
				// fails, and 0 marks it null.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname), ".", ",") <= Convert.ToDecimal(9999) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOHABITACION");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = 0;
					n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = false;
					AssignAttri("", false, "A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion", StringUtil.LTrimStr( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0));
				}
				else
				{
					A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionNoHabitacion_Internalname), ".", ","));
					n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = false;
					AssignAttri("", false, "A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion", StringUtil.LTrimStr( (decimal)(A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion), 4, 0));
				}
				n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion = ((0==A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion) ? true : false);
				// The first hologram value is a single digit, 0 to 9, so "10" fails. It is
				// formatted with Str at width 1 rather than LTrimStr, and 0 marks it null.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname), ".", ",") <= Convert.ToDecimal(9) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONHOLOGRAMA1");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = 0;
					n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = false;
					AssignAttri("", false, "A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1", StringUtil.Str( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0));
				}
				else
				{
					A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma1_Internalname), ".", ","));
					n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = false;
					AssignAttri("", false, "A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1", StringUtil.Str( (decimal)(A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1), 1, 0));
				}
				n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1 = ((0==A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1) ? true : false);
				// The second hologram value repeats the single-digit rule, the Str formatting and
				// the zero-means-null flag.
				if ( ! ( (0==context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname), ".", ",")) || ( (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname), ".", ",") >= Convert.ToDecimal(0)) && (context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname), ".", ",") <= Convert.ToDecimal(9) ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONHOLOGRAMA2");
					AnyError = 1;
					GX_FocusControl = edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = 0;
					n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = false;
					AssignAttri("", false, "A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2", StringUtil.Str( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0));
				}
				else
				{
					A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = (short)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionHolograma2_Internalname), ".", ","));
					n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = false;
					AssignAttri("", false, "A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2", StringUtil.Str( (decimal)(A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2), 1, 0));
				}
				n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2 = ((0==A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2) ? true : false);
				// The general observations are the last attribute read from the post; they are
				// stored with no check and no flag.
				A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones = cgiGet( edtLicenciasFuncionamientoSolicitudIncorporacionObservaciones_Internalname);
				AssignAttri("", false, "A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones", A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones);
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// standaloneNotModal runs only after every posted value and the decrypted session
				// key are in place. Errors found above do not skip it.
				standaloneNotModal( ) ;
			}
			else
			{
				// Here standaloneNotModal runs before Gx_mode is chosen, so at that point Gx_mode
				// still holds whatever it had before this method.
				standaloneNotModal( ) ;
				// A first parameter equal to "viewer" selects read-only display; any other value
				// takes insert mode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					// DSP is set before the key is read, so the lookup below runs with display
					// mode already in place.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The key parameters come from GetNextPar in a fixed order: CveFteMT first,
					// then the request id. Swapping the two reads would put each value in the
					// other field. This key is not uppercased, unlike in the POST branch.
					A7CveFteMT = GetNextPar( );
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					// The id is parsed with NumberUtil.Val and "." as the decimal point, then cast
					// to long, with no range check. "15" becomes 15.
					A1125LicenciasFuncionamientoSolicitudIncorporacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A1125LicenciasFuncionamientoSolicitudIncorporacionId", StringUtil.LTrimStr( (decimal)(A1125LicenciasFuncionamientoSolicitudIncorporacionId), 16, 0));
					// getEqualNoModal is called with both key attributes already set and
					// registered.
					getEqualNoModal( ) ;
					// DSP is reasserted after the lookup, so display mode holds for the calls that
					// follow no matter what Gx_mode contains when the lookup returns.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The standard buttons are switched for display before standaloneModal runs.
					disable_std_buttons_dsp( ) ;
					// standaloneModal comes last on both non-POST paths, after the mode is fixed.
					standaloneModal( ) ;
				}
				else
				{
					// Insert mode reads no key parameters, so the key attributes keep whatever
					// values they already had.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// As in the viewer path, standaloneModal runs only once Gx_mode has been
					// assigned.
					standaloneModal( ) ;
				}
			}
		}
	}
}
