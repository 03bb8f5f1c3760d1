 #pragma warning disable 162
namespace GeneXus.Programs.calque {
   using System.Web;
   using System.Xml.Serialization;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Programs;
   using GeneXus.XML;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Http;
   using GxEncryptionKey = GeneXus.Security.GxEncryptionKey;
   using System.Web.UI.WebControls.WebParts;
   using System.Security;
   using GeneXus.Security;
   using GeneXus.Web.Security;
   using System.Web.SessionState;

   public partial class controltramiteorinfusosuelohui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes every hidden value in one fixed sequence through GxWebStd and the ajax context. It
      /// takes no arguments and returns nothing. It reads the page's fields as they stand at call
      /// time, so whatever they hold when it runs is what the response carries.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Z-prefixed values are written under their own names. Character values pass through
         // StringUtil.RTrim, which drops trailing spaces, so a stored "AB  " is sent as "AB".
         // Values written without RTrim, such as Z217CveEntidadControl, go out exactly as held.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Numbers are converted with StringUtil.NToC using a width, a count of decimals and "."
         // as the decimal point. LTrim then removes the leading spaces left by the fixed width.
         // With width 8 and 0 decimals, an id of 528 is sent as "528". The cast to decimal lets
         // integer fields share this one conversion.
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         // This amount uses width 16 with 2 decimals, so a value of 1500.5 is sent as "1500.50"
         // once LTrim has removed the padding.
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         // Boolean values use gx_boolean_hidden_field rather than a text conversion, so no NToC or
         // RTrim step applies to them.
         GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         // Dates are turned into text by context.localUtil.DToC with "/" as the separator. Every
         // date field in this method uses the same call and separator.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1709ControlTramiteORDelegadoSubdelegado", StringUtil.RTrim( Z1709ControlTramiteORDelegadoSubdelegado));
         GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
         // This id is written with 16 positions, as is Z549ControlTramiteORPredioId below. The
         // person and catalog ids use 8 positions.
         GxWebStd.gx_hidden_field( context, "Z1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1302ControlTramiteORPlanParcial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1302ControlTramiteORPlanParcial), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1303ControlTramiteORUsoSueloPlan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1303ControlTramiteORUsoSueloPlan), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1304ControlTramiteORUsoSueloActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1304ControlTramiteORUsoSueloActual), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1293ControlTramiteORCompatibilidad", StringUtil.RTrim( Z1293ControlTramiteORCompatibilidad));
         GxWebStd.gx_hidden_field( context, "Z1687ControlTramiteORImpactoVialEstudio", StringUtil.RTrim( Z1687ControlTramiteORImpactoVialEstudio));
         GxWebStd.gx_hidden_field( context, "Z1686ControlTramiteORHidrologicoEstudio", StringUtil.RTrim( Z1686ControlTramiteORHidrologicoEstudio));
         GxWebStd.gx_hidden_field( context, "Z1783ControlTramiteORNumeroTramite", Z1783ControlTramiteORNumeroTramite);
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         // The postal code uses 5 positions and no decimals.
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         // Manzana uses 3 positions and lote uses 5. Both have no decimals.
         GxWebStd.gx_hidden_field( context, "Z1489ControlTramiteORPredioFracManzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1489ControlTramiteORPredioFracManzana), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1488ControlTramiteORPredioFracLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1488ControlTramiteORPredioFracLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         // These three catalog keys use widths 8, 3 and 3. The N-prefixed and vINSERT_ fields
         // further down use the same widths for the same keys.
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // O-prefixed fields carry the O values of four attributes. The two counters use 8
         // positions with no decimals, and the two amounts use 16 positions with 2 decimals.
         GxWebStd.gx_hidden_field( context, "O559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(O559ControlTramiteORContadorNivel), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1850ControlTramiteORContadorPlanesParciales), 8, 0, ".", "")));
         // IsConfirmed and IsModified are sent as integers of up to 4 positions.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is written twice, as "Mode" here and as "vMODE" below, and each copy is
         // followed by its own gxhash_ token.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The token is computed by GetSecureSignedToken over Gx_mode formatted with the "@!"
         // picture and then right-trimmed. The value field holds only the right-trimmed Gx_mode.
         // The two texts are built separately, so a change to one formatting does not carry over
         // to the other.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The three nRC_GXsfl_ fields carry the current values of nGXsfl_324_idx, nGXsfl_252_idx
         // and nGXsfl_363_idx, each with 8 positions. The number in each field name matches the
         // number in the counter it reads.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_324", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_324_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_252", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_252_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_363", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_363_idx), 8, 0, ".", "")));
         // N-prefixed fields are built from the A-prefixed current values, not from the Z values.
         // For the same key, Z459CatTramitesDUId above holds the Z value and N459CatTramitesDUId
         // holds the A value, so the two fields differ whenever A459 and Z459 differ.
         GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The predio id again uses 16 positions, while the solicitante and gestor person ids use
         // 8. This matches their Z fields above.
         GxWebStd.gx_hidden_field( context, "N549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // This second copy of the mode carries the v prefix used by the other variables, and its
         // token is built the same way as the one for "Mode".
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The flag and its token are written as a pair. The token is computed from the boolean
         // value itself, with no picture or trimming.
         GxWebStd.gx_boolean_hidden_field( context, "vISTODOSREQUISITOSPRESENTADOS", AV22IsTodosRequisitosPresentados);
         GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV22IsTodosRequisitosPresentados, context));
         // The transaction context object goes out one of two ways. On an ajax request it is
         // assigned as an SDT attribute of the ajax response. Otherwise it is placed as a hidden
         // SDT. Only this object is sent through the ajax context. Every other value in the method
         // goes through GxWebStd.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRNCONTEXT", AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRNCONTEXT", AV11TrnContext);
         }
         // This token is written on both paths of the branch above, and it is computed from the
         // AV11TrnContext object directly.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRNCONTEXT", GetSecureSignedToken( "", AV11TrnContext, context));
         // These attribute values are sent without a gxhash_ token, unlike the fields that are
         // paired with one.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", context.localUtil.DToC( A665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         // AV7CveFteMT, AV8CveEntidadControl and AV9ControlTramiteORId are each followed by a
         // signed token. Each token uses its own picture: "@!" for AV7 and an empty picture for
         // AV8.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The picture "ZZZZZZZ9" has eight positions, the same width as the value field. The
         // token is computed over the text that this picture produces, which need not equal the
         // trimmed digits written in vCONTROLTRAMITEORID.
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
         // The vINSERT_ values are sent without tokens. Their widths are 8, 3, 3, 16, 8 and 8, the
         // same as the Z and N fields for the same keys.
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // The estatus attribute is paired with a token built from the right-trimmed value
         // formatted with an empty picture.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         // The field named CONTROLTRAMITEORSOLICITUDKUTEID carries
         // A1652ControlTramiteORSolicitudLandadorId. Its token picture has fifteen Z and a 9,
         // which gives the same 16 positions as the value field.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITUDKUTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORSOLICITUDKUTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"), context));
         // AV23Ejercicio is sent with 4 positions and no decimals.
         GxWebStd.gx_hidden_field( context, "vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Ejercicio), 4, 0, ".", "")));
         // These text attributes are written without RTrim, so any trailing spaces they hold stay
         // in the field.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUNDAMENTO", A727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUOBSERVACIONES", A818CatTramitesDUObservaciones);
         // Gx_BScreen is written with a single position.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // AV29ENTDEFAULT and AV25ValTextL go out untrimmed. AV24ValText, AV27ValOpc and
         // AV28pExiste are right-trimmed. AV26ValNum uses 14 positions with 2 decimals, narrower
         // than the 16 used for the amounts above.
         GxWebStd.gx_hidden_field( context, "vENTDEFAULT", AV29ENTDEFAULT);
         GxWebStd.gx_hidden_field( context, "vVALTEXT", StringUtil.RTrim( AV24ValText));
         GxWebStd.gx_hidden_field( context, "vVALTEXTL", AV25ValTextL);
         GxWebStd.gx_hidden_field( context, "vVALNUM", StringUtil.LTrim( StringUtil.NToC( AV26ValNum, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vVALOPC", StringUtil.RTrim( AV27ValOpc));
         GxWebStd.gx_hidden_field( context, "vPEXISTE", StringUtil.RTrim( AV28pExiste));
         // Status, folio, user and cancellation attributes follow. The fields of character type
         // are right-trimmed, and the dates use the same DToC form as above.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOFOLIO", A664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESOLUTIVOESTATUS", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAMPARACVECATASTRAL", A901ControlTramiteORAmparaCveCatastral);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAUSUARIO", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", context.localUtil.DToC( A666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORACTIVIDAD", A795ControlTramiteORActividad);
         // The croquis image is sent as two fields: the A782 attribute itself and the A40000 value
         // written under the same name with a _GXI suffix.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCROQUISIMAGE", A782ControlTramiteORCroquisImage);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCROQUISIMAGE_GXI", A40000ControlTramiteORCroquisImage_GXI);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESTRICCIONES", A803ControlTramiteORRestricciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCLASIFICACION", A815ControlTramiteORPredioClasificacion);
         // The propietario email and telephone are right-trimmed, while the address is sent as
         // held.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTELEFONO", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIODIRECCION", A813ControlTramiteORPropietarioDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCOLONIAID", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         // The program name variable is right-trimmed like the other character values.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV31Pgmname));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPAGOESTATUS", StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
         // From here on, each panel control writes the same twelve properties in the same order:
         // Objectcall, Enabled, Width, Autowidth, Autoheight, Cls, Title, Collapsible, Collapsed,
         // Showcollapseicon, Iconposition and Autoscroll. Nine panels follow this pattern. Each
         // field name is DVPANEL_ plus the control name plus the property.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
         // StringUtil.BoolToStr turns each flag property into text. The text properties
         // (Objectcall, Width, Cls, Title, Iconposition) pass through RTrim instead.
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
         // The second panel, TABLELEAFLEVEL_NIVEL, writes the same twelve properties from its own
         // Dvpanel_tableleaflevel_nivel_ fields.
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
         // The DERECHOS panel writes the same twelve properties. A title held as "Derechos   " is
         // sent as "Derechos" after RTrim.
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
         // The PLANPARCIAL panel writes the same twelve properties.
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
         // The TABLEPLANPARCIAL panel is a separate control from PLANPARCIAL above and has its own
         // set of twelve fields.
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
         // The DATOSDELEGADO panel writes the same twelve properties from its own fields.
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Objectcall", StringUtil.RTrim( Dvpanel_datosdelegado_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Enabled", StringUtil.BoolToStr( Dvpanel_datosdelegado_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Width", StringUtil.RTrim( Dvpanel_datosdelegado_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Autowidth", StringUtil.BoolToStr( Dvpanel_datosdelegado_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Autoheight", StringUtil.BoolToStr( Dvpanel_datosdelegado_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Cls", StringUtil.RTrim( Dvpanel_datosdelegado_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Title", StringUtil.RTrim( Dvpanel_datosdelegado_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Collapsible", StringUtil.BoolToStr( Dvpanel_datosdelegado_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Collapsed", StringUtil.BoolToStr( Dvpanel_datosdelegado_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_datosdelegado_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Iconposition", StringUtil.RTrim( Dvpanel_datosdelegado_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Autoscroll", StringUtil.BoolToStr( Dvpanel_datosdelegado_Autoscroll));
         // The NUMEROEXPEDIENTE panel writes the same twelve properties.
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
         // The TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO panel writes the same twelve properties.
         // Its field names are the longest in the method, but they follow the same
         // prefix-plus-property rule.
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
         // The NORMATIVIDAD panel is the last of the nine and writes the same twelve properties.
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
         // Each of the two confirm panels writes nine properties: Objectcall, Enabled, Title,
         // Confirmationtext, Yesbuttoncaption, Nobuttoncaption, Cancelbuttoncaption,
         // Yesbuttonposition and Confirmtype. Only Enabled is a flag. The rest are right-trimmed
         // text. These panels have no size, scroll or collapse settings.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Objectcall", StringUtil.RTrim( Dvelop_confirmpanel_salir_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Enabled", StringUtil.BoolToStr( Dvelop_confirmpanel_salir_Enabled));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Title", StringUtil.RTrim( Dvelop_confirmpanel_salir_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_salir_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_salir_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_salir_Confirmtype));
         // The CANCELARREGISTRO confirm panel writes the same nine properties under the
         // DVELOP_CONFIRMPANEL_CANCELARREGISTRO_ prefix.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Objectcall", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Enabled", StringUtil.BoolToStr( Dvelop_confirmpanel_cancelarregistro_Enabled));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Title", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_cancelarregistro_Confirmtype));
         // The grid level control ends the method with four properties: Objectcall, Enabled,
         // Gridinternalname and Gridtitlescategories. It is the last hidden field written.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Objectcall));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled", StringUtil.BoolToStr( Gridlevel_nivel_titlescategories_Enabled));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridtitlescategories));
      }
   }
}
