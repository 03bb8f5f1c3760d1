/*
 * Builds the HTML shell of a web form titled "Trámite" and resets its field values, as one part of
 * a partial handler class. RenderHtmlOpenForm writes the head, opens the body and the MAINFORM
 * form, and RenderHtmlCloseForm0J17 writes hidden state and closes the page. On single-page-app
 * requests, both render methods turn output on only around chosen pieces. The InitAll and
 * InitializeNonKey methods clear the main record's fields (suffix 0J17) and the parameter rows'
 * fields (suffix 0J18). init_default_properties sets the control ids that the property calls here
 * rely on.
 */
using GeneXus;
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class ttramite : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Writes everything from the title through the opening form tag, in a fixed order: title,
      /// optional base URL, styles and scripts, then the end of the head, then the body and form.
      /// On single-page-app requests, output is enabled only for the title and for CloseHtmlHeader,
      /// and disabled again after each, so the body and form markup stay suppressed for those
      /// requests.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Trámite") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The BASE tag is written only when sDynURL is non-empty, so relative URLs resolve
         // against the page's own address otherwise.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // json2.js is added only when GetBrowserType returns 1 or 5 and the version string is
         // exactly "7.0"; a version such as "7.1" fails the string comparison and skips it.
         if ( (( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 )) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         // jQuery and gxgral.js are added on every request, each with a build-number query suffix
         // on its URL, while gxcfg.js gets a fixed suffix.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023151272069", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // Marks the body so that Enter submits the form and is not skipped; the attribute text is
         // appended just before the closing bracket of the body tag.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "" ;
         // The body starts fully transparent through its inline style; nothing in this method
         // makes it visible again.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to ttramite.aspx through formatLink, with browser autocomplete and
         // native validation turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("ttramite.aspx")+"\">") ;
         // The three event fields are written empty, so a plain submit carries no event name, grid
         // id or row id.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written right after the event fields.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output was enabled before single-page-app requests turn it
         // off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // Sets GXKey by decrypting the GX_SESSION_ID cookie with the server key; despite the
         // method's name, it writes no output of its own.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
      }

      /// <summary>
      /// Emits the Z-prefixed values plus the confirm, modify and mode flags as hidden inputs, so
      /// they are posted back with the form. Strings are right-trimmed. Numbers pass through NToC
      /// with a width of 8 or 4, no decimals and "." as separator, and are then left-trimmed. For
      /// example, Z14GrupoTramiteId = 42 becomes a padded "      42" and is sent as "42".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Runs first so that GXKey is set before any hidden field is written.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z14GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z15TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z174TramiteNombre", StringUtil.RTrim( Z174TramiteNombre));
         GxWebStd.gx_hidden_field( context, "Z176TramiteDescripcion", StringUtil.RTrim( Z176TramiteDescripcion));
         GxWebStd.gx_hidden_field( context, "Z186TramiteSistema", StringUtil.RTrim( Z186TramiteSistema));
         GxWebStd.gx_hidden_field( context, "Z187TramiteURL", StringUtil.RTrim( Z187TramiteURL));
         GxWebStd.gx_hidden_field( context, "Z188TramiteGeneraRecibo", StringUtil.RTrim( Z188TramiteGeneraRecibo));
         GxWebStd.gx_hidden_field( context, "Z173FuenteIngresoRedondeoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z173FuenteIngresoRedondeoId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z175FuenteIngresoRedondeoDescripcion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z189TramiteTipoRecibo", StringUtil.RTrim( Z189TramiteTipoRecibo));
         GxWebStd.gx_hidden_field( context, "Z190TramiteIConfigurable", StringUtil.RTrim( Z190TramiteIConfigurable));
         GxWebStd.gx_hidden_field( context, "Z178TramiteVencimiento", StringUtil.RTrim( Z178TramiteVencimiento));
         GxWebStd.gx_hidden_field( context, "Z177TramiteDiaVencimiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z177TramiteDiaVencimiento), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z191TramiteRedondear", StringUtil.RTrim( Z191TramiteRedondear));
         GxWebStd.gx_hidden_field( context, "Z193TramiteTipoPase", StringUtil.RTrim( Z193TramiteTipoPase));
         GxWebStd.gx_hidden_field( context, "Z194TramiteCajaIngresos", StringUtil.RTrim( Z194TramiteCajaIngresos));
         GxWebStd.gx_hidden_field( context, "Z195TramiteImagenBanco", StringUtil.RTrim( Z195TramiteImagenBanco));
         GxWebStd.gx_hidden_field( context, "Z182BancoConvenioTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z182BancoConvenioTramiteId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z196BancoConvenioTramiteNombre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z196BancoConvenioTramiteNombre), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z183BancoConvenioTramite2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z183BancoConvenioTramite2Id), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z197BancoConvenioTramite2Nombre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197BancoConvenioTramite2Nombre), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z184BancoConvenioTramite3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184BancoConvenioTramite3Id), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z198BancoConvenioTramite3Nombre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z198BancoConvenioTramite3Nombre), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z185BancoConvenioTramite4Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z185BancoConvenioTramite4Id), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z199BancoConvenioTramite4Nombre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z199BancoConvenioTramite4Nombre), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z200TramiteFirma1Nombre", StringUtil.RTrim( Z200TramiteFirma1Nombre));
         GxWebStd.gx_hidden_field( context, "Z201TramiteFirma2Nombre", StringUtil.RTrim( Z201TramiteFirma2Nombre));
         GxWebStd.gx_hidden_field( context, "Z202TramiteFirma3Nombre", StringUtil.RTrim( Z202TramiteFirma3Nombre));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The hidden field named nRC_GXsfl_175 carries the current value of nGXsfl_175_idx.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_175", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_175_idx), 8, 0, ".", "")));
      }

      /// <summary>
      /// Closes the page. Hidden Z values come first, then focus control, encryption key, security
      /// token, component objects, server commands and state, all inside the form. On
      /// single-page-app requests, output is disabled just for the closing form tag and then
      /// re-enabled before the scripts and closing body and html tags.
      /// </summary>
      protected void RenderHtmlCloseForm0J17( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((String)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Scripts are added after the form is closed, so they follow every hidden field in the
         // page.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
      }

      /// <summary>
      /// Returns a fixed program name that does not depend on any request state.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TTramite" ;
      }

      /// <summary>
      /// Returns the same fixed text that RenderHtmlOpenForm writes as the page title.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Trámite" ;
      }

      /// <summary>
      /// Clears every non-key attribute of the main record and pushes each cleared A value to the
      /// client with AssignAttri. The Z values are cleared but not pushed. A192TramiteClave and
      /// A137GrupoTramiteNombre are cleared here, yet they have no Z field written in
      /// SendCloseFormHiddens.
      /// </summary>
      protected void InitializeNonKey0J17( )
      {
         A192TramiteClave = "";
         AssignAttri("", false, "A192TramiteClave", A192TramiteClave);
         A137GrupoTramiteNombre = "";
         AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
         A174TramiteNombre = "";
         AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
         A176TramiteDescripcion = "";
         AssignAttri("", false, "A176TramiteDescripcion", A176TramiteDescripcion);
         A186TramiteSistema = "";
         AssignAttri("", false, "A186TramiteSistema", A186TramiteSistema);
         A187TramiteURL = "";
         AssignAttri("", false, "A187TramiteURL", A187TramiteURL);
         A188TramiteGeneraRecibo = "";
         // Each nullable attribute follows the same three steps: clear the value, set its n flag
         // false, push the value, then recompute the flag. A string flag becomes true when the
         // value is empty after RTrim; a numeric flag becomes true when the value is 0. Because
         // the values were just cleared, every such flag ends up true here.
         n188TramiteGeneraRecibo = false;
         AssignAttri("", false, "A188TramiteGeneraRecibo", A188TramiteGeneraRecibo);
         n188TramiteGeneraRecibo = (String.IsNullOrEmpty(StringUtil.RTrim( A188TramiteGeneraRecibo)) ? true : false);
         A173FuenteIngresoRedondeoId = 0;
         n173FuenteIngresoRedondeoId = false;
         AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
         // Traced: A173FuenteIngresoRedondeoId was set to 0, so 0==0 makes
         // n173FuenteIngresoRedondeoId true.
         n173FuenteIngresoRedondeoId = ((0==A173FuenteIngresoRedondeoId) ? true : false);
         // Attributes such as this one, A178TramiteVencimiento, A177TramiteDiaVencimiento and
         // A193TramiteTipoPase have no n flag and are only cleared and pushed.
         A175FuenteIngresoRedondeoDescripcion = 0;
         AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
         A189TramiteTipoRecibo = "";
         n189TramiteTipoRecibo = false;
         AssignAttri("", false, "A189TramiteTipoRecibo", A189TramiteTipoRecibo);
         n189TramiteTipoRecibo = (String.IsNullOrEmpty(StringUtil.RTrim( A189TramiteTipoRecibo)) ? true : false);
         A190TramiteIConfigurable = "";
         n190TramiteIConfigurable = false;
         AssignAttri("", false, "A190TramiteIConfigurable", A190TramiteIConfigurable);
         n190TramiteIConfigurable = (String.IsNullOrEmpty(StringUtil.RTrim( A190TramiteIConfigurable)) ? true : false);
         A178TramiteVencimiento = "";
         AssignAttri("", false, "A178TramiteVencimiento", A178TramiteVencimiento);
         A177TramiteDiaVencimiento = 0;
         AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrimStr( (decimal)(A177TramiteDiaVencimiento), 4, 0));
         A191TramiteRedondear = "";
         n191TramiteRedondear = false;
         AssignAttri("", false, "A191TramiteRedondear", A191TramiteRedondear);
         n191TramiteRedondear = (String.IsNullOrEmpty(StringUtil.RTrim( A191TramiteRedondear)) ? true : false);
         A193TramiteTipoPase = "";
         AssignAttri("", false, "A193TramiteTipoPase", A193TramiteTipoPase);
         A194TramiteCajaIngresos = "";
         n194TramiteCajaIngresos = false;
         AssignAttri("", false, "A194TramiteCajaIngresos", A194TramiteCajaIngresos);
         n194TramiteCajaIngresos = (String.IsNullOrEmpty(StringUtil.RTrim( A194TramiteCajaIngresos)) ? true : false);
         A195TramiteImagenBanco = "";
         n195TramiteImagenBanco = false;
         AssignAttri("", false, "A195TramiteImagenBanco", A195TramiteImagenBanco);
         n195TramiteImagenBanco = (String.IsNullOrEmpty(StringUtil.RTrim( A195TramiteImagenBanco)) ? true : false);
         A182BancoConvenioTramiteId = 0;
         n182BancoConvenioTramiteId = false;
         AssignAttri("", false, "A182BancoConvenioTramiteId", StringUtil.LTrimStr( (decimal)(A182BancoConvenioTramiteId), 4, 0));
         n182BancoConvenioTramiteId = ((0==A182BancoConvenioTramiteId) ? true : false);
         A196BancoConvenioTramiteNombre = 0;
         AssignAttri("", false, "A196BancoConvenioTramiteNombre", StringUtil.LTrimStr( (decimal)(A196BancoConvenioTramiteNombre), 4, 0));
         A183BancoConvenioTramite2Id = 0;
         n183BancoConvenioTramite2Id = false;
         AssignAttri("", false, "A183BancoConvenioTramite2Id", StringUtil.LTrimStr( (decimal)(A183BancoConvenioTramite2Id), 4, 0));
         n183BancoConvenioTramite2Id = ((0==A183BancoConvenioTramite2Id) ? true : false);
         A197BancoConvenioTramite2Nombre = 0;
         AssignAttri("", false, "A197BancoConvenioTramite2Nombre", StringUtil.LTrimStr( (decimal)(A197BancoConvenioTramite2Nombre), 4, 0));
         A184BancoConvenioTramite3Id = 0;
         n184BancoConvenioTramite3Id = false;
         AssignAttri("", false, "A184BancoConvenioTramite3Id", StringUtil.LTrimStr( (decimal)(A184BancoConvenioTramite3Id), 4, 0));
         n184BancoConvenioTramite3Id = ((0==A184BancoConvenioTramite3Id) ? true : false);
         A198BancoConvenioTramite3Nombre = 0;
         AssignAttri("", false, "A198BancoConvenioTramite3Nombre", StringUtil.LTrimStr( (decimal)(A198BancoConvenioTramite3Nombre), 4, 0));
         A185BancoConvenioTramite4Id = 0;
         n185BancoConvenioTramite4Id = false;
         AssignAttri("", false, "A185BancoConvenioTramite4Id", StringUtil.LTrimStr( (decimal)(A185BancoConvenioTramite4Id), 4, 0));
         n185BancoConvenioTramite4Id = ((0==A185BancoConvenioTramite4Id) ? true : false);
         A199BancoConvenioTramite4Nombre = 0;
         AssignAttri("", false, "A199BancoConvenioTramite4Nombre", StringUtil.LTrimStr( (decimal)(A199BancoConvenioTramite4Nombre), 4, 0));
         A200TramiteFirma1Nombre = "";
         n200TramiteFirma1Nombre = false;
         AssignAttri("", false, "A200TramiteFirma1Nombre", A200TramiteFirma1Nombre);
         n200TramiteFirma1Nombre = (String.IsNullOrEmpty(StringUtil.RTrim( A200TramiteFirma1Nombre)) ? true : false);
         A201TramiteFirma2Nombre = "";
         n201TramiteFirma2Nombre = false;
         AssignAttri("", false, "A201TramiteFirma2Nombre", A201TramiteFirma2Nombre);
         n201TramiteFirma2Nombre = (String.IsNullOrEmpty(StringUtil.RTrim( A201TramiteFirma2Nombre)) ? true : false);
         A202TramiteFirma3Nombre = "";
         n202TramiteFirma3Nombre = false;
         AssignAttri("", false, "A202TramiteFirma3Nombre", A202TramiteFirma3Nombre);
         n202TramiteFirma3Nombre = (String.IsNullOrEmpty(StringUtil.RTrim( A202TramiteFirma3Nombre)) ? true : false);
         // The Z fields are reset after all the A fields, to the same empty string or 0 that their
         // A counterparts now hold.
         Z174TramiteNombre = "";
         Z176TramiteDescripcion = "";
         Z186TramiteSistema = "";
         Z187TramiteURL = "";
         Z188TramiteGeneraRecibo = "";
         Z173FuenteIngresoRedondeoId = 0;
         Z175FuenteIngresoRedondeoDescripcion = 0;
         Z189TramiteTipoRecibo = "";
         Z190TramiteIConfigurable = "";
         Z178TramiteVencimiento = "";
         Z177TramiteDiaVencimiento = 0;
         Z191TramiteRedondear = "";
         Z193TramiteTipoPase = "";
         Z194TramiteCajaIngresos = "";
         Z195TramiteImagenBanco = "";
         Z182BancoConvenioTramiteId = 0;
         Z196BancoConvenioTramiteNombre = 0;
         Z183BancoConvenioTramite2Id = 0;
         Z197BancoConvenioTramite2Nombre = 0;
         Z184BancoConvenioTramite3Id = 0;
         Z198BancoConvenioTramite3Nombre = 0;
         Z185BancoConvenioTramite4Id = 0;
         Z199BancoConvenioTramite4Nombre = 0;
         Z200TramiteFirma1Nombre = "";
         Z201TramiteFirma2Nombre = "";
         Z202TramiteFirma3Nombre = "";
      }

      /// <summary>
      /// Resets the three key attributes (A7CveFteMT, A14GrupoTramiteId, A15TramiteId) and pushes
      /// them to the client, then calls InitializeNonKey0J17 to clear the remaining fields. The two
      /// numeric keys are pushed with a width of 8, matching the way their Z values are formatted.
      /// </summary>
      protected void InitAll0J17( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A14GrupoTramiteId = 0;
         AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
         A15TramiteId = 0;
         AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
         InitializeNonKey0J17( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears the non-key fields of a parameter row, both A and Z. Unlike the main-record reset,
      /// it makes no AssignAttri calls, so nothing is pushed to the client.
      /// </summary>
      protected void InitializeNonKey0J18( )
      {
         A203ParametroNombre = "";
         A204ParametroTipo = "";
         Z203ParametroNombre = "";
         Z204ParametroTipo = "";
      }

      /// <summary>
      /// Resets the parameter row key to 0 and then clears the row's other fields.
      /// </summary>
      protected void InitAll0J18( )
      {
         A19ParametroId = 0;
         InitializeNonKey0J18( ) ;
      }

      protected void StandaloneModalInsert0J18( )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet, then the form's extra script sources. The output state is saved
      /// first, and output is forced on for single-page-app requests so the scripts are emitted. It
      /// is switched off again only when it was off on entry and the request is single-page-app.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Jscriptsrc is walked with a 1-based index. With Count = 2, Item(1) and Item(2) are
         // added and the loop stops at idxLst = 3; with Count = 0, no script is added.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2023151272088", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the message, gxdec.js and page-specific scripts in that order.
      /// RenderHtmlCloseForm0J17 calls it after the form closes, so these scripts come last on the
      /// page.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("ttramite.js", "?2023151272088", false, true);
      }

      /// <summary>
      /// Restores the ParametroId control's enabled state to its default value and pushes it as a
      /// number up to 5 digits wide. The final AssignProp argument is false while
      /// bGXsfl_175_Refreshing is set. The call relies on edtParametroId_Internalname, which
      /// init_default_properties assigns.
      /// </summary>
      protected void init_level_properties18( )
      {
         edtParametroId_Enabled = defedtParametroId_Enabled;
         AssignProp("", false, edtParametroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParametroId_Enabled), 5, 0), !bGXsfl_175_Refreshing);
      }

      /// <summary>
      /// Binds each control field to the fixed upper-case id used on the page. These ids must match
      /// the names given to AssignProp and AssignAttri elsewhere. For example, Form.Internalname is
      /// "FORM", which is the target name passed by the AssignProp call in RenderHtmlOpenForm.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtTramiteId_Internalname = "TRAMITEID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtGrupoTramiteNombre_Internalname = "GRUPOTRAMITENOMBRE";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtTramiteNombre_Internalname = "TRAMITENOMBRE";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtTramiteDescripcion_Internalname = "TRAMITEDESCRIPCION";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         cmbTramiteSistema_Internalname = "TRAMITESISTEMA";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtTramiteURL_Internalname = "TRAMITEURL";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         cmbTramiteGeneraRecibo_Internalname = "TRAMITEGENERARECIBO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtFuenteIngresoRedondeoId_Internalname = "FUENTEINGRESOREDONDEOID";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtFuenteIngresoRedondeoDescripcion_Internalname = "FUENTEINGRESOREDONDEODESCRIPCION";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         cmbTramiteTipoRecibo_Internalname = "TRAMITETIPORECIBO";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         cmbTramiteIConfigurable_Internalname = "TRAMITEICONFIGURABLE";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         cmbTramiteVencimiento_Internalname = "TRAMITEVENCIMIENTO";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtTramiteDiaVencimiento_Internalname = "TRAMITEDIAVENCIMIENTO";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         cmbTramiteRedondear_Internalname = "TRAMITEREDONDEAR";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtTramiteClave_Internalname = "TRAMITECLAVE";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         cmbTramiteTipoPase_Internalname = "TRAMITETIPOPASE";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         cmbTramiteCajaIngresos_Internalname = "TRAMITECAJAINGRESOS";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         cmbTramiteImagenBanco_Internalname = "TRAMITEIMAGENBANCO";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtBancoConvenioTramiteId_Internalname = "BANCOCONVENIOTRAMITEID";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtBancoConvenioTramiteNombre_Internalname = "BANCOCONVENIOTRAMITENOMBRE";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtBancoConvenioTramite2Id_Internalname = "BANCOCONVENIOTRAMITE2ID";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtBancoConvenioTramite2Nombre_Internalname = "BANCOCONVENIOTRAMITE2NOMBRE";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtBancoConvenioTramite3Id_Internalname = "BANCOCONVENIOTRAMITE3ID";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtBancoConvenioTramite3Nombre_Internalname = "BANCOCONVENIOTRAMITE3NOMBRE";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtBancoConvenioTramite4Id_Internalname = "BANCOCONVENIOTRAMITE4ID";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtBancoConvenioTramite4Nombre_Internalname = "BANCOCONVENIOTRAMITE4NOMBRE";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtTramiteFirma1Nombre_Internalname = "TRAMITEFIRMA1NOMBRE";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtTramiteFirma2Nombre_Internalname = "TRAMITEFIRMA2NOMBRE";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtTramiteFirma3Nombre_Internalname = "TRAMITEFIRMA3NOMBRE";
         // The deleted-row variable for level 18 takes the id vNRCDDELETED_18, with a "v" prefix
         // and a numeric suffix, unlike the plain attribute ids around it.
         edtavnRcdDeleted_18_Internalname = "vNRCDDELETED_18";
         edtParametroId_Internalname = "PARAMETROID";
         edtParametroNombre_Internalname = "PARAMETRONOMBRE";
         cmbParametroTipo_Internalname = "PARAMETROTIPO";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // The grid's id is GRID1, while the hidden row-count field and the refresh flag use the
         // separate suffix 175.
         subGrid1_Internalname = "GRID1";
      }
   }
}
