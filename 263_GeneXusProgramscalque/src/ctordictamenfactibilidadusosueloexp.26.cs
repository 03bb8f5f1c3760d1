/*
 * Clears the working values of one tramite record held by a web handler back to empty strings,
 * zeros, false or DateTime.MinValue, and reports each cleared value to the client so the page
 * shows a blank entry. The single method makes three passes over shared instance fields. First it
 * resets the A-prefixed attributes and some AV-prefixed variables, each followed by an AssignAttri
 * call carrying its text form. Next it takes four O-prefixed copies from the freshly zeroed
 * attributes. Last it clears the Z-prefixed copies without any client call. Nullable attributes
 * carry an n-prefixed flag that is either left false or set from an emptiness test on the reset
 * value.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using System;
using System.Data.SqlTypes;
using System.Web.Services;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Each A-field assignment is followed right away by AssignAttri with the field's name as a
		/// string, so that string must match the field or the client is updated under the wrong
		/// name. Numeric values go through StringUtil.LTrimStr(value, length, decimals), which
		/// formats the number to the given length and decimals and trims the leading spaces. For
		/// example, 0 with (8, 0) is sent as "0" and 0 with (16, 2) as "0.00". Strings are sent as
		/// they are, and dates are sent through a format picture.
		/// </summary>
		protected void InitializeNonKey5I186( )
		{
			// The three catalogue identifiers are reset to 0 here along with the other fields. The
			// second and third LTrimStr arguments (8, 0 and 3, 0) set the digit width and decimals
			// of the text sent for each one, so they should follow the field's size if it changes.
			A459CatTramitesDUId = 0;
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			A460CatTramitesDUVarianteID = 0;
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			A472CatTramitesDUVarianteVersionId = 0;
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			// n549 is set to false and never tested afterwards. The reset predio id therefore
			// counts as a present value of 0 rather than a null, unlike the fields further down
			// whose flag is recomputed from the value after AssignAttri.
			A549ControlTramiteORPredioId = 0;
			n549ControlTramiteORPredioId = false;
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			A506ControlTramiteORPropietarioPersonaId = 0;
			AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			A520ControlTramiteORSolicitantePersonaId = 0;
			AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			A524ControlTramiteORGestorPersonaId = 0;
			n524ControlTramiteORGestorPersonaId = false;
			AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			// AV21PredioCveCatastral is a variable rather than a record attribute, yet it is
			// cleared and sent the same way. It is one of several AV-prefixed values reset
			// alongside the record; AV25, AV27, AV28, AV29 and AV23 follow near the end.
			AV21PredioCveCatastral = "";
			AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
			// The null flag is first set to false and then, after the client update, recomputed
			// from the value. "" right-trimmed is "", String.IsNullOrEmpty returns true, so n847
			// ends as true and the empty colonia is flagged null. The same two-step pattern recurs
			// for many later fields.
			A847ControlTramiteORPredioEditaColonia = "";
			n847ControlTramiteORPredioEditaColonia = false;
			AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
			n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
			// For this decimal importe the null test compares with Convert.ToDecimal(0). After the
			// reset the value is 0, so n1621 ends as true. It is formatted with 16 digits and 2
			// decimals like the other importe fields.
			A1621ControlTramiteORSolicitudTotalImporte = 0;
			n1621ControlTramiteORSolicitudTotalImporte = false;
			AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
			// A621, A613 and A620 have no null flag in this method, so they are plain zero values.
			// A613 is also copied into O613 near the end, which only gives 0 because that copy
			// comes after this line.
			A621ControlTramiteORTotalImporte = 0;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			A613ControlTramiteORDerechosImporte = 0;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			// The counters A558, A559, A567 and A1759 reset to 0 and are sent with width 8. A559
			// and A567 are later copied into O-prefixed fields, so their zeroing must stay before
			// that copy.
			A558ControlTramiteORPredioCvePersonaFromula = 0;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			A559ControlTramiteORContadorNivel = 0;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			A567ControlTramiteORContadorParticipacion = 0;
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
			A620ControlTramiteORSancionesImporte = 0;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			// The name, folio and description texts from here down to the status fields are
			// cleared to "" with no null flag, so nothing records them as null.
			A786ControlTramiteORPredioColoniaNombreFormula = "";
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			A1258ControlTramiteORPredioNombreMunicipio = "";
			AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
			A1259ControlTramiteORPredioNombreLocalidad = "";
			AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
			A1490ControlTramiteORFolioPaseCaja = "";
			AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
			A1759ControlTramiteORCOntadorEspecificaciones = 0;
			AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 8, 0));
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
			A530ControlTramiteOREstatus = "";
			AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
			// Right after the status is emptied, a hidden field named
			// gxhash_CONTROLTRAMITEORESTATUS is written. It holds GetSecureSignedToken of the
			// right-trimmed, formatted status. The token is computed from the current A530, so
			// this line must follow the reset; placed earlier, it would sign the previous status
			// rather than the empty one. No other field in this method gets a signed hidden value.
			GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
			A531ControlTramiteORPagoEstatus = "";
			AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
			A532ControlTramiteORResolutivoEstatus = "";
			AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
			A760ControlTramiteORDROEstatus = "";
			AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
			A533ControlTramiteORDocumentoEstatus = "";
			AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
			// The predio address parts are cleared to "". A560 colonia id is a string field here,
			// so it resets to "" instead of 0, unlike the integer identifiers above.
			A550ControlTramiteORPredioCveCatastral = "";
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = "";
			AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
			A560ControlTramiteORPredioColoniaId = "";
			AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
			A562ControlTramiteORPredioCalle = "";
			AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
			A563ControlTramiteORPredioNumExt = "";
			AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
			A564ControlTramiteORPredioNumInt = "";
			AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
			// The postal code, manzana, lote and zona are integers sent with widths 5, 3, 5 and 2
			// respectively.
			A565ControlTramiteORPredioCodigoPostal = 0;
			AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
			A779ControlTramiteORManzanaId = 0;
			AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
			A780ControlTramiteORPredioLote = 0;
			AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
			A785ControlTramiteORPredioZonaId = 0;
			AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
			A781ControlTramiteORPredioTotalTerreno = 0;
			// The terreno total is the only value in the method formatted with four decimals (16,
			// 4), so its cleared text carries four decimal places rather than two.
			AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
			A552ControlTramiteORPredioUbicacion = "";
			AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			A553ControlTramiteORPredioContribuyenteNombre = "";
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
			// The editable address overrides (calle, both numbers, postal code, municipio and
			// localidad) all end with their null flags true. Each test sees "" or 0, so an unset
			// override is flagged null rather than kept as an empty string.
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
			// For the numeric postal code override, the emptiness test is 0==value instead of a
			// string check. With the reset value 0 it gives true for n894. The Frac lote and Frac
			// manzana fields below use the same integer test.
			A894ControlTramiteORPredioEditaCodigoPostal = 0;
			n894ControlTramiteORPredioEditaCodigoPostal = false;
			AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
			n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
			A897ControlTramiteORPredioEditaMunicipio = "";
			n897ControlTramiteORPredioEditaMunicipio = false;
			AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
			n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
			A898ControlTramiteORPredioEditaLocalidad = "";
			n898ControlTramiteORPredioEditaLocalidad = false;
			AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
			// The Dravevan colonia name, Frac nombre and referencias keep their null flags at
			// false without a test. Unlike the neighbouring Edita fields, they stay flagged as
			// present empty strings.
			A1763ControlTramiteORPredioDravevanColoniaNombre = "";
			n1763ControlTramiteORPredioDravevanColoniaNombre = false;
			AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
			A1487ControlTramiteORPredioFracNombre = "";
			n1487ControlTramiteORPredioFracNombre = false;
			AssignAttri("", false, "A1487ControlTramiteORPredioFracNombre", A1487ControlTramiteORPredioFracNombre);
			A1488ControlTramiteORPredioFracLote = 0;
			n1488ControlTramiteORPredioFracLote = false;
			AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
			n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
			A1489ControlTramiteORPredioFracManzana = 0;
			n1489ControlTramiteORPredioFracManzana = false;
			AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
			n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
			A1495ControlTramiteORPredioReferencias = "";
			n1495ControlTramiteORPredioReferencias = false;
			AssignAttri("", false, "A1495ControlTramiteORPredioReferencias", A1495ControlTramiteORPredioReferencias);
			// The propietario details are strings cleared to "" with no null flags. A547 and A546
			// hold the tipo persona and RFC as plain text.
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
			// Actividad is the only field in this propietario-to-solicitante stretch with a
			// recomputed null flag. Its test gives true for the empty string, so n795 ends as
			// true.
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
			A542ControlTramiteORSolicitanteEmail = "";
			AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
			A543ControlTramiteORSolicitanteOficinaPhone = "";
			AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
			A544ControlTramiteORSolicitanteMovilPhone = "";
			AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
			A545ControlTramiteORSolicitanteAddress = "";
			AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
			// The comprador flag is a bool reset to false and passed straight to the AssignAttri
			// overload that accepts a bool, with no text conversion. Its null flag n849 also stays
			// false.
			A849ControlTramiteORSolicitanteComprador = false;
			n849ControlTramiteORSolicitanteComprador = false;
			AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
			A1500ControlTramiteORSolicitanteCalle = "";
			AssignAttri("", false, "A1500ControlTramiteORSolicitanteCalle", A1500ControlTramiteORSolicitanteCalle);
			A1498ControlTramiteORSolicitanteNumExt = "";
			AssignAttri("", false, "A1498ControlTramiteORSolicitanteNumExt", A1498ControlTramiteORSolicitanteNumExt);
			A1499ControlTramiteORSolicitanteNumInt = "";
			AssignAttri("", false, "A1499ControlTramiteORSolicitanteNumInt", A1499ControlTramiteORSolicitanteNumInt);
			A1504ControlTramiteORSolicitanteColonia = "";
			AssignAttri("", false, "A1504ControlTramiteORSolicitanteColonia", A1504ControlTramiteORSolicitanteColonia);
			// The solicitante postal code is the only numeric solicitante field, sent with width
			// 5. The surrounding address parts are plain strings with no null flags.
			A1501ControlTramiteORSolicitanteCodigoPostal = 0;
			AssignAttri("", false, "A1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrimStr( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0));
			A1502ControlTramiteORSolicitanteLocalidad = "";
			AssignAttri("", false, "A1502ControlTramiteORSolicitanteLocalidad", A1502ControlTramiteORSolicitanteLocalidad);
			A1503ControlTramiteORSolicitanteMunicipio = "";
			AssignAttri("", false, "A1503ControlTramiteORSolicitanteMunicipio", A1503ControlTramiteORSolicitanteMunicipio);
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
			// Dates reset to DateTime.MinValue and are sent through context.localUtil.Format with
			// the picture "99/99/9999". Among them, only the expedicion and publicacion dates have
			// null flags; the alta, cancela and autoriza dates have none.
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
			// n665 stays false, so the empty expedicion date is flagged as present even though it
			// holds DateTime.MinValue. Compare the publicacion date at A1668, whose flag is
			// recomputed to true.
			A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			n665ControlTramiteORDocumentoExpedicionFecha = false;
			AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
			AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
			A1369ControlTramiteORAlineamiento = "";
			n1369ControlTramiteORAlineamiento = false;
			AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
			A727ControlTramiteORFundamento = "";
			AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
			A1749ControlTramiteORInmuebleVista = "";
			n1749ControlTramiteORInmuebleVista = false;
			AssignAttri("", false, "A1749ControlTramiteORInmuebleVista", A1749ControlTramiteORInmuebleVista);
			// The access colindancia, material and condicion fields, like the three giro fields
			// after them, end with their null flags set to true by the emptiness test. All six are
			// therefore flagged null after the reset.
			A1670ControlTramiteORColindanciaAcceso = "";
			n1670ControlTramiteORColindanciaAcceso = false;
			AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
			n1670ControlTramiteORColindanciaAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) ? true : false);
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
			// Condicionante urbana, condicionante general, apartado final and tipo tramite keep
			// their flags false without a test. They stay flagged as present empty strings, though
			// they hold the same "" as the flagged-null fields above.
			A1753ControlTramiteORCondicionanteUrbana = "";
			n1753ControlTramiteORCondicionanteUrbana = false;
			AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
			A1754ControlTramiteORCondicionanteGeneral = "";
			n1754ControlTramiteORCondicionanteGeneral = false;
			AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
			A1755ControlTramiteORApartadoFinal = "";
			n1755ControlTramiteORApartadoFinal = false;
			AssignAttri("", false, "A1755ControlTramiteORApartadoFinal", A1755ControlTramiteORApartadoFinal);
			A1538ControlTramiteORTipoTramite = "";
			n1538ControlTramiteORTipoTramite = false;
			AssignAttri("", false, "A1538ControlTramiteORTipoTramite", A1538ControlTramiteORTipoTramite);
			// Plan parcial has no null flag, while uso suelo plan has one that stays false. Both
			// are integers sent with width 8.
			A1302ControlTramiteORPlanParcial = 0;
			AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
			A1303ControlTramiteORUsoSueloPlan = 0;
			n1303ControlTramiteORUsoSueloPlan = false;
			AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
			A815ControlTramiteORPredioClasificacion = "";
			n815ControlTramiteORPredioClasificacion = false;
			AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
			A1364ControlTramiteORDestinoObra = "";
			n1364ControlTramiteORDestinoObra = false;
			AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
			n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
			// The total construction area uses the same decimal zero test as the importe above, so
			// n1371 ends true. By contrast, A557 SumaM2 further down keeps n557 false.
			A1371ControlTramiteORTotalConstruccionM = 0;
			n1371ControlTramiteORTotalConstruccionM = false;
			AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
			n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
			A803ControlTramiteORRestricciones = "";
			n803ControlTramiteORRestricciones = false;
			AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
			n803ControlTramiteORRestricciones = (String.IsNullOrEmpty(StringUtil.RTrim( A803ControlTramiteORRestricciones)) ? true : false);
			A802ControlTramiteORUsoCompatible = "";
			n802ControlTramiteORUsoCompatible = false;
			AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
			n802ControlTramiteORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) ? true : false);
			A1680ControlTramiteORCondicionanteArticulo = "";
			n1680ControlTramiteORCondicionanteArticulo = false;
			AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
			n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
			// Delegado subdelegado gets the emptiness test and ends flagged null, while delegado
			// localidad right after keeps n1710 false.
			A1709ControlTramiteORDelegadoSubdelegado = "";
			n1709ControlTramiteORDelegadoSubdelegado = false;
			AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
			n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
			A1710ControlTramiteORDelegadoLocalidad = "";
			n1710ControlTramiteORDelegadoLocalidad = false;
			AssignAttri("", false, "A1710ControlTramiteORDelegadoLocalidad", A1710ControlTramiteORDelegadoLocalidad);
			// The landador solicitation id is a 16-digit integer like the predio id, and its flag
			// n1652 stays false. Numero expediente after it also keeps its flag false.
			A1652ControlTramiteORSolicitudLandadorId = 0;
			n1652ControlTramiteORSolicitudLandadorId = false;
			AssignAttri("", false, "A1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrimStr( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0));
			A1706ControlTramiteORNumeroExpediente = "";
			n1706ControlTramiteORNumeroExpediente = false;
			AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
			// The autoridad local name and puesto, politica UGA, dictamen uso comercial and
			// aprobacion fields all get the emptiness test, so all five end flagged null.
			A1765ControlTramiteORAutoridadLocalNombre = "";
			n1765ControlTramiteORAutoridadLocalNombre = false;
			AssignAttri("", false, "A1765ControlTramiteORAutoridadLocalNombre", A1765ControlTramiteORAutoridadLocalNombre);
			n1765ControlTramiteORAutoridadLocalNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1765ControlTramiteORAutoridadLocalNombre)) ? true : false);
			A1766ControlTramiteORAutoridadLocalPuesto = "";
			n1766ControlTramiteORAutoridadLocalPuesto = false;
			AssignAttri("", false, "A1766ControlTramiteORAutoridadLocalPuesto", A1766ControlTramiteORAutoridadLocalPuesto);
			n1766ControlTramiteORAutoridadLocalPuesto = (String.IsNullOrEmpty(StringUtil.RTrim( A1766ControlTramiteORAutoridadLocalPuesto)) ? true : false);
			A1661ControlTramiteORPoliticaUGA = "";
			n1661ControlTramiteORPoliticaUGA = false;
			AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
			n1661ControlTramiteORPoliticaUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1661ControlTramiteORPoliticaUGA)) ? true : false);
			A1365ControlTramiteORDictamenUsoComercial = "";
			n1365ControlTramiteORDictamenUsoComercial = false;
			AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
			n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
			A1664ControlTramiteORAprobacion = "";
			n1664ControlTramiteORAprobacion = false;
			AssignAttri("", false, "A1664ControlTramiteORAprobacion", A1664ControlTramiteORAprobacion);
			n1664ControlTramiteORAprobacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1664ControlTramiteORAprobacion)) ? true : false);
			// The publicacion date's flag is recomputed by comparing with DateTime.MinValue. The
			// reset value is MinValue, so the comparison is true, making this the only date in the
			// method flagged null.
			A1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
			n1668ControlTramiteORPublicacionPeriodicoFecha = false;
			AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
			n1668ControlTramiteORPublicacionPeriodicoFecha = ((DateTime.MinValue==A1668ControlTramiteORPublicacionPeriodicoFecha) ? true : false);
			A557ControlTramiteORSumaM2 = 0;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			// These AV-prefixed working values are cleared and sent too. AV27 is a decimal sent
			// with 14 digits and 2 decimals, narrower than the 16 digits used for the importe
			// attributes.
			AV25ValText = "";
			AssignAttri("", false, "AV25ValText", AV25ValText);
			AV27ValNum = 0;
			AssignAttri("", false, "AV27ValNum", StringUtil.LTrimStr( AV27ValNum, 14, 2));
			AV28ValOpc = "";
			AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
			AV29pExiste = "";
			AssignAttri("", false, "AV29pExiste", AV29pExiste);
			AV23ENTDEFAULT = "";
			AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
			// Manzana and lote CUP are strings, unlike the integer A779 and A780 above, and both
			// keep their null flags false.
			A1493ControlTramiteORPredioManzanaCUP = "";
			n1493ControlTramiteORPredioManzanaCUP = false;
			AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
			A1494ControlTramiteORPredioLoteCUP = "";
			n1494ControlTramiteORPredioLoteCUP = false;
			AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
			// These two yes/no fields are the only values in the method given a non-empty default,
			// "N". Their Z copies further down are set to "" instead, so after this method A534
			// and Z534, like A764 and Z764, differ.
			A534ControlTramiteORSolicitaPropietarioSiNo = "N";
			AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
			A764ControlTramiteORGestorPropietarioSiNo = "N";
			AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			// The O-prefixed copies are taken after their A fields were zeroed above, so each O
			// value equals its A value, 0 here. AssignAttri is then called again for the same A
			// fields, resending values already sent. Keeping this block after the first pass is
			// what makes the O values zero rather than whatever the record held before.
			O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
			O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			// n557 is set to false a second time here. No emptiness test is applied to SumaM2, so
			// it stays flagged as present with the value 0.
			O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			// The Z-prefixed fields are cleared with no AssignAttri call, so none of them is sent
			// to the client. They take the same empty values as their A counterparts (empty
			// string, 0, false or DateTime.MinValue), except for the two yes/no fields noted
			// above. None of them has an n-prefixed flag in this method.
			Z847ControlTramiteORPredioEditaColonia = "";
			Z1621ControlTramiteORSolicitudTotalImporte = 0;
			Z664ControlTramiteORDocumentoFolio = "";
			Z529ControlTramiteORDescripcion = "";
			Z530ControlTramiteOREstatus = "";
			Z531ControlTramiteORPagoEstatus = "";
			Z532ControlTramiteORResolutivoEstatus = "";
			Z760ControlTramiteORDROEstatus = "";
			Z533ControlTramiteORDocumentoEstatus = "";
			Z891ControlTramiteORPredioEditaCalle = "";
			Z892ControlTramiteORPredioEditaNumExt = "";
			Z893ControlTramiteORPredioEditaNumInt = "";
			Z894ControlTramiteORPredioEditaCodigoPostal = 0;
			Z897ControlTramiteORPredioEditaMunicipio = "";
			Z898ControlTramiteORPredioEditaLocalidad = "";
			Z1487ControlTramiteORPredioFracNombre = "";
			Z1488ControlTramiteORPredioFracLote = 0;
			Z1489ControlTramiteORPredioFracManzana = 0;
			Z1495ControlTramiteORPredioReferencias = "";
			Z534ControlTramiteORSolicitaPropietarioSiNo = "";
			Z542ControlTramiteORSolicitanteEmail = "";
			Z543ControlTramiteORSolicitanteOficinaPhone = "";
			Z544ControlTramiteORSolicitanteMovilPhone = "";
			Z545ControlTramiteORSolicitanteAddress = "";
			Z849ControlTramiteORSolicitanteComprador = false;
			Z764ControlTramiteORGestorPropietarioSiNo = "";
			Z722ControlTramiteORGestorEmail = "";
			Z723ControlTramiteORGestorOficinaPhone = "";
			Z724ControlTramiteORGestorMovilPhone = "";
			Z725ControlTramiteORGestorAddress = "";
			Z535ControlTramiteORAltaFecha = DateTime.MinValue;
			Z536ControlTramiteORAltaUsuario = "";
			Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
			Z669ControlTramiteORCancelaUsuario = "";
			Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			Z695ControlTramiteORAutorizaFecha = DateTime.MinValue;
			Z1369ControlTramiteORAlineamiento = "";
			Z727ControlTramiteORFundamento = "";
			Z1749ControlTramiteORInmuebleVista = "";
			Z1670ControlTramiteORColindanciaAcceso = "";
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
			Z1652ControlTramiteORSolicitudLandadorId = 0;
			Z1706ControlTramiteORNumeroExpediente = "";
			Z1765ControlTramiteORAutoridadLocalNombre = "";
			Z1766ControlTramiteORAutoridadLocalPuesto = "";
			Z1661ControlTramiteORPoliticaUGA = "";
			Z1365ControlTramiteORDictamenUsoComercial = "";
			Z1664ControlTramiteORAprobacion = "";
			Z1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
			// The Z copies of the person, predio and catalogue identifiers are reset last, to 0.
			// This matches the zeros given to the A identifiers at the top of the method.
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
