/*
 * Part of a web form class for a license renewal request record, split across several partial
 * files. One method switches off every edit field and combo box on the form and sends each change
 * to the client. The rendering methods write the page head, the opening body tag and the main form
 * tag, whose action URL carries the mode and key parameters. Another method computes an encrypted
 * hash over a few protected values, using a key taken from the session cookie, and writes it to a
 * hidden field. The rendering and hashing methods read shared fields of the class such as Form,
 * Gx_mode and the A/AV record values.
 */
using System;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tlicenciasfuncionamientosolicitudrenovacion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Makes the whole form read-only. For each control it sets the enabled flag to 0, then calls
      /// AssignProp with the property name "Enabled" and the same value, which LTrimStr formats as
      /// the string "0". Text edits keep their flag in a separate _Enabled field, while combo boxes
      /// keep it on the control object. A control added to the form needs both lines, or the field
      /// and the value sent to the client will disagree.
      /// </summary>
      protected void DisableAttributes4A154( )
      {
         edtLicenciasFuncionamientoId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudRenovacionFecha_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionFecha_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreCompleto_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoNombreComercial_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoNombreComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoNombreComercial_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionInternoFolio_Enabled), 5, 0), true);
         // Combo boxes store Enabled on the control itself, so the value written and the value
         // read back both go through cmb...Enabled rather than a separate field.
         cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudRenovacionPeriodicidad.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionReanudaFecha_Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudRenovacionImporte_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionImporte_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudRenovacionObservaciones_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionObservaciones_Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSRCorrientePredialSiNo.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSRCorrientePredialSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSRCorrientePredialSiNo.Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSRCambiofactibilidadGiroSiNo.Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSRCambioPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSRCambioPropietarioSiNo.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRNuevoPropietarioNombre_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRNuevoPropietarioRFC_Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSRCambioDomicilioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSRCambioDomicilioSiNo.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSRNuevaColoniaNombre_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSRNuevaColoniaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRNuevaColoniaNombre_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSRNuevaCalle_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSRNuevaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRNuevaCalle_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSRNuevoNumExterior_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSRNuevoNumExterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRNuevoNumExterior_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSRNuevoCodigoPostal_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSRNuevoCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRNuevoCodigoPostal_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionFteIngreso_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionDescFteIngresos_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSRProteccionCivilFecha_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSRProteccionCivilFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRProteccionCivilFecha_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSRUsoSueloFecha_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSRUsoSueloFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRUsoSueloFecha_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSRProteccionCivilFolio_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSRProteccionCivilFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRProteccionCivilFolio_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSRTipoUsoSuelo_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSRTipoUsoSuelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSRTipoUsoSuelo_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSrUsoSuelo_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSrUsoSuelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSrUsoSuelo_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSrExpAcrPro_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSrExpAcrPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSrExpAcrPro_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSrExpFecha_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSrExpFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSrExpFecha_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSrExpDigFolio_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSrExpDigFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSrExpDigFolio_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolicitudRenovacionUsuario_Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoStatus.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoStatus.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoEstablecimientoCalle_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoEstablecimientoCalle_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled), 5, 0), true);
         edtLicenciasFuncionamientoGiroComercialDescripcion_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoGiroComercialDescripcion_Enabled), 5, 0), true);
         cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.Enabled = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoSolicitudRenovacionCobrarBasura.Enabled), 5, 0), true);
         edtLicenciasFuncionamientoPersonaId_Enabled = 0;
         AssignProp("", false, edtLicenciasFuncionamientoPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoPersonaId_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Has an empty body, so calling it writes no hidden hash fields and changes no state.
      /// </summary>
      protected void send_integrity_lvl_hashes4A154( )
      {
      }

      /// <summary>
      /// Has an empty body; calling it leaves every property as it was.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Has an empty body; calling it neither checks nor changes any value.
      /// </summary>
      protected void ConfirmValues4A0( )
      {
      }

      /// <summary>
      /// Writes the document header through the platform helper, passing the form's meta and
      /// meta-equivalent collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes everything from the title to the opening form tag, in this order: title, optional
      /// base tag, styles, scripts, raw header HTML, header close, body tag, form tag and hidden
      /// fields. On SPA requests output is switched on only around the title and around the block
      /// from the calendar scripts to the header close. The base tag, styles and core scripts are
      /// therefore written while output is disabled.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         // The enable/disable pairs around the title and around the later scripts are conditional,
         // so on a normal request output is never toggled here.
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
         // The base tag is emitted only when sDynURL is non-empty. An empty value leaves relative
         // links resolving against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Page styles come first, then the master page styles, so the master's rules follow the
         // page's in the header.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only when the browser type is 1 or 5 and the version string is
         // exactly "7.0". Any other version string, for example "7.1", skips it.
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
         {
            // Most scripts get a query string built from the build number, so their URLs change
            // when that number changes.
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         // This script uses a fixed query string instead of the build number, so its URL stays the
         // same across builds.
         context.AddJavascriptSource("gxcfg.js", "?202291318345372", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // These scripts and the raw header HTML sit inside the second SPA enable block, so on SPA
         // requests they are still written.
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The colors are converted by BuildHTMLColor, and the style ends with a semicolon so the
         // next declarations can be appended directly.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body is rendered fully transparent (opacity 0), including the -moz- prefixed form
         // of the property.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after trimming
         // trailing spaces. The style already ends with ";" from the previous step, so this
         // declaration joins cleanly.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" "+"style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action URL is the page name followed by four comma-separated, URL-encoded values:
         // mode, AV15CveFteMT, the renewal request id and AV42MiTramiteSolicitudId. For example,
         // mode M, key K and ids 12 and 34 give "…aspx?M,K,12,34". Trailing blanks are trimmed
         // first, so padded values do not add encoded spaces, and the numeric ids are turned into
         // text by concatenating them with an empty string.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("tlicenciasfuncionamientosolicitudrenovacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV15CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(""+AV45LicenciasFuncionamientoSolicitudRenovacionId)) + "," + UrlEncode(StringUtil.RTrim(""+AV42MiTramiteSolicitudId))+"\">") ;
         // The three event hidden fields are written empty here.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Under the HTML implicit-submission rules, the form's default button is this disabled
         // submit input, so pressing Enter in a field does not submit the form natively.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // Sends the form's class to the client through the same AssignProp mechanism used for the
         // enabled flags, with the same class string written into the form tag above.
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // Stores whether JavaScript output was enabled before the SPA branch turns it off,
         // keeping the prior state in toggleJsOutput.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Builds a list of protected values and writes its encrypted hash to the hidden field "hsh".
      /// The key comes from decrypting the GX_SESSION_ID cookie with the server key, so the hash
      /// depends on the current session. Changing an entry's name, its format or the order of the
      /// Add calls changes the text that is hashed.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // A fixed salt entry goes first, so the hashed text differs from that of any other form
         // holding the same values.
         forbiddenHiddens.Add("hshsalt", "hshTLicenciasFuncionamientoSolicitudRenovacion");
         // The "@!" picture formats the mode in upper case, and RTrim removes trailing blanks, so
         // padded and unpadded modes hash alike.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         // The date is formatted with the picture "99/99/9999", so the hashed text depends on the
         // local date format in use.
         forbiddenHiddens.Add("LicenciasFuncionamientoSolicitudRenovacionFecha", context.localUtil.Format(A1596LicenciasFuncionamientoSolicitudRenovacionFecha, "99/99/9999"));
         // The number uses a 16-position picture in which leading zeros become blanks and at least
         // one digit is shown. The value 7, for example, becomes fifteen spaces followed by "7".
         forbiddenHiddens.Add("LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea", context.localUtil.Format( (decimal)(A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea), "ZZZZZZZZZZZZZZZ9"));
         // The whole list is serialized with ToString and then hashed and encrypted with the
         // session-derived key before being written.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the same list as JSON at info level on every call, including the mode, the date
         // and the line number values.
         GXUtil.WriteLogInfo("tlicenciasfuncionamientosolicitudrenovacion:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
	}
}
