/*
 * Emits the page's state as hidden form fields, one call per value, all written through
 * GxWebStd.gx_hidden_field into the shared context. SendCloseFormHiddens first calls
 * send_integrity_footer_hashes. It then writes Z-prefixed copies of the record's attributes, two
 * O-prefixed amounts, the confirm and modify flags, the mode, the transaction context, the
 * A-prefixed attribute values under upper-case names, and finally the settings of two DVPANEL
 * panels. Every value is turned into a string first: numbers through StringUtil.NToC with a fixed
 * width and decimal count, dates through localUtil.DToC with "/" as separator, booleans through
 * BoolToStr, and fixed-length texts through RTrim. The mode and the transaction context are each
 * followed by a gxhash_ field holding a token computed from the same value.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes every hidden field for the closing form in a fixed order. Each class field is read
      /// once, at call time, so a value changed after this call is not reflected in what was
      /// written.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The Z-prefixed fields run from here through Z472. Each is a second copy of an attribute
         // whose A-prefixed value is written later under an upper-case name, e.g.
         // Z530ControlTramiteOREstatus beside CONTROLTRAMITEORESTATUS. RTrim drops trailing
         // spaces, so a fixed-length text "ABC   " goes out as "ABC".
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Z217CveEntidadControl goes out without trimming, as do the folio, email and address
         // below, so any trailing spaces they hold are kept in the field.
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // NToC with width 8 and 0 decimals renders an integer id, and LTrim then removes the left
         // padding; an id of 42 is written as "42".
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z745ControlTramiteORCatAutorizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z745ControlTramiteORCatAutorizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z798ControlTramiteORAutorizacionDefinitivaSiNo", StringUtil.RTrim( Z798ControlTramiteORAutorizacionDefinitivaSiNo));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z1479ControlTramiteORAutorizacionEstatus", StringUtil.RTrim( Z1479ControlTramiteORAutorizacionEstatus));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         // The email is written as-is, while the two phone numbers after it are right-trimmed.
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         // Dates use DToC with format argument 0 and "/" as separator, and every date field in
         // this method is written with this same call shape.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z694ControlTramiteORAutorizaUsuario", StringUtil.RTrim( Z694ControlTramiteORAutorizaUsuario));
         GxWebStd.gx_hidden_field( context, "Z695ControlTramiteORAutorizaFecha", context.localUtil.DToC( Z695ControlTramiteORAutorizaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z697ControlTramiteORRechazaUsuario", StringUtil.RTrim( Z697ControlTramiteORRechazaUsuario));
         GxWebStd.gx_hidden_field( context, "Z698ControlTramiteORRechazaFecha", context.localUtil.DToC( Z698ControlTramiteORRechazaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1070ControlTramiteORPantallaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1070ControlTramiteORPantallaId), 8, 0, ".", "")));
         // The renewal date, user, status and payment status follow the same date and trim rules
         // as the earlier Z-prefixed fields.
         GxWebStd.gx_hidden_field( context, "Z1532ControlTramiteORRenovacionFecha", context.localUtil.DToC( Z1532ControlTramiteORRenovacionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1533ControlTramiteORRenovacionUsuario", StringUtil.RTrim( Z1533ControlTramiteORRenovacionUsuario));
         GxWebStd.gx_hidden_field( context, "Z1535ControlTramiteORRenovacionEstatus", StringUtil.RTrim( Z1535ControlTramiteORRenovacionEstatus));
         GxWebStd.gx_hidden_field( context, "Z1536ControlTramiteORRenovacionEstatusPago", StringUtil.RTrim( Z1536ControlTramiteORRenovacionEstatusPago));
         // Amounts use width 16 with 2 decimals, "." as decimal point and no thousands separator,
         // so 1234.5 is written as "1234.50".
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // The predio id gets width 16 rather than 8, so ids longer than eight digits still fit.
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         // Variante and version ids use width 3, so values up to 999 fit in the field.
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The two O-prefixed values are written alongside their A-prefixed counterparts,
         // CONTROLTRAMITEORDERECHOSIMPORTE and CONTROLTRAMITEORSUMAM2, further down, so both
         // copies reach the page.
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         // IsConfirmed and IsModified are integer flags written with width 4 and no decimals.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written twice, as "Mode" here and as "vMODE" below. Both come from Gx_mode,
         // and each copy is followed by its own gxhash_ field.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The token input is Gx_mode formatted with the "@!" picture and then right-trimmed,
         // whereas the plain field above is only right-trimmed.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // nRC_GXsfl_141 and nRC_GXsfl_123 carry the current values of the two index counters
         // nGXsfl_141_idx and nGXsfl_123_idx, each as an 8-digit integer.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_141", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_141_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_123", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_123_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The transaction context is sent in one of two ways depending on whether this is an Ajax
         // request, and only one branch runs.
         if ( context.isAjaxRequest( ) )
         {
            // For Ajax requests, AV11TrnContext is assigned to the Ajax response under the name
            // "vTRNCONTEXT".
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRNCONTEXT", AV11TrnContext);
         }
         else
         {
            // Otherwise AV11TrnContext is emitted as a hidden structured value named
            // "vTRNCONTEXT".
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRNCONTEXT", AV11TrnContext);
         }
         // The gxhash_vTRNCONTEXT token is written in both cases and is computed directly from
         // AV11TrnContext.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRNCONTEXT", GetSecureSignedToken( "", AV11TrnContext, context));
         // From here on the A-prefixed values go out under upper-case field names. The predio
         // address parts come first, with the exterior number, manzana and lote sent untrimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCALLE", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONUMEXT", A563ControlTramiteORPredioNumExt);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONUMINT", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOMANZANACUP", A1493ControlTramiteORPredioManzanaCUP);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOTECUP", A1494ControlTramiteORPredioLoteCUP);
         // CATTRAMITESDUID and its two 3-digit companions use the same widths as their Z-prefixed
         // versions above, so both copies of each id are formatted alike.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCATAUTORIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A745ControlTramiteORCatAutorizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCATAUTORIZACIONDESCRIPCION", StringUtil.RTrim( A746ControlTramiteORCatAutorizacionDescripcion));
         // The four constructed-surface areas, their sum, and the sanctions, derechos and total
         // amounts all use the same 16-width, 2-decimal format as the other amounts.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUMAM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSANCIONESIMPORTE", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         // The two counters and the persona id here are 8-digit integers.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORPARTICIPACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDERECHOSIMPORTE", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
         // Gx_BScreen is written with width 1, so it is rendered as a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // The two SiNo flags are right-trimmed like the other fixed-length texts.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPROPIETARIOSINO", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         // The folio goes out untrimmed, matching how its Z-prefixed copy was written.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOFOLIO", A664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDESCRIPCION", StringUtil.RTrim( A529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO", StringUtil.RTrim( A798ControlTramiteORAutorizacionDefinitivaSiNo));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESOLUTIVOESTATUS", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAUTORIZACIONESTATUS", StringUtil.RTrim( A1479ControlTramiteORAutorizacionEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAFECHA", context.localUtil.DToC( A535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAUSUARIO", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         // Observation texts are written as they are, with no trimming. The same holds for the
         // cancel, authorize, reject and renewal observations below.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBSERVACIONES", A537ControlTramiteORObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", context.localUtil.DToC( A665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", context.localUtil.DToC( A666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAUTORIZAOBSERVACIONES", A693ControlTramiteORAutorizaObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAUTORIZAUSUARIO", StringUtil.RTrim( A694ControlTramiteORAutorizaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAUTORIZAFECHA", context.localUtil.DToC( A695ControlTramiteORAutorizaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRECHAZAOBSERVACIONES", A696ControlTramiteORRechazaObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRECHAZAUSUARIO", StringUtil.RTrim( A697ControlTramiteORRechazaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRECHAZAFECHA", context.localUtil.DToC( A698ControlTramiteORRechazaFecha, 0, "/"));
         // The pantalla id is an 8-digit integer, like its Z-prefixed copy.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPANTALLAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRENOVACIONFECHA", context.localUtil.DToC( A1532ControlTramiteORRenovacionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRENOVACIONUSUARIO", StringUtil.RTrim( A1533ControlTramiteORRenovacionUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRENOVACIONOBSERVACIONES", A1534ControlTramiteORRenovacionObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRENOVACIONESTATUS", StringUtil.RTrim( A1535ControlTramiteORRenovacionEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRENOVACIONESTATUSPAGO", StringUtil.RTrim( A1536ControlTramiteORRenovacionEstatusPago));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         // The croquis image and its _GXI companion are both written untrimmed, as separate
         // fields.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCROQUISIMAGE", A782ControlTramiteORCroquisImage);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCROQUISIMAGE_GXI", A40000ControlTramiteORCroquisImage_GXI);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         // The gestor full name and RFC are sent untrimmed, while the two TipoPersona values are
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO", A525ControlTramiteORGestorNombreCompleto);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTIPOPERSONA", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORRFC", A527ControlTramiteORGestorRFC);
         // The postal code uses width 5 with no decimals.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCOLONIAID", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         // The start and end validity dates of the variante version use the same DToC format as
         // the other dates.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGINIFECHA", context.localUtil.DToC( A473CatTramitesDUVarVersionVigIniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGFINFECHA", context.localUtil.DToC( A474CatTramitesDUVarVersionVigFinFecha, 0, "/"));
         // AV23Pgmname goes out as vPGMNAME, right-trimmed.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV23Pgmname));
         // The first DVPANEL block writes twelve settings of the TABLEATTRIBUTES panel. String
         // settings are right-trimmed and boolean settings pass through BoolToStr.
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
         // The second block writes the same twelve settings, in the same order, for the
         // TABLELEAFLEVEL_NIVEL panel, each read from its own Dvpanel_tableleaflevel_nivel_ field.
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
         // This is the last field written; nothing follows the second panel's Autoscroll setting.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Autoscroll));
      }

   }

}
