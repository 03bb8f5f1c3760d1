/*
 * Part of the web form class for the condominium authorization record: it starts the request,
 * renders the page body, and closes the HTML form. ExecuteStartEvent runs the startup routine and
 * reports whether the request is an Ajax call. RenderHtmlContent wraps the output of Draw in a
 * styled div. RenderHtmlCloseForm first writes a long set of hidden fields from
 * SendCloseFormHiddens, then the security, component, command and state data, then the closing
 * form tag and scripts. Because the hidden fields are written before the closing tag, their values
 * travel back with the next post of the form.
 */
using System;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GxClasses;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacioncondominio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneStartup before reading the Ajax flag, and returns that flag as a short. It
      /// is 1 when the request is an Ajax call and 0 otherwise, and the same value is kept in
      /// gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         this.gxajaxcallmode = (short)(this.isAjaxCallMode() ? 1 : 0) ;
         return this.gxajaxcallmode ;
      }

      /// <summary>
      /// Emits the outer body container and lets Draw write the form's controls inside it. The
      /// closing div is written only after Draw returns, so all controls end up nested in the
      /// container.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is built from Form.Class with "-fx" appended to its last word. If Form.Class
         // is blank after trimming, the fallback is used and the result is "gx-ct-body
         // form-horizontal Form-fx". If Form.Class is "Main", the result is "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw() ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start's standaloneStartup has already run Process for this request's event;
         // running it again would post the same Enter twice.
      }

      /// <summary>
      /// Returning true tells the base page that this form handles an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The returned value is the form's own .aspx address in the calque namespace, passed through
      /// formatLink.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteorautorizacioncondominio.aspx") ;
      }

      /// <summary>
      /// A fixed program identifier in dotted namespace form, distinct from the human-readable
      /// description returned by GetPgmdesc.
      /// </summary>
      public override String GetPgmname( )
      {
         return "CALQUE.ControlTramiteORAutorizacionCondominio" ;
      }

      public override String GetPgmdesc( )
      {
         return "Autorización de Condominio" ;
      }

      /// <summary>
      /// Writes every value the form must carry across a post as a hidden input. The order is: the
      /// integrity footer hashes, then the Z-prefixed record fields, the O-prefixed amounts, the
      /// mode and flags, the grid counters, and the A-prefixed descriptive values. The field names
      /// must match the names read back on the post, so renaming any of them breaks that round
      /// trip.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Character fields go through RTrim so trailing padding is not sent. Some string fields,
         // such as Z217CveEntidadControl, are written without trimming.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Whole numbers go through NToC with a width and zero decimals, and LTrim then removes
         // the left padding. With width 8, an Id of 42 is sent as "42", not as a space-padded
         // string.
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
         // Boolean fields use the dedicated boolean helper rather than a numeric or string
         // conversion.
         GxWebStd.gx_boolean_hidden_field( context, "Z845ControlTramiteORPredioSinCveCatastral", Z845ControlTramiteORPredioSinCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z846ControlTramiteORPredioOtroCveCatastral", Z846ControlTramiteORPredioOtroCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         // The postal code is formatted with a width of 5 and no decimals, so a value like 1234 is
         // sent as "1234" with no leading zero added.
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z895ControlTramiteORPredioEditaEntreCalle", Z895ControlTramiteORPredioEditaEntreCalle);
         GxWebStd.gx_hidden_field( context, "Z896ControlTramiteORPredioEditaYCalle", Z896ControlTramiteORPredioEditaYCalle);
         GxWebStd.gx_hidden_field( context, "Z848ControlTramiteORPredioEditaUbicacion", Z848ControlTramiteORPredioEditaUbicacion);
         GxWebStd.gx_hidden_field( context, "Z1945ControlTramiteORPredioEditaRegion", StringUtil.RTrim( Z1945ControlTramiteORPredioEditaRegion));
         GxWebStd.gx_hidden_field( context, "Z1946ControlTramiteORPredioEditaManzana", StringUtil.RTrim( Z1946ControlTramiteORPredioEditaManzana));
         GxWebStd.gx_hidden_field( context, "Z1947ControlTramiteORPredioEditaLote", StringUtil.RTrim( Z1947ControlTramiteORPredioEditaLote));
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         // The land area is the only value here kept with 4 decimals in a width of 16. The money
         // and area fields further down use 2 decimals.
         GxWebStd.gx_hidden_field( context, "Z923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z923ControlTramiteORPredioMetrosTotalTerreno, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         GxWebStd.gx_hidden_field( context, "Z864ControlTramiteORPropietarioEditaRFC", Z864ControlTramiteORPropietarioEditaRFC);
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z871ControlTramiteORSolicitanteEditaRFC", Z871ControlTramiteORSolicitanteEditaRFC);
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z872ControlTramiteORGestorEditaRFC", Z872ControlTramiteORGestorEditaRFC);
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         // Dates are converted with DToC using format 0 and "/" as the separator, so they
         // round-trip as text in the local date format.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z695ControlTramiteORAutorizaFecha", context.localUtil.DToC( Z695ControlTramiteORAutorizaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "Z1711ControlTramiteORDimensionPredioMinimoM2", StringUtil.LTrim( StringUtil.NToC( Z1711ControlTramiteORDimensionPredioMinimoM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1707ControlTramiteOREscrituras", StringUtil.RTrim( Z1707ControlTramiteOREscrituras));
         GxWebStd.gx_hidden_field( context, "Z1676ControlTramiteORCompetenciaAutoridad", StringUtil.RTrim( Z1676ControlTramiteORCompetenciaAutoridad));
         GxWebStd.gx_hidden_field( context, "Z1364ControlTramiteORDestinoObra", StringUtil.RTrim( Z1364ControlTramiteORDestinoObra));
         GxWebStd.gx_hidden_field( context, "Z1368ControlTramiteORRevisionFecha", context.localUtil.DToC( Z1368ControlTramiteORRevisionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1095ControlTramiteORSancionImporte", StringUtil.LTrim( StringUtil.NToC( Z1095ControlTramiteORSancionImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // The property Id uses a width of 16, unlike the other Ids, which use 8. The variant and
         // version Ids below use 3.
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // These three amounts use the O prefix rather than Z and are written with 2 decimals in a
         // width of 16.
         GxWebStd.gx_hidden_field( context, "O919ControlTramiteORManualDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         // IsConfirmed and IsModified are sent as whole numbers of width 4 so the state of the
         // confirm step survives the post.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The current mode is sent as trimmed text under the name "Mode".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Each grid's current row index is sent under an nRC_ name. The three grids are numbered
         // 689, 705 and 727, and each counter is written as an 8-wide integer.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_689", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_689_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_705", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_705_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_727", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_727_idx), 8, 0, ".", "")));
         // Gx_BScreen is formatted with a width of 1, so only a single-digit value fits.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // These A-prefixed descriptive values are sent under upper-case names, unlike the
         // prefixed names used above.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUDESCRIPCION", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION", StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE", StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION", StringUtil.RTrim( A405RequisitosDescripcion));
      }

      /// <summary>
      /// The order matters. The hidden record fields, focus control, encryption key, security
      /// token, component objects, server commands and state are all written before the closing
      /// tag, so they fall inside the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         // sPrefix is passed so the security token is tied to this form's control prefix.
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For a single-page-app request, output is switched off only around the closing tag, so
         // "</form>" is not written into that response.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            // Output is switched back on before include_jscripts, so the scripts are still emitted
            // for a single-page-app request.
            enableOutput();
         }
         include_jscripts( ) ;
      }
   }

}
