/*
 * Handles the server-side start of a request for a web form over one ControlTramiteOR record,
 * keyed by CveFteMT, CveEntidadControl and ControlTramiteORId. standaloneStartupServer first runs
 * the E134G2 event and the default property setup, then branches on the request method. On a POST
 * it loads the posted hidden values, panel settings and visible inputs into fields, range-checks
 * numbers and dates, and checks a hash over fixed fields before calling standaloneNotModal.
 * Otherwise it either opens the record for display from URL parameters or looks it up by key
 * according to Gx_mode. AnyError, Gx_mode and the A, Z and n fields carry state between all these
 * steps.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Encryption;

[assembly: System.Reflection.AssemblyVersion("0.0.0.0")]

namespace GeneXus.Programs.calque {
	public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs once per request, before the page is processed or rendered. Nothing is returned;
		/// the outcome is left in fields. AnyError becomes 1 on a bad number, a bad date, a missing
		/// record or a failed hash check. Gx_mode may be switched to DSP. On a failed hash,
		/// GxWebError is 1 and a 403 response has already been written. Callers must test these
		/// fields afterwards, because the method returns early on the hash failure and skips
		/// everything after it, including standaloneNotModal.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 for exactly the span of the E134G2 call and 1 from then on. Keep
			// the call between these two assignments so the flag keeps marking that span.
			context.wbGlbDoneStart = 0;
			// E134G2 takes no arguments and returns nothing, so its effect on the rest of this
			// method can only come through shared fields such as AnyError.
			E134G2 ();
			context.wbGlbDoneStart = 1;
			// Applied after E134G2 and before the request is inspected, so both request branches
			// start from the same defaulted properties.
			assign_properties_default( ) ;
			// If E134G2 or the default setup already set AnyError, all request handling below is
			// skipped. No posted value is read and no record is looked up.
			if ( AnyError == 0 )
			{
				// A POST is a submitted form, and its state comes from posted fields. Any other
				// method takes the else branch, which reads keys from URL parameters or looks the
				// record up by primary key.
				if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
				{
					// Z-prefixed fields are filled from hidden inputs of the same name and taken
					// as posted. Three of them (Z7, Z217 and Z528) are later compared with the key
					// inputs to decide whether the hash check applies.
					Z7CveFteMT = cgiGet( "Z7CveFteMT");
					Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
					// Numeric hidden values are parsed by localUtil.CToN with '.' and ',' passed
					// as separators, then cast to the attribute's type. A decimal-to-int cast
					// truncates toward zero, so a posted '12.9' becomes 12.
					Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
					Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
					Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
					Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
					Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
					Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
					Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
					// Each n-prefixed flag marks its attribute as null when the A value is blank
					// after RTrim; for example, '   ' trims to '' and sets the flag to true. Here
					// the flag is taken from A847 as it stands before the visible Colonia input is
					// read, and it is recomputed from the posted value further down.
					n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
					Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
					n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
					Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
					n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
					Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
					n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
					Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
					// For integer attributes, null means zero: A894 equal to 0 sets n894 to true.
					// A real 0 and an empty value are therefore stored alike.
					n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
					Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
					// Decimal amounts are compared with Convert.ToDecimal(0), so 0.00 counts as
					// null just like 0.
					n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
					Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
					Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
					Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
					Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
					Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
					Z906ControlTramiteORTramiteMultiple = cgiGet( "Z906ControlTramiteORTramiteMultiple");
					n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? true : false);
					Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
					Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
					Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
					Z1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "Z1488ControlTramiteORPredioFracLote"), ".", ","));
					n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
					Z1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "Z1489ControlTramiteORPredioFracManzana"), ".", ","));
					n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
					Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
					n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
					Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
					n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
					Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
					Z1644ControlTramiteORSolicitanteNombres = cgiGet( "Z1644ControlTramiteORSolicitanteNombres");
					n1644ControlTramiteORSolicitanteNombres = (String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) ? true : false);
					Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( "Z1646ControlTramiteORSolicitanteEdtApellidoPaterno");
					n1646ControlTramiteORSolicitanteEdtApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) ? true : false);
					Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( "Z1645ControlTramiteORSolicitanteEdtApellidoMaterno");
					n1645ControlTramiteORSolicitanteEdtApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) ? true : false);
					Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
					// Booleans are parsed by StringUtil.StrToBool. For A849 the null flag is the
					// negation of the value: false is treated as null, and only true is kept as a
					// value.
					Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
					n849ControlTramiteORSolicitanteComprador = ((!A849ControlTramiteORSolicitanteComprador) ? true : false);
					Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
					Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
					Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
					// Hidden dates are parsed by CToD with format argument 0, while the visible
					// date inputs further down use 2. Each kind of field is parsed with its own
					// code, and the two should not be swapped.
					Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
					Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
					Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
					Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
					Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
					// Date null flags test for DateTime.MinValue. The visible date checks below
					// store that same value when a date fails validation, so such a date always
					// ends up flagged null.
					n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
					Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
					n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
					Z1665ControlTramiteORNumeroPeriodico = cgiGet( "Z1665ControlTramiteORNumeroPeriodico");
					n1665ControlTramiteORNumeroPeriodico = (String.IsNullOrEmpty(StringUtil.RTrim( A1665ControlTramiteORNumeroPeriodico)) ? true : false);
					Z1666ControlTramiteORComercioFecha = context.localUtil.CToD( cgiGet( "Z1666ControlTramiteORComercioFecha"), 0);
					n1666ControlTramiteORComercioFecha = ((DateTime.MinValue==A1666ControlTramiteORComercioFecha) ? true : false);
					Z1667ControlTramiteORNumeroActa = cgiGet( "Z1667ControlTramiteORNumeroActa");
					n1667ControlTramiteORNumeroActa = (String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) ? true : false);
					Z1664ControlTramiteORAprobacion = cgiGet( "Z1664ControlTramiteORAprobacion");
					n1664ControlTramiteORAprobacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1664ControlTramiteORAprobacion)) ? true : false);
					Z1668ControlTramiteORPublicacionPeriodicoFecha = context.localUtil.CToD( cgiGet( "Z1668ControlTramiteORPublicacionPeriodicoFecha"), 0);
					n1668ControlTramiteORPublicacionPeriodicoFecha = ((DateTime.MinValue==A1668ControlTramiteORPublicacionPeriodicoFecha) ? true : false);
					Z1669ControlTramiteORSesionCabildoFecha = context.localUtil.CToD( cgiGet( "Z1669ControlTramiteORSesionCabildoFecha"), 0);
					n1669ControlTramiteORSesionCabildoFecha = ((DateTime.MinValue==A1669ControlTramiteORSesionCabildoFecha) ? true : false);
					Z1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
					n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
					Z879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( "Z879ControlTramiteORAlturaMetros"), ".", ",");
					n879ControlTramiteORAlturaMetros = ((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
					Z878ControlTramiteORDensidad = cgiGet( "Z878ControlTramiteORDensidad");
					n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
					Z1359ControlTramiteORObraAvance = cgiGet( "Z1359ControlTramiteORObraAvance");
					n1359ControlTramiteORObraAvance = (String.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ? true : false);
					Z1360ControlTramiteORAguasTipoDescarga = cgiGet( "Z1360ControlTramiteORAguasTipoDescarga");
					n1360ControlTramiteORAguasTipoDescarga = (String.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ? true : false);
					Z1361ControlTramiteORGasTipoSuministro = cgiGet( "Z1361ControlTramiteORGasTipoSuministro");
					n1361ControlTramiteORGasTipoSuministro = (String.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ? true : false);
					Z1362ControlTramiteORTipoGuarnicion = cgiGet( "Z1362ControlTramiteORTipoGuarnicion");
					n1362ControlTramiteORTipoGuarnicion = (String.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ? true : false);
					Z1363ControlTramiteORTipoPavimentos = cgiGet( "Z1363ControlTramiteORTipoPavimentos");
					n1363ControlTramiteORTipoPavimentos = (String.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ? true : false);
					Z1364ControlTramiteORDestinoObra = cgiGet( "Z1364ControlTramiteORDestinoObra");
					n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
					Z1365ControlTramiteORDictamenUsoComercial = cgiGet( "Z1365ControlTramiteORDictamenUsoComercial");
					n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
					Z1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( "Z1366ControlTramiteORDictamenFecha"), 0);
					n1366ControlTramiteORDictamenFecha = ((DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false);
					Z1367ControlTramiteORRevisionNumero = cgiGet( "Z1367ControlTramiteORRevisionNumero");
					n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
					Z1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
					n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
					Z1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
					n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
					Z1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( "Z1370ControlTramiteORConstruccionM2"), ".", ",");
					n1370ControlTramiteORConstruccionM2 = ((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false);
					Z1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "Z1371ControlTramiteORTotalConstruccionM"), ".", ",");
					n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
					Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
					n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
					// Long ids use the same parse with a cast to long; zero still counts as null.
					Z1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
					n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
					Z1680ControlTramiteORCondicionanteArticulo = cgiGet( "Z1680ControlTramiteORCondicionanteArticulo");
					n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
					Z1783ControlTramiteORNumeroTramite = cgiGet( "Z1783ControlTramiteORNumeroTramite");
					n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
					// The propietario and solicitante persona ids get no null flag in this method.
					// The gestor id that follows is the only persona id tested for zero.
					Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
					Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
					Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
					n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
					Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
					n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
					// The three CatTramitesDU key parts are read as int, short and short. A short
					// holds at most 32767, and the visible variant and version inputs are limited
					// further down to 0..999.
					Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
					Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
					Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
					// Here a subset of A attributes is seeded from the same Z hidden fields, so
					// they hold the posted values. The dedicated hidden fields read later
					// overwrite most of them. Where both are read, the later read wins, and that
					// final value is the one that goes into the hash.
					A664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
					A529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
					A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
					A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
					A906ControlTramiteORTramiteMultiple = cgiGet( "Z906ControlTramiteORTramiteMultiple");
					// The flag is cleared and then at once recomputed from the new A906. Only the
					// second assignment has effect, leaving the flag true when the posted text is
					// blank.
					n906ControlTramiteORTramiteMultiple = false;
					n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? true : false);
					A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
					A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
					A760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
					A1644ControlTramiteORSolicitanteNombres = cgiGet( "Z1644ControlTramiteORSolicitanteNombres");
					n1644ControlTramiteORSolicitanteNombres = false;
					n1644ControlTramiteORSolicitanteNombres = (String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) ? true : false);
					A1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( "Z1646ControlTramiteORSolicitanteEdtApellidoPaterno");
					n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
					n1646ControlTramiteORSolicitanteEdtApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) ? true : false);
					A1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( "Z1645ControlTramiteORSolicitanteEdtApellidoMaterno");
					n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
					n1645ControlTramiteORSolicitanteEdtApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) ? true : false);
					A725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
					A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
					A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
					A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
					A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
					// Same clear-then-recompute pattern for dates: the flag ends true only when
					// the re-read date equals DateTime.MinValue.
					n665ControlTramiteORDocumentoExpedicionFecha = false;
					n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
					A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
					n666ControlTramiteORDocumentoVigenciaFecha = false;
					n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
					A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
					n1070ControlTramiteORPantallaId = false;
					n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
					A879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( "Z879ControlTramiteORAlturaMetros"), ".", ",");
					n879ControlTramiteORAlturaMetros = false;
					n879ControlTramiteORAlturaMetros = ((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
					A878ControlTramiteORDensidad = cgiGet( "Z878ControlTramiteORDensidad");
					n878ControlTramiteORDensidad = false;
					n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
					A1359ControlTramiteORObraAvance = cgiGet( "Z1359ControlTramiteORObraAvance");
					n1359ControlTramiteORObraAvance = false;
					n1359ControlTramiteORObraAvance = (String.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ? true : false);
					A1360ControlTramiteORAguasTipoDescarga = cgiGet( "Z1360ControlTramiteORAguasTipoDescarga");
					n1360ControlTramiteORAguasTipoDescarga = false;
					n1360ControlTramiteORAguasTipoDescarga = (String.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ? true : false);
					A1361ControlTramiteORGasTipoSuministro = cgiGet( "Z1361ControlTramiteORGasTipoSuministro");
					n1361ControlTramiteORGasTipoSuministro = false;
					n1361ControlTramiteORGasTipoSuministro = (String.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ? true : false);
					A1362ControlTramiteORTipoGuarnicion = cgiGet( "Z1362ControlTramiteORTipoGuarnicion");
					n1362ControlTramiteORTipoGuarnicion = false;
					n1362ControlTramiteORTipoGuarnicion = (String.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ? true : false);
					A1363ControlTramiteORTipoPavimentos = cgiGet( "Z1363ControlTramiteORTipoPavimentos");
					n1363ControlTramiteORTipoPavimentos = false;
					n1363ControlTramiteORTipoPavimentos = (String.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ? true : false);
					A1365ControlTramiteORDictamenUsoComercial = cgiGet( "Z1365ControlTramiteORDictamenUsoComercial");
					n1365ControlTramiteORDictamenUsoComercial = false;
					n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
					A1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( "Z1366ControlTramiteORDictamenFecha"), 0);
					n1366ControlTramiteORDictamenFecha = false;
					n1366ControlTramiteORDictamenFecha = ((DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false);
					A1367ControlTramiteORRevisionNumero = cgiGet( "Z1367ControlTramiteORRevisionNumero");
					n1367ControlTramiteORRevisionNumero = false;
					n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
					A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
					n1368ControlTramiteORRevisionFecha = false;
					n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
					A1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
					n1369ControlTramiteORAlineamiento = false;
					n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
					A1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( "Z1370ControlTramiteORConstruccionM2"), ".", ",");
					n1370ControlTramiteORConstruccionM2 = false;
					n1370ControlTramiteORConstruccionM2 = ((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false);
					A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
					n1652ControlTramiteORSolicitudLandadorId = false;
					n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
					// O-prefixed values come from their own hidden fields and are not used again
					// in this method.
					O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
					O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
					O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
					// IsConfirmed and IsModified come back as short values. Gx_mode is taken from
					// the 'Mode' field; together with 'INS', it decides below whether the hash
					// check can be passed over.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					Gx_mode = cgiGet( "Mode");
					// nRC_GXsfl_271 and nRC_GXsfl_319 are integer counters posted with the form
					// and are only stored here.
					nRC_GXsfl_271 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_271"), ".", ","));
					nRC_GXsfl_319 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_319"), ".", ","));
					// N-prefixed values are the posted copies of the catalogue ids and the
					// solicitante and gestor persona ids. They are kept apart from the A values
					// that the visible inputs fill.
					N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
					N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
					N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
					N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
					N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
					// n524 is recomputed here from A524 before the gestor id input is parsed, and
					// again after it. The later assignment is the one that holds.
					n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
					// Values shown on the page travel back in upper-case-named hidden fields and
					// go directly into their A attributes, with no range check.
					A552ControlTramiteORPredioUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOUBICACION");
					A738ControlTramiteORSupConstruidaEComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2"), ".", ",");
					A737ControlTramiteORSupConstruidaEPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2"), ".", ",");
					A736ControlTramiteORSupConstruidaComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2"), ".", ",");
					A735ControlTramiteORSupConstruidaPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2"), ".", ",");
					A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2"), ".", ",");
					A567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORPARTICIPACION"), ".", ","));
					A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
					A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
					// v-prefixed hidden fields restore the AV variables: the three parameter keys,
					// the Insert_ ids and the value holders such as AV22ValText and AV21ValNum.
					AV8CveFteMT = cgiGet( "vCVEFTEMT");
					AV37CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
					AV38ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
					AV9Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
					AV10Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
					AV11Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
					AV13Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
					AV15Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
					AV12Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
					// A530 is read a second time, now from its own hidden field, replacing the
					// value taken from the Z field. The status, folio, description and name reads
					// that follow do the same, and the hash is computed from these final values.
					A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
					// A1652 comes from a hidden field whose name does not match the attribute's
					// name. The name must stay as written or this read will not find the field.
					// Zero is flagged null.
					A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDKUTEID"), ".", ","));
					n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
					// AV27Ejercicio is cast to short, so a posted value with decimals is
					// truncated.
					AV27Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
					// A466 is read as posted, and its null flag is forced false, so even a blank
					// value counts as present.
					A466CatTramitesDUFundamentoJuridico = cgiGet( "CATTRAMITESDUFUNDAMENTOJURIDICO");
					n466CatTramitesDUFundamentoJuridico = false;
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
					AV29ENTDEFAULT = cgiGet( "vENTDEFAULT");
					AV22ValText = cgiGet( "vVALTEXT");
					AV23ValTextL = cgiGet( "vVALTEXTL");
					AV21ValNum = context.localUtil.CToN( cgiGet( "vVALNUM"), ".", ",");
					AV28ValOpc = cgiGet( "vVALOPC");
					AV17pExiste = cgiGet( "vPEXISTE");
					// From here each dedicated hidden field overwrites its Z-seeded value and
					// recomputes the flag with the usual blank, zero or DateTime.MinValue test.
					A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
					A664ControlTramiteORDocumentoFolio = cgiGet( "CONTROLTRAMITEORDOCUMENTOFOLIO");
					A529ControlTramiteORDescripcion = cgiGet( "CONTROLTRAMITEORDESCRIPCION");
					A906ControlTramiteORTramiteMultiple = cgiGet( "CONTROLTRAMITEORTRAMITEMULTIPLE");
					n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? true : false);
					A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
					A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
					A760ControlTramiteORDROEstatus = cgiGet( "CONTROLTRAMITEORDROESTATUS");
					A901ControlTramiteORAmparaCveCatastral = cgiGet( "CONTROLTRAMITEORAMPARACVECATASTRAL");
					// n901 is cleared and then set from blank text, so an empty catastral clave
					// ends up null.
					n901ControlTramiteORAmparaCveCatastral = false;
					n901ControlTramiteORAmparaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? true : false);
					A1644ControlTramiteORSolicitanteNombres = cgiGet( "CONTROLTRAMITEORSOLICITANTENOMBRES");
					n1644ControlTramiteORSolicitanteNombres = (String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) ? true : false);
					A1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( "CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOPATERNO");
					n1646ControlTramiteORSolicitanteEdtApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) ? true : false);
					A1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( "CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOMATERNO");
					n1645ControlTramiteORSolicitanteEdtApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) ? true : false);
					A725ControlTramiteORGestorAddress = cgiGet( "CONTROLTRAMITEORGESTORADDRESS");
					A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
					A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
					// Cancela and documento dates are hidden dates parsed with format argument 0.
					// Where a flag exists, a date equal to DateTime.MinValue is flagged null.
					A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
					A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
					A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
					n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
					A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA"), 0);
					n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
					A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPANTALLAID"), ".", ","));
					n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
					A879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORALTURAMETROS"), ".", ",");
					n879ControlTramiteORAlturaMetros = ((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
					A878ControlTramiteORDensidad = cgiGet( "CONTROLTRAMITEORDENSIDAD");
					n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
					A1359ControlTramiteORObraAvance = cgiGet( "CONTROLTRAMITEOROBRAAVANCE");
					n1359ControlTramiteORObraAvance = (String.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ? true : false);
					A1360ControlTramiteORAguasTipoDescarga = cgiGet( "CONTROLTRAMITEORAGUASTIPODESCARGA");
					n1360ControlTramiteORAguasTipoDescarga = (String.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ? true : false);
					A1361ControlTramiteORGasTipoSuministro = cgiGet( "CONTROLTRAMITEORGASTIPOSUMINISTRO");
					n1361ControlTramiteORGasTipoSuministro = (String.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ? true : false);
					A1362ControlTramiteORTipoGuarnicion = cgiGet( "CONTROLTRAMITEORTIPOGUARNICION");
					n1362ControlTramiteORTipoGuarnicion = (String.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ? true : false);
					A1363ControlTramiteORTipoPavimentos = cgiGet( "CONTROLTRAMITEORTIPOPAVIMENTOS");
					n1363ControlTramiteORTipoPavimentos = (String.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ? true : false);
					A1365ControlTramiteORDictamenUsoComercial = cgiGet( "CONTROLTRAMITEORDICTAMENUSOCOMERCIAL");
					n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
					A1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDICTAMENFECHA"), 0);
					n1366ControlTramiteORDictamenFecha = ((DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false);
					A1367ControlTramiteORRevisionNumero = cgiGet( "CONTROLTRAMITEORREVISIONNUMERO");
					n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
					A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORREVISIONFECHA"), 0);
					n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
					A1369ControlTramiteORAlineamiento = cgiGet( "CONTROLTRAMITEORALINEAMIENTO");
					n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
					A1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONSTRUCCIONM2"), ".", ",");
					n1370ControlTramiteORConstruccionM2 = ((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false);
					// The propietario, solicitante, gestor and predio values below are plain text
					// reads with no null flags and no validation. They only carry values back
					// across the post.
					A547ControlTramiteORPropietarioTipoPersona = cgiGet( "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA");
					A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO");
					A883ControlTramiteORPropietarioTelefono = cgiGet( "CONTROLTRAMITEORPROPIETARIOTELEFONO");
					A813ControlTramiteORPropietarioDireccion = cgiGet( "CONTROLTRAMITEORPROPIETARIODIRECCION");
					A1356ControlTramiteORSolicitanteNombre = cgiGet( "CONTROLTRAMITEORSOLICITANTENOMBRE");
					A1357ControlTramiteORSolicitanteApellidoPaterno = cgiGet( "CONTROLTRAMITEORSOLICITANTEAPELLIDOPATERNO");
					A1358ControlTramiteORSolicitanteApellidoMaterno = cgiGet( "CONTROLTRAMITEORSOLICITANTEAPELLIDOMATERNO");
					A850ControlTramiteORSolicitanteCorreoElectronico = cgiGet( "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO");
					A851ControlTramiteORSolicitanteTelefono = cgiGet( "CONTROLTRAMITEORSOLICITANTETELEFONO");
					A852ControlTramiteORSolicitanteDireccion = cgiGet( "CONTROLTRAMITEORSOLICITANTEDIRECCION");
					A853ControlTramiteORGestorCorreoElectronico = cgiGet( "CONTROLTRAMITEORGESTORCORREOELECTRONICO");
					A854ControlTramiteORGestorTelefono = cgiGet( "CONTROLTRAMITEORGESTORTELEFONO");
					A856ControlTramiteORGestorDireccion = cgiGet( "CONTROLTRAMITEORGESTORDIRECCION");
					A551ControlTramiteORPredioStatus = cgiGet( "CONTROLTRAMITEORPREDIOSTATUS");
					A1763ControlTramiteORPredioDravevanColoniaNombre = cgiGet( "CONTROLTRAMITEORPREDIODRAVEVANCOLONIANOMBRE");
					// n1763 is forced false without a blank test, unlike most text attributes
					// here.
					n1763ControlTramiteORPredioDravevanColoniaNombre = false;
					A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOTOTALTERRENO"), ".", ",");
					A777ControlTramiteORPredioMunicipioId = cgiGet( "CONTROLTRAMITEORPREDIOMUNICIPIOID");
					A778ControlTramiteORPredioLocalidadId = cgiGet( "CONTROLTRAMITEORPREDIOLOCALIDADID");
					A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
					// The validity dates of the tramite variant version are hidden dates, parsed
					// with format argument 0 like the others.
					A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGINIFECHA"), 0);
					A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGFINFECHA"), 0);
					AV41Pgmname = cgiGet( "vPGMNAME");
					// Each DV panel gets the same sixteen settings back from hidden fields named
					// PANEL_Property. Text properties are read as posted, and every flag goes
					// through StrToBool. Eight panels follow this block in turn. A new panel needs
					// a full block here, or its settings are not restored from the post.
					Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
					Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
					Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
					Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
					Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
					Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
					Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
					Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
					Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
					Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
					Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
					Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
					Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
					Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
					Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
					Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
					Dvpanel_uso_Objectcall = cgiGet( "DVPANEL_USO_Objectcall");
					Dvpanel_uso_Class = cgiGet( "DVPANEL_USO_Class");
					Dvpanel_uso_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Enabled"));
					Dvpanel_uso_Width = cgiGet( "DVPANEL_USO_Width");
					Dvpanel_uso_Height = cgiGet( "DVPANEL_USO_Height");
					Dvpanel_uso_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Autowidth"));
					Dvpanel_uso_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Autoheight"));
					Dvpanel_uso_Cls = cgiGet( "DVPANEL_USO_Cls");
					Dvpanel_uso_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Showheader"));
					Dvpanel_uso_Title = cgiGet( "DVPANEL_USO_Title");
					Dvpanel_uso_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Collapsible"));
					Dvpanel_uso_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Collapsed"));
					Dvpanel_uso_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Showcollapseicon"));
					Dvpanel_uso_Iconposition = cgiGet( "DVPANEL_USO_Iconposition");
					Dvpanel_uso_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Autoscroll"));
					Dvpanel_uso_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Visible"));
					Dvpanel_condicionantes_Objectcall = cgiGet( "DVPANEL_CONDICIONANTES_Objectcall");
					Dvpanel_condicionantes_Class = cgiGet( "DVPANEL_CONDICIONANTES_Class");
					Dvpanel_condicionantes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Enabled"));
					Dvpanel_condicionantes_Width = cgiGet( "DVPANEL_CONDICIONANTES_Width");
					Dvpanel_condicionantes_Height = cgiGet( "DVPANEL_CONDICIONANTES_Height");
					Dvpanel_condicionantes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Autowidth"));
					Dvpanel_condicionantes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Autoheight"));
					Dvpanel_condicionantes_Cls = cgiGet( "DVPANEL_CONDICIONANTES_Cls");
					Dvpanel_condicionantes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Showheader"));
					Dvpanel_condicionantes_Title = cgiGet( "DVPANEL_CONDICIONANTES_Title");
					Dvpanel_condicionantes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Collapsible"));
					Dvpanel_condicionantes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Collapsed"));
					Dvpanel_condicionantes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Showcollapseicon"));
					Dvpanel_condicionantes_Iconposition = cgiGet( "DVPANEL_CONDICIONANTES_Iconposition");
					Dvpanel_condicionantes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Autoscroll"));
					Dvpanel_condicionantes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_CONDICIONANTES_Visible"));
					Dvpanel_tableleaflevel_nivel_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Objectcall");
					Dvpanel_tableleaflevel_nivel_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Class");
					Dvpanel_tableleaflevel_nivel_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Enabled"));
					Dvpanel_tableleaflevel_nivel_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Width");
					Dvpanel_tableleaflevel_nivel_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Height");
					Dvpanel_tableleaflevel_nivel_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autowidth"));
					Dvpanel_tableleaflevel_nivel_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoheight"));
					Dvpanel_tableleaflevel_nivel_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Cls");
					Dvpanel_tableleaflevel_nivel_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Showheader"));
					Dvpanel_tableleaflevel_nivel_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Title");
					Dvpanel_tableleaflevel_nivel_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsible"));
					Dvpanel_tableleaflevel_nivel_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsed"));
					Dvpanel_tableleaflevel_nivel_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Showcollapseicon"));
					Dvpanel_tableleaflevel_nivel_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Iconposition");
					Dvpanel_tableleaflevel_nivel_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoscroll"));
					Dvpanel_tableleaflevel_nivel_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Visible"));
					Dvpanel_calculo_Objectcall = cgiGet( "DVPANEL_CALCULO_Objectcall");
					Dvpanel_calculo_Class = cgiGet( "DVPANEL_CALCULO_Class");
					Dvpanel_calculo_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Enabled"));
					Dvpanel_calculo_Width = cgiGet( "DVPANEL_CALCULO_Width");
					Dvpanel_calculo_Height = cgiGet( "DVPANEL_CALCULO_Height");
					Dvpanel_calculo_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autowidth"));
					Dvpanel_calculo_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autoheight"));
					Dvpanel_calculo_Cls = cgiGet( "DVPANEL_CALCULO_Cls");
					Dvpanel_calculo_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Showheader"));
					Dvpanel_calculo_Title = cgiGet( "DVPANEL_CALCULO_Title");
					Dvpanel_calculo_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Collapsible"));
					Dvpanel_calculo_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Collapsed"));
					Dvpanel_calculo_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Showcollapseicon"));
					Dvpanel_calculo_Iconposition = cgiGet( "DVPANEL_CALCULO_Iconposition");
					Dvpanel_calculo_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autoscroll"));
					Dvpanel_calculo_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Visible"));
					Dvpanel_numeroexpediente_Objectcall = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Objectcall");
					Dvpanel_numeroexpediente_Class = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Class");
					Dvpanel_numeroexpediente_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Enabled"));
					Dvpanel_numeroexpediente_Width = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Width");
					Dvpanel_numeroexpediente_Height = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Height");
					Dvpanel_numeroexpediente_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Autowidth"));
					Dvpanel_numeroexpediente_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Autoheight"));
					Dvpanel_numeroexpediente_Cls = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Cls");
					Dvpanel_numeroexpediente_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Showheader"));
					Dvpanel_numeroexpediente_Title = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Title");
					Dvpanel_numeroexpediente_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Collapsible"));
					Dvpanel_numeroexpediente_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Collapsed"));
					Dvpanel_numeroexpediente_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Showcollapseicon"));
					Dvpanel_numeroexpediente_Iconposition = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Iconposition");
					Dvpanel_numeroexpediente_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Autoscroll"));
					Dvpanel_numeroexpediente_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Visible"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Objectcall");
					Dvpanel_tableleaflevel_controltramiteorrequisito_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Class");
					Dvpanel_tableleaflevel_controltramiteorrequisito_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Enabled"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Width");
					Dvpanel_tableleaflevel_controltramiteorrequisito_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Height");
					Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autowidth"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoheight"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Cls");
					Dvpanel_tableleaflevel_controltramiteorrequisito_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Showheader"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Title");
					Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsible"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsed"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Showcollapseicon"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Iconposition");
					Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoscroll"));
					Dvpanel_tableleaflevel_controltramiteorrequisito_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Visible"));
					Dvpanel_normatividad_Objectcall = cgiGet( "DVPANEL_NORMATIVIDAD_Objectcall");
					Dvpanel_normatividad_Class = cgiGet( "DVPANEL_NORMATIVIDAD_Class");
					Dvpanel_normatividad_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Enabled"));
					Dvpanel_normatividad_Width = cgiGet( "DVPANEL_NORMATIVIDAD_Width");
					Dvpanel_normatividad_Height = cgiGet( "DVPANEL_NORMATIVIDAD_Height");
					Dvpanel_normatividad_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autowidth"));
					Dvpanel_normatividad_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autoheight"));
					Dvpanel_normatividad_Cls = cgiGet( "DVPANEL_NORMATIVIDAD_Cls");
					Dvpanel_normatividad_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Showheader"));
					Dvpanel_normatividad_Title = cgiGet( "DVPANEL_NORMATIVIDAD_Title");
					Dvpanel_normatividad_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Collapsible"));
					Dvpanel_normatividad_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Collapsed"));
					Dvpanel_normatividad_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Showcollapseicon"));
					Dvpanel_normatividad_Iconposition = cgiGet( "DVPANEL_NORMATIVIDAD_Iconposition");
					Dvpanel_normatividad_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autoscroll"));
					Dvpanel_normatividad_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Visible"));
					// The two confirm panels, salir and cancelarregistro, each carry fifteen
					// settings, including button captions, confirm type, text type and _Result.
					// Only Enabled and Visible are parsed as booleans.
					Dvelop_confirmpanel_salir_Objectcall = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Objectcall");
					Dvelop_confirmpanel_salir_Enabled = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Enabled"));
					Dvelop_confirmpanel_salir_Width = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Width");
					Dvelop_confirmpanel_salir_Height = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Height");
					Dvelop_confirmpanel_salir_Class = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Class");
					Dvelop_confirmpanel_salir_Title = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Title");
					Dvelop_confirmpanel_salir_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Confirmationtext");
					Dvelop_confirmpanel_salir_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Yesbuttoncaption");
					Dvelop_confirmpanel_salir_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Nobuttoncaption");
					Dvelop_confirmpanel_salir_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Cancelbuttoncaption");
					Dvelop_confirmpanel_salir_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Yesbuttonposition");
					Dvelop_confirmpanel_salir_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Confirmtype");
					// _Result is read back as text and stored. This method does not act on it.
					Dvelop_confirmpanel_salir_Result = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Result");
					Dvelop_confirmpanel_salir_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Texttype");
					Dvelop_confirmpanel_salir_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Visible"));
					Dvelop_confirmpanel_cancelarregistro_Objectcall = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Objectcall");
					Dvelop_confirmpanel_cancelarregistro_Enabled = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Enabled"));
					Dvelop_confirmpanel_cancelarregistro_Width = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Width");
					Dvelop_confirmpanel_cancelarregistro_Height = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Height");
					Dvelop_confirmpanel_cancelarregistro_Class = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Class");
					Dvelop_confirmpanel_cancelarregistro_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Title");
					Dvelop_confirmpanel_cancelarregistro_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmationtext");
					Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttoncaption");
					Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Nobuttoncaption");
					Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Cancelbuttoncaption");
					Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttonposition");
					Dvelop_confirmpanel_cancelarregistro_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmtype");
					Dvelop_confirmpanel_cancelarregistro_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Result");
					Dvelop_confirmpanel_cancelarregistro_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Texttype");
					Dvelop_confirmpanel_cancelarregistro_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Visible"));
					// The grid level title categories object gets six settings back, with Enabled
					// and Visible parsed as booleans.
					Gridlevel_nivel_titlescategories_Objectcall = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall");
					Gridlevel_nivel_titlescategories_Class = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Class");
					Gridlevel_nivel_titlescategories_Enabled = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled"));
					Gridlevel_nivel_titlescategories_Gridinternalname = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname");
					Gridlevel_nivel_titlescategories_Gridtitlescategories = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories");
					Gridlevel_nivel_titlescategories_Visible = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Visible"));
					/* Read variables values. */
					dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
					dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
					// A459 is parsed with NumberUtil.Val using '.' instead of CToN. Unlike the
					// text inputs, it gets no range check before the int cast.
					A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
					// AssignAttri records the value as text under the attribute's name. LTrimStr
					// formats it with length 8 and no decimals and drops leading blanks, so 42 is
					// sent as '42'.
					AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
					// Range check used for each numeric input. The text is parsed and tested
					// against 0..999 before any cast to short. If it is out of range, the field
					// gets a GXM_badnum message, AnyError and wbErr are set, focus moves to the
					// input, and the attribute is zeroed; for example, '1000' leaves A460 at 0. If
					// it is in range, it is parsed again and stored. Because the bound is far
					// below 32767, the short cast never sees an out-of-range value.
					if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
					{
						// The message is tied to the field's upper-case name. Processing goes on
						// after an error, so every bad field in one post gets its own message, and
						// AnyError stays 1.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A460CatTramitesDUVarianteID = 0;
						AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
					}
					else
					{
						A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
						AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
					}
					// n461 is cleared without a blank test, so an empty description still counts
					// as set.
					A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
					n461CatTramitesDUDescripcion = false;
					AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
					A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
					AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
					// A535 is parsed with format argument 2 and no validity check, unlike the
					// other visible dates. It is read again just before it goes into the hash.
					A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
					AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
					// AV18PredioCveCatastral and A550 are read from two separate inputs, and
					// neither is checked here.
					AV18PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
					AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
					A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
					AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
					// Each Edita address field follows the same order: read the value, clear the
					// flag, publish, then recompute the flag from the trimmed text. The last step
					// is the one that counts, so a blank street ends with n891 true.
					A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
					n891ControlTramiteORPredioEditaCalle = false;
					AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
					n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
					A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
					n892ControlTramiteORPredioEditaNumExt = false;
					AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
					n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
					A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
					n893ControlTramiteORPredioEditaNumInt = false;
					AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
					n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
					// Colonia is upper-cased on read, so 'centro' is stored and published as
					// 'CENTRO'.
					A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
					n847ControlTramiteORPredioEditaColonia = false;
					AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
					n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
					// Codigo postal accepts 0..99999. On an error, A894 is set to 0 and its flag
					// cleared, but the zero test after the branches turns the flag back to true. A
					// rejected or empty postal code therefore ends up null.
					if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORPredioEditaCodigoPostal_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A894ControlTramiteORPredioEditaCodigoPostal = 0;
						n894ControlTramiteORPredioEditaCodigoPostal = false;
						AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
					}
					else
					{
						A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
						n894ControlTramiteORPredioEditaCodigoPostal = false;
						AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
					}
					n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
					// Lote uses the same 0..99999 bounds with an int cast. Manzana, next, allows
					// only 0..999 because it is cast to short. Both end null when their value is
					// 0.
					if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOFRACLOTE");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORPredioFracLote_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1488ControlTramiteORPredioFracLote = 0;
						n1488ControlTramiteORPredioFracLote = false;
						AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
					}
					else
					{
						A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ","));
						n1488ControlTramiteORPredioFracLote = false;
						AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
					}
					n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOFRACMANZANA");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORPredioFracManzana_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1489ControlTramiteORPredioFracManzana = 0;
						n1489ControlTramiteORPredioFracManzana = false;
						AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
					}
					else
					{
						A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ","));
						n1489ControlTramiteORPredioFracManzana = false;
						AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
					}
					n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
					// Municipio and localidad come from dynamic combos. The control's Name and
					// CurrentValue are set first, then the posted text becomes the attribute
					// value. Municipio's flag stays false here, while localidad's is recomputed
					// from blank text.
					dynControlTramiteORPredioEditaMunicipio.Name = dynControlTramiteORPredioEditaMunicipio_Internalname;
					dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
					A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
					n897ControlTramiteORPredioEditaMunicipio = false;
					AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
					dynControlTramiteORPredioEditaLocalidad.Name = dynControlTramiteORPredioEditaLocalidad_Internalname;
					dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
					A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
					n898ControlTramiteORPredioEditaLocalidad = false;
					AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
					n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
					// The propietario, solicitante and gestor persona ids are each checked against
					// 0..99999999, the largest value eight digits hold. They are published with
					// width 8.
					if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPROPIETARIOPERSONAID");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A506ControlTramiteORPropietarioPersonaId = 0;
						AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
					}
					else
					{
						A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
						AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
					}
					// Names and RFC values are upper-cased on read. The contact fields (email,
					// phones, address) are stored as typed.
					A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
					AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
					A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
					AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
					// The SiNo combos follow the same combo pattern: set Name and CurrentValue,
					// then store the raw posted value in the attribute.
					cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
					cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
					A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
					AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
					// The comprador checkbox goes through StrToBool. After publishing, its flag is
					// recomputed, so an unchecked box leaves n849 true.
					A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
					n849ControlTramiteORSolicitanteComprador = false;
					AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
					n849ControlTramiteORSolicitanteComprador = ((!A849ControlTramiteORSolicitanteComprador) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A520ControlTramiteORSolicitantePersonaId = 0;
						AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
					}
					else
					{
						A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
						AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
					}
					A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
					AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
					A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
					AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
					A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
					AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
					A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
					AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
					A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
					AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
					A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
					AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
					cmbControlTramiteORGestorPropietarioSiNo.Name = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
					cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
					A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
					AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
					// The gestor id is the only persona id with a null flag. It is recomputed
					// after either branch, so 0, whether typed or set by the error path, marks the
					// gestor as absent.
					if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A524ControlTramiteORGestorPersonaId = 0;
						n524ControlTramiteORGestorPersonaId = false;
						AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
					}
					else
					{
						A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
						n524ControlTramiteORGestorPersonaId = false;
						AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
					}
					n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
					A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
					AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
					A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
					AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
					A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
					AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
					A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
					AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
					A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
					AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
					// DestinoObra, NumeroPeriodico and UsoCompatible are free text, and a blank
					// value sets their flags.
					A1364ControlTramiteORDestinoObra = cgiGet( edtControlTramiteORDestinoObra_Internalname);
					n1364ControlTramiteORDestinoObra = false;
					AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
					n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
					A1665ControlTramiteORNumeroPeriodico = cgiGet( edtControlTramiteORNumeroPeriodico_Internalname);
					n1665ControlTramiteORNumeroPeriodico = false;
					AssignAttri("", false, "A1665ControlTramiteORNumeroPeriodico", A1665ControlTramiteORNumeroPeriodico);
					n1665ControlTramiteORNumeroPeriodico = (String.IsNullOrEmpty(StringUtil.RTrim( A1665ControlTramiteORNumeroPeriodico)) ? true : false);
					A802ControlTramiteORUsoCompatible = cgiGet( edtControlTramiteORUsoCompatible_Internalname);
					n802ControlTramiteORUsoCompatible = false;
					AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
					n802ControlTramiteORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) ? true : false);
					// Visible dates are validated with VCDate before parsing; a result of 0 means
					// the text is not a valid date. The GXM_faildate message gets the field's
					// label as its argument. The attribute is set to DateTime.MinValue, which the
					// following flag line then marks as null.
					if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORComercioFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Comercio Subdirección"}), 1, "CONTROLTRAMITEORCOMERCIOFECHA");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORComercioFecha_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1666ControlTramiteORComercioFecha = DateTime.MinValue;
						n1666ControlTramiteORComercioFecha = false;
						AssignAttri("", false, "A1666ControlTramiteORComercioFecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"));
					}
					else
					{
						A1666ControlTramiteORComercioFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORComercioFecha_Internalname), 2);
						n1666ControlTramiteORComercioFecha = false;
						AssignAttri("", false, "A1666ControlTramiteORComercioFecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"));
					}
					n1666ControlTramiteORComercioFecha = ((DateTime.MinValue==A1666ControlTramiteORComercioFecha) ? true : false);
					A1667ControlTramiteORNumeroActa = cgiGet( edtControlTramiteORNumeroActa_Internalname);
					n1667ControlTramiteORNumeroActa = false;
					AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
					n1667ControlTramiteORNumeroActa = (String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) ? true : false);
					A1664ControlTramiteORAprobacion = cgiGet( edtControlTramiteORAprobacion_Internalname);
					n1664ControlTramiteORAprobacion = false;
					AssignAttri("", false, "A1664ControlTramiteORAprobacion", A1664ControlTramiteORAprobacion);
					n1664ControlTramiteORAprobacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1664ControlTramiteORAprobacion)) ? true : false);
					// Same date validation for the fecha de publicación del periódico, with its
					// own label.
					if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORPublicacionPeriodicoFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Publicación del Periódico"}), 1, "CONTROLTRAMITEORPUBLICACIONPERIODICOFECHA");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORPublicacionPeriodicoFecha_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
						n1668ControlTramiteORPublicacionPeriodicoFecha = false;
						AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
					}
					else
					{
						A1668ControlTramiteORPublicacionPeriodicoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORPublicacionPeriodicoFecha_Internalname), 2);
						n1668ControlTramiteORPublicacionPeriodicoFecha = false;
						AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
					}
					n1668ControlTramiteORPublicacionPeriodicoFecha = ((DateTime.MinValue==A1668ControlTramiteORPublicacionPeriodicoFecha) ? true : false);
					// Same date validation for the fecha de sesión de cabildo; a bad date ends as
					// DateTime.MinValue and null.
					if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORSesionCabildoFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Sesión de Cabildo"}), 1, "CONTROLTRAMITEORSESIONCABILDOFECHA");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORSesionCabildoFecha_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1669ControlTramiteORSesionCabildoFecha = DateTime.MinValue;
						n1669ControlTramiteORSesionCabildoFecha = false;
						AssignAttri("", false, "A1669ControlTramiteORSesionCabildoFecha", context.localUtil.Format(A1669ControlTramiteORSesionCabildoFecha, "99/99/9999"));
					}
					else
					{
						A1669ControlTramiteORSesionCabildoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORSesionCabildoFecha_Internalname), 2);
						n1669ControlTramiteORSesionCabildoFecha = false;
						AssignAttri("", false, "A1669ControlTramiteORSesionCabildoFecha", context.localUtil.Format(A1669ControlTramiteORSesionCabildoFecha, "99/99/9999"));
					}
					n1669ControlTramiteORSesionCabildoFecha = ((DateTime.MinValue==A1669ControlTramiteORSesionCabildoFecha) ? true : false);
					// Total construccion takes decimals and must lie within 0..9999999999999.99,
					// the largest value that fits the 16-position, 2-decimal format used to
					// publish it. A rejected value becomes 0 and is then flagged null.
					if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",") > (9999999999999.99m) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORTOTALCONSTRUCCIONM");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORTotalConstruccionM_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1371ControlTramiteORTotalConstruccionM = 0;
						n1371ControlTramiteORTotalConstruccionM = false;
						AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
					}
					else
					{
						A1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",");
						n1371ControlTramiteORTotalConstruccionM = false;
						AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
					}
					n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
					// The two condicionante texts are free text, and a blank entry sets its null
					// flag.
					A1753ControlTramiteORCondicionanteUrbana = cgiGet( edtControlTramiteORCondicionanteUrbana_Internalname);
					n1753ControlTramiteORCondicionanteUrbana = false;
					AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
					n1753ControlTramiteORCondicionanteUrbana = (String.IsNullOrEmpty(StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana)) ? true : false);
					A1754ControlTramiteORCondicionanteGeneral = cgiGet( edtControlTramiteORCondicionanteGeneral_Internalname);
					n1754ControlTramiteORCondicionanteGeneral = false;
					AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
					n1754ControlTramiteORCondicionanteGeneral = (String.IsNullOrEmpty(StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral)) ? true : false);
					// Importe amounts are parsed and republished with 16 positions and 2 decimals,
					// with no range checks. Only SolicitudTotalImporte has a null flag, and it is
					// cleared here whatever the value.
					A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
					AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
					A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
					n1621ControlTramiteORSolicitudTotalImporte = false;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
					// NumeroExpediente and NumeroTramite use the read, clear, publish, recompute
					// pattern, so blank text ends null.
					A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
					n1706ControlTramiteORNumeroExpediente = false;
					AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
					n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
					A1783ControlTramiteORNumeroTramite = cgiGet( edtControlTramiteORNumeroTramite_Internalname);
					n1783ControlTramiteORNumeroTramite = false;
					AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
					n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
					A727ControlTramiteORFundamento = cgiGet( edtControlTramiteORFundamento_Internalname);
					AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
					A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
					AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
					// TotalImporte is read and republished like the other amounts and has no null
					// flag.
					A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
					AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
					A1680ControlTramiteORCondicionanteArticulo = cgiGet( edtControlTramiteORCondicionanteArticulo_Internalname);
					n1680ControlTramiteORCondicionanteArticulo = false;
					AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
					n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
					// The three key parts come from visible inputs: CveFteMT is upper-cased,
					// CveEntidadControl is taken as typed, and ControlTramiteORId is checked
					// against 0..99999999. These A values are compared with their Z copies at the
					// hash gate.
					A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORID");
						AnyError = 1;
						GX_FocusControl = edtControlTramiteORId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A528ControlTramiteORId = 0;
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					}
					else
					{
						A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					}
					// The variant version id gets the same 0..999 check as the variant id, so its
					// short cast stays in range.
					if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A472CatTramitesDUVarianteVersionId = 0;
						AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
					}
					else
					{
						A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
						AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
					}
					// The tipo persona combos for gestor and solicitante follow the combo pattern,
					// with no flag.
					cmbControlTramiteORGestorTipoPersona.Name = cmbControlTramiteORGestorTipoPersona_Internalname;
					cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
					A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
					AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
					cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
					cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
					A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
					AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
					A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
					AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
					// A549 is cast to long without a range check, its flag is set false, and it is
					// published with 16 positions.
					A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
					n549ControlTramiteORPredioId = false;
					AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
					A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
					AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
					A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
					AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
					A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
					AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
					A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
					AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
					// The remaining predio fields are read and published for redisplay. Only
					// manzana and lote CUP have their flags cleared.
					A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
					AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
					A1493ControlTramiteORPredioManzanaCUP = cgiGet( edtControlTramiteORPredioManzanaCUP_Internalname);
					n1493ControlTramiteORPredioManzanaCUP = false;
					AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
					A1494ControlTramiteORPredioLoteCUP = cgiGet( edtControlTramiteORPredioLoteCUP_Internalname);
					n1494ControlTramiteORPredioLoteCUP = false;
					AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
					A1258ControlTramiteORPredioNombreMunicipio = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreMunicipio_Internalname));
					AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
					A1259ControlTramiteORPredioNombreLocalidad = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreLocalidad_Internalname));
					AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
					/* Read saved values. */
					GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
					// forbiddenHiddens collects the values that are hashed. Its ToString output is
					// what the posted hsh is checked against, so the set of entries, their order
					// and each format picture all shape that string. Adding, moving or
					// reformatting an entry changes it.
					forbiddenHiddens = new GXProperties();
					// The first entry is a salt formed by joining 'hsh' with the page name.
					forbiddenHiddens.Add("hshsalt", "hsh"+"ControlTramiteORFactibilidadGiro");
					// Mode uses the '@!' picture, as do SolicitanteNombres, AltaUsuario and
					// CancelaUsuario. Other text uses an empty picture, dates use '99/99/9999',
					// and numbers use digit pictures.
					forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
					forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
					forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
					forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORTramiteMultiple", StringUtil.RTrim( context.localUtil.Format( A906ControlTramiteORTramiteMultiple, "")));
					forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
					// Municipio is read again from its combo right before it is added, so the
					// hashed value is the posted combo text.
					A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
					n897ControlTramiteORPredioEditaMunicipio = false;
					AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
					forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
					// Nombres uses '@!', while both apellidos use an empty picture. Keep each
					// picture as it is, since the hashed text depends on it.
					forbiddenHiddens.Add("ControlTramiteORSolicitanteNombres", StringUtil.RTrim( context.localUtil.Format( A1644ControlTramiteORSolicitanteNombres, "@!")));
					forbiddenHiddens.Add("ControlTramiteORSolicitanteEdtApellidoPaterno", StringUtil.RTrim( context.localUtil.Format( A1646ControlTramiteORSolicitanteEdtApellidoPaterno, "")));
					forbiddenHiddens.Add("ControlTramiteORSolicitanteEdtApellidoMaterno", StringUtil.RTrim( context.localUtil.Format( A1645ControlTramiteORSolicitanteEdtApellidoMaterno, "")));
					forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
					// A535 is re-read from its input and republished, then hashed in '99/99/9999'
					// form.
					A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
					AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
					forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
					forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
					// PantallaId is hashed with 'ZZZZZ9', which blanks leading zeros. Altura and
					// construccion m2 use a grouped picture with two decimals. Changing any of
					// these pictures changes the hashed text, even for the same numbers.
					forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
					forbiddenHiddens.Add("ControlTramiteORAlturaMetros", context.localUtil.Format( A879ControlTramiteORAlturaMetros, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
					forbiddenHiddens.Add("ControlTramiteORDensidad", StringUtil.RTrim( context.localUtil.Format( A878ControlTramiteORDensidad, "")));
					forbiddenHiddens.Add("ControlTramiteORObraAvance", StringUtil.RTrim( context.localUtil.Format( A1359ControlTramiteORObraAvance, "")));
					forbiddenHiddens.Add("ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( context.localUtil.Format( A1360ControlTramiteORAguasTipoDescarga, "")));
					forbiddenHiddens.Add("ControlTramiteORGasTipoSuministro", StringUtil.RTrim( context.localUtil.Format( A1361ControlTramiteORGasTipoSuministro, "")));
					forbiddenHiddens.Add("ControlTramiteORTipoGuarnicion", StringUtil.RTrim( context.localUtil.Format( A1362ControlTramiteORTipoGuarnicion, "")));
					forbiddenHiddens.Add("ControlTramiteORTipoPavimentos", StringUtil.RTrim( context.localUtil.Format( A1363ControlTramiteORTipoPavimentos, "")));
					forbiddenHiddens.Add("ControlTramiteORDictamenUsoComercial", StringUtil.RTrim( context.localUtil.Format( A1365ControlTramiteORDictamenUsoComercial, "")));
					forbiddenHiddens.Add("ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORRevisionNumero", StringUtil.RTrim( context.localUtil.Format( A1367ControlTramiteORRevisionNumero, "")));
					forbiddenHiddens.Add("ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORAlineamiento", StringUtil.RTrim( context.localUtil.Format( A1369ControlTramiteORAlineamiento, "")));
					forbiddenHiddens.Add("ControlTramiteORConstruccionM2", context.localUtil.Format( A1370ControlTramiteORConstruccionM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
					// The last entry is the Landador id in a 16-position picture. It holds the
					// value read from the hidden field with the differing name.
					forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
					// hsh is the hash value posted with the form.
					hsh = cgiGet( "hsh");
					// The hash is checked only when at least one key part differs from its Z copy
					// and the mode is not INS. If all three keys match, or the mode is insert, the
					// condition fails before CheckEncryptedHash is called. Example: in UPD mode
					// with A528 = 5 and Z528 = 7, the hash must match, and a mismatch gives a 403.
					if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						// The log entry records the hashed values as JSON.
						GXUtil.WriteLogError("calque\\controltramiteorfactibilidadgiro:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1;
						// The response gets status 403 and a short HTML body. GxWebError and
						// AnyError are set so later stages can see the request was refused.
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>");
						context.WriteHtmlText( "<h1>403 Forbidden</h1>");
						context.WriteHtmlText( "<p />");
						context.WriteHtmlText( "<hr />");
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						AnyError = 1;
						// Returning here skips standaloneNotModal and leaves the A attributes
						// holding the posted values.
						return  ;
					}
					// A POST reaches standaloneNotModal only if it passes the hash gate. Range and
					// date errors do not stop this call; they only leave AnyError at 1.
					standaloneNotModal( ) ;
				}
				else
				{
					// On non-POST requests, standaloneNotModal runs first, before any key is
					// known. In the POST branch it runs after all inputs are read.
					standaloneNotModal( ) ;
					// A first parameter of 'viewer' opens the record for display only.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						// The three key parts are taken from the next URL parameters in a fixed
						// order: CveFteMT, then CveEntidadControl, then ControlTramiteORId, parsed
						// with NumberUtil.Val. A URL must list them in that order.
						A7CveFteMT = GetNextPar( );
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = GetNextPar( );
						AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
						A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						// getEqualNoModal fetches the record for these keys. Gx_mode is set to DSP
						// again after the call, so the page ends in display mode whatever the mode
						// was during the fetch.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						// The standard buttons are disabled for the display-only view before
						// standaloneModal runs.
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// When the mode is DSP, it is switched to UPD and straight back. Gx_mode
						// ends unchanged, but UPD is published once before the saved mode is
						// published again.
						if ( IsDsp( ) )
						{
							sMode186 = Gx_mode;
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Gx_mode = sMode186;
							AssignAttri("", false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs with the final mode, before any lookup.
						standaloneModal( ) ;
						// Insert mode needs no existing record. Every other mode looks the record
						// up by its primary key.
						if ( ! ( IsIns( ) ) )
						{
							getByPrimaryKey( ) ;
							// RcdFound186 equal to 1 means the record was found. In delete mode,
							// CONFIRM_4G0 is called, and if it sets no error, focus moves to the
							// enter button.
							if ( RcdFound186 == 1 )
							{
								if ( IsDlt( ) )
								{
									CONFIRM_4G0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttBtntrn_enter_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// The record was not found in a non-insert mode. A GXM_noinsert
								// message is tied to CVEFTEMT, AnyError is set, and focus moves to
								// the CveFteMT input.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
		}
	}
}
