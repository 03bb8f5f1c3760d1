/*
 * Writes the end and body of this form page and supplies its name, title and self link. The
 * closing step writes the hidden fields, the security token, the component objects, the server
 * commands and the state before the closing form tag, and then includes the scripts. The start
 * event runs the standalone startup and reports whether the call is an Ajax call.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      public override void RenderHtmlCloseForm( )
      {
         this.SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         this.SendAjaxEncryptionKey();
         this.SendSecurityToken(sPrefix);
         this.SendComponentObjects();
         this.SendServerCommands();
         this.SendState();
         // For SPA requests, output is switched off only around the closing tag and switched back
         // on before the scripts are included.
         if ( context.isSpaRequest() )
         {
            this.disableOutput();
         }
         context.WriteHtmlTextNl( "</form>" ) ;
         if ( context.isSpaRequest() )
         {
            this.enableOutput();
         }
         this.include_jscripts();
      }

      public override short ExecuteStartEvent( )
      {
         this.standaloneStartup( ) ;
         // Gives 1 in Ajax call mode and 0 otherwise.
         gxajaxcallmode = (short)(this.isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // A blank Form.Class falls back to "form-horizontal Form". "-fx" is appended in both
         // cases, giving for example "form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body " + (string.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         this.Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's
         // event; running it again would post the same Enter twice.
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The parameters are positional and comma-separated, in the order mode, CveFteMT,
         // CveEntidadControl, id. Each one has its trailing blanks trimmed and is URL-encoded.
         return formatLink("calque.controltramiteorfusiontul.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV9CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode("" +AV7ControlTramiteORId) ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.ControlTramiteORFusionTul" ;
      }

      public override string GetPgmdesc( )
      {
         return "Fusión de Predios" ;
      }

   }

}
