/*
 * Resets the in-memory fields of a tramite control record in a GeneXus web page to blank defaults,
 * and pushes each reset value to the page's client-side attribute state. Each A field gets its
 * default value, usually followed by an AssignAttri call that receives the field's name and its
 * value as text. Numbers are formatted with LTrimStr using a fixed length and decimal count, and
 * dates with the "99/99/9999" picture. Where a field has a companion n flag, the flag is set false
 * and, for many fields, then recomputed from the value just assigned. The O and Z copies are then
 * aligned with the cleared state, so the A, O and Z sets all start from the same baseline.
 */
using System;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the listed non-key attributes, the two AV variables, and their O and Z copies in
      /// one sequential pass. It returns nothing; its effect is the new field values plus the
      /// AssignAttri and hidden-field calls it makes. It reads no input, so each call yields the
      /// same state whatever the page held before. Fields not named here, including any keys, keep
      /// their current values.
      /// </summary>
      protected void InitializeNonKey6A186( )
      {
         // Reference ids of the tramite catalog entry, its variant and the variant version are
         // zeroed first, and each keeps a false n flag.
         A459CatTramitesDUId = 0;
         // The n flag stays false, so after this method the id reads as a zero value rather than
         // as empty, unlike the fields below whose flag is recomputed.
         n459CatTramitesDUId = false;
         // The client copy of the id is sent as left-trimmed text sized for 8 integer digits and 0
         // decimals; the sibling ids below use 3 digits, and the predio id uses 16.
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = 0;
         n460CatTramitesDUVarianteID = false;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         n472CatTramitesDUVarianteVersionId = false;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         // Predio reference id, formatted for up to 16 digits; its n flag is left false, so zero
         // is kept as a real value.
         A549ControlTramiteORPredioId = 0;
         n549ControlTramiteORPredioId = false;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // Propietario and solicitante person ids are reset with no n flag here, while the gestor
         // id below has one.
         A506ControlTramiteORPropietarioPersonaId = 0;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         A520ControlTramiteORSolicitantePersonaId = 0;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
         // Gestor person id is the one person reference in this method whose n flag is recomputed
         // from its value.
         A524ControlTramiteORGestorPersonaId = 0;
         n524ControlTramiteORGestorPersonaId = false;
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         // Recomputes the flag from the value: with A524 just set to 0, the test 0==0 holds and
         // n524 ends true. The earlier false assignment is therefore overridden in every call to
         // this method.
         n524ControlTramiteORGestorPersonaId = (bool)((0==A524ControlTramiteORGestorPersonaId) ? true : false);
         // AV fields are page variables rather than record attributes; they are cleared here too
         // and sent to the client like the attributes.
         AV18PredioCveCatastral = "";
         AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
         // Expediente number: cleared, flag set false, sent to the client, then the flag is
         // recomputed below.
         A1706ControlTramiteORNumeroExpediente = "";
         n1706ControlTramiteORNumeroExpediente = false;
         AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         // RTrim then IsNullOrEmpty treats an all-blank string as empty, so the empty value just
         // assigned makes n1706 true. The same trim-and-test pattern is repeated for the other
         // text fields with recomputed flags.
         n1706ControlTramiteORNumeroExpediente = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente))==true) ? true : false);
         // Fundamento has no n flag handled here, so only the value and its client copy are reset.
         A727ControlTramiteORFundamento = "";
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         A803ControlTramiteORRestricciones = "";
         n803ControlTramiteORRestricciones = false;
         AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
         n803ControlTramiteORRestricciones = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A803ControlTramiteORRestricciones))==true) ? true : false);
         // Ubicacion edit text keeps n848 false, because no recompute line follows it, unlike the
         // neighbouring edit fields.
         A848ControlTramiteORPredioEditaUbicacion = "";
         n848ControlTramiteORPredioEditaUbicacion = false;
         AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
         A864ControlTramiteORPropietarioEditaRFC = "";
         n864ControlTramiteORPropietarioEditaRFC = false;
         AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
         n864ControlTramiteORPropietarioEditaRFC = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC))==true) ? true : false);
         A871ControlTramiteORSolicitanteEditaRFC = "";
         n871ControlTramiteORSolicitanteEditaRFC = false;
         AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
         n871ControlTramiteORSolicitanteEditaRFC = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC))==true) ? true : false);
         A872ControlTramiteORGestorEditaRFC = "";
         n872ControlTramiteORGestorEditaRFC = false;
         AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
         n872ControlTramiteORGestorEditaRFC = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC))==true) ? true : false);
         // AV41 holds an edited colonia as a page variable; A847 later in the method is the record
         // attribute with a similar name and is reset separately.
         AV41ControlTramiteORPredioEditaColonia = "";
         AssignAttri("", false, "AV41ControlTramiteORPredioEditaColonia", AV41ControlTramiteORPredioEditaColonia);
         A891ControlTramiteORPredioEditaCalle = "";
         n891ControlTramiteORPredioEditaCalle = false;
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         n891ControlTramiteORPredioEditaCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle))==true) ? true : false);
         A892ControlTramiteORPredioEditaNumExt = "";
         n892ControlTramiteORPredioEditaNumExt = false;
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         n892ControlTramiteORPredioEditaNumExt = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt))==true) ? true : false);
         A893ControlTramiteORPredioEditaNumInt = "";
         n893ControlTramiteORPredioEditaNumInt = false;
         AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         n893ControlTramiteORPredioEditaNumInt = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt))==true) ? true : false);
         // Edited postal code is numeric, so its client text is formatted for 5 digits and 0
         // decimals.
         A894ControlTramiteORPredioEditaCodigoPostal = 0;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         // Numeric emptiness is tested as equality with 0; after the reset above n894 is true.
         n894ControlTramiteORPredioEditaCodigoPostal = (bool)((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
         A895ControlTramiteORPredioEditaEntreCalle = "";
         n895ControlTramiteORPredioEditaEntreCalle = false;
         AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
         n895ControlTramiteORPredioEditaEntreCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle))==true) ? true : false);
         A896ControlTramiteORPredioEditaYCalle = "";
         n896ControlTramiteORPredioEditaYCalle = false;
         AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
         n896ControlTramiteORPredioEditaYCalle = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle))==true) ? true : false);
         A898ControlTramiteORPredioEditaLocalidad = "";
         n898ControlTramiteORPredioEditaLocalidad = false;
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         n898ControlTramiteORPredioEditaLocalidad = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad))==true) ? true : false);
         // Area values such as total terreno use 16 digits with 4 decimals, while money amounts
         // further down use 16 with 2.
         A923ControlTramiteORPredioMetrosTotalTerreno = 0;
         n923ControlTramiteORPredioMetrosTotalTerreno = false;
         // A923 is passed to LTrimStr directly, with no decimal cast, unlike the integer ids
         // above.
         AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
         // Solicitante and gestor contact fields (email, mobile phone, address) are plain text
         // with no n flags handled here.
         A542ControlTramiteORSolicitanteEmail = "";
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         A544ControlTramiteORSolicitanteMovilPhone = "";
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         A545ControlTramiteORSolicitanteAddress = "";
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         A722ControlTramiteORGestorEmail = "";
         AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         A724ControlTramiteORGestorMovilPhone = "";
         AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         A725ControlTramiteORGestorAddress = "";
         AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         // Total, manual total, derechos, sanciones and constructed-area values are reset to zero
         // with no n flag; n900 for suma terreno stays false.
         A621ControlTramiteORTotalImporte = 0;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         A920ControlTramiteORManualTotalImporte = 0;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         A900ControlTramiteORSumaM2Terreno = 0;
         n900ControlTramiteORSumaM2Terreno = false;
         AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         A613ControlTramiteORDerechosImporte = 0;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // Integer counters and the formula person key use 8 or 6 digit, zero-decimal formatting.
         A558ControlTramiteORPredioCvePersonaFromula = 0;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         // A559 is reset here and sent to the client, then sent again when its O copy is taken
         // near the end of the method.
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
         // Formula-style text values such as colonia nombre, folio and municipio or localidad
         // names are cleared like stored fields.
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         A787ControlTramiteORContadorcolindancia = 0;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         A880ControlTramiteORFolioExpediente = "";
         AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
         A1507ControlTramiteORObtieneMunicipioNombre = "";
         AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
         A1508ControlTramiteORObtieneLocalidadNombre = "";
         AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
         A664ControlTramiteORDocumentoFolio = "";
         AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
         A529ControlTramiteORDescripcion = "";
         AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
         // Catalog description and fundamento juridico keep n flags set to false; the variant
         // description that follows has no flag.
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = "";
         n466CatTramitesDUFundamentoJuridico = false;
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         // Dates are reset to DateTime.MinValue, the default for the C# DateTime type, instead of
         // null.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         // The client copy of each date goes through context.localUtil.Format with the
         // "99/99/9999" picture.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         // Each status field (tramite, pago, resolutivo, documento, DRO) is cleared to an empty
         // string.
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         A531ControlTramiteORPagoEstatus = "";
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         // For pago estatus only, a hidden form field named gxhash_CONTROLTRAMITEORPAGOESTATUS is
         // rewritten with a signed token built from the formatted, right-trimmed status. Doing
         // this right after the reset keeps the token matched to the new empty value instead of to
         // the status held before.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORPAGOESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")), context));
         A532ControlTramiteORResolutivoEstatus = "";
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         A533ControlTramiteORDocumentoEstatus = "";
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         A760ControlTramiteORDROEstatus = "";
         AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
         // Catastral key of the predio, cleared without an n flag.
         A550ControlTramiteORPredioCveCatastral = "";
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         // Boolean attributes reset to false; their n flags use a separate rule below.
         A845ControlTramiteORPredioSinCveCatastral = false;
         n845ControlTramiteORPredioSinCveCatastral = false;
         AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
         // For a boolean the flag is the negation of the value, so false counts as empty: with
         // A845 false, n845 becomes true. A true value would leave the flag false.
         n845ControlTramiteORPredioSinCveCatastral = (bool)((!A845ControlTramiteORPredioSinCveCatastral) ? true : false);
         A846ControlTramiteORPredioOtroCveCatastral = "";
         n846ControlTramiteORPredioOtroCveCatastral = false;
         AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
         // Same trim-and-empty rule as above; the just-cleared otro catastral text makes n846
         // true.
         n846ControlTramiteORPredioOtroCveCatastral = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral))==true) ? true : false);
         A551ControlTramiteORPredioStatus = "";
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         // Colonia id and name have no flags here; the edit colonia attribute below does.
         A560ControlTramiteORPredioColoniaId = "";
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         A561ControlTramiteORPredioColoniaNombre = "";
         AssignAttri("", false, "A561ControlTramiteORPredioColoniaNombre", A561ControlTramiteORPredioColoniaNombre);
         A847ControlTramiteORPredioEditaColonia = "";
         n847ControlTramiteORPredioEditaColonia = false;
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         n847ControlTramiteORPredioEditaColonia = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia))==true) ? true : false);
         A562ControlTramiteORPredioCalle = "";
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A563ControlTramiteORPredioNumExt = "";
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A564ControlTramiteORPredioNumInt = "";
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         // Stored postal code, 5 digits, 0 decimals, with no flag recompute, unlike the edit
         // postal code above.
         A565ControlTramiteORPredioCodigoPostal = 0;
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A889ControlTramiteORPredioEntreCalle = "";
         AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
         A890ControlTramiteORPredioYCalle = "";
         AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
         A552ControlTramiteORPredioUbicacion = "";
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         A553ControlTramiteORPredioContribuyenteNombre = "";
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         // Region, manzana, lote, municipio and localidad ids are reset alongside their edit
         // counterparts, which each get a recomputed n flag.
         A775ControlTramiteORPredioRegionId = "";
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         A1945ControlTramiteORPredioEditaRegion = "";
         n1945ControlTramiteORPredioEditaRegion = false;
         AssignAttri("", false, "A1945ControlTramiteORPredioEditaRegion", A1945ControlTramiteORPredioEditaRegion);
         n1945ControlTramiteORPredioEditaRegion = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion))==true) ? true : false);
         // Manzana id is numeric and formatted for 3 digits, while the other location ids here are
         // strings.
         A779ControlTramiteORManzanaId = 0;
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         // CUP manzana and lote codes keep their n flags false after the reset; no recompute
         // follows them.
         A1493ControlTramiteORPredioManzanaCUP = "";
         n1493ControlTramiteORPredioManzanaCUP = false;
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1946ControlTramiteORPredioEditaManzana = "";
         n1946ControlTramiteORPredioEditaManzana = false;
         AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", A1946ControlTramiteORPredioEditaManzana);
         n1946ControlTramiteORPredioEditaManzana = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana))==true) ? true : false);
         A1494ControlTramiteORPredioLoteCUP = "";
         n1494ControlTramiteORPredioLoteCUP = false;
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         A1947ControlTramiteORPredioEditaLote = "";
         n1947ControlTramiteORPredioEditaLote = false;
         AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", A1947ControlTramiteORPredioEditaLote);
         n1947ControlTramiteORPredioEditaLote = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote))==true) ? true : false);
         A777ControlTramiteORPredioMunicipioId = "";
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         A897ControlTramiteORPredioEditaMunicipio = "";
         n897ControlTramiteORPredioEditaMunicipio = false;
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         n897ControlTramiteORPredioEditaMunicipio = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio))==true) ? true : false);
         A778ControlTramiteORPredioLocalidadId = "";
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         // Predio total terreno, 16 digits with 4 decimals, like the other area values.
         A781ControlTramiteORPredioTotalTerreno = 0;
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         // Propietario name, persona type, RFC, email, phone and address are cleared as a block
         // with no n flags.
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
         // Same reset for the solicitante, including its office phone.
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
         // Comprador flag on the solicitante follows the boolean rule: reset to false, then
         // flagged empty below.
         A849ControlTramiteORSolicitanteComprador = false;
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         // With A849 false, the negation makes n849 true.
         n849ControlTramiteORSolicitanteComprador = (bool)((!A849ControlTramiteORSolicitanteComprador) ? true : false);
         // Gestor details are cleared the same way as the solicitante's.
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
         A723ControlTramiteORGestorOficinaPhone = "";
         AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
         // Alta date and user, observaciones, and cancel date, user and notes are reset with no n
         // flags.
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
         // Expedicion and vigencia dates of the document carry n flags that are recomputed from
         // the date.
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         // A date counts as empty when it equals DateTime.MinValue; after the reset above n665
         // becomes true.
         n665ControlTramiteORDocumentoExpedicionFecha = (bool)((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         n666ControlTramiteORDocumentoVigenciaFecha = false;
         AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         n666ControlTramiteORDocumentoVigenciaFecha = (bool)((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
         // Sancion importe uses a decimal-zero test for its flag.
         A1095ControlTramiteORSancionImporte = 0;
         n1095ControlTramiteORSancionImporte = false;
         AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
         // Convert.ToDecimal(0) compares against the decimal field directly; the value just set is
         // 0, so n1095 becomes true.
         n1095ControlTramiteORSancionImporte = (bool)((Convert.ToDecimal(0)==A1095ControlTramiteORSancionImporte) ? true : false);
         // Solicitud total importe is reset with its n flag left false; no recompute follows it.
         A1621ControlTramiteORSolicitudTotalImporte = 0;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // Escrituras, acta, tramite and UGA numbers use the trim-and-empty rule, so each flag
         // ends true after the reset.
         A1707ControlTramiteOREscrituras = "";
         n1707ControlTramiteOREscrituras = false;
         AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
         n1707ControlTramiteOREscrituras = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1707ControlTramiteOREscrituras))==true) ? true : false);
         A1667ControlTramiteORNumeroActa = "";
         n1667ControlTramiteORNumeroActa = false;
         AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
         n1667ControlTramiteORNumeroActa = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1667ControlTramiteORNumeroActa))==true) ? true : false);
         A1783ControlTramiteORNumeroTramite = "";
         n1783ControlTramiteORNumeroTramite = false;
         AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
         n1783ControlTramiteORNumeroTramite = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite))==true) ? true : false);
         A1662ControlTramiteORNumeroUGA = "";
         n1662ControlTramiteORNumeroUGA = false;
         AssignAttri("", false, "A1662ControlTramiteORNumeroUGA", A1662ControlTramiteORNumeroUGA);
         n1662ControlTramiteORNumeroUGA = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1662ControlTramiteORNumeroUGA))==true) ? true : false);
         // Revision number and date keep their n flags false, because no recompute follows them.
         A1367ControlTramiteORRevisionNumero = "";
         n1367ControlTramiteORRevisionNumero = false;
         AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         n1368ControlTramiteORRevisionFecha = false;
         AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
         // Suma M2 and manual derechos importe are cleared here and touched again in the O block
         // below.
         A557ControlTramiteORSumaM2 = 0;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         A919ControlTramiteORManualDerechosImporte = 0;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         // The two SiNo fields are the only ones reset to a non-empty value; both start as "N"
         // instead of an empty string.
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         // O fields take a copy of the current A value after the reset, so for each of these five
         // attributes O and A hold the same zero. The A value is sent to the client again with the
         // same formatting as before.
         O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // n919 is set false again after the copy; since A919 is 0 and no recompute follows, the
         // attribute stays flagged as a real zero.
         O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         // O613 copies the reset derechos importe, 0, and the value is sent to the client again as
         // 16-digit, 2-decimal text.
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // Same pattern for suma M2: O557 copies 0 and n557 ends false.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The colindancia counter's O copy becomes 0, matching A787.
         O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
         // Z fields are set to the same type defaults as the A fields but are not sent to the
         // client; no AssignAttri calls follow them.
         Z1706ControlTramiteORNumeroExpediente = "";
         Z727ControlTramiteORFundamento = "";
         Z848ControlTramiteORPredioEditaUbicacion = "";
         Z864ControlTramiteORPropietarioEditaRFC = "";
         Z871ControlTramiteORSolicitanteEditaRFC = "";
         Z872ControlTramiteORGestorEditaRFC = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         // Numeric Z fields are zeroed, mirroring the zero given to their A fields.
         Z894ControlTramiteORPredioEditaCodigoPostal = 0;
         Z895ControlTramiteORPredioEditaEntreCalle = "";
         Z896ControlTramiteORPredioEditaYCalle = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z923ControlTramiteORPredioMetrosTotalTerreno = 0;
         Z542ControlTramiteORSolicitanteEmail = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z722ControlTramiteORGestorEmail = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         // Boolean Z fields reset to false, the same as their A fields.
         Z845ControlTramiteORPredioSinCveCatastral = false;
         Z846ControlTramiteORPredioOtroCveCatastral = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z1945ControlTramiteORPredioEditaRegion = "";
         Z1946ControlTramiteORPredioEditaManzana = "";
         Z1947ControlTramiteORPredioEditaLote = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         // Z534 and Z764 get an empty string, while A534 and A764 were given "N", so after this
         // method the Z and A values of these two fields differ.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z849ControlTramiteORSolicitanteComprador = false;
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         // Z date fields are set to DateTime.MinValue, the same default used for the A dates.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z1095ControlTramiteORSancionImporte = 0;
         Z1621ControlTramiteORSolicitudTotalImporte = 0;
         Z1707ControlTramiteOREscrituras = "";
         Z1667ControlTramiteORNumeroActa = "";
         Z1783ControlTramiteORNumeroTramite = "";
         Z1662ControlTramiteORNumeroUGA = "";
         Z1367ControlTramiteORRevisionNumero = "";
         Z1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         // Person ids and predio id in the Z set end at zero, like their A fields.
         Z506ControlTramiteORPropietarioPersonaId = 0;
         Z520ControlTramiteORSolicitantePersonaId = 0;
         Z524ControlTramiteORGestorPersonaId = 0;
         Z549ControlTramiteORPredioId = 0;
         // The catalog, variant and version ids in the Z set end at zero, completing the reset of
         // every Z field this method names.
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
      }
   }
}
