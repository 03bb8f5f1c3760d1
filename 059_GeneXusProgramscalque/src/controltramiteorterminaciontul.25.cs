/*
 * Writes the hidden form fields of a GeneXus transaction web page when the form closes, so the
 * next post back gets the record's state. Integrity footer hashes are sent first. Saved Z values,
 * O values, N copies of foreign keys, the mode and grid row counters follow, then the transaction
 * context, current A attributes, AV variables and the attribute panel's properties. Numbers are
 * turned into text with fixed widths and decimals, dates are written with a slash separator, and
 * many strings are right-trimmed. Some values are paired with a signed token, built by
 * GetSecureSignedToken, in a "gxhash_" field.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds no markup of its own: every value is handed to GxWebStd.gx_hidden_field or the Ajax
      /// context under a fixed key. The order of calls sets the order of fields in the output, and
      /// the key strings are what a later request reads values back by. Renaming a key or dropping
      /// a line cuts that link for the field concerned. The "gxhash_" fields go beside the value
      /// they sign. Each value is formatted just before it is written, so the output shows the
      /// state of the fields at the moment of the call.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Z fields carry the record's saved values under their own names. Fixed-length character
         // attributes go through StringUtil.RTrim so trailing padding stays out of the page.
         // Values such as Z217CveEntidadControl, e-mails, addresses and free text are written as
         // they stand.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Integer fields use StringUtil.NToC(value, width, decimals, ".", "") and
         // StringUtil.LTrim strips the leading blanks that pad the number out to the width. An id
         // of 42 with width 8 and 0 decimals comes out as "42", not "      42".
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         // The term folio goes out untrimmed, like the other folio, while the term tramite id
         // below uses the eight-digit numeric format.
         GxWebStd.gx_hidden_field( context, "Z791ControlTramiteORDocumentoTermFolio", Z791ControlTramiteORDocumentoTermFolio);
         GxWebStd.gx_hidden_field( context, "Z804ControlTramiteORTermTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z804ControlTramiteORTermTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z792ControlTramiteORTermTramite", StringUtil.RTrim( Z792ControlTramiteORTermTramite));
         // Variant id and version id here have different widths, 8 and 3. The width passed to NToC
         // has to hold the largest value the attribute can store.
         GxWebStd.gx_hidden_field( context, "Z805ControlTramiteORTermVarianteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z805ControlTramiteORTermVarianteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z793ControlTramiteORTermVariante", StringUtil.RTrim( Z793ControlTramiteORTermVariante));
         // Width 3 with no decimals covers values up to 999, the same width used later for the
         // catalogue variant and version ids.
         GxWebStd.gx_hidden_field( context, "Z806ControlTramiteORTermVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806ControlTramiteORTermVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z811ControlTramiteORDocumentoTermEstatus", StringUtil.RTrim( Z811ControlTramiteORDocumentoTermEstatus));
         // Dates are converted by context.localUtil.DToC with a slash separator, so the field's
         // text follows the date format of the current locale.
         GxWebStd.gx_hidden_field( context, "Z812ControlTramiteORDocumentoTermExpedicionFecha", context.localUtil.DToC( Z812ControlTramiteORDocumentoTermExpedicionFecha, 0, "/"));
         // The months of extension have width 4 and no decimals, the same format used for the
         // current value in CONTROLTRAMITEORMESESPRORROGA further down.
         GxWebStd.gx_hidden_field( context, "Z829ControlTramiteORMesesProrroga", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z829ControlTramiteORMesesProrroga), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
         // This run of property fields for catastral key, street, numbers, location, municipality
         // and locality is sent untrimmed. Only the colonia field is right-trimmed.
         GxWebStd.gx_hidden_field( context, "Z846ControlTramiteORPredioOtroCveCatastral", Z846ControlTramiteORPredioOtroCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         // The postal code has width 5 and no decimals, so a value such as 64000 is written as
         // "64000" and a smaller one loses its blank padding through LTrim.
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z895ControlTramiteORPredioEditaEntreCalle", Z895ControlTramiteORPredioEditaEntreCalle);
         GxWebStd.gx_hidden_field( context, "Z896ControlTramiteORPredioEditaYCalle", Z896ControlTramiteORPredioEditaYCalle);
         GxWebStd.gx_hidden_field( context, "Z848ControlTramiteORPredioEditaUbicacion", Z848ControlTramiteORPredioEditaUbicacion);
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         GxWebStd.gx_hidden_field( context, "Z864ControlTramiteORPropietarioEditaRFC", Z864ControlTramiteORPropietarioEditaRFC);
         // The yes/no flag and the phone fields are right-trimmed, while the e-mail and address
         // fields next to them are written as they stand.
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         // The creation date and user, like the cancel and authorisation dates that follow, are
         // saved values only. Their current values are written, where they are written at all,
         // under the upper-case names further down.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z784ControlTramiteORPagoSigEstatus", StringUtil.RTrim( Z784ControlTramiteORPagoSigEstatus));
         GxWebStd.gx_hidden_field( context, "Z873ControlTramiteORProrrogaPagoEstatus", StringUtil.RTrim( Z873ControlTramiteORProrrogaPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z794ControlTramiteORTermAutorizaFecha", context.localUtil.DToC( Z794ControlTramiteORTermAutorizaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         // Money amounts use width 16 with 2 decimals, so 1234.5 is written as "1234.50" once
         // LTrim drops the leading padding.
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
         // The person ids for owner, applicant and manager use width 8, while the property id
         // below uses width 16.
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         // The catalogue tramite id, variant and version are the last saved values. Their current
         // values go out again under the N prefix a few lines down.
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The O fields hold the rights amount and the square-metre sum in the same 16.2 format as
         // the other amounts, under their own names.
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         // IsConfirmed and IsModified are sent as plain integers of width 4 so their values come
         // back with the next post.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is sent in plain text and, on the next line, with a signed token computed over
         // the mode passed through context.localUtil.Format with the "@!" picture.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The token is built from the formatted text, not the raw field, so changing the picture
         // or the trimming here changes the token that is produced.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // Each nRC_GXsfl field takes the current value of its grid's row index counter,
         // nGXsfl_196_idx, nGXsfl_217_idx or nGXsfl_233_idx. A grid with no rows written sends
         // whatever value that counter holds.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_196", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_196_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_217", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_217_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_233", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_233_idx), 8, 0, ".", "")));
         // The N fields carry the current A values of the catalogue keys, the property id and the
         // applicant and manager person ids, under names separate from the Z fields. No N field is
         // written here for the owner person id.
         GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // The mode is written a second time as vMODE with its own token, computed exactly like
         // gxhash_Mode, so both fields carry the same text and the same token.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The transaction context goes through the Ajax context in both branches: for an Ajax
         // request it is assigned as an SDT attribute of the response, otherwise it is sent as a
         // hidden SDT.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRNCONTEXT", AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRNCONTEXT", AV11TrnContext);
         }
         // The context's token is written in both cases, after the branch, and is computed from
         // AV11TrnContext itself rather than from a formatted string.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRNCONTEXT", GetSecureSignedToken( "", AV11TrnContext, context));
         // From here the current A attribute values are written under upper-case names without a
         // prefix. The property street and interior number are right-trimmed, while the exterior
         // number, block, lot and location are not.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCALLE", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONUMEXT", A563ControlTramiteORPredioNumExt);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONUMINT", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOMANZANACUP", A1493ControlTramiteORPredioManzanaCUP);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOTECUP", A1494ControlTramiteORPredioLoteCUP);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOUBICACION", A552ControlTramiteORPredioUbicacion);
         // The entity key is written untrimmed here, as it was under Z217CveEntidadControl.
         GxWebStd.gx_hidden_field( context, "CVEENTIDADCONTROL", A217CveEntidadControl);
         // Sanctions, rights and total amounts use the same 16.2 money format as the Z and O
         // amounts.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSANCIONESIMPORTE", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORPARTICIPACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")));
         // The current property id is sent under this name with width 16, the same value that went
         // out as N549ControlTramiteORPredioId.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDERECHOSIMPORTE", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
         // The key variables AV7CveFteMT, AV8CveEntidadControl and AV9ControlTramiteORId are each
         // followed by a signed token. The entity key's token is formatted with an empty picture
         // and then right-trimmed.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The id's token uses the "ZZZZZZZ9" picture rather than NToC. The token is built from
         // that formatted text, so a change to either format alters the token for the same id.
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
         // The vINSERT fields hold the key values kept for insertion. Unlike the key variables
         // above, none of them has a gxhash field.
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPROPIETARIOPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         // The current applicant person id is written here, between the insert variables, and is
         // unrelated to the insert id on the line above.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // Gx_BScreen goes out with width 1, so only a single-digit value fits the field.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         // The default entity variable is right-trimmed. The term tramite, variant and version ids
         // that follow use widths 8, 8 and 3.
         GxWebStd.gx_hidden_field( context, "vENTDEFAULT", StringUtil.RTrim( AV32Entdefault));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTERMTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A804ControlTramiteORTermTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTERMVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A805ControlTramiteORTermVarianteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTERMVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A806ControlTramiteORTermVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDESCRIPCION", StringUtil.RTrim( A529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOTERMESTATUS", StringUtil.RTrim( A811ControlTramiteORDocumentoTermEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORMESESPRORROGA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A829ControlTramiteORMesesProrroga), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROESTATUS", StringUtil.RTrim( A760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOEDITARFC", A864ControlTramiteORPropietarioEditaRFC);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEEMAIL", A542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEMOVILPHONE", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEADDRESS", A545ControlTramiteORSolicitanteAddress);
         // The observations and cancel observations are written untrimmed, while the extension
         // payment status and cancel user are right-trimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBSERVACIONES", A537ControlTramiteORObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPRORROGAPAGOESTATUS", StringUtil.RTrim( A873ControlTramiteORProrrogaPagoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTERMAUTORIZAFECHA", context.localUtil.DToC( A794ControlTramiteORTermAutorizaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUNDAMENTO", A727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         // The applicant's name and RFC are written as they stand, while both person type fields
         // and the property status are right-trimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", A521ControlTramiteORSolicitanteNombreCompleto);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTETIPOPERSONA", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTERFC", A523ControlTramiteORSolicitanteRFC);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTIPOPERSONA", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOSTATUS", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCOLONIAID", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         // The variant version's start and end dates go through the same DToC call as the other
         // dates.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGINIFECHA", context.localUtil.DToC( A473CatTramitesDUVarVersionVigIniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGFINFECHA", context.localUtil.DToC( A474CatTramitesDUVarVersionVigFinFecha, 0, "/"));
         // The program name variable is written right-trimmed with no token.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV30Pgmname));
         // The profession and director fields are sent as plain values: names and the abbreviation
         // untrimmed, and the two ids in the usual width-8 integer format.
         GxWebStd.gx_hidden_field( context, "PROFESIONESABREVIATURA", A1481ProfesionesAbreviatura);
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESRONOMBRE", A432CatDirectoresRONombre);
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROAPELLIDOPATERNO", A433CatDirectoresROApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROAPELLIDOMATERNO", A434CatDirectoresROApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "PROFESIONESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")));
         // The DVPANEL_TABLEATTRIBUTES fields pass the panel's settings to the page: string
         // settings right-trimmed, flags turned to text by StringUtil.BoolToStr.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Enabled", StringUtil.BoolToStr( Dvpanel_tableattributes_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableattributes_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsible));
         // Collapsed is sent with Collapsible and Showcollapseicon, so the page gets all three
         // values however they are set.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableattributes_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
         // Autoscroll is the last field written. A new panel setting would follow it in the same
         // form, with RTrim for a string and BoolToStr for a flag.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoscroll));
      }
   }
}
