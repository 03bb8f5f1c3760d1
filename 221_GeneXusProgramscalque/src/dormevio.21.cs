/*
 * Resets every non-key value of a ControlTramiteOR record held by the dormevio handler to an empty
 * default, and reports each new value through AssignAttri. The handler is a GXHttpHandler that
 * also implements IRequiresSessionState, so session state is available on its requests.
 * InitializeNonKey56186 works only on fields of this partial class: A* attribute fields, n* null
 * flags, AV* variables, O* copies and Z* fields. Most fields follow the same order: assign the
 * default, optionally clear the null flag, call AssignAttri with a formatted string, and then, for
 * some attributes, set the null flag from the emptiness of the new value.
 */
using System;
using System.Drawing.Imaging;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class dormevio : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Takes no input and returns nothing; every default is a constant (0, "", false,
		/// DateTime.MinValue or "N"), so two calls in a row leave the same state. Statement order
		/// matters in three places: each null flag that is recomputed is recomputed only after its
		/// value is reset, the O* copies are taken only after their A* sources are zeroed, and the
		/// Z* block runs last.
		/// </summary>
		protected void InitializeNonKey56186( )
		{
			// The three CatTramitesDU identifiers (A459, A460, A472) are zeroed first and handed
			// to AssignAttri with widths 8, 3 and 3, so the strings sent for them come from a zero
			// value at those widths.
			A459CatTramitesDUId = 0;
			// LTrimStr takes a decimal, so each integer attribute is cast before formatting. The
			// width and decimal count (8 and 0 here) are passed with it. The first two AssignAttri
			// arguments, "" and false, are the same on every call in this method.
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			A460CatTramitesDUVarianteID = 0;
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			A472CatTramitesDUVarianteVersionId = 0;
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			A549ControlTramiteORPredioId = 0;
			// The null flag is first set to false and then, two lines down, set again from the
			// value just assigned. The later line decides the result.
			n549ControlTramiteORPredioId = false;
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			// Worked trace: A549 was set to 0, so 0==A549 holds and n549ControlTramiteORPredioId
			// ends as true. Any zero value marks this attribute as null, not as a real identifier.
			n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
			A506ControlTramiteORPropietarioPersonaId = 0;
			AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			A520ControlTramiteORSolicitantePersonaId = 0;
			AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			A524ControlTramiteORGestorPersonaId = 0;
			n524ControlTramiteORGestorPersonaId = false;
			AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			// A524 follows the same zero test as A549. The value was just set to 0, so
			// n524ControlTramiteORGestorPersonaId ends true, while A506 and A520 above have no
			// null flag set here.
			n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
			// AV17PredioCveCatastral is a variable, not an A* attribute, but it is cleared and
			// reported in the same pass. The form's catastral-key variable therefore starts empty
			// along with the record.
			AV17PredioCveCatastral = "";
			AssignAttri("", false, "AV17PredioCveCatastral", AV17PredioCveCatastral);
			A847ControlTramiteORPredioEditaColonia = "";
			n847ControlTramiteORPredioEditaColonia = false;
			AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
			// String attributes use an emptiness test instead of a zero test. RTrim("") gives "",
			// so String.IsNullOrEmpty is true and n847 ends true. The same holds for the other
			// Edita* address fields below that use this pattern.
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
			A894ControlTramiteORPredioEditaCodigoPostal = 0;
			n894ControlTramiteORPredioEditaCodigoPostal = false;
			AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
			// The postal code uses the zero test, so after the reset to 0 the flag n894 ends true.
			// Its width of 5 digits with 0 decimals sets the format of the string reported to
			// AssignAttri.
			n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
			A1621ControlTramiteORSolicitudTotalImporte = 0;
			n1621ControlTramiteORSolicitudTotalImporte = false;
			// Money amounts are decimals and are formatted with width 16 and 2 decimals, so no
			// cast is needed. The same 16,2 pair is used for A621, A613 and A620 below.
			AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			// The test compares against Convert.ToDecimal(0) because the attribute is a decimal.
			// With the value just set to 0 the comparison is true, and n1621 ends true.
			n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
			A727ControlTramiteORFundamento = "";
			AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
			A537ControlTramiteORObservaciones = "";
			AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
			A621ControlTramiteORTotalImporte = 0;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			A613ControlTramiteORDerechosImporte = 0;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			A558ControlTramiteORPredioCvePersonaFromula = 0;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			A559ControlTramiteORContadorNivel = 0;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			A620ControlTramiteORSancionesImporte = 0;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			A786ControlTramiteORPredioColoniaNombreFormula = "";
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			A1260ControlTramiteORDependencia = "";
			AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
			A1261ControlTramiteORRamo = "";
			AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
			A1262ControlTramiteORNumeroOficio = "";
			AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
			A1263ControlTramiteORAsunto = "";
			AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
			A1264ControlTramiteORDocumentoImpresionFecha = "";
			AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
			A1267ControlTramiteORPredioLocalidadNombreFormula = "";
			AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
			A1268ControlTramiteORExpedienteFolio = "";
			AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
			A1850ControlTramiteORContadorPlanesParciales = 0;
			AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
			A664ControlTramiteORDocumentoFolio = "";
			AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
			A529ControlTramiteORDescripcion = "";
			AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
			A461CatTramitesDUDescripcion = "";
			// Here, and for A466, A818, A901, A1763, A1493, A1494 and A817, the null flag is only
			// cleared and never recomputed. These flags stay false even though the values are
			// empty strings, unlike the Edita* fields above.
			n461CatTramitesDUDescripcion = false;
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			A466CatTramitesDUFundamentoJuridico = "";
			n466CatTramitesDUFundamentoJuridico = false;
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
			A818CatTramitesDUObservaciones = "";
			n818CatTramitesDUObservaciones = false;
			AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
			A470CatTramitesDUVarianteDescripcion = "";
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			// Dates reset to DateTime.MinValue and are reported through context.localUtil.Format
			// with the picture "99/99/9999". The client therefore receives the formatted form of
			// the empty date, not a raw DateTime.
			A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			A530ControlTramiteOREstatus = "";
			AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
			// A530 is the only attribute in this method that also writes a hidden form field,
			// gxhash_CONTROLTRAMITEORESTATUS. Its value is GetSecureSignedToken applied to the
			// trimmed, formatted status. Since the status was just set to "", the token is
			// computed over an empty status, so the signed value matches the reset state.
			GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
			A531ControlTramiteORPagoEstatus = "";
			AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
			A532ControlTramiteORResolutivoEstatus = "";
			AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
			A533ControlTramiteORDocumentoEstatus = "";
			AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
			A901ControlTramiteORAmparaCveCatastral = "";
			n901ControlTramiteORAmparaCveCatastral = false;
			AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
			A550ControlTramiteORPredioCveCatastral = "";
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			A551ControlTramiteORPredioStatus = "";
			AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
			A560ControlTramiteORPredioColoniaId = "";
			AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
			A561ControlTramiteORPredioColoniaNombre = "";
			AssignAttri("", false, "A561ControlTramiteORPredioColoniaNombre", A561ControlTramiteORPredioColoniaNombre);
			A1763ControlTramiteORPredioDravevanColoniaNombre = "";
			n1763ControlTramiteORPredioDravevanColoniaNombre = false;
			AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
			A562ControlTramiteORPredioCalle = "";
			AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
			A564ControlTramiteORPredioNumInt = "";
			AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
			A563ControlTramiteORPredioNumExt = "";
			AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
			A565ControlTramiteORPredioCodigoPostal = 0;
			AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
			A779ControlTramiteORManzanaId = 0;
			AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
			A780ControlTramiteORPredioLote = 0;
			AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
			A1493ControlTramiteORPredioManzanaCUP = "";
			n1493ControlTramiteORPredioManzanaCUP = false;
			AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
			A1494ControlTramiteORPredioLoteCUP = "";
			n1494ControlTramiteORPredioLoteCUP = false;
			AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
			A778ControlTramiteORPredioLocalidadId = "";
			AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
			A1266ControlTramiteORPredioLocalidadNombre = "";
			AssignAttri("", false, "A1266ControlTramiteORPredioLocalidadNombre", A1266ControlTramiteORPredioLocalidadNombre);
			A777ControlTramiteORPredioMunicipioId = "";
			AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
			A785ControlTramiteORPredioZonaId = 0;
			// The zone identifier is formatted with width 2 and lot and block numbers with widths
			// 5 and 3. The widths follow each attribute's own size, not a shared default.
			AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
			A775ControlTramiteORPredioRegionId = "";
			AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
			A781ControlTramiteORPredioTotalTerreno = 0;
			// The land total is the only value here formatted with 4 decimals (16,4). The importe
			// amounts use 2 decimals, so changing one width does not change the other.
			AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
			A552ControlTramiteORPredioUbicacion = "";
			AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			A553ControlTramiteORPredioContribuyenteNombre = "";
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
			A817ControltramiteORPredioSector = "";
			n817ControltramiteORPredioSector = false;
			AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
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
			// The boolean attribute is handed to AssignAttri as a bool with no string conversion.
			// Its null flag is only cleared, so n849 stays false after the reset.
			A849ControlTramiteORSolicitanteComprador = false;
			n849ControlTramiteORSolicitanteComprador = false;
			AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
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
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
			A536ControlTramiteORAltaUsuario = "";
			AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
			A667ControlTramiteORCancelaObservaciones = "";
			AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
			A668ControlTramiteORCancelaFecha = DateTime.MinValue;
			AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
			A669ControlTramiteORCancelaUsuario = "";
			AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
			A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			n665ControlTramiteORDocumentoExpedicionFecha = false;
			// Expedition and validity dates have null flags that are cleared but not recomputed
			// from DateTime.MinValue. After this method they read as non-null empty dates.
			AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			n666ControlTramiteORDocumentoVigenciaFecha = false;
			AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
			A1706ControlTramiteORNumeroExpediente = "";
			n1706ControlTramiteORNumeroExpediente = false;
			AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
			A557ControlTramiteORSumaM2 = 0;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			A795ControlTramiteORActividad = "";
			n795ControlTramiteORActividad = false;
			AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
			// The croquis image attribute and its A40000 _GXI companion are both cleared and
			// reported. A reset never leaves one of the pair pointing to an old image while the
			// other is empty.
			A782ControlTramiteORCroquisImage = "";
			AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
			A40000ControlTramiteORCroquisImage_GXI = "";
			AssignAttri("", false, "A40000ControlTramiteORCroquisImage_GXI", A40000ControlTramiteORCroquisImage_GXI);
			A802ControlTramiteORUsoCompatible = "";
			n802ControlTramiteORUsoCompatible = false;
			AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
			// A802 is the only one of the uso/restricciones group whose flag is recomputed.
			// RTrim("") is empty, so n802 ends true, while n803 and n815 stay false.
			n802ControlTramiteORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) ? true : false);
			A803ControlTramiteORRestricciones = "";
			n803ControlTramiteORRestricciones = false;
			AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
			A815ControlTramiteORPredioClasificacion = "";
			n815ControlTramiteORPredioClasificacion = false;
			AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
			A1302ControlTramiteORPlanParcial = 0;
			AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
			A1303ControlTramiteORUsoSueloPlan = 0;
			n1303ControlTramiteORUsoSueloPlan = false;
			// A1303 keeps its null flag false after being zeroed, but A1304 on the next lines is
			// re-tested and ends with n1304 true. The two uso-de-suelo attributes therefore differ
			// in null state after a reset.
			AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
			A1304ControlTramiteORUsoSueloActual = 0;
			n1304ControlTramiteORUsoSueloActual = false;
			AssignAttri("", false, "A1304ControlTramiteORUsoSueloActual", StringUtil.LTrimStr( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
			n1304ControlTramiteORUsoSueloActual = ((0==A1304ControlTramiteORUsoSueloActual) ? true : false);
			A1293ControlTramiteORCompatibilidad = "";
			n1293ControlTramiteORCompatibilidad = false;
			AssignAttri("", false, "A1293ControlTramiteORCompatibilidad", A1293ControlTramiteORCompatibilidad);
			A1488ControlTramiteORPredioFracLote = 0;
			n1488ControlTramiteORPredioFracLote = false;
			AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
			// Lot and block of the fraction both use the zero test, so n1488 and n1489 end true
			// once their values are 0. The Edita localidad and municipio strings that follow use
			// the emptiness test and also end with true flags.
			n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
			A1489ControlTramiteORPredioFracManzana = 0;
			n1489ControlTramiteORPredioFracManzana = false;
			AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
			n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
			A898ControlTramiteORPredioEditaLocalidad = "";
			n898ControlTramiteORPredioEditaLocalidad = false;
			AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
			A897ControlTramiteORPredioEditaMunicipio = "";
			n897ControlTramiteORPredioEditaMunicipio = false;
			AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
			n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
			A1652ControlTramiteORSolicitudLandadorId = 0;
			n1652ControlTramiteORSolicitudLandadorId = false;
			// The SolicitudLandador identifier is formatted with width 16 and 0 decimals. Its null
			// flag is cleared but not recomputed, so it reads as a non-null zero.
			AssignAttri("", false, "A1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrimStr( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0));
			// The AV28 to AV33 working variables are cleared together. AV30ValNum is the only
			// numeric one, formatted with width 14 and 2 decimals, and every other variable in
			// this group becomes "".
			AV28ValText = "";
			AssignAttri("", false, "AV28ValText", AV28ValText);
			AV29ValTextL = "";
			AssignAttri("", false, "AV29ValTextL", AV29ValTextL);
			AV30ValNum = 0;
			AssignAttri("", false, "AV30ValNum", StringUtil.LTrimStr( AV30ValNum, 14, 2));
			AV31ValOpc = "";
			AssignAttri("", false, "AV31ValOpc", AV31ValOpc);
			AV32pExiste = "";
			AssignAttri("", false, "AV32pExiste", AV32pExiste);
			AV33ENTDEFAULT = "";
			AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
			// The two SiNo attributes are the only ones given a non-empty default: "N" instead of
			// "". A freshly reset record therefore reports both questions as answered with "N".
			A534ControlTramiteORSolicitaPropietarioSiNo = "N";
			AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
			A764ControlTramiteORGestorPropietarioSiNo = "N";
			AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			// Each O* field copies its A* attribute after the reset, so both sides hold 0. Any
			// later comparison of an O* value with its A* value sees them equal until the
			// attribute changes. The attribute is reported to AssignAttri again with the same
			// formatted value.
			O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
			// n557ControlTramiteORSumaM2 is set to false a second time here. It was already
			// cleared at its first reset and is not recomputed, so SumaM2 reads as a non-null 0.
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
			AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
			// The Z* fields are reset without any AssignAttri call, so nothing is sent for them.
			// They receive the same empty defaults as their attributes, with the exceptions noted
			// below.
			Z847ControlTramiteORPredioEditaColonia = "";
			Z891ControlTramiteORPredioEditaCalle = "";
			Z892ControlTramiteORPredioEditaNumExt = "";
			Z893ControlTramiteORPredioEditaNumInt = "";
			Z894ControlTramiteORPredioEditaCodigoPostal = 0;
			Z1621ControlTramiteORSolicitudTotalImporte = 0;
			Z727ControlTramiteORFundamento = "";
			Z664ControlTramiteORDocumentoFolio = "";
			Z529ControlTramiteORDescripcion = "";
			Z530ControlTramiteOREstatus = "";
			Z531ControlTramiteORPagoEstatus = "";
			Z532ControlTramiteORResolutivoEstatus = "";
			Z533ControlTramiteORDocumentoEstatus = "";
			// Z534 and Z764 become "" while A534 and A764 were set to "N". Right after a reset the
			// Z and A values of these two SiNo fields differ.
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
			// Z date fields use DateTime.MinValue, the same default as the dates in the A* part.
			// Comparing a Z date with its reset A date finds them equal.
			Z535ControlTramiteORAltaFecha = DateTime.MinValue;
			Z536ControlTramiteORAltaUsuario = "";
			Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
			Z669ControlTramiteORCancelaUsuario = "";
			Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			Z1706ControlTramiteORNumeroExpediente = "";
			Z1302ControlTramiteORPlanParcial = 0;
			Z1303ControlTramiteORUsoSueloPlan = 0;
			Z1304ControlTramiteORUsoSueloActual = 0;
			Z1293ControlTramiteORCompatibilidad = "";
			Z1488ControlTramiteORPredioFracLote = 0;
			Z1489ControlTramiteORPredioFracManzana = 0;
			Z898ControlTramiteORPredioEditaLocalidad = "";
			Z897ControlTramiteORPredioEditaMunicipio = "";
			Z1652ControlTramiteORSolicitudLandadorId = 0;
			// The Z copies of the person, predio and CatTramitesDU identifiers are zeroed here
			// too, although the A* versions were reset at the top of the method. Both the A and Z
			// sets of these identifiers end at 0.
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
