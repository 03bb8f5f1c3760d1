/*
 * Writes the closing block of hidden fields for the controltramiteoralineamiento transaction form.
 * The page then carries the record's saved values, several counters and totals, the current mode,
 * context variables, and the settings of its panels and confirmation dialogs. One method does all
 * of it: it emits the integrity footer hashes first, then writes each name/value pair through
 * GxWebStd, mostly as trimmed text and some as booleans. Numbers become text through
 * StringUtil.NToC with a fixed length and decimal count, then LTrim; dates go through
 * localUtil.DToC with "/" as separator. Many values are paired with a "gxhash_" field holding a
 * signed token of the same value, and the transaction context SDT is sent one way for AJAX
 * requests and another for full-page requests.
 */
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Webpanels;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Diagnostics;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
using System.Web.Services;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits every hidden field in a fixed sequence and returns nothing. Every value is read from
      /// members of the partial class, so whatever assigns those members must run before this
      /// method for the page to carry current data. Field names are literal strings written here,
      /// so renaming one in this method alone changes the name under which the page receives that
      /// value.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The footer hashes are sent before any hidden field in this method is written. Nothing
         // in the method uses a result from that call.
         send_integrity_footer_hashes( ) ;
         /* Send hidden variables. */
         /* Send saved values. */
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Z217CveEntidadControl is written as is, without RTrim. The same holds below for the
         // email, address, fundamento and folio members, so any trailing spaces in them reach the
         // page unchanged.
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Integer ids are cast to decimal and formatted by NToC at length 8 with 0 decimals, and
         // LTrim removes the leading padding. An id of 42 is therefore sent as "42" rather than
         // right-aligned in eight characters.
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         // Area values use length 16 with 2 decimals and "." as the decimal separator. After
         // LTrim, a value of 1234.5 is sent as "1234.50".
         GxWebStd.gx_hidden_field( context, "Z788ControlTramiteOREstadoPredioM2", StringUtil.LTrim( StringUtil.NToC( Z788ControlTramiteOREstadoPredioM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         // This boolean member goes through gx_boolean_hidden_field instead of being converted to
         // text with NToC or RTrim.
         GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         // Dates are converted by context.localUtil.DToC with format 0 and "/" as separator, so
         // the resulting text follows that helper's date settings rather than a pattern fixed in
         // this method.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         // The total importe uses the same length 16 and 2 decimals as the area values, so an
         // amount such as 350 is sent as "350.00".
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // The predio id is formatted at length 16, while the other person and tramite ids here
         // use 8, so it allows up to sixteen digits.
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         // The variante and version ids are formatted at length 3, so NToC is given room for at
         // most three digits.
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The O-prefixed fields are a separate group from the Z values. They cover the nivel and
         // colindancia counters, the derechos and m2 sums, and the croquis image value.
         GxWebStd.gx_hidden_field( context, "O559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(O559ControlTramiteORContadorNivel), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O787ControlTramiteORContadorcolindancia", StringUtil.LTrim( StringUtil.NToC( (decimal)(O787ControlTramiteORContadorcolindancia), 8, 0, ".", "")));
         // The croquis image member is written as is, with no trimming or conversion.
         GxWebStd.gx_hidden_field( context, "O782ControlTramiteORCroquisImage", O782ControlTramiteORCroquisImage);
         // IsConfirmed and IsModified are sent as plain integers formatted at length 4 with no
         // decimals.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is sent as trimmed text and then again under gxhash_Mode as a signed token.
         // The token is computed from Format(Gx_mode, "@!"), not from the RTrim text stored in the
         // field.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The row counts of grids 254, 236 and 284 are taken from their nGXsfl_*_idx members.
         // Each field therefore records whatever index value that member holds when this method
         // runs.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_254", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_254_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_236", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_236_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_284", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_284_idx), 8, 0, ".", "")));
         // The N-prefixed fields are filled from the current A members, not from the Z values.
         // They carry the catalog, variante, version, solicitante and gestor keys as they stand at
         // the moment the form is closed.
         GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The solicitante and gestor ids use the same length 8 as their Z counterparts, so both
         // groups format a given id identically.
         GxWebStd.gx_hidden_field( context, "N520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // The requisitos flag is written as a boolean and then hashed in its raw form. Unlike the
         // text fields, no Format call is applied before GetSecureSignedToken.
         GxWebStd.gx_boolean_hidden_field( context, "vISTODOSREQUISITOSPRESENTADOS", AV22IsTodosRequisitosPresentados);
         GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV22IsTodosRequisitosPresentados, context));
         // For AJAX requests, the context SDT is attached to the AJAX response as an attribute
         // named vTRNCONTEXT. Otherwise it is registered as a hidden SDT of the rendered page.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRNCONTEXT", AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRNCONTEXT", AV11TrnContext);
         }
         // The signed token for vTRNCONTEXT is written in both cases, after the branch, and is
         // computed from the SDT object itself rather than from a formatted string.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRNCONTEXT", GetSecureSignedToken( "", AV11TrnContext, context));
         // Values of the current record follow under unprefixed attribute names. The ubicacion
         // text is sent without trimming.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOUBICACION", A552ControlTramiteORPredioUbicacion);
         // The colindancia and nivel counters are sent from their A members here, alongside the
         // O-prefixed copies written earlier.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORCOLINDANCIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUMAM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")));
         // The field name keeps the member's spelling exactly. Any code that looks the value up by
         // this name must use that same spelling.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         // From here on, several variables are each paired with a gxhash_ token. CveFteMT is
         // hashed after formatting with the picture "@!", while the field itself holds only the
         // RTrim text.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         // CveEntidadControl is sent untrimmed, but its token is computed from the RTrim of the
         // value formatted with an empty picture. The two strings can therefore differ when the
         // value ends in spaces.
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The id's token is built with localUtil.Format and the picture "ZZZZZZZ9", not with the
         // NToC/LTrim path used for the field text. The two strings are produced by different
         // routines and need not be identical.
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
         // The Insert_ variables are sent without tokens, using the same lengths as the matching
         // keys: 8 for the catalog id, 3 for variante and version, 16 for the predio, and 8 for
         // solicitante and gestor.
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // The pago estatus is trimmed. The fundamento juridico text that follows is sent as is.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUFUNDAMENTOJURIDICO", A466CatTramitesDUFundamentoJuridico);
         // Gx_BScreen is formatted at length 1, so NToC is given room for a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // The mode is written a second time as vMODE, with its own token built in the same way as
         // gxhash_Mode. Both pairs come from the single member Gx_mode.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The _GXI field carries A40000ControlTramiteORCroquisImage_GXI, a separate member from
         // A782ControlTramiteORCroquisImage, which is written under the blob field further down.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCROQUISIMAGE_GXI", A40000ControlTramiteORCroquisImage_GXI);
         // The obligatoria and adeudo flags are sent as booleans with no token.
         GxWebStd.gx_boolean_hidden_field( context, "vISOBLIGATORIA", AV23IsObligatoria);
         GxWebStd.gx_boolean_hidden_field( context, "vISADEUDO", AV24IsAdeudo);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOFOLIO", A664ControlTramiteORDocumentoFolio);
         // Among the estatus fields, only CONTROLTRAMITEORESTATUS gets a gxhash_ token, formatted
         // with an empty picture. The resolutivo, DRO and documento estatus are sent without one.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESOLUTIVOESTATUS", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROESTATUS", StringUtil.RTrim( A760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         // The alta, cancelacion and expedicion dates of the current record use the same DToC call
         // as the Z dates, so matching saved and current dates produce the same text.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAFECHA", context.localUtil.DToC( A535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAUSUARIO", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         // The cancelacion observaciones are sent untrimmed, while the cancelacion user is
         // trimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", context.localUtil.DToC( A665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOSTATUS", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         // The manzana, lote and zona ids are formatted at lengths 3, 5 and 2 respectively, each
         // with no decimals.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORMANZANAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOTE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOSECTOR", StringUtil.RTrim( A817ControltramiteORPredioSector));
         // The region id is written untrimmed, while the sector and colonia values on either side
         // pass through RTrim.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOREGIONID", A775ControlTramiteORPredioRegionId);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCOLONIAID", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         // The program name variable is sent trimmed, with no token.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV27Pgmname));
         // The requisito completo and obligatorio attributes and the vISCOMPLETO variable are
         // written as booleans, interleaved in this order.
         GxWebStd.gx_boolean_hidden_field( context, "CONTROLTRAMITEORREQUISITOISCOMPLETO", A2185ControlTramiteORRequisitoIsCompleto);
         GxWebStd.gx_boolean_hidden_field( context, "vISCOMPLETO", AV25IsCompleto);
         GxWebStd.gx_boolean_hidden_field( context, "CONTROLTRAMITEORREQUISITOISOBLIGATORIO", A2184ControlTramiteORRequisitoIsObligatorio);
         // GXCCtlgxBlob is a class member reused to hold a control name. After this line it
         // contains "CONTROLTRAMITEORCROQUISIMAGE_gxBlob", and it keeps that value for any later
         // code that reads the member.
         GXCCtlgxBlob = "CONTROLTRAMITEORCROQUISIMAGE" + "_gxBlob";
         // The blob field carries the A782 image value under the name just built.
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A782ControlTramiteORCroquisImage);
         // Each DVPANEL_* block sends the same twelve properties for one panel: Objectcall,
         // Enabled, Width, Autowidth, Autoheight, Cls, Title, Collapsible, Collapsed,
         // Showcollapseicon, Iconposition and Autoscroll. Text properties pass through RTrim and
         // flag properties through BoolToStr.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
         // Panel flags are turned into text with StringUtil.BoolToStr, not written with
         // gx_boolean_hidden_field as the record flags above are.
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
         // The nivel panel block follows the same twelve-property order as the attributes panel.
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
         // The colindancia panel block sends the same twelve properties, in the same order.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_colindancia_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_colindancia_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_colindancia_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_colindancia_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_colindancia_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_colindancia_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_colindancia_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_colindancia_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_colindancia_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_colindancia_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_colindancia_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_colindancia_Autoscroll));
         // The calculo panel block is identical in shape to the other panels.
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Objectcall", StringUtil.RTrim( Dvpanel_calculo_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Enabled", StringUtil.BoolToStr( Dvpanel_calculo_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Width", StringUtil.RTrim( Dvpanel_calculo_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Autowidth", StringUtil.BoolToStr( Dvpanel_calculo_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Autoheight", StringUtil.BoolToStr( Dvpanel_calculo_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Cls", StringUtil.RTrim( Dvpanel_calculo_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Title", StringUtil.RTrim( Dvpanel_calculo_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Collapsible", StringUtil.BoolToStr( Dvpanel_calculo_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Collapsed", StringUtil.BoolToStr( Dvpanel_calculo_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_calculo_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Iconposition", StringUtil.RTrim( Dvpanel_calculo_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Autoscroll", StringUtil.BoolToStr( Dvpanel_calculo_Autoscroll));
         // The requisito panel block repeats the twelve properties for the
         // CONTROLTRAMITEORREQUISITO panel.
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
         // The croquis panel block has the same twelve properties.
         GxWebStd.gx_hidden_field( context, "DVPANEL_CROQUIS_Objectcall", StringUtil.RTrim( Dvpanel_croquis_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CROQUIS_Enabled", StringUtil.BoolToStr( Dvpanel_croquis_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CROQUIS_Width", StringUtil.RTrim( Dvpanel_croquis_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CROQUIS_Autowidth", StringUtil.BoolToStr( Dvpanel_croquis_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CROQUIS_Autoheight", StringUtil.BoolToStr( Dvpanel_croquis_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CROQUIS_Cls", StringUtil.RTrim( Dvpanel_croquis_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CROQUIS_Title", StringUtil.RTrim( Dvpanel_croquis_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CROQUIS_Collapsible", StringUtil.BoolToStr( Dvpanel_croquis_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CROQUIS_Collapsed", StringUtil.BoolToStr( Dvpanel_croquis_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CROQUIS_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_croquis_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CROQUIS_Iconposition", StringUtil.RTrim( Dvpanel_croquis_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CROQUIS_Autoscroll", StringUtil.BoolToStr( Dvpanel_croquis_Autoscroll));
         // The normatividad panel is the seventh and last of the DVPANEL blocks written here.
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
         // Each confirmation panel sends nine properties: Objectcall, Enabled, Title,
         // Confirmationtext, the yes, no and cancel captions, Yesbuttonposition and Confirmtype.
         // Only Enabled goes through BoolToStr; the others are trimmed text.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Objectcall", StringUtil.RTrim( Dvelop_confirmpanel_salir_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Enabled", StringUtil.BoolToStr( Dvelop_confirmpanel_salir_Enabled));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Title", StringUtil.RTrim( Dvelop_confirmpanel_salir_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_salir_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_salir_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_salir_Confirmtype));
         // The cancelarregistro confirmation panel sends the same nine properties as the salir
         // panel, in the same order.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Objectcall", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Enabled", StringUtil.BoolToStr( Dvelop_confirmpanel_cancelarregistro_Enabled));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Title", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Confirmtype));
         // The grid titles categories control for the nivel level sends four properties, and these
         // are the last fields the method writes.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Objectcall));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled", StringUtil.BoolToStr( Gridlevel_nivel_titlescategories_Enabled));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridtitlescategories));
      }
   }
}
