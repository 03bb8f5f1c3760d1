/*
 * Writes the end of this page's HTML form. It emits hidden fields that carry record keys, payment
 * data, flags and settings for two panels. It then writes the framework's encryption key, security
 * token, component, command and state blocks, closes the form and adds scripts.
 * RenderHtmlCloseForm calls SendCloseFormHiddens first, so these values are written before the
 * security and state output. RenderHtmlContent wraps the body from WE7G2 in a div only on a
 * non-Ajax request with no web error. DispatchEvents hands events to EVT7G2, and GetSelfLink
 * rebuilds the page URL from the same four key values written as hidden fields.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.IO.Compression;
using System.Security.Principal;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Resources;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteorlicimpresion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_boolean_hidden_field( context, "vCHECKREQUIREDFIELDSRESULT", AV31CheckRequiredFieldsResult);
         GxWebStd.gx_boolean_hidden_field( context, "vISERROR", AV54IsError);
         // Dates are written through DToC with format 0 and "/" as the separator. The payment
         // dates further down use the same form.
         GxWebStd.gx_hidden_field( context, "vNUEVAVIGENCIAFECHA", context.localUtil.DToC( AV50NuevaVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, "CVEENTIDADCONTROL", A217CveEntidadControl);
         // NToC renders the number with width 8 and no decimals. LTrim then removes the left
         // padding, so an id of 42 is sent as "42".
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vFOLIO", StringUtil.RTrim( AV38folio));
         GxWebStd.gx_boolean_hidden_field( context, "vISENCONTRO", AV61IsEncontro);
         GxWebStd.gx_hidden_field( context, "SPAGODUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A587SPagoDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGODUENTIDADCONTROL", A630SpagoDUEntidadControl);
         GxWebStd.gx_hidden_field( context, "vPADRECVEENTIDADCONTROL", AV64PadreCveEntidadControl);
         GxWebStd.gx_hidden_field( context, "SPAGODUCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A843SpagoDUControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPADRECONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63PadreControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGODURECIBOSERIE", StringUtil.RTrim( A588SpagoDUReciboSerie));
         // The receipt folio uses width 10, not the width 8 used for the ids.
         GxWebStd.gx_hidden_field( context, "SPAGODURECIBOFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A753SpagoDUReciboFolio), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGODUESTATUS", StringUtil.RTrim( A592SPagoDUEstatus));
         GxWebStd.gx_hidden_field( context, "SPAGODUPAGOFECHA", context.localUtil.DToC( A751SPagoDUPagoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV55cveEntidadControl);
         // Next to the value, a gxhash_ field carries a signed token. The token is computed over
         // the same formatted text, so the value and its token must be written together.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV55cveEntidadControl, "")), context));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56ControlTramiteORId), 8, 0, ".", "")));
         // The token for the numeric id is built from the id formatted with the picture
         // "ZZZZZZZ9". The visible field is built with NToC instead.
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV56ControlTramiteORId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vIDPANTALLANUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49IdPantallaNumerico), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vACTSISHUIM", StringUtil.RTrim( AV59ACTSISHUIM));
         GxWebStd.gx_hidden_field( context, "gxhash_vACTSISHUIM", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV59ACTSISHUIM, "")), context));
         GxWebStd.gx_hidden_field( context, "vACTSISTULU", StringUtil.RTrim( AV46ACTSISTULU));
         // The token here is built with the picture "!", unlike the empty picture used for the
         // other two signed strings.
         GxWebStd.gx_hidden_field( context, "gxhash_vACTSISTULU", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV46ACTSISTULU, "!")), context));
         GxWebStd.gx_hidden_field( context, "vSPAGODUPAGOFECHA", context.localUtil.DToC( AV53SPagoDUPagoFecha, 0, "/"));
         // Settings for the attributes panel and the impresion panel follow the same pattern.
         // Flags go through BoolToStr, and text values are right-trimmed.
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
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEIMPRESION_Width", StringUtil.RTrim( Dvpanel_tableimpresion_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEIMPRESION_Autowidth", StringUtil.BoolToStr( Dvpanel_tableimpresion_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEIMPRESION_Autoheight", StringUtil.BoolToStr( Dvpanel_tableimpresion_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEIMPRESION_Cls", StringUtil.RTrim( Dvpanel_tableimpresion_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEIMPRESION_Title", StringUtil.RTrim( Dvpanel_tableimpresion_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEIMPRESION_Collapsible", StringUtil.BoolToStr( Dvpanel_tableimpresion_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEIMPRESION_Collapsed", StringUtil.BoolToStr( Dvpanel_tableimpresion_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEIMPRESION_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableimpresion_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEIMPRESION_Iconposition", StringUtil.RTrim( Dvpanel_tableimpresion_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEIMPRESION_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableimpresion_Autoscroll));
      }

      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // Sends the name of the control that should receive focus, next to the page's own hidden
         // fields.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // On a SPA request, output is switched off only while the closing form tag is written, so
         // that tag is left out of the response.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            // Output is switched back on so that the script includes written next still reach the
            // response.
            enableOutput();
         }
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         // The Ajax check is stored as 1 or 0 in a short field. The next test reads it back.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         if ((0==gxajaxcallmode)&&(0==GxWebError))
         {
            context.WriteHtmlText( "<div") ;
            // If Form.Class is blank after trimming, "form-horizontal Form" is used instead. "-fx"
            // is appended either way, so an empty class gives "gx-ct-body form-horizontal
            // Form-fx".
            GxWebStd.ClassAttribute( context, "gx-ct-body "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "form-horizontal Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            // WE7G2 writes the page body between the opening and closing div.
            WE7G2( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT7G2 ();
      }

      public override bool HasEnterEvent( )
      {
         // Always returns true, so the page always reports that it has an Enter event.
         return true;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // Builds the page link, then "?" and four comma-separated, URL-encoded values. The two
         // codes are right-trimmed first, and the two numbers are turned into text by string
         // concatenation. For example, codes "AB  " and "X1" with numbers 15 and 3 give
         // "...aspx?AB,X1,15,3".
         return formatLink("calque.asistentecontroltramiteorlicimpresion.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId) + "," + UrlEncode("" +AV49IdPantallaNumerico) ;
      }

      public override string GetPgmname( )
      {
         // A fixed program name, returned as is on every call.
         return "CALQUE.AsistenteControlTramiteORLicImpresion" ;
      }

      public override string GetPgmdesc( )
      {
         // A fixed description, returned as is on every call.
         return "Asistente Control Tramite ORLicimpresion" ;
      }

   }

}
