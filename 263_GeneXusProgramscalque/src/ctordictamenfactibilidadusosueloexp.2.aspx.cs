/*
 * Renders the opening of a web form page and handles its posted grid data. RenderHtmlOpenForm
 * writes the title, base URL, script references, body tag and the form whose action URL carries
 * the mode and four key values. send_integrity_footer_hashes formats a fixed set of record
 * attributes, hashes them with a key taken from the session cookie, and writes the digest as a
 * hidden field. ReadRow5I51 reads one row of grid 303 from the post, and the caller must set the
 * shared row counter before each pass. ConfirmValues5I0 restores "ZT_"-prefixed posted values, and
 * two "T"-prefixed ones, under their normal names.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Writes the standard HTML header block and passes in the form's meta and http-equiv
      /// collections, so entries added to Form.Meta or Form.Metaequiv before this call appear in
      /// the page head.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes everything from the title to the open form tag. On SPA requests, output is switched
      /// on and off around parts of this method. Only the title and the block from calendar.js
      /// through CloseHtmlHeader are written on those requests. The base tag, the styles, the
      /// json2, jquery, gxgral and gxcfg scripts, and the body and form markup are produced while
      /// output is disabled.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         // For an SPA request, output is enabled just for the title and disabled again right
         // after, so the page title can still be updated on partial loads.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "CTORDictamen Factibilidad Uso Suelo Exp") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The base tag is written only when sDynURL is non-empty, so relative links resolve
         // against it. An empty value leaves the page's own URL as the base.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // json2.js is added only when the browser type is 1 or 5 and the version string is
         // exactly "7.0". Any other version string, such as "7", does not match.
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         // Most script URLs get the build number as a query suffix, so they change whenever that
         // number changes. The scripts added with an empty suffix get no query string at all.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20231512165578", false, true);
         // Output is re-enabled here so the scripts from calendar.js onward and the header close
         // reach SPA responses. It is disabled again before the body tag.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridTitlesCategories/GridTitlesCategoriesRender.js", "", false, true);
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // data-HasEnter and data-Skiponenter are written as attributes on the body tag, inside
         // FormProcess.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ");
         // bodyStyle is rebuilt from empty on every call. The body therefore always starts with
         // opacity 0 and never keeps a style from an earlier render.
         bodyStyle = "";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " class=\"form-horizontal Form\" "+"style='"+bodyStyle+"'");
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action URL passes five comma-separated, URL-encoded values in a fixed order: mode,
         // AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId and AV41TramiteSolicitudId.
         // The two string values are right-trimmed first, so a mode of "UPD  " is sent as "UPD".
         // The numeric values are turned into text by concatenating them with "". The position of
         // each value decides which parameter it fills, so reordering them changes the meaning.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.ctordictamenfactibilidadusosueloexp.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode(""+AV9ControlTramiteORId) + "," + UrlEncode(""+AV41TramiteSolicitudId) + "\">") ;
         // The three event hidden fields start empty in every render. Their posted contents come
         // from whatever the page sets before submitting.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Under HTML's implicit-submission rule, a disabled first submit button means pressing
         // Enter in a field does not submit the form by itself.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // toggleJsOutput keeps the JavaScript output state from before the SPA branch below turns
         // it off, so that state stays available after this method.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Builds a digest of attribute values rendered with the page and writes it into the hidden
      /// field "hsh". The same values formatted the same way always give the same digest for a
      /// given key.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The hash key is the GX_SESSION_ID cookie decrypted with the server key. This ties the
         // digest to the browser session that sent the cookie.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // A constant salt entry is added first, so the digest for this page differs from another
         // page's digest built over the same values.
         forbiddenHiddens.Add("hshsalt", "hshCTORDictamenFactibilidadUsoSueloExp");
         // Every value is formatted with a fixed picture and right-trimmed before it is added.
         // Changing a picture, the order of entries, or adding or removing an entry changes the
         // resulting digest.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
         forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
         forbiddenHiddens.Add("ControlTramiteORPredioFracNombre", StringUtil.RTrim( context.localUtil.Format( A1487ControlTramiteORPredioFracNombre, "")));
         forbiddenHiddens.Add("ControlTramiteORPredioReferencias", StringUtil.RTrim( context.localUtil.Format( A1495ControlTramiteORPredioReferencias, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "!")));
         // The boolean attribute goes through BoolToStr rather than a picture, so its text form
         // depends only on true or false.
         forbiddenHiddens.Add("ControlTramiteORSolicitanteComprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
         forbiddenHiddens.Add("ControlTramiteORGestorEmail", StringUtil.RTrim( context.localUtil.Format( A722ControlTramiteORGestorEmail, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A723ControlTramiteORGestorOficinaPhone, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorMovilPhone", StringUtil.RTrim( context.localUtil.Format( A724ControlTramiteORGestorMovilPhone, "")));
         forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
         // Dates use the picture "99/99/9999", so a date is hashed as its formatted text, not its
         // internal value.
         forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
         forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
         forbiddenHiddens.Add("ControlTramiteORAlineamiento", StringUtil.RTrim( context.localUtil.Format( A1369ControlTramiteORAlineamiento, "")));
         forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
         forbiddenHiddens.Add("ControlTramiteORInmuebleVista", StringUtil.RTrim( context.localUtil.Format( A1749ControlTramiteORInmuebleVista, "")));
         forbiddenHiddens.Add("ControlTramiteORTipoTramite", StringUtil.RTrim( context.localUtil.Format( A1538ControlTramiteORTipoTramite, "")));
         // Numeric attributes are cast to decimal and formatted with Z pictures. Leading zeros are
         // suppressed, so 42 formatted with "ZZZZZZZ9" is hashed as "42" after padding is trimmed.
         forbiddenHiddens.Add("ControlTramiteORUsoSueloPlan", context.localUtil.Format( (decimal)(A1303ControlTramiteORUsoSueloPlan), "ZZZZZZZ9"));
         forbiddenHiddens.Add("ControlTramiteORDelegadoLocalidad", StringUtil.RTrim( context.localUtil.Format( A1710ControlTramiteORDelegadoLocalidad, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("ControlTramiteORNumeroExpediente", StringUtil.RTrim( context.localUtil.Format( A1706ControlTramiteORNumeroExpediente, "")));
         // The digest covers the string form of the whole property list, so every entry above
         // feeds into the single value written to "hsh".
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // All hashed values are also written as JSON to the info log on every call.
         GXUtil.WriteLogInfo("calque\\ctordictamenfactibilidadusosueloexp:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Reads the posted values of the next row of grid 303 into the row's A (current) and Z
      /// fields and its state flags. Callers set nGXsfl_303_idx to the index before the wanted row,
      /// because the method advances it first.
      /// </summary>
      protected void ReadRow5I51( )
      {
         // The counter is increased before use. If it is 0 on entry, row 1 is read, so a loop
         // calling this N times reads rows 1 through N.
         nGXsfl_303_idx = (int)(nGXsfl_303_idx+1);
         // The suffix is the index as a four-character string padded with zeros. For example, row
         // 7 becomes "0007" and row 12 becomes "0012". Every posted field name for the row ends
         // with this suffix.
         sGXsfl_303_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_303_idx), 4, 0), 4, "0");
         // SubsflControlProps_30351 is called once the suffix is set, before any posted value for
         // this row is read.
         SubsflControlProps_30351( ) ;
         // Each column's Enabled state is read from the post as "<NAME>_<suffix>Enabled". It is
         // parsed with "." as the decimal point and "," as the thousands separator, then cast to
         // int, so a fractional value is truncated toward zero.
         edtControlTramiteORParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_303_idx+"Enabled"), ".", ","));
         edtCatDirectoresROID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROID_"+sGXsfl_303_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_303_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionApellidoMaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_303_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionApellidoPaterno_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_303_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionCedulaProfesional_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_303_idx+"Enabled"), ".", ","));
         edtControlTramiteORParticipacionClave_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_303_idx+"Enabled"), ".", ","));
         // Numeric keys are parsed the same way. A value with a fraction, such as "12.7", becomes
         // 12 after the cast.
         A566ControlTramiteORParticipacionId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORParticipacionId_Internalname), ".", ","));
         A424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ","));
         A1521ControlTramiteORParticipacionNombre = cgiGet( edtControlTramiteORParticipacionNombre_Internalname);
         n1521ControlTramiteORParticipacionNombre = false;
         // The null flag is true when the text is empty after right-trimming. A posted value of "
         // " therefore counts as null, while "A" does not.
         n1521ControlTramiteORParticipacionNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1521ControlTramiteORParticipacionNombre)) ? true : false);
         A1523ControlTramiteORParticipacionApellidoMaterno = cgiGet( edtControlTramiteORParticipacionApellidoMaterno_Internalname);
         n1523ControlTramiteORParticipacionApellidoMaterno = false;
         n1523ControlTramiteORParticipacionApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1523ControlTramiteORParticipacionApellidoMaterno)) ? true : false);
         A1522ControlTramiteORParticipacionApellidoPaterno = cgiGet( edtControlTramiteORParticipacionApellidoPaterno_Internalname);
         n1522ControlTramiteORParticipacionApellidoPaterno = false;
         n1522ControlTramiteORParticipacionApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1522ControlTramiteORParticipacionApellidoPaterno)) ? true : false);
         A1524ControlTramiteORParticipacionCedulaProfesional = cgiGet( edtControlTramiteORParticipacionCedulaProfesional_Internalname);
         n1524ControlTramiteORParticipacionCedulaProfesional = false;
         n1524ControlTramiteORParticipacionCedulaProfesional = (String.IsNullOrEmpty(StringUtil.RTrim( A1524ControlTramiteORParticipacionCedulaProfesional)) ? true : false);
         A1525ControlTramiteORParticipacionClave = cgiGet( edtControlTramiteORParticipacionClave_Internalname);
         n1525ControlTramiteORParticipacionClave = false;
         n1525ControlTramiteORParticipacionClave = (String.IsNullOrEmpty(StringUtil.RTrim( A1525ControlTramiteORParticipacionClave)) ? true : false);
         // Z values are the row's earlier values, posted under "Z<field>_<suffix>". For row 3, the
         // participation id comes from "Z566ControlTramiteORParticipacionId_0003".
         GXCCtl = "Z566ControlTramiteORParticipacionId_" + sGXsfl_303_idx;
         Z566ControlTramiteORParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1521ControlTramiteORParticipacionNombre_" + sGXsfl_303_idx;
         Z1521ControlTramiteORParticipacionNombre = cgiGet( GXCCtl);
         // After each Z read, the null flag is computed again from the current A value, not from
         // the Z value just read. It therefore ends with the same result as the earlier
         // assignment.
         n1521ControlTramiteORParticipacionNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1521ControlTramiteORParticipacionNombre)) ? true : false);
         GXCCtl = "Z1523ControlTramiteORParticipacionApellidoMaterno_" + sGXsfl_303_idx;
         Z1523ControlTramiteORParticipacionApellidoMaterno = cgiGet( GXCCtl);
         n1523ControlTramiteORParticipacionApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1523ControlTramiteORParticipacionApellidoMaterno)) ? true : false);
         GXCCtl = "Z1522ControlTramiteORParticipacionApellidoPaterno_" + sGXsfl_303_idx;
         Z1522ControlTramiteORParticipacionApellidoPaterno = cgiGet( GXCCtl);
         n1522ControlTramiteORParticipacionApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1522ControlTramiteORParticipacionApellidoPaterno)) ? true : false);
         GXCCtl = "Z1524ControlTramiteORParticipacionCedulaProfesional_" + sGXsfl_303_idx;
         Z1524ControlTramiteORParticipacionCedulaProfesional = cgiGet( GXCCtl);
         n1524ControlTramiteORParticipacionCedulaProfesional = (String.IsNullOrEmpty(StringUtil.RTrim( A1524ControlTramiteORParticipacionCedulaProfesional)) ? true : false);
         GXCCtl = "Z1525ControlTramiteORParticipacionClave_" + sGXsfl_303_idx;
         Z1525ControlTramiteORParticipacionClave = cgiGet( GXCCtl);
         n1525ControlTramiteORParticipacionClave = (String.IsNullOrEmpty(StringUtil.RTrim( A1525ControlTramiteORParticipacionClave)) ? true : false);
         GXCCtl = "Z424CatDirectoresROID_" + sGXsfl_303_idx;
         Z424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Three row-state flags close the read: deleted, exists and modified. Each is parsed as a
         // number and cast to short, so a missing or non-numeric entry yields whatever CToN
         // returns for that text.
         GXCCtl = "nRcdDeleted_51_" + sGXsfl_303_idx;
         nRcdDeleted_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_51_" + sGXsfl_303_idx;
         nRcdExists_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_51_" + sGXsfl_303_idx;
         nIsMod_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies the current Enabled values of three edit controls into def-prefixed fields. Because
      /// these are plain int copies, later changes to the edt fields do not alter the saved values.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtCatDirectoresROID_Enabled = edtCatDirectoresROID_Enabled;
         defedtControlTramiteORParticipacionId_Enabled = edtControlTramiteORParticipacionId_Enabled;
         defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
      }

      /// <summary>
      /// Walks both grids and replaces each row's Z post values with the values posted under the
      /// same name prefixed by "ZT_". Each ZT_ entry is then removed, so only the plain Z names
      /// remain in the post.
      /// </summary>
      protected void ConfirmValues5I0( )
      {
         // The grid 264 counter is reset to 0 before the loop, and the loop increments it first.
         // This covers rows 1 through nRC_GXsfl_264. When that count is 0, the loop never runs and
         // only the "0000" suffix is prepared.
         nGXsfl_264_idx = 0;
         sGXsfl_264_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_264_idx), 4, 0), 4, "0");
         SubsflControlProps_264183( ) ;
         while ( nGXsfl_264_idx < nRC_GXsfl_264 )
         {
            nGXsfl_264_idx = (int)(nGXsfl_264_idx+1);
            sGXsfl_264_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_264_idx), 4, 0), 4, "0");
            SubsflControlProps_264183( ) ;
            // For row 2, "Z554ControlTramiteORNivelId_0002" receives the value posted as
            // "ZT_Z554ControlTramiteORNivelId_0002", and that ZT_ key is then deleted. Each change
            // comes before its delete, because the delete removes the source value.
            ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_264_idx, cgiGet( "ZT_"+"Z554ControlTramiteORNivelId_"+sGXsfl_264_idx)) ;
            DeletePostValue( "ZT_"+"Z554ControlTramiteORNivelId_"+sGXsfl_264_idx) ;
            ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_264_idx, cgiGet( "ZT_"+"Z555ControlTramiteORNivelM2_"+sGXsfl_264_idx)) ;
            DeletePostValue( "ZT_"+"Z555ControlTramiteORNivelM2_"+sGXsfl_264_idx) ;
            ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_264_idx, cgiGet( "ZT_"+"Z726ControlTramiteORNivelUso_"+sGXsfl_264_idx)) ;
            DeletePostValue( "ZT_"+"Z726ControlTramiteORNivelUso_"+sGXsfl_264_idx) ;
            ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_264_idx, cgiGet( "ZT_"+"Z732ControlTramiteORNivelVarianteId_"+sGXsfl_264_idx)) ;
            DeletePostValue( "ZT_"+"Z732ControlTramiteORNivelVarianteId_"+sGXsfl_264_idx) ;
            ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_264_idx, cgiGet( "ZT_"+"Z455NivelEdificacionId_"+sGXsfl_264_idx)) ;
            DeletePostValue( "ZT_"+"Z455NivelEdificacionId_"+sGXsfl_264_idx) ;
            ChangePostValue( "Z911CatUnidadesId_"+sGXsfl_264_idx, cgiGet( "ZT_"+"Z911CatUnidadesId_"+sGXsfl_264_idx)) ;
            DeletePostValue( "ZT_"+"Z911CatUnidadesId_"+sGXsfl_264_idx) ;
         }
         // The same reset-then-walk pattern is repeated for grid 303 with its own counter and row
         // count. It leaves nGXsfl_303_idx at nRC_GXsfl_303, or at 0 for an empty grid, and this
         // is the value ReadRow5I51 starts from if called next.
         nGXsfl_303_idx = 0;
         sGXsfl_303_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_303_idx), 4, 0), 4, "0");
         SubsflControlProps_30351( ) ;
         while ( nGXsfl_303_idx < nRC_GXsfl_303 )
         {
            nGXsfl_303_idx = (int)(nGXsfl_303_idx+1);
            sGXsfl_303_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_303_idx), 4, 0), 4, "0");
            SubsflControlProps_30351( ) ;
            ChangePostValue( "Z566ControlTramiteORParticipacionId_"+sGXsfl_303_idx, cgiGet( "ZT_"+"Z566ControlTramiteORParticipacionId_"+sGXsfl_303_idx)) ;
            DeletePostValue( "ZT_"+"Z566ControlTramiteORParticipacionId_"+sGXsfl_303_idx) ;
            ChangePostValue( "Z1521ControlTramiteORParticipacionNombre_"+sGXsfl_303_idx, cgiGet( "ZT_"+"Z1521ControlTramiteORParticipacionNombre_"+sGXsfl_303_idx)) ;
            DeletePostValue( "ZT_"+"Z1521ControlTramiteORParticipacionNombre_"+sGXsfl_303_idx) ;
            ChangePostValue( "Z1523ControlTramiteORParticipacionApellidoMaterno_"+sGXsfl_303_idx, cgiGet( "ZT_"+"Z1523ControlTramiteORParticipacionApellidoMaterno_"+sGXsfl_303_idx)) ;
            DeletePostValue( "ZT_"+"Z1523ControlTramiteORParticipacionApellidoMaterno_"+sGXsfl_303_idx) ;
            ChangePostValue( "Z1522ControlTramiteORParticipacionApellidoPaterno_"+sGXsfl_303_idx, cgiGet( "ZT_"+"Z1522ControlTramiteORParticipacionApellidoPaterno_"+sGXsfl_303_idx)) ;
            DeletePostValue( "ZT_"+"Z1522ControlTramiteORParticipacionApellidoPaterno_"+sGXsfl_303_idx) ;
            ChangePostValue( "Z1524ControlTramiteORParticipacionCedulaProfesional_"+sGXsfl_303_idx, cgiGet( "ZT_"+"Z1524ControlTramiteORParticipacionCedulaProfesional_"+sGXsfl_303_idx)) ;
            DeletePostValue( "ZT_"+"Z1524ControlTramiteORParticipacionCedulaProfesional_"+sGXsfl_303_idx) ;
            ChangePostValue( "Z1525ControlTramiteORParticipacionClave_"+sGXsfl_303_idx, cgiGet( "ZT_"+"Z1525ControlTramiteORParticipacionClave_"+sGXsfl_303_idx)) ;
            DeletePostValue( "ZT_"+"Z1525ControlTramiteORParticipacionClave_"+sGXsfl_303_idx) ;
            ChangePostValue( "Z424CatDirectoresROID_"+sGXsfl_303_idx, cgiGet( "ZT_"+"Z424CatDirectoresROID_"+sGXsfl_303_idx)) ;
            DeletePostValue( "ZT_"+"Z424CatDirectoresROID_"+sGXsfl_303_idx) ;
         }
         // Two header-level values are restored the same way, this time from "T" to "O" names:
         // O734 takes the posted T734 value and O555 takes T555. Each T key is deleted after it is
         // copied.
         ChangePostValue( "O734ControlTramiteORNivelSubTotalImporte", cgiGet( "T734ControlTramiteORNivelSubTotalImporte")) ;
         DeletePostValue( "T734ControlTramiteORNivelSubTotalImporte") ;
         ChangePostValue( "O555ControlTramiteORNivelM2", cgiGet( "T555ControlTramiteORNivelM2")) ;
         DeletePostValue( "T555ControlTramiteORNivelM2") ;
      }

   }

}
