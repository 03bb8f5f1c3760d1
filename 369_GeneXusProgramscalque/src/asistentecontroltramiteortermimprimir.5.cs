/*
 * Hooks the print-wizard page into the web form's render and event cycle. Posted events go to
 * EVTB22. The open and close steps write the form shell and its hidden values, and the content
 * step wraps the body drawn by WEB22 in a div. Before the other hiddens, closing the form writes a
 * hash of the formatted authorizing user, keyed by the key held in the session cookie.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The page's entry into the master page's cycle, which its pieces do not hold, written after
   /// part 321's sibling wizard: events dispatch (EVTB22), form open/close with its hiddens and the
   /// signed authorizing user (the value STRUPB20 checks on the post), the body (WEB22).
   /// </summary>
   public partial class asistentecontroltramiteortermimprimir : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void DispatchEvents( )
      {
         EVTB22( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // The link repeats the four key values in order, comma-separated and URL-encoded: the
         // source and the entity right-trimmed, then the two ids as plain numbers, e.g. source "AB
         // " and ids 7 and 2 end in "?AB,<entity>,7,2".
         return formatLink("calque.asistentecontroltramiteortermimprimir.aspx") +"?"+ UrlEncode(StringUtil.RTrim(A7CveFteMT)) +"," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) +"," + UrlEncode(""+A528ControlTramiteORId) +"," + UrlEncode(""+AV55IdPantallaNumerico);
      }

      public override String GetPgmname( )
      {
         return "CALQUE.AsistenteControlTramiteORTermImprimir" ;
      }

      public override String GetPgmdesc( )
      {
         return "Asistente Control Tramite ORTerm Imprimir" ;
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         // The form posts back to the raw request URL, query included, attribute-encoded for the
         // action value.
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      protected void send_integrity_footer_hashes( )
      {
         // The hash key is the one stored encrypted in the GX_SESSION_ID cookie, decrypted with
         // the server key. The hashed text is the salt entry plus the user, upper-cased by "@!"
         // and right-trimmed, so a check has to rebuild the same text to match.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshAsistenteControlTramiteORTermImprimir");
         forbiddenHiddens.Add("AutorizacionUsuario", StringUtil.RTrim( context.localUtil.Format( AV33AutorizacionUsuario, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The integrity hash is written first, inside the form, followed by the focus, key, token
         // and state hiddens; the scripts come after the closing tag.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         // On an Ajax call or after a web error no body markup is written here.
         if ( ( gxajaxcallmode != 0 ) || ( GxWebError != 0 ) )
         {
            return  ;
         }
         context.WriteHtmlText( "<div") ;
         // The class is the form's class, or "form-horizontal Form" when that is blank, with "-fx"
         // appended, e.g. "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body " + (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class) + "-fx");
         context.WriteHtmlText( ">") ;
         WEB22( ) ;
         context.WriteHtmlText( "</div>") ;
      }
   }
}
