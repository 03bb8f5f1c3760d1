/*
 * Serves the Ajax side of the usuarios web page: it declares which client events the page answers,
 * and for each event which field values go to the server and which come back. The VALID_CVEUSR
 * event runs Valid_Cveusr. That method loads and redraws the form for the entered key, then
 * returns each form attribute, its matching Z value and two button states to the browser, in the
 * order the event metadata lists them. Teardown goes through cleanup, which flushes output, then
 * closes cursor 1 on pr_default, and closes connections only for the main object.
 */
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XML.Cryptography;
using MetaData;
using MetaData.Handlers;
using System.Security;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class usuarios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes cursor 1 of pr_default, which is the only cursor this method closes; cleanup calls
      /// it after flushing output.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Returning true makes the page accept Ajax event requests, such as the validators
      /// registered in InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered in two calls: the first gives the handler and the input
      /// parameters, and the second appends the output parameters and the closing brace. The two
      /// strings only form one complete object when joined in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form instead of listing input fields.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // The key field CVEUSR and the mode vMODE are the only inputs sent to Valid_Cveusr.
         setEventMetadata("VALID_CVEUSR","{handler:'Valid_Cveusr',iparms:[{av:'A1CveUsr',fld:'CVEUSR',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // Every attribute and Z value that Valid_Cveusr returns must be listed here, along with
         // the Enabled property of both buttons. A field added to that method but not to this list
         // is not declared as an output of the event.
         setEventMetadata("VALID_CVEUSR",",oparms:[{av:'A47NomUsr',fld:'NOMUSR',pic:''},{av:'A24UsuarioTonalli',fld:'USUARIOTONALLI',pic:''},{av:'A25PuestoUsuario',fld:'PUESTOUSUARIO',pic:''},{av:'A26ClaveSeg',fld:'CLAVESEG',pic:''},{av:'A27ClaveCrip',fld:'CLAVECRIP',pic:'ZZZZZZZZZ9'},{av:'A28TpoAutUsr',fld:'TPOAUTUSR',pic:''},{av:'A29FecAUsu',fld:'FECAUSU',pic:''},{av:'A30HorAUsu',fld:'HORAUSU',pic:''},{av:'A31AccPerUsu',fld:'ACCPERUSU',pic:'Z9'},{av:'A32TpoUsr',fld:'TPOUSR',pic:''},{av:'A33CtaDesUsr',fld:'CTADESUSR',pic:''},{av:'A34ModContUsr',fld:'MODCONTUSR',pic:''},{av:'A35FecVIUsr',fld:'FECVIUSR',pic:''},{av:'A36FecVFUsr',fld:'FECVFUSR',pic:''},{av:'A37CorreoEUsuario',fld:'CORREOEUSUARIO',pic:''},{av:'A38CveCalendario',fld:'CVECALENDARIO',pic:'ZZZZZ9'},{av:'A39ActorSustituto',fld:'ACTORSUSTITUTO',pic:''},{av:'A40UsuarioSustituto',fld:'USUARIOSUSTITUTO',pic:''},{av:'A41TiempoExpSesionUsuario',fld:'TIEMPOEXPSESIONUSUARIO',pic:'@!'},{av:'A42CveIdioma',fld:'CVEIDIOMA',pic:'99/99/9999 99:99'},{av:'A43ObsUsr',fld:'OBSUSR',pic:''},{av:'A44HorasSesionUsuario',fld:'HORASSESIONUSUARIO',pic:'Z9'},{av:'A45Control1Usuario',fld:'CONTROL1USUARIO',pic:''},{av:'A46Control2Usuario',fld:'CONTROL2USUARIO',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1CveUsr'},{av:'Z47NomUsr'},{av:'Z24UsuarioTonalli'},{av:'Z25PuestoUsuario'},{av:'Z26ClaveSeg'},{av:'Z27ClaveCrip'},{av:'Z28TpoAutUsr'},{av:'Z29FecAUsu'},{av:'Z30HorAUsu'},{av:'Z31AccPerUsu'},{av:'Z32TpoUsr'},{av:'Z33CtaDesUsr'},{av:'Z34ModContUsr'},{av:'Z35FecVIUsr'},{av:'Z36FecVFUsr'},{av:'Z37CorreoEUsuario'},{av:'Z38CveCalendario'},{av:'Z39ActorSustituto'},{av:'Z40UsuarioSustituto'},{av:'Z41TiempoExpSesionUsuario'},{av:'Z42CveIdioma'},{av:'Z43ObsUsr'},{av:'Z44HorasSesionUsuario'},{av:'Z45Control1Usuario'},{av:'Z46Control2Usuario'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         // These validators declare no inputs or outputs, so this metadata has no fields for them
         // to carry.
         setEventMetadata("VALID_FECAUSU","{handler:'Valid_Fecausu',iparms:[]");
         setEventMetadata("VALID_FECAUSU",",oparms:[]}");
         setEventMetadata("VALID_FECVIUSR","{handler:'Valid_Fecviusr',iparms:[]");
         setEventMetadata("VALID_FECVIUSR",",oparms:[]}");
         setEventMetadata("VALID_FECVFUSR","{handler:'Valid_Fecvfusr',iparms:[]");
         setEventMetadata("VALID_FECVFUSR",",oparms:[]}");
         setEventMetadata("VALID_CVEIDIOMA","{handler:'Valid_Cveidioma',iparms:[]");
         setEventMetadata("VALID_CVEIDIOMA",",oparms:[]}");
      }

      /// <summary>
      /// Output is flushed before cursors are closed, so buffered content is written while the data
      /// layer is still open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise they are left open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Handler for the VALID_CVEUSR event, which returns every field and button state listed as
      /// an output of that event.
      /// </summary>
      public void Valid_Cveusr( )
      {
         // Setting wbHandled to 1 marks the request as handled before any loading or drawing
         // starts.
         context.wbHandled = 1;
         // AfterKeyLoadScreen and Draw run first, so the attribute values sent below reflect the
         // state after the key has been processed.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Text attributes are right-trimmed before sending, so trailing padding does not reach
         // the browser.
         AssignAttri("", false, "A47NomUsr", StringUtil.RTrim( A47NomUsr));
         AssignAttri("", false, "A24UsuarioTonalli", StringUtil.RTrim( A24UsuarioTonalli));
         AssignAttri("", false, "A25PuestoUsuario", StringUtil.RTrim( A25PuestoUsuario));
         AssignAttri("", false, "A26ClaveSeg", StringUtil.RTrim( A26ClaveSeg));
         // Numbers are formatted with NToC at the width given in the event pictures (10, 2 and 6
         // digits, no decimals), then left-trimmed. For example, 42 is sent as "42".
         AssignAttri("", false, "A27ClaveCrip", StringUtil.LTrim( StringUtil.NToC( (decimal)(A27ClaveCrip), 10, 0, ".", "")));
         AssignAttri("", false, "A28TpoAutUsr", StringUtil.RTrim( A28TpoAutUsr));
         // Dates use the "99/99/9999" picture through the local formatter.
         AssignAttri("", false, "A29FecAUsu", context.localUtil.Format(A29FecAUsu, "99/99/9999"));
         AssignAttri("", false, "A30HorAUsu", StringUtil.RTrim( A30HorAUsu));
         AssignAttri("", false, "A31AccPerUsu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A31AccPerUsu), 2, 0, ".", "")));
         AssignAttri("", false, "A32TpoUsr", StringUtil.RTrim( A32TpoUsr));
         AssignAttri("", false, "A33CtaDesUsr", StringUtil.RTrim( A33CtaDesUsr));
         AssignAttri("", false, "A34ModContUsr", StringUtil.RTrim( A34ModContUsr));
         AssignAttri("", false, "A35FecVIUsr", context.localUtil.Format(A35FecVIUsr, "99/99/9999"));
         AssignAttri("", false, "A36FecVFUsr", context.localUtil.Format(A36FecVFUsr, "99/99/9999"));
         AssignAttri("", false, "A37CorreoEUsuario", StringUtil.RTrim( A37CorreoEUsuario));
         AssignAttri("", false, "A38CveCalendario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A38CveCalendario), 6, 0, ".", "")));
         AssignAttri("", false, "A39ActorSustituto", StringUtil.RTrim( A39ActorSustituto));
         AssignAttri("", false, "A40UsuarioSustituto", StringUtil.RTrim( A40UsuarioSustituto));
         AssignAttri("", false, "A41TiempoExpSesionUsuario", StringUtil.RTrim( A41TiempoExpSesionUsuario));
         // A42CveIdioma is formatted as a date-time with TToC, which matches the "99/99/9999
         // 99:99" picture declared for it.
         AssignAttri("", false, "A42CveIdioma", context.localUtil.TToC( A42CveIdioma, 10, 8, 0, 3, "/", ":", " "));
         // A43ObsUsr is sent without trimming, unlike the other text attributes.
         AssignAttri("", false, "A43ObsUsr", A43ObsUsr);
         AssignAttri("", false, "A44HorasSesionUsuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A44HorasSesionUsuario), 2, 0, ".", "")));
         AssignAttri("", false, "A45Control1Usuario", StringUtil.RTrim( A45Control1Usuario));
         AssignAttri("", false, "A46Control2Usuario", StringUtil.RTrim( A46Control2Usuario));
         // Gx_mode is sent back because the event lists vMODE as an output as well as an input.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z values are written as hidden form fields rather than assigned attributes. They
         // are formatted the same way as the matching A values, so a later post carries them in
         // the same form.
         GxWebStd.gx_hidden_field( context, "Z1CveUsr", StringUtil.RTrim( Z1CveUsr));
         GxWebStd.gx_hidden_field( context, "Z47NomUsr", StringUtil.RTrim( Z47NomUsr));
         GxWebStd.gx_hidden_field( context, "Z24UsuarioTonalli", StringUtil.RTrim( Z24UsuarioTonalli));
         GxWebStd.gx_hidden_field( context, "Z25PuestoUsuario", StringUtil.RTrim( Z25PuestoUsuario));
         GxWebStd.gx_hidden_field( context, "Z26ClaveSeg", StringUtil.RTrim( Z26ClaveSeg));
         GxWebStd.gx_hidden_field( context, "Z27ClaveCrip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z27ClaveCrip), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z28TpoAutUsr", StringUtil.RTrim( Z28TpoAutUsr));
         GxWebStd.gx_hidden_field( context, "Z29FecAUsu", context.localUtil.Format(Z29FecAUsu, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z30HorAUsu", StringUtil.RTrim( Z30HorAUsu));
         GxWebStd.gx_hidden_field( context, "Z31AccPerUsu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z31AccPerUsu), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z32TpoUsr", StringUtil.RTrim( Z32TpoUsr));
         GxWebStd.gx_hidden_field( context, "Z33CtaDesUsr", StringUtil.RTrim( Z33CtaDesUsr));
         GxWebStd.gx_hidden_field( context, "Z34ModContUsr", StringUtil.RTrim( Z34ModContUsr));
         GxWebStd.gx_hidden_field( context, "Z35FecVIUsr", context.localUtil.Format(Z35FecVIUsr, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z36FecVFUsr", context.localUtil.Format(Z36FecVFUsr, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z37CorreoEUsuario", StringUtil.RTrim( Z37CorreoEUsuario));
         GxWebStd.gx_hidden_field( context, "Z38CveCalendario", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z38CveCalendario), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z39ActorSustituto", StringUtil.RTrim( Z39ActorSustituto));
         GxWebStd.gx_hidden_field( context, "Z40UsuarioSustituto", StringUtil.RTrim( Z40UsuarioSustituto));
         GxWebStd.gx_hidden_field( context, "Z41TiempoExpSesionUsuario", StringUtil.RTrim( Z41TiempoExpSesionUsuario));
         GxWebStd.gx_hidden_field( context, "Z42CveIdioma", context.localUtil.TToC( Z42CveIdioma, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z43ObsUsr", Z43ObsUsr);
         GxWebStd.gx_hidden_field( context, "Z44HorasSesionUsuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z44HorasSesionUsuario), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z45Control1Usuario", StringUtil.RTrim( Z45Control1Usuario));
         GxWebStd.gx_hidden_field( context, "Z46Control2Usuario", StringUtil.RTrim( Z46Control2Usuario));
         // Button Enabled states are sent as trimmed integers (up to 5 digits), matching the
         // BTN_DELETE and BTN_ENTER outputs in the event metadata.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // SendCloseFormHiddens runs last, after every attribute and hidden field for the response
         // has been written.
         SendCloseFormHiddens( ) ;
      }

   }

}
