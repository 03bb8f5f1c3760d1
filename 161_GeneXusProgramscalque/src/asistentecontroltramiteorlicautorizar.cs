/*
 * Builds the closing part and body wrapper of a web form page for authorizing a process control
 * record, whose self link is keyed by three values. RenderHtmlCloseForm first calls
 * SendCloseFormHiddens to write record attributes, screen variables and panel settings as hidden
 * fields. It then adds focus, encryption key, security token, component, command and state data,
 * closes the form and includes scripts. RenderHtmlContent wraps the body produced by WE6J2 in a
 * styled div only on a full, error-free request, while DispatchEvents hands incoming events to
 * EVT6J2.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage.GXObjectStore;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.WebServices;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteorlicautorizar : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the hidden fields the client carries to the next round trip; RenderHtmlCloseForm
      /// calls it before writing the closing form tag, so the fields sit inside the form.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Integrity footer hashes are written ahead of all the field values.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         // Each gxhash_ field holds a signed token computed from the value formatted with the
         // picture shown, here "@!", so changing the picture changes the token.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         // Numeric keys pass through NToC with their declared length and no decimals, then LTrim
         // strips the padding, so an id of 42 is sent as "42" rather than as eight padded
         // characters.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATAUTORIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A659CatAutorizacionId), 8, 0, ".", "")));
         // The v-prefixed screen variables for the process, variant and version ids get signed
         // tokens, while their unprefixed record attribute counterparts are sent plain.
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV40CatTramitesDUId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41CatTramitesDUVarianteId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV41CatTramitesDUVarianteId), "ZZ9"), context));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV42CatTramitesDUVarianteVersionId), "ZZ9"), context));
         GxWebStd.gx_hidden_field( context, "CATAUTORIZACIONDESCRIPCION", StringUtil.RTrim( A691CatAutorizacionDescripcion));
         // The error flag goes through the boolean helper rather than a string conversion.
         GxWebStd.gx_boolean_hidden_field( context, "vISERROR", AV62IsError);
         GxWebStd.gx_hidden_field( context, "vACTFIRMDIG", StringUtil.RTrim( AV50ACTFIRMDIG));
         GxWebStd.gx_hidden_field( context, "gxhash_vACTFIRMDIG", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV50ACTFIRMDIG, "")), context));
         // CVEENTIDADCONTROL and vMENSAJEERROR are written untrimmed, unlike the right-trimmed
         // strings around them.
         GxWebStd.gx_hidden_field( context, "CVEENTIDADCONTROL", A217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMENSAJEERROR", AV58MensajeError);
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUNIVELAUTORIZACION", StringUtil.RTrim( A1480CatTramitesDUNivelAutorizacion));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAUTORIZAUSUARIO", StringUtil.RTrim( A694ControlTramiteORAutorizaUsuario));
         // The TABLEATTRIBUTES and TABLAAUTORIZACION panels each send the same ten settings, with
         // strings right-trimmed and flags converted by BoolToStr.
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
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAAUTORIZACION_Width", StringUtil.RTrim( Dvpanel_tablaautorizacion_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAAUTORIZACION_Autowidth", StringUtil.BoolToStr( Dvpanel_tablaautorizacion_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAAUTORIZACION_Autoheight", StringUtil.BoolToStr( Dvpanel_tablaautorizacion_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAAUTORIZACION_Cls", StringUtil.RTrim( Dvpanel_tablaautorizacion_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAAUTORIZACION_Title", StringUtil.RTrim( Dvpanel_tablaautorizacion_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAAUTORIZACION_Collapsible", StringUtil.BoolToStr( Dvpanel_tablaautorizacion_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAAUTORIZACION_Collapsed", StringUtil.BoolToStr( Dvpanel_tablaautorizacion_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAAUTORIZACION_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tablaautorizacion_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAAUTORIZACION_Iconposition", StringUtil.RTrim( Dvpanel_tablaautorizacion_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAAUTORIZACION_Autoscroll", StringUtil.BoolToStr( Dvpanel_tablaautorizacion_Autoscroll));
      }

      /// <summary>
      /// Emits the tail of the form in a fixed order: hidden fields, focus, encryption key,
      /// security token, components, server commands and state, then the closing tag and scripts.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For SPA requests, output is switched off only around the closing tag. The tag is
         // suppressed there, while the fields written before it and the scripts included after it
         // are still sent.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         // gxajaxcallmode becomes 1 for an ajax call and 0 otherwise.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         // The wrapper and body are rendered only for a non-ajax request with no web error; in
         // every other case nothing is written here.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            // With an empty Form.Class the class becomes "gx-ct-body form-horizontal Form-fx";
            // with a class "X" it becomes "gx-ct-body X-fx".
            GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            WE6J2( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         // All incoming events are routed through EVT6J2.
         EVT6J2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always true, so the form always reports an enter event.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // The three keys follow the page name as comma-separated, URL-encoded values. The first
         // two are right-trimmed and the numeric id uses ToString, so keys "A", "B" and 7 give
         // "...aspx?A,B,7".
         return formatLink("calque.asistentecontroltramiteorlicautorizar.aspx")
 + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(A528ControlTramiteORId.ToString()) ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.AsistenteControlTramiteORLicAutorizar" ;
      }

      public override string GetPgmdesc( )
      {
         return "Asistente Control Tramite ORLic Autorizar" ;
      }

   }

}
