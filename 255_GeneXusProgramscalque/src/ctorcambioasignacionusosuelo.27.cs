/*
 * Resets the ctorcambioasignacionusosuelo handler's form state to a blank record. Each A-prefixed
 * attribute and several AV-prefixed values go back to zero, an empty string, false or
 * DateTime.MinValue, and each new value is passed to AssignAttri under its name, mostly as
 * formatted text. Nullable attributes get their n-prefixed flags set, and for many of them the
 * flag is then recomputed from the blank value, so those fields end marked null while the rest end
 * as present blanks. The status field's signed hidden token is regenerated, two yes/no attributes
 * default to "N", five O-prefixed copies are aligned with the zeroed values, and the Z-prefixed
 * copies are cleared. All of this happens inside one method, so the only order that matters is
 * within it: each value is stored before it is sent, and the O copies are taken after the A values
 * are zeroed.
 */
using System;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Programs;
using System.Web.SessionState ;
 
namespace GeneXus.Programs.calque
{
	public partial class ctorcambioasignacionusosuelo : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads only instance fields and context and touches no database, so it can run whenever a
		/// blank record is needed. For every field it stores the blank value first and then passes
		/// the field's name and text form to AssignAttri, so the text sent always matches the
		/// stored value. Numbers are cast to decimal before StringUtil.LTrimStr, whose second and
		/// third arguments are the total width and the number of decimals. For example,
		/// A459CatTramitesDUId goes out with width 8 and no decimals.
		/// </summary>
		protected void InitializeNonKey57186( )
		{
			// The three CatTramitesDU identifiers return to 0 with no null flag, so after the
			// reset they hold a zero identifier rather than an absent one. Their text widths are
			// 8, 3 and 3 digits, all with no decimals.
			A459CatTramitesDUId = 0;
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			A460CatTramitesDUVarianteID = 0;
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			A472CatTramitesDUVarianteVersionId = 0;
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			// This is the null-flag pattern used throughout: set the n flag false, send the value,
			// then recompute the flag from the value. Traced here, A549ControlTramiteORPredioId is
			// 0, so 0==0 is true and n549 ends true, marking the predio id null. Without the
			// recompute line the flag would stay false and the zero would count as a real
			// identifier.
			A549ControlTramiteORPredioId = 0;
			n549ControlTramiteORPredioId = false;
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
			// The propietario and solicitante person ids have no n flag. Unlike the predio and
			// gestor ids on either side of them, they end as plain zeros that are not marked null.
			A506ControlTramiteORPropietarioPersonaId = 0;
			AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			A520ControlTramiteORSolicitantePersonaId = 0;
			AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			// Same pattern as the predio id. A524ControlTramiteORGestorPersonaId is reset to 0, so
			// the recompute two lines down leaves n524 true.
			A524ControlTramiteORGestorPersonaId = 0;
			n524ControlTramiteORGestorPersonaId = false;
			AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
			// AV18PredioCveCatastral is an AV-prefixed value, not an attribute. It is still
			// cleared and sent, so the form does not keep the value it had for an earlier record.
			AV18PredioCveCatastral = "";
			AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
			A544ControlTramiteORSolicitanteMovilPhone = "";
			AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
			// Amounts use width 16 with 2 decimals. The flag compares against Convert.ToDecimal(0)
			// because the field is decimal. With the value just set to 0 the comparison is true,
			// so n1621 ends true.
			A1621ControlTramiteORSolicitudTotalImporte = 0;
			n1621ControlTramiteORSolicitudTotalImporte = false;
			AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
			AV39Observaciones = "";
			AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
			// A621, A613 and A620 carry no null flag, so each ends as a real 0 amount. A613,
			// together with A559, A787, A1660 and A557, is copied into its O-prefixed field near
			// the end of the method; that copy yields a zero baseline only because these resets
			// run first.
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
			// The four built-surface figures are sent with width 16 and 2 decimals. None has a
			// null flag, so each ends as a present 0.
			A735ControlTramiteORSupConstruidaPrivativaM2 = 0;
			AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
			A736ControlTramiteORSupConstruidaComunM2 = 0;
			AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
			A737ControlTramiteORSupConstruidaEPrivativaM2 = 0;
			AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
			A738ControlTramiteORSupConstruidaEComunM2 = 0;
			AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
			A786ControlTramiteORPredioColoniaNombreFormula = "";
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			A787ControlTramiteORContadorcolindancia = 0;
			AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
			A1258ControlTramiteORPredioNombreMunicipio = "";
			AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
			A1259ControlTramiteORPredioNombreLocalidad = "";
			AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
			A1651ControlTramiteORActividadSolicitadaOpcion = "";
			AssignAttri("", false, "A1651ControlTramiteORActividadSolicitadaOpcion", A1651ControlTramiteORActividadSolicitadaOpcion);
			A1660ControlTramiteORContadorAnexosCroquis = 0;
			AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
			A664ControlTramiteORDocumentoFolio = "";
			AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
			A529ControlTramiteORDescripcion = "";
			AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
			// n461 and n466 are set false and never recomputed. The empty description and the
			// empty A466 value therefore count as present, not null, unlike the later fields where
			// an IsNullOrEmpty check follows.
			A461CatTramitesDUDescripcion = "";
			n461CatTramitesDUDescripcion = false;
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			A466CatTramitesDUFundamentoJuridico = "";
			n466CatTramitesDUFundamentoJuridico = false;
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
			A470CatTramitesDUVarianteDescripcion = "";
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			// Dates reset to DateTime.MinValue. Where a later line recomputes a flag, that value
			// is treated as empty. They are sent through context.localUtil.Format with the
			// 99/99/9999 picture, so the text follows the context's local date settings.
			A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			A530ControlTramiteOREstatus = "";
			AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
			// A signed token of the status, built from its right-trimmed formatted text, is
			// written to the gxhash_CONTROLTRAMITEORESTATUS hidden field. This must run after A530
			// is cleared so that the token matches the empty status now held. Signing before the
			// assignment would sign the previous record's status instead.
			GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
			A531ControlTramiteORPagoEstatus = "";
			AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
			// n906 is set false and left false, so an empty A906ControlTramiteORTramiteMultiple
			// stays a non-null empty string.
			A906ControlTramiteORTramiteMultiple = "";
			n906ControlTramiteORTramiteMultiple = false;
			AssignAttri("", false, "A906ControlTramiteORTramiteMultiple", A906ControlTramiteORTramiteMultiple);
			A532ControlTramiteORResolutivoEstatus = "";
			AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
			A533ControlTramiteORDocumentoEstatus = "";
			AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
			A760ControlTramiteORDROEstatus = "";
			AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
			// As with A906, the n901 flag is not recomputed, so the empty A901 value counts as
			// present.
			A901ControlTramiteORAmparaCveCatastral = "";
			n901ControlTramiteORAmparaCveCatastral = false;
			AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
			// The predio attributes from A550 through A553, including A560 to A564 and A777/A778,
			// have no null flags. They simply end as empty strings.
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
			// The postal code is numeric, reset to 0 and sent with width 5 and no decimals. It has
			// no null flag, unlike A894ControlTramiteORPredioEditaCodigoPostal further down.
			A565ControlTramiteORPredioCodigoPostal = 0;
			AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
			A552ControlTramiteORPredioUbicacion = "";
			AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			A553ControlTramiteORPredioContribuyenteNombre = "";
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
			A778ControlTramiteORPredioLocalidadId = "";
			AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
			A777ControlTramiteORPredioMunicipioId = "";
			AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
			// A781ControlTramiteORPredioTotalTerreno is the only field in this method sent with
			// four decimals (width 16, 4). Its text therefore carries more precision than the
			// two-decimal amounts and surfaces.
			A781ControlTramiteORPredioTotalTerreno = 0;
			AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
			// A1493 and A1494 have their flags set false with no recompute, so these two empty
			// strings are kept as non-null.
			A1493ControlTramiteORPredioManzanaCUP = "";
			n1493ControlTramiteORPredioManzanaCUP = false;
			AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
			A1494ControlTramiteORPredioLoteCUP = "";
			n1494ControlTramiteORPredioLoteCUP = false;
			AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
			// The Edita fields use the string form of the recompute: the value is right-trimmed
			// and tested with String.IsNullOrEmpty. Traced, "" trims to "", so n891 ends true. A
			// value made only of spaces would also be marked null by this test, because RTrim
			// removes all of them.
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
			A847ControlTramiteORPredioEditaColonia = "";
			n847ControlTramiteORPredioEditaColonia = false;
			AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
			n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
			// A894 is numeric, so its flag is recomputed with 0==value instead of the string test.
			// Since the value is now 0, n894 ends true.
			A894ControlTramiteORPredioEditaCodigoPostal = 0;
			n894ControlTramiteORPredioEditaCodigoPostal = false;
			AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
			n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
			A898ControlTramiteORPredioEditaLocalidad = "";
			n898ControlTramiteORPredioEditaLocalidad = false;
			AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
			A897ControlTramiteORPredioEditaMunicipio = "";
			n897ControlTramiteORPredioEditaMunicipio = false;
			AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
			n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
			// A1488 and A1489 follow the same numeric rule, sent with widths 5 and 3 and no
			// decimals. Both end flagged null.
			A1488ControlTramiteORPredioFracLote = 0;
			n1488ControlTramiteORPredioFracLote = false;
			AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
			n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
			A1489ControlTramiteORPredioFracManzana = 0;
			n1489ControlTramiteORPredioFracManzana = false;
			AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
			n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
			// From here to the solicitante address, and again in the gestor block after A849, the
			// name, RFC, type, contact and address attributes have no null flags. They all end as
			// plain empty strings.
			A507ControlTramiteORPropietarioNombreCompleto = "";
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			A1653ControlTramiteORPropietarioNombre = "";
			AssignAttri("", false, "A1653ControlTramiteORPropietarioNombre", A1653ControlTramiteORPropietarioNombre);
			A1655ControlTramiteORPropietarioApellidoMaterno = "";
			AssignAttri("", false, "A1655ControlTramiteORPropietarioApellidoMaterno", A1655ControlTramiteORPropietarioApellidoMaterno);
			A1654ControlTramiteORPropietarioApellidoPaterno = "";
			AssignAttri("", false, "A1654ControlTramiteORPropietarioApellidoPaterno", A1654ControlTramiteORPropietarioApellidoPaterno);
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
			A1356ControlTramiteORSolicitanteNombre = "";
			AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
			A1357ControlTramiteORSolicitanteApellidoPaterno = "";
			AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
			A1358ControlTramiteORSolicitanteApellidoMaterno = "";
			AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
			A522ControlTramiteORSolicitanteTipoPersona = "";
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			A523ControlTramiteORSolicitanteRFC = "";
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
			A850ControlTramiteORSolicitanteCorreoElectronico = "";
			AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
			A851ControlTramiteORSolicitanteTelefono = "";
			AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", A851ControlTramiteORSolicitanteTelefono);
			A852ControlTramiteORSolicitanteDireccion = "";
			AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
			// The three editable solicitante name parts get n flags set false with no recompute.
			// They end empty but non-null, unlike the Edita predio fields, which end null.
			A1644ControlTramiteORSolicitanteNombres = "";
			n1644ControlTramiteORSolicitanteNombres = false;
			AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
			A1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
			n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
			AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
			A1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
			n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
			AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
			A542ControlTramiteORSolicitanteEmail = "";
			AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
			A543ControlTramiteORSolicitanteOficinaPhone = "";
			AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
			A545ControlTramiteORSolicitanteAddress = "";
			AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
			// The boolean resets to false, and AssignAttri receives the bool itself rather than
			// formatted text. n849 is set false and not recomputed, so the flag records a present
			// false rather than a missing value.
			A849ControlTramiteORSolicitanteComprador = false;
			n849ControlTramiteORSolicitanteComprador = false;
			AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
			A525ControlTramiteORGestorNombreCompleto = "";
			AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
			A526ControlTramiteORGestorTipoPersona = "";
			AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			A527ControlTramiteORGestorRFC = "";
			AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
			A853ControlTramiteORGestorCorreoElectronico = "";
			AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
			A854ControlTramiteORGestorTelefono = "";
			AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
			A856ControlTramiteORGestorDireccion = "";
			AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
			A722ControlTramiteORGestorEmail = "";
			AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
			A723ControlTramiteORGestorOficinaPhone = "";
			AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
			A724ControlTramiteORGestorMovilPhone = "";
			AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
			A725ControlTramiteORGestorAddress = "";
			AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
			// The alta and cancellation attributes, including their MinValue dates, have no null
			// flags. None of them is marked null after the reset.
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
			// n665 and n666 are set false and left that way, so these two MinValue dates count as
			// present. Compare A1366 below, where the same MinValue ends flagged null because its
			// flag is recomputed.
			A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			n665ControlTramiteORDocumentoExpedicionFecha = false;
			AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			n666ControlTramiteORDocumentoVigenciaFecha = false;
			AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
			A727ControlTramiteORFundamento = "";
			AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
			// A1070 is an integer sent with width 6. Its flag stays false, so the 0 is non-null.
			A1070ControlTramiteORPantallaId = 0;
			n1070ControlTramiteORPantallaId = false;
			AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
			// The height figure goes out with width 16 and 2 decimals. Its flag is set false and
			// not recomputed.
			A879ControlTramiteORAlturaMetros = 0;
			n879ControlTramiteORAlturaMetros = false;
			AssignAttri("", false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
			// A878 through A1363 set their flags false and never recompute them, so they end empty
			// but non-null. A1364 is the first in this run to recompute, so it alone among these
			// ends flagged null.
			A878ControlTramiteORDensidad = "";
			n878ControlTramiteORDensidad = false;
			AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
			A1359ControlTramiteORObraAvance = "";
			n1359ControlTramiteORObraAvance = false;
			AssignAttri("", false, "A1359ControlTramiteORObraAvance", A1359ControlTramiteORObraAvance);
			A1360ControlTramiteORAguasTipoDescarga = "";
			n1360ControlTramiteORAguasTipoDescarga = false;
			AssignAttri("", false, "A1360ControlTramiteORAguasTipoDescarga", A1360ControlTramiteORAguasTipoDescarga);
			A1361ControlTramiteORGasTipoSuministro = "";
			n1361ControlTramiteORGasTipoSuministro = false;
			AssignAttri("", false, "A1361ControlTramiteORGasTipoSuministro", A1361ControlTramiteORGasTipoSuministro);
			A1362ControlTramiteORTipoGuarnicion = "";
			n1362ControlTramiteORTipoGuarnicion = false;
			AssignAttri("", false, "A1362ControlTramiteORTipoGuarnicion", A1362ControlTramiteORTipoGuarnicion);
			A1363ControlTramiteORTipoPavimentos = "";
			n1363ControlTramiteORTipoPavimentos = false;
			AssignAttri("", false, "A1363ControlTramiteORTipoPavimentos", A1363ControlTramiteORTipoPavimentos);
			A1364ControlTramiteORDestinoObra = "";
			n1364ControlTramiteORDestinoObra = false;
			AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
			n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
			// A815 and A1365 recompute with the string rule right after being sent. Both end
			// flagged null.
			A815ControlTramiteORPredioClasificacion = "";
			n815ControlTramiteORPredioClasificacion = false;
			AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
			n815ControlTramiteORPredioClasificacion = (String.IsNullOrEmpty(StringUtil.RTrim( A815ControlTramiteORPredioClasificacion)) ? true : false);
			A1365ControlTramiteORDictamenUsoComercial = "";
			n1365ControlTramiteORDictamenUsoComercial = false;
			AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
			n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
			// Dates whose flag is recomputed are compared with DateTime.MinValue. Traced, the
			// value was just set to MinValue, so the test is true and n1366 ends true. A1368, two
			// steps below, skips the recompute and stays non-null.
			A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
			n1366ControlTramiteORDictamenFecha = false;
			AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
			n1366ControlTramiteORDictamenFecha = ((DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false);
			A1367ControlTramiteORRevisionNumero = "";
			n1367ControlTramiteORRevisionNumero = false;
			AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
			A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
			n1368ControlTramiteORRevisionFecha = false;
			AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
			A1369ControlTramiteORAlineamiento = "";
			n1369ControlTramiteORAlineamiento = false;
			AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
			// Decimal fields compare against Convert.ToDecimal(0). Both A1370 and A1371 are now 0,
			// so both end flagged null.
			A1370ControlTramiteORConstruccionM2 = 0;
			n1370ControlTramiteORConstruccionM2 = false;
			AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
			n1370ControlTramiteORConstruccionM2 = ((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false);
			A1371ControlTramiteORTotalConstruccionM = 0;
			n1371ControlTramiteORTotalConstruccionM = false;
			AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
			n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
			// A1647 keeps a false flag. A1302 has no flag at all and is sent as an integer with
			// width 8.
			A1647ControlTramiteORActividadSolicitada = "";
			n1647ControlTramiteORActividadSolicitada = false;
			AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
			A1302ControlTramiteORPlanParcial = 0;
			AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
			// From A802 through A1712, every field recomputes its flag right after being sent,
			// using the string, date or decimal rule that fits its type. Each of them therefore
			// ends flagged null after the reset.
			A802ControlTramiteORUsoCompatible = "";
			n802ControlTramiteORUsoCompatible = false;
			AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
			n802ControlTramiteORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) ? true : false);
			A1661ControlTramiteORPoliticaUGA = "";
			n1661ControlTramiteORPoliticaUGA = false;
			AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
			n1661ControlTramiteORPoliticaUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1661ControlTramiteORPoliticaUGA)) ? true : false);
			A1662ControlTramiteORNumeroUGA = "";
			n1662ControlTramiteORNumeroUGA = false;
			AssignAttri("", false, "A1662ControlTramiteORNumeroUGA", A1662ControlTramiteORNumeroUGA);
			n1662ControlTramiteORNumeroUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1662ControlTramiteORNumeroUGA)) ? true : false);
			A1663ControlTramiteORProgramaOrdenamiento = "";
			n1663ControlTramiteORProgramaOrdenamiento = false;
			AssignAttri("", false, "A1663ControlTramiteORProgramaOrdenamiento", A1663ControlTramiteORProgramaOrdenamiento);
			n1663ControlTramiteORProgramaOrdenamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1663ControlTramiteORProgramaOrdenamiento)) ? true : false);
			A1664ControlTramiteORAprobacion = "";
			n1664ControlTramiteORAprobacion = false;
			AssignAttri("", false, "A1664ControlTramiteORAprobacion", A1664ControlTramiteORAprobacion);
			n1664ControlTramiteORAprobacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1664ControlTramiteORAprobacion)) ? true : false);
			A1665ControlTramiteORNumeroPeriodico = "";
			n1665ControlTramiteORNumeroPeriodico = false;
			AssignAttri("", false, "A1665ControlTramiteORNumeroPeriodico", A1665ControlTramiteORNumeroPeriodico);
			n1665ControlTramiteORNumeroPeriodico = (String.IsNullOrEmpty(StringUtil.RTrim( A1665ControlTramiteORNumeroPeriodico)) ? true : false);
			// A1666, A1668 and A1669 are dates in this run. Each is set to MinValue and then
			// flagged null by the MinValue comparison.
			A1666ControlTramiteORComercioFecha = DateTime.MinValue;
			n1666ControlTramiteORComercioFecha = false;
			AssignAttri("", false, "A1666ControlTramiteORComercioFecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"));
			n1666ControlTramiteORComercioFecha = ((DateTime.MinValue==A1666ControlTramiteORComercioFecha) ? true : false);
			A1667ControlTramiteORNumeroActa = "";
			n1667ControlTramiteORNumeroActa = false;
			AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
			n1667ControlTramiteORNumeroActa = (String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) ? true : false);
			A1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
			n1668ControlTramiteORPublicacionPeriodicoFecha = false;
			AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
			n1668ControlTramiteORPublicacionPeriodicoFecha = ((DateTime.MinValue==A1668ControlTramiteORPublicacionPeriodicoFecha) ? true : false);
			A1669ControlTramiteORSesionCabildoFecha = DateTime.MinValue;
			n1669ControlTramiteORSesionCabildoFecha = false;
			AssignAttri("", false, "A1669ControlTramiteORSesionCabildoFecha", context.localUtil.Format(A1669ControlTramiteORSesionCabildoFecha, "99/99/9999"));
			n1669ControlTramiteORSesionCabildoFecha = ((DateTime.MinValue==A1669ControlTramiteORSesionCabildoFecha) ? true : false);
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
			A1687ControlTramiteORImpactoVialEstudio = "";
			n1687ControlTramiteORImpactoVialEstudio = false;
			AssignAttri("", false, "A1687ControlTramiteORImpactoVialEstudio", A1687ControlTramiteORImpactoVialEstudio);
			n1687ControlTramiteORImpactoVialEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1687ControlTramiteORImpactoVialEstudio)) ? true : false);
			A1670ControlTramiteORColindanciaAcceso = "";
			n1670ControlTramiteORColindanciaAcceso = false;
			AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
			n1670ControlTramiteORColindanciaAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) ? true : false);
			A1671ControlTramiteORTipoVialidadAcceso = "";
			n1671ControlTramiteORTipoVialidadAcceso = false;
			AssignAttri("", false, "A1671ControlTramiteORTipoVialidadAcceso", A1671ControlTramiteORTipoVialidadAcceso);
			n1671ControlTramiteORTipoVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1671ControlTramiteORTipoVialidadAcceso)) ? true : false);
			A1672ControlTramiteORMaterialVialidadAcceso = "";
			n1672ControlTramiteORMaterialVialidadAcceso = false;
			AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
			n1672ControlTramiteORMaterialVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso)) ? true : false);
			A1673ControlTramiteORCondicionVialidadAcceso = "";
			n1673ControlTramiteORCondicionVialidadAcceso = false;
			AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
			n1673ControlTramiteORCondicionVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso)) ? true : false);
			// A1674 and A1675 are reset to an empty string, not to "N" like A534 and A764 at the
			// end. After the reset they read as null rather than as a no.
			A1674ControlTramiteORBanquetaSiNo = "";
			n1674ControlTramiteORBanquetaSiNo = false;
			AssignAttri("", false, "A1674ControlTramiteORBanquetaSiNo", A1674ControlTramiteORBanquetaSiNo);
			n1674ControlTramiteORBanquetaSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1674ControlTramiteORBanquetaSiNo)) ? true : false);
			A1675ControlTramiteORGuarnicionSiNo = "";
			n1675ControlTramiteORGuarnicionSiNo = false;
			AssignAttri("", false, "A1675ControlTramiteORGuarnicionSiNo", A1675ControlTramiteORGuarnicionSiNo);
			n1675ControlTramiteORGuarnicionSiNo = (String.IsNullOrEmpty(StringUtil.RTrim( A1675ControlTramiteORGuarnicionSiNo)) ? true : false);
			A1676ControlTramiteORCompetenciaAutoridad = "";
			n1676ControlTramiteORCompetenciaAutoridad = false;
			AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", A1676ControlTramiteORCompetenciaAutoridad);
			n1676ControlTramiteORCompetenciaAutoridad = (String.IsNullOrEmpty(StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad)) ? true : false);
			A1677ControlTramiteORUsoViabilidad = "";
			n1677ControlTramiteORUsoViabilidad = false;
			AssignAttri("", false, "A1677ControlTramiteORUsoViabilidad", A1677ControlTramiteORUsoViabilidad);
			n1677ControlTramiteORUsoViabilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1677ControlTramiteORUsoViabilidad)) ? true : false);
			A1678ControlTramiteORAutorizacionViabilidad = "";
			n1678ControlTramiteORAutorizacionViabilidad = false;
			AssignAttri("", false, "A1678ControlTramiteORAutorizacionViabilidad", A1678ControlTramiteORAutorizacionViabilidad);
			n1678ControlTramiteORAutorizacionViabilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1678ControlTramiteORAutorizacionViabilidad)) ? true : false);
			// The five condicionante fields follow the same string rule. Each ends as an empty
			// string flagged null.
			A1679ControlTramiteORCondicionanteEjercicio = "";
			n1679ControlTramiteORCondicionanteEjercicio = false;
			AssignAttri("", false, "A1679ControlTramiteORCondicionanteEjercicio", A1679ControlTramiteORCondicionanteEjercicio);
			n1679ControlTramiteORCondicionanteEjercicio = (String.IsNullOrEmpty(StringUtil.RTrim( A1679ControlTramiteORCondicionanteEjercicio)) ? true : false);
			A1680ControlTramiteORCondicionanteArticulo = "";
			n1680ControlTramiteORCondicionanteArticulo = false;
			AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
			n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
			A1681ControlTramiteORCondicionanteFraccion = "";
			n1681ControlTramiteORCondicionanteFraccion = false;
			AssignAttri("", false, "A1681ControlTramiteORCondicionanteFraccion", A1681ControlTramiteORCondicionanteFraccion);
			n1681ControlTramiteORCondicionanteFraccion = (String.IsNullOrEmpty(StringUtil.RTrim( A1681ControlTramiteORCondicionanteFraccion)) ? true : false);
			A1682ControlTramiteORCondicionantePunto = "";
			n1682ControlTramiteORCondicionantePunto = false;
			AssignAttri("", false, "A1682ControlTramiteORCondicionantePunto", A1682ControlTramiteORCondicionantePunto);
			n1682ControlTramiteORCondicionantePunto = (String.IsNullOrEmpty(StringUtil.RTrim( A1682ControlTramiteORCondicionantePunto)) ? true : false);
			A1683ControlTramiteORCondicionanteInciso = "";
			n1683ControlTramiteORCondicionanteInciso = false;
			AssignAttri("", false, "A1683ControlTramiteORCondicionanteInciso", A1683ControlTramiteORCondicionanteInciso);
			n1683ControlTramiteORCondicionanteInciso = (String.IsNullOrEmpty(StringUtil.RTrim( A1683ControlTramiteORCondicionanteInciso)) ? true : false);
			A1707ControlTramiteOREscrituras = "";
			n1707ControlTramiteOREscrituras = false;
			AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
			n1707ControlTramiteOREscrituras = (String.IsNullOrEmpty(StringUtil.RTrim( A1707ControlTramiteOREscrituras)) ? true : false);
			// A1708 is the last date in the method and uses the MinValue rule. Since the value was
			// just set to MinValue, n1708 ends true.
			A1708ControlTramiteOREscriturasFecha = DateTime.MinValue;
			n1708ControlTramiteOREscriturasFecha = false;
			AssignAttri("", false, "A1708ControlTramiteOREscriturasFecha", context.localUtil.Format(A1708ControlTramiteOREscriturasFecha, "99/99/9999"));
			n1708ControlTramiteOREscriturasFecha = ((DateTime.MinValue==A1708ControlTramiteOREscriturasFecha) ? true : false);
			A1709ControlTramiteORDelegadoSubdelegado = "";
			n1709ControlTramiteORDelegadoSubdelegado = false;
			AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
			n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
			A1710ControlTramiteORDelegadoLocalidad = "";
			n1710ControlTramiteORDelegadoLocalidad = false;
			AssignAttri("", false, "A1710ControlTramiteORDelegadoLocalidad", A1710ControlTramiteORDelegadoLocalidad);
			n1710ControlTramiteORDelegadoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad)) ? true : false);
			// The two minimum-dimension decimals are sent with width 16 and 2 decimals. Both end
			// flagged null through the decimal comparison with 0.
			A1711ControlTramiteORDimensionPredioMinimoM2 = 0;
			n1711ControlTramiteORDimensionPredioMinimoM2 = false;
			AssignAttri("", false, "A1711ControlTramiteORDimensionPredioMinimoM2", StringUtil.LTrimStr( A1711ControlTramiteORDimensionPredioMinimoM2, 16, 2));
			n1711ControlTramiteORDimensionPredioMinimoM2 = ((Convert.ToDecimal(0)==A1711ControlTramiteORDimensionPredioMinimoM2) ? true : false);
			A1712ControlTramiteORDimensionFrenteMinimoM2 = 0;
			n1712ControlTramiteORDimensionFrenteMinimoM2 = false;
			AssignAttri("", false, "A1712ControlTramiteORDimensionFrenteMinimoM2", StringUtil.LTrimStr( A1712ControlTramiteORDimensionFrenteMinimoM2, 16, 2));
			n1712ControlTramiteORDimensionFrenteMinimoM2 = ((Convert.ToDecimal(0)==A1712ControlTramiteORDimensionFrenteMinimoM2) ? true : false);
			// A1706 is the only field in this stretch whose flag is not recomputed. An empty A1706
			// therefore stays non-null, unlike the fields right above it.
			A1706ControlTramiteORNumeroExpediente = "";
			n1706ControlTramiteORNumeroExpediente = false;
			AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
			// A557 is sent here and again after its O copy is taken below. Both times n557 is set
			// false and never recomputed, so the zero sum stays non-null.
			A557ControlTramiteORSumaM2 = 0;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			// These AV-prefixed values are cleared and sent the same way as the attributes, but
			// have no null flags. AV21ValNum is the only numeric one, sent with width 14 and 2
			// decimals; the rest are strings.
			AV22ValText = "";
			AssignAttri("", false, "AV22ValText", AV22ValText);
			AV23ValTextL = "";
			AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
			AV21ValNum = 0;
			AssignAttri("", false, "AV21ValNum", StringUtil.LTrimStr( AV21ValNum, 14, 2));
			AV28ValOpc = "";
			AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
			AV17pExiste = "";
			AssignAttri("", false, "AV17pExiste", AV17pExiste);
			AV29ENTDEFAULT = "";
			AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
			// A534 and A764 are the only attributes here given a non-blank default, "N". Their Z
			// copies below are set to "", so the A and Z values differ for these two right after
			// the reset.
			A534ControlTramiteORSolicitaPropietarioSiNo = "N";
			AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
			A764ControlTramiteORGestorPropietarioSiNo = "N";
			AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			// Each O copy is taken after its A value was zeroed above, so every O and A pair holds
			// the same 0 when the method returns. Moving these lines above the resets would leave
			// the previous record's values in the O fields. After each copy, the A value is sent
			// again unchanged.
			O1660ControlTramiteORContadorAnexosCroquis = A1660ControlTramiteORContadorAnexosCroquis;
			AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
			O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
			AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
			O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			// For the sum, n557 is set false again alongside the copy. This keeps the sum non-null
			// no matter which of its two assignments a reader checks.
			O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			// The Z-prefixed fields mirror a subset of the attributes and are cleared to the same
			// blanks, except for A534 and A764. No AssignAttri call follows, so nothing is sent
			// for them. After this, no Z field holds data from a record loaded before the reset.
			Z544ControlTramiteORSolicitanteMovilPhone = "";
			Z1621ControlTramiteORSolicitudTotalImporte = 0;
			Z664ControlTramiteORDocumentoFolio = "";
			Z529ControlTramiteORDescripcion = "";
			Z530ControlTramiteOREstatus = "";
			Z531ControlTramiteORPagoEstatus = "";
			Z906ControlTramiteORTramiteMultiple = "";
			Z532ControlTramiteORResolutivoEstatus = "";
			Z533ControlTramiteORDocumentoEstatus = "";
			Z760ControlTramiteORDROEstatus = "";
			Z891ControlTramiteORPredioEditaCalle = "";
			Z892ControlTramiteORPredioEditaNumExt = "";
			Z893ControlTramiteORPredioEditaNumInt = "";
			Z847ControlTramiteORPredioEditaColonia = "";
			Z894ControlTramiteORPredioEditaCodigoPostal = 0;
			Z898ControlTramiteORPredioEditaLocalidad = "";
			Z897ControlTramiteORPredioEditaMunicipio = "";
			Z1488ControlTramiteORPredioFracLote = 0;
			Z1489ControlTramiteORPredioFracManzana = 0;
			// Z534 is set to "" while A534 was just set to "N". Any code comparing the two will
			// see them differ immediately after the reset. Z764 below behaves the same way.
			Z534ControlTramiteORSolicitaPropietarioSiNo = "";
			Z1644ControlTramiteORSolicitanteNombres = "";
			Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
			Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
			Z542ControlTramiteORSolicitanteEmail = "";
			Z543ControlTramiteORSolicitanteOficinaPhone = "";
			Z545ControlTramiteORSolicitanteAddress = "";
			// The boolean's Z copy returns to false, matching A849.
			Z849ControlTramiteORSolicitanteComprador = false;
			Z764ControlTramiteORGestorPropietarioSiNo = "";
			Z722ControlTramiteORGestorEmail = "";
			Z723ControlTramiteORGestorOficinaPhone = "";
			Z724ControlTramiteORGestorMovilPhone = "";
			Z725ControlTramiteORGestorAddress = "";
			// The Z date copies return to DateTime.MinValue, the same value their attributes now
			// hold.
			Z535ControlTramiteORAltaFecha = DateTime.MinValue;
			Z536ControlTramiteORAltaUsuario = "";
			Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
			Z669ControlTramiteORCancelaUsuario = "";
			Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
			Z727ControlTramiteORFundamento = "";
			Z1070ControlTramiteORPantallaId = 0;
			Z879ControlTramiteORAlturaMetros = 0;
			Z878ControlTramiteORDensidad = "";
			Z1359ControlTramiteORObraAvance = "";
			Z1360ControlTramiteORAguasTipoDescarga = "";
			Z1361ControlTramiteORGasTipoSuministro = "";
			Z1362ControlTramiteORTipoGuarnicion = "";
			Z1363ControlTramiteORTipoPavimentos = "";
			Z1364ControlTramiteORDestinoObra = "";
			Z1365ControlTramiteORDictamenUsoComercial = "";
			Z1366ControlTramiteORDictamenFecha = DateTime.MinValue;
			Z1367ControlTramiteORRevisionNumero = "";
			Z1368ControlTramiteORRevisionFecha = DateTime.MinValue;
			Z1369ControlTramiteORAlineamiento = "";
			Z1370ControlTramiteORConstruccionM2 = 0;
			Z1371ControlTramiteORTotalConstruccionM = 0;
			Z1647ControlTramiteORActividadSolicitada = "";
			// Z1302 is cleared even though A1302 has no null flag. The Z set covers attributes
			// both with and without n flags.
			Z1302ControlTramiteORPlanParcial = 0;
			Z1661ControlTramiteORPoliticaUGA = "";
			Z1662ControlTramiteORNumeroUGA = "";
			Z1663ControlTramiteORProgramaOrdenamiento = "";
			Z1664ControlTramiteORAprobacion = "";
			Z1665ControlTramiteORNumeroPeriodico = "";
			Z1666ControlTramiteORComercioFecha = DateTime.MinValue;
			Z1667ControlTramiteORNumeroActa = "";
			Z1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
			Z1669ControlTramiteORSesionCabildoFecha = DateTime.MinValue;
			Z1684ControlTramiteORImpactoAmbientalEstudio = "";
			Z1685ControlTramiteORImpactoUrbanoEstudio = "";
			Z1686ControlTramiteORHidrologicoEstudio = "";
			Z1687ControlTramiteORImpactoVialEstudio = "";
			Z1670ControlTramiteORColindanciaAcceso = "";
			Z1671ControlTramiteORTipoVialidadAcceso = "";
			Z1672ControlTramiteORMaterialVialidadAcceso = "";
			Z1673ControlTramiteORCondicionVialidadAcceso = "";
			Z1674ControlTramiteORBanquetaSiNo = "";
			Z1675ControlTramiteORGuarnicionSiNo = "";
			Z1676ControlTramiteORCompetenciaAutoridad = "";
			Z1677ControlTramiteORUsoViabilidad = "";
			Z1678ControlTramiteORAutorizacionViabilidad = "";
			Z1679ControlTramiteORCondicionanteEjercicio = "";
			Z1680ControlTramiteORCondicionanteArticulo = "";
			Z1681ControlTramiteORCondicionanteFraccion = "";
			Z1682ControlTramiteORCondicionantePunto = "";
			Z1683ControlTramiteORCondicionanteInciso = "";
			Z1707ControlTramiteOREscrituras = "";
			Z1708ControlTramiteOREscriturasFecha = DateTime.MinValue;
			Z1709ControlTramiteORDelegadoSubdelegado = "";
			Z1710ControlTramiteORDelegadoLocalidad = "";
			Z1711ControlTramiteORDimensionPredioMinimoM2 = 0;
			Z1712ControlTramiteORDimensionFrenteMinimoM2 = 0;
			Z1706ControlTramiteORNumeroExpediente = "";
			// The last Z assignments clear the person, predio and CatTramitesDU identifiers to 0.
			// This matches the zero identifiers set at the top of the method.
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
