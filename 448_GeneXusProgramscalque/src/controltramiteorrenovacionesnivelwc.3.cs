/*
 * Finishes the HTML for a web component and reports its program name and description. With an
 * empty prefix the component is the top-level page, so it writes the security token, state and
 * closing form, body and html tags. With a prefix it is nested, so it writes only its own
 * component state and a closing div.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.Security;
using System.Xml.Serialization;
using System.Web.UI.HtmlControls;
using System.Runtime;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovacionesnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void RenderHtmlCloseFormKT2( )
      {
         this.SendCloseFormHiddens( ) ;
         // A nested component on an Ajax or SPA request also registers its own script file here.
         if ( StringUtil.Len( this.sPrefix) != 0 && ( context.isAjaxRequest( ) || context.isSpaRequest( )) )
         {
            context.AddJavascriptSource("calque/controltramiteorrenovacionesnivelwc.js", "?2021113013392113", false, true);
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         define_styles( ) ;
         this.SendSecurityToken(sPrefix);
         if ( StringUtil.Len( this.sPrefix) == 0 )
         {
            this.SendAjaxEncryptionKey();
            this.SendComponentObjects();
            this.SendServerCommands();
            this.SendState();
            // On SPA requests output is turned off so the closing form tag is not written, then
            // turned back on.
            if ( context.isSpaRequest( ) )
            {
               this.disableOutput();
            }
            context.WriteHtmlTextNl( "</form>") ;
            if ( context.isSpaRequest( ) )
            {
               this.enableOutput();
            }
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
            if ( context.isSpaRequest( ) )
            {
               this.enableOutput();
            }
         }
         else
         {
            this.SendWebComponentState();
            context.WriteHtmlText( "</div>") ;
            // JS output is turned back on only when the toggle flag is set and the request is SPA.
            if ( this.toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  this.enableJsOutput();
               }
            }
         }
      }

      public override string GetPgmname( )
      {
         return "CALQUE.ControlTramiteORRenovacionesNivelWC" ;
      }

      public override string GetPgmdesc( )
      {
         return "Control Tramite ORRenovaciones Nivel WC" ;
      }

   }

}
