/*
 * Writes the page's hidden form state at the close of the form, as part of the partial web handler
 * class cyreto, which also requires session state. SendCloseFormHiddens reads only fields of the
 * class and writes each value through GxWebStd into the current context under a fixed name, which
 * becomes that value's key when the form is posted. The sequence is: integrity footer hashes, the
 * Z-prefixed fields, three O-prefixed totals, the confirmation and modified flags, the mode, the
 * grid count and the N-prefixed keys. Variables and A-prefixed attributes follow, several of them
 * paired with a gxhash_ signed token, and the method ends with the client-side panel and
 * grid-level settings.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class cyreto : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Emits every hidden input for the form in one pass and returns nothing. Numbers are turned
      /// into text with StringUtil.NToC, given a length and a decimal count, "." as the decimal
      /// separator and an empty thousands separator, and then left-trimmed. Character values are
      /// right-trimmed, dates go through context.localUtil.DToC with "/" as the separator, and
      /// booleans use gx_boolean_hidden_field or StringUtil.BoolToStr. Moving a line changes only
      /// where its input appears in the markup. Renaming a field changes the key under which it is
      /// posted.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity footer hashes are sent before any hidden field, so their output comes
         // ahead of all the inputs written below.
         send_integrity_footer_hashes( ) ;
         // Start of the Z-prefixed group. Each Z field is written under its own name, such as
         // "Z7CveFteMT", so the form holds these values beside the current A-prefixed values
         // written later in the method.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Some text fields go out untrimmed while others get RTrim. Only the trimmed ones lose
         // trailing blanks, so a value padded to its field width comes back shorter than it was
         // held.
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Integer ids are cast to decimal because NToC takes a decimal. With length 8 and 0
         // decimals, an id of 42 formats as six blanks and then "42", and LTrim reduces that to
         // "42".
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         // Amounts use length 16 with 2 decimals. For example, 1234.5 formats as "1234.50" padded
         // on the left to 16 characters, and LTrim leaves "1234.50". The empty thousands separator
         // keeps digit groups out of the text.
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         GxWebStd.gx_hidden_field( context, "Z1371ControlTramiteORTotalConstruccionM", StringUtil.LTrim( StringUtil.NToC( Z1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         // The postal code uses length 5 with no decimals. A value of 7 becomes "7" once LTrim
         // runs, not "00007", so the text carries no leading zeros.
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         // The lot and block fields use widths 5 and 3. A value wider than its width does not fit
         // the formatted length given here.
         GxWebStd.gx_hidden_field( context, "Z1488ControlTramiteORPredioFracLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1488ControlTramiteORPredioFracLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1489ControlTramiteORPredioFracManzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1489ControlTramiteORPredioFracManzana), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         // Booleans in the Z group go through gx_boolean_hidden_field, not the string helper. The
         // value needs no NToC or trim step.
         GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         // Dates are formatted by context.localUtil.DToC with "/" between the parts. The result
         // follows the context's local settings, so the same date can produce different text under
         // a different locale configuration.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
         // This id and the predio id use length 16, wider than the 8-digit ids around them. The
         // width only has to fit the value, since LTrim removes the padding.
         GxWebStd.gx_hidden_field( context, "Z1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1680ControlTramiteORCondicionanteArticulo", StringUtil.RTrim( Z1680ControlTramiteORCondicionanteArticulo));
         GxWebStd.gx_hidden_field( context, "Z1364ControlTramiteORDestinoObra", StringUtil.RTrim( Z1364ControlTramiteORDestinoObra));
         GxWebStd.gx_hidden_field( context, "Z1302ControlTramiteORPlanParcial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1302ControlTramiteORPlanParcial), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1765ControlTramiteORAutoridadLocalNombre", StringUtil.RTrim( Z1765ControlTramiteORAutoridadLocalNombre));
         GxWebStd.gx_hidden_field( context, "Z1766ControlTramiteORAutoridadLocalPuesto", StringUtil.RTrim( Z1766ControlTramiteORAutoridadLocalPuesto));
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         // The three CatTramitesDU key values in Z form are written here. The same keys appear
         // again below under N-prefixed names, taken from the A-prefixed fields, so the form holds
         // both copies of each key.
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // Three O-prefixed values follow. They are the level counter (6 digits) and two amounts
         // (16 digits, 2 decimals), each written under its own O-prefixed name.
         GxWebStd.gx_hidden_field( context, "O559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(O559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         // IsConfirmed and IsModified are plain numbers with length 4 and no decimals. A value of
         // 1 is written as "1".
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is right-trimmed and written as "Mode". It is written again below as "vMODE",
         // and each copy is followed by its own signed token.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The token is computed from the mode after formatting with picture "@!" and
         // right-trimming. A different picture or trim step here produces different token text for
         // the same mode.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The value written under the nRC_GXsfl_249 name is the grid index nGXsfl_249_idx,
         // formatted as an 8-digit integer.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_249", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_249_idx), 8, 0, ".", "")));
         // The N-prefixed inputs take the current A-prefixed CatTramitesDU keys, whereas the
         // Z-prefixed inputs above carry the Z fields. Where the two differ, the form holds both
         // values.
         GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The solicitud id variable is written as a left-trimmed 16-digit number. Its token on
         // the next line is built from a different text.
         GxWebStd.gx_hidden_field( context, "vTRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31TramiteSolicitudId), 16, 0, ".", "")));
         // The token is built with picture "ZZZZZZZZZZZZZZZ9" and is not left-trimmed, so the text
         // it signs can keep leading blanks that the visible value dropped. Both halves of the
         // pair must keep their current formatting to stay consistent with each other.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV31TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vNEWPREDIOCVECATASTRAL", AV32newPredioCveCatastral);
         // For string variables the token is taken over the value formatted with an empty picture
         // and then right-trimmed, while the value itself goes out untrimmed on the previous line.
         GxWebStd.gx_hidden_field( context, "gxhash_vNEWPREDIOCVECATASTRAL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV32newPredioCveCatastral, "")), context));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // Start of the predio attribute group, written under upper-case names with no prefix.
         // These carry current A-prefixed values, not the Z copies.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCALLE", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONUMEXT", A563ControlTramiteORPredioNumExt);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONUMINT", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOUBICACION", A552ControlTramiteORPredioUbicacion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAFECHA", context.localUtil.DToC( A535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOCALIDADNOMBREFORMULA", StringUtil.RTrim( A1267ControlTramiteORPredioLocalidadNombreFormula));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", context.localUtil.DToC( A665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
         // The level counter is written here from its A field, next to the O-prefixed copy written
         // earlier, so the form holds both at once.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         // The hidden name keeps the spelling "FROMULA" from the attribute name. Any reader of
         // this input has to use exactly this name.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         // CveFteMT, CveEntidadControl and ControlTramiteORId are each written as a value followed
         // by a gxhash_ token of the same value. CveFteMT uses picture "@!", the entity code an
         // empty picture, and the id "ZZZZZZZ9".
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV9CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7ControlTramiteORId), "ZZZZZZZ9"), context));
         // The Insert_ variables for the CatTramitesDU keys, predio, solicitante and gestor are
         // written as plain numbers with no token. Their widths match the corresponding Z fields
         // (8, 3, 3, 16, 8, 8).
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // The ejercicio variable is a 4-digit integer. The MUNDEFAULT text is written as it is,
         // with no trim.
         GxWebStd.gx_hidden_field( context, "vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Ejercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMUNDEFAULT", AV34MUNDEFAULT);
         // Gx_BScreen is formatted with length 1 and no decimals. Only a single-digit value fits
         // that length.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // The gestor and solicitante propietario flags are written again here from their A
         // fields, after the Z copies written near the top.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPROPIETARIOSINO", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "vENTDEFAULT", AV29ENTDEFAULT);
         // ValText is right-trimmed but ValTextL is not, so trailing blanks survive only in the
         // second.
         GxWebStd.gx_hidden_field( context, "vVALTEXT", StringUtil.RTrim( AV24ValText));
         GxWebStd.gx_hidden_field( context, "vVALTEXTL", AV25ValTextL);
         // ValNum uses length 14 with 2 decimals, narrower than the 16-digit amounts above. For
         // example, 12.3 becomes "12.30".
         GxWebStd.gx_hidden_field( context, "vVALNUM", StringUtil.LTrim( StringUtil.NToC( AV26ValNum, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vVALOPC", StringUtil.RTrim( AV27ValOpc));
         GxWebStd.gx_hidden_field( context, "vPEXISTE", StringUtil.RTrim( AV28pExiste));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOFOLIO", A664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
         // Of all the attributes written in this block, only the status gets a gxhash_ token. The
         // token uses an empty picture plus RTrim over the same trimmed value.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESOLUTIVOESTATUS", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAMPARACVECATASTRAL", A901ControlTramiteORAmparaCveCatastral);
         // The comprador flag is a boolean attribute and uses the boolean helper, as its Z copy
         // did.
         GxWebStd.gx_boolean_hidden_field( context, "CONTROLTRAMITEORSOLICITANTECOMPRADOR", A849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAUSUARIO", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBSERVACIONES", A537ControlTramiteORObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", context.localUtil.DToC( A666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUNDAMENTO", A727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNUMEROEXPEDIENTE", A1706ControlTramiteORNumeroExpediente);
         // The input name does not match the attribute being written, which is
         // A1652ControlTramiteORSolicitudLandadorId. Anything that reads this value has to use the
         // name exactly as it appears here.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITUDKUTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONDICIONANTEARTICULO", StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDESTINOOBRA", StringUtil.RTrim( A1364ControlTramiteORDestinoObra));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORACTIVIDAD", A795ControlTramiteORActividad);
         // The croquis image is written twice, as the image value and as a separate _GXI value.
         // Both go out untrimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCROQUISIMAGE", A782ControlTramiteORCroquisImage);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCROQUISIMAGE_GXI", A40000ControlTramiteORCroquisImage_GXI);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESTRICCIONES", A803ControlTramiteORRestricciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPLANPARCIAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAUTORIDADLOCALNOMBRE", StringUtil.RTrim( A1765ControlTramiteORAutoridadLocalNombre));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAUTORIDADLOCALPUESTO", StringUtil.RTrim( A1766ControlTramiteORAutoridadLocalPuesto));
         // The propietario contact fields are right-trimmed except the address, which is written
         // as it is.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTELEFONO", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIODIRECCION", A813ControlTramiteORPropietarioDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTETIPOPERSONA", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTIPOPERSONA", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOSTATUS", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         // The postal code, block and lot attributes use the same widths as their Z counterparts
         // (5, 3 and 5 digits), and the zone id uses 2.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORMANZANAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOTE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOMANZANACUP", A1493ControlTramiteORPredioManzanaCUP);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOTECUP", A1494ControlTramiteORPredioLoteCUP);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOZONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOSECTOR", StringUtil.RTrim( A817ControltramiteORPredioSector));
         // The region, municipio and localidad ids are written as raw strings, while the colonia
         // id is right-trimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOREGIONID", A775ControlTramiteORPredioRegionId);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOMUNICIPIOID", A777ControlTramiteORPredioMunicipioId);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOCALIDADID", A778ControlTramiteORPredioLocalidadId);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCOLONIAID", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         // Two CatTramitesDU texts, the legal basis and the observations, go out untrimmed.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUFUNDAMENTOJURIDICO", A466CatTramitesDUFundamentoJuridico);
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUOBSERVACIONES", A818CatTramitesDUObservaciones);
         // The program name variable and the level payment status are the last data fields before
         // the UI control settings.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV41Pgmname));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPAGOESTATUS", StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
         // Four DVPANEL controls follow: TABLEATTRIBUTES, USO, TABLELEAFLEVEL_NIVEL and DERECHOS.
         // Each gets the same twelve properties in the same order. Text properties such as
         // Objectcall, Width, Cls, Title and Iconposition are right-trimmed, and flag properties
         // go through BoolToStr.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
         // BoolToStr turns each panel flag into text. Enabled, Autowidth, Autoheight, Collapsible,
         // Collapsed, Showcollapseicon and Autoscroll all take this path.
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
         // The USO panel uses the same twelve property names, with the prefix DVPANEL_USO_
         // instead.
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Objectcall", StringUtil.RTrim( Dvpanel_uso_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Enabled", StringUtil.BoolToStr( Dvpanel_uso_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Width", StringUtil.RTrim( Dvpanel_uso_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Autowidth", StringUtil.BoolToStr( Dvpanel_uso_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Autoheight", StringUtil.BoolToStr( Dvpanel_uso_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Cls", StringUtil.RTrim( Dvpanel_uso_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Title", StringUtil.RTrim( Dvpanel_uso_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Collapsible", StringUtil.BoolToStr( Dvpanel_uso_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Collapsed", StringUtil.BoolToStr( Dvpanel_uso_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_uso_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Iconposition", StringUtil.RTrim( Dvpanel_uso_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USO_Autoscroll", StringUtil.BoolToStr( Dvpanel_uso_Autoscroll));
         // The TABLELEAFLEVEL_NIVEL panel writes the same twelve properties under its own prefix.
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
         // The DERECHOS panel is the last of the four and writes the same twelve properties.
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
         // The grid-level titles-categories control writes four properties: Objectcall, Enabled,
         // the grid internal name and the titles-categories text.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Objectcall));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled", StringUtil.BoolToStr( Gridlevel_nivel_titlescategories_Enabled));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridinternalname));
         // This titles-categories text is the final hidden field. Nothing is written after it in
         // this method.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridtitlescategories));
      }
   }
}
