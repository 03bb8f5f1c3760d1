/*
 * Clears the working copy of one record held by a web data area (a partial class deriving from
 * GXDataArea that requires session state) back to defaults: zero for numbers, an empty string for
 * text, DateTime.MinValue for dates and "N" for two yes/no attributes. InitAll5Z186 clears the two
 * key attributes first and then hands off to InitializeNonKey5Z186, which resets every other
 * attribute. Each A-prefixed value is reported through AssignAttri under its own name as text, so
 * whatever reads those assignments sees the cleared state. The code also resets three groups of
 * companion state: the n-prefixed null flags, the O-prefixed old values of two totals, and the
 * Z-prefixed copies.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Management;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.HttpHandlerFactory;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Resets every non-key attribute of the record and its companion state. Each attribute
      /// follows the same pattern: set the A value, clear its n flag when it has one, and report it
      /// with AssignAttri; for some nullable attributes the n flag is then recomputed from the
      /// value just set. It does not touch A217CveEntidadControl or A528ControlTramiteORId, which
      /// InitAll5Z186 clears before calling here. Because it only assigns fields, calling it twice
      /// leaves the same state as calling it once.
      /// </summary>
      protected void InitializeNonKey5Z186( )
      {
         // Numeric values are reported as text through StringUtil.LTrimStr(value, length,
         // decimals), and the length and decimals differ by attribute. These identifiers use 8,0,
         // the variant and version ids use 3,0, and amounts and areas use 16,2. Integer values are
         // cast to decimal first, so every numeric call shown here passes a decimal.
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = 0;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         // A549ControlTramiteORPredioId is nullable, but unlike n524 below, its flag is set to
         // false and never recomputed. After this reset the predio id therefore reads as a
         // non-null zero.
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
         // Recomputes the null flag from the value just assigned. Traced through: A524 was set to
         // 0 above, so 0==A524 holds and n524 ends true, marking the gestor id as null even though
         // the flag was set to false two lines earlier. The recompute has to stay after the value
         // assignment, or it would test the previous record's id.
         n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
         // Money fields are already decimals and go to LTrimStr with 16 digits and 2 decimal
         // places, without a cast.
         A621ControlTramiteORTotalImporte = 0;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         A613ControlTramiteORDerechosImporte = 0;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // These counters and formula-backed values are plain zeros here, and this method keeps no
         // null flag for them.
         A558ControlTramiteORPredioCvePersonaFromula = 0;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         A559ControlTramiteORContadorNivel = 0;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         A567ControlTramiteORContadorParticipacion = 0;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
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
         // Folios and other text attributes are set to the empty string and passed to AssignAttri
         // as they are, with no formatting step.
         A664ControlTramiteORDocumentoFolio = "";
         AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
         A791ControlTramiteORDocumentoTermFolio = "";
         AssignAttri("", false, "A791ControlTramiteORDocumentoTermFolio", A791ControlTramiteORDocumentoTermFolio);
         // Each Term identifier (tramite, variante, version) is followed by a matching text
         // attribute, and both are cleared. The three n flags are set to false without a later
         // recompute, so the ids read as non-null zeros.
         A804ControlTramiteORTermTramiteId = 0;
         n804ControlTramiteORTermTramiteId = false;
         AssignAttri("", false, "A804ControlTramiteORTermTramiteId", StringUtil.LTrimStr( (decimal)(A804ControlTramiteORTermTramiteId), 8, 0));
         A792ControlTramiteORTermTramite = "";
         AssignAttri("", false, "A792ControlTramiteORTermTramite", A792ControlTramiteORTermTramite);
         A805ControlTramiteORTermVarianteId = 0;
         n805ControlTramiteORTermVarianteId = false;
         AssignAttri("", false, "A805ControlTramiteORTermVarianteId", StringUtil.LTrimStr( (decimal)(A805ControlTramiteORTermVarianteId), 8, 0));
         A793ControlTramiteORTermVariante = "";
         AssignAttri("", false, "A793ControlTramiteORTermVariante", A793ControlTramiteORTermVariante);
         A806ControlTramiteORTermVersionId = 0;
         n806ControlTramiteORTermVersionId = false;
         AssignAttri("", false, "A806ControlTramiteORTermVersionId", StringUtil.LTrimStr( (decimal)(A806ControlTramiteORTermVersionId), 3, 0));
         A529ControlTramiteORDescripcion = "";
         AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         // Dates reset to DateTime.MinValue and are reported through context.localUtil.Format with
         // the picture "99/99/9999", the same picture used for every date in this method.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         A531ControlTramiteORPagoEstatus = "";
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         A532ControlTramiteORResolutivoEstatus = "";
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         A533ControlTramiteORDocumentoEstatus = "";
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         A811ControlTramiteORDocumentoTermEstatus = "";
         n811ControlTramiteORDocumentoTermEstatus = false;
         AssignAttri("", false, "A811ControlTramiteORDocumentoTermEstatus", A811ControlTramiteORDocumentoTermEstatus);
         A812ControlTramiteORDocumentoTermExpedicionFecha = DateTime.MinValue;
         n812ControlTramiteORDocumentoTermExpedicionFecha = false;
         AssignAttri("", false, "A812ControlTramiteORDocumentoTermExpedicionFecha", context.localUtil.Format(A812ControlTramiteORDocumentoTermExpedicionFecha, "99/99/9999"));
         // The same recompute pattern applied to a date: A812 is DateTime.MinValue after the line
         // above, so the comparison is true and n812 ends true. The default date and this flag are
         // linked only through this comparison, so changing the default also changes the flag's
         // outcome.
         n812ControlTramiteORDocumentoTermExpedicionFecha = ((DateTime.MinValue==A812ControlTramiteORDocumentoTermExpedicionFecha) ? true : false);
         // The extension-months count uses length 4 and no decimals, and its flag n829 stays false
         // after the reset.
         A829ControlTramiteORMesesProrroga = 0;
         n829ControlTramiteORMesesProrroga = false;
         AssignAttri("", false, "A829ControlTramiteORMesesProrroga", StringUtil.LTrimStr( (decimal)(A829ControlTramiteORMesesProrroga), 4, 0));
         A760ControlTramiteORDROEstatus = "";
         AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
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
         A565ControlTramiteORPredioCodigoPostal = 0;
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A552ControlTramiteORPredioUbicacion = "";
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         A553ControlTramiteORPredioContribuyenteNombre = "";
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A846ControlTramiteORPredioOtroCveCatastral = "";
         n846ControlTramiteORPredioOtroCveCatastral = false;
         AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
         // For text attributes the null test trims trailing blanks with StringUtil.RTrim and then
         // checks String.IsNullOrEmpty. With the value just set to "", the test is true and n846
         // ends true. A value made only of spaces would also count as null under this test.
         n846ControlTramiteORPredioOtroCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral)) ? true : false);
         // Every attribute in the Edita address group (colonia, calle, numbers, postal code, cross
         // streets, ubicacion, municipio, localidad) follows the sequence set, clear flag, report,
         // recompute. As a result, each of their n flags ends true after this method.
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
         A894ControlTramiteORPredioEditaCodigoPostal = 0;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         // The postal code is numeric, so its null test compares against 0 instead of trimming
         // text, and the reset value of 0 makes n894 true.
         n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
         A895ControlTramiteORPredioEditaEntreCalle = "";
         n895ControlTramiteORPredioEditaEntreCalle = false;
         AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
         n895ControlTramiteORPredioEditaEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) ? true : false);
         A896ControlTramiteORPredioEditaYCalle = "";
         n896ControlTramiteORPredioEditaYCalle = false;
         AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
         n896ControlTramiteORPredioEditaYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) ? true : false);
         A848ControlTramiteORPredioEditaUbicacion = "";
         n848ControlTramiteORPredioEditaUbicacion = false;
         AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
         n848ControlTramiteORPredioEditaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false);
         A897ControlTramiteORPredioEditaMunicipio = "";
         n897ControlTramiteORPredioEditaMunicipio = false;
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
         A898ControlTramiteORPredioEditaLocalidad = "";
         n898ControlTramiteORPredioEditaLocalidad = false;
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
         // The owner, applicant and gestor groups follow, with names, person type, RFC and contact
         // fields all cleared to empty strings. In this stretch only
         // A864ControlTramiteORPropietarioEditaRFC carries a null flag, and it is set to false
         // without a recompute.
         A507ControlTramiteORPropietarioNombreCompleto = "";
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         A547ControlTramiteORPropietarioTipoPersona = "";
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         A546ControlTramiteORPropietarioRFC = "";
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         A864ControlTramiteORPropietarioEditaRFC = "";
         n864ControlTramiteORPropietarioEditaRFC = false;
         AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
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
         // The registration and cancellation date and user attributes, and the free-text
         // observations, are reset with the same patterns as above.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         A536ControlTramiteORAltaUsuario = "";
         AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
         A537ControlTramiteORObservaciones = "";
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         A783ControlTramiteORTermObraObservaciones = "";
         AssignAttri("", false, "A783ControlTramiteORTermObraObservaciones", A783ControlTramiteORTermObraObservaciones);
         A784ControlTramiteORPagoSigEstatus = "";
         AssignAttri("", false, "A784ControlTramiteORPagoSigEstatus", A784ControlTramiteORPagoSigEstatus);
         // n873 is set to false and never recomputed, so the extension payment status ends as a
         // non-null empty string.
         A873ControlTramiteORProrrogaPagoEstatus = "";
         n873ControlTramiteORProrrogaPagoEstatus = false;
         AssignAttri("", false, "A873ControlTramiteORProrrogaPagoEstatus", A873ControlTramiteORProrrogaPagoEstatus);
         A667ControlTramiteORCancelaObservaciones = "";
         AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         A669ControlTramiteORCancelaUsuario = "";
         AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
         A794ControlTramiteORTermAutorizaFecha = DateTime.MinValue;
         AssignAttri("", false, "A794ControlTramiteORTermAutorizaFecha", context.localUtil.Format(A794ControlTramiteORTermAutorizaFecha, "99/99/9999"));
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         // Both document dates recompute their flags against DateTime.MinValue, so n665 and n666
         // end true.
         n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         n666ControlTramiteORDocumentoVigenciaFecha = false;
         AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
         A727ControlTramiteORFundamento = "";
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         // A1621 is a nullable amount whose flag stays false. This differs from A1706 just below,
         // whose flag is recomputed to true from the empty string.
         A1621ControlTramiteORSolicitudTotalImporte = 0;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         A1706ControlTramiteORNumeroExpediente = "";
         n1706ControlTramiteORNumeroExpediente = false;
         AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
         // A557ControlTramiteORSumaM2 is reset here and again further down, together with its old
         // value. Both places leave it at 0 with n557 false.
         A557ControlTramiteORSumaM2 = 0;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The manzana and lote text attributes keep n1493 and n1494 false after the reset.
         A1493ControlTramiteORPredioManzanaCUP = "";
         n1493ControlTramiteORPredioManzanaCUP = false;
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = "";
         n1494ControlTramiteORPredioLoteCUP = false;
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         // These two yes/no attributes are the only ones in this method reset to a non-empty
         // default, "N", instead of an empty string or zero.
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         // Copies the freshly reset totals into the O-prefixed old values, so each old value
         // starts equal to its current value, 0. This must run after the A values are reset; if
         // moved earlier, the old values would keep the previous record's figures.
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         // A613 is reported a second time with the same text, since its value has not changed
         // since the first report.
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         // n557 is set to false again after the old value is captured, so the square-metre sum
         // stays marked as non-null.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The Z-prefixed copies mirror most of the attributes reset above and are cleared to the
         // same kinds of defaults. They are not reported through AssignAttri and have no null
         // flags in this method.
         Z664ControlTramiteORDocumentoFolio = "";
         Z791ControlTramiteORDocumentoTermFolio = "";
         Z804ControlTramiteORTermTramiteId = 0;
         Z792ControlTramiteORTermTramite = "";
         Z805ControlTramiteORTermVarianteId = 0;
         Z793ControlTramiteORTermVariante = "";
         Z806ControlTramiteORTermVersionId = 0;
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z811ControlTramiteORDocumentoTermEstatus = "";
         Z812ControlTramiteORDocumentoTermExpedicionFecha = DateTime.MinValue;
         Z829ControlTramiteORMesesProrroga = 0;
         Z760ControlTramiteORDROEstatus = "";
         Z846ControlTramiteORPredioOtroCveCatastral = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z894ControlTramiteORPredioEditaCodigoPostal = 0;
         Z895ControlTramiteORPredioEditaEntreCalle = "";
         Z896ControlTramiteORPredioEditaYCalle = "";
         Z848ControlTramiteORPredioEditaUbicacion = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z864ControlTramiteORPropietarioEditaRFC = "";
         // Z534 and Z764 become the empty string while A534 and A764 were set to "N", so right
         // after this method each pair holds different values.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z784ControlTramiteORPagoSigEstatus = "";
         Z873ControlTramiteORProrrogaPagoEstatus = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z794ControlTramiteORTermAutorizaFecha = DateTime.MinValue;
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z727ControlTramiteORFundamento = "";
         Z1621ControlTramiteORSolicitudTotalImporte = 0;
         Z1706ControlTramiteORNumeroExpediente = "";
         // The person and predio identifiers and the catalogue ids close the Z list. No Z copy of
         // A528ControlTramiteORId or A217CveEntidadControl is assigned here.
         Z506ControlTramiteORPropietarioPersonaId = 0;
         Z520ControlTramiteORSolicitantePersonaId = 0;
         Z524ControlTramiteORGestorPersonaId = 0;
         Z549ControlTramiteORPredioId = 0;
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
      }

      /// <summary>
      /// Resets the whole record, keys included. It clears the entity key A217CveEntidadControl and
      /// the record id A528ControlTramiteORId, reports both, then delegates everything else to
      /// InitializeNonKey5Z186.
      /// </summary>
      protected void InitAll5Z186( )
      {
         // The key attributes are cleared and reported before the non-key reset, so the record
         // already has no identity by the time InitializeNonKey5Z186 runs.
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         // The id is reported with length 8 and no decimals, the same size used for the other
         // eight-digit identifiers above.
         A528ControlTramiteORId = 0;
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // This call must stay in place so that one call to this method leaves keys and non-keys
         // all at their defaults. Calling InitializeNonKey5Z186 on its own keeps whatever key
         // values are already set.
         InitializeNonKey5Z186( ) ;
      }
	}
}
