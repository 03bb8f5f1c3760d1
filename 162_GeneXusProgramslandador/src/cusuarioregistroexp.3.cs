/*
 * Renders and drives a web form for one user record (e-mail, key and password fields, registration
 * date and time, session flag and counter, status and person data), identified by the numeric key
 * A925CUsuarioId. ScanStart2S103 opens a scan on cursor 14, ScanNext2S103 advances it and
 * ScanEnd2S103 closes it; each read copies the current row's key into A925CUsuarioId and sets
 * RcdFound103. Field values live in paired members: A-prefixed current values, which AssignAttri
 * pushes to the client, and Z-prefixed saved values, which go back as hidden inputs when the form
 * closes. A page is written by RenderHtmlHeaders, then RenderHtmlOpenForm (which calls
 * define_styles), then RenderHtmlCloseForm2S103 (which calls SendCloseFormHiddens and
 * include_jscripts). During single-page-application requests, output is switched off and on around
 * parts of the page.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using System;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Web;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class cusuarioregistroexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens the scan by running cursor 14 and loads the first key it returns. Callers read
      /// RcdFound103 afterwards and must call ScanEnd2S103 once the scan is done, because the
      /// cursor stays open.
      /// </summary>
      public void ScanStart2S103( )
      {
         /* Using cursor T002S16 */
         pr_default.execute(14);
         // The flag is cleared before the status check, so an empty result leaves RcdFound103 at 0
         // and A925CUsuarioId at whatever value it held before.
         RcdFound103 = 0;
         // Any status other than 101 counts as a row having been read. Only then is the first
         // element of the fetch buffer copied into the key.
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound103 = 1;
            A925CUsuarioId = T002S16_A925CUsuarioId[0];
            // The key goes to the client as trimmed text of up to 16 digits with no decimals. For
            // example, 42 is sent as "42".
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
         }
      }

      /// <summary>
      /// Moves the cursor opened by ScanStart2S103 to its next row. It relies on that call having
      /// run first and on ScanEnd2S103 not having run yet.
      /// </summary>
      protected void ScanNext2S103( )
      {
         pr_default.readNext(14);
         // The flag is reset on every step, so a loop driven by RcdFound103 stops on the first
         // read that returns status 101.
         RcdFound103 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound103 = 1;
            A925CUsuarioId = T002S16_A925CUsuarioId[0];
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
         }
      }

      protected void ScanEnd2S103( )
      {
         // Releases cursor 14. This must follow every ScanStart2S103, including scans that found
         // no row.
         pr_default.close(14);
      }

      protected void AfterConfirm2S103( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2S103( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2S103( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2S103( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2S103( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2S103( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks every field on the form at once. Each Enabled value is set to 0, and the same value
      /// is sent to the client as the text "0" for the control's internal name, so the server state
      /// and the browser agree.
      /// </summary>
      protected void DisableAttributes2S103( )
      {
         edtCUsuarioId_Enabled = 0;
         // AssignProp looks controls up by the internal names set in init_default_properties, so
         // those names must be assigned before this method runs.
         AssignProp("", false, edtCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Enabled), 5, 0), true);
         edtCUsuarioEmail_Enabled = 0;
         AssignProp("", false, edtCUsuarioEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioEmail_Enabled), 5, 0), true);
         edtCUsuarioCifradoKey_Enabled = 0;
         AssignProp("", false, edtCUsuarioCifradoKey_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioCifradoKey_Enabled), 5, 0), true);
         edtCUsuarioCifradoPassword_Enabled = 0;
         AssignProp("", false, edtCUsuarioCifradoPassword_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioCifradoPassword_Enabled), 5, 0), true);
         edtCUsuarioRegistroFecha_Enabled = 0;
         AssignProp("", false, edtCUsuarioRegistroFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioRegistroFecha_Enabled), 5, 0), true);
         edtCUsuarioRegistroHora_Enabled = 0;
         AssignProp("", false, edtCUsuarioRegistroHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioRegistroHora_Enabled), 5, 0), true);
         // Check boxes and combo boxes keep Enabled on the control object itself. Text fields use
         // a separate _Enabled member.
         chkCUsuarioRegistroSesionActiva.Enabled = 0;
         AssignProp("", false, chkCUsuarioRegistroSesionActiva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCUsuarioRegistroSesionActiva.Enabled), 5, 0), true);
         edtCUsuarioRegistroSesionContador_Enabled = 0;
         AssignProp("", false, edtCUsuarioRegistroSesionContador_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioRegistroSesionContador_Enabled), 5, 0), true);
         edtCUsuarioEstatus_Enabled = 0;
         AssignProp("", false, edtCUsuarioEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioEstatus_Enabled), 5, 0), true);
         edtCUsuarioPersonaId_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaId_Enabled), 5, 0), true);
         cmbCUsuarioPersonaTipo.Enabled = 0;
         AssignProp("", false, cmbCUsuarioPersonaTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCUsuarioPersonaTipo.Enabled), 5, 0), true);
         edtCUsuarioPersonaRFC_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaRFC_Enabled), 5, 0), true);
         edtCUsuarioPersonaCURP_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaCURP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaCURP_Enabled), 5, 0), true);
         edtCUsuarioPersonaRazonSocial_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaRazonSocial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaRazonSocial_Enabled), 5, 0), true);
         cmbCUsuarioPersonaTitulo.Enabled = 0;
         AssignProp("", false, cmbCUsuarioPersonaTitulo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCUsuarioPersonaTitulo.Enabled), 5, 0), true);
         edtCUsuarioPersonaNombre_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaNombre_Enabled), 5, 0), true);
         edtCUsuarioPersonaApellidoPaterno_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaApellidoPaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaApellidoPaterno_Enabled), 5, 0), true);
         edtCUsuarioPersonaApellidoMaterno_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaApellidoMaterno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaApellidoMaterno_Enabled), 5, 0), true);
         edtCUsuarioPersonaNombreCompleto_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaNombreCompleto_Enabled), 5, 0), true);
         edtCUsuarioPersonaSexo_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaSexo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaSexo_Enabled), 5, 0), true);
         edtCUsuarioPersonaNacionalidad_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaNacionalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaNacionalidad_Enabled), 5, 0), true);
         edtCUsuarioPersonaTelefono_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaTelefono_Enabled), 5, 0), true);
         edtCUsuarioPersonaCelular_Enabled = 0;
         AssignProp("", false, edtCUsuarioPersonaCelular_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaCelular_Enabled), 5, 0), true);
         chkCUsuarioIsAceptarNoticias.Enabled = 0;
         AssignProp("", false, chkCUsuarioIsAceptarNoticias_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCUsuarioIsAceptarNoticias.Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes2S103( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues2S0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         // Writes the page's meta and meta-equiv headers from the Form object. This runs before
         // RenderHtmlOpenForm emits the title and scripts.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes everything from the page title up to the open form tag. That includes styles,
      /// script references, the body tag, the form element and the hidden event fields the client
      /// fills in when it posts back.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         // In single-page-application requests, output is enabled only around the title and later
         // around the calendar scripts and header close. The parts in between are suppressed for
         // those requests.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "CUsuario Registro Exp") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A non-empty sDynURL becomes a base href, so relative links on the page resolve against
         // it. An empty value writes no base tag.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // json2.js is added only when the browser type is 1 or 5 and the version string equals
         // "7.0" exactly. Every other client skips it.
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
         {
            // Script URLs carry a build-number query string so that cached copies are refreshed
            // when the build changes.
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 138086), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20217317182195", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "" ;
         // The body starts fully transparent through opacity 0. The page therefore stays invisible
         // until something on the client changes that style.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page, with browser autocomplete and native validation
         // turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\""+"form-horizontal Form"+"\" data-gx-class=\"form-horizontal Form\" novalidate "+" action=\""+formatLink("landador.cusuarioregistroexp.aspx")+"\">") ;
         // These three hidden fields are written empty here. They are the slots the client uses to
         // tell the server which event fired and in which grid and row.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // The hidden, disabled submit input is written into the form with display none.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The JavaScript output state is saved in toggleJsOutput before it is turned off for
         // single-page-application requests, so it can be restored later.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // Decrypts the session cookie's value with the server key and stores the result in GXKey.
         // SendCloseFormHiddens calls this before writing any hidden value.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
      }

      /// <summary>
      /// Writes the saved Z values plus the confirm, modify and mode state as hidden inputs. A
      /// later post can then compare what was loaded with what the user submitted.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Numbers are formatted with NToC using "." as the decimal separator and a fixed width:
         // 16 digits for the key, 8 for the counter and person id, and 4 for the flags. Leading
         // padding is trimmed, so 7 is sent as "7".
         GxWebStd.gx_hidden_field( context, "Z925CUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z925CUsuarioId), 16, 0, ".", "")));
         // E-mail, RFC, business name, first and last names and nationality are sent untrimmed.
         // The other text fields are right-trimmed first, so fixed-length padding is not carried
         // into the page.
         GxWebStd.gx_hidden_field( context, "Z950CUsuarioEmail", Z950CUsuarioEmail);
         GxWebStd.gx_hidden_field( context, "Z951CUsuarioCifradoKey", StringUtil.RTrim( Z951CUsuarioCifradoKey));
         GxWebStd.gx_hidden_field( context, "Z952CUsuarioCifradoPassword", StringUtil.RTrim( Z952CUsuarioCifradoPassword));
         // The date is written by DToC with format 0 and "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z953CUsuarioRegistroFecha", context.localUtil.DToC( Z953CUsuarioRegistroFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z954CUsuarioRegistroHora", StringUtil.RTrim( Z954CUsuarioRegistroHora));
         // Boolean values use a dedicated hidden-field writer instead of a numeric conversion.
         GxWebStd.gx_boolean_hidden_field( context, "Z955CUsuarioRegistroSesionActiva", Z955CUsuarioRegistroSesionActiva);
         GxWebStd.gx_hidden_field( context, "Z956CUsuarioRegistroSesionContador", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z956CUsuarioRegistroSesionContador), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z957CUsuarioEstatus", StringUtil.RTrim( Z957CUsuarioEstatus));
         GxWebStd.gx_hidden_field( context, "Z958CUsuarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z958CUsuarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z959CUsuarioPersonaTipo", StringUtil.RTrim( Z959CUsuarioPersonaTipo));
         GxWebStd.gx_hidden_field( context, "Z960CUsuarioPersonaRFC", Z960CUsuarioPersonaRFC);
         GxWebStd.gx_hidden_field( context, "Z961CUsuarioPersonaCURP", StringUtil.RTrim( Z961CUsuarioPersonaCURP));
         GxWebStd.gx_hidden_field( context, "Z962CUsuarioPersonaRazonSocial", Z962CUsuarioPersonaRazonSocial);
         GxWebStd.gx_hidden_field( context, "Z1729CUsuarioPersonaTitulo", StringUtil.RTrim( Z1729CUsuarioPersonaTitulo));
         GxWebStd.gx_hidden_field( context, "Z963CUsuarioPersonaNombre", Z963CUsuarioPersonaNombre);
         GxWebStd.gx_hidden_field( context, "Z964CUsuarioPersonaApellidoPaterno", Z964CUsuarioPersonaApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "Z965CUsuarioPersonaApellidoMaterno", Z965CUsuarioPersonaApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "Z966CUsuarioPersonaSexo", StringUtil.RTrim( Z966CUsuarioPersonaSexo));
         GxWebStd.gx_hidden_field( context, "Z967CUsuarioPersonaNacionalidad", Z967CUsuarioPersonaNacionalidad);
         GxWebStd.gx_hidden_field( context, "Z968CUsuarioPersonaTelefono", StringUtil.RTrim( Z968CUsuarioPersonaTelefono));
         GxWebStd.gx_hidden_field( context, "Z969CUsuarioPersonaCelular", StringUtil.RTrim( Z969CUsuarioPersonaCelular));
         GxWebStd.gx_boolean_hidden_field( context, "Z971CUsuarioIsAceptarNoticias", Z971CUsuarioIsAceptarNoticias);
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The same mode value is written under both "Mode" and "vMODE".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Closes the page in a fixed order: saved values, focus control, AJAX key, security token,
      /// component objects, server commands and state go inside the form, followed by the closing
      /// tags and the scripts.
      /// </summary>
      protected void RenderHtmlCloseForm2S103( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For single-page-application requests, output is switched off only while the closing
         // form tag is written, so those responses omit that tag and still include the scripts.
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
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
      }

      public override string GetPgmname( )
      {
         // Returns a fixed program name.
         return "LANDADOR.CUsuarioRegistroExp" ;
      }

      public override string GetPgmdesc( )
      {
         // Returns the same description that RenderHtmlOpenForm writes as the page title.
         return "CUsuario Registro Exp" ;
      }

      /// <summary>
      /// Resets every non-key A value to its empty, zero, false or minimum-date value and pushes
      /// each one to the client. It also clears the Z saved values. It does not touch the key
      /// A925CUsuarioId.
      /// </summary>
      protected void InitializeNonKey2S103( )
      {
         A970CUsuarioPersonaNombreCompleto = "";
         AssignAttri("", false, "A970CUsuarioPersonaNombreCompleto", A970CUsuarioPersonaNombreCompleto);
         A950CUsuarioEmail = "";
         AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
         A951CUsuarioCifradoKey = "";
         AssignAttri("", false, "A951CUsuarioCifradoKey", A951CUsuarioCifradoKey);
         A952CUsuarioCifradoPassword = "";
         AssignAttri("", false, "A952CUsuarioCifradoPassword", A952CUsuarioCifradoPassword);
         A953CUsuarioRegistroFecha = DateTime.MinValue;
         // A minimum date is sent through the "99/99/9999" display format, not as a raw value.
         AssignAttri("", false, "A953CUsuarioRegistroFecha", context.localUtil.Format(A953CUsuarioRegistroFecha, "99/99/9999"));
         A954CUsuarioRegistroHora = "";
         AssignAttri("", false, "A954CUsuarioRegistroHora", A954CUsuarioRegistroHora);
         A955CUsuarioRegistroSesionActiva = false;
         AssignAttri("", false, "A955CUsuarioRegistroSesionActiva", A955CUsuarioRegistroSesionActiva);
         A956CUsuarioRegistroSesionContador = 0;
         AssignAttri("", false, "A956CUsuarioRegistroSesionContador", StringUtil.LTrimStr( (decimal)(A956CUsuarioRegistroSesionContador), 8, 0));
         A957CUsuarioEstatus = "";
         AssignAttri("", false, "A957CUsuarioEstatus", A957CUsuarioEstatus);
         A958CUsuarioPersonaId = 0;
         AssignAttri("", false, "A958CUsuarioPersonaId", StringUtil.LTrimStr( (decimal)(A958CUsuarioPersonaId), 8, 0));
         A959CUsuarioPersonaTipo = "";
         AssignAttri("", false, "A959CUsuarioPersonaTipo", A959CUsuarioPersonaTipo);
         A960CUsuarioPersonaRFC = "";
         AssignAttri("", false, "A960CUsuarioPersonaRFC", A960CUsuarioPersonaRFC);
         A961CUsuarioPersonaCURP = "";
         AssignAttri("", false, "A961CUsuarioPersonaCURP", A961CUsuarioPersonaCURP);
         A962CUsuarioPersonaRazonSocial = "";
         AssignAttri("", false, "A962CUsuarioPersonaRazonSocial", A962CUsuarioPersonaRazonSocial);
         A1729CUsuarioPersonaTitulo = "";
         // The null indicator for the title is first set false and then recomputed from the value.
         // Because the title was just set to "", trimming gives an empty string and
         // n1729CUsuarioPersonaTitulo ends up true, marking the field as null.
         n1729CUsuarioPersonaTitulo = false;
         AssignAttri("", false, "A1729CUsuarioPersonaTitulo", A1729CUsuarioPersonaTitulo);
         n1729CUsuarioPersonaTitulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1729CUsuarioPersonaTitulo)) ? true : false);
         A963CUsuarioPersonaNombre = "";
         AssignAttri("", false, "A963CUsuarioPersonaNombre", A963CUsuarioPersonaNombre);
         A964CUsuarioPersonaApellidoPaterno = "";
         AssignAttri("", false, "A964CUsuarioPersonaApellidoPaterno", A964CUsuarioPersonaApellidoPaterno);
         A965CUsuarioPersonaApellidoMaterno = "";
         AssignAttri("", false, "A965CUsuarioPersonaApellidoMaterno", A965CUsuarioPersonaApellidoMaterno);
         A966CUsuarioPersonaSexo = "";
         AssignAttri("", false, "A966CUsuarioPersonaSexo", A966CUsuarioPersonaSexo);
         A967CUsuarioPersonaNacionalidad = "";
         AssignAttri("", false, "A967CUsuarioPersonaNacionalidad", A967CUsuarioPersonaNacionalidad);
         A968CUsuarioPersonaTelefono = "";
         AssignAttri("", false, "A968CUsuarioPersonaTelefono", A968CUsuarioPersonaTelefono);
         A969CUsuarioPersonaCelular = "";
         AssignAttri("", false, "A969CUsuarioPersonaCelular", A969CUsuarioPersonaCelular);
         A971CUsuarioIsAceptarNoticias = false;
         AssignAttri("", false, "A971CUsuarioIsAceptarNoticias", A971CUsuarioIsAceptarNoticias);
         Z950CUsuarioEmail = "";
         Z951CUsuarioCifradoKey = "";
         Z952CUsuarioCifradoPassword = "";
         Z953CUsuarioRegistroFecha = DateTime.MinValue;
         Z954CUsuarioRegistroHora = "";
         Z955CUsuarioRegistroSesionActiva = false;
         Z956CUsuarioRegistroSesionContador = 0;
         Z957CUsuarioEstatus = "";
         Z958CUsuarioPersonaId = 0;
         Z959CUsuarioPersonaTipo = "";
         Z960CUsuarioPersonaRFC = "";
         Z961CUsuarioPersonaCURP = "";
         Z962CUsuarioPersonaRazonSocial = "";
         Z1729CUsuarioPersonaTitulo = "";
         Z963CUsuarioPersonaNombre = "";
         Z964CUsuarioPersonaApellidoPaterno = "";
         Z965CUsuarioPersonaApellidoMaterno = "";
         Z966CUsuarioPersonaSexo = "";
         Z967CUsuarioPersonaNacionalidad = "";
         Z968CUsuarioPersonaTelefono = "";
         Z969CUsuarioPersonaCelular = "";
         Z971CUsuarioIsAceptarNoticias = false;
      }

      /// <summary>
      /// Clears the key first and then every other field, so the whole record is blank afterwards.
      /// </summary>
      protected void InitAll2S103( )
      {
         A925CUsuarioId = 0;
         AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
         InitializeNonKey2S103( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet, then every script source registered
      /// on Form. It is called from RenderHtmlOpenForm.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is captured before it is forced on for single-page-application
         // requests, so the state that was in effect can be restored at the end.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Jscriptsrc is walked from index 1 through Count inclusive. With a Count of 2, items 1
         // and 2 are added, and with a Count of 0 the loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2021731718225", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched back off only if it was off on entry and the request is a
         // single-page-application request. In all other cases it is left on.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the messages script, the gxdec.js script and this form's own script, in that order.
      /// It runs after the closing form tag and before the body closes.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("landador/cusuarioregistroexp.js", "?2021731718225", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Assigns the fixed internal names used to address each button, field, table and the form
      /// itself. DisableAttributes2S103 and the other AssignProp calls depend on these names being
      /// set.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtCUsuarioId_Internalname = "CUSUARIOID";
         edtCUsuarioEmail_Internalname = "CUSUARIOEMAIL";
         edtCUsuarioCifradoKey_Internalname = "CUSUARIOCIFRADOKEY";
         edtCUsuarioCifradoPassword_Internalname = "CUSUARIOCIFRADOPASSWORD";
         edtCUsuarioRegistroFecha_Internalname = "CUSUARIOREGISTROFECHA";
         edtCUsuarioRegistroHora_Internalname = "CUSUARIOREGISTROHORA";
         chkCUsuarioRegistroSesionActiva_Internalname = "CUSUARIOREGISTROSESIONACTIVA";
         edtCUsuarioRegistroSesionContador_Internalname = "CUSUARIOREGISTROSESIONCONTADOR";
         edtCUsuarioEstatus_Internalname = "CUSUARIOESTATUS";
         edtCUsuarioPersonaId_Internalname = "CUSUARIOPERSONAID";
         cmbCUsuarioPersonaTipo_Internalname = "CUSUARIOPERSONATIPO";
         edtCUsuarioPersonaRFC_Internalname = "CUSUARIOPERSONARFC";
         edtCUsuarioPersonaCURP_Internalname = "CUSUARIOPERSONACURP";
         edtCUsuarioPersonaRazonSocial_Internalname = "CUSUARIOPERSONARAZONSOCIAL";
         cmbCUsuarioPersonaTitulo_Internalname = "CUSUARIOPERSONATITULO";
         edtCUsuarioPersonaNombre_Internalname = "CUSUARIOPERSONANOMBRE";
         edtCUsuarioPersonaApellidoPaterno_Internalname = "CUSUARIOPERSONAAPELLIDOPATERNO";
         edtCUsuarioPersonaApellidoMaterno_Internalname = "CUSUARIOPERSONAAPELLIDOMATERNO";
         edtCUsuarioPersonaNombreCompleto_Internalname = "CUSUARIOPERSONANOMBRECOMPLETO";
         edtCUsuarioPersonaSexo_Internalname = "CUSUARIOPERSONASEXO";
         edtCUsuarioPersonaNacionalidad_Internalname = "CUSUARIOPERSONANACIONALIDAD";
         edtCUsuarioPersonaTelefono_Internalname = "CUSUARIOPERSONATELEFONO";
         edtCUsuarioPersonaCelular_Internalname = "CUSUARIOPERSONACELULAR";
         chkCUsuarioIsAceptarNoticias_Internalname = "CUSUARIOISACEPTARNOTICIAS";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         // The form's internal name "FORM" matches the name RenderHtmlOpenForm uses when it sets
         // the form's Class property.
         Form.Internalname = "FORM";
      }

   }

}
