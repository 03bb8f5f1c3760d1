/*
 * Clears one record's editable attributes back to their empty values and mirrors each cleared
 * value into the page state, inside a partial GXDataArea web page that keeps session state. A
 * single method assigns zero, an empty string, false, DateTime.MinValue or "N" to each A-prefixed
 * field and then calls AssignAttri with the field's name and the value as text. Numbers are
 * formatted with StringUtil.LTrimStr and dates with context.localUtil.Format. Many fields have an
 * n-prefixed companion flag, which is set false and, for most pairs, then recomputed as true when
 * the value is its empty default. The method ends by copying three amounts into O-prefixed fields
 * and resetting a long run of Z-prefixed fields, none of which is sent through AssignAttri, and
 * all of this works only on instance fields shared with the rest of the partial class.
 */
using System ;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Http ;
using GeneXus.Procedure ;
using GeneXus.Reorg ;
using GeneXus.Utils ;
using GeneXus.Web ;
using GeneXus.Web.Security;
using GeneXus.WebControls ;
using GeneXus.Xml ;
using GeneXus.WebServices;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every non-key A-prefixed attribute back to its empty value and pushes each one to the
      /// client. The work follows one repeated pattern: assign the default, optionally set the
      /// n-prefixed flag, then call AssignAttri so the client copy matches the server field.
      /// Because each AssignAttri follows its own assignment, the text sent always reflects the
      /// value just set. Some flags are then recomputed from that value. The method takes no input
      /// and returns nothing; its only effects are on instance fields and the values handed to
      /// AssignAttri.
      /// </summary>
      protected void InitializeNonKey6W186( )
      {
         // Money-style totals are formatted with LTrimStr using 16 digits and 2 decimals, so a
         // reset value of 0 goes to the client as "0.00" rather than "0".
         A621ControlTramiteORTotalImporte = 0;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         A920ControlTramiteORManualTotalImporte = 0;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         // String attributes need no formatting: the empty string is passed to AssignAttri as it
         // stands. These three have no n-prefixed flag, so clearing them touches only the value
         // and the client copy.
         A2033ControlTramiteORSolicitanteColoniaFormula = "";
         AssignAttri("", false, "A2033ControlTramiteORSolicitanteColoniaFormula", A2033ControlTramiteORSolicitanteColoniaFormula);
         A2034ControlTramiteORSolicitanteLocalidadFormula = "";
         AssignAttri("", false, "A2034ControlTramiteORSolicitanteLocalidadFormula", A2034ControlTramiteORSolicitanteLocalidadFormula);
         A2035ControlTramiteORSolicitanteMunicipioFormula = "";
         AssignAttri("", false, "A2035ControlTramiteORSolicitanteMunicipioFormula", A2035ControlTramiteORSolicitanteMunicipioFormula);
         // This four-decimal area uses LTrimStr with 16 digits and 4 decimals, so 0 is sent as
         // "0.0000".
         A900ControlTramiteORSumaM2Terreno = 0;
         // Unlike most of the flag pairs further down, this flag stays false after the reset and
         // is never recomputed from the zero value.
         n900ControlTramiteORSumaM2Terreno = false;
         AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         A613ControlTramiteORDerechosImporte = 0;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // Integer fields are cast to decimal before LTrimStr so the decimal overload formats
         // them, and with 0 decimals a reset value of 0 goes out as "0". The width of 8 matches
         // the other person identifiers in this method.
         A558ControlTramiteORPredioCvePersonaFromula = 0;
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
         // Counters are formatted six digits wide with no decimals, so each reset counter is sent
         // as "0".
         A559ControlTramiteORContadorNivel = 0;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         A567ControlTramiteORContadorParticipacion = 0;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         A620ControlTramiteORSancionesImporte = 0;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
         A880ControlTramiteORFolioExpediente = "";
         AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
         A1507ControlTramiteORObtieneMunicipioNombre = "";
         AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
         A1508ControlTramiteORObtieneLocalidadNombre = "";
         AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
         A2026ControlTramiteORContadorCancelacion = 0;
         AssignAttri("", false, "A2026ControlTramiteORContadorCancelacion", StringUtil.LTrimStr( (decimal)(A2026ControlTramiteORContadorCancelacion), 6, 0));
         A664ControlTramiteORDocumentoFolio = "";
         AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
         A529ControlTramiteORDescripcion = "";
         AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
         // The CatTramitesDU fields in this block get their n-prefixed flags set false and not
         // recomputed, so after the reset those flags read false even though the values are 0 or
         // empty.
         A459CatTramitesDUId = 0;
         n459CatTramitesDUId = false;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A466CatTramitesDUFundamentoJuridico = "";
         n466CatTramitesDUFundamentoJuridico = false;
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         // This identifier and the version identifier below are only three digits wide, so
         // LTrimStr formats them with length 3.
         A460CatTramitesDUVarianteID = 0;
         n460CatTramitesDUVarianteID = false;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         A472CatTramitesDUVarianteVersionId = 0;
         n472CatTramitesDUVarianteVersionId = false;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         // Dates are reset to DateTime.MinValue and formatted with the "99/99/9999" picture
         // through context.localUtil rather than with LTrimStr. This date pair has no n-prefixed
         // flag.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         // The five status strings are cleared to "" with no flag. The matching Z-prefixed
         // snapshots are cleared to "" at the end of the method as well.
         A530ControlTramiteOREstatus = "";
         AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         A531ControlTramiteORPagoEstatus = "";
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         A532ControlTramiteORResolutivoEstatus = "";
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         A533ControlTramiteORDocumentoEstatus = "";
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         A760ControlTramiteORDROEstatus = "";
         AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
         // For this predio identifier the flag is set false, the value is sent, and only then is
         // the flag recomputed. So the AssignAttri call never depends on the flag.
         A549ControlTramiteORPredioId = 0;
         n549ControlTramiteORPredioId = false;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // The flag becomes true exactly when the identifier is 0. Here A549 has just been set to
         // 0, so 0==0 makes n549 true.
         n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
         A550ControlTramiteORPredioCveCatastral = "";
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         // For booleans, false counts as the empty value. The flag is recomputed from the negated
         // value, so with A845 false the flag ends up true.
         A845ControlTramiteORPredioSinCveCatastral = false;
         n845ControlTramiteORPredioSinCveCatastral = false;
         AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
         n845ControlTramiteORPredioSinCveCatastral = ((!A845ControlTramiteORPredioSinCveCatastral) ? true : false);
         // String pairs compare the right-trimmed value, so a value holding only trailing spaces
         // would also count as empty. After this reset RTrim("") is empty, which sets n846 true.
         A846ControlTramiteORPredioOtroCveCatastral = "";
         n846ControlTramiteORPredioOtroCveCatastral = false;
         AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
         n846ControlTramiteORPredioOtroCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral)) ? true : false);
         A551ControlTramiteORPredioStatus = "";
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         // The colonia identifier is kept as a string, so it is reset to "" rather than 0 and sent
         // without numeric formatting.
         A560ControlTramiteORPredioColoniaId = "";
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
         A561ControlTramiteORPredioColoniaNombre = "";
         AssignAttri("", false, "A561ControlTramiteORPredioColoniaNombre", A561ControlTramiteORPredioColoniaNombre);
         // Each Edita-named string from here down follows the same three steps: set the flag
         // false, send the empty value, then set the flag true because the trimmed value is empty.
         A847ControlTramiteORPredioEditaColonia = "";
         n847ControlTramiteORPredioEditaColonia = false;
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
         n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
         A562ControlTramiteORPredioCalle = "";
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
         A891ControlTramiteORPredioEditaCalle = "";
         n891ControlTramiteORPredioEditaCalle = false;
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
         A563ControlTramiteORPredioNumExt = "";
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         A892ControlTramiteORPredioEditaNumExt = "";
         n892ControlTramiteORPredioEditaNumExt = false;
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
         A564ControlTramiteORPredioNumInt = "";
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
         A893ControlTramiteORPredioEditaNumInt = "";
         n893ControlTramiteORPredioEditaNumInt = false;
         AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
         // The postal code is five digits wide with no decimals and has no flag. Its Edita-named
         // counterpart just below carries a flag that is recomputed as true for 0.
         A565ControlTramiteORPredioCodigoPostal = 0;
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
         A894ControlTramiteORPredioEditaCodigoPostal = 0;
         n894ControlTramiteORPredioEditaCodigoPostal = false;
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
         // Numeric flags test for 0 directly, so the reset value of 0 makes n894 true.
         n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
         // Población is formatted six digits wide with no decimals, so it is sent as "0".
         A884ControlTramiteORPredioPoblacion = 0;
         AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
         A889ControlTramiteORPredioEntreCalle = "";
         AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
         A895ControlTramiteORPredioEditaEntreCalle = "";
         n895ControlTramiteORPredioEditaEntreCalle = false;
         AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
         n895ControlTramiteORPredioEditaEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) ? true : false);
         A890ControlTramiteORPredioYCalle = "";
         AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
         A896ControlTramiteORPredioEditaYCalle = "";
         n896ControlTramiteORPredioEditaYCalle = false;
         AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
         n896ControlTramiteORPredioEditaYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) ? true : false);
         A552ControlTramiteORPredioUbicacion = "";
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         A848ControlTramiteORPredioEditaUbicacion = "";
         n848ControlTramiteORPredioEditaUbicacion = false;
         AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
         n848ControlTramiteORPredioEditaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false);
         A553ControlTramiteORPredioContribuyenteNombre = "";
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
         A775ControlTramiteORPredioRegionId = "";
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         A1945ControlTramiteORPredioEditaRegion = "";
         n1945ControlTramiteORPredioEditaRegion = false;
         AssignAttri("", false, "A1945ControlTramiteORPredioEditaRegion", A1945ControlTramiteORPredioEditaRegion);
         n1945ControlTramiteORPredioEditaRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion)) ? true : false);
         // The manzana identifier is numeric and only three digits wide, while the manzana and
         // lote CUP strings below are text fields.
         A779ControlTramiteORManzanaId = 0;
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
         // The CUP strings for manzana and lote get their flags set false without a recompute. The
         // Edita-named manzana and lote fields right after them do recompute theirs.
         A1493ControlTramiteORPredioManzanaCUP = "";
         n1493ControlTramiteORPredioManzanaCUP = false;
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         A1946ControlTramiteORPredioEditaManzana = "";
         n1946ControlTramiteORPredioEditaManzana = false;
         AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", A1946ControlTramiteORPredioEditaManzana);
         n1946ControlTramiteORPredioEditaManzana = (String.IsNullOrEmpty(StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana)) ? true : false);
         A1494ControlTramiteORPredioLoteCUP = "";
         n1494ControlTramiteORPredioLoteCUP = false;
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         A1947ControlTramiteORPredioEditaLote = "";
         n1947ControlTramiteORPredioEditaLote = false;
         AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", A1947ControlTramiteORPredioEditaLote);
         n1947ControlTramiteORPredioEditaLote = (String.IsNullOrEmpty(StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote)) ? true : false);
         A777ControlTramiteORPredioMunicipioId = "";
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         A897ControlTramiteORPredioEditaMunicipio = "";
         n897ControlTramiteORPredioEditaMunicipio = false;
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
         A778ControlTramiteORPredioLocalidadId = "";
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         // The total-terreno pair uses four decimals. Only the Metros field has a flag, and that
         // flag is recomputed after the value is sent.
         A781ControlTramiteORPredioTotalTerreno = 0;
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
         A923ControlTramiteORPredioMetrosTotalTerreno = 0;
         n923ControlTramiteORPredioMetrosTotalTerreno = false;
         AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
         // The comparison uses Convert.ToDecimal(0) because the field is decimal. The zero just
         // assigned makes n923 true.
         n923ControlTramiteORPredioMetrosTotalTerreno = ((Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno) ? true : false);
         A898ControlTramiteORPredioEditaLocalidad = "";
         n898ControlTramiteORPredioEditaLocalidad = false;
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
         // The owner block resets the person identifier to 0 and every contact string to "". Only
         // the Edita-named RFC field in this group has a flag.
         A506ControlTramiteORPropietarioPersonaId = 0;
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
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
         // As with the other Edita-named strings, the RFC flag ends true because the trimmed empty
         // string counts as empty.
         A864ControlTramiteORPropietarioEditaRFC = "";
         n864ControlTramiteORPropietarioEditaRFC = false;
         AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
         n864ControlTramiteORPropietarioEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC)) ? true : false);
         // The solicitante block mirrors the owner block. The identifier is formatted eight digits
         // wide and the address parts are plain strings without flags.
         A520ControlTramiteORSolicitantePersonaId = 0;
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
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
         A1498ControlTramiteORSolicitanteNumExt = "";
         AssignAttri("", false, "A1498ControlTramiteORSolicitanteNumExt", A1498ControlTramiteORSolicitanteNumExt);
         A1499ControlTramiteORSolicitanteNumInt = "";
         AssignAttri("", false, "A1499ControlTramiteORSolicitanteNumInt", A1499ControlTramiteORSolicitanteNumInt);
         A1500ControlTramiteORSolicitanteCalle = "";
         AssignAttri("", false, "A1500ControlTramiteORSolicitanteCalle", A1500ControlTramiteORSolicitanteCalle);
         // This postal code is also five digits wide and is sent as "0".
         A1501ControlTramiteORSolicitanteCodigoPostal = 0;
         AssignAttri("", false, "A1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrimStr( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0));
         A1504ControlTramiteORSolicitanteColonia = "";
         AssignAttri("", false, "A1504ControlTramiteORSolicitanteColonia", A1504ControlTramiteORSolicitanteColonia);
         A1502ControlTramiteORSolicitanteLocalidad = "";
         AssignAttri("", false, "A1502ControlTramiteORSolicitanteLocalidad", A1502ControlTramiteORSolicitanteLocalidad);
         A1503ControlTramiteORSolicitanteMunicipio = "";
         AssignAttri("", false, "A1503ControlTramiteORSolicitanteMunicipio", A1503ControlTramiteORSolicitanteMunicipio);
         // Only the Edita-named RFC among the solicitante fields carries a flag, and it is
         // recomputed as true for "".
         A871ControlTramiteORSolicitanteEditaRFC = "";
         n871ControlTramiteORSolicitanteEditaRFC = false;
         AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
         n871ControlTramiteORSolicitanteEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC)) ? true : false);
         A542ControlTramiteORSolicitanteEmail = "";
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
         A544ControlTramiteORSolicitanteMovilPhone = "";
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
         A545ControlTramiteORSolicitanteAddress = "";
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         // The comprador boolean follows the same negation rule as the SinCveCatastral pair: false
         // gives a flag of true.
         A849ControlTramiteORSolicitanteComprador = false;
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         n849ControlTramiteORSolicitanteComprador = ((!A849ControlTramiteORSolicitanteComprador) ? true : false);
         // The gestor identifier, unlike the owner and solicitante identifiers, has a flag, and it
         // is recomputed to true when the value is 0.
         A524ControlTramiteORGestorPersonaId = 0;
         n524ControlTramiteORGestorPersonaId = false;
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
         n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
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
         // The gestor's Edita-named RFC follows the same string rule and its flag ends true after
         // the reset.
         A872ControlTramiteORGestorEditaRFC = "";
         n872ControlTramiteORGestorEditaRFC = false;
         AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
         n872ControlTramiteORGestorEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) ? true : false);
         A722ControlTramiteORGestorEmail = "";
         AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         A723ControlTramiteORGestorOficinaPhone = "";
         AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
         A724ControlTramiteORGestorMovilPhone = "";
         AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
         A725ControlTramiteORGestorAddress = "";
         AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         // Alta, autoriza and cancela dates are reset to DateTime.MinValue with no flag. Each is
         // formatted with the same "99/99/9999" picture.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         A536ControlTramiteORAltaUsuario = "";
         AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
         A537ControlTramiteORObservaciones = "";
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
         A667ControlTramiteORCancelaObservaciones = "";
         AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         A669ControlTramiteORCancelaUsuario = "";
         AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
         // The document expedition and validity dates do have flags. Each is recomputed by
         // comparing with DateTime.MinValue, so after the reset both flags are true.
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         n666ControlTramiteORDocumentoVigenciaFecha = false;
         AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
         A727ControlTramiteORFundamento = "";
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         // The minimum-area amount uses two decimals. Its flag is recomputed with a decimal zero
         // comparison, giving true for 0.
         A1711ControlTramiteORDimensionPredioMinimoM2 = 0;
         n1711ControlTramiteORDimensionPredioMinimoM2 = false;
         AssignAttri("", false, "A1711ControlTramiteORDimensionPredioMinimoM2", StringUtil.LTrimStr( A1711ControlTramiteORDimensionPredioMinimoM2, 16, 2));
         n1711ControlTramiteORDimensionPredioMinimoM2 = ((Convert.ToDecimal(0)==A1711ControlTramiteORDimensionPredioMinimoM2) ? true : false);
         // Escrituras, competencia, destino and número de expediente are strings whose flags
         // follow the trimmed-empty rule.
         A1707ControlTramiteOREscrituras = "";
         n1707ControlTramiteOREscrituras = false;
         AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
         n1707ControlTramiteOREscrituras = (String.IsNullOrEmpty(StringUtil.RTrim( A1707ControlTramiteOREscrituras)) ? true : false);
         A1676ControlTramiteORCompetenciaAutoridad = "";
         n1676ControlTramiteORCompetenciaAutoridad = false;
         AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", A1676ControlTramiteORCompetenciaAutoridad);
         n1676ControlTramiteORCompetenciaAutoridad = (String.IsNullOrEmpty(StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad)) ? true : false);
         A1364ControlTramiteORDestinoObra = "";
         n1364ControlTramiteORDestinoObra = false;
         AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
         n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
         // The revision date flag is recomputed the same way as the other flagged dates: MinValue
         // makes it true.
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         n1368ControlTramiteORRevisionFecha = false;
         AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
         n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
         // The sanction and request-total amounts use two decimals, and their flags become true
         // because the value is exactly zero.
         A1095ControlTramiteORSancionImporte = 0;
         n1095ControlTramiteORSancionImporte = false;
         AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
         n1095ControlTramiteORSancionImporte = ((Convert.ToDecimal(0)==A1095ControlTramiteORSancionImporte) ? true : false);
         A1621ControlTramiteORSolicitudTotalImporte = 0;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
         A1706ControlTramiteORNumeroExpediente = "";
         n1706ControlTramiteORNumeroExpediente = false;
         AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
         // This flag is set false with no recompute, and it is set false again with the same value
         // further down when its O-prefixed copy is taken.
         A557ControlTramiteORSumaM2 = 0;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The manual rights amount is zeroed here and sent again later, after its O-prefixed copy
         // is recorded.
         A919ControlTramiteORManualDerechosImporte = 0;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         // These two yes/no fields default to "N" rather than "", which sets them apart from the
         // other strings. Their Z-prefixed snapshots are nevertheless reset to "".
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         // The O-prefixed copies are taken after the amounts have been zeroed, so each one
         // captures 0. Moving these lines above the resets would make them hold the previous
         // record's values instead.
         O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
         // The flag is set false again before the value is re-sent, keeping the pair consistent
         // with the earlier assignment.
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         // Only these three amounts get O-prefixed copies in this method, and each copy is
         // followed by a fresh AssignAttri of the same reset value.
         O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         // After this line both the SumaM2 value and its O-prefixed copy are 0 and the flag is
         // false.
         O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         // The Z-prefixed fields are reset without AssignAttri, so they change only server-side
         // state and nothing is pushed to the client for them.
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z760ControlTramiteORDROEstatus = "";
         // Boolean snapshots reset to false, matching the reset value of the corresponding
         // A-prefixed fields.
         Z845ControlTramiteORPredioSinCveCatastral = false;
         Z846ControlTramiteORPredioOtroCveCatastral = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         // Numeric snapshots reset to 0. There are no flag companions for the Z-prefixed fields in
         // this method.
         Z894ControlTramiteORPredioEditaCodigoPostal = 0;
         Z895ControlTramiteORPredioEditaEntreCalle = "";
         Z896ControlTramiteORPredioEditaYCalle = "";
         Z848ControlTramiteORPredioEditaUbicacion = "";
         Z1945ControlTramiteORPredioEditaRegion = "";
         Z1946ControlTramiteORPredioEditaManzana = "";
         Z1947ControlTramiteORPredioEditaLote = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z923ControlTramiteORPredioMetrosTotalTerreno = 0;
         Z898ControlTramiteORPredioEditaLocalidad = "";
         Z864ControlTramiteORPropietarioEditaRFC = "";
         // This snapshot becomes "" while its A-prefixed field above was set to "N", so after the
         // reset the two differ.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z871ControlTramiteORSolicitanteEditaRFC = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z849ControlTramiteORSolicitanteComprador = false;
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z872ControlTramiteORGestorEditaRFC = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // Date snapshots are reset to DateTime.MinValue, the same empty value used for the
         // A-prefixed dates.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z727ControlTramiteORFundamento = "";
         Z1711ControlTramiteORDimensionPredioMinimoM2 = 0;
         Z1707ControlTramiteOREscrituras = "";
         Z1676ControlTramiteORCompetenciaAutoridad = "";
         Z1364ControlTramiteORDestinoObra = "";
         Z1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         Z1095ControlTramiteORSancionImporte = 0;
         Z1621ControlTramiteORSolicitudTotalImporte = 0;
         Z1706ControlTramiteORNumeroExpediente = "";
         // The person and predio identifiers' snapshots are zeroed at the end, after the contact
         // and date snapshots.
         Z506ControlTramiteORPropietarioPersonaId = 0;
         Z520ControlTramiteORSolicitantePersonaId = 0;
         Z524ControlTramiteORGestorPersonaId = 0;
         Z549ControlTramiteORPredioId = 0;
         // The three CatTramitesDU identifier snapshots end the method, each reset to 0 like its
         // A-prefixed counterpart.
         Z459CatTramitesDUId = 0;
         Z460CatTramitesDUVarianteID = 0;
         Z472CatTramitesDUVarianteVersionId = 0;
      }
   }
}
