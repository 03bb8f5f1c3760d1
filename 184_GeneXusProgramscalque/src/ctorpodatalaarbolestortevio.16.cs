/*
 * Clears the record's fields and several AV work variables to blank values, and passes each new
 * value, by attribute name and in text form, to AssignAttri. Numbers become 0, strings become
 * empty, dates become DateTime.MinValue and the single boolean becomes false. The two SiNo fields
 * are the exception and start at "N". Along the way it sets the n-prefixed flags, takes three
 * O-prefixed snapshots from the cleared values, and blanks the Z-prefixed copies. It also rewrites
 * the hidden signed token for the status field from the cleared status text.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs in three passes. First every A and AV field is cleared and published. Then the O
      /// snapshots copy the already cleared A values. Last the Z copies are blanked. The snapshot
      /// pass has to follow the first pass because it reads the current A values. Run earlier,
      /// O559, O613 and O557 would hold whatever the previous record left in those fields.
      /// </summary>
      protected void InitializeNonKey59186( )
      {
         // Every numeric field is published as text through StringUtil.LTrimStr with a length and
         // a decimal count, here 8 and 0. Integer fields like this one are cast to decimal first.
         // Decimal fields such as A1621 are passed with no cast and with two decimals.
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = 0;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         // Fields paired with an n flag follow one of two patterns. Some have the flag set to
         // false and later recomputed from the cleared value. Others have it set to false and left
         // that way.
         A549ControlTramiteORPredioId = 0;
         // The flag is set to false before the value is published. Its final state is decided by
         // the test after the AssignAttri call.
         n549ControlTramiteORPredioId = false;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // Recomputes the flag from the value. A549 was just set to 0, so the test 0 == A549 holds
         // and n549 ends up true.
         n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId) ? true : false;
         A506ControlTramiteORPropietarioPersonaId = 0;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         A520ControlTramiteORSolicitantePersonaId = 0;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         A524ControlTramiteORGestorPersonaId = 0;
         // Unlike n549, this flag is set to false and never recomputed, so it stays false while
         // A524 is 0. The same holds for the other flags in this method that have no follow-up
         // test, such as n461, n466 and n906.
         n524ControlTramiteORGestorPersonaId = false;
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         // The AV variables are cleared together with the record fields, so values such as AV18
         // and AV39 from the previous record do not carry over into the blank one.
         AV18PredioCveCatastral = "";
         AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         A847ControlTramiteORPredioEditaColonia = "";
         n847ControlTramiteORPredioEditaColonia = false;
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         // For text fields the test is String.IsNullOrEmpty on the right-trimmed value, so a value
         // of only spaces would also set the flag. Here the value is the empty string, so n847
         // ends true.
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
         // The same numeric test applies to the editable postal code: 0 == A894 holds after the
         // reset, so n894 ends true.
         n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
         A542ControlTramiteORSolicitanteEmail = "";
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         AV39Observaciones = "";
         AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
         // Amount fields are published with a length of 16 and 2 decimal places.
         A1621ControlTramiteORSolicitudTotalImporte = 0;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // The comparison uses Convert.ToDecimal(0), so it is made between decimals. A cleared
         // A1621 therefore yields n1621 = true.
         n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
         // A621 and A613 have no n flag and no Z copy in this method. They are cleared and
         // published here, and A613 is copied again into O613 in the snapshot pass.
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
         A1651ControlTramiteORActividadSolicitadaOpcion = "";
         AssignAttri("", false, "A1651ControlTramiteORActividadSolicitadaOpcion", A1651ControlTramiteORActividadSolicitadaOpcion);
         // A664 and A529 are cleared without n flags. Each has a Z copy blanked later in the
         // method.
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
         // DateTime.MinValue is the cleared value for every date field here. Each date is
         // published through context.localUtil.Format with the picture "99/99/9999".
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         // Writes the hidden field gxhash_CONTROLTRAMITEORESTATUS with a token from
         // GetSecureSignedToken over the formatted, right-trimmed status text. It comes after A530
         // is cleared, so the token is computed from the empty status. Placed before that
         // assignment, it would be computed from the previous record's status.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         A531ControlTramiteORPagoEstatus = "";
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         A906ControlTramiteORTramiteMultiple = "";
         n906ControlTramiteORTramiteMultiple = false;
         AssignAttri("", false, "A906ControlTramiteORTramiteMultiple", A906ControlTramiteORTramiteMultiple);
         A532ControlTramiteORResolutivoEstatus = "";
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         A533ControlTramiteORDocumentoEstatus = "";
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         A760ControlTramiteORDROEstatus = "";
         AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
         // n901 is set to false and not retested, so A901 ends as an empty string whose flag stays
         // false. A847 above, by contrast, ends with its flag true.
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
         // A565 uses the same 5-digit, 0-decimal format as the editable A894, but it gets no n
         // flag handling here.
         A565ControlTramiteORPredioCodigoPostal = 0;
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A552ControlTramiteORPredioUbicacion = "";
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         A553ControlTramiteORPredioContribuyenteNombre = "";
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         // A778 and A777 are plain strings with no flag. The editable A898 and A897 further down
         // do go through the text emptiness test.
         A778ControlTramiteORPredioLocalidadId = "";
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         A777ControlTramiteORPredioMunicipioId = "";
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         A781ControlTramiteORPredioTotalTerreno = 0;
         // A781 is the only value in this method published with four decimal places (length 16, 4
         // decimals). Every other decimal amount here uses two.
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A1493ControlTramiteORPredioManzanaCUP = "";
         n1493ControlTramiteORPredioManzanaCUP = false;
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1494ControlTramiteORPredioLoteCUP = "";
         n1494ControlTramiteORPredioLoteCUP = false;
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         A898ControlTramiteORPredioEditaLocalidad = "";
         n898ControlTramiteORPredioEditaLocalidad = false;
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
         A897ControlTramiteORPredioEditaMunicipio = "";
         n897ControlTramiteORPredioEditaMunicipio = false;
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
         A1488ControlTramiteORPredioFracLote = 0;
         n1488ControlTramiteORPredioFracLote = false;
         AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
         // The numeric test also applies to A1488 and A1489. Both are 0 after the reset, so n1488
         // and n1489 both end true.
         n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
         A1489ControlTramiteORPredioFracManzana = 0;
         n1489ControlTramiteORPredioFracManzana = false;
         AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
         n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
         // The Propietario name, type, RFC and contact fields are cleared with no n flags.
         // Together with A506 above, none of the previous record's Propietario values remain in
         // what is published.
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
         A1644ControlTramiteORSolicitanteNombres = "";
         n1644ControlTramiteORSolicitanteNombres = false;
         AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
         // Of the Solicitante name fields, only A1644, A1645 and A1646 go through the text test,
         // and all three end with their flags true. A1356 to A1358 and A521 are cleared with no
         // flag.
         n1644ControlTramiteORSolicitanteNombres = (String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) ? true : false);
         A1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
         AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
         n1645ControlTramiteORSolicitanteEdtApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) ? true : false);
         A1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
         AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
         n1646ControlTramiteORSolicitanteEdtApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) ? true : false);
         // A543 to A545, like A542, have Z copies blanked further down. The Solicitante fields
         // from A1356 to A852 have none in this method.
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
         A544ControlTramiteORSolicitanteMovilPhone = "";
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         A545ControlTramiteORSolicitanteAddress = "";
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         A849ControlTramiteORSolicitanteComprador = false;
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         // The boolean uses false as its cleared value. The test A849 == false holds, so n849 ends
         // true, in the same way that 0 sets the flag for the numeric fields.
         n849ControlTramiteORSolicitanteComprador = ((A849ControlTramiteORSolicitanteComprador==false) ? true : false);
         // The Gestor fields are cleared with no n flags. This matches A524, whose flag was left
         // false.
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
         // A722 to A725 are the only Gestor fields here that also have Z copies blanked below.
         A722ControlTramiteORGestorEmail = "";
         AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         A723ControlTramiteORGestorOficinaPhone = "";
         AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
         A724ControlTramiteORGestorMovilPhone = "";
         AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         A725ControlTramiteORGestorAddress = "";
         AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         // A535 and A668 get the same MinValue-and-picture handling as the catalog dates above.
         // Their paired user fields, A536 and A669, become empty strings.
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
         // n665 and n666 are set to false and not retested. These two cleared dates therefore keep
         // false flags while holding MinValue.
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         n666ControlTramiteORDocumentoVigenciaFecha = false;
         AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         A727ControlTramiteORFundamento = "";
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         // A1070 and A879 keep their flags false after the reset because no test follows. Compare
         // A894, whose 0 does turn its flag true.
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
         A1364ControlTramiteORDestinoObra = "";
         n1364ControlTramiteORDestinoObra = false;
         AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
         A1365ControlTramiteORDictamenUsoComercial = "";
         n1365ControlTramiteORDictamenUsoComercial = false;
         AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
         // In the run from A1359 to A1371, only A1365 is retested for emptiness and ends with its
         // flag true. The others in that run keep false flags.
         n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
         A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         n1366ControlTramiteORDictamenFecha = false;
         AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
         A1367ControlTramiteORRevisionNumero = "";
         n1367ControlTramiteORRevisionNumero = false;
         AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         n1368ControlTramiteORRevisionFecha = false;
         AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
         A1369ControlTramiteORAlineamiento = "";
         n1369ControlTramiteORAlineamiento = false;
         AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
         A1370ControlTramiteORConstruccionM2 = 0;
         n1370ControlTramiteORConstruccionM2 = false;
         AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
         A1371ControlTramiteORTotalConstruccionM = 0;
         n1371ControlTramiteORTotalConstruccionM = false;
         AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
         A1673ControlTramiteORCondicionVialidadAcceso = "";
         n1673ControlTramiteORCondicionVialidadAcceso = false;
         AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
         // A1673 and A1647 close this group with the text test, so both end with their flags true.
         n1673ControlTramiteORCondicionVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso)) ? true : false);
         A1647ControlTramiteORActividadSolicitada = "";
         n1647ControlTramiteORActividadSolicitada = false;
         AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
         n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) ? true : false);
         // A1302 is published as an integer of up to 8 digits. It has no n flag here, so the
         // cleared value is simply 0.
         A1302ControlTramiteORPlanParcial = 0;
         AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         A802ControlTramiteORUsoCompatible = "";
         n802ControlTramiteORUsoCompatible = false;
         AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
         A1706ControlTramiteORNumeroExpediente = "";
         n1706ControlTramiteORNumeroExpediente = false;
         AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         A557ControlTramiteORSumaM2 = 0;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // AV22, AV23, AV21, AV28, AV17 and AV29 are cleared in the same pass as the record
         // fields.
         AV22ValText = "";
         AssignAttri("", false, "AV22ValText", AV22ValText);
         AV23ValTextL = "";
         AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
         // AV21 is the only numeric among these work variables. It is published with a length of
         // 14 and 2 decimals, not the 16 used for the record amounts.
         AV21ValNum = 0;
         AssignAttri("", false, "AV21ValNum", StringUtil.LTrimStr( AV21ValNum, 14, 2));
         AV28ValOpc = "";
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AV17pExiste = "";
         AssignAttri("", false, "AV17pExiste", AV17pExiste);
         AV29ENTDEFAULT = "";
         AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
         // The two SiNo fields are the only values in the first pass that do not clear to an empty
         // value. A534 and A764 both begin as "N".
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         // Each O snapshot copies an A field already cleared earlier in this method, so O559, O613
         // and O557 all end at 0. The A value is then published again, unchanged.
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // n557 was already set to false when A557 was cleared, so this line keeps the same value.
         // Its flag stays false even though A557 is 0.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The Z copies are blanked with the same empty values as their A fields, so for most
         // fields A and Z hold equal values once this method ends. The SiNo pair below is the
         // exception.
         Z847ControlTramiteORPredioEditaColonia = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z894ControlTramiteORPredioEditaCodigoPostal = 0;
         Z542ControlTramiteORSolicitanteEmail = "";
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
         Z1488ControlTramiteORPredioFracLote = 0;
         Z1489ControlTramiteORPredioFracManzana = 0;
         // Z534 becomes "" while A534 was set to "N", so these two differ after the reset. Z764
         // and A764 differ in the same way.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z1644ControlTramiteORSolicitanteNombres = "";
         Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         // Z849 is cleared to false, the same value given to A849.
         Z849ControlTramiteORSolicitanteComprador = false;
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // The Z dates are reset to DateTime.MinValue, the same value given to the matching A
         // dates.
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
         Z1673ControlTramiteORCondicionVialidadAcceso = "";
         Z1647ControlTramiteORActividadSolicitada = "";
         Z1302ControlTramiteORPlanParcial = 0;
         Z1706ControlTramiteORNumeroExpediente = "";
         // Z506, Z520, Z524 and Z549 are cleared to 0 together with the CatTramitesDU id copies
         // that follow. Every Z field set in this method ends at 0, "", false or
         // DateTime.MinValue.
         Z506ControlTramiteORPropietarioPersonaId = 0;
         Z520ControlTramiteORSolicitantePersonaId = 0;
         Z524ControlTramiteORGestorPersonaId = 0;
         Z549ControlTramiteORPredioId = 0;
         // No Z copy is blanked in this method for values such as A621, A558 or A781. Those are
         // only cleared and published in the first pass.
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
      }

   }
}
