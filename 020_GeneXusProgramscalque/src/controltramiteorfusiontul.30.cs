/*
 * Writes the closing block of hidden form fields for the controltramiteorfusiontul data area, so
 * that the values are posted back with the form. SendCloseFormHiddens first calls
 * send_integrity_footer_hashes. It then emits, in a fixed order, the Z-, O- and N-named copies of
 * record values, the mode and confirmation flags, three grid counters, the AV variables (some with
 * signed tokens), the A attribute values, and the display properties of eight DVPANEL panels and
 * one confirmation panel. Numbers become left-trimmed text with a set width and number of
 * decimals, and dates become slash-separated text. Booleans go through dedicated writers, and one
 * structured variable goes through httpAjaxContext. Every value comes from instance fields shared
 * with the rest of the partial class.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.WebControls;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing. Every value it sends is read from fields of the
      /// partial class at the moment of the call, so the output reflects whatever state earlier
      /// steps of the request left in those fields. A field that no earlier step has set is sent
      /// with whatever value it held before, formatted the same way as a set value. The order of
      /// the calls below is the order in which the fields are written through context.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Fixed-length text goes through RTrim, so trailing blanks are dropped before sending: a
         // value "AB   " is written as "AB". Z217CveEntidadControl, on the next line, is passed
         // with no trim, so any trailing blanks it holds are kept. The same split between trimmed
         // and untrimmed strings runs through the whole method.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Integer keys are rendered with NToC at width 8 and 0 decimals, and LTrim removes any
         // leading blanks that the fixed width leaves. An id of 1234 is therefore sent as "1234".
         // The same LTrim(NToC(...)) pattern is used for every number below, and only the width
         // and decimals change from field to field.
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         // This line and the untrimmed string lines that follow, through Z898, send their values
         // exactly as held, with no RTrim. Trailing blanks in these values reach the page
         // unchanged, unlike the RTrim fields around them.
         GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "Z848ControlTramiteORPredioEditaUbicacion", Z848ControlTramiteORPredioEditaUbicacion);
         GxWebStd.gx_hidden_field( context, "Z864ControlTramiteORPropietarioEditaRFC", Z864ControlTramiteORPropietarioEditaRFC);
         GxWebStd.gx_hidden_field( context, "Z871ControlTramiteORSolicitanteEditaRFC", Z871ControlTramiteORSolicitanteEditaRFC);
         GxWebStd.gx_hidden_field( context, "Z872ControlTramiteORGestorEditaRFC", Z872ControlTramiteORGestorEditaRFC);
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         // The postal code is numeric, not text: width 5 with 0 decimals, then LTrim. A value of
         // 44100 is sent as "44100", and a value of 0 is sent as the digits NToC produces for
         // zero.
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z895ControlTramiteORPredioEditaEntreCalle", Z895ControlTramiteORPredioEditaEntreCalle);
         GxWebStd.gx_hidden_field( context, "Z896ControlTramiteORPredioEditaYCalle", Z896ControlTramiteORPredioEditaYCalle);
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         // The land area keeps 4 decimals at width 16, so 250.5 is sent as "250.5000". The A923
         // value written later under CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO uses the same 16,4
         // format, so the Z and A texts for this attribute are rendered alike.
         GxWebStd.gx_hidden_field( context, "Z923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z923ControlTramiteORPredioMetrosTotalTerreno, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
         // Booleans skip NToC and trimming: gx_boolean_hidden_field takes the bool directly. The
         // same writer is used for Z849ControlTramiteORSolicitanteComprador and for
         // vISTODOSREQUISITOSPRESENTADOS further down.
         GxWebStd.gx_boolean_hidden_field( context, "Z845ControlTramiteORPredioSinCveCatastral", Z845ControlTramiteORPredioSinCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z846ControlTramiteORPredioOtroCveCatastral", Z846ControlTramiteORPredioOtroCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         GxWebStd.gx_hidden_field( context, "Z1945ControlTramiteORPredioEditaRegion", StringUtil.RTrim( Z1945ControlTramiteORPredioEditaRegion));
         GxWebStd.gx_hidden_field( context, "Z1946ControlTramiteORPredioEditaManzana", StringUtil.RTrim( Z1946ControlTramiteORPredioEditaManzana));
         GxWebStd.gx_hidden_field( context, "Z1947ControlTramiteORPredioEditaLote", StringUtil.RTrim( Z1947ControlTramiteORPredioEditaLote));
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         // Dates are rendered with context.localUtil.DToC, passing "/" as the separator. Every
         // date in this method, whether a Z copy or an A attribute, goes through the same call
         // with the same arguments, so all of them share one text form.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         // Money-like amounts use width 16 with 2 decimals. A sanction of 1500 is sent as
         // "1500.00", and 12.345 is rounded or cut to two decimals by NToC before sending.
         GxWebStd.gx_hidden_field( context, "Z1095ControlTramiteORSancionImporte", StringUtil.LTrim( StringUtil.NToC( Z1095ControlTramiteORSancionImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1707ControlTramiteOREscrituras", StringUtil.RTrim( Z1707ControlTramiteOREscrituras));
         GxWebStd.gx_hidden_field( context, "Z1667ControlTramiteORNumeroActa", Z1667ControlTramiteORNumeroActa);
         GxWebStd.gx_hidden_field( context, "Z1783ControlTramiteORNumeroTramite", Z1783ControlTramiteORNumeroTramite);
         GxWebStd.gx_hidden_field( context, "Z1662ControlTramiteORNumeroUGA", Z1662ControlTramiteORNumeroUGA);
         GxWebStd.gx_hidden_field( context, "Z1367ControlTramiteORRevisionNumero", Z1367ControlTramiteORRevisionNumero);
         GxWebStd.gx_hidden_field( context, "Z1368ControlTramiteORRevisionFecha", context.localUtil.DToC( Z1368ControlTramiteORRevisionFecha, 0, "/"));
         // The three person ids use the same 8,0 format as Z528ControlTramiteORId. The predio id
         // two lines below is wider, at 16,0, and the N- and A-named predio id fields later use
         // that same 16,0 width.
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         // The catalogue id uses 8,0, while the variant and version ids on the next two lines use
         // width 3 with no decimals. A version id of 7 is sent as "7".
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // These O-named fields take their own O values. O559, O613, O557 and O787 use the same
         // width and decimals as the A values written later under CONTROLTRAMITEORCONTADORNIVEL,
         // CONTROLTRAMITEORDERECHOSIMPORTE, CONTROLTRAMITEORSUMAM2 and
         // CONTROLTRAMITEORCONTADORCOLINDANCIA. Equal O and A numbers therefore produce identical
         // text. The counters use 6,0, and the amounts and area use 16,2.
         GxWebStd.gx_hidden_field( context, "O559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(O559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O919ControlTramiteORManualDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O787ControlTramiteORContadorcolindancia", StringUtil.LTrim( StringUtil.NToC( (decimal)(O787ControlTramiteORContadorcolindancia), 6, 0, ".", "")));
         // IsConfirmed and IsModified are sent as numbers of width 4 with no decimals, not as
         // booleans. A value of 1 is sent as "1".
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Mode carries Gx_mode after RTrim. Its gxhash_ companion is built by
         // GetSecureSignedToken from the value formatted with the picture "@!", not from the
         // trimmed text. Changing that picture changes the token string this line emits.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // Each nRC_ field is written from the matching nGXsfl_..._idx field, using the same
         // number in both names (293, 308, 347). Its value is whatever index that field holds when
         // this method runs, at width 8 with no decimals.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_293", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_293_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_308", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_308_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_347", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_347_idx), 8, 0, ".", "")));
         // The N-named fields are filled from the A values, not from separate N fields. For
         // example, N549ControlTramiteORPredioId takes A549ControlTramiteORPredioId with the 16,0
         // format also used for CONTROLTRAMITEORPREDIOID further down, so both fields carry the
         // same text.
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // vMODE repeats the Mode pair above: the same Gx_mode value and the same token
         // computation. Editing one pair without the other would give the two fields different
         // texts or tokens for the same mode.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The flag is sent through the boolean writer. Its token is computed over the bool
         // itself, with no Format step, unlike the string and number tokens in this method.
         GxWebStd.gx_boolean_hidden_field( context, "vISTODOSREQUISITOSPRESENTADOS", AV17IsTodosRequisitosPresentados);
         GxWebStd.gx_hidden_field( context, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV17IsTodosRequisitosPresentados, context));
         // vTRNCONTEXT is not sent with gx_hidden_field; it goes through the sdt methods of
         // httpAjaxContext. On an Ajax request it is assigned with ajax_rsp_assign_sdt_attri, and
         // on any other request with ajax_rsp_assign_hidden_sdt. Only the assignment call depends
         // on the request type.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRNCONTEXT", AV19TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRNCONTEXT", AV19TrnContext);
         }
         // The gxhash_vTRNCONTEXT token is written on both branches and is computed from the
         // AV19TrnContext object itself, not from a formatted string.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRNCONTEXT", GetSecureSignedToken( "", AV19TrnContext, context));
         // From here the A values are written under upper-case names without prefix or number.
         // Text values follow the same rule as above: some are RTrim'd, such as the street, and
         // others, such as the location and folio on the next two lines, are sent as held.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCALLE", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOUBICACION", A552ControlTramiteORPredioUbicacion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFOLIOEXPEDIENTE", A880ControlTramiteORFolioExpediente);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORCOLINDANCIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         // The four constructed-area values use width 16 with 2 decimals, so 85.4 is sent as
         // "85.40". They match the 16,2 width of CONTROLTRAMITEORSUMAM2 written a few lines below.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUMAM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSANCIONESIMPORTE", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDERECHOSIMPORTE", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
         // vCVEFTEMT is sent after RTrim. Its token is computed over the value formatted with
         // "@!", the same picture used for the mode tokens.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV9CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV9CveFteMT, "@!")), context));
         // vCVEENTIDADCONTROL is sent untrimmed, but its token is computed from RTrim applied to
         // the formatted value. The field text and the hashed text can therefore differ by
         // trailing blanks while the underlying value is the same.
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
         // The id is sent as LTrim(NToC(...)) at 8,0, but its token is computed from
         // context.localUtil.Format with the picture "ZZZZZZZ9". The token comes from a different
         // rendering than the text the field carries.
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7ControlTramiteORId), "ZZZZZZZ9"), context));
         // The seven vINSERT_ fields are sent as plain numbers, with widths matching the keys they
         // relate to: 8 for the catalogue and person ids, 3 for variant and version, 16 for the
         // predio. Unlike vMODE, vCVEFTEMT, vCVEENTIDADCONTROL and vCONTROLTRAMITEORID, none of
         // them gets a gxhash_ companion.
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPROPIETARIOPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // Of the A status fields written in this method (estatus, pago, resolutivo, documento and
         // DRO), only CONTROLTRAMITEORPAGOESTATUS is followed by a gxhash_ token. That token is
         // computed from RTrim of its formatted value.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORPAGOESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")), context));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUFUNDAMENTOJURIDICO", A466CatTramitesDUFundamentoJuridico);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOEDITAUBICACION", A848ControlTramiteORPredioEditaUbicacion);
         // This colonia field comes from the AV41 variable, while the Z847 field written earlier
         // came from its own Z field. The two can hold different texts.
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORPREDIOEDITACOLONIA", StringUtil.RTrim( AV41ControlTramiteORPredioEditaColonia));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO", StringUtil.LTrim( StringUtil.NToC( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4, ".", "")));
         // Gx_BScreen is written with width 1 and no decimals, so a single digit is expected here.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDESCRIPCION", StringUtil.RTrim( A529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESOLUTIVOESTATUS", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROESTATUS", StringUtil.RTrim( A760ControlTramiteORDROEstatus));
         // The creation and cancellation dates use the same DToC call with "/" as every other
         // date. The user and observation texts between them follow the usual split between
         // RTrim'd and untrimmed values.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAFECHA", context.localUtil.DToC( A535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAUSUARIO", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREVISIONNUMERO", A1367ControlTramiteORRevisionNumero);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREVISIONFECHA", context.localUtil.DToC( A1368ControlTramiteORRevisionFecha, 0, "/"));
         // CONTROLTRAMITEORSUMAM2TERRENO keeps 4 decimals at width 16, while
         // CONTROLTRAMITEORSUMAM2 above uses 2 decimals. A sum of 10.125 appears as "10.1250"
         // here.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUMAM2TERRENO", StringUtil.LTrim( StringUtil.NToC( A900ControlTramiteORSumaM2Terreno, 16, 4, ".", "")));
         // The contact values for owner, applicant and agent are grouped three by three: mail and
         // phone are RTrim'd, and the address is sent as held.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTELEFONO", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIODIRECCION", A813ControlTramiteORPropietarioDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTETELEFONO", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEDIRECCION", A852ControlTramiteORSolicitanteDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORCORREOELECTRONICO", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTELEFONO", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORDIRECCION", A856ControlTramiteORGestorDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOSTATUS", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOENTRECALLE", A889ControlTramiteORPredioEntreCalle);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOYCALLE", A890ControlTramiteORPredioYCalle);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOMANZANACUP", A1493ControlTramiteORPredioManzanaCUP);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOTECUP", A1494ControlTramiteORPredioLoteCUP);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOTOTALTERRENO", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCOLONIAID", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         // Both validity dates of the catalogue variant version are rendered with DToC and "/",
         // like the record's own dates.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGINIFECHA", context.localUtil.DToC( A473CatTramitesDUVarVersionVigIniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGFINFECHA", context.localUtil.DToC( A474CatTramitesDUVarVersionVigFinFecha, 0, "/"));
         // vPGMNAME carries AV43Pgmname after RTrim and has no token.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV43Pgmname));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCOLINDANCIAOG", StringUtil.RTrim( A770ControlTramiteORColindanciaOG));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNUMFINCA", A790ControlTramiteORNumFinca);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELUSODESCRIPCION", StringUtil.RTrim( A899ControlTramiteORNivelUsoDescripcion));
         // The unit price uses width 11 with 4 decimals and the level subtotal uses width 16 with
         // 4 decimals. vMAXIMOPUIMPORTE, two lines below, uses width 16 with only 2 decimals, so
         // 3.14159 would be sent as "3.1416" in the first field and "3.14" in the last.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELPUIMPORTE", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMAXIMOPUIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV39MaximoPUIMporte, 16, 2, ".", "")));
         // Each of the eight DVPANEL panels sends the same twelve properties in the same order:
         // Objectcall, Enabled, Width, Autowidth, Autoheight, Cls, Title, Collapsible, Collapsed,
         // Showcollapseicon, Iconposition and Autoscroll. String properties are RTrim'd, and
         // boolean ones go through StringUtil.BoolToStr instead of the boolean writer. A property
         // added to one panel has to be added to each block to keep the pattern.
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
         // Second panel block, for TABLEATTRIBUTES. It has the same twelve properties and
         // conversions as the block above, read from the Dvpanel_tableattributes_ fields.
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
         // Block for UNNAMEDTABLE1, read from the Dvpanel_unnamedtable1_ fields, with the same
         // property order.
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Objectcall", StringUtil.RTrim( Dvpanel_unnamedtable1_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Enabled", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Width", StringUtil.RTrim( Dvpanel_unnamedtable1_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Autowidth", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Autoheight", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Cls", StringUtil.RTrim( Dvpanel_unnamedtable1_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Title", StringUtil.RTrim( Dvpanel_unnamedtable1_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Collapsible", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Collapsed", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Iconposition", StringUtil.RTrim( Dvpanel_unnamedtable1_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Autoscroll", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Autoscroll));
         // Block for TABLELEAFLEVEL_COLINDANCIA. The hidden field names put the panel name between
         // "DVPANEL_" and the property suffix.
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
         // Block for TABLAIMPORTES, read from the Dvpanel_tablaimportes_ fields.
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
         // Block for TABLELEAFLEVEL_NIVEL, read from the Dvpanel_tableleaflevel_nivel_ fields.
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
         // Block for TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO, read from the
         // Dvpanel_tableleaflevel_controltramiteorrequisito_ fields.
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
         // Block for NORMATIVIDAD, the eighth and last DVPANEL block written.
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
         // The SALIR confirmation panel sends nine properties rather than twelve. Only Enabled is
         // boolean and goes through BoolToStr; the title, texts, button captions, button position
         // and confirm type are RTrim'd strings.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Objectcall", StringUtil.RTrim( Dvelop_confirmpanel_salir_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Enabled", StringUtil.BoolToStr( Dvelop_confirmpanel_salir_Enabled));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Title", StringUtil.RTrim( Dvelop_confirmpanel_salir_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_salir_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_salir_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_salir_Yesbuttonposition));
         // The confirm type is the last field this method writes. Anything added after it is
         // written after the confirmation panel's properties.
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_SALIR_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_salir_Confirmtype));
      }
   }
}
