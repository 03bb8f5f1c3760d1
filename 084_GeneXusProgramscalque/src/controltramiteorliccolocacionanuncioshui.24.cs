/*
 * Clears a long list of record fields on a GeneXus web form and reports each cleared value to the
 * page. The one method here sets each A attribute and AV variable to an empty default (empty
 * string, 0, false or DateTime.MinValue), then calls AssignAttri with the field's name and a text
 * form of the new value. This keeps page state in step with the server fields. Many nullable
 * attributes also carry an n flag, which is reset and, for many of them, recomputed from the
 * cleared value. At the end, O fields are loaded from the cleared A values and the Z fields are
 * cleared without being published.
 */
namespace GeneXus.Programs.calque {
   using System;
   using GeneXus.Controller;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.Mime;
   using GeneXus.Procedure;
   using GeneXus.Search;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   using GxClasses.Web;
   using GeneXus.Programs.calque;
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no input and returns nothing. Its whole effect is on the instance fields it assigns
      /// and on the values it publishes through AssignAttri. After it runs, anything that reads
      /// these fields sees empty strings, zeros, false or DateTime.MinValue until another step
      /// fills them. Only the fields named in its body are touched; every other field keeps
      /// whatever value it had.
      /// </summary>
      protected void InitializeNonKey45186( )
      {
         // These three ids are cleared to 0 and published, and no null flag is touched for them
         // here.
         A459CatTramitesDUId = 0;
         // AssignAttri receives an empty first argument, false, the attribute's own name as a
         // string, and the value as text. Numbers pass through StringUtil.LTrimStr with a length
         // and a decimal count, here 8 and 0, so zero is published as left-trimmed text with no
         // decimals.
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         // The variant and version ids are published with a length of only 3 and no decimals, a
         // narrower format than the 8 used for the id above.
         A460CatTramitesDUVarianteID = 0;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A549ControlTramiteORPredioId = 0;
         // The null flag is forced to false first so the attribute counts as present while it is
         // published. It is then recomputed just below from the value itself.
         n549ControlTramiteORPredioId = false;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // Recomputes the null flag from the cleared value. With A549ControlTramiteORPredioId at
         // 0, the test 0==0 holds, so n549ControlTramiteORPredioId ends true and the id counts as
         // null. A nonzero id would leave the flag false.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         A506ControlTramiteORPropietarioPersonaId = 0;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         A520ControlTramiteORSolicitantePersonaId = 0;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         A524ControlTramiteORGestorPersonaId = 0;
         // Unlike the predio id, this null flag is set to false and not recomputed. After the
         // reset, A524ControlTramiteORGestorPersonaId holds 0 while still marked as present.
         n524ControlTramiteORGestorPersonaId = false;
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         // AV-prefixed variables are cleared and published the same way as the A attributes, and
         // no null flag is touched for this one.
         AV18PredioCveCatastral = "";
         AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         A542ControlTramiteORSolicitanteEmail = "";
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         A544ControlTramiteORSolicitanteMovilPhone = "";
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         A545ControlTramiteORSolicitanteAddress = "";
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         A847ControlTramiteORPredioEditaColonia = "";
         // Each Edita string follows the same four steps: set to empty, flag false, publish, then
         // recompute the flag from the value.
         n847ControlTramiteORPredioEditaColonia = false;
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         // Strings use a trim-based emptiness test: RTrim drops trailing spaces, then
         // String.IsNullOrEmpty decides. With "" the flag ends true, and a value of only spaces
         // such as "   " would also end true. A value like "Centro" would leave it false.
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
         // The editable postal code is numeric, published with a length of 5 and no decimals.
         A894ControlTramiteORPredioEditaCodigoPostal = 0;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         // Same zero test as the predio id, so after the reset
         // n894ControlTramiteORPredioEditaCodigoPostal ends true.
         n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
         A1621ControlTramiteORSolicitudTotalImporte = 0;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // Decimal attributes are compared with Convert.ToDecimal(0). The value was just set to 0,
         // so the comparison holds and n1621ControlTramiteORSolicitudTotalImporte ends true. The
         // value is published with a length of 16 and 2 decimals.
         n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
         // This total and the derechos, sanciones and superficie values that follow have no null
         // flag in this method, so they stay plain zeros.
         A621ControlTramiteORTotalImporte = 0;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         A613ControlTramiteORDerechosImporte = 0;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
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
         A461CatTramitesDUDescripcion = "";
         // For A461CatTramitesDUDescripcion and A466CatTramitesDUFundamentoJuridico, the null flag
         // is set to false and never recomputed. Their empty strings therefore count as present
         // values.
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = "";
         n466CatTramitesDUFundamentoJuridico = false;
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         // Dates are cleared to DateTime.MinValue and published through context.localUtil.Format
         // with the picture "99/99/9999", a two-two-four digit layout separated by slashes. The
         // text produced for MinValue is left to that formatter.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         A531ControlTramiteORPagoEstatus = "";
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         A906ControlTramiteORTramiteMultiple = "";
         // n906ControlTramiteORTramiteMultiple is reset to false but not recomputed, unlike the
         // Edita strings above, so the empty value stays marked as present.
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
         // This postal code has no null flag here, in contrast with the editable postal code
         // A894ControlTramiteORPredioEditaCodigoPostal, which does.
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
         A781ControlTramiteORPredioTotalTerreno = 0;
         // Published with 4 decimals rather than the 2 used for the area values above, so its text
         // form keeps the wider scale of this attribute.
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A898ControlTramiteORPredioEditaLocalidad = "";
         n898ControlTramiteORPredioEditaLocalidad = false;
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         // The editable localidad and municipio strings repeat the trim-and-empty test, so both
         // flags end true after the reset.
         n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
         A897ControlTramiteORPredioEditaMunicipio = "";
         n897ControlTramiteORPredioEditaMunicipio = false;
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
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
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
         A849ControlTramiteORSolicitanteComprador = false;
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         // Booleans use negation as the null test. A849ControlTramiteORSolicitanteComprador was
         // just set to false, so !false is true and n849ControlTramiteORSolicitanteComprador ends
         // true. If the value were true, the flag would end false.
         n849ControlTramiteORSolicitanteComprador = (!A849ControlTramiteORSolicitanteComprador ? true : false);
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
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         // The alta fecha and alta usuario are cleared like any other attribute. Nothing here
         // fills them with a current date or user.
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         A536ControlTramiteORAltaUsuario = "";
         AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
         A537ControlTramiteORObservaciones = "";
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         A667ControlTramiteORCancelaObservaciones = "";
         AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
         // The cancela fields are cleared with no null flag involved.
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         A669ControlTramiteORCancelaUsuario = "";
         AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         // For these two document dates the null flag is reset to false but not compared with
         // MinValue. The dictamen, revisión, licencia, terminación and factibilidad dates further
         // down do get that comparison.
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         n666ControlTramiteORDocumentoVigenciaFecha = false;
         AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         A727ControlTramiteORFundamento = "";
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         A1070ControlTramiteORPantallaId = 0;
         // n1070ControlTramiteORPantallaId is set false and left that way, so the zero in
         // A1070ControlTramiteORPantallaId counts as present after the reset.
         n1070ControlTramiteORPantallaId = false;
         AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
         A879ControlTramiteORAlturaMetros = 0;
         n879ControlTramiteORAlturaMetros = false;
         AssignAttri("", false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
         // Same decimal zero test as the importe: 0 equals Convert.ToDecimal(0), so
         // n879ControlTramiteORAlturaMetros ends true.
         n879ControlTramiteORAlturaMetros = ((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
         A878ControlTramiteORDensidad = "";
         n878ControlTramiteORDensidad = false;
         AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
         // The densidad string uses the trim-and-empty test, so its flag ends true.
         n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
         A1359ControlTramiteORObraAvance = "";
         // The obra avance, aguas, gas, guarnición and pavimentos strings get their flags set to
         // false with no recomputation, so their empty values count as present.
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
         A1537ControlTramiteORTipoAnuncio = "";
         n1537ControlTramiteORTipoAnuncio = false;
         AssignAttri("", false, "A1537ControlTramiteORTipoAnuncio", A1537ControlTramiteORTipoAnuncio);
         // The tipo anuncio and the tipo trámite just below follow the trim-and-empty test, so
         // both of their flags end true.
         n1537ControlTramiteORTipoAnuncio = (String.IsNullOrEmpty(StringUtil.RTrim( A1537ControlTramiteORTipoAnuncio)) ? true : false);
         A1538ControlTramiteORTipoTramite = "";
         n1538ControlTramiteORTipoTramite = false;
         AssignAttri("", false, "A1538ControlTramiteORTipoTramite", A1538ControlTramiteORTipoTramite);
         n1538ControlTramiteORTipoTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1538ControlTramiteORTipoTramite)) ? true : false);
         A1364ControlTramiteORDestinoObra = "";
         // A1364ControlTramiteORDestinoObra keeps its flag at false, while
         // A1365ControlTramiteORDictamenUsoComercial below gets the trim-and-empty recomputation.
         n1364ControlTramiteORDestinoObra = false;
         AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
         A1365ControlTramiteORDictamenUsoComercial = "";
         n1365ControlTramiteORDictamenUsoComercial = false;
         AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
         n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
         A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         n1366ControlTramiteORDictamenFecha = false;
         AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
         // Dates are null when they equal DateTime.MinValue. After the reset this date always
         // does, so n1366ControlTramiteORDictamenFecha ends true. The revisión, licencia,
         // terminación and factibilidad dates below give the same result.
         n1366ControlTramiteORDictamenFecha = ((DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false);
         A1367ControlTramiteORRevisionNumero = "";
         n1367ControlTramiteORRevisionNumero = false;
         AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
         n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         n1368ControlTramiteORRevisionFecha = false;
         AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
         n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
         A1369ControlTramiteORAlineamiento = "";
         n1369ControlTramiteORAlineamiento = false;
         AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
         n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
         A1370ControlTramiteORConstruccionM2 = 0;
         n1370ControlTramiteORConstruccionM2 = false;
         AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
         // A1370ControlTramiteORConstruccionM2 is zero, so the decimal test makes its flag true.
         n1370ControlTramiteORConstruccionM2 = ((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false);
         A1371ControlTramiteORTotalConstruccionM = 0;
         // A1371ControlTramiteORTotalConstruccionM gets no recomputation after its flag is set
         // false, so its zero stays marked as present.
         n1371ControlTramiteORTotalConstruccionM = false;
         AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
         A1539ControlTramiteORLicenciaTexto = "";
         n1539ControlTramiteORLicenciaTexto = false;
         AssignAttri("", false, "A1539ControlTramiteORLicenciaTexto", A1539ControlTramiteORLicenciaTexto);
         n1539ControlTramiteORLicenciaTexto = (String.IsNullOrEmpty(StringUtil.RTrim( A1539ControlTramiteORLicenciaTexto)) ? true : false);
         A1540ControlTramiteORLicenciaFecha = DateTime.MinValue;
         n1540ControlTramiteORLicenciaFecha = false;
         AssignAttri("", false, "A1540ControlTramiteORLicenciaFecha", context.localUtil.Format(A1540ControlTramiteORLicenciaFecha, "99/99/9999"));
         n1540ControlTramiteORLicenciaFecha = ((DateTime.MinValue==A1540ControlTramiteORLicenciaFecha) ? true : false);
         A1541ControlTramiteORTerminacionTexto = "";
         n1541ControlTramiteORTerminacionTexto = false;
         AssignAttri("", false, "A1541ControlTramiteORTerminacionTexto", A1541ControlTramiteORTerminacionTexto);
         n1541ControlTramiteORTerminacionTexto = (String.IsNullOrEmpty(StringUtil.RTrim( A1541ControlTramiteORTerminacionTexto)) ? true : false);
         A1542ControlTramiteORTerminacionFecha = DateTime.MinValue;
         n1542ControlTramiteORTerminacionFecha = false;
         AssignAttri("", false, "A1542ControlTramiteORTerminacionFecha", context.localUtil.Format(A1542ControlTramiteORTerminacionFecha, "99/99/9999"));
         n1542ControlTramiteORTerminacionFecha = ((DateTime.MinValue==A1542ControlTramiteORTerminacionFecha) ? true : false);
         A1543ControlTramiteORFactbilidadGiroFecha = DateTime.MinValue;
         n1543ControlTramiteORFactbilidadGiroFecha = false;
         AssignAttri("", false, "A1543ControlTramiteORFactbilidadGiroFecha", context.localUtil.Format(A1543ControlTramiteORFactbilidadGiroFecha, "99/99/9999"));
         n1543ControlTramiteORFactbilidadGiroFecha = ((DateTime.MinValue==A1543ControlTramiteORFactbilidadGiroFecha) ? true : false);
         A1544ControlTramiteORAlturaPoste = 0;
         n1544ControlTramiteORAlturaPoste = false;
         AssignAttri("", false, "A1544ControlTramiteORAlturaPoste", StringUtil.LTrimStr( A1544ControlTramiteORAlturaPoste, 16, 2));
         // The poste height and anuncio width both use the decimal zero test, so each flag ends
         // true after the reset.
         n1544ControlTramiteORAlturaPoste = ((Convert.ToDecimal(0)==A1544ControlTramiteORAlturaPoste) ? true : false);
         A1545ControlTramiteORAnchoAnuncio = 0;
         n1545ControlTramiteORAnchoAnuncio = false;
         AssignAttri("", false, "A1545ControlTramiteORAnchoAnuncio", StringUtil.LTrimStr( A1545ControlTramiteORAnchoAnuncio, 16, 2));
         n1545ControlTramiteORAnchoAnuncio = ((Convert.ToDecimal(0)==A1545ControlTramiteORAnchoAnuncio) ? true : false);
         A1546ControlTramiteORDimensionesAnuncio = "";
         n1546ControlTramiteORDimensionesAnuncio = false;
         AssignAttri("", false, "A1546ControlTramiteORDimensionesAnuncio", A1546ControlTramiteORDimensionesAnuncio);
         // The dimensiones text and the número de expediente below use the trim-and-empty test, so
         // both flags end true.
         n1546ControlTramiteORDimensionesAnuncio = (String.IsNullOrEmpty(StringUtil.RTrim( A1546ControlTramiteORDimensionesAnuncio)) ? true : false);
         A1706ControlTramiteORNumeroExpediente = "";
         n1706ControlTramiteORNumeroExpediente = false;
         AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
         A1652ControlTramiteORSolicitudLandadorId = 0;
         n1652ControlTramiteORSolicitudLandadorId = false;
         // Published with a length of 16 and no decimals. Its null flag is reset to false and
         // stays there.
         AssignAttri("", false, "A1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrimStr( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0));
         A557ControlTramiteORSumaM2 = 0;
         // A557ControlTramiteORSumaM2 is cleared here and touched again near the end of the
         // method, where its O copy is taken and its null flag is set to false a second time.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         A1783ControlTramiteORNumeroTramite = "";
         n1783ControlTramiteORNumeroTramite = false;
         AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
         // The número de trámite uses the trim-and-empty test, so its flag ends true.
         n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
         // The AV22, AV23, AV21, AV28, AV17 and AV29 variables are cleared and published like the
         // attributes. AV21ValNum is the only numeric one, formatted with a length of 14 and 2
         // decimals.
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
         // Unlike the other strings, the two SiNo attributes reset to "N" rather than to an empty
         // string.
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         // Each O field copies its A value after the A value was cleared above, so every old value
         // starts at zero and matches its A field. Taking the copies before the clearing would
         // carry over whatever values the fields held earlier. The AssignAttri call that follows
         // republishes the same zero.
         O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // Same copy-then-republish step for the derechos importe, so
         // O613ControlTramiteORDerechosImporte starts at 0.
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         // n557ControlTramiteORSumaM2 was already false. Setting it again keeps
         // A557ControlTramiteORSumaM2 marked as present right after its O copy is taken.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The Z fields are cleared to the same kind of defaults as their A fields but are never
         // published, since no AssignAttri follows any of them.
         Z542ControlTramiteORSolicitanteEmail = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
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
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         // Z534ControlTramiteORSolicitaPropietarioSiNo and
         // Z764ControlTramiteORGestorPropietarioSiNo reset to an empty string, while their A
         // fields were set to "N" above. After this method, the Z and A values of these two
         // differ.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         // The boolean Z field resets to false, the same value
         // A849ControlTramiteORSolicitanteComprador received.
         Z849ControlTramiteORSolicitanteComprador = false;
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // The Z date fields reset to DateTime.MinValue, the same value their A fields received.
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
         Z1537ControlTramiteORTipoAnuncio = "";
         Z1538ControlTramiteORTipoTramite = "";
         Z1364ControlTramiteORDestinoObra = "";
         Z1365ControlTramiteORDictamenUsoComercial = "";
         Z1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         Z1367ControlTramiteORRevisionNumero = "";
         Z1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         Z1369ControlTramiteORAlineamiento = "";
         Z1370ControlTramiteORConstruccionM2 = 0;
         Z1371ControlTramiteORTotalConstruccionM = 0;
         Z1539ControlTramiteORLicenciaTexto = "";
         Z1540ControlTramiteORLicenciaFecha = DateTime.MinValue;
         Z1541ControlTramiteORTerminacionTexto = "";
         Z1542ControlTramiteORTerminacionFecha = DateTime.MinValue;
         Z1543ControlTramiteORFactbilidadGiroFecha = DateTime.MinValue;
         Z1544ControlTramiteORAlturaPoste = 0;
         Z1545ControlTramiteORAnchoAnuncio = 0;
         Z1546ControlTramiteORDimensionesAnuncio = "";
         Z1706ControlTramiteORNumeroExpediente = "";
         // A1652ControlTramiteORSolicitudLandadorId and A1783ControlTramiteORNumeroTramite were
         // cleared in the block above, and their Z copies are cleared here to match.
         Z1652ControlTramiteORSolicitudLandadorId = 0;
         Z1783ControlTramiteORNumeroTramite = "";
         // The person and predio ids reset to 0 in Z, matching their A fields, which were zeroed
         // earlier in the method.
         Z506ControlTramiteORPropietarioPersonaId = 0;
         Z520ControlTramiteORSolicitantePersonaId = 0;
         Z524ControlTramiteORGestorPersonaId = 0;
         Z549ControlTramiteORPredioId = 0;
         // A459CatTramitesDUId, A460CatTramitesDUVarianteID and A472CatTramitesDUVarianteVersionId
         // were the first fields cleared in this method, and their Z copies are the last.
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
      }

   }
}
