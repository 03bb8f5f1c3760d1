/*
 * Writes the hidden inputs that a GeneXus web transaction page emits when its form closes, as one
 * method of the partial class controltramiteorfactibilidadgiro, which derives from GXDataArea. It
 * first writes the integrity footer hashes. It then writes Z- and O-prefixed copies of record
 * fields, the mode and confirmation flags, two index counters, N-prefixed keys, AV variables
 * (several paired with a gxhash_ token), A attributes, and last the properties of panel,
 * confirm-panel and grid-title controls. The method only reads class members and writes through
 * GxWebStd and httpAjaxContext, so it sends whatever values earlier code left in those members.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Security;


namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes every hidden field in a fixed order, one call per field. The string passed as the
      /// second argument of each gx_hidden_field call is the name the value carries in the form.
      /// Renaming one of these strings changes what a reader of that field receives, even though
      /// the C# member stays the same. Every value passed to gx_hidden_field is first turned into a
      /// string: numbers through StringUtil.NToC, dates through localUtil.DToC and flags through
      /// BoolToStr.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // In the Z block each field name is the member name itself. Character members are wrapped
         // in StringUtil.RTrim, which drops trailing blanks before writing. Members passed without
         // RTrim, such as Z217CveEntidadControl on the next line, are written unchanged.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Numeric members use LTrim(NToC(value, width, decimals, ".", "")). NToC lays the number
         // out right-aligned in the given width, with the given number of decimals and a dot as
         // the decimal point, and LTrim then removes the leading blanks. For example, with width 8
         // and 0 decimals, a Z528ControlTramiteORId of 42 is laid out as six blanks followed by
         // 42, so the field receives "42". The cast to decimal lets integer members share the same
         // NToC call as decimal ones.
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         // Width 5 with no decimals: a postal code value of 6000 is written as "6000". The width
         // only shapes the padded layout that LTrim then strips, so the written text carries no
         // leading blanks.
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         // Amounts use width 16 with 2 decimals, so the text always shows two decimal places. An
         // importe of 1500.5 is written as "1500.50", and 0 as "0.00".
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         // The estatus members, from OREstatus through DROEstatus, are character fields sent
         // through RTrim. Their A copies are written again further down, and of those only
         // OREstatus is paired with a gxhash_ token.
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z906ControlTramiteORTramiteMultiple", StringUtil.RTrim( Z906ControlTramiteORTramiteMultiple));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
         // FracLote and FracManzana use widths 5 and 3 with no decimals. A manzana of 12, for
         // instance, is written as "12".
         GxWebStd.gx_hidden_field( context, "Z1488ControlTramiteORPredioFracLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1488ControlTramiteORPredioFracLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1489ControlTramiteORPredioFracManzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1489ControlTramiteORPredioFracManzana), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         // The SiNo members are character values sent through RTrim. Z849 below is a bool instead,
         // and goes through a different writer.
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z1644ControlTramiteORSolicitanteNombres", StringUtil.RTrim( Z1644ControlTramiteORSolicitanteNombres));
         GxWebStd.gx_hidden_field( context, "Z1646ControlTramiteORSolicitanteEdtApellidoPaterno", Z1646ControlTramiteORSolicitanteEdtApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "Z1645ControlTramiteORSolicitanteEdtApellidoMaterno", Z1645ControlTramiteORSolicitanteEdtApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         // This is the only boolean in the Z block. It goes through gx_boolean_hidden_field, which
         // takes the bool directly, rather than through a string built with BoolToStr as the panel
         // flags further down are.
         GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         // Dates are written with context.localUtil.DToC, using 0 as the format argument and "/"
         // as the separator. Every date field in this method uses this same call, so all dates in
         // the form share one layout, whatever that layout is in context.localUtil.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1665ControlTramiteORNumeroPeriodico", Z1665ControlTramiteORNumeroPeriodico);
         GxWebStd.gx_hidden_field( context, "Z1666ControlTramiteORComercioFecha", context.localUtil.DToC( Z1666ControlTramiteORComercioFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1667ControlTramiteORNumeroActa", Z1667ControlTramiteORNumeroActa);
         GxWebStd.gx_hidden_field( context, "Z1664ControlTramiteORAprobacion", StringUtil.RTrim( Z1664ControlTramiteORAprobacion));
         GxWebStd.gx_hidden_field( context, "Z1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.DToC( Z1668ControlTramiteORPublicacionPeriodicoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1669ControlTramiteORSesionCabildoFecha", context.localUtil.DToC( Z1669ControlTramiteORSesionCabildoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1070ControlTramiteORPantallaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z879ControlTramiteORAlturaMetros", StringUtil.LTrim( StringUtil.NToC( Z879ControlTramiteORAlturaMetros, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z878ControlTramiteORDensidad", Z878ControlTramiteORDensidad);
         GxWebStd.gx_hidden_field( context, "Z1359ControlTramiteORObraAvance", StringUtil.RTrim( Z1359ControlTramiteORObraAvance));
         GxWebStd.gx_hidden_field( context, "Z1360ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( Z1360ControlTramiteORAguasTipoDescarga));
         GxWebStd.gx_hidden_field( context, "Z1361ControlTramiteORGasTipoSuministro", StringUtil.RTrim( Z1361ControlTramiteORGasTipoSuministro));
         GxWebStd.gx_hidden_field( context, "Z1362ControlTramiteORTipoGuarnicion", StringUtil.RTrim( Z1362ControlTramiteORTipoGuarnicion));
         GxWebStd.gx_hidden_field( context, "Z1363ControlTramiteORTipoPavimentos", StringUtil.RTrim( Z1363ControlTramiteORTipoPavimentos));
         GxWebStd.gx_hidden_field( context, "Z1364ControlTramiteORDestinoObra", StringUtil.RTrim( Z1364ControlTramiteORDestinoObra));
         GxWebStd.gx_hidden_field( context, "Z1365ControlTramiteORDictamenUsoComercial", Z1365ControlTramiteORDictamenUsoComercial);
         GxWebStd.gx_hidden_field( context, "Z1366ControlTramiteORDictamenFecha", context.localUtil.DToC( Z1366ControlTramiteORDictamenFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1367ControlTramiteORRevisionNumero", Z1367ControlTramiteORRevisionNumero);
         GxWebStd.gx_hidden_field( context, "Z1368ControlTramiteORRevisionFecha", context.localUtil.DToC( Z1368ControlTramiteORRevisionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1369ControlTramiteORAlineamiento", Z1369ControlTramiteORAlineamiento);
         GxWebStd.gx_hidden_field( context, "Z1370ControlTramiteORConstruccionM2", StringUtil.LTrim( StringUtil.NToC( Z1370ControlTramiteORConstruccionM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1371ControlTramiteORTotalConstruccionM", StringUtil.LTrim( StringUtil.NToC( Z1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
         // Z1652 is written with width 16 and no decimals, the widest integer layout used here, as
         // Z549 is below. The A value of the same member is sent later under a different field
         // name, together with a signed token.
         GxWebStd.gx_hidden_field( context, "Z1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1680ControlTramiteORCondicionanteArticulo", StringUtil.RTrim( Z1680ControlTramiteORCondicionanteArticulo));
         GxWebStd.gx_hidden_field( context, "Z1783ControlTramiteORNumeroTramite", Z1783ControlTramiteORNumeroTramite);
         // The three PersonaId values, the predio id and the CatTramitesDU keys close the Z block.
         // CatTramitesDUId, VarianteID, VarianteVersionId and two of the PersonaIds are sent
         // again, in their A form, under the N-prefixed names a few lines below.
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The O-prefixed members use the same layouts as their counterparts: 6 digits for
         // ContadorNivel, and 16 with 2 decimals for DerechosImporte and SumaM2. The A values of
         // SumaM2 and ContadorNivel are also written later, as CONTROLTRAMITEORSUMAM2 and
         // CONTROLTRAMITEORCONTADORNIVEL, so the form carries both the O and the A copy.
         GxWebStd.gx_hidden_field( context, "O559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(O559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         // IsConfirmed and IsModified use a four-digit integer layout: a value of 1 is written as
         // "1" and 0 as "0".
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice in this method, here as Mode and later as vMODE, and each copy
         // has its own gxhash_ field. The value field holds RTrim(Gx_mode). The token, however, is
         // computed from the trimmed result of context.localUtil.Format(Gx_mode, "@!"), so it is
         // built from formatted text rather than from the raw member.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Each signed field in this method follows one pattern: the token string from
         // GetSecureSignedToken is stored under the value field's name prefixed with gxhash_. Nine
         // fields carry such a companion: Mode, vMODE, vISTODOSREQUISITOSPRESENTADOS, vTRNCONTEXT,
         // vCVEFTEMT, vCVEENTIDADCONTROL, vCONTROLTRAMITEORID, CONTROLTRAMITEORESTATUS and
         // CONTROLTRAMITEORSOLICITUDKUTEID.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // nRC_GXsfl_271 and nRC_GXsfl_319 carry the current values of the index members
         // nGXsfl_271_idx and nGXsfl_319_idx in an eight-digit layout. Their content depends on
         // how far earlier code in the request advanced those indexes before this method runs.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_271", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_271_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_319", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_319_idx), 8, 0, ".", "")));
         // The N-prefixed fields take their values from the A members, not from the Z ones. After
         // this block the form therefore holds both the Z and the A value of CatTramitesDUId,
         // CatTramitesDUVarianteID, CatTramitesDUVarianteVersionId and the solicitante and gestor
         // PersonaIds. The widths match the Z fields above: 8, 3, 3, 8 and 8.
         GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // vMODE repeats Gx_mode using the same value expression and token formula as Mode above.
         // The two pairs are separate fields, so changing how one is built leaves the other as it
         // was.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // AV16IsTodosRequisitosPresentados is written as a boolean field. Its token is computed
         // from the bool itself rather than from a formatted string, because the call passes the
         // bool straight to GetSecureSignedToken.
         GxWebStd.gx_boolean_hidden_field( context, "vISTODOSREQUISITOSPRESENTADOS", AV16IsTodosRequisitosPresentados);
         GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV16IsTodosRequisitosPresentados, context));
         // AV19TrnContext is a structured value, so it is not written with gx_hidden_field. During
         // an AJAX request it is assigned into the AJAX response as the attribute vTRNCONTEXT; on
         // a full page request it is registered as a hidden SDT under the same name. Either way,
         // its signed token after the if is written on every call.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRNCONTEXT", AV19TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRNCONTEXT", AV19TrnContext);
         }
         // The vTRNCONTEXT token is computed from the SDT object itself, so it reflects
         // AV19TrnContext as it stands at this point of the request, whichever branch above ran.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRNCONTEXT", GetSecureSignedToken( "", AV19TrnContext, context));
         // From here on, A-prefixed attributes appear under upper-case names without the letter
         // and number prefix: A552ControlTramiteORPredioUbicacion, for example, is written as
         // CONTROLTRAMITEORPREDIOUBICACION. This differs from the Z block, which uses the member
         // name verbatim as the field name.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOUBICACION", A552ControlTramiteORPredioUbicacion);
         // The four SupConstruida surface values and SumaM2 share the 16-width, 2-decimal layout.
         // An area of 85.25 is written as "85.25", and 100 as "100.00".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUMAM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         // ContadorParticipacion and ContadorNivel use a six-digit layout. PredioCvePersonaFromula
         // uses eight, the same width as the PersonaId keys in the Z block.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORPARTICIPACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         // vCVEFTEMT, vCVEENTIDADCONTROL and vCONTROLTRAMITEORID are each followed by a gxhash_
         // field. Each pairs the written value with a token computed over a formatted form of the
         // same variable.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV37CveEntidadControl);
         // The value field holds the raw AV37CveEntidadControl, while the token input is the RTrim
         // of Format(AV37CveEntidadControl, ""). The two texts come from different expressions,
         // and changing either one affects only its own field.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV37CveEntidadControl, "")), context));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         // The id token is computed over Format with the picture ZZZZZZZ9, while the visible field
         // uses the NToC layout. Because the two texts come from different formatters, the token
         // input is defined by this picture, not by the value field.
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV38ControlTramiteORId), "ZZZZZZZ9"), context));
         // The six vINSERT_ fields carry the AV Insert_ key variables, with the same widths as the
         // matching keys elsewhere: 8 for CatTramitesDUId, 3 for the variant and the version, 16
         // for the predio id and 8 for each PersonaId. None of them gets a gxhash_ companion.
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // CONTROLTRAMITEORESTATUS is one of the two A attributes in this method that are paired
         // with a token. The other is the SolicitudLandadorId value two lines below.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         // A1652ControlTramiteORSolicitudLandadorId is written under the name
         // CONTROLTRAMITEORSOLICITUDKUTEID, which does not follow the member name the way the
         // other A fields do, so anything reading this value from the form must use that field
         // name. Its token uses the sixteen-position picture ZZZZZZZZZZZZZZZ9, which matches the
         // width of 16 used for the value field.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITUDKUTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORSOLICITUDKUTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"), context));
         // vEJERCICIO uses a four-digit integer layout: a value of 123 is written as "123".
         GxWebStd.gx_hidden_field( context, "vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Ejercicio), 4, 0, ".", "")));
         // CATTRAMITESDUFUNDAMENTOJURIDICO, and vENTDEFAULT below, are written without any
         // trimming.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUFUNDAMENTOJURIDICO", A466CatTramitesDUFundamentoJuridico);
         // vGXBSCREEN uses width 1, so Gx_BScreen is laid out as a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vENTDEFAULT", AV29ENTDEFAULT);
         // The vVAL variables and vPEXISTE are written without tokens. vVALNUM uses width 14 with
         // 2 decimals, narrower than the 16-wide amounts elsewhere: 12.5 is written as "12.50".
         GxWebStd.gx_hidden_field( context, "vVALTEXT", StringUtil.RTrim( AV22ValText));
         GxWebStd.gx_hidden_field( context, "vVALTEXTL", AV23ValTextL);
         GxWebStd.gx_hidden_field( context, "vVALNUM", StringUtil.LTrim( StringUtil.NToC( AV21ValNum, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vVALOPC", StringUtil.RTrim( AV28ValOpc));
         GxWebStd.gx_hidden_field( context, "vPEXISTE", StringUtil.RTrim( AV17pExiste));
         // These A attributes repeat several values that the Z block already sent, such as
         // PagoEstatus, DocumentoFolio, Descripcion, the estatus fields, the solicitante names and
         // the cancel and document dates. This time they come from the A members, so the form
         // carries both copies.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOFOLIO", A664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDESCRIPCION", StringUtil.RTrim( A529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTRAMITEMULTIPLE", StringUtil.RTrim( A906ControlTramiteORTramiteMultiple));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESOLUTIVOESTATUS", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROESTATUS", StringUtil.RTrim( A760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAMPARACVECATASTRAL", A901ControlTramiteORAmparaCveCatastral);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTENOMBRES", StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOPATERNO", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOMATERNO", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORADDRESS", A725ControlTramiteORGestorAddress);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAUSUARIO", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", context.localUtil.DToC( A665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", context.localUtil.DToC( A666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPANTALLAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTURAMETROS", StringUtil.LTrim( StringUtil.NToC( A879ControlTramiteORAlturaMetros, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDENSIDAD", A878ControlTramiteORDensidad);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBRAAVANCE", StringUtil.RTrim( A1359ControlTramiteORObraAvance));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAGUASTIPODESCARGA", StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGASTIPOSUMINISTRO", StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTIPOGUARNICION", StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTIPOPAVIMENTOS", StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDICTAMENUSOCOMERCIAL", A1365ControlTramiteORDictamenUsoComercial);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDICTAMENFECHA", context.localUtil.DToC( A1366ControlTramiteORDictamenFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREVISIONNUMERO", A1367ControlTramiteORRevisionNumero);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREVISIONFECHA", context.localUtil.DToC( A1368ControlTramiteORRevisionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALINEAMIENTO", A1369ControlTramiteORAlineamiento);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONSTRUCCIONM2", StringUtil.LTrim( StringUtil.NToC( A1370ControlTramiteORConstruccionM2, 16, 2, ".", "")));
         // The propietario, solicitante and gestor contact attributes follow. Type, email and
         // phone members go through RTrim; direccion and name members are written as they are.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTELEFONO", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIODIRECCION", A813ControlTramiteORPropietarioDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTENOMBRE", A1356ControlTramiteORSolicitanteNombre);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEAPELLIDOPATERNO", A1357ControlTramiteORSolicitanteApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEAPELLIDOMATERNO", A1358ControlTramiteORSolicitanteApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTETELEFONO", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEDIRECCION", A852ControlTramiteORSolicitanteDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORCORREOELECTRONICO", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTELEFONO", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORDIRECCION", A856ControlTramiteORGestorDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOSTATUS", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIODRAVEVANCOLONIANOMBRE", StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre));
         // PredioTotalTerreno is the only value in this method written with 4 decimals: 250.5 is
         // written as "250.5000".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOTOTALTERRENO", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         // The municipio and localidad ids are written untrimmed, while ColoniaId on the next line
         // goes through RTrim.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOMUNICIPIOID", A777ControlTramiteORPredioMunicipioId);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOCALIDADID", A778ControlTramiteORPredioLocalidadId);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCOLONIAID", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         // The two vigencia dates of the CatTramitesDU variant version use the same DToC call as
         // every other date in this method.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGINIFECHA", context.localUtil.DToC( A473CatTramitesDUVarVersionVigIniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGFINFECHA", context.localUtil.DToC( A474CatTramitesDUVarVersionVigFinFecha, 0, "/"));
         // vPGMNAME carries AV41Pgmname with trailing blanks removed. It is the last variable
         // written before the control properties.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV41Pgmname));
         // The control properties start here. Each of the eight DVPANEL_ prefixes
         // (TABLEATTRIBUTES, USO, CONDICIONANTES, TABLELEAFLEVEL_NIVEL, CALCULO, NUMEROEXPEDIENTE,
         // TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO, NORMATIVIDAD) gets the same twelve fields in
         // the same order, each named prefix_Property. Objectcall, Width, Cls, Title and
         // Iconposition are text sent through RTrim; the other seven are flags. A new panel must
         // write all twelve to be sent like the others.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
         // BoolToStr turns the Enabled flag into text. The same conversion is used for Autowidth,
         // Autoheight, Collapsible, Collapsed, Showcollapseicon and Autoscroll.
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
         // The DVPANEL_USO block writes the same twelve properties, read from the Dvpanel_uso_
         // members.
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
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Objectcall", StringUtil.RTrim( Dvpanel_condicionantes_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Enabled", StringUtil.BoolToStr( Dvpanel_condicionantes_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Width", StringUtil.RTrim( Dvpanel_condicionantes_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Autowidth", StringUtil.BoolToStr( Dvpanel_condicionantes_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Autoheight", StringUtil.BoolToStr( Dvpanel_condicionantes_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Cls", StringUtil.RTrim( Dvpanel_condicionantes_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Title", StringUtil.RTrim( Dvpanel_condicionantes_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Collapsible", StringUtil.BoolToStr( Dvpanel_condicionantes_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Collapsed", StringUtil.BoolToStr( Dvpanel_condicionantes_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_condicionantes_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Iconposition", StringUtil.RTrim( Dvpanel_condicionantes_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_condicionantes_Autoscroll));
         // TABLELEAFLEVEL_NIVEL, and further down TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO, use
         // the same property set as the other panels; only the prefix and the member names differ.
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
         // The two DVELOP_CONFIRMPANEL_ blocks, SALIR and CANCELARREGISTRO, each write nine
         // properties: Objectcall and Enabled as the panels do, then Title, Confirmationtext,
         // three button captions, Yesbuttonposition and Confirmtype. All of them go through RTrim
         // except Enabled, which is their only flag.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Objectcall", StringUtil.RTrim( Dvelop_confirmpanel_salir_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Enabled", StringUtil.BoolToStr( Dvelop_confirmpanel_salir_Enabled));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Title", StringUtil.RTrim( Dvelop_confirmpanel_salir_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_salir_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_salir_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_salir_Confirmtype));
         // The CANCELARREGISTRO confirm panel repeats the SALIR layout field for field, reading
         // from its own Dvelop_confirmpanel_cancelarregistro_ members.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Objectcall", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Enabled", StringUtil.BoolToStr( Dvelop_confirmpanel_cancelarregistro_Enabled));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Title", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Confirmtype));
         // The last block writes four properties for GRIDLEVEL_NIVEL_TITLESCATEGORIES: Objectcall,
         // Enabled, Gridinternalname and Gridtitlescategories. It has no size or collapse
         // properties.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Objectcall));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled", StringUtil.BoolToStr( Gridlevel_nivel_titlescategories_Enabled));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridinternalname));
         // Gridtitlescategories is the final field the method writes, so any field added after it
         // becomes the last hidden input it emits.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridtitlescategories));
      }
   }
}
