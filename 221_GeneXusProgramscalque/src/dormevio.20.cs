/*
 * Writes the hidden form fields that close the dormevio page: the integrity footer hashes first,
 * then a long fixed sequence of named values read from the handler's members. Z- and O-prefixed
 * members go out under their own names, then mode and index values, v-prefixed variables and
 * A-prefixed attributes under upper-case names, and finally the property sets of five panels and
 * one grid-level control. Numbers are rendered by StringUtil.NToC at a fixed width and then
 * left-trimmed, character values are right-trimmed, dates go through the context's DToC, and flags
 * go through BoolToStr or the boolean field helper. Eight fields are followed by a gxhash_
 * companion holding a token from GetSecureSignedToken over the formatted value. The method assigns
 * none of these members itself, so it must run after they hold the values the page should carry.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.XML;
using System.Web.UI;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class dormevio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call below appends one named value to the response through context, so the order of
      /// the calls is the order the fields appear in the page. Whatever reads these fields does so
      /// by the names written here, so a renamed field or a changed width or format changes what
      /// arrives there.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Character members go through StringUtil.RTrim so trailing blanks are not carried into
         // the field; a member holding "ABC   " is sent as "ABC".
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Some string members, like this one, are written as they are with no trimming, so any
         // blanks they hold stay in the field text.
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Integer members are cast to decimal and rendered by NToC at a fixed width with no
         // decimals and "." as separator, then left-trimmed: 1234 at width 8 becomes "    1234"
         // and LTrim sends "1234". Each field has its own width, so keep it when editing.
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)Z528ControlTramiteORId, 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         // The postal code uses width 5 with no decimals; 44100 renders as "44100" with nothing
         // left for LTrim to remove.
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)Z894ControlTramiteORPredioEditaCodigoPostal, 5, 0, ".", "")));
         // Amounts use width 16 with 2 decimals, so 1500.5 renders with padding and LTrim leaves
         // "1500.50". This member goes to NToC without the decimal cast used on the integer
         // fields.
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         // Boolean members use gx_boolean_hidden_field instead of gx_hidden_field, so their text
         // form is chosen by that helper and not by a conversion here.
         GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         // Dates go through context.localUtil.DToC with format 0 and "/" as separator, so the text
         // depends on the context's local date settings and not on this method.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
         // Plan and land-use ids use width 8 with no decimals, the same as the record and person
         // ids.
         GxWebStd.gx_hidden_field( context, "Z1302ControlTramiteORPlanParcial", StringUtil.LTrim( StringUtil.NToC( (decimal)Z1302ControlTramiteORPlanParcial, 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1303ControlTramiteORUsoSueloPlan", StringUtil.LTrim( StringUtil.NToC( (decimal)Z1303ControlTramiteORUsoSueloPlan, 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1304ControlTramiteORUsoSueloActual", StringUtil.LTrim( StringUtil.NToC( (decimal)Z1304ControlTramiteORUsoSueloActual, 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1293ControlTramiteORCompatibilidad", StringUtil.RTrim( Z1293ControlTramiteORCompatibilidad));
         // Lot uses width 5 and block below uses width 3, so a block value of 12 renders as " 12"
         // and LTrim sends "12".
         GxWebStd.gx_hidden_field( context, "Z1488ControlTramiteORPredioFracLote", StringUtil.LTrim( StringUtil.NToC( (decimal)Z1488ControlTramiteORPredioFracLote, 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1489ControlTramiteORPredioFracManzana", StringUtil.LTrim( StringUtil.NToC( (decimal)Z1489ControlTramiteORPredioFracManzana, 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         // This id and the predio id further down use width 16, twice the width of the person ids
         // around them.
         GxWebStd.gx_hidden_field( context, "Z1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)Z1652ControlTramiteORSolicitudLandadorId, 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)Z506ControlTramiteORPropietarioPersonaId, 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)Z520ControlTramiteORSolicitantePersonaId, 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)Z524ControlTramiteORGestorPersonaId, 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)Z549ControlTramiteORPredioId, 16, 0, ".", "")));
         // The CatTramitesDU key parts use width 8 for the id and width 3 for the variant and
         // version ids.
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)Z459CatTramitesDUId, 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)Z460CatTramitesDUVarianteID, 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)Z472CatTramitesDUVarianteVersionId, 3, 0, ".", "")));
         // O-prefixed members are sent under their own prefixed names as well; the A-prefixed
         // values of the same counters and amounts go out later under plain upper-case names, so
         // both appear in the page.
         GxWebStd.gx_hidden_field( context, "O559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)O559ControlTramiteORContadorNivel, 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrim( StringUtil.NToC( (decimal)O1850ControlTramiteORContadorPlanesParciales, 6, 0, ".", "")));
         // IsConfirmed and IsModified each use width 4 with no decimals.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)IsConfirmed, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)IsModified, 4, 0, ".", "")));
         // The mode goes out twice, as Mode here and as vMODE further down, and each copy gets its
         // own gxhash_ token built the same way from Gx_mode.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The token is computed over the right-trimmed result of Format(Gx_mode, "@!"), not over
         // the field text itself; the "@!" picture upper-cases, so the signed text is the
         // upper-case form of the mode.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // These two fields carry the current nGXsfl_285_idx and nGXsfl_232_idx counters, each at
         // width 8.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_285", StringUtil.LTrim( StringUtil.NToC( (decimal)nGXsfl_285_idx, 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_232", StringUtil.LTrim( StringUtil.NToC( (decimal)nGXsfl_232_idx, 8, 0, ".", "")));
         // The field name has an N prefix but its value is the A-prefixed member, so it carries
         // the current version id and not the Z-prefixed one sent earlier.
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)A472CatTramitesDUVarianteVersionId, 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)AV23TramiteSolicitudId, 16, 0, ".", "")));
         // For numbers the token is built from the picture "ZZZZZZZZZZZZZZZ9" with no trimming: 42
         // formats as fourteen spaces followed by "42", while the field itself holds "42".
         // Changing that picture changes the signed text.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV23TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vNEWPREDIOCVECATASTRAL", AV25newPredioCveCatastral);
         // The field carries AV25 untrimmed while its token is computed over the right-trimmed
         // formatted text, so the two texts can differ by trailing blanks.
         GxWebStd.gx_hidden_field( context, "gxhash_vNEWPREDIOCVECATASTRAL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV25newPredioCveCatastral, "")), context));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // From here A-prefixed members are written under upper-case names without the A and
         // digits prefix, mixed with more v-prefixed variables.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORPLANESPARCIALES", StringUtil.LTrim( StringUtil.NToC( (decimal)A1850ControlTramiteORContadorPlanesParciales, 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", context.localUtil.DToC( A665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         // Unlike the dates around it, this member is written directly with no DToC conversion.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOIMPRESIONFECHA", A1264ControlTramiteORDocumentoImpresionFecha);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)A559ControlTramiteORContadorNivel, 6, 0, ".", "")));
         // Sent at width 8 with no decimals, like the person ids.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)A558ControlTramiteORPredioCvePersonaFromula, 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV9CveFteMT));
         // Token over the right-trimmed upper-case form, the same way the mode token is built; the
         // field itself is only right-trimmed.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV8CveEntidadControl);
         // The field holds AV8 untrimmed while the token uses the right-trimmed formatted text.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)AV7ControlTramiteORId, 8, 0, ".", "")));
         // This token uses the shorter picture "ZZZZZZZ9", eight positions: 42 formats as six
         // spaces followed by "42".
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7ControlTramiteORId), "ZZZZZZZ9"), context));
         // The vINSERT_ variables are written without any gxhash_ companion, unlike the key
         // variables just above them; widths match those of the related Z-prefixed ids.
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)AV10Insert_CatTramitesDUId, 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)AV11Insert_CatTramitesDUVarianteID, 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)AV12Insert_CatTramitesDUVarianteVersionId, 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)AV14Insert_ControlTramiteORPredioId, 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)AV16Insert_ControlTramiteORSolicitantePersonaId, 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)AV13Insert_ControlTramiteORGestorPersonaId, 8, 0, ".", "")));
         // Written at width 4 with no decimals.
         GxWebStd.gx_hidden_field( context, "vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)AV27Ejercicio, 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUFUNDAMENTOJURIDICO", A466CatTramitesDUFundamentoJuridico);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUNDAMENTO", A727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUOBSERVACIONES", A818CatTramitesDUObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBSERVACIONES", A537ControlTramiteORObservaciones);
         // Gx_BScreen is rendered at width 1, so only a single digit fits.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)Gx_BScreen, 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPROPIETARIOSINO", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         // The v-prefixed values from here to vPEXISTE carry no tokens; text values are
         // right-trimmed except vENTDEFAULT and vVALTEXTL, which go out unchanged.
         GxWebStd.gx_hidden_field( context, "vENTDEFAULT", AV33ENTDEFAULT);
         GxWebStd.gx_hidden_field( context, "vVALTEXT", StringUtil.RTrim( AV28ValText));
         GxWebStd.gx_hidden_field( context, "vVALTEXTL", AV29ValTextL);
         // vVALNUM uses width 14 with 2 decimals, narrower than the width 16 used for the amounts
         // above.
         GxWebStd.gx_hidden_field( context, "vVALNUM", StringUtil.LTrim( StringUtil.NToC( AV30ValNum, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vVALOPC", StringUtil.RTrim( AV31ValOpc));
         GxWebStd.gx_hidden_field( context, "vPEXISTE", StringUtil.RTrim( AV32pExiste));
         // The same folio member was already sent under its Z-prefixed name, so both the A and Z
         // forms reach the page.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOFOLIO", A664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
         // The status is the only A-prefixed attribute in this method that is paired with a
         // gxhash_ token.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESOLUTIVOESTATUS", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAMPARACVECATASTRAL", A901ControlTramiteORAmparaCveCatastral);
         // Written through the boolean helper, like its Z-prefixed counterpart near the top.
         GxWebStd.gx_boolean_hidden_field( context, "CONTROLTRAMITEORSOLICITANTECOMPRADOR", A849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAUSUARIO", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", context.localUtil.DToC( A666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNUMEROEXPEDIENTE", A1706ControlTramiteORNumeroExpediente);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORACTIVIDAD", A795ControlTramiteORActividad);
         // The image and its _GXI companion are written as two separate fields, both without
         // trimming or formatting.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCROQUISIMAGE", A782ControlTramiteORCroquisImage);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCROQUISIMAGE_GXI", A40000ControlTramiteORCroquisImage_GXI);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESTRICCIONES", A803ControlTramiteORRestricciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCLASIFICACION", A815ControlTramiteORPredioClasificacion);
         // Written at width 8 with no decimals; the Z-prefixed form of the same value was sent
         // earlier.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORUSOSUELOPLAN", StringUtil.LTrim( StringUtil.NToC( (decimal)A1303ControlTramiteORUsoSueloPlan, 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOMPATIBILIDAD", StringUtil.RTrim( A1293ControlTramiteORCompatibilidad));
         // The field name does not match the member name, so anything reading this value must look
         // for it under the name written here.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITUDKUTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)A1652ControlTramiteORSolicitudLandadorId, 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTELEFONO", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         // Free-text values such as this address are written as they are, while phone and e-mail
         // values around it are right-trimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIODIRECCION", A813ControlTramiteORPropietarioDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTIPOPERSONA", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOMUNICIPIOID", A777ControlTramiteORPredioMunicipioId);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCOLONIAID", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         // AV35Pgmname is right-trimmed before it is written.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV35Pgmname));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPAGOESTATUS", StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
         // The rest of the method writes control properties, not record values: five panels each
         // get the same twelve properties in the same order, with BoolToStr for flags and RTrim
         // for text properties.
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
         // Second panel, with the same twelve properties written in the same order as the first.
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
         // Third panel, again with the same twelve properties and the same conversions.
         GxWebStd.gx_hidden_field( context, "DVPANEL_DERECHOS_Objectcall", StringUtil.RTrim( Dvpanel_derechos_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DERECHOS_Enabled", StringUtil.BoolToStr( Dvpanel_derechos_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DERECHOS_Width", StringUtil.RTrim( Dvpanel_derechos_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DERECHOS_Autowidth", StringUtil.BoolToStr( Dvpanel_derechos_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DERECHOS_Autoheight", StringUtil.BoolToStr( Dvpanel_derechos_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DERECHOS_Cls", StringUtil.RTrim( Dvpanel_derechos_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DERECHOS_Title", StringUtil.RTrim( Dvpanel_derechos_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DERECHOS_Collapsible", StringUtil.BoolToStr( Dvpanel_derechos_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DERECHOS_Collapsed", StringUtil.BoolToStr( Dvpanel_derechos_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DERECHOS_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_derechos_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DERECHOS_Iconposition", StringUtil.RTrim( Dvpanel_derechos_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DERECHOS_Autoscroll", StringUtil.BoolToStr( Dvpanel_derechos_Autoscroll));
         // Fourth panel; its field names differ from the next panel's only by the TABLE part, so
         // keep them apart when editing.
         GxWebStd.gx_hidden_field( context, "DVPANEL_PLANPARCIAL_Objectcall", StringUtil.RTrim( Dvpanel_planparcial_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PLANPARCIAL_Enabled", StringUtil.BoolToStr( Dvpanel_planparcial_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PLANPARCIAL_Width", StringUtil.RTrim( Dvpanel_planparcial_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PLANPARCIAL_Autowidth", StringUtil.BoolToStr( Dvpanel_planparcial_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PLANPARCIAL_Autoheight", StringUtil.BoolToStr( Dvpanel_planparcial_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PLANPARCIAL_Cls", StringUtil.RTrim( Dvpanel_planparcial_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PLANPARCIAL_Title", StringUtil.RTrim( Dvpanel_planparcial_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PLANPARCIAL_Collapsible", StringUtil.BoolToStr( Dvpanel_planparcial_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PLANPARCIAL_Collapsed", StringUtil.BoolToStr( Dvpanel_planparcial_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PLANPARCIAL_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_planparcial_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PLANPARCIAL_Iconposition", StringUtil.RTrim( Dvpanel_planparcial_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PLANPARCIAL_Autoscroll", StringUtil.BoolToStr( Dvpanel_planparcial_Autoscroll));
         // Fifth and last panel, same twelve properties in the same order.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEPLANPARCIAL_Objectcall", StringUtil.RTrim( Dvpanel_tableplanparcial_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEPLANPARCIAL_Enabled", StringUtil.BoolToStr( Dvpanel_tableplanparcial_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEPLANPARCIAL_Width", StringUtil.RTrim( Dvpanel_tableplanparcial_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEPLANPARCIAL_Autowidth", StringUtil.BoolToStr( Dvpanel_tableplanparcial_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEPLANPARCIAL_Autoheight", StringUtil.BoolToStr( Dvpanel_tableplanparcial_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEPLANPARCIAL_Cls", StringUtil.RTrim( Dvpanel_tableplanparcial_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEPLANPARCIAL_Title", StringUtil.RTrim( Dvpanel_tableplanparcial_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEPLANPARCIAL_Collapsible", StringUtil.BoolToStr( Dvpanel_tableplanparcial_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEPLANPARCIAL_Collapsed", StringUtil.BoolToStr( Dvpanel_tableplanparcial_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEPLANPARCIAL_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableplanparcial_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEPLANPARCIAL_Iconposition", StringUtil.RTrim( Dvpanel_tableplanparcial_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEPLANPARCIAL_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableplanparcial_Autoscroll));
         // The method ends with four properties of a grid-level control; unlike the panels it has
         // no width, title or collapse settings, only the call, enabled flag, internal grid name
         // and title categories.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Objectcall));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled", StringUtil.BoolToStr( Gridlevel_nivel_titlescategories_Enabled));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridtitlescategories));
      }
   }
}
