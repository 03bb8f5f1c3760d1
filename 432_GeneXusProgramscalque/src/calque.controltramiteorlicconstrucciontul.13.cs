/*
 * Page-level overrides for a GeneXus web page that closes the form, runs start-up, wraps the drawn
 * body and reports the form, self link, program name and description. RenderHtmlCloseForm writes
 * the focus control, encryption key, security token, component objects, server commands and state
 * before the closing form tag, then includes the scripts.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void RenderHtmlCloseForm( )
      {
         this.SendCloseFormHiddens();
         GxWebStd.gx_hidden_field( this.context, "GX_FocusControl", this.GX_FocusControl);
         this.SendAjaxEncryptionKey();
         this.SendSecurityToken(sPrefix);
         this.SendComponentObjects();
         this.SendServerCommands();
         this.SendState();
         // On single-page-app requests output is switched off just around the closing tag, so
         // "</form>" is not written, then switched back on so the scripts are still sent.
         if ( context.isSpaRequest( ) )
         {
            this.disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            this.enableOutput();
         }
         this.include_jscripts();
         return  ;
      }

      public override short ExecuteStartEvent( )
      {
         this.standaloneStartup();
         // Stores and returns 1 when the request is in Ajax call mode, otherwise 0.
         this.gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return this.gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // An empty or blank Form.Class falls back to "form-horizontal Form", giving "gx-ct-body
         // form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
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
         // Mode, source key, entity and id are trimmed, URL-encoded and joined by commas in this
         // order after "?".
         return formatLink("calque.controltramiteorlicconstrucciontul.aspx")  + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV9CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode("" +AV7ControlTramiteORId) ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.ControlTramiteORLicConstruccionTul" ;
      }

      public override string GetPgmdesc( )
      {
         return "Licencias de Construcción" ;
      }

   }
}
