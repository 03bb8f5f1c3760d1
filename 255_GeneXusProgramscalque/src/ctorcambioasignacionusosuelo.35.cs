// Members of the land-use change request calque.ctorcambioasignacionusosuelo that no piece holds,
// written in the form of its sibling transactions (part 184's ctorpodatalaarbolestortevio, part 050's
// ctorsuspencionobra): the page's head and the opening of its form, the signature of the values the
// post must bring back unchanged, and the form's markup (the
// messages, the attributes by panel, read-only where enableDisable turned them off, the three grid
// levels as tables whose rows the gxdraw_ routines add, the amounts and the buttons that post the
// Enter and the return events).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
   /// <summary>
   /// Renders the HTML page for this request form and signs the values its post must send back
   /// unchanged. DrawControls drives the rendering: it clears the response, calls RenderHtmlHeaders
   /// and then RenderHtmlOpenForm, writes the queued messages, and emits nested divs. Those divs
   /// hold each panel's fields through wb_attribute57186 and wb_combo57186, three grid tables
   /// filled by the gxdraw_ routines, the amounts, and two buttons from wb_button57186. Every field
   /// reads shared page state: the A and AV values, the _Internalname names, and the _Enabled and
   /// _Visible flags set before drawing. send_integrity_footer_hashes hashes a fixed list of those
   /// values into hidden field hsh.
   /// </summary>
   protected override void RenderHtmlHeaders( )
      {
         // The head receives the form's Meta and Metaequiv collections, so any meta entries placed
         // on Form before this call appear in the output; the other arguments are fixed literals.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the title, the script includes, the body tag and the opening of the main form.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         // In a SPA request, output is turned on only for the title and for the later script
         // block, and turned off again after each one.
         if (context.isSpaRequest( ))
         {
            enableOutput();
         }
         // Only the title text goes through SendWebValue; the tags around it are written raw with
         // WriteHtmlText.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Cambio o Asignación de Uso de Suelo") ;
         context.WriteHtmlTextNl( "</title>") ;
         if (context.isSpaRequest( ))
         {
            disableOutput();
         }
         // A BASE tag is written only when sDynURL holds at least one character; with an empty
         // sDynURL, relative links in the page resolve against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles are defined before any script is added and before CloseHtmlHeader ends the head,
         // so this call's output stays inside the head.
         define_styles( ) ;
         // json2.js is added only for browser types 1 or 5 reporting version exactly "7.0".
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            // Most script URLs get a query string built from GetBuildNumber, so the URL changes
            // whenever that value does and browsers cannot reuse a cached copy under the old
            // address.
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         // jquery.js and gxgral.js are added on every request, unlike json2.js above; gxcfg.js
         // takes a fixed literal query string instead of the build number.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202111301354441", false, true);
         if (context.isSpaRequest( ))
         {
            enableOutput();
         }
         // The three calendar scripts are added in this order and share the build-number query
         // string of the scripts above.
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
         // These two scripts are listed four times with identical arguments.
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         // Everything written after this call belongs to the body, so no further head entries may
         // be added past this point.
         context.CloseHtmlHeader();
         if (context.isSpaRequest( ))
         {
            disableOutput();
         }
         // FormProcess holds the body's data attributes, data-HasEnter true and data-Skiponenter
         // false; it is written into the body tag two writes later.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // bodyStyle is a field that the next line appends to with +=, so it is reset first;
         // otherwise a value left from an earlier render would be repeated in the style.
         bodyStyle = "";
         // The body is written fully transparent.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // The body gets the same class string that the form tag and the FORM property receive
         // below.
         context.WriteHtmlText( " class=\"form-horizontal Form\" "+"style='"+bodyStyle + "'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action URL carries the mode and four parameters, comma-separated in this order.
         // Each one is URL-encoded so reserved characters in a value cannot break the query.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.ctorcambioasignacionusosuelo.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV37CveEntidadControl)) + "," + UrlEncode("" +AV38ControlTramiteORId) + "," + UrlEncode("" +AV41TramiteSolicitudId)+"\">") ;
         // These three hidden fields start empty on every render; the buttons from wb_button57186
         // are also named _EventName and carry their event code as the value.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written first in the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // Records the form's class as a FORM property, with the same value already written into
         // the form tag's markup.
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The JS output state is saved before a SPA request disables it.
         toggleJsOutput = isJsOutputEnabled( );
         if (context.isSpaRequest( ))
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Signs the values that must not change between render and post: the salt, the mode and each
      /// value the post's check rebuilds, in its order and with its pictures, hashed with the key from
      /// the session cookie (written in the form of part 221's sibling from the check in this page's
      /// request start).
      /// </summary>
      protected override void send_integrity_footer_hashes( )
      {
         // The key is the GX_SESSION_ID cookie decrypted with the server key, so the digest
         // depends on the caller's session cookie, and a post checked against a different cookie
         // produces a different key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // A new collection is built on each call, so values from an earlier render never enter
         // the hash.
         forbiddenHiddens = new GXProperties();
         // The fixed salt goes in first, so two pages that sign the same values still produce
         // different digests.
         forbiddenHiddens.Add("hshsalt", "hshCTORCambioAsignacionUsoSuelo");
         // Each value is formatted with the same picture that the post's check applies and is then
         // right-trimmed, because the digest covers the exact text; a different picture or stray
         // trailing spaces on either side would make the hashes differ.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
         forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORTramiteMultiple", StringUtil.RTrim( context.localUtil.Format( A906ControlTramiteORTramiteMultiple, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
         // The "!" picture is used for the two yes/no-style fields; the name fields use "@!", and
         // most text fields use an empty picture.
         forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "!")));
         forbiddenHiddens.Add("ControlTramiteORSolicitanteNombres", StringUtil.RTrim( context.localUtil.Format( A1644ControlTramiteORSolicitanteNombres, "@!")));
         forbiddenHiddens.Add("ControlTramiteORSolicitanteEdtApellidoMaterno", StringUtil.RTrim( context.localUtil.Format( A1645ControlTramiteORSolicitanteEdtApellidoMaterno, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitanteEdtApellidoPaterno", StringUtil.RTrim( context.localUtil.Format( A1646ControlTramiteORSolicitanteEdtApellidoPaterno, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitanteAddress", StringUtil.RTrim( context.localUtil.Format( A545ControlTramiteORSolicitanteAddress, "")));
         // The boolean is turned into text with BoolToStr rather than Format, so its text form
         // must match whatever BoolToStr returns on the checking side.
         forbiddenHiddens.Add("ControlTramiteORSolicitanteComprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
         forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
         // Dates are formatted but not RTrimmed: the picture 99/99/9999 always gives ten
         // characters, so there is nothing to trim.
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
         // Numbers are also not trimmed. With picture ZZZZZ9, a value of 42 becomes four spaces
         // followed by 42, and those leading spaces are part of the hashed text.
         forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
         // This picture has group separators and two decimals and goes through context.localUtil,
         // so the separators come from the current locale; render and post must run under the same
         // locale or the digest changes.
         forbiddenHiddens.Add("ControlTramiteORAlturaMetros", context.localUtil.Format( A879ControlTramiteORAlturaMetros, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
         forbiddenHiddens.Add("ControlTramiteORDensidad", StringUtil.RTrim( context.localUtil.Format( A878ControlTramiteORDensidad, "")));
         forbiddenHiddens.Add("ControlTramiteORObraAvance", StringUtil.RTrim( context.localUtil.Format( A1359ControlTramiteORObraAvance, "")));
         forbiddenHiddens.Add("ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( context.localUtil.Format( A1360ControlTramiteORAguasTipoDescarga, "")));
         forbiddenHiddens.Add("ControlTramiteORGasTipoSuministro", StringUtil.RTrim( context.localUtil.Format( A1361ControlTramiteORGasTipoSuministro, "")));
         forbiddenHiddens.Add("ControlTramiteORTipoGuarnicion", StringUtil.RTrim( context.localUtil.Format( A1362ControlTramiteORTipoGuarnicion, "")));
         forbiddenHiddens.Add("ControlTramiteORTipoPavimentos", StringUtil.RTrim( context.localUtil.Format( A1363ControlTramiteORTipoPavimentos, "")));
         forbiddenHiddens.Add("ControlTramiteORRevisionNumero", StringUtil.RTrim( context.localUtil.Format( A1367ControlTramiteORRevisionNumero, "")));
         forbiddenHiddens.Add("ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAlineamiento", StringUtil.RTrim( context.localUtil.Format( A1369ControlTramiteORAlineamiento, "")));
         forbiddenHiddens.Add("ControlTramiteORActividadSolicitada", StringUtil.RTrim( context.localUtil.Format( A1647ControlTramiteORActividadSolicitada, "")));
         forbiddenHiddens.Add("ControlTramiteORNumeroExpediente", StringUtil.RTrim( context.localUtil.Format( A1706ControlTramiteORNumeroExpediente, "")));
         // The collection is turned into one string and hashed with GXKey; only the digest is
         // written, in hidden field hsh, so this step does not send the signed values themselves.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( ((GXProperties)forbiddenHiddens).ToString(), GXKey));
      }

      /// <summary>
      /// Writes the whole page from scratch in a fixed order: response cleared, head, form opening,
      /// messages, then the layout, main, content and panel divs. Each panel div is closed before
      /// the next opens. The three outer divs stay open until after the buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // Anything already in the response is discarded so the page starts clean; with no
         // HttpContext, the null-conditional operator skips the clear.
         context.HttpContext?.Response.Clear( ) ;
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Each queued message is HTML-encoded, so a message containing <b> shows those characters
         // literally instead of becoming markup.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         // Four divs open here. The attributes div is closed after the gestor fields, and the
         // other three are closed at the very end, after the two buttons.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Every panel title is HTML-encoded before it goes into its h3, like the messages.
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         // The numeric id is turned into text with Str, at width 8 and 0 decimals, then trimmed,
         // so an id of 12 is sent as "12" without the left padding Str adds.
         wb_combo57186( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Trámite", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)), dynCatTramitesDUId.Enabled);
         wb_attribute57186( edtCatTramitesDUDescripcion_Internalname, "Descripción del trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled, 100);
         // Whole numbers go through NToC with width 16, 0 decimals and "." as the decimal
         // separator, then LTrim, so 7 is shown as "7"; the field length passed is also 16.
         wb_attribute57186( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled, 16);
         wb_attribute57186( edtCatTramitesDUVarianteDescripcion_Internalname, "Descripción de la variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled, 100);
         wb_attribute57186( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteVersionId_Enabled, 16);
         // Date fields use picture 99/99/9999 and get a field length of 10, the exact width of
         // that picture.
         wb_attribute57186( edtControlTramiteORAltaFecha_Internalname, "Fecha de alta", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled, 10);
         // Only a few attributes, such as this one, take their visibility from a _Visible field;
         // most pass 1, so they are always shown and only their enabled state varies.
         wb_attribute57186( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled, 100);
         wb_attribute57186( edtCveEntidadControl_Internalname, "Entidad de control", StringUtil.RTrim( A217CveEntidadControl), edtCveEntidadControl_Visible, edtCveEntidadControl_Enabled, 100);
         wb_attribute57186( edtControlTramiteORId_Internalname, "Trámite núm.", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 16, 0, ".", "")), 1, edtControlTramiteORId_Enabled, 16);
         // This field shows the variable AV18PredioCveCatastral; the next one shows the stored
         // attribute A550ControlTramiteORPredioCveCatastral and can be hidden through its _Visible
         // flag.
         wb_attribute57186( edtavPrediocvecatastral_Internalname, "Clave catastral", StringUtil.RTrim( AV18PredioCveCatastral), 1, edtavPrediocvecatastral_Enabled, 100);
         wb_attribute57186( edtControlTramiteORPredioCveCatastral_Internalname, "Clave catastral del predio", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled, 100);
         wb_attribute57186( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), 1, edtControlTramiteORPredioId_Enabled, 16);
         wb_attribute57186( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Contribuyente", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre), edtControlTramiteORPredioContribuyenteNombre_Visible, edtControlTramiteORPredioContribuyenteNombre_Enabled, 100);
         wb_attribute57186( edtControlTramiteORPredioEditaCalle_Internalname, "Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled, 100);
         wb_attribute57186( edtControlTramiteORPredioEditaNumExt_Internalname, "Número exterior", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled, 100);
         wb_attribute57186( edtControlTramiteORPredioEditaNumInt_Internalname, "Número interior", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled, 100);
         wb_attribute57186( edtControlTramiteORPredioEditaColonia_Internalname, "Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled, 100);
         wb_attribute57186( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Código postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled, 16);
         // Municipio is shown as its right-trimmed code and is also one of the values signed in
         // send_integrity_footer_hashes, so the value rendered here is the one that is hashed.
         wb_combo57186( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio), dynControlTramiteORPredioEditaMunicipio.Enabled);
         wb_combo57186( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad), dynControlTramiteORPredioEditaLocalidad.Enabled);
         wb_attribute57186( edtControlTramiteORPredioFracLote_Internalname, "Lote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488ControlTramiteORPredioFracLote), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracLote_Enabled, 16);
         wb_attribute57186( edtControlTramiteORPredioFracManzana_Internalname, "Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489ControlTramiteORPredioFracManzana), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracManzana_Enabled, 16);
         wb_attribute57186( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia del predio", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled, 100);
         wb_attribute57186( edtControlTramiteORPredioClasificacion_Internalname, "Clasificación del predio", StringUtil.RTrim( A815ControlTramiteORPredioClasificacion), 1, edtControlTramiteORPredioClasificacion_Enabled, 100);
         wb_attribute57186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled, 16);
         wb_attribute57186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre del propietario", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled, 100);
         wb_attribute57186( edtControlTramiteORPropietarioRFC_Internalname, "RFC del propietario", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled, 100);
         wb_attribute57186( edtControlTramiteORPropietarioTelefono_Internalname, "Teléfono del propietario", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono), 1, edtControlTramiteORPropietarioTelefono_Enabled, 100);
         wb_attribute57186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 16, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled, 16);
         wb_attribute57186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre del solicitante", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled, 100);
         wb_attribute57186( edtControlTramiteORSolicitanteRFC_Internalname, "RFC del solicitante", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled, 100);
         wb_attribute57186( edtControlTramiteORSolicitanteEmail_Internalname, "Correo del solicitante", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled, 100);
         wb_attribute57186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Teléfono móvil del solicitante", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled, 100);
         wb_attribute57186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Teléfono de oficina del solicitante", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled, 100);
         wb_attribute57186( edtControlTramiteORGestorPersonaId_Internalname, "Gestor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled, 16);
         wb_attribute57186( edtControlTramiteORGestorNombreCompleto_Internalname, "Nombre del gestor", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled, 100);
         wb_attribute57186( edtControlTramiteORGestorRFC_Internalname, "RFC del gestor", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled, 100);
         wb_attribute57186( edtControlTramiteORGestorEmail_Internalname, "Correo del gestor", StringUtil.RTrim( A722ControlTramiteORGestorEmail), 1, edtControlTramiteORGestorEmail_Enabled, 100);
         wb_attribute57186( edtControlTramiteORGestorMovilPhone_Internalname, "Teléfono móvil del gestor", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), 1, edtControlTramiteORGestorMovilPhone_Enabled, 100);
         wb_attribute57186( edtControlTramiteORGestorOficinaPhone_Internalname, "Teléfono de oficina del gestor", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), 1, edtControlTramiteORGestorOficinaPhone_Enabled, 100);
         // Closes the attributes panel opened before its title; each later panel opens and closes
         // its own div in the same way.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divUnnamedtable1_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_unnamedtable1_Title)+"</h3>") ;
         // Like the trámite combo, the plan parcial id is trimmed Str text at width 8, so the
         // selected entry is matched against the plain digits.
         wb_combo57186( dynControlTramiteORPlanParcial, dynControlTramiteORPlanParcial_Internalname, "Plan parcial", StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0)), dynControlTramiteORPlanParcial.Enabled);
         wb_attribute57186( edtControlTramiteORUsoCompatible_Internalname, "Uso compatible", StringUtil.RTrim( A802ControlTramiteORUsoCompatible), 1, edtControlTramiteORUsoCompatible_Enabled, 100);
         wb_attribute57186( edtControlTramiteORDestinoObra_Internalname, "Destino de la obra", StringUtil.RTrim( A1364ControlTramiteORDestinoObra), 1, edtControlTramiteORDestinoObra_Enabled, 100);
         wb_attribute57186( edtControlTramiteORDictamenUsoComercial_Internalname, "Dictamen de uso comercial", StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial), 1, edtControlTramiteORDictamenUsoComercial_Enabled, 100);
         wb_attribute57186( edtControlTramiteORDictamenFecha_Internalname, "Fecha del dictamen", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"), 1, edtControlTramiteORDictamenFecha_Enabled, 10);
         // Square-metre amounts use two decimals and no group separator, so 1250.5 is shown as
         // "1250.50" after LTrim removes NToC's left padding to 16.
         wb_attribute57186( edtControlTramiteORConstruccionM2_Internalname, "Construcción (m²)", StringUtil.LTrim( StringUtil.NToC( A1370ControlTramiteORConstruccionM2, 16, 2, ".", "")), 1, edtControlTramiteORConstruccionM2_Enabled, 16);
         wb_attribute57186( edtControlTramiteORTotalConstruccionM_Internalname, "Total de construcción (m²)", StringUtil.LTrim( StringUtil.NToC( A1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")), 1, edtControlTramiteORTotalConstruccionM_Enabled, 16);
         wb_attribute57186( edtControlTramiteORPoliticaUGA_Internalname, "Política UGA", StringUtil.RTrim( A1661ControlTramiteORPoliticaUGA), 1, edtControlTramiteORPoliticaUGA_Enabled, 100);
         wb_attribute57186( edtControlTramiteORNumeroUGA_Internalname, "Número UGA", StringUtil.RTrim( A1662ControlTramiteORNumeroUGA), 1, edtControlTramiteORNumeroUGA_Enabled, 100);
         wb_attribute57186( edtControlTramiteORProgramaOrdenamiento_Internalname, "Programa de ordenamiento", StringUtil.RTrim( A1663ControlTramiteORProgramaOrdenamiento), 1, edtControlTramiteORProgramaOrdenamiento_Enabled, 100);
         wb_attribute57186( edtControlTramiteORAprobacion_Internalname, "Aprobación", StringUtil.RTrim( A1664ControlTramiteORAprobacion), 1, edtControlTramiteORAprobacion_Enabled, 100);
         wb_attribute57186( edtControlTramiteORNumeroPeriodico_Internalname, "Número del periódico", StringUtil.RTrim( A1665ControlTramiteORNumeroPeriodico), 1, edtControlTramiteORNumeroPeriodico_Enabled, 100);
         wb_attribute57186( edtControlTramiteORComercioFecha_Internalname, "Fecha de comercio", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"), 1, edtControlTramiteORComercioFecha_Enabled, 10);
         wb_attribute57186( edtControlTramiteORNumeroActa_Internalname, "Número de acta", StringUtil.RTrim( A1667ControlTramiteORNumeroActa), 1, edtControlTramiteORNumeroActa_Enabled, 100);
         wb_attribute57186( edtControlTramiteORPublicacionPeriodicoFecha_Internalname, "Fecha de publicación en el periódico", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"), 1, edtControlTramiteORPublicacionPeriodicoFecha_Enabled, 10);
         wb_attribute57186( edtControlTramiteORSesionCabildoFecha_Internalname, "Fecha de la sesión de cabildo", context.localUtil.Format(A1669ControlTramiteORSesionCabildoFecha, "99/99/9999"), 1, edtControlTramiteORSesionCabildoFecha_Enabled, 10);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatosactuales_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_datosactuales_Title)+"</h3>") ;
         wb_attribute57186( edtControlTramiteOREscrituras_Internalname, "Escrituras", StringUtil.RTrim( A1707ControlTramiteOREscrituras), 1, edtControlTramiteOREscrituras_Enabled, 100);
         wb_attribute57186( edtControlTramiteOREscriturasFecha_Internalname, "Fecha de las escrituras", context.localUtil.Format(A1708ControlTramiteOREscriturasFecha, "99/99/9999"), 1, edtControlTramiteOREscriturasFecha_Enabled, 10);
         wb_attribute57186( edtControlTramiteORDimensionPredioMinimoM2_Internalname, "Dimensión mínima del predio (m²)", StringUtil.LTrim( StringUtil.NToC( A1711ControlTramiteORDimensionPredioMinimoM2, 16, 2, ".", "")), 1, edtControlTramiteORDimensionPredioMinimoM2_Enabled, 16);
         wb_attribute57186( edtControlTramiteORDimensionFrenteMinimoM2_Internalname, "Dimensión mínima del frente (m²)", StringUtil.LTrim( StringUtil.NToC( A1712ControlTramiteORDimensionFrenteMinimoM2, 16, 2, ".", "")), 1, edtControlTramiteORDimensionFrenteMinimoM2_Enabled, 16);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDescripcionaccesos_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_descripcionaccesos_Title)+"</h3>") ;
         wb_attribute57186( edtControlTramiteORColindanciaAcceso_Internalname, "Colindancia del acceso", StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso), 1, edtControlTramiteORColindanciaAcceso_Enabled, 100);
         wb_attribute57186( edtControlTramiteORTipoVialidadAcceso_Internalname, "Tipo de vialidad de acceso", StringUtil.RTrim( A1671ControlTramiteORTipoVialidadAcceso), 1, edtControlTramiteORTipoVialidadAcceso_Enabled, 100);
         wb_attribute57186( edtControlTramiteORMaterialVialidadAcceso_Internalname, "Material de la vialidad de acceso", StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso), 1, edtControlTramiteORMaterialVialidadAcceso_Enabled, 100);
         wb_attribute57186( edtControlTramiteORCondicionVialidadAcceso_Internalname, "Condición de la vialidad de acceso", StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso), 1, edtControlTramiteORCondicionVialidadAcceso_Enabled, 100);
         // The yes/no lists are combos, whose values are the right-trimmed codes; each combo takes
         // its enabled state from the control's own Enabled property, not from a separate _Enabled
         // field.
         wb_combo57186( cmbControlTramiteORBanquetaSiNo, cmbControlTramiteORBanquetaSiNo_Internalname, "Banqueta", StringUtil.RTrim( A1674ControlTramiteORBanquetaSiNo), cmbControlTramiteORBanquetaSiNo.Enabled);
         wb_combo57186( cmbControlTramiteORGuarnicionSiNo, cmbControlTramiteORGuarnicionSiNo_Internalname, "Guarnición", StringUtil.RTrim( A1675ControlTramiteORGuarnicionSiNo), cmbControlTramiteORGuarnicionSiNo.Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divEstudiostecnicos_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_estudiostecnicos_Title)+"</h3>") ;
         wb_attribute57186( edtControlTramiteORImpactoAmbientalEstudio_Internalname, "Estudio de impacto ambiental", StringUtil.RTrim( A1684ControlTramiteORImpactoAmbientalEstudio), 1, edtControlTramiteORImpactoAmbientalEstudio_Enabled, 100);
         wb_attribute57186( edtControlTramiteORImpactoUrbanoEstudio_Internalname, "Estudio de impacto urbano", StringUtil.RTrim( A1685ControlTramiteORImpactoUrbanoEstudio), 1, edtControlTramiteORImpactoUrbanoEstudio_Enabled, 100);
         wb_attribute57186( edtControlTramiteORHidrologicoEstudio_Internalname, "Estudio hidrológico", StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio), 1, edtControlTramiteORHidrologicoEstudio_Enabled, 100);
         wb_attribute57186( edtControlTramiteORImpactoVialEstudio_Internalname, "Estudio de impacto vial", StringUtil.RTrim( A1687ControlTramiteORImpactoVialEstudio), 1, edtControlTramiteORImpactoVialEstudio_Enabled, 100);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divCondicionantes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_condicionantes_Title)+"</h3>") ;
         wb_attribute57186( edtControlTramiteORCompetenciaAutoridad_Internalname, "Competencia de la autoridad", StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad), 1, edtControlTramiteORCompetenciaAutoridad_Enabled, 100);
         wb_attribute57186( edtControlTramiteORCondicionanteEjercicio_Internalname, "Ejercicio", StringUtil.RTrim( A1679ControlTramiteORCondicionanteEjercicio), 1, edtControlTramiteORCondicionanteEjercicio_Enabled, 100);
         wb_attribute57186( edtControlTramiteORCondicionanteArticulo_Internalname, "Artículo", StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo), 1, edtControlTramiteORCondicionanteArticulo_Enabled, 100);
         wb_attribute57186( edtControlTramiteORCondicionanteFraccion_Internalname, "Fracción", StringUtil.RTrim( A1681ControlTramiteORCondicionanteFraccion), 1, edtControlTramiteORCondicionanteFraccion_Enabled, 100);
         wb_attribute57186( edtControlTramiteORCondicionantePunto_Internalname, "Punto", StringUtil.RTrim( A1682ControlTramiteORCondicionantePunto), 1, edtControlTramiteORCondicionantePunto_Enabled, 100);
         wb_attribute57186( edtControlTramiteORCondicionanteInciso_Internalname, "Inciso", StringUtil.RTrim( A1683ControlTramiteORCondicionanteInciso), 1, edtControlTramiteORCondicionanteInciso_Enabled, 100);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divResolutivo_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_resolutivo_Title)+"</h3>") ;
         wb_combo57186( cmbControlTramiteORUsoViabilidad, cmbControlTramiteORUsoViabilidad_Internalname, "Uso de la viabilidad", StringUtil.RTrim( A1677ControlTramiteORUsoViabilidad), cmbControlTramiteORUsoViabilidad.Enabled);
         wb_combo57186( cmbControlTramiteORAutorizacionViabilidad, cmbControlTramiteORAutorizacionViabilidad_Internalname, "Autorización de la viabilidad", StringUtil.RTrim( A1678ControlTramiteORAutorizacionViabilidad), cmbControlTramiteORAutorizacionViabilidad.Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatosdelegado_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_datosdelegado_Title)+"</h3>") ;
         wb_attribute57186( edtControlTramiteORDelegadoSubdelegado_Internalname, "Delegado o subdelegado", StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado), 1, edtControlTramiteORDelegadoSubdelegado_Enabled, 100);
         wb_attribute57186( edtControlTramiteORDelegadoLocalidad_Internalname, "Localidad del delegado", StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad), 1, edtControlTramiteORDelegadoLocalidad_Enabled, 100);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each grid level is a plain table: its header row is written here, gxdraw_ then appends
         // the body rows, and the table is closed right after, so those rows must line up with
         // these four columns.
         GxWebStd.gx_div_start( context, divTableleaflevel_controltramiteoranexoscroquis_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Title)+"</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteoranexoscroquis_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th><th>Descripción</th><th>Imagen</th><th>Observaciones</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteoranexoscroquis( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_controltramiteorcolindancia_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_controltramiteorcolindancia_Title)+"</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorcolindancia_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         // The colindancia table also has four columns, in the order Id, Orientación, Medida,
         // Descripción.
         context.WriteHtmlText( "<th>Id</th><th>Orientación</th><th>Medida</th><th>Descripción</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteorcolindancia( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_nivel_Title)+"</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         // The nivel table has nine header columns, from Id to the payment status, and its rows
         // must supply cells in the same order.
         context.WriteHtmlText( "<th>Id</th><th>Nivel de edificación</th><th>M²</th><th>Unidad</th><th>Descripción</th><th>Variante</th><th>Precio unitario</th><th>Subtotal</th><th>Estatus de pago</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divCalculo_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_calculo_Title)+"</h3>") ;
         // Amounts use the same two-decimal NToC text as the square-metre fields, with "." as the
         // separator regardless of locale, unlike the locale-formatted values in the hash.
         wb_attribute57186( edtControlTramiteORDerechosImporte_Internalname, "Derechos", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled, 16);
         wb_attribute57186( edtControlTramiteORSancionesImporte_Internalname, "Sanciones", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled, 16);
         // Of the four amounts, only the total can be hidden, through
         // edtControlTramiteORTotalImporte_Visible; the derechos, sanciones and solicitud total
         // fields are always shown.
         wb_attribute57186( edtControlTramiteORTotalImporte_Internalname, "Total", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), edtControlTramiteORTotalImporte_Visible, edtControlTramiteORTotalImporte_Enabled, 16);
         wb_attribute57186( edtControlTramiteORSolicitudTotalImporte_Internalname, "Total de la solicitud", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled, 16);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The Confirmar button posts the event EENTER. and takes its visibility and enabled state
         // from fields; Regresar posts E'DOCANCELAR'. and is always visible and enabled.
         wb_button57186( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button57186( bttBtncancelar_Internalname, "Regresar", "E'DOCANCELAR'.", 1, 1);
         // These three ends close, in turn, the content, main and layout divs opened at the top.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute57186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nLength )
      {
         // The outer group div receives nVisible, so a hidden attribute hides its whole group, not
         // just the input.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // The label is written only for visible attributes, so a hidden field leaves no orphan
         // label in the markup.
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The same text is passed both as the value and as the formatted value. nEnabled 0
         // renders the input read-only, and nLength sets its maximum length, such as 16 for
         // numbers or 10 for dates.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo57186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Combos are always visible; only their enabled state changes, through nEnabled.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The quoted literal concatenates to the text '',false,'' because each "'"+""+"'" yields
         // two single quotes around an empty string.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button57186( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button is not written at all, while a visible but disabled one is written
         // with the disabled attribute and so cannot be pressed.
         if ( nVisible != 0 )
         {
            // The browser decodes whatever HtmlAttributeEncode escaped, so the posted _EventName
            // is exactly sEvent, for example E'DOCANCELAR'. with its quotes; the caption is
            // HTML-encoded separately.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }
   }
}
