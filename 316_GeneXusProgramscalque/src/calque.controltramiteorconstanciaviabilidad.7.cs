  /*
   * Resets the attributes of one control-tramite record held by this page class to empty defaults.
   * Numbers become 0, text becomes empty, dates become DateTime.MinValue and the one boolean
   * becomes false, except the two SiNo attributes, which become N. After each assignment the
   * attribute name and the value's text form are passed to AssignAttri. The n-prefixed flags are
   * cleared, and for many attributes they are then recomputed from the new empty value, which
   * leaves them true. Two attributes also get a freshly signed token in a hidden field, and the
   * Z-prefixed copies are zeroed at the end without AssignAttri.
   */
  using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
    public partial class controltramiteorconstanciaviabilidad : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight sequence with no branches and no reads of earlier values. However it
      /// was called, when it returns the A-prefixed attributes, AV-prefixed variables and
      /// Z-prefixed copies named here hold the defaults set below. Only the members named in this
      /// method are changed. Each value is assigned before its AssignAttri call, so AssignAttri
      /// always receives the reset value, never the one from the previously loaded record.
      /// </summary>
      protected void InitializeNonKey5J186( )
      {
         // Integer ids are turned into text with LTrimStr, using the attribute's length and
         // decimal count. LTrimStr formats to that width and trims the leading blanks, so 0 at
         // length 8 with no decimals is passed as the text 0, not a padded string.
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         // The variant and version ids are formatted at width 3 with no decimals, so zero again
         // goes across as 0.
         A460CatTramitesDUVarianteID = 0;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         // The predio id uses width 16. Its flag n549 is cleared and, unlike the flags recomputed
         // further on, it is never recomputed, so the attribute ends as 0 with its flag false.
         A549ControlTramiteORPredioId = 0;
         n549ControlTramiteORPredioId = false;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // The propietario and solicitante person ids have no flag touched here. The gestor person
         // id just below has n524 cleared and left false, like the predio id.
         A506ControlTramiteORPropietarioPersonaId = 0;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         A520ControlTramiteORSolicitantePersonaId = 0;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         A524ControlTramiteORGestorPersonaId = 0;
         n524ControlTramiteORGestorPersonaId = false;
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         // AV21PredioCveCatastral is a variable rather than a record attribute, yet it is emptied
         // and handed to AssignAttri with the same name-and-value pattern. After this call it no
         // longer holds the catastral key of any earlier record.
         AV21PredioCveCatastral = "";
         AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
         // Plain text attributes need no formatting, so the empty string itself is passed to
         // AssignAttri.
         A542ControlTramiteORSolicitanteEmail = "";
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         A544ControlTramiteORSolicitanteMovilPhone = "";
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         A545ControlTramiteORSolicitanteAddress = "";
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         // Pattern for optional text: value emptied, flag set false, AssignAttri, then the flag
         // recomputed. Trace: the value is empty, RTrim of empty is empty, and IsNullOrEmpty
         // returns true. So n1644 ends true, even though it was false at the moment of the
         // AssignAttri call.
         A1644ControlTramiteORSolicitanteNombres = "";
         n1644ControlTramiteORSolicitanteNombres = false;
         AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
         n1644ControlTramiteORSolicitanteNombres = (String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) ? true : false);
         // The two edited surnames repeat the same trace, so n1646 and n1645 also end true. Both
         // have Z copies reset at the end.
         A1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
         AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
         n1646ControlTramiteORSolicitanteEdtApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) ? true : false);
         A1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
         AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
         n1645ControlTramiteORSolicitanteEdtApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) ? true : false);
         // The edited address parts (colonia, calle, exterior and interior number) follow the
         // empty-text pattern, so each of their flags ends true. Each also has a Z copy cleared
         // below.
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
         // Numeric version of the pattern: the edited postal code is formatted at width 5, giving
         // 0, and its flag is recomputed by comparing with zero. Since 0==0, n894 ends true.
         A894ControlTramiteORPredioEditaCodigoPostal = 0;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
         // Amounts use width 16 with 2 decimals, so zero is sent as 0.00. n1621 is cleared and,
         // with no recompute after it, stays false.
         A1621ControlTramiteORSolicitudTotalImporte = 0;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // The acta number follows the empty-text trace, so n1667 ends true. It has a Z copy
         // below.
         A1667ControlTramiteORNumeroActa = "";
         n1667ControlTramiteORNumeroActa = false;
         AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
         n1667ControlTramiteORNumeroActa = (String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa)) ? true : false);
         // From here on a run of attributes is reset with no n flag assigned in this method, so
         // only the value and its AssignAttri call change.
         A727ControlTramiteORFundamento = "";
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         // Total, derechos and, a few lines down, sanciones importe are all formatted as 16,2, so
         // each is sent as 0.00. None of these three has a Z copy in the block at the end.
         A621ControlTramiteORTotalImporte = 0;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         A613ControlTramiteORDerechosImporte = 0;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // The cve-persona formula value is formatted at width 8. The nivel and participacion
         // counters just after it are formatted at width 6, all with no decimals, so each is sent
         // as 0. They are reset in A form only.
         A558ControlTramiteORPredioCvePersonaFromula = 0;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         A559ControlTramiteORContadorNivel = 0;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         A567ControlTramiteORContadorParticipacion = 0;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         A620ControlTramiteORSancionesImporte = 0;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The colonia-name formula, municipio and localidad names, and the pase-caja folio are
         // reset in A form only. The documento folio and descripcion that follow do have Z copies.
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         A1258ControlTramiteORPredioNombreMunicipio = "";
         AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
         A1259ControlTramiteORPredioNombreLocalidad = "";
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
         A1490ControlTramiteORFolioPaseCaja = "";
         AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
         A664ControlTramiteORDocumentoFolio = "";
         AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
         A529ControlTramiteORDescripcion = "";
         AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
         // The catalogue description and legal basis have their flags cleared but not recomputed,
         // so they end empty with flags false. The variant description after them gets no flag
         // assignment at all.
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = "";
         n466CatTramitesDUFundamentoJuridico = false;
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         // The status is one of two attributes followed by a hidden field. Its token is built from
         // the formatted, right-trimmed value only after the value is emptied, so it is derived
         // from the empty status. Placing the token line above the reset would sign the old status
         // instead.
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         // Pago, resolutivo, DRO and documento statuses are cleared without tokens. Each of these,
         // like the main status, has a Z copy reset below.
         A531ControlTramiteORPagoEstatus = "";
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         A532ControlTramiteORResolutivoEstatus = "";
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         A760ControlTramiteORDROEstatus = "";
         AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
         A533ControlTramiteORDocumentoEstatus = "";
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         // The catastral key, predio status, colonia id and name, street, and exterior and
         // interior numbers from here are reset in A form only. The edited counterparts near the
         // top are the ones with Z copies.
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
         // The postal code is formatted at width 5, the manzana at 3, the lote at 5 and the zona
         // at 2, all with no decimals, so each is sent as 0.
         A565ControlTramiteORPredioCodigoPostal = 0;
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A779ControlTramiteORManzanaId = 0;
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         A780ControlTramiteORPredioLote = 0;
         AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
         A785ControlTramiteORPredioZonaId = 0;
         AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
         // The land total uses 4 decimals at width 16, so zero is sent as 0.0000. That is unlike
         // the 2-decimal amounts elsewhere in this method.
         A781ControlTramiteORPredioTotalTerreno = 0;
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A552ControlTramiteORPredioUbicacion = "";
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         A553ControlTramiteORPredioContribuyenteNombre = "";
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         // A1763 has its flag cleared and not recomputed. By contrast, the edited municipio and
         // localidad that follow go through the empty-text trace and end with their flags true.
         A1763ControlTramiteORPredioDravevanColoniaNombre = "";
         n1763ControlTramiteORPredioDravevanColoniaNombre = false;
         AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
         A897ControlTramiteORPredioEditaMunicipio = "";
         n897ControlTramiteORPredioEditaMunicipio = false;
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
         A898ControlTramiteORPredioEditaLocalidad = "";
         n898ControlTramiteORPredioEditaLocalidad = false;
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
         // The fraccionamiento name, lot and block, and the referencias text, have their flags
         // cleared and left false. Lot and block are formatted at widths 5 and 3. All four have Z
         // copies reset below.
         A1487ControlTramiteORPredioFracNombre = "";
         n1487ControlTramiteORPredioFracNombre = false;
         AssignAttri("", false, "A1487ControlTramiteORPredioFracNombre", A1487ControlTramiteORPredioFracNombre);
         A1488ControlTramiteORPredioFracLote = 0;
         n1488ControlTramiteORPredioFracLote = false;
         AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
         A1489ControlTramiteORPredioFracManzana = 0;
         n1489ControlTramiteORPredioFracManzana = false;
         AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
         A1495ControlTramiteORPredioReferencias = "";
         n1495ControlTramiteORPredioReferencias = false;
         AssignAttri("", false, "A1495ControlTramiteORPredioReferencias", A1495ControlTramiteORPredioReferencias);
         // Owner name, person type, RFC, e-mail, phone and address are cleared with no flags and
         // no Z copies. Of the owner's data, only the person id is reset again in the Z block.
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
         // Actividad has its flag cleared but not recomputed, and it has no Z copy.
         A795ControlTramiteORActividad = "";
         n795ControlTramiteORActividad = false;
         AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
         // Of the applicant attributes from here down to the municipio, only the office phone and
         // the comprador boolean have Z copies. The rest are reset in A form alone.
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = "";
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = "";
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         A1356ControlTramiteORSolicitanteNombre = "";
         AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
         A1358ControlTramiteORSolicitanteApellidoMaterno = "";
         AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
         A1357ControlTramiteORSolicitanteApellidoPaterno = "";
         AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
         // Boolean version of the pattern: value false, flag false, then the flag recomputed by
         // comparing with false. Since false==false, n849 ends true, matching how the empty texts
         // above leave their flags.
         A849ControlTramiteORSolicitanteComprador = false;
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         n849ControlTramiteORSolicitanteComprador = ((false==A849ControlTramiteORSolicitanteComprador) ? true : false);
         A851ControlTramiteORSolicitanteTelefono = "";
         AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", A851ControlTramiteORSolicitanteTelefono);
         A1500ControlTramiteORSolicitanteCalle = "";
         AssignAttri("", false, "A1500ControlTramiteORSolicitanteCalle", A1500ControlTramiteORSolicitanteCalle);
         A1498ControlTramiteORSolicitanteNumExt = "";
         AssignAttri("", false, "A1498ControlTramiteORSolicitanteNumExt", A1498ControlTramiteORSolicitanteNumExt);
         A1499ControlTramiteORSolicitanteNumInt = "";
         AssignAttri("", false, "A1499ControlTramiteORSolicitanteNumInt", A1499ControlTramiteORSolicitanteNumInt);
         A1504ControlTramiteORSolicitanteColonia = "";
         AssignAttri("", false, "A1504ControlTramiteORSolicitanteColonia", A1504ControlTramiteORSolicitanteColonia);
         // The applicant's postal code is formatted at width 5 with no decimals and has no flag,
         // so it is simply sent as 0.
         A1501ControlTramiteORSolicitanteCodigoPostal = 0;
         AssignAttri("", false, "A1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrimStr( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0));
         A1502ControlTramiteORSolicitanteLocalidad = "";
         AssignAttri("", false, "A1502ControlTramiteORSolicitanteLocalidad", A1502ControlTramiteORSolicitanteLocalidad);
         A1503ControlTramiteORSolicitanteMunicipio = "";
         AssignAttri("", false, "A1503ControlTramiteORSolicitanteMunicipio", A1503ControlTramiteORSolicitanteMunicipio);
         // The gestor's name, person type and RFC have no Z copies. The e-mail, office and mobile
         // phones and address that follow do have them.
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
         // Dates are reset to DateTime.MinValue and passed to AssignAttri formatted with the
         // picture 99/99/9999. The alta date and alta usuario both have Z copies.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         A536ControlTramiteORAltaUsuario = "";
         AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
         A537ControlTramiteORObservaciones = "";
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         // The expedicion date's flag is only cleared, so it stays false although the date is
         // MinValue. The dictamen and comercio dates further on have their flags recomputed and
         // end true.
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
         // Alineamiento has its flag cleared but not recomputed. It does have a Z copy.
         A1369ControlTramiteORAlineamiento = "";
         n1369ControlTramiteORAlineamiento = false;
         AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
         // The plan-parcial number, at width 8, gets no flag. The uso-suelo plan right after
         // follows the numeric pattern, and since 0==0, n1303 ends true.
         A1302ControlTramiteORPlanParcial = 0;
         AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         A1303ControlTramiteORUsoSueloPlan = 0;
         n1303ControlTramiteORUsoSueloPlan = false;
         AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
         // The periodico number follows the empty-text trace, so n1665 ends true.
         A1665ControlTramiteORNumeroPeriodico = "";
         n1665ControlTramiteORNumeroPeriodico = false;
         AssignAttri("", false, "A1665ControlTramiteORNumeroPeriodico", A1665ControlTramiteORNumeroPeriodico);
         n1665ControlTramiteORNumeroPeriodico = (String.IsNullOrEmpty(StringUtil.RTrim( A1665ControlTramiteORNumeroPeriodico)) ? true : false);
         // Escrituras and the four access-road texts (colindancia, condicion, material and tipo)
         // repeat the empty-text trace, so each of their n flags ends true. Each has a Z copy
         // below.
         A1707ControlTramiteOREscrituras = "";
         n1707ControlTramiteOREscrituras = false;
         AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
         n1707ControlTramiteOREscrituras = (String.IsNullOrEmpty(StringUtil.RTrim( A1707ControlTramiteOREscrituras)) ? true : false);
         A1670ControlTramiteORColindanciaAcceso = "";
         n1670ControlTramiteORColindanciaAcceso = false;
         AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
         n1670ControlTramiteORColindanciaAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) ? true : false);
         A1673ControlTramiteORCondicionVialidadAcceso = "";
         n1673ControlTramiteORCondicionVialidadAcceso = false;
         AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
         n1673ControlTramiteORCondicionVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso)) ? true : false);
         A1672ControlTramiteORMaterialVialidadAcceso = "";
         n1672ControlTramiteORMaterialVialidadAcceso = false;
         AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
         n1672ControlTramiteORMaterialVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso)) ? true : false);
         A1671ControlTramiteORTipoVialidadAcceso = "";
         n1671ControlTramiteORTipoVialidadAcceso = false;
         AssignAttri("", false, "A1671ControlTramiteORTipoVialidadAcceso", A1671ControlTramiteORTipoVialidadAcceso);
         n1671ControlTramiteORTipoVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1671ControlTramiteORTipoVialidadAcceso)) ? true : false);
         // Date version of the pattern: flag cleared, value formatted for AssignAttri, then
         // recomputed by comparing with DateTime.MinValue. The value was just set to MinValue, so
         // n1366 ends true, and n1666 follows the same trace.
         A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         n1366ControlTramiteORDictamenFecha = false;
         AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
         n1366ControlTramiteORDictamenFecha = ((DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false);
         A1666ControlTramiteORComercioFecha = DateTime.MinValue;
         n1666ControlTramiteORComercioFecha = false;
         AssignAttri("", false, "A1666ControlTramiteORComercioFecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"));
         n1666ControlTramiteORComercioFecha = ((DateTime.MinValue==A1666ControlTramiteORComercioFecha) ? true : false);
         // Terminacion, licencia, the two estudio texts, competencia autoridad and condicionante
         // articulo each repeat the empty-text trace, so six more n flags end true.
         A1541ControlTramiteORTerminacionTexto = "";
         n1541ControlTramiteORTerminacionTexto = false;
         AssignAttri("", false, "A1541ControlTramiteORTerminacionTexto", A1541ControlTramiteORTerminacionTexto);
         n1541ControlTramiteORTerminacionTexto = (String.IsNullOrEmpty(StringUtil.RTrim( A1541ControlTramiteORTerminacionTexto)) ? true : false);
         A1539ControlTramiteORLicenciaTexto = "";
         n1539ControlTramiteORLicenciaTexto = false;
         AssignAttri("", false, "A1539ControlTramiteORLicenciaTexto", A1539ControlTramiteORLicenciaTexto);
         n1539ControlTramiteORLicenciaTexto = (String.IsNullOrEmpty(StringUtil.RTrim( A1539ControlTramiteORLicenciaTexto)) ? true : false);
         A1687ControlTramiteORImpactoVialEstudio = "";
         n1687ControlTramiteORImpactoVialEstudio = false;
         AssignAttri("", false, "A1687ControlTramiteORImpactoVialEstudio", A1687ControlTramiteORImpactoVialEstudio);
         n1687ControlTramiteORImpactoVialEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1687ControlTramiteORImpactoVialEstudio)) ? true : false);
         A1686ControlTramiteORHidrologicoEstudio = "";
         n1686ControlTramiteORHidrologicoEstudio = false;
         AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
         n1686ControlTramiteORHidrologicoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio)) ? true : false);
         A1676ControlTramiteORCompetenciaAutoridad = "";
         n1676ControlTramiteORCompetenciaAutoridad = false;
         AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", A1676ControlTramiteORCompetenciaAutoridad);
         n1676ControlTramiteORCompetenciaAutoridad = (String.IsNullOrEmpty(StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad)) ? true : false);
         A1680ControlTramiteORCondicionanteArticulo = "";
         n1680ControlTramiteORCondicionanteArticulo = false;
         AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
         n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
         // Destino obra only has its flag cleared. Nothing recomputes it, so it ends false.
         A1364ControlTramiteORDestinoObra = "";
         n1364ControlTramiteORDestinoObra = false;
         AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
         // Decimal version of the pattern: the construction total is formatted as 16,2 (0.00) and
         // compared with Convert.ToDecimal(0). The two zeros are equal, so n1371 ends true.
         A1371ControlTramiteORTotalConstruccionM = 0;
         n1371ControlTramiteORTotalConstruccionM = false;
         AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
         n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
         // The UGA politica and numero follow the empty-text trace, so both flags end true.
         A1661ControlTramiteORPoliticaUGA = "";
         n1661ControlTramiteORPoliticaUGA = false;
         AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
         n1661ControlTramiteORPoliticaUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1661ControlTramiteORPoliticaUGA)) ? true : false);
         A1662ControlTramiteORNumeroUGA = "";
         n1662ControlTramiteORNumeroUGA = false;
         AssignAttri("", false, "A1662ControlTramiteORNumeroUGA", A1662ControlTramiteORNumeroUGA);
         n1662ControlTramiteORNumeroUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1662ControlTramiteORNumeroUGA)) ? true : false);
         // The delegado subdelegado and localidad have their flags cleared and not recomputed, so
         // both end false.
         A1709ControlTramiteORDelegadoSubdelegado = "";
         n1709ControlTramiteORDelegadoSubdelegado = false;
         AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
         A1710ControlTramiteORDelegadoLocalidad = "";
         n1710ControlTramiteORDelegadoLocalidad = false;
         AssignAttri("", false, "A1710ControlTramiteORDelegadoLocalidad", A1710ControlTramiteORDelegadoLocalidad);
         // The solicitud id is formatted at width 16 for AssignAttri, and its flag is cleared and
         // left false.
         A1652ControlTramiteORSolicitudLandadorId = 0;
         n1652ControlTramiteORSolicitudLandadorId = false;
         AssignAttri("", false, "A1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrimStr( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0));
         // The same id is formatted again with the picture ZZZZZZZZZZZZZZZ9 to build a signed
         // token for the hidden field. The leading Z positions suppress zeros while the final 9
         // always shows a digit, so after the reset the token is built from a text ending in 0,
         // not all blanks. The token comes after the reset, so it reflects the new value.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORSOLICITUDKUTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"), context));
         // The expediente number follows the empty-text trace, so n1706 ends true.
         A1706ControlTramiteORNumeroExpediente = "";
         n1706ControlTramiteORNumeroExpediente = false;
         AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
         // Suma M2 uses 16,2, so it is sent as 0.00. Its flag is cleared, never recomputed, and it
         // has no Z copy.
         A557ControlTramiteORSumaM2 = 0;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The tramite number follows the empty-text trace, so n1783 ends true. It has a Z copy
         // below.
         A1783ControlTramiteORNumeroTramite = "";
         n1783ControlTramiteORNumeroTramite = false;
         AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
         n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
         // The work variables AV25 to AV29 and AV23ENTDEFAULT are cleared and passed to
         // AssignAttri, so none of them keeps a value from before the call.
         AV25ValText = "";
         AssignAttri("", false, "AV25ValText", AV25ValText);
         AV26ValTextL = "";
         AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
         // AV27ValNum is formatted as 14,2 rather than the 16,2 used for the amounts, so zero is
         // sent as 0.00 at the narrower width.
         AV27ValNum = 0;
         AssignAttri("", false, "AV27ValNum", StringUtil.LTrimStr( AV27ValNum, 14, 2));
         AV28ValOpc = "";
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AV29pExiste = "";
         AssignAttri("", false, "AV29pExiste", AV29pExiste);
         AV23ENTDEFAULT = "";
         AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
         // The two SiNo attributes are the only ones in this method given a non-empty default.
         // Both become the letter N and are passed to AssignAttri as that letter.
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         // The Z block resets the second copies with plain assignments only: no AssignAttri, no
         // flags and no tokens. So none of these resets is passed on through the calls used above.
         Z542ControlTramiteORSolicitanteEmail = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z1644ControlTramiteORSolicitanteNombres = "";
         Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = "";
         Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         // Numeric Z copies are zeroed, matching the zeros given to their A attributes at the top.
         Z894ControlTramiteORPredioEditaCodigoPostal = 0;
         Z1621ControlTramiteORSolicitudTotalImporte = 0;
         Z1667ControlTramiteORNumeroActa = "";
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
         // Z534 is set to empty while A534 was set to N, and Z764 below does the same. After this
         // method, the A and Z values of these two attributes differ.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         // Z849 is reset to false, the same value A849 received. Z849 has no flag of its own.
         Z849ControlTramiteORSolicitanteComprador = false;
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // The Z dates are set to DateTime.MinValue, matching the MinValue given to the A dates
         // they pair with.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         Z1369ControlTramiteORAlineamiento = "";
         Z1302ControlTramiteORPlanParcial = 0;
         Z1303ControlTramiteORUsoSueloPlan = 0;
         Z1665ControlTramiteORNumeroPeriodico = "";
         Z1707ControlTramiteOREscrituras = "";
         Z1670ControlTramiteORColindanciaAcceso = "";
         Z1673ControlTramiteORCondicionVialidadAcceso = "";
         Z1672ControlTramiteORMaterialVialidadAcceso = "";
         Z1671ControlTramiteORTipoVialidadAcceso = "";
         Z1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         Z1666ControlTramiteORComercioFecha = DateTime.MinValue;
         Z1541ControlTramiteORTerminacionTexto = "";
         Z1539ControlTramiteORLicenciaTexto = "";
         Z1687ControlTramiteORImpactoVialEstudio = "";
         Z1686ControlTramiteORHidrologicoEstudio = "";
         Z1676ControlTramiteORCompetenciaAutoridad = "";
         Z1680ControlTramiteORCondicionanteArticulo = "";
         Z1364ControlTramiteORDestinoObra = "";
         Z1371ControlTramiteORTotalConstruccionM = 0;
         Z1661ControlTramiteORPoliticaUGA = "";
         Z1662ControlTramiteORNumeroUGA = "";
         Z1709ControlTramiteORDelegadoSubdelegado = "";
         Z1710ControlTramiteORDelegadoLocalidad = "";
         Z1652ControlTramiteORSolicitudLandadorId = 0;
         Z1706ControlTramiteORNumeroExpediente = "";
         Z1783ControlTramiteORNumeroTramite = "";
         // The Z block ends with the three person ids, the predio id and the three catalogue ids.
         // All are zeroed, matching the first assignments at the top of the method.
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
