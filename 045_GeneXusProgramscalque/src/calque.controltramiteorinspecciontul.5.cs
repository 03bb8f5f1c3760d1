/*
 * Renders the closing part of the ControlTramiteORInspeccionTul web form and answers the
 * framework's queries about the page. RenderHtmlCloseForm calls SendCloseFormHiddens, which first
 * calls send_integrity_footer_hashes. That call writes a keyed hash of a few values, and then
 * SendCloseFormHiddens writes every Z-, O- and N-prefixed value, the form variables and the panel
 * settings as hidden fields. Several variables are paired with a gxhash_ field holding a signed
 * token over the same value. After the hidden fields, the framework's key, token, component,
 * command and state output is sent, the form tag is closed and scripts are included. The remaining
 * overrides start the request, wrap Draw in a styled div and report the page's link, names and
 * Enter support.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a small property list, hashes it with a per-session key and writes the result as
      /// the hidden field hsh. Only the salt, the mode and the GestorPropietarioSiNo flag go into
      /// this hash, so changing the list or the picture used to format any entry changes the string
      /// that is hashed.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The key is the GX_SESSION_ID cookie value decrypted with the server key, so the hash
         // depends on the current session's cookie as well as on the listed values.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         // A new list is created on each call, so entries from an earlier call never reach the
         // hash.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshControlTramiteORInspeccionTul");
         // The mode is formatted with the "@!" picture and then right-trimmed, the same formatting
         // that the gxhash_Mode and gxhash_vMODE tokens use later.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
         // The list is hashed in its ToString form, in the order the entries were added above.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Writes the JSON form of the same entries to the info log, which makes it possible to
         // compare them with what was hashed.
         GXUtil.WriteLogInfo("calque\\controltramiteorinspecciontul:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes all hidden state for the form footer. It must run before the form tag is closed,
      /// and RenderHtmlCloseForm calls it as its first step.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Text fields are right-trimmed so that trailing padding is not sent.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Numeric fields are formatted by NToC with a length, a decimal count and "." as the
         // separator, then left-trimmed. For example, an id of 42 with length 8 and 0 decimals is
         // sent as "42".
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         // Boolean values use the boolean variant of the hidden-field writer rather than a string
         // conversion.
         GxWebStd.gx_boolean_hidden_field( context, "Z845ControlTramiteORPredioSinCveCatastral", Z845ControlTramiteORPredioSinCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z846ControlTramiteORPredioOtroCveCatastral", Z846ControlTramiteORPredioOtroCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z895ControlTramiteORPredioEditaEntreCalle", Z895ControlTramiteORPredioEditaEntreCalle);
         GxWebStd.gx_hidden_field( context, "Z896ControlTramiteORPredioEditaYCalle", Z896ControlTramiteORPredioEditaYCalle);
         GxWebStd.gx_hidden_field( context, "Z848ControlTramiteORPredioEditaUbicacion", Z848ControlTramiteORPredioEditaUbicacion);
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         // The terrain area keeps 4 decimals in a length of 16, so 120.5 is sent as "120.5000".
         GxWebStd.gx_hidden_field( context, "Z923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z923ControlTramiteORPredioMetrosTotalTerreno, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         GxWebStd.gx_hidden_field( context, "Z872ControlTramiteORGestorEditaRFC", Z872ControlTramiteORGestorEditaRFC);
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         // Dates are converted with DToC using "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "Z878ControlTramiteORDensidad", Z878ControlTramiteORDensidad);
         // Money amounts use 2 decimals in a length of 16, so an amount of 1500.5 is sent as
         // "1500.50".
         GxWebStd.gx_hidden_field( context, "Z1095ControlTramiteORSancionImporte", StringUtil.LTrim( StringUtil.NToC( Z1095ControlTramiteORSancionImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1070ControlTramiteORPantallaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The O-prefixed fields are written in the same numeric format as the Z-prefixed ones,
         // with 2 decimals.
         GxWebStd.gx_hidden_field( context, "O919ControlTramiteORManualDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         // IsConfirmed and IsModified are written as plain integers with no signed token.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Mode carries the raw right-trimmed mode, while gxhash_Mode on the next line signs the
         // "@!"-formatted mode.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // Each grid row-count field takes the current value of its index counter, formatted as an
         // integer of up to 8 digits.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_423", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_423_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_439", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_439_idx), 8, 0, ".", "")));
         // The N-prefixed fields carry the current A-prefixed values, unlike the Z-prefixed fields
         // written above.
         GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The transaction context goes out as an attribute assignment on AJAX requests and as a
         // hidden structured value otherwise. In both cases it is then signed by
         // gxhash_vTRNCONTEXT.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRNCONTEXT", AV11TrnContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRNCONTEXT", AV11TrnContext);
         }
         GxWebStd.gx_hidden_field( context, "gxhash_vTRNCONTEXT", GetSecureSignedToken( "", AV11TrnContext, context));
         // The sanctions amount is written with no signed token.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSANCIONESIMPORTE", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         // Each key variable is followed by a signed token over its formatted value. AV7CveFteMT
         // is signed with the "@!" picture and AV8CveEntidadControl with an empty picture.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         // The token for the id uses the picture "ZZZZZZZ9", not the NToC text written in the
         // field above, so the two strings are produced in different ways.
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
         // The Insert_ variables are written unsigned, each with the same width as the matching
         // N-prefixed field.
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPROPIETARIOPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // Gx_BScreen is written with a length of 1.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPROPIETARIOSINO", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV21Pgmname));
         // Panel settings are written one field per property. Booleans go through BoolToStr and
         // text values are right-trimmed.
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
      }

      /// <summary>
      /// Closes the form. Every hidden field has to be emitted before the closing tag, so
      /// SendCloseFormHiddens runs first.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // The focus control name is written unformatted, after the form's hidden fields.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The framework's key, security token, component objects, server commands and state are
         // sent in this order, after all the page's own hidden fields.
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For SPA requests, output is disabled while the closing tag is written and re-enabled
         // immediately afterwards, so that mode does not send the tag. Other requests write it
         // normally.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Scripts are included after the form is closed, whatever the request type.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup, then reports whether this is an AJAX call: it returns 1 if
      /// isAjaxCallMode is true and 0 otherwise. It also keeps that value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the output of Draw in a div whose class is built from Form.Class. If Form.Class is
      /// blank after right-trimming, the class is "gx-ct-body form-horizontal Form-fx". If it is
      /// "Main", the class is "gx-ct-body Main-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's
         // event; running it again would post the same Enter twice.
      }

      /// <summary>
      /// Always reports that the form has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the Form field itself.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the link to this page with four comma-separated, URL-encoded parameters: mode,
      /// AV7CveFteMT, AV8CveEntidadControl and AV9ControlTramiteORId, in that order. For example,
      /// the values M, A1, B2 and 17 give the formatted page link followed by "?M,A1,B2,17". The
      /// three text values are right-trimmed before encoding.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("calque.controltramiteorinspecciontul.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode("" +AV9ControlTramiteORId);
      }

      /// <summary>
      /// Returns a fixed program name. It does not read AV21Pgmname, which is written to the page
      /// separately as vPGMNAME.
      /// </summary>
      public override String GetPgmname( )
      {
         return "CALQUE.ControlTramiteORInspeccionTul" ;
      }

      /// <summary>
      /// Returns a fixed description string.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Control Tramite ORInspeccion Tul" ;
      }

   }

}
