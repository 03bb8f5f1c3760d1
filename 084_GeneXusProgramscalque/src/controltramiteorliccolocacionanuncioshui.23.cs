/*
 * Renders the record being edited, its keys and its form state as hidden fields of the page, just
 * before the form closes. Numbers go through NToC with a fixed width and decimal count and are
 * then left-trimmed. Fixed-length text is right-trimmed, dates go through DToC with a "/"
 * separator, and flags go through BoolToStr or the boolean field helper. Several variables get a
 * gxhash_ field beside them holding a token from GetSecureSignedToken, and the transaction context
 * is sent as a structured object. The method only reads instance members of the partial class and
 * assigns none of them.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Reports;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes every hidden field in one fixed sequence and returns nothing. Each value comes
      /// straight from a member of this partial class, so the page receives whatever those members
      /// hold when the method is called. Field names are literal strings that mix prefixed forms
      /// such as Z528ControlTramiteORId with uppercase forms such as CONTROLTRAMITEORID. Any reader
      /// that looks a value up by name has to use the exact string written here.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Called once, before the first hidden field, so every field below follows it in the
         // order of calls.
         send_integrity_footer_hashes( ) ;
         // The Z-prefixed block, which runs down to Z472CatTramitesDUVarianteVersionId, sends many
         // attributes under their own member names. Text members passed through RTrim, such as
         // Z7CveFteMT, lose their trailing blanks. Those passed without it, such as
         // Z217CveEntidadControl and the email and address fields, go out exactly as held,
         // trailing blanks included.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Integer keys are cast to decimal for NToC, rendered with length 8 and no decimals, and
         // then left-trimmed, so the field holds only the digits with no padding. For instance, an
         // id of 42 becomes "42". The empty thousands separator means no grouping characters are
         // inserted, so 12345678 is written as "12345678".
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         // The postal code uses width 5 and no decimals, with the same NToC-then-LTrim pattern as
         // the ids, so a value of 45000 reaches the page as "45000".
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         // Money and measure values use length 16 with 2 decimals and "." as the decimal point.
         // For example, 1234.5 is written as "1234.50" and 1234567.89 as "1234567.89", with no
         // grouping separator. The same 16,2 shape recurs below for the height, construction area
         // and advert size fields.
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z906ControlTramiteORTramiteMultiple", StringUtil.RTrim( Z906ControlTramiteORTramiteMultiple));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         // Booleans in this method take one of two paths. gx_boolean_hidden_field is used here and
         // for vISTODOSREQUISITOSPRESENTADOS. gx_hidden_field with StringUtil.BoolToStr is used
         // for every panel flag further down.
         GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         // Dates are passed to context.localUtil.DToC with format argument 0 and "/" as the
         // separator, so the text is produced by the context's local utility object rather than
         // formatted here. Every date field in the method, Z and unprefixed alike, uses this same
         // call shape.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         // The screen id uses width 6, unlike the 8-digit record and person ids. Widths differ
         // from field to field, so a new numeric field copied from a neighbouring line needs its
         // own width and decimal count chosen, not the neighbour's.
         GxWebStd.gx_hidden_field( context, "Z1070ControlTramiteORPantallaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z879ControlTramiteORAlturaMetros", StringUtil.LTrim( StringUtil.NToC( Z879ControlTramiteORAlturaMetros, 16, 2, ".", "")));
         // Z878ControlTramiteORDensidad is passed as held, with no trimming or numeric formatting,
         // while the neighbouring height goes through NToC with 2 decimals.
         GxWebStd.gx_hidden_field( context, "Z878ControlTramiteORDensidad", Z878ControlTramiteORDensidad);
         GxWebStd.gx_hidden_field( context, "Z1359ControlTramiteORObraAvance", StringUtil.RTrim( Z1359ControlTramiteORObraAvance));
         GxWebStd.gx_hidden_field( context, "Z1360ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( Z1360ControlTramiteORAguasTipoDescarga));
         GxWebStd.gx_hidden_field( context, "Z1361ControlTramiteORGasTipoSuministro", StringUtil.RTrim( Z1361ControlTramiteORGasTipoSuministro));
         GxWebStd.gx_hidden_field( context, "Z1362ControlTramiteORTipoGuarnicion", StringUtil.RTrim( Z1362ControlTramiteORTipoGuarnicion));
         GxWebStd.gx_hidden_field( context, "Z1363ControlTramiteORTipoPavimentos", StringUtil.RTrim( Z1363ControlTramiteORTipoPavimentos));
         GxWebStd.gx_hidden_field( context, "Z1537ControlTramiteORTipoAnuncio", StringUtil.RTrim( Z1537ControlTramiteORTipoAnuncio));
         GxWebStd.gx_hidden_field( context, "Z1538ControlTramiteORTipoTramite", StringUtil.RTrim( Z1538ControlTramiteORTipoTramite));
         GxWebStd.gx_hidden_field( context, "Z1364ControlTramiteORDestinoObra", StringUtil.RTrim( Z1364ControlTramiteORDestinoObra));
         // The commercial-use dictamen and the revision number are written as held, untrimmed. The
         // dictamen and revision dates around them go through DToC.
         GxWebStd.gx_hidden_field( context, "Z1365ControlTramiteORDictamenUsoComercial", Z1365ControlTramiteORDictamenUsoComercial);
         GxWebStd.gx_hidden_field( context, "Z1366ControlTramiteORDictamenFecha", context.localUtil.DToC( Z1366ControlTramiteORDictamenFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1367ControlTramiteORRevisionNumero", Z1367ControlTramiteORRevisionNumero);
         GxWebStd.gx_hidden_field( context, "Z1368ControlTramiteORRevisionFecha", context.localUtil.DToC( Z1368ControlTramiteORRevisionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1369ControlTramiteORAlineamiento", Z1369ControlTramiteORAlineamiento);
         GxWebStd.gx_hidden_field( context, "Z1370ControlTramiteORConstruccionM2", StringUtil.LTrim( StringUtil.NToC( Z1370ControlTramiteORConstruccionM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1371ControlTramiteORTotalConstruccionM", StringUtil.LTrim( StringUtil.NToC( Z1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1539ControlTramiteORLicenciaTexto", Z1539ControlTramiteORLicenciaTexto);
         GxWebStd.gx_hidden_field( context, "Z1540ControlTramiteORLicenciaFecha", context.localUtil.DToC( Z1540ControlTramiteORLicenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1541ControlTramiteORTerminacionTexto", Z1541ControlTramiteORTerminacionTexto);
         GxWebStd.gx_hidden_field( context, "Z1542ControlTramiteORTerminacionFecha", context.localUtil.DToC( Z1542ControlTramiteORTerminacionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1543ControlTramiteORFactbilidadGiroFecha", context.localUtil.DToC( Z1543ControlTramiteORFactbilidadGiroFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1544ControlTramiteORAlturaPoste", StringUtil.LTrim( StringUtil.NToC( Z1544ControlTramiteORAlturaPoste, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1545ControlTramiteORAnchoAnuncio", StringUtil.LTrim( StringUtil.NToC( Z1545ControlTramiteORAnchoAnuncio, 16, 2, ".", "")));
         // The dimensions text is written as held, while the advert's pole height and width just
         // above it are 16,2 numbers.
         GxWebStd.gx_hidden_field( context, "Z1546ControlTramiteORDimensionesAnuncio", Z1546ControlTramiteORDimensionesAnuncio);
         GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
         // Z1652ControlTramiteORSolicitudLandadorId and Z549ControlTramiteORPredioId are given 16
         // digits, twice the width used for the person ids.
         GxWebStd.gx_hidden_field( context, "Z1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         // Z1783ControlTramiteORNumeroTramite, like Z1706ControlTramiteORNumeroExpediente, is
         // passed without RTrim, so any trailing blanks it holds reach the page unchanged.
         GxWebStd.gx_hidden_field( context, "Z1783ControlTramiteORNumeroTramite", Z1783ControlTramiteORNumeroTramite);
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         // The variant and variant version ids use width 3 and no decimals. Together with
         // Z459CatTramitesDUId they form the three catalogue keys that appear again below under N
         // names and as vINSERT_ variables.
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The four O-prefixed fields carry the O members, not the A members written later under
         // CONTROLTRAMITEORCONTADORPARTICIPACION, CONTROLTRAMITEORCONTADORNIVEL and
         // CONTROLTRAMITEORSUMAM2. The page can therefore hold two different values for the same
         // counter or sum at once. O613ControlTramiteORDerechosImporte has no unprefixed
         // counterpart in this method.
         GxWebStd.gx_hidden_field( context, "O567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(O567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(O559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         // IsConfirmed and IsModified are rendered as integers of width 4 with no decimals, so a
         // value of 1 is written as "1" and 0 as "0".
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written twice, as Mode here and as vMODE further down, and each copy gets
         // its own gxhash_ token. Both tokens come from the same input: Gx_mode formatted with the
         // "@!" picture and then right-trimmed. The field itself is only right-trimmed, so the
         // token is computed over the formatted text, not over the exact string stored in the
         // field.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The nRC_GXsfl_ fields take the current values of the nGXsfl_252_idx, nGXsfl_286_idx and
         // nGXsfl_315_idx counters. They report whatever each counter holds at the moment this
         // method runs, and a change to those counters after this call does not reach the page.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_252", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_252_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_286", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_286_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_315", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_315_idx), 8, 0, ".", "")));
         // The five N fields are filled from the A members, not from the Z members written above.
         // As a result, Z459CatTramitesDUId and N459CatTramitesDUId carry different values
         // whenever A459CatTramitesDUId differs from Z459CatTramitesDUId. Widths match the Z
         // fields: 8 for the catalogue and person ids, 3 for the variant and version ids.
         GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // vMODE repeats the value sent as Mode, with the same token input. The two pairs are
         // independent calls, so changing one pair's formatting does not change the other.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The requirements flag goes out through the boolean helper. Its token is built from the
         // bool itself, with no picture-formatting step, unlike the mode and key variables.
         GxWebStd.gx_boolean_hidden_field( context, "vISTODOSREQUISITOSPRESENTADOS", AV16IsTodosRequisitosPresentados);
         GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV16IsTodosRequisitosPresentados, context));
         // The transaction context object is sent through one of two calls, depending on
         // context.isAjaxRequest(). During an Ajax request it goes through
         // ajax_rsp_assign_sdt_attri; otherwise it goes through ajax_rsp_assign_hidden_sdt. Either
         // way execution continues to the gxhash_vTRNCONTEXT field, so the token is written
         // whichever branch ran.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRNCONTEXT", AV19TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRNCONTEXT", AV19TrnContext);
         }
         // The token is computed from AV19TrnContext directly, with no formatting step.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRNCONTEXT", GetSecureSignedToken( "", AV19TrnContext, context));
         // The unprefixed uppercase fields from here on carry A members. Several of them, such as
         // CONTROLTRAMITEORID and CONTROLTRAMITEORSUMAM2, are sent in addition to a Z or O field
         // for the same attribute, so the page holds both values.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOUBICACION", A552ControlTramiteORPredioUbicacion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         // The four construction-area fields and the sum that follows use width 16 with 2
         // decimals, so an area of 85.1 is written as "85.10".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUMAM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORPARTICIPACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         // vCVEFTEMT and vCVEENTIDADCONTROL each get a gxhash_ token; the first is signed over the
         // value formatted with "@!", the second with an empty picture. The vCVEFTEMT field is
         // right-trimmed, while vCVEENTIDADCONTROL is written as held. Both tokens, however, are
         // computed over right-trimmed formatted text.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV37CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV37CveEntidadControl, "")), context));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         // The token for vCONTROLTRAMITEORID is built from the id formatted with the
         // eight-position "ZZZZZZZ9" picture. The field itself holds the left-trimmed NToC text,
         // so the two strings come from different calls and are not required to match.
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV38ControlTramiteORId), "ZZZZZZZ9"), context));
         // The six vINSERT_ fields have no gxhash_ partner, unlike vCONTROLTRAMITEORID just above.
         // Their widths follow the matching keys: 8 for the catalogue id and the person ids, 3 for
         // the variant and version ids.
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The property id is the only vINSERT_ value rendered at width 16, matching
         // Z549ControlTramiteORPredioId.
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // CONTROLTRAMITEORGESTORPERSONAID repeats the A524ControlTramiteORGestorPersonaId value
         // already sent as N524ControlTramiteORGestorPersonaId, at the same width of 8; only the
         // field name differs.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         // This field is named CONTROLTRAMITEORSOLICITUDKUTEID but holds
         // A1652ControlTramiteORSolicitudLandadorId, at the same 16-digit width used for
         // Z1652ControlTramiteORSolicitudLandadorId. Anything reading this value from the page has
         // to use the field name exactly as written here.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITUDKUTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         // vEJERCICIO is rendered with width 4 and no decimals, so a value of 1234 is written as
         // "1234".
         GxWebStd.gx_hidden_field( context, "vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Ejercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEEMAIL", A542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEMOVILPHONE", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEADDRESS", A545ControlTramiteORSolicitanteAddress);
         // Gx_BScreen goes out with width 1 and no decimals, so a value of 0 is written as "0".
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPROPIETARIOSINO", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "vENTDEFAULT", AV29ENTDEFAULT);
         GxWebStd.gx_hidden_field( context, "vVALTEXT", StringUtil.RTrim( AV22ValText));
         GxWebStd.gx_hidden_field( context, "vVALTEXTL", AV23ValTextL);
         // vVALNUM uses length 14 instead of the 16 used for the other two-decimal amounts, still
         // with 2 decimals, so 12.3 is written as "12.30". vVALTEXT and vVALOPC are right-trimmed,
         // while vVALTEXTL and vENTDEFAULT are written as held.
         GxWebStd.gx_hidden_field( context, "vVALNUM", StringUtil.LTrim( StringUtil.NToC( AV21ValNum, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vVALOPC", StringUtil.RTrim( AV28ValOpc));
         GxWebStd.gx_hidden_field( context, "vPEXISTE", StringUtil.RTrim( AV17pExiste));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTRAMITEMULTIPLE", StringUtil.RTrim( A906ControlTramiteORTramiteMultiple));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESOLUTIVOESTATUS", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROESTATUS", StringUtil.RTrim( A760ControlTramiteORDROEstatus));
         // CONTROLTRAMITEORAMPARACVECATASTRAL has no Z copy in this method and is written
         // untrimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAMPARACVECATASTRAL", A901ControlTramiteORAmparaCveCatastral);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTOREMAIL", A722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTOROFICINAPHONE", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORMOVILPHONE", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORADDRESS", A725ControlTramiteORGestorAddress);
         // These dates use the same DToC call as their Z counterparts. When an A date and its Z
         // date hold the same value, the two fields render the same text.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAFECHA", context.localUtil.DToC( A535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAUSUARIO", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         // The cancellation remarks are written untrimmed. Unlike the cancellation date and user,
         // they have no Z field here.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", context.localUtil.DToC( A665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", context.localUtil.DToC( A666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUNDAMENTO", A727ControlTramiteORFundamento);
         // The screen id again uses width 6, matching Z1070ControlTramiteORPantallaId above.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPANTALLAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBRAAVANCE", StringUtil.RTrim( A1359ControlTramiteORObraAvance));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAGUASTIPODESCARGA", StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGASTIPOSUMINISTRO", StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTIPOGUARNICION", StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTIPOPAVIMENTOS", StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDESTINOOBRA", StringUtil.RTrim( A1364ControlTramiteORDestinoObra));
         // CONTROLTRAMITEORTOTALCONSTRUCCIONM keeps the 16,2 shape used for
         // Z1371ControlTramiteORTotalConstruccionM.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTOTALCONSTRUCCIONM", StringUtil.LTrim( StringUtil.NToC( A1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")));
         // The owner, applicant and manager details follow in three groups. Across them, full
         // names, RFC values and addresses are written untrimmed, while person type, email and
         // phone fields are right-trimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTELEFONO", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIODIRECCION", A813ControlTramiteORPropietarioDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", A521ControlTramiteORSolicitanteNombreCompleto);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTETIPOPERSONA", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTERFC", A523ControlTramiteORSolicitanteRFC);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTETELEFONO", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEDIRECCION", A852ControlTramiteORSolicitanteDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO", A525ControlTramiteORGestorNombreCompleto);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTIPOPERSONA", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORRFC", A527ControlTramiteORGestorRFC);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORCORREOELECTRONICO", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTELEFONO", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORDIRECCION", A856ControlTramiteORGestorDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOSTATUS", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         // The property's total land area is the only value in the method with 4 decimals, on a
         // width of 16, so 250.5 is written as "250.5000". It has no Z counterpart here.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOTOTALTERRENO", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUFUNDAMENTOJURIDICO", A466CatTramitesDUFundamentoJuridico);
         // The two catalogue version validity dates use the same DToC call with "/" as every other
         // date in the method.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGINIFECHA", context.localUtil.DToC( A473CatTramitesDUVarVersionVigIniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGFINFECHA", context.localUtil.DToC( A474CatTramitesDUVarVersionVigFinFecha, 0, "/"));
         // vPGMNAME is right-trimmed and, like the other unsigned variables, has no gxhash_ token.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV40Pgmname));
         // The profession, director, DRO and participation-type fields that follow have no Z or N
         // copy, so the page carries only their A values. Names, surnames, cedula and address are
         // untrimmed. The description, DRO flag, email, telephone and profession name are
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "PROFESIONESABREVIATURA", A1481ProfesionesAbreviatura);
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESRONOMBRE", A432CatDirectoresRONombre);
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROAPELLIDOMATERNO", A434CatDirectoresROApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROAPELLIDOPATERNO", A433CatDirectoresROApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESRONOMBRECOMPLETO", A436CatDirectoresRONombreCompleto);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROCEDULA", A1376ControlTramiteORDROCedula);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROAPELLIDOMATERNO", A1375ControlTramiteORDROApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROAPELLIDOPATERNO", A1374ControlTramiteORDROApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDRONOMBRE", A1373ControlTramiteORDRONombre);
         // The participation-type, profession and director-person ids use width 8 with no
         // decimals, like the other person ids.
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONDESCRIPCION", StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
         GxWebStd.gx_hidden_field( context, "TIPOOBRAPARTICIPACIONESDROSINO", StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
         GxWebStd.gx_hidden_field( context, "PROFESIONESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROEMAIL", StringUtil.RTrim( A426CatDirectoresROEmail));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROTELEFONO", StringUtil.RTrim( A427CatDirectoresROTelefono));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESRODIRECCION", A441CatDirectoresRODireccion);
         GxWebStd.gx_hidden_field( context, "PROFESIONESNOMBRE", StringUtil.RTrim( A439ProfesionesNombre));
         // Six collapsible panels follow, each sending the same twelve properties in the same
         // order. These are Objectcall, Enabled, Width, Autowidth, Autoheight, Cls, Title,
         // Collapsible, Collapsed, Showcollapseicon, Iconposition and Autoscroll. Text properties
         // are right-trimmed and flags go through StringUtil.BoolToStr.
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
         // The second panel group, for the level table, sends the same twelve properties with the
         // same rendering as the first.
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
         // The third group, for the calculation panel, uses the same property set and order.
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
         // The fourth group, for the participation leaf-level table, uses the same twelve
         // properties.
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
         // The fifth group, for the file-number panel, uses the same twelve properties.
         GxWebStd.gx_hidden_field( context, "DVPANEL_NUMEROEXPEDIENTE_Objectcall", StringUtil.RTrim( Dvpanel_numeroexpediente_Objectcall));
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
         // The sixth and last panel group, for the requirement leaf-level table, brings the panel
         // fields to seventy-two, twelve for each of six panels.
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
         // Two confirmation panels follow, the exit one and the record-cancel one, each sending
         // nine properties in the same order. These are Objectcall, Enabled, Title,
         // Confirmationtext, Yesbuttoncaption, Nobuttoncaption, Cancelbuttoncaption,
         // Yesbuttonposition and Confirmtype. Only Enabled is a flag rendered through BoolToStr;
         // the other eight are right-trimmed text.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Objectcall", StringUtil.RTrim( Dvelop_confirmpanel_salir_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Enabled", StringUtil.BoolToStr( Dvelop_confirmpanel_salir_Enabled));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Title", StringUtil.RTrim( Dvelop_confirmpanel_salir_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_salir_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_salir_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_salir_Confirmtype));
         // The record-cancel confirmation panel sends the same nine properties as the exit panel.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Objectcall", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Enabled", StringUtil.BoolToStr( Dvelop_confirmpanel_cancelarregistro_Enabled));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Title", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Confirmtype));
         // The grid-titles component closes the method with four properties: Objectcall, Enabled
         // through BoolToStr, and the right-trimmed internal grid name and title categories.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Objectcall));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled", StringUtil.BoolToStr( Gridlevel_nivel_titlescategories_Enabled));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridinternalname));
         // This is the last field written, so a field added after it becomes the final one the
         // method writes.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridtitlescategories));
      }
   }
}
