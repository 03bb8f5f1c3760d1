/*
 * Clears every record field held by this web page object back to an empty default (zero, empty
 * string, false or DateTime.MinValue) and sends each cleared value to the page through AssignAttri
 * under the field's own name. Numeric fields are sent as text from StringUtil.LTrimStr, using a
 * width and decimal count that differ per field, and dates are sent through
 * context.localUtil.Format with the "99/99/9999" picture. Many fields have a companion n-prefixed
 * flag: some flags stay false, while others are then recomputed so they end up true when the value
 * is empty, zero or false. After the A-prefixed fields, the method takes O-prefixed copies of four
 * counter and amount fields and empties the Z-prefixed copies of the stored fields. Two status
 * values also get their hidden gxhash field rewritten.
 */
using System;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	public partial class controltramiteordictamenusosuelo : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Only assignments happen here: it reads no stored data and branches on nothing, so its
		/// end state is the same on every call. Every A-prefixed field is cleared and sent to the
		/// page before any O or Z field is touched. That order matters because the O snapshots near
		/// the end copy the A values only after they are cleared. When adding a field, follow the
		/// same order: assign the value, set the n flag if one exists, call AssignAttri, then
		/// recompute the flag if the field uses that pattern.
		/// </summary>
		protected void InitializeNonKey5A186() {
			// The three CatTramitesDU ids are set to 0 and sent with widths 8, 3 and 3, with no
			// decimals. None of them has an n flag in this method, so zero is their only empty
			// marker here.
			A459CatTramitesDUId = 0;
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr((decimal)(A459CatTramitesDUId), 8, 0));
			A460CatTramitesDUVarianteID = 0;
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr((decimal)(A460CatTramitesDUVarianteID), 3, 0));
			A472CatTramitesDUVarianteVersionId = 0;
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr((decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			// This predio id is sent with width 16.
			A549ControlTramiteORPredioId = 0;
			// This flag is set to false and never recomputed below, so after the reset it stays
			// false even though the id is 0. The same holds for n524 a few lines down.
			n549ControlTramiteORPredioId = false;
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr((decimal)(A549ControlTramiteORPredioId), 16, 0));
			A506ControlTramiteORPropietarioPersonaId = 0;
			AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr((decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			// The solicitante id has no n flag in this method, unlike the propietario-adjacent
			// predio id and the gestor id around it.
			A520ControlTramiteORSolicitantePersonaId = 0;
			AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr((decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			A524ControlTramiteORGestorPersonaId = 0;
			n524ControlTramiteORGestorPersonaId = false;
			AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr((decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			// AV21 is a variable rather than an A-prefixed attribute. It is cleared and sent the
			// same way as the attributes, so the page shows an empty value after the reset.
			AV21PredioCveCatastral = "";
			AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
			A542ControlTramiteORSolicitanteEmail = "";
			AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
			A544ControlTramiteORSolicitanteMovilPhone = "";
			AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
			A545ControlTramiteORSolicitanteAddress = "";
			AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
			// Fields from here on often use a three-step pattern: set the flag false, send the
			// value, then set the flag from the value. For this field, "" right-trims to "",
			// String.IsNullOrEmpty returns true, and n847 ends up true.
			A847ControlTramiteORPredioEditaColonia = "";
			n847ControlTramiteORPredioEditaColonia = false;
			AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
			// StringUtil.RTrim is applied before the emptiness test, so a value made only of
			// trailing blanks would also set the flag true. After this reset the value is always
			// "", so the flag is always true here.
			n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
			A891ControlTramiteORPredioEditaCalle = "";
			n891ControlTramiteORPredioEditaCalle = false;
			AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
			n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
			A892ControlTramiteORPredioEditaNumExt = "";
			n892ControlTramiteORPredioEditaNumExt = false;
			AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
			n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
			A893ControlTramiteORPredioEditaNumInt = "";
			n893ControlTramiteORPredioEditaNumInt = false;
			AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
			n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
			// The postal code is a whole number sent with width 5.
			A894ControlTramiteORPredioEditaCodigoPostal = 0;
			n894ControlTramiteORPredioEditaCodigoPostal = false;
			AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr((decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
			// Zero counts as empty for this numeric field. A847-style logic applies with 0==0
			// instead of a string test, so n894 ends up true.
			n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
			// This amount is a decimal sent with width 16 and 2 decimals, and LTrimStr takes it
			// with no cast.
			A1621ControlTramiteORSolicitudTotalImporte = 0;
			n1621ControlTramiteORSolicitudTotalImporte = false;
			AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr(A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			// Convert.ToDecimal(0) makes a decimal zero so the comparison is decimal to decimal.
			// With the amount at 0 the test is true and n1621 ends up true.
			n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
			A1670ControlTramiteORColindanciaAcceso = "";
			n1670ControlTramiteORColindanciaAcceso = false;
			AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
			n1670ControlTramiteORColindanciaAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) ? true : false);
			A802ControlTramiteORUsoCompatible = "";
			n802ControlTramiteORUsoCompatible = false;
			AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
			n802ControlTramiteORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) ? true : false);
			// A727 has no n flag, so only its value is cleared and sent.
			A727ControlTramiteORFundamento = "";
			AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
			// The three amount fields A621, A613 and A620 are decimals sent with width 16 and 2
			// decimals, and none of them has an n flag. A613 is sent again later when its O copy
			// is taken.
			A621ControlTramiteORTotalImporte = 0;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr(A621ControlTramiteORTotalImporte, 16, 2));
			A613ControlTramiteORDerechosImporte = 0;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 16, 2));
			// This field and A559 are whole numbers sent with widths 8 and 6. A559 is sent a
			// second time after its O snapshot below.
			A558ControlTramiteORPredioCvePersonaFromula = 0;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr((decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			A559ControlTramiteORContadorNivel = 0;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr((decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			A620ControlTramiteORSancionesImporte = 0;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr(A620ControlTramiteORSancionesImporte, 16, 2));
			// The colonia, municipio and localidad names for the predio, as well as the pase de
			// caja folio, are all cleared with no n flags and have no Z counterpart reset in this
			// method.
			A786ControlTramiteORPredioColoniaNombreFormula = "";
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			A1258ControlTramiteORPredioNombreMunicipio = "";
			AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
			A1259ControlTramiteORPredioNombreLocalidad = "";
			AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
			A1490ControlTramiteORFolioPaseCaja = "";
			AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
			// This counter is sent with width 6 and is one of the four fields whose O copy is
			// taken below.
			A1759ControlTramiteORCOntadorEspecificaciones = 0;
			AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr((decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
			A664ControlTramiteORDocumentoFolio = "";
			AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
			A529ControlTramiteORDescripcion = "";
			AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
			A461CatTramitesDUDescripcion = "";
			n461CatTramitesDUDescripcion = false;
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			A466CatTramitesDUFundamentoJuridico = "";
			n466CatTramitesDUFundamentoJuridico = false;
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
			A470CatTramitesDUVarianteDescripcion = "";
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			// A530 is one of the two fields whose clearing also rewrites a gxhash hidden field.
			A530ControlTramiteOREstatus = "";
			AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
			// The hidden field gxhash_CONTROLTRAMITEORESTATUS is written with GetSecureSignedToken
			// over the right-trimmed formatted status. It is written after A530 is emptied, so the
			// token is computed from the empty status and not from the value the field held before
			// the reset.
			GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
			A531ControlTramiteORPagoEstatus = "";
			AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
			A532ControlTramiteORResolutivoEstatus = "";
			AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
			A760ControlTramiteORDROEstatus = "";
			AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
			A533ControlTramiteORDocumentoEstatus = "";
			AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
			// From here the predio block clears the catastral key, the status, the colonia, the
			// street and numbers, the postal code, the manzana, the lote and the zona. None of
			// these has an n flag in this method.
			A550ControlTramiteORPredioCveCatastral = "";
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = "";
			AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
			A560ControlTramiteORPredioColoniaId = "";
			AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
			A561ControlTramiteORPredioColoniaNombre = "";
			AssignAttri("", false, "A561ControlTramiteORPredioColoniaNombre", A561ControlTramiteORPredioColoniaNombre);
			A562ControlTramiteORPredioCalle = "";
			AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
			A563ControlTramiteORPredioNumExt = "";
			AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
			A564ControlTramiteORPredioNumInt = "";
			AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
			// The numeric predio fields use different widths: postal code 5, manzana 3, lote 5,
			// zona 2. All have 0 decimals.
			A565ControlTramiteORPredioCodigoPostal = 0;
			AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr((decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
			A779ControlTramiteORManzanaId = 0;
			AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr((decimal)(A779ControlTramiteORManzanaId), 3, 0));
			A780ControlTramiteORPredioLote = 0;
			AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr((decimal)(A780ControlTramiteORPredioLote), 5, 0));
			A785ControlTramiteORPredioZonaId = 0;
			AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr((decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
			// This terrain total is the only field in the method sent with 4 decimals (width 16).
			// Keep that precision if the field is ever sent elsewhere.
			A781ControlTramiteORPredioTotalTerreno = 0;
			AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr(A781ControlTramiteORPredioTotalTerreno, 16, 4));
			A552ControlTramiteORPredioUbicacion = "";
			AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			A553ControlTramiteORPredioContribuyenteNombre = "";
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
			// A897 and A898 follow the recompute pattern, so both flags end up true after the
			// reset.
			A897ControlTramiteORPredioEditaMunicipio = "";
			n897ControlTramiteORPredioEditaMunicipio = false;
			AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
			n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
			A898ControlTramiteORPredioEditaLocalidad = "";
			n898ControlTramiteORPredioEditaLocalidad = false;
			AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
			// The five fields from A1763 to A1495 set their n flags to false and never recompute
			// them. Unlike A847 or A897, their flags stay false even though the values are empty
			// or zero.
			A1763ControlTramiteORPredioDravevanColoniaNombre = "";
			n1763ControlTramiteORPredioDravevanColoniaNombre = false;
			AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
			A1487ControlTramiteORPredioFracNombre = "";
			n1487ControlTramiteORPredioFracNombre = false;
			AssignAttri("", false, "A1487ControlTramiteORPredioFracNombre", A1487ControlTramiteORPredioFracNombre);
			// The fraccionamiento lote and manzana are sent with widths 5 and 3.
			A1488ControlTramiteORPredioFracLote = 0;
			n1488ControlTramiteORPredioFracLote = false;
			AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr((decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
			A1489ControlTramiteORPredioFracManzana = 0;
			n1489ControlTramiteORPredioFracManzana = false;
			AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr((decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
			A1495ControlTramiteORPredioReferencias = "";
			n1495ControlTramiteORPredioReferencias = false;
			AssignAttri("", false, "A1495ControlTramiteORPredioReferencias", A1495ControlTramiteORPredioReferencias);
			// The propietario name, type, RFC, email, phone and address are cleared with no n
			// flags. Of these, only the propietario id gets a Z reset below.
			A507ControlTramiteORPropietarioNombreCompleto = "";
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A547ControlTramiteORPropietarioTipoPersona = "";
			AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			A546ControlTramiteORPropietarioRFC = "";
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			A881ControlTramiteORPropietarioCorreoElectronico = "";
			AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
			A883ControlTramiteORPropietarioTelefono = "";
			AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
			A813ControlTramiteORPropietarioDireccion = "";
			AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
			// A795 uses the recompute pattern, so n795 ends up true.
			A795ControlTramiteORActividad = "";
			n795ControlTramiteORActividad = false;
			AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
			n795ControlTramiteORActividad = (String.IsNullOrEmpty(StringUtil.RTrim( A795ControlTramiteORActividad)) ? true : false);
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = "";
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			A523ControlTramiteORSolicitanteRFC = "";
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			A543ControlTramiteORSolicitanteOficinaPhone = "";
			AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
			// For booleans, false is the empty value.
			A849ControlTramiteORSolicitanteComprador = false;
			n849ControlTramiteORSolicitanteComprador = false;
			AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
			// The expression (!A849)==true is true exactly when A849 is false. Because A849 was
			// just set to false, n849 ends up true. The same form is used for A1747 and A1748
			// below.
			n849ControlTramiteORSolicitanteComprador = ((!A849ControlTramiteORSolicitanteComprador)==true) ? true : false;
			// The solicitante address parts are all cleared without n flags, and the postal code
			// is sent with width 5.
			A1500ControlTramiteORSolicitanteCalle = "";
			AssignAttri("", false, "A1500ControlTramiteORSolicitanteCalle", A1500ControlTramiteORSolicitanteCalle);
			A1498ControlTramiteORSolicitanteNumExt = "";
			AssignAttri("", false, "A1498ControlTramiteORSolicitanteNumExt", A1498ControlTramiteORSolicitanteNumExt);
			A1499ControlTramiteORSolicitanteNumInt = "";
			AssignAttri("", false, "A1499ControlTramiteORSolicitanteNumInt", A1499ControlTramiteORSolicitanteNumInt);
			A1504ControlTramiteORSolicitanteColonia = "";
			AssignAttri("", false, "A1504ControlTramiteORSolicitanteColonia", A1504ControlTramiteORSolicitanteColonia);
			A1501ControlTramiteORSolicitanteCodigoPostal = 0;
			AssignAttri("", false, "A1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrimStr((decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0));
			A1502ControlTramiteORSolicitanteLocalidad = "";
			AssignAttri("", false, "A1502ControlTramiteORSolicitanteLocalidad", A1502ControlTramiteORSolicitanteLocalidad);
			A1503ControlTramiteORSolicitanteMunicipio = "";
			AssignAttri("", false, "A1503ControlTramiteORSolicitanteMunicipio", A1503ControlTramiteORSolicitanteMunicipio);
			// The gestor contact fields are cleared without n flags. Only email, phones and
			// address have Z counterparts reset below, not name, type or RFC.
			A525ControlTramiteORGestorNombreCompleto = "";
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = "";
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			A527ControlTramiteORGestorRFC = "";
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			A722ControlTramiteORGestorEmail = "";
			AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
			A723ControlTramiteORGestorOficinaPhone = "";
			AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
			A724ControlTramiteORGestorMovilPhone = "";
			AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
			A725ControlTramiteORGestorAddress = "";
			AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
			// Dates are reset to DateTime.MinValue and sent through context.localUtil.Format with
			// the "99/99/9999" picture, as for A668, A665 and A695 below.
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
			A536ControlTramiteORAltaUsuario = "";
			AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
			A537ControlTramiteORObservaciones = "";
			AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
			A667ControlTramiteORCancelaObservaciones = "";
			AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
			A668ControlTramiteORCancelaFecha = DateTime.MinValue;
			AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
			A669ControlTramiteORCancelaUsuario = "";
			AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
			A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			// n665 is set false and not recomputed, so it stays false while the date holds
			// DateTime.MinValue.
			n665ControlTramiteORDocumentoExpedicionFecha = false;
			AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
			AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
			A1369ControlTramiteORAlineamiento = "";
			// n1369 is set false and, like n665, not recomputed, so it stays false even though the
			// value is empty.
			n1369ControlTramiteORAlineamiento = false;
			AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
			// Both booleans A1747 and A1748 reuse the (!x)==true test, so both flags end up true.
			A1747ControlTramiteORVentaAlcohol = false;
			n1747ControlTramiteORVentaAlcohol = false;
			AssignAttri("", false, "A1747ControlTramiteORVentaAlcohol", A1747ControlTramiteORVentaAlcohol);
			n1747ControlTramiteORVentaAlcohol = ((!A1747ControlTramiteORVentaAlcohol)==true) ? true : false;
			A1748ControlTramiteORSinPlanParcial = false;
			n1748ControlTramiteORSinPlanParcial = false;
			AssignAttri("", false, "A1748ControlTramiteORSinPlanParcial", A1748ControlTramiteORSinPlanParcial);
			n1748ControlTramiteORSinPlanParcial = ((!A1748ControlTramiteORSinPlanParcial)==true) ? true : false;
			// The block from A1749 to A1755 applies the recompute pattern to each text field, so
			// every flag in that block ends up true.
			A1749ControlTramiteORInmuebleVista = "";
			n1749ControlTramiteORInmuebleVista = false;
			AssignAttri("", false, "A1749ControlTramiteORInmuebleVista", A1749ControlTramiteORInmuebleVista);
			n1749ControlTramiteORInmuebleVista = (String.IsNullOrEmpty(StringUtil.RTrim( A1749ControlTramiteORInmuebleVista)) ? true : false);
			A1672ControlTramiteORMaterialVialidadAcceso = "";
			n1672ControlTramiteORMaterialVialidadAcceso = false;
			AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
			n1672ControlTramiteORMaterialVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso)) ? true : false);
			A1673ControlTramiteORCondicionVialidadAcceso = "";
			n1673ControlTramiteORCondicionVialidadAcceso = false;
			AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
			n1673ControlTramiteORCondicionVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso)) ? true : false);
			A1750ControlTramiteORGiroDescripcion = "";
			n1750ControlTramiteORGiroDescripcion = false;
			AssignAttri("", false, "A1750ControlTramiteORGiroDescripcion", A1750ControlTramiteORGiroDescripcion);
			n1750ControlTramiteORGiroDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A1750ControlTramiteORGiroDescripcion)) ? true : false);
			A1751ControlTramiteORGiroObservaciones = "";
			n1751ControlTramiteORGiroObservaciones = false;
			AssignAttri("", false, "A1751ControlTramiteORGiroObservaciones", A1751ControlTramiteORGiroObservaciones);
			n1751ControlTramiteORGiroObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1751ControlTramiteORGiroObservaciones)) ? true : false);
			A1752ControlTramiteORGiroDosObservaciones = "";
			n1752ControlTramiteORGiroDosObservaciones = false;
			AssignAttri("", false, "A1752ControlTramiteORGiroDosObservaciones", A1752ControlTramiteORGiroDosObservaciones);
			n1752ControlTramiteORGiroDosObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1752ControlTramiteORGiroDosObservaciones)) ? true : false);
			A1753ControlTramiteORCondicionanteUrbana = "";
			n1753ControlTramiteORCondicionanteUrbana = false;
			AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
			n1753ControlTramiteORCondicionanteUrbana = (String.IsNullOrEmpty(StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana)) ? true : false);
			A1754ControlTramiteORCondicionanteGeneral = "";
			n1754ControlTramiteORCondicionanteGeneral = false;
			AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
			n1754ControlTramiteORCondicionanteGeneral = (String.IsNullOrEmpty(StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral)) ? true : false);
			A1755ControlTramiteORApartadoFinal = "";
			n1755ControlTramiteORApartadoFinal = false;
			AssignAttri("", false, "A1755ControlTramiteORApartadoFinal", A1755ControlTramiteORApartadoFinal);
			n1755ControlTramiteORApartadoFinal = (String.IsNullOrEmpty(StringUtil.RTrim( A1755ControlTramiteORApartadoFinal)) ? true : false);
			A1538ControlTramiteORTipoTramite = "";
			// n1538 is set false and not recomputed, unlike the text fields around it.
			n1538ControlTramiteORTipoTramite = false;
			AssignAttri("", false, "A1538ControlTramiteORTipoTramite", A1538ControlTramiteORTipoTramite);
			// A1302 has no n flag. A1303 right after it uses the zero test and ends up with n1303
			// true.
			A1302ControlTramiteORPlanParcial = 0;
			AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr((decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
			A1303ControlTramiteORUsoSueloPlan = 0;
			n1303ControlTramiteORUsoSueloPlan = false;
			AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr((decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
			n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
			A815ControlTramiteORPredioClasificacion = "";
			n815ControlTramiteORPredioClasificacion = false;
			AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
			n815ControlTramiteORPredioClasificacion = (String.IsNullOrEmpty(StringUtil.RTrim( A815ControlTramiteORPredioClasificacion)) ? true : false);
			A1364ControlTramiteORDestinoObra = "";
			n1364ControlTramiteORDestinoObra = false;
			AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
			n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
			// This construction total is a decimal with 2 decimals, and its flag uses the same
			// Convert.ToDecimal(0) comparison as A1621, so n1371 ends up true.
			A1371ControlTramiteORTotalConstruccionM = 0;
			n1371ControlTramiteORTotalConstruccionM = false;
			AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr(A1371ControlTramiteORTotalConstruccionM, 16, 2));
			n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
			// A803, A1680, A1709 and A1710 all use the string recompute pattern, so each of their
			// flags ends up true.
			A803ControlTramiteORRestricciones = "";
			n803ControlTramiteORRestricciones = false;
			AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
			n803ControlTramiteORRestricciones = (String.IsNullOrEmpty(StringUtil.RTrim( A803ControlTramiteORRestricciones)) ? true : false);
			A1680ControlTramiteORCondicionanteArticulo = "";
			n1680ControlTramiteORCondicionanteArticulo = false;
			AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
			n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
			A1709ControlTramiteORDelegadoSubdelegado = "";
			n1709ControlTramiteORDelegadoSubdelegado = false;
			AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
			n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
			A1710ControlTramiteORDelegadoLocalidad = "";
			n1710ControlTramiteORDelegadoLocalidad = false;
			AssignAttri("", false, "A1710ControlTramiteORDelegadoLocalidad", A1710ControlTramiteORDelegadoLocalidad);
			n1710ControlTramiteORDelegadoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad)) ? true : false);
			// This id is sent with width 16 and no decimals. Its n flag is set false and not
			// recomputed.
			A1652ControlTramiteORSolicitudLandadorId = 0;
			n1652ControlTramiteORSolicitudLandadorId = false;
			AssignAttri("", false, "A1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrimStr((decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0));
			// This is the second hidden gxhash field rewritten here. Its token is computed from
			// the id formatted with a 16-position picture, matching the width used above. The
			// hidden field is named gxhash_CONTROLTRAMITEORSOLICITUDKUTEID, and any code reading
			// it must use that exact name.
			GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORSOLICITUDKUTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"), context));
			// A1706 and A1783 use the recompute pattern, so their flags end up true.
			A1706ControlTramiteORNumeroExpediente = "";
			n1706ControlTramiteORNumeroExpediente = false;
			AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
			n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
			A557ControlTramiteORSumaM2 = 0;
			// n557 is set false here and again when its O copy is taken below, and is never
			// recomputed. It therefore stays false with the sum at 0.
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 16, 2));
			A1783ControlTramiteORNumeroTramite = "";
			n1783ControlTramiteORNumeroTramite = false;
			AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
			n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
			// The three study fields A1684, A1685 and A1686, and A901 after them, use the
			// recompute pattern, so each flag ends up true.
			A1684ControlTramiteORImpactoAmbientalEstudio = "";
			n1684ControlTramiteORImpactoAmbientalEstudio = false;
			AssignAttri("", false, "A1684ControlTramiteORImpactoAmbientalEstudio", A1684ControlTramiteORImpactoAmbientalEstudio);
			n1684ControlTramiteORImpactoAmbientalEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1684ControlTramiteORImpactoAmbientalEstudio)) ? true : false);
			A1685ControlTramiteORImpactoUrbanoEstudio = "";
			n1685ControlTramiteORImpactoUrbanoEstudio = false;
			AssignAttri("", false, "A1685ControlTramiteORImpactoUrbanoEstudio", A1685ControlTramiteORImpactoUrbanoEstudio);
			n1685ControlTramiteORImpactoUrbanoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1685ControlTramiteORImpactoUrbanoEstudio)) ? true : false);
			A1686ControlTramiteORHidrologicoEstudio = "";
			n1686ControlTramiteORHidrologicoEstudio = false;
			AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
			n1686ControlTramiteORHidrologicoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio)) ? true : false);
			A901ControlTramiteORAmparaCveCatastral = "";
			n901ControlTramiteORAmparaCveCatastral = false;
			AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
			n901ControlTramiteORAmparaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? true : false);
			// These AV-prefixed variables are cleared and sent like the attributes. AV27 is a
			// decimal sent with width 14 and 2 decimals, which differs from the 16-width amounts
			// above.
			AV25ValText = "";
			AssignAttri("", false, "AV25ValText", AV25ValText);
			AV26ValTextL = "";
			AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
			AV27ValNum = 0;
			AssignAttri("", false, "AV27ValNum", StringUtil.LTrimStr(AV27ValNum, 14, 2));
			AV28ValOpc = "";
			AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
			AV29pExiste = "";
			AssignAttri("", false, "AV29pExiste", AV29pExiste);
			AV23ENTDEFAULT = "";
			AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
			// A534 and A764 are the only fields reset to "N" rather than to an empty value. Their
			// Z copies below are set to "", so right after this method each of these A fields
			// differs from its Z copy.
			A534ControlTramiteORSolicitaPropietarioSiNo = "N";
			AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
			A764ControlTramiteORGestorPropietarioSiNo = "N";
			AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			// This O copy is taken after A559 has been cleared, so it receives 0. The same goes
			// for the other three O copies. If this block moved above the clearing, the copies
			// would hold the values from before the reset instead.
			O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr((decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			// A613 is sent again with the same width 16 and 2 decimals used when it was cleared.
			O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 16, 2));
			O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
			// n557 is set false a second time, with the same result as the earlier assignment.
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 16, 2));
			// This is the last O copy. The four snapshot fields are A559, A613, A557 and A1759,
			// and no other field gets an O copy in this method.
			O1759ControlTramiteORCOntadorEspecificaciones = A1759ControlTramiteORCOntadorEspecificaciones;
			AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr((decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
			// The Z-prefixed copies are emptied with the same empty values as their A fields
			// (zero, "", false or DateTime.MinValue). They cover only part of the fields: for
			// example, A786, A1258, A1259, A1490, A1763, A1753, A1754, A1755, A803 and A901 have
			// no Z reset in this method.
			Z542ControlTramiteORSolicitanteEmail = "";
			Z544ControlTramiteORSolicitanteMovilPhone = "";
			Z545ControlTramiteORSolicitanteAddress = "";
			Z847ControlTramiteORPredioEditaColonia = "";
			Z891ControlTramiteORPredioEditaCalle = "";
			Z892ControlTramiteORPredioEditaNumExt = "";
			Z893ControlTramiteORPredioEditaNumInt = "";
			Z894ControlTramiteORPredioEditaCodigoPostal = 0;
			Z1621ControlTramiteORSolicitudTotalImporte = 0;
			Z1670ControlTramiteORColindanciaAcceso = "";
			Z727ControlTramiteORFundamento = "";
			Z664ControlTramiteORDocumentoFolio = "";
			Z529ControlTramiteORDescripcion = "";
			Z530ControlTramiteOREstatus = "";
			Z531ControlTramiteORPagoEstatus = "";
			Z532ControlTramiteORResolutivoEstatus = "";
			Z760ControlTramiteORDROEstatus = "";
			Z533ControlTramiteORDocumentoEstatus = "";
			Z897ControlTramiteORPredioEditaMunicipio = "";
			Z898ControlTramiteORPredioEditaLocalidad = "";
			Z1487ControlTramiteORPredioFracNombre = "";
			Z1488ControlTramiteORPredioFracLote = 0;
			Z1489ControlTramiteORPredioFracManzana = 0;
			Z1495ControlTramiteORPredioReferencias = "";
			// This Z copy gets "" while A534 holds "N", and Z764 below does the same against A764.
			Z534ControlTramiteORSolicitaPropietarioSiNo = "";
			Z543ControlTramiteORSolicitanteOficinaPhone = "";
			Z849ControlTramiteORSolicitanteComprador = false;
			Z764ControlTramiteORGestorPropietarioSiNo = "";
			Z722ControlTramiteORGestorEmail = "";
			Z723ControlTramiteORGestorOficinaPhone = "";
			Z724ControlTramiteORGestorMovilPhone = "";
			Z725ControlTramiteORGestorAddress = "";
			// The four Z dates are reset to DateTime.MinValue, matching the dates cleared above.
			Z535ControlTramiteORAltaFecha = DateTime.MinValue;
			Z536ControlTramiteORAltaUsuario = "";
			Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
			Z669ControlTramiteORCancelaUsuario = "";
			Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			Z695ControlTramiteORAutorizaFecha = DateTime.MinValue;
			Z1369ControlTramiteORAlineamiento = "";
			Z1747ControlTramiteORVentaAlcohol = false;
			Z1748ControlTramiteORSinPlanParcial = false;
			Z1749ControlTramiteORInmuebleVista = "";
			Z1672ControlTramiteORMaterialVialidadAcceso = "";
			Z1673ControlTramiteORCondicionVialidadAcceso = "";
			Z1750ControlTramiteORGiroDescripcion = "";
			Z1751ControlTramiteORGiroObservaciones = "";
			Z1752ControlTramiteORGiroDosObservaciones = "";
			Z1538ControlTramiteORTipoTramite = "";
			Z1302ControlTramiteORPlanParcial = 0;
			Z1303ControlTramiteORUsoSueloPlan = 0;
			Z1364ControlTramiteORDestinoObra = "";
			Z1371ControlTramiteORTotalConstruccionM = 0;
			Z1680ControlTramiteORCondicionanteArticulo = "";
			Z1709ControlTramiteORDelegadoSubdelegado = "";
			Z1710ControlTramiteORDelegadoLocalidad = "";
			// Z1652 is reset to 0 to match A1652. No hidden gxhash field is written for the Z
			// copy.
			Z1652ControlTramiteORSolicitudLandadorId = 0;
			Z1706ControlTramiteORNumeroExpediente = "";
			Z1783ControlTramiteORNumeroTramite = "";
			Z1684ControlTramiteORImpactoAmbientalEstudio = "";
			Z1685ControlTramiteORImpactoUrbanoEstudio = "";
			Z1686ControlTramiteORHidrologicoEstudio = "";
			// The Z copies of the propietario, solicitante, gestor and predio ids, and of the
			// three CatTramitesDU ids, are reset last, after all the other Z fields.
			Z506ControlTramiteORPropietarioPersonaId = 0;
			Z520ControlTramiteORSolicitantePersonaId = 0;
			Z524ControlTramiteORGestorPersonaId = 0;
			Z549ControlTramiteORPredioId = 0;
			Z459CatTramitesDUId = 0;
			Z460CatTramitesDUVarianteID = 0;
			Z472CatTramitesDUVarianteVersionId = 0;
		}
	}
}
