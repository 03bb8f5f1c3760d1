/*
 * Builds the HTML page for a GeneXus transaction form over request-detail rows and sets up its
 * controls and attribute defaults. RenderHtmlOpenForm writes the head (title, optional base URL,
 * theme CSS, core scripts) and opens the body and the MAINFORM post-back form. Page content goes
 * between it and RenderHtmlCloseForm0H15, which calls SendCloseFormHiddens to emit the integrity
 * hash and every hidden value before closing the form and body. In single-page-app requests,
 * output is switched off and back on around specific pieces so only those reach the response.
 * InitAll0H15 and InitializeNonKey0H15 reset attributes and push each to the client, while
 * initialize_properties assigns control ids and enabled or visible flags.
 */
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class tsolicitudimportefijodetalle : GXHttpHandler, IRequiresSessionState
   {
      protected void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "fuentes de ingreso a la solicitud") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A base tag is written only when sDynURL is non-empty, so relative links resolve against
         // it; an empty value leaves the page's own URL in effect.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles and the form's extra script sources are registered before the core scripts
         // below.
         define_styles( ) ;
         // json2.js is added only when the browser type is 1 or 5 and the version string is
         // exactly "7.0"; any other type or version skips it.
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202291318294381", false, true);
         // The header is closed with output briefly enabled for single-page-app requests, matching
         // the title handling above.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "" ;
         // The body starts fully transparent, set through both the prefixed and the standard
         // opacity property.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page, with browser autocomplete and validation turned
         // off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tsolicitudimportefijodetalle.aspx") + "\">") ;
         // These three hidden fields are written empty here.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This submit input is hidden and disabled, so it can never be used to submit the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The JS-output state is read before the single-page-app branch below turns it off, so
         // toggleJsOutput holds the state as it was before this method changed it.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // The hash key is recovered by decrypting the GX_SESSION_ID cookie with the server key,
         // so the hash below is tied to the current session.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         // Only values that the page carries in hidden fields and must not be altered by the
         // client are collected here, starting with a fixed salt.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTSolicitudImporteFijoDetalle");
         // Character values are right-trimmed after formatting, so trailing padding does not
         // change the hash.
         forbiddenHiddens.Add("SolicitudDetalleProtege", StringUtil.RTrim( context.localUtil.Format( A164SolicitudDetalleProtege, "!")));
         forbiddenHiddens.Add("SolicitudDetallePermiteEliminar", StringUtil.RTrim( context.localUtil.Format( A165SolicitudDetallePermiteEliminar, "!")));
         forbiddenHiddens.Add("SolicitudDetalleFteIngDescuento", StringUtil.RTrim( context.localUtil.Format( A616SolicitudDetalleFteIngDescuento, "!")));
         // Numeric values are formatted with fixed pictures whose widths follow each field's digit
         // count, e.g. five positions for this one and two for the period.
         forbiddenHiddens.Add("SolicitudDetallePrincipal", context.localUtil.Format( (decimal)(A168SolicitudDetallePrincipal), "ZZZZ9"));
         forbiddenHiddens.Add("SolicitudDetalleEjericicio", context.localUtil.Format( (decimal)(A169SolicitudDetalleEjericicio), "ZZZ9"));
         forbiddenHiddens.Add("SolicitudDetallePeriodo", context.localUtil.Format( (decimal)(A170SolicitudDetallePeriodo), "Z9"));
         forbiddenHiddens.Add("SolicitudDetalleDescuento", StringUtil.RTrim( context.localUtil.Format( A618SolicitudDetalleDescuento, "!")));
         forbiddenHiddens.Add("SolicitudDetallePrincipalClave", context.localUtil.Format( (decimal)(A172SolicitudDetallePrincipalClave), "ZZZZZZZ9"));
         // The whole property set is turned to a string, hashed with the session key and written
         // as the hsh hidden field.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( ((Object)(forbiddenHiddens)).ToString(), GXKey));
         // The exact values that went into the hash are logged as JSON at info level.
         GXUtil.WriteLogInfo("tsolicitudimportefijodetalle:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      protected void SendCloseFormHiddens( )
      {
         // The integrity hash is written first, before the hidden values it covers.
         send_integrity_footer_hashes( ) ;
         // The Z-prefixed values are written alongside the current A-prefixed values further down,
         // so both sets travel back with the post.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Numbers are rendered with NToC using a total width, a decimal count and "." as the
         // decimal separator, then left-trimmed to drop the padding.
         GxWebStd.gx_hidden_field( context, "Z15TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z14GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z16SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z16SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z17SolicitudDetalleId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z17SolicitudDetalleId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z164SolicitudDetalleProtege", StringUtil.RTrim( Z164SolicitudDetalleProtege));
         GxWebStd.gx_hidden_field( context, "Z165SolicitudDetallePermiteEliminar", StringUtil.RTrim( Z165SolicitudDetallePermiteEliminar));
         GxWebStd.gx_hidden_field( context, "Z616SolicitudDetalleFteIngDescuento", StringUtil.RTrim( Z616SolicitudDetalleFteIngDescuento));
         // Amounts keep two decimals, so a quantity of 3.5 is written as 3.50.
         GxWebStd.gx_hidden_field( context, "Z167SolicitudDetalleCantidad", StringUtil.LTrim( StringUtil.NToC( Z167SolicitudDetalleCantidad, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z168SolicitudDetallePrincipal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168SolicitudDetallePrincipal), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z158SolicitudDetalleImporteFijo", StringUtil.LTrim( StringUtil.NToC( Z158SolicitudDetalleImporteFijo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z169SolicitudDetalleEjericicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z169SolicitudDetalleEjericicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z170SolicitudDetallePeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z170SolicitudDetallePeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z171SolicitudDetalleImporteUnitario", StringUtil.LTrim( StringUtil.NToC( Z171SolicitudDetalleImporteUnitario, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z618SolicitudDetalleDescuento", StringUtil.RTrim( Z618SolicitudDetalleDescuento));
         GxWebStd.gx_hidden_field( context, "Z172SolicitudDetallePrincipalClave", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z172SolicitudDetallePrincipalClave), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z162SolicitudDetalleFteIngId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z162SolicitudDetalleFteIngId), 10, 0, ".", "")));
         // The confirmation and modified flags and the current mode round-trip through hidden
         // fields as well.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // These current values are the same ones covered by the integrity hash above.
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPROTEGE", StringUtil.RTrim( A164SolicitudDetalleProtege));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPERMITEELIMINAR", StringUtil.RTrim( A165SolicitudDetallePermiteEliminar));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEFTEINGDESCUENTO", StringUtil.RTrim( A616SolicitudDetalleFteIngDescuento));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPRINCIPAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A168SolicitudDetallePrincipal), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEEJERICICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A169SolicitudDetalleEjericicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPERIODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A170SolicitudDetallePeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEDESCUENTO", StringUtil.RTrim( A618SolicitudDetalleDescuento));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPRINCIPALCLAVE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A172SolicitudDetallePrincipalClave), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "TRAMITEVENCIMIENTO", StringUtil.RTrim( A178TramiteVencimiento));
         GxWebStd.gx_hidden_field( context, "TRAMITEDIAVENCIMIENTO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A177TramiteDiaVencimiento), 4, 0, ".", "")));
         // The date is written with DToC using format 0 and "/" as separator.
         GxWebStd.gx_hidden_field( context, "SOLICITUDVENCIMIENTOFECHA", context.localUtil.DToC( A143SolicitudVencimientoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEFTEINGIMPORTE", StringUtil.LTrim( StringUtil.NToC( A614SolicitudDetalleFteIngImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEFTEINGPERMODDETALLE", StringUtil.RTrim( A615SolicitudDetalleFteIngPerModDetalle));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEFTEINGTIPO", StringUtil.RTrim( A166SolicitudDetalleFteIngTipo));
         // This value is written as is, without trimming.
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEFTEINGFTOLFTEING", A617SolicitudDetalleFteIngFtoLFteIng);
      }

      protected void RenderHtmlCloseForm0H15( )
      {
         // Hidden values, focus, encryption key, security token, component objects, server
         // commands and state are all written before the form is closed.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For single-page-app requests the closing form tag is suppressed, and output is then
         // re-enabled so the scripts and closing body and html tags are sent.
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

      /// <summary>
      /// Returns the fixed program name of this page.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TSolicitudImporteFijoDetalle" ;
      }

      /// <summary>
      /// Returns the same text that RenderHtmlOpenForm writes as the page title.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "fuentes de ingreso a la solicitud" ;
      }

      /// <summary>
      /// Resets every non-key attribute to zero, an empty string or DateTime.MinValue and pushes
      /// each one to the client through AssignAttri, using the same widths and decimals as the
      /// hidden fields.
      /// </summary>
      protected void InitializeNonKey0H15( )
      {
         A20CveFteIng = 0;
         AssignAttri("", false, "A20CveFteIng", StringUtil.LTrimStr( (decimal)(A20CveFteIng), 10, 0));
         A178TramiteVencimiento = "";
         AssignAttri("", false, "A178TramiteVencimiento", A178TramiteVencimiento);
         A177TramiteDiaVencimiento = 0;
         AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrimStr( (decimal)(A177TramiteDiaVencimiento), 4, 0));
         // The empty date is DateTime.MinValue, sent to the client formatted with the 99/99/9999
         // picture.
         A143SolicitudVencimientoFecha = DateTime.MinValue;
         AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
         A137GrupoTramiteNombre = "";
         AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
         A174TramiteNombre = "";
         AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
         A8CvePersona = 0;
         // Its companion flag n8CvePersona is cleared together with the value.
         n8CvePersona = false;
         AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
         A70NombreCompletoPersona = "";
         AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
         A162SolicitudDetalleFteIngId = 0;
         AssignAttri("", false, "A162SolicitudDetalleFteIngId", StringUtil.LTrimStr( (decimal)(A162SolicitudDetalleFteIngId), 10, 0));
         A163SolicitudDetalleFteIngDes = "";
         AssignAttri("", false, "A163SolicitudDetalleFteIngDes", A163SolicitudDetalleFteIngDes);
         A614SolicitudDetalleFteIngImporte = 0;
         AssignAttri("", false, "A614SolicitudDetalleFteIngImporte", StringUtil.LTrimStr( A614SolicitudDetalleFteIngImporte, 16, 2));
         A615SolicitudDetalleFteIngPerModDetalle = "";
         AssignAttri("", false, "A615SolicitudDetalleFteIngPerModDetalle", A615SolicitudDetalleFteIngPerModDetalle);
         A164SolicitudDetalleProtege = "";
         AssignAttri("", false, "A164SolicitudDetalleProtege", A164SolicitudDetalleProtege);
         A165SolicitudDetallePermiteEliminar = "";
         AssignAttri("", false, "A165SolicitudDetallePermiteEliminar", A165SolicitudDetallePermiteEliminar);
         A166SolicitudDetalleFteIngTipo = "";
         AssignAttri("", false, "A166SolicitudDetalleFteIngTipo", A166SolicitudDetalleFteIngTipo);
         A616SolicitudDetalleFteIngDescuento = "";
         AssignAttri("", false, "A616SolicitudDetalleFteIngDescuento", A616SolicitudDetalleFteIngDescuento);
         A617SolicitudDetalleFteIngFtoLFteIng = "";
         AssignAttri("", false, "A617SolicitudDetalleFteIngFtoLFteIng", A617SolicitudDetalleFteIngFtoLFteIng);
         A167SolicitudDetalleCantidad = 0;
         AssignAttri("", false, "A167SolicitudDetalleCantidad", StringUtil.LTrimStr( A167SolicitudDetalleCantidad, 14, 2));
         A168SolicitudDetallePrincipal = 0;
         AssignAttri("", false, "A168SolicitudDetallePrincipal", StringUtil.LTrimStr( (decimal)(A168SolicitudDetallePrincipal), 10, 0));
         A158SolicitudDetalleImporteFijo = 0;
         AssignAttri("", false, "A158SolicitudDetalleImporteFijo", StringUtil.LTrimStr( A158SolicitudDetalleImporteFijo, 16, 2));
         A169SolicitudDetalleEjericicio = 0;
         AssignAttri("", false, "A169SolicitudDetalleEjericicio", StringUtil.LTrimStr( (decimal)(A169SolicitudDetalleEjericicio), 4, 0));
         A170SolicitudDetallePeriodo = 0;
         AssignAttri("", false, "A170SolicitudDetallePeriodo", StringUtil.LTrimStr( (decimal)(A170SolicitudDetallePeriodo), 2, 0));
         A171SolicitudDetalleImporteUnitario = 0;
         AssignAttri("", false, "A171SolicitudDetalleImporteUnitario", StringUtil.LTrimStr( A171SolicitudDetalleImporteUnitario, 16, 2));
         A618SolicitudDetalleDescuento = "";
         AssignAttri("", false, "A618SolicitudDetalleDescuento", A618SolicitudDetalleDescuento);
         A172SolicitudDetallePrincipalClave = 0;
         AssignAttri("", false, "A172SolicitudDetallePrincipalClave", StringUtil.LTrimStr( (decimal)(A172SolicitudDetallePrincipalClave), 8, 0));
         // After the current values, the Z-prefixed copies of the detail fields are cleared too;
         // the Z copies of the key attributes are not touched here.
         Z164SolicitudDetalleProtege = "";
         Z165SolicitudDetallePermiteEliminar = "";
         Z616SolicitudDetalleFteIngDescuento = "";
         Z167SolicitudDetalleCantidad = 0;
         Z168SolicitudDetallePrincipal = 0;
         Z158SolicitudDetalleImporteFijo = 0;
         Z169SolicitudDetalleEjericicio = 0;
         Z170SolicitudDetallePeriodo = 0;
         Z171SolicitudDetalleImporteUnitario = 0;
         Z618SolicitudDetalleDescuento = "";
         Z172SolicitudDetallePrincipalClave = 0;
         Z162SolicitudDetalleFteIngId = 0;
      }

      /// <summary>
      /// Clears the five key attributes and pushes them to the client, then delegates to
      /// InitializeNonKey0H15, so a call leaves the whole record in its empty state.
      /// </summary>
      protected void InitAll0H15( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A15TramiteId = 0;
         AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
         A14GrupoTramiteId = 0;
         AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
         A16SolicitudId = 0;
         AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
         A17SolicitudDetalleId = 0;
         AssignAttri("", false, "A17SolicitudDetalleId", StringUtil.LTrimStr( (decimal)(A17SolicitudDetalleId), 8, 0));
         InitializeNonKey0H15( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The current theme's stylesheet is added with a cache-invalidation token as query
         // string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved first, so it can be put back after being forced on for
         // single-page-app requests.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is walked from 1 up to Count inclusive; with three entries the loop
         // visits 1, 2 and 3, and with none it does not run.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202291318294395", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched back off only when it was off on entry and the request is
         // single-page-app; otherwise it stays as it is.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the message, decimal-handling and page-specific scripts, each with its own
      /// cache-busting query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("tsolicitudimportefijodetalle.js", "?202291318294396", false, true);
      }

      /// <summary>
      /// Maps each control field to the uppercase id it gets in the rendered HTML; every later
      /// reference to a control goes through these names.
      /// </summary>
      protected void init_default_properties( )
      {
         lblK2bpgmdesc_Internalname = "K2BPGMDESC";
         tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
         tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
         tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
         tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
         tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
         tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
         tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
         tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblockgrupotramitenombre_Internalname = "TEXTBLOCKGRUPOTRAMITENOMBRE";
         edtGrupoTramiteId_Internalname = "GRUPOTRAMITEID";
         edtGrupoTramiteNombre_Internalname = "GRUPOTRAMITENOMBRE";
         lblTextblocktramitenombre_Internalname = "TEXTBLOCKTRAMITENOMBRE";
         edtTramiteId_Internalname = "TRAMITEID";
         edtTramiteNombre_Internalname = "TRAMITENOMBRE";
         lblTextblocksolicitudid_Internalname = "TEXTBLOCKSOLICITUDID";
         edtSolicitudId_Internalname = "SOLICITUDID";
         lblTextblocksolicituddetalleid_Internalname = "TEXTBLOCKSOLICITUDDETALLEID";
         edtSolicitudDetalleId_Internalname = "SOLICITUDDETALLEID";
         lblTextblockcvepersona_Internalname = "TEXTBLOCKCVEPERSONA";
         edtCvePersona_Internalname = "CVEPERSONA";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         lblTextblocksolicituddetallefteingid_Internalname = "TEXTBLOCKSOLICITUDDETALLEFTEINGID";
         edtSolicitudDetalleFteIngId_Internalname = "SOLICITUDDETALLEFTEINGID";
         edtSolicitudDetalleFteIngDes_Internalname = "SOLICITUDDETALLEFTEINGDES";
         lblTextblocksolicituddetallecantidad_Internalname = "TEXTBLOCKSOLICITUDDETALLECANTIDAD";
         edtSolicitudDetalleCantidad_Internalname = "SOLICITUDDETALLECANTIDAD";
         lblTextblocksolicituddetalleimporteunitario_Internalname = "TEXTBLOCKSOLICITUDDETALLEIMPORTEUNITARIO";
         edtSolicitudDetalleImporteUnitario_Internalname = "SOLICITUDDETALLEIMPORTEUNITARIO";
         lblTextblocksolicituddetalleimportefijo_Internalname = "TEXTBLOCKSOLICITUDDETALLEIMPORTEFIJO";
         edtSolicitudDetalleImporteFijo_Internalname = "SOLICITUDDETALLEIMPORTEFIJO";
         tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
         tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
         tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
         tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
         tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
         tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
         bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
         bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
         bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
         tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
         tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
         tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
         tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
         tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
         tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
         tblK2btableportal_Internalname = "K2BTABLEPORTAL";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme, assigns control ids through init_default_properties, then sets
      /// which controls are visible and editable.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         // JS output is turned off for single-page-app requests while properties are set and
         // turned back on at the end.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         bttBtn_cancelbutton_Visible = 1;
         bttBtn_checkbutton_Enabled = 1;
         bttBtn_checkbutton_Visible = 1;
         bttBtn_enterbutton_Enabled = 1;
         bttBtn_enterbutton_Visible = 1;
         edtSolicitudDetalleImporteFijo_Jsonclick = "";
         edtSolicitudDetalleImporteFijo_Enabled = 1;
         edtSolicitudDetalleImporteUnitario_Jsonclick = "";
         edtSolicitudDetalleImporteUnitario_Enabled = 1;
         edtSolicitudDetalleCantidad_Jsonclick = "";
         edtSolicitudDetalleCantidad_Enabled = 1;
         edtSolicitudDetalleFteIngDes_Jsonclick = "";
         // Description and name fields, and CvePersona, start disabled (0), while key, quantity
         // and amount fields start enabled (1).
         edtSolicitudDetalleFteIngDes_Enabled = 0;
         edtSolicitudDetalleFteIngId_Jsonclick = "";
         edtSolicitudDetalleFteIngId_Enabled = 1;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 0;
         edtSolicitudDetalleId_Jsonclick = "";
         edtSolicitudDetalleId_Enabled = 1;
         edtSolicitudId_Jsonclick = "";
         edtSolicitudId_Enabled = 1;
         edtTramiteNombre_Jsonclick = "";
         edtTramiteNombre_Enabled = 0;
         edtTramiteId_Jsonclick = "";
         edtTramiteId_Enabled = 1;
         edtGrupoTramiteNombre_Jsonclick = "";
         edtGrupoTramiteNombre_Enabled = 0;
         edtGrupoTramiteId_Jsonclick = "";
         edtGrupoTramiteId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         // The message list display mode is set to 1.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
      }

   }

}
