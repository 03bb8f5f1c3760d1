/*
 * Resets a large record of attributes and form variables held by this handler to blank defaults.
 * Numbers become zero, text becomes an empty string, flags become false and dates become
 * DateTime.MinValue, and each new value is passed straight to AssignAttri as text under its own
 * name. Attributes that can be null carry a paired n flag, which is first cleared and, for many of
 * them, then recomputed from the fresh value. Near the end, four O snapshots copy values that are
 * already zeroed, and then the Z copies are cleared without being passed to AssignAttri, so they
 * change only handler state.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.Common;
using System.Web.Security;
using System.Security.Principal;
using System.Security.Claims;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Brings every attribute in the record back to its blank default in a single pass, and
      /// leaves the Z copies blank too. The steps are independent of each other except in a few
      /// places: the signed status token has to be written after the status is emptied, and the O
      /// snapshots have to be taken after the A values they copy are zeroed. A caller can therefore
      /// count on the record and its Z copies being blank once this returns, whatever they held
      /// before.
      /// </summary>
      protected void InitializeNonKey54186( )
      {
         // Each attribute follows the same two-step pattern. First it is assigned, then
         // AssignAttri receives its name and its text form. Whole numbers go through LTrimStr with
         // a length and zero decimals, here length 8, so the width given matches the attribute's
         // numeric size. If the assignment were dropped, the old value would go out under the new
         // name.
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         // The variant and version ids use a length of 3 rather than the 8 used for the trámite
         // id. Keep each length in step with the attribute it formats whenever the attribute's
         // size changes.
         A460CatTramitesDUVarianteID = 0;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         // Nullable attributes are handled in three moves: the value is zeroed, the n flag is
         // cleared, and after AssignAttri the flag is recomputed from the value. Traced here: A549
         // becomes 0, then the test 0 == 0 holds, so n549 ends up true even though it was set
         // false two lines above.
         A549ControlTramiteORPredioId = 0;
         n549ControlTramiteORPredioId = false;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         n549ControlTramiteORPredioId = (((0==A549ControlTramiteORPredioId) ? true : false));
         // The propietario and solicitante person ids are plain zero resets with no n flag. The
         // gestor id just below does have a flag, but it is only cleared and never recomputed, so
         // after this method n524 reads false while the id is 0.
         A506ControlTramiteORPropietarioPersonaId = 0;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         A520ControlTramiteORSolicitantePersonaId = 0;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         A524ControlTramiteORGestorPersonaId = 0;
         n524ControlTramiteORGestorPersonaId = false;
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         // AV variables are form variables, not record attributes, but they are passed to
         // AssignAttri in the same way. A string is passed without formatting, so the empty string
         // is what gets reported.
         AV18PredioCveCatastral = "";
         AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         // Text attributes that can be null derive their flag from the right-trimmed value.
         // Traced: "" trims to "", String.IsNullOrEmpty returns true, so n847 becomes true. A
         // value made only of spaces would also trim to empty and count as null.
         A847ControlTramiteORPredioEditaColonia = "";
         n847ControlTramiteORPredioEditaColonia = false;
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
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
         // The postal code is formatted to a length of 5 with no decimals. Its flag is recomputed
         // by the zero test, so the reset leaves n894 true.
         A894ControlTramiteORPredioEditaCodigoPostal = 0;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         n894ControlTramiteORPredioEditaCodigoPostal = (((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false));
         // Decimal amounts are compared against Convert.ToDecimal(0) so that both sides of the
         // test are decimals. With the amount at 0 the test holds, and n1621 ends true. The amount
         // itself is formatted to a length of 16 with 2 decimals.
         A1621ControlTramiteORSolicitudTotalImporte = 0;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         n1621ControlTramiteORSolicitudTotalImporte = (((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false));
         AV39Observaciones = "";
         AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
         // Total, derechos, sanciones and the constructed-area amounts have no n flag. They are
         // simply zeroed and reported with length 16 and 2 decimals.
         A621ControlTramiteORTotalImporte = 0;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         A613ControlTramiteORDerechosImporte = 0;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // These three whole-number fields are zeroed here and are also copied into O snapshots
         // further down. Those copies only mean anything if this zeroing has already happened
         // first.
         A558ControlTramiteORPredioCvePersonaFromula = 0;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         A559ControlTramiteORContadorNivel = 0;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         A567ControlTramiteORContadorParticipacion = 0;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         A620ControlTramiteORSancionesImporte = 0;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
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
         A1258ControlTramiteORPredioNombreMunicipio = "";
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         A1259ControlTramiteORPredioNombreLocalidad = "";
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         A664ControlTramiteORDocumentoFolio = "";
         AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
         A529ControlTramiteORDescripcion = "";
         AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
         // n461 and n466 are cleared but not recomputed, so once the reset is done both read false
         // even though their text values are empty. This differs from the colonia and calle pairs
         // above.
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = "";
         n466CatTramitesDUFundamentoJuridico = false;
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         // Dates are reset to DateTime.MinValue. They are then passed to AssignAttri after
         // formatting through context.localUtil.Format with the picture "99/99/9999", so the
         // reported text follows that picture rather than a raw DateTime string.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         // The status must be emptied before the next line runs. The next line builds its
         // hidden-field token from this attribute's current value.
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         // Writes the hidden field gxhash_CONTROLTRAMITEORESTATUS. It holds a token from
         // GetSecureSignedToken, computed over the right-trimmed, formatted status. Because the
         // status was emptied just before, the token is computed from an empty string. If the two
         // lines were swapped, the token would be computed from the previous status instead.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         A531ControlTramiteORPagoEstatus = "";
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         // n906 is cleared but not recomputed after the reset, and the same holds for n901 a few
         // lines below.
         A906ControlTramiteORTramiteMultiple = "";
         n906ControlTramiteORTramiteMultiple = false;
         AssignAttri("", false, "A906ControlTramiteORTramiteMultiple", A906ControlTramiteORTramiteMultiple);
         A532ControlTramiteORResolutivoEstatus = "";
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         A533ControlTramiteORDocumentoEstatus = "";
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         A760ControlTramiteORDROEstatus = "";
         AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
         A901ControlTramiteORAmparaCveCatastral = "";
         n901ControlTramiteORAmparaCveCatastral = false;
         AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
         // The predio block that follows is a run of plain resets with no n flags. Text fields
         // become empty and the numeric postal code becomes 0.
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
         // Total terreno is the one amount here formatted with 4 decimals (length 16) instead of
         // 2. Any change to its precision would need to show up in this argument as well.
         A781ControlTramiteORPredioTotalTerreno = 0;
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         // Fraccionamiento lote and manzana both follow the recomputed-flag pattern. Their lengths
         // differ, 5 and 3. With both values at 0, n1488 and n1489 end true.
         A1488ControlTramiteORPredioFracLote = 0;
         n1488ControlTramiteORPredioFracLote = false;
         AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
         n1488ControlTramiteORPredioFracLote = (((0==A1488ControlTramiteORPredioFracLote) ? true : false));
         A1489ControlTramiteORPredioFracManzana = 0;
         n1489ControlTramiteORPredioFracManzana = false;
         AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
         n1489ControlTramiteORPredioFracManzana = (((0==A1489ControlTramiteORPredioFracManzana) ? true : false));
         // The editable localidad and municipio use the trimmed-empty test for their flags, so
         // each flag ends true after the reset.
         A898ControlTramiteORPredioEditaLocalidad = "";
         n898ControlTramiteORPredioEditaLocalidad = false;
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
         A897ControlTramiteORPredioEditaMunicipio = "";
         n897ControlTramiteORPredioEditaMunicipio = false;
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
         // The propietario, solicitante and gestor contact blocks that follow are mostly plain
         // text resets. The only exceptions are the editable solicitante names, the comprador flag
         // and the gestor id set earlier.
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
         // The three editable solicitante name fields recompute their flags from trimmed
         // emptiness, so each of n1644, n1646 and n1645 ends true.
         A1644ControlTramiteORSolicitanteNombres = "";
         n1644ControlTramiteORSolicitanteNombres = false;
         AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
         n1644ControlTramiteORSolicitanteNombres = (String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) ? true : false);
         A1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
         AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
         n1646ControlTramiteORSolicitanteEdtApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) ? true : false);
         A1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
         AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
         n1645ControlTramiteORSolicitanteEdtApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) ? true : false);
         A542ControlTramiteORSolicitanteEmail = "";
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
         A544ControlTramiteORSolicitanteMovilPhone = "";
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         A545ControlTramiteORSolicitanteAddress = "";
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         // For the boolean, null is tested as "value equals false". Traced: A849 is set to false,
         // the test false == false holds, so n849 ends true. The boolean is passed to AssignAttri
         // as is, without formatting.
         A849ControlTramiteORSolicitanteComprador = false;
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         n849ControlTramiteORSolicitanteComprador = (((A849ControlTramiteORSolicitanteComprador)==false) ? true : false);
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
         // The alta and cancela dates have no n flag, so MinValue is their only blank marker.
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
         // The expedición and vigencia date flags are cleared and never recomputed, so both stay
         // false while the dates hold MinValue.
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         n666ControlTramiteORDocumentoVigenciaFecha = false;
         AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         A727ControlTramiteORFundamento = "";
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         // Pantalla id, altura, densidad, obra avance and the aguas, gas, guarnición and pavimento
         // fields below all clear their flags without recomputing them. Each of those n flags
         // reads false after the reset.
         A1070ControlTramiteORPantallaId = 0;
         n1070ControlTramiteORPantallaId = false;
         AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
         A879ControlTramiteORAlturaMetros = 0;
         n879ControlTramiteORAlturaMetros = false;
         AssignAttri("", false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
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
         // From destino obra on, several text fields go back to the recomputed pattern, and each
         // ends with its flag true because the trimmed value is empty.
         A1364ControlTramiteORDestinoObra = "";
         n1364ControlTramiteORDestinoObra = false;
         AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
         n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
         A1365ControlTramiteORDictamenUsoComercial = "";
         n1365ControlTramiteORDictamenUsoComercial = false;
         AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
         n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
         // The dictamen date compares directly with DateTime.MinValue. Traced: the value is
         // MinValue, the test holds, so n1366 ends true. The revisión date two fields down is not
         // recomputed, so n1368 stays false.
         A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         n1366ControlTramiteORDictamenFecha = false;
         AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
         n1366ControlTramiteORDictamenFecha = ((DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false);
         A1367ControlTramiteORRevisionNumero = "";
         n1367ControlTramiteORRevisionNumero = false;
         AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
         n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         n1368ControlTramiteORRevisionFecha = false;
         AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
         A1369ControlTramiteORAlineamiento = "";
         n1369ControlTramiteORAlineamiento = false;
         AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
         n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
         // Construcción m2 recomputes its flag with the decimal zero test and ends true. Total
         // construcción right after it only clears its flag, so n1371 stays false.
         A1370ControlTramiteORConstruccionM2 = 0;
         n1370ControlTramiteORConstruccionM2 = false;
         AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
         n1370ControlTramiteORConstruccionM2 = (((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false));
         A1371ControlTramiteORTotalConstruccionM = 0;
         n1371ControlTramiteORTotalConstruccionM = false;
         AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
         A1706ControlTramiteORNumeroExpediente = "";
         n1706ControlTramiteORNumeroExpediente = false;
         AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
         // n557 is cleared here and cleared again after the O snapshot further down. It is never
         // recomputed, so it ends false.
         A557ControlTramiteORSumaM2 = 0;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // These AV working variables are cleared along with the record. AV21ValNum is formatted
         // with length 14 and 2 decimals, unlike the length-16 amounts above.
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
         // The two SiNo attributes get "N" instead of an empty string, so after a reset they
         // already hold a value. Their Z copies, cleared below, are set to "" and not to "N".
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         // Each O field takes a snapshot of its attribute's current value, which is already 0
         // because of the resets above. The attribute is then passed to AssignAttri again under
         // its own name. Traced: A567 was zeroed earlier, so O567 becomes 0.
         O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The SumaM2 snapshot is taken the same way, and its n flag is cleared once more. Moving
         // these snapshot lines above the zeroing would copy stale values into the O fields.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // From here on only the Z copies are touched. None of them goes through AssignAttri, so
         // nothing about them is reported under any name. They are blanked with the same kinds of
         // defaults as their A counterparts.
         Z847ControlTramiteORPredioEditaColonia = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z894ControlTramiteORPredioEditaCodigoPostal = 0;
         Z1621ControlTramiteORSolicitudTotalImporte = 0;
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z906ControlTramiteORTramiteMultiple = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         Z1488ControlTramiteORPredioFracLote = 0;
         Z1489ControlTramiteORPredioFracManzana = 0;
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         // This Z copy is set to "" although its A attribute was set to "N". Right after this
         // method, the A value and the Z value for the two SiNo fields therefore differ.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z1644ControlTramiteORSolicitanteNombres = "";
         Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         // The boolean Z copy goes to false and the date Z copies go to DateTime.MinValue, which
         // matches the blank values of their attributes.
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
         Z1706ControlTramiteORNumeroExpediente = "";
         // The final Z assignments zero the person, predio and catalogue id copies. Together with
         // the fields above, this leaves every Z field this method touches at its blank value.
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
