// The markup of the owner change request transaction (tlicenciasfuncionamientosolicitudcambiopropietario),
// which no piece holds, written in the form of part 239's twin (tlicenciasfuncionamientosolicitudcambiohorario,
// its .5.cs): the page's head, form and closing hidden values (the old values, the mode and the variables
// that the request start reads back, with the hash over the mode), its place in the master page, and the
// form (Draw) on the controls its init_default_properties names: the "Información General" panel with the
// request's key, licence, date, trade name and the establishment's remarks, the current owner's and the
// new owner's groups (person, name, RFC, CURP), the reason and the remarks under their text blocks, the
// Confirm and Cancel buttons, and below them the fields that the Start event hides (drawn as hidden
// fields, so they post back).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the page head, then opens the body and MAINFORM, so it must run before
      /// RenderHtmlContent draws the controls and RenderHtmlCloseForm closes the form. In a SPA
      /// request it switches output on only around the title and the later scripts and head close,
      /// so the rest of the head is suppressed there.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The BASE tag is written only when sDynURL is non-empty; otherwise relative links
         // resolve against the page's own URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // The page's own styles are defined before the master page adds its styles.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser types 1 or 5 whose version string is exactly "7.0";
         // StrCmp compares text, so a version reported as "7" would not match.
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         // Each script carries the build number as its query string, so a new build number makes
         // the browser fetch the script again instead of using a cached copy.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202291318345372", false, true);
         // Output is switched on again in a SPA request for the calendar and panel scripts, the
         // raw header HTML and the head close, then switched off at the next check.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         // Form.Headerrawhtml is written as it stands, unencoded, just before the head is closed.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The data attributes tell the client that this form handles Enter and does not skip it,
         // which agrees with HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style takes the form's back and text colours; a background image is added only
         // when Form.Background is not blank after trimming.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" "+"style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action repeats the request's parameters, so a post returns to the same request: the
         // mode, CveFteMT, the request id as at most 8 digits and MiTramiteSolicitudId as at most
         // 16. For example, mode "UPD", key "AB", ids 42 and 7 give "...aspx?UPD,AB,42,7". Each
         // value is URL-encoded, so a comma inside CveFteMT cannot split the list.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("tlicenciasfuncionamientosolicitudcambiopropietario.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV15CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(AV16LicenciasFuncionamientoSolCambioPropietarioId,8,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV24MiTramiteSolicitudId,16,0))+"\">") ;
         // These hidden fields are written empty; the client fills them on a post to say which
         // event, grid and row it raises.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // By the HTML rules, when the form's first submit button is disabled, pressing Enter does
         // not submit the form by itself, which leaves Enter to the client's event handling.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The current JS output state is kept in toggleJsOutput before a SPA request turns JS
         // output off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>The hash over the values that the request start checks: the mode.</summary>
      protected void send_integrity_footer_hashes( )
      {
         // The hash key is the GX_SESSION_ID cookie decrypted with the server key, so the same
         // mode hashed in another session gives a different hash.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // The fixed salt names this transaction, so the property string, and therefore the hash,
         // differs from that of another program that posts the same mode.
         forbiddenHiddens.Add("hshsalt", "hshTLicenciasFuncionamientoSolicitudCambioPropietario");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The hashed values are also written to the info log as JSON.
         GXUtil.WriteLogInfo("tlicenciasfuncionamientosolicitudcambiopropietario:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// The old values that the concurrency check compares, the confirmation and mode, and the
      /// variables that the next post reads back (with the signatures of the entry's parameters).
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Each Z value is posted back unchanged from the loaded record. Numbers go through NToC
         // at a fixed length and are then left-trimmed, so 42 at length 8 becomes "42". Dates go
         // through DToC with "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1553LicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1576LicenciasFuncionamientoSolCambioPropietarioUsuario", StringUtil.RTrim( Z1576LicenciasFuncionamientoSolCambioPropietarioUsuario));
         GxWebStd.gx_hidden_field( context, "Z1577LicenciasFuncionamientoSolCambioPropietarioFecha", context.localUtil.DToC( Z1577LicenciasFuncionamientoSolCambioPropietarioFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1581LicenciasFuncionamientoSolCambioPropietarioMotivo", Z1581LicenciasFuncionamientoSolCambioPropietarioMotivo);
         GxWebStd.gx_hidden_field( context, "Z1554LicenciasFuncionamientoSolCambioPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1554LicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1377LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1377LicenciasFuncionamientoId), 16, 0, ".", "")));
         // IsConfirmed and IsModified are posted as numbers of up to 4 digits.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Mode and vMODE both carry Gx_mode, each paired with a signed token over its formatted
         // value, so a mode edited in the browser no longer matches its token.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV15CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV15CveFteMT, "@!")), context));
         // The token is computed over the value formatted with the picture "ZZZZZZZ9", not over
         // the trimmed text in the field, so any check must format the number the same way before
         // comparing.
         GxWebStd.gx_hidden_field( context, "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16LicenciasFuncionamientoSolCambioPropietarioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV16LicenciasFuncionamientoSolCambioPropietarioId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vMITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV24MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         // The Insert_ keys, InserCveFteMT, inCveEjeMT, Gx_BScreen and the program name are posted
         // with no gxhash companion field.
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_LicenciasFuncionamientoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_LicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERCVEFTEMT", StringUtil.RTrim( AV26InserCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25inCveEjeMT), 4, 0, ".", "")));
         // Gx_BScreen is posted as a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV27Pgmname));
         // The panel's settings go to the client as hidden values; the booleans pass through
         // BoolToStr. The panel script added in the head reads them to render the panel.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Enabled", StringUtil.BoolToStr( Dvpanel_tableattributes_Enabled));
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
      }

      /// <summary>
      /// Closes the form. The form's hidden values, including the hash, come first; then the focus
      /// control, the AJAX key, the security token, the component objects, the server commands and
      /// the state. The scripts are included only after the form is closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // In a SPA request the closing form tag is not written, and output is switched back on
         // before the scripts are included.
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
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body" plus Form.Class, or "form-horizontal Form" when Form.Class is
         // blank, with "-fx" appended; a blank class gives "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's event.
      }

      /// <summary>
      /// Returning true agrees with data-HasEnter in the body tag and with the Confirm button that
      /// raises EENTER.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the same URL as the form action in RenderHtmlOpenForm; the two must change together
      /// if the request's parameters change.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tlicenciasfuncionamientosolicitudcambiopropietario.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV15CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(AV16LicenciasFuncionamientoSolCambioPropietarioId,8,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV24MiTramiteSolicitudId,16,0)) ;
      }

      /// <summary>
      /// Draw calls this last; it has nothing to adjust on this form.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// In an AJAX request output is disabled before drawing. When gx_redirect returns true,
      /// nothing is drawn at all.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // These calls run before DrawControls, so whatever they set is already in place when the
         // controls are drawn.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         /* Form start */
         DrawControls( ) ;
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// The general panel (request, licence, date, trade name and the establishment's remarks), the
      /// current owner's group (person, name, RFC, CURP, read from the licence), the new owner's group
      /// (person, with name, RFC and CURP read from it), the reason and the remarks under their text
      /// blocks, the buttons, and the auxiliary controls that the Start event hides.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // The caption is HTML-encoded, so any markup in it is shown as text.
         context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         // The panel's div takes Dvpanel_tableattributes_Cls as its class, and its title is
         // HTML-encoded into the heading.
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         // DrawEdit48152 and DrawTextarea48152 write table rows, so each group of fields sits
         // inside a table like this one.
         GxWebStd.gx_table_start( context, divTableattributes_Internalname, divTableattributes_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
         DrawEdit48152( "Solicitud", edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0, ".", "")), edtLicenciasFuncionamientoSolCambioPropietarioId_Enabled, 8, 1) ;
         DrawEdit48152( "Licencia", edtLicenciasFuncionamientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1377LicenciasFuncionamientoId), 16, 0, ".", "")), edtLicenciasFuncionamientoId_Enabled, 16, 1) ;
         // The date uses the picture "99/99/9999" in a field 10 characters wide.
         DrawEdit48152( "Fecha", edtLicenciasFuncionamientoSolCambioPropietarioFecha_Internalname, context.localUtil.Format(A1577LicenciasFuncionamientoSolCambioPropietarioFecha, "99/99/9999"), edtLicenciasFuncionamientoSolCambioPropietarioFecha_Enabled, 10, 1) ;
         // A length of 100 is above 80, so DrawEdit48152 draws the field 80 wide but still allows
         // 100 characters.
         DrawEdit48152( "Nombre Comercial", edtLicenciasFuncionamientoNombreComercial_Internalname, A1393LicenciasFuncionamientoNombreComercial, edtLicenciasFuncionamientoNombreComercial_Enabled, 100, 1) ;
         DrawTextarea48152( "Observaciones del Establecimiento", edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, A1390LicenciasFuncionamientoEstablecimientoObservaciones, edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled) ;
         context.WriteHtmlText( "</table>") ;
         /* Current owner */
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup1_Internalname+"\" class=\"Group\"><legend class=\"GroupTitle\">Propietario Actual</legend>") ;
         GxWebStd.gx_table_start( context, divTblpropietariactual_Internalname, divTblpropietariactual_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
         // The current owner's person, name, RFC and CURP are the licence's own values.
         DrawEdit48152( "Persona", edtLicenciasFuncionamientoPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")), edtLicenciasFuncionamientoPersonaId_Enabled, 8, 1) ;
         DrawEdit48152( "Nombre", edtLicenciasFuncionamientoNombreCompleto_Internalname, A1392LicenciasFuncionamientoNombreCompleto, edtLicenciasFuncionamientoNombreCompleto_Enabled, 100, 1) ;
         DrawEdit48152( "RFC", edtLicenciasFuncionamientoRFC_Internalname, A1404LicenciasFuncionamientoRFC, edtLicenciasFuncionamientoRFC_Enabled, 13, 1) ;
         DrawEdit48152( "CURP", edtLicenciasFuncionamientoCURP_Internalname, StringUtil.RTrim( A1405LicenciasFuncionamientoCURP), edtLicenciasFuncionamientoCURP_Enabled, 18, 1) ;
         context.WriteHtmlText( "</table></fieldset>") ;
         /* New owner */
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\" class=\"Group\"><legend class=\"GroupTitle\">Nuevo Propietario</legend>") ;
         GxWebStd.gx_table_start( context, divTblnuevopropietario_Internalname, divTblnuevopropietario_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
         // The new owner's values are the request's own fields, so they sit apart from the current
         // owner's above.
         DrawEdit48152( "Persona", edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0, ".", "")), edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Enabled, 8, 1) ;
         DrawEdit48152( "Nombre", edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Internalname, A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto, edtLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Enabled, 100, 1) ;
         DrawEdit48152( "RFC", edtLicenciasFuncionamientoSolCambioPropietarioRFC_Internalname, A1578LicenciasFuncionamientoSolCambioPropietarioRFC, edtLicenciasFuncionamientoSolCambioPropietarioRFC_Enabled, 13, 1) ;
         DrawEdit48152( "CURP", edtLicenciasFuncionamientoSolCambioPropietarioCURP_Internalname, StringUtil.RTrim( A1579LicenciasFuncionamientoSolCambioPropietarioCURP), edtLicenciasFuncionamientoSolCambioPropietarioCURP_Enabled, 18, 1) ;
         context.WriteHtmlText( "</table></fieldset>") ;
         GxWebStd.gx_table_start( context, divTbl1_Internalname, divTbl1_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
         // The text block opens the row and puts the caption in its first cell. The textarea after
         // it has no caption, so it fills the second cell and closes the row.
         DrawTextblock48152( lblTextblocklicenciasfuncionamientosolcambiopropietariomotivo_Internalname, "Motivo", lblTextblocklicenciasfuncionamientosolcambiopropietariomotivo_Jsonclick) ;
         DrawTextarea48152( "", edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Internalname, A1581LicenciasFuncionamientoSolCambioPropietarioMotivo, edtLicenciasFuncionamientoSolCambioPropietarioMotivo_Enabled) ;
         DrawTextblock48152( lblTextblocklicenciasfuncionamientosolcambiopropietarioobservaciones_Internalname, "Observaciones", lblTextblocklicenciasfuncionamientosolcambiopropietarioobservaciones_Jsonclick) ;
         DrawTextarea48152( "", edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Internalname, A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones, edtLicenciasFuncionamientoSolCambioPropietarioObservaciones_Enabled) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // DrawEdit48152 also passes TempTags, so the auxiliary edits drawn after this line get
         // this onfocus handler too.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 72,'',false,'',0)\"";
         ClassString = "ButtonMaterial";
         StyleString = "";
         // Confirm raises EENTER, and its visibility and enabled state come from fields. Cancel
         // raises ECANCEL and is always drawn enabled.
         GxWebStd.gx_button_ctrl( context, bttBtntrn_enter_Internalname, "", "Confirmar", bttBtntrn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "ButtonMaterialDefault";
         GxWebStd.gx_button_ctrl( context, bttBtntrn_cancel_Internalname, "", "Cancelar", bttBtntrn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtntrn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         GxWebStd.gx_div_end( context, "left", "top", "div");
         /* The auxiliary controls that the Start event hides */
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_table_start( context, "", "", "", "Table", 0, "", "", 1, 2, "", "", "", 0);
         DrawEdit48152( "Usuario", edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Internalname, StringUtil.RTrim( A1576LicenciasFuncionamientoSolCambioPropietarioUsuario), edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Enabled, 8, edtLicenciasFuncionamientoSolCambioPropietarioUsuario_Visible) ;
         DrawEdit48152( "Fuente", edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled, 10, edtCveFteMT_Visible) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its caption (none after a text block) and its field, read-only where disabled; a hidden one posts back as a hidden field.</summary>
      protected void DrawEdit48152( string sCaption ,
                                    string sCtrlName ,
                                    string sValue ,
                                    int nEnabled ,
                                    int nLength ,
                                    int nVisible )
      {
         // A hidden field writes no row at all, so the table around it gets no row for that field.
         if ( nVisible == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, sValue);
            return;
         }
         // With a caption, this method opens the row and the label cell itself. With an empty
         // caption, it relies on DrawTextblock48152 having already opened the row.
         if ( ! String.IsNullOrEmpty(sCaption) )
         {
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
            context.WriteHtmlText( "</td><td>") ;
         }
         // A field with nEnabled 0 gets the ReadonlyAttribute class. The displayed size is the
         // smaller of nLength and 80, so 100 gives 80 and 13 gives 13, while nLength stays the
         // maximum input length.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", (nLength > 80 ? 80 : nLength), "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLicenciasFuncionamientoSolicitudCambioPropietario.htm");
         // The row is closed whether this method or a text block opened it.
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>A multi-line attribute (reason, remarks) with its caption.</summary>
      protected void DrawTextarea48152( string sCaption ,
                                        string sCtrlName ,
                                        string sValue ,
                                        int nEnabled )
      {
         if ( ! String.IsNullOrEmpty(sCaption) )
         {
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
            context.WriteHtmlText( "</td><td>") ;
         }
         // The textarea is 80 columns by 4 rows with a limit of 300, and takes the read-only class
         // when nEnabled is 0.
         GxWebStd.gx_html_textarea( context, sCtrlName, sValue, "", "", 0, 1, nEnabled, 0, 80, "chr", 4, "row", StyleString, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "300", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TLicenciasFuncionamientoSolicitudCambioPropietario.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>A text block that labels the field drawn after it (drawn with no caption of its own), in the same row.</summary>
      protected void DrawTextblock48152( string sCtrlName ,
                                         string sCaption ,
                                         string sJsonclick )
      {
         // Opens the row and its first cell and leaves the second cell open; the next field drawn
         // with an empty caption fills it and closes the row.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sCtrlName, sCaption, "", "", sJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Label", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoSolicitudCambioPropietario.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

   }
}
