/*
 * Writes the state that the controltramiteorlicconstrucciontul form carries between requests, as
 * hidden fields of the response, all from the one method SendCloseFormHiddens. The output follows
 * a fixed sequence: integrity footer hashes, then the Z saved values and a few O values,
 * confirmation and mode flags, grid counters, N copies of current key attributes, variables paired
 * with signed gxhash tokens, current A attributes, and finally the settings of eight collapsible
 * panels and one confirm panel. Numbers become text through StringUtil.NToC followed by LTrim,
 * character values are right-trimmed, dates pass through localUtil.DToC with a "/" separator, and
 * flags use gx_boolean_hidden_field or StringUtil.BoolToStr. Each written value is read from a
 * field of the class, and the only branch decides how the transaction context variable is sent.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using System.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits every hidden field in one straight sequence with no loops. Only the vTRNCONTEXT
		/// step branches. The string passed first to each gx_hidden_field call is the name under
		/// which the value is written, so renaming a field here changes the key the page carries.
		/// The call order decides the order of the fields in the output, and it keeps related
		/// groups together: saved values, flags, keys, signed variables, attributes and panel
		/// settings.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// Z-prefixed fields carry the saved copy of each attribute. Character values like this
			// one are right-trimmed first, so a padded value such as "AB   " is written as "AB".
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			// No trim is applied here, so the text goes out exactly as stored. By contrast, the
			// signed token for vCVEENTIDADCONTROL further down is taken from an RTrim of its
			// formatted value.
			GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
			// NToC(value, 8, 0, ".", "") renders the key with 8 integer positions, no decimals,
			// "." as the decimal mark and no thousands separator. LTrim then drops the left
			// padding, so an id of 1234 is written as "1234" and not with leading blanks.
			GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
			// The expediente number and the following descriptive fields are sent without any
			// trim, unlike the character fields wrapped in RTrim further down.
			GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
			GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
			GxWebStd.gx_hidden_field( context, "Z848ControlTramiteORPredioEditaUbicacion", Z848ControlTramiteORPredioEditaUbicacion);
			GxWebStd.gx_hidden_field( context, "Z864ControlTramiteORPropietarioEditaRFC", Z864ControlTramiteORPropietarioEditaRFC);
			GxWebStd.gx_hidden_field( context, "Z871ControlTramiteORSolicitanteEditaRFC", Z871ControlTramiteORSolicitanteEditaRFC);
			GxWebStd.gx_hidden_field( context, "Z872ControlTramiteORGestorEditaRFC", Z872ControlTramiteORGestorEditaRFC);
			GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
			GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
			GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
			// The postal code is numeric, with 5 integer positions and no decimals. A stored value
			// of 1234 is written as "1234", because a number carries no leading zero for the text
			// to keep.
			GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z895ControlTramiteORPredioEditaEntreCalle", Z895ControlTramiteORPredioEditaEntreCalle);
			GxWebStd.gx_hidden_field( context, "Z896ControlTramiteORPredioEditaYCalle", Z896ControlTramiteORPredioEditaYCalle);
			GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
			// Four decimals are kept for this measure. For example, 250.5 is written as
			// "250.5000", while most other numeric values in this method use two.
			GxWebStd.gx_hidden_field( context, "Z923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z923ControlTramiteORPredioMetrosTotalTerreno, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
			// Phone numbers, like the status fields below, are right-trimmed before writing, so
			// trailing padding never reaches the page.
			GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
			GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
			GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
			GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
			GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
			// The document folio is written raw, while the document status at the Z533 field is
			// right-trimmed. Whether a trim applies differs from field to field and must be kept
			// per field when editing.
			GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
			GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
			GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
			GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
			GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
			GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
			GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
			// Boolean saved values go through gx_boolean_hidden_field instead of being turned into
			// text by hand. The same applies to Z849 and the vISTODOSREQUISITOSPRESENTADOS
			// variable.
			GxWebStd.gx_boolean_hidden_field( context, "Z845ControlTramiteORPredioSinCveCatastral", Z845ControlTramiteORPredioSinCveCatastral);
			GxWebStd.gx_hidden_field( context, "Z846ControlTramiteORPredioOtroCveCatastral", Z846ControlTramiteORPredioOtroCveCatastral);
			GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
			GxWebStd.gx_hidden_field( context, "Z1946ControlTramiteORPredioEditaManzana", StringUtil.RTrim( Z1946ControlTramiteORPredioEditaManzana));
			GxWebStd.gx_hidden_field( context, "Z1947ControlTramiteORPredioEditaLote", StringUtil.RTrim( Z1947ControlTramiteORPredioEditaLote));
			GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
			GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
			GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
			GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
			GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
			GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
			// DToC turns each date into text using the context's local date settings with format 0
			// and "/" between the parts. Every date in this method, saved or current, uses the
			// same call.
			GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
			GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
			GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
			// The two coefficient fields are written untrimmed. Density at Z878 is handled the
			// same way, although the neighbouring numeric values go through NToC.
			GxWebStd.gx_hidden_field( context, "Z1243ControlTramiteOROcupacionSueloCoeficientes", Z1243ControlTramiteOROcupacionSueloCoeficientes);
			GxWebStd.gx_hidden_field( context, "Z1244ControlTramiteORUtilizacionSueloCoeficientes", Z1244ControlTramiteORUtilizacionSueloCoeficientes);
			// Amounts and measures here use 16 positions and 2 decimals. For example, 1500.5 is
			// written as "1500.50" and 3 as "3.00".
			GxWebStd.gx_hidden_field( context, "Z876ControlTramiteORSuperficieMinimaTerreno", StringUtil.LTrim( StringUtil.NToC( Z876ControlTramiteORSuperficieMinimaTerreno, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z877ControlTramiteORNumeroNiveles", StringUtil.LTrim( StringUtil.NToC( Z877ControlTramiteORNumeroNiveles, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z879ControlTramiteORAlturaMetros", StringUtil.LTrim( StringUtil.NToC( Z879ControlTramiteORAlturaMetros, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z878ControlTramiteORDensidad", Z878ControlTramiteORDensidad);
			GxWebStd.gx_hidden_field( context, "Z1095ControlTramiteORSancionImporte", StringUtil.LTrim( StringUtil.NToC( Z1095ControlTramiteORSancionImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
			// The revision number is passed as it stands with no formatting, while the revision
			// date beside it goes through DToC.
			GxWebStd.gx_hidden_field( context, "Z1367ControlTramiteORRevisionNumero", Z1367ControlTramiteORRevisionNumero);
			GxWebStd.gx_hidden_field( context, "Z1368ControlTramiteORRevisionFecha", context.localUtil.DToC( Z1368ControlTramiteORRevisionFecha, 0, "/"));
			// These are the saved foreign keys. The three person ids take 8 digits, the predio id
			// takes 16 digits, the tramite id takes 8 digits, and the variant id and variant
			// version id take only 3 digits each, so their largest value that fits is 999.
			GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			// O-prefixed fields carry a second copy of two counters and three amounts. The
			// counters use 6 integer digits with no decimals, and the amounts use 2 decimals.
			// These five are the only O values written.
			GxWebStd.gx_hidden_field( context, "O567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(O567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "O559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(O559ControlTramiteORContadorNivel), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "O919ControlTramiteORManualDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
			// IsConfirmed and IsModified are written as integers of up to 4 digits with no
			// decimals, so a value of 1 is written as "1".
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The mode is written only right-trimmed. The signed token that follows is computed
			// over the same mode text after it is formatted with the "@!" picture.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// GetSecureSignedToken signs the formatted mode, and the result is written under the
			// same name with a gxhash_ prefix. The signed text and the written value must be
			// derived from the same variable, so change both lines together.
			GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			// Each of the grids numbered 290, 396 and 414 gets an nRC_ field holding the value of
			// its nGXsfl_..._idx variable as an integer of up to 8 digits.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_290", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_290_idx), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_396", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_396_idx), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_414", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_414_idx), 8, 0, ".", "")));
			// N-prefixed fields hold the current A values of five keys: variant version, predio,
			// owner, applicant and manager persons. Together with the Z fields above, the response
			// carries both the saved and the current value of each of these keys.
			GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			// The predio key keeps its 16-digit width here too, matching Z549 and the later
			// CONTROLTRAMITEORPREDIOID field, which writes the same A549 value a second time.
			GxWebStd.gx_hidden_field( context, "N549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
			// vMODE repeats the Mode field from the same Gx_mode variable, and its gxhash_vMODE
			// token is built exactly like gxhash_Mode, so both names carry identical text and
			// tokens.
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			// The flag for whether all requirements are presented is written as a boolean field.
			// Its token is signed directly over the boolean value, with no formatting step.
			GxWebStd.gx_boolean_hidden_field( context, "vISTODOSREQUISITOSPRESENTADOS", AV17IsTodosRequisitosPresentados);
			GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV17IsTodosRequisitosPresentados, context));
			// The transaction context is the one value whose sending depends on the request kind.
			// During an Ajax request it goes into the Ajax response as an SDT attribute
			// assignment. On a full page it is written as a hidden SDT field under the same name,
			// vTRNCONTEXT.
			if ( context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRNCONTEXT", AV19TrnContext);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRNCONTEXT", AV19TrnContext);
			}
			// The token for the transaction context is signed over the object itself and is
			// written whichever branch ran above.
			GxWebStd.gx_hidden_field( context, "gxhash_vTRNCONTEXT", GetSecureSignedToken( "", AV19TrnContext, context));
			// From here the current A attribute values follow, under upper-case names with no
			// prefix. Among them only the payment status at CONTROLTRAMITEORPAGOESTATUS gets a
			// gxhash_ token.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOUBICACION", A552ControlTramiteORPredioUbicacion);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFOLIOEXPEDIENTE", A880ControlTramiteORFolioExpediente);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
			// The four built-area values, common and private, are written with 2 decimals each.
			// For example, 85.25 becomes "85.25" and 120 becomes "120.00".
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
			// A472 is written here a second time, under the upper-case attribute name, after its
			// N472 copy earlier in the method.
			GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUMAM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSANCIONESIMPORTE", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
			// Both counters use 6 integer digits, the same width as their O-prefixed copies
			// written earlier.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORPARTICIPACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
			// The attribute name is used as it stands. Its value is written as an integer of up to
			// 8 digits.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
			// The rights amount, the total amount and the sanctions amount above all use 2
			// decimals, the same as their O-prefixed or saved counterparts.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDERECHOSIMPORTE", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
			// vCVEFTEMT is written right-trimmed. The token below signs the same trimmed text
			// after formatting it with the "@!" picture.
			GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV9CveFteMT));
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9CveFteMT, "@!")), context));
			// vCVEENTIDADCONTROL is written as stored, with no trim. Its token signs RTrim of the
			// value formatted with an empty picture, so the signed text is the trimmed form.
			GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV8CveEntidadControl);
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
			// The id is written trimmed through NToC with 8 digits. Its token signs the id
			// formatted with the picture "ZZZZZZZ9" instead, so keep that picture unchanged or the
			// token changes with it.
			GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ControlTramiteORId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7ControlTramiteORId), "ZZZZZZZ9"), context));
			// The six vINSERT_ variables use the same digit widths as the saved keys above: 8 for
			// the tramite id, 3 for the variant and version ids, 16 for the predio id and 8 for
			// each person id. None of them is signed.
			GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Insert_CatTramitesDUId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPROPIETARIOPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
			// The manager person variable is written after the applicant one, even though its
			// number is lower, matching the order of the Z and N person fields.
			GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
			// The payment status is the only plain A attribute paired with a signed token. The
			// token is taken from its right-trimmed text after formatting with an empty picture.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
			GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORPAGOESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")), context));
			// The general status is right-trimmed like the payment status, but no token is written
			// for it.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
			// The fiscal-year variable is written as an integer of up to 4 digits with no
			// decimals.
			GxWebStd.gx_hidden_field( context, "vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Ejercicio), 4, 0, ".", "")));
			// The edited location goes out raw, while the edited colonia variable on the next line
			// is right-trimmed.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOEDITAUBICACION", A848ControlTramiteORPredioEditaUbicacion);
			GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORPREDIOEDITACOLONIA", StringUtil.RTrim( AV43ControlTramiteORPredioEditaColonia));
			// Gx_BScreen takes a single integer digit, so only values from 0 to 9 fit the width
			// given here.
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			// This variable is written with 3 integer digits and no decimals.
			GxWebStd.gx_hidden_field( context, "vCVEVARZONU", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44CVEVARZONU), 3, 0, ".", "")));
			// vVALTEXT, vVALOPC and vPEXISTE are right-trimmed, while vVALTEXTL is written
			// untrimmed. None of these four is signed.
			GxWebStd.gx_hidden_field( context, "vVALTEXT", StringUtil.RTrim( AV24ValText));
			GxWebStd.gx_hidden_field( context, "vVALTEXTL", AV25ValTextL);
			GxWebStd.gx_hidden_field( context, "vVALOPC", StringUtil.RTrim( AV31ValOpc));
			GxWebStd.gx_hidden_field( context, "vPEXISTE", StringUtil.RTrim( AV28pExiste));
			// The descriptive and status attributes that follow are right-trimmed current values.
			// They mirror the Z saved copies sent near the start, which are trimmed in the same
			// way.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDESCRIPCION", StringUtil.RTrim( A529ControlTramiteORDescripcion));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESOLUTIVOESTATUS", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROESTATUS", StringUtil.RTrim( A760ControlTramiteORDROEstatus));
			// The creation and cancellation dates use the same DToC call as the saved dates. The
			// cancellation observations are written untrimmed.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAFECHA", context.localUtil.DToC( A535ControlTramiteORAltaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAUSUARIO", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
			// The request total is written with 2 decimals, the same as its Z1621 saved copy.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREVISIONNUMERO", A1367ControlTramiteORRevisionNumero);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREVISIONFECHA", context.localUtil.DToC( A1368ControlTramiteORRevisionFecha, 0, "/"));
			// The land-area sum keeps 4 decimals, like the total land measure in Z923, so 300 is
			// written as "300.0000".
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUMAM2TERRENO", StringUtil.LTrim( StringUtil.NToC( A900ControlTramiteORSumaM2Terreno, 16, 4, ".", "")));
			// Contact email and phone values for owner, applicant and manager are right-trimmed,
			// while the three address values are written as stored.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTELEFONO", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIODIRECCION", A813ControlTramiteORPropietarioDireccion);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTETELEFONO", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEDIRECCION", A852ControlTramiteORSolicitanteDireccion);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORCORREOELECTRONICO", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTELEFONO", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORDIRECCION", A856ControlTramiteORGestorDireccion);
			// The predio status and taxpayer name are right-trimmed. The manzana and lote values
			// on the following lines are written untrimmed, and the colonia id is right-trimmed.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOSTATUS", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOMANZANACUP", A1493ControlTramiteORPredioManzanaCUP);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOTECUP", A1494ControlTramiteORPredioLoteCUP);
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCOLONIAID", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
			// The start and end dates of the variant version's validity use the same DToC
			// conversion and "/" separator as every other date here.
			GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGINIFECHA", context.localUtil.DToC( A473CatTramitesDUVarVersionVigIniFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGFINFECHA", context.localUtil.DToC( A474CatTramitesDUVarVersionVigFinFecha, 0, "/"));
			// The program name variable is right-trimmed and written without a token.
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV46Pgmname));
			// The nivel use description is right-trimmed.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSODESCRIPCION", StringUtil.RTrim( A899ControlTramiteORNivelUsoDescripcion));
			// The unit price takes 11 positions with 4 decimals, so 12.5 is written as "12.5000".
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
			// The subtotal takes 16 positions with 4 decimals, so 12.5 is written as "12.5000"
			// here as well.
			GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
			// The maximum unit price variable keeps only 2 decimals, so a value of 12.3456 would
			// be written as "12.35" or "12.34" depending on how NToC rounds, unlike the 4 decimals
			// used for the unit price above.
			GxWebStd.gx_hidden_field( context, "vMAXIMOPUIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV40MaximoPUIMporte, 16, 2, ".", "")));
			// The profession and director name attributes are written untrimmed. The two ids after
			// them use 8 integer digits.
			GxWebStd.gx_hidden_field( context, "PROFESIONESABREVIATURA", A1481ProfesionesAbreviatura);
			GxWebStd.gx_hidden_field( context, "CATDIRECTORESRONOMBRE", A432CatDirectoresRONombre);
			GxWebStd.gx_hidden_field( context, "CATDIRECTORESROAPELLIDOMATERNO", A434CatDirectoresROApellidoMaterno);
			GxWebStd.gx_hidden_field( context, "CATDIRECTORESROAPELLIDOPATERNO", A433CatDirectoresROApellidoPaterno);
			GxWebStd.gx_hidden_field( context, "PROFESIONESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "CATDIRECTORESROPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")));
			// Eight panels follow, and each writes the same twelve settings in the same order:
			// Objectcall, Enabled, Width, Autowidth, Autoheight, Cls, Title, Collapsible,
			// Collapsed, Showcollapseicon, Iconposition and Autoscroll. Each field name is the
			// panel name joined by an underscore to the setting name.
			GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Objectcall", StringUtil.RTrim( Dvpanel_numeroexpediente_Objectcall));
			// Flag settings go through StringUtil.BoolToStr, while text settings such as Width,
			// Cls, Title and Iconposition are right-trimmed.
			GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Enabled", StringUtil.BoolToStr( Dvpanel_numeroexpediente_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Width", StringUtil.RTrim( Dvpanel_numeroexpediente_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Autowidth", StringUtil.BoolToStr( Dvpanel_numeroexpediente_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Autoheight", StringUtil.BoolToStr( Dvpanel_numeroexpediente_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Cls", StringUtil.RTrim( Dvpanel_numeroexpediente_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Title", StringUtil.RTrim( Dvpanel_numeroexpediente_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Collapsible", StringUtil.BoolToStr( Dvpanel_numeroexpediente_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Collapsed", StringUtil.BoolToStr( Dvpanel_numeroexpediente_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_numeroexpediente_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Iconposition", StringUtil.RTrim( Dvpanel_numeroexpediente_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Autoscroll", StringUtil.BoolToStr( Dvpanel_numeroexpediente_Autoscroll));
			// The second panel block repeats the same twelve settings for the attributes table.
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Enabled", StringUtil.BoolToStr( Dvpanel_tableattributes_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableattributes_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableattributes_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoscroll));
			// The third panel block covers the amounts table.
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Objectcall", StringUtil.RTrim( Dvpanel_tablaimportes_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Enabled", StringUtil.BoolToStr( Dvpanel_tablaimportes_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Width", StringUtil.RTrim( Dvpanel_tablaimportes_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tablaimportes_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tablaimportes_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Cls", StringUtil.RTrim( Dvpanel_tablaimportes_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Title", StringUtil.RTrim( Dvpanel_tablaimportes_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tablaimportes_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tablaimportes_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tablaimportes_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Iconposition", StringUtil.RTrim( Dvpanel_tablaimportes_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tablaimportes_Autoscroll));
			// The fourth panel block covers the nivel leaf-level table, whose grid counter is one
			// of the nRC_ fields above.
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Autoscroll));
			// The fifth panel block covers the coefficients panel.
			GxWebStd.gx_hidden_field( context, "DVPANEL_COEFICIENTES_Objectcall", StringUtil.RTrim( Dvpanel_coeficientes_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_COEFICIENTES_Enabled", StringUtil.BoolToStr( Dvpanel_coeficientes_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_COEFICIENTES_Width", StringUtil.RTrim( Dvpanel_coeficientes_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_COEFICIENTES_Autowidth", StringUtil.BoolToStr( Dvpanel_coeficientes_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_COEFICIENTES_Autoheight", StringUtil.BoolToStr( Dvpanel_coeficientes_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_COEFICIENTES_Cls", StringUtil.RTrim( Dvpanel_coeficientes_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_COEFICIENTES_Title", StringUtil.RTrim( Dvpanel_coeficientes_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_COEFICIENTES_Collapsible", StringUtil.BoolToStr( Dvpanel_coeficientes_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_COEFICIENTES_Collapsed", StringUtil.BoolToStr( Dvpanel_coeficientes_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_COEFICIENTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_coeficientes_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_COEFICIENTES_Iconposition", StringUtil.RTrim( Dvpanel_coeficientes_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_COEFICIENTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_coeficientes_Autoscroll));
			// The sixth panel block covers the participation leaf-level table.
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorparticipacion_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorparticipacion_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorparticipacion_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorparticipacion_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorparticipacion_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorparticipacion_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorparticipacion_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorparticipacion_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoscroll));
			// The seventh panel block covers the requirement leaf-level table.
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorrequisito_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorrequisito_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorrequisito_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorrequisito_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll));
			// The eighth and last panel block covers the normatividad panel, using the same twelve
			// settings in the same order.
			GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Objectcall", StringUtil.RTrim( Dvpanel_normatividad_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Enabled", StringUtil.BoolToStr( Dvpanel_normatividad_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Width", StringUtil.RTrim( Dvpanel_normatividad_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Autowidth", StringUtil.BoolToStr( Dvpanel_normatividad_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Autoheight", StringUtil.BoolToStr( Dvpanel_normatividad_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Cls", StringUtil.RTrim( Dvpanel_normatividad_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Title", StringUtil.RTrim( Dvpanel_normatividad_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Collapsible", StringUtil.BoolToStr( Dvpanel_normatividad_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Collapsed", StringUtil.BoolToStr( Dvpanel_normatividad_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_normatividad_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Iconposition", StringUtil.RTrim( Dvpanel_normatividad_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_NORMATIVIDAD_Autoscroll", StringUtil.BoolToStr( Dvpanel_normatividad_Autoscroll));
			// The confirm panel writes nine settings instead of twelve, with no width, collapse or
			// scroll settings. Only Enabled goes through BoolToStr, and all the caption, title,
			// text, position and type settings are right-trimmed.
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Objectcall", StringUtil.RTrim( Dvelop_confirmpanel_salir_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Enabled", StringUtil.BoolToStr( Dvelop_confirmpanel_salir_Enabled));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Title", StringUtil.RTrim( Dvelop_confirmpanel_salir_Title));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_salir_Confirmationtext));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Yesbuttoncaption));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Nobuttoncaption));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Cancelbuttoncaption));
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_salir_Yesbuttonposition));
			// The confirmation type is the final field written, so nothing follows the confirm
			// panel settings in this method's output.
			GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_salir_Confirmtype));
		}
	}
}
