// The markup of the schedule change request transaction (tlicenciasfuncionamientosolicitudcambiohorario),
// which no piece holds, written in the form of part 055's sibling transaction and part 270's
// emailconfig: the controls' names (init_default_properties), the page's head, form and closing hidden
// values (the old values, the mode and the variables that the request start reads back, with the hash
// over the mode), its place in the master page, and the form (Draw): the "Información General" panel with
// the request's key, licence, date, holder and trade name, the text blocks of the requested weekday and
// weekend days and hours, the reason and the remarks, the Confirm and Cancel buttons, and below them the
// fields that the Start event hides (drawn as hidden fields, so they post back).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns each control's internal name, which is later used as its HTML id and as the post
      /// field name. DrawEdit47151, DrawCombo47151 and the hidden fields all pass these strings, so
      /// renaming one here also changes the name the client posts back.
      /// </summary>
      protected void init_default_properties( )
      {
         edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname = "LICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID";
         edtLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOID";
         edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA";
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES";
         edtLicenciasFuncionamientoPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOPERSONAID";
         edtLicenciasFuncionamientoNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
         lblTextblocklicenciasfuncionamientonombrecomercial_Internalname = "TEXTBLOCKLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
         edtLicenciasFuncionamientoNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
         lblTextblocklicenciasfuncionamientosolicitudcambiohorariodias_Internalname = "TEXTBLOCKLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS";
         edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIAS";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURA";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERRE";
         lblTextblocklicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Internalname = "TEXTBLOCKLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO";
         edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIODIASFINSEMANAAUTORIZADO";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORAAPERTURAFINSEMANA";
         edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOHORACIERREFINSEMANA";
         lblTextblocklicenciasfuncionamientosolicitudcambiohorariomotivo_Internalname = "TEXTBLOCKLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO";
         edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOMOTIVO";
         lblTextblocklicenciasfuncionamientosolicitudcambiohorarioobservaciones_Internalname = "TEXTBLOCKLICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
         edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
         // The panel, table and button names below identify the layout containers and the Confirm
         // and Cancel buttons that DrawControls opens in nesting order.
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         // These controls are drawn in the bottom auxiliary section; when their Visible field is 0
         // they are written as hidden fields under these same names, so their values still post.
         edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOUSUARIO";
         cmbLicenciasFuncionamientoStatus_Internalname = "LICENCIASFUNCIONAMIENTOSTATUS";
         cmbLicenciasFuncionamientoTipoPersona_Internalname = "LICENCIASFUNCIONAMIENTOTIPOPERSONA";
         edtLicenciasFuncionamientoEstablecimientoCalle_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE";
         edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO";
         edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA";
         edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE";
         edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO";
         edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA";
         edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA";
         edtCveFteMT_Internalname = "CVEFTEMT";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // "FORM" is also the name that RenderHtmlOpenForm passes to AssignProp when it sets the
         // form's class.
         Form.Internalname = "FORM";
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard page headers using the form's meta and http-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // On SPA requests output is normally off; it is switched on only around the pieces that
         // must reach the client, here the title, and switched off again right after.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         // SendWebValue writes the caption as a value, not as raw markup, so characters in the
         // caption cannot break the title tag.
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A BASE tag is written only when a dynamic URL was set, so relative links resolve
         // against it; an empty sDynURL writes nothing.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Page styles are added before the master page's own styles.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is loaded only for browser types 1 or 5 whose version string is exactly "7.0";
         // every other browser skips it.
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         // The core scripts carry the build number as a query string, so a new build changes the
         // URL.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202291318345372", false, true);
         // Output is switched on again for SPA requests so the calendar and panel scripts and the
         // raw header HTML are still emitted, then switched off once the header is closed.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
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
         // These data attributes tell the client that the form has an Enter event (matching
         // HasEnterEvent) and that Enter is not skipped.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style is built from the form's back and text colours; a background image is
         // appended only when Form.Background is non-blank after trimming.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" "+"style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to itself with the same four comma-separated parameters that
         // GetSelfLink builds: the mode, the source key, the request id as up to 8 digits, and the
         // tramite request id as up to 16. For example, mode M, source S, id 15 and tramite 0 give
         // the query "M,S,15,0".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("tlicenciasfuncionamientosolicitudcambiohorario.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV15CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(AV16LicenciasFuncionamentoSolicitudCambioHorarioId,8,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV23MiTramiteSolicitudId,16,0))+"\">") ;
         // These three hidden fields carry the name, grid and row of the event that the client
         // fires; they start empty.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button. Under HTML's implicit-submission rules a disabled
         // default button keeps Enter in a field from submitting the form natively, which leaves
         // Enter to the client's event handling.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // Saves whether script output was enabled before the SPA branch below turns it off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>The hash over the values that the request start checks: the mode.</summary>
      protected void send_integrity_footer_hashes( )
      {
         // The hash key is taken from the session cookie, decrypted with the server key, so the
         // hash is tied to this session.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // The salt names this transaction, so a hash made for another page does not match here.
         forbiddenHiddens.Add("hshsalt", "hshTLicenciasFuncionamientoSolicitudCambioHorario");
         // Only the mode is covered by this hash; it is formatted with the "@!" picture and
         // right-trimmed before hashing.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         // The encrypted hash is posted as "hsh". A later post whose mode differs from the hashed
         // one will not match it.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the hashed values as JSON at info level; only the salt and the mode are in it.
         GXUtil.WriteLogInfo("tlicenciasfuncionamientosolicitudcambiohorario:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// The old values that the concurrency check compares, the confirmation and mode, and the
      /// variables that the next post reads back (with the signatures of the entry's parameters).
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The Z fields hold the values as read, so the next post can compare them with the
         // current row. Numbers are written without padding through NToC plus LTrim, for example
         // id 15 with width 8 gives "15".
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1552LicenciasFuncionamentoSolicitudCambioHorarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1552LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario", StringUtil.RTrim( Z1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario));
         // The date is written with DToC using "/" as the separator, and the server parses it back
         // the same way.
         GxWebStd.gx_hidden_field( context, "Z1567LicenciasFuncionamientoSolicitudCambioHorarioFecha", context.localUtil.DToC( Z1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo", Z1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo);
         GxWebStd.gx_hidden_field( context, "Z1569LicenciasFuncionamientoSolicitudCambioHorarioDias", Z1569LicenciasFuncionamientoSolicitudCambioHorarioDias);
         GxWebStd.gx_hidden_field( context, "Z1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura", StringUtil.RTrim( Z1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura));
         GxWebStd.gx_hidden_field( context, "Z1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre", StringUtil.RTrim( Z1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre));
         GxWebStd.gx_hidden_field( context, "Z1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado", Z1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado);
         GxWebStd.gx_hidden_field( context, "Z1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana", StringUtil.RTrim( Z1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana));
         GxWebStd.gx_hidden_field( context, "Z1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana", StringUtil.RTrim( Z1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana));
         // The licence id uses width 16, matching the 16-digit field drawn in the panel.
         GxWebStd.gx_hidden_field( context, "Z1377LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1377LicenciasFuncionamientoId), 16, 0, ".", "")));
         // Confirmation and modification flags are posted as small integers (width 4) so their
         // state survives the round trip.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is posted twice, as "Mode" and "vMODE", each with its own signed token
         // computed over the "@!"-formatted value.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The source key, request id and tramite request id that came in the URL are posted back
         // with signed tokens, so a changed value fails its token check.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV15CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV15CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vLICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0, ".", "")));
         // This token is computed over the value formatted with the picture "ZZZZZZZ9", not over
         // the trimmed hidden text, so any check of it has to rebuild the same picture; the
         // tramite id below uses a 16-position picture in the same way.
         GxWebStd.gx_hidden_field( context, "gxhash_vLICENCIASFUNCIONAMENTOSOLICITUDCAMBIOHORARIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV16LicenciasFuncionamentoSolicitudCambioHorarioId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vMITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV23MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         // These insert-time values, the year variable and the screen flag carry no signed token,
         // unlike the four entries above.
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_LicenciasFuncionamientoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERCVEFTEMT", StringUtil.RTrim( AV25InserCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24inCveEjeMT), 4, 0, ".", "")));
         // Gx_BScreen is written as a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV26Pgmname));
         // The Bootstrap panel's settings are posted as hidden fields named after the panel
         // control plus the property. Booleans go through BoolToStr, strings are right-trimmed.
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

      public override void RenderHtmlCloseForm( )
      {
         // All hidden values, including the integrity hash, are written before the closing tag so
         // they post with the form.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The Ajax key, security token, component objects, server commands and page state follow
         // the hidden values inside the form.
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For SPA requests the closing form tag is suppressed and output is re-enabled
         // afterwards, so the scripts that follow are still sent.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // The page's own scripts are added after the form is closed.
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body div's class is the form's class, or "form-horizontal Form" when that is blank,
         // with "-fx" appended; a blank class gives "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // All of the form's controls are written inside this wrapper div.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's event.
      }

      public override bool HasEnterEvent( )
      {
         // Always true, matching the data-HasEnter attribute written on the body.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Builds the same four-parameter URL as the form action, so a self link reopens the
         // transaction in the same mode for the same request.
         return formatLink("tlicenciasfuncionamientosolicitudcambiohorario.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV15CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(AV16LicenciasFuncionamentoSolicitudCambioHorarioId,8,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV23MiTramiteSolicitudId,16,0)) ;
      }

      public override string GetPgmname( )
      {
         // A fixed program name, independent of the request.
         return "TLicenciasFuncionamientoSolicitudCambioHorario" ;
      }

      public override string GetPgmdesc( )
      {
         // The fixed description of the program, in Spanish.
         return "Actualización de Datos de Licencia: Solicitud de Cambio de Horario" ;
      }

      protected void define_styles( )
      {
         // The calendar stylesheet and the current theme's stylesheet are added. The theme URL
         // carries a cache-invalidation token.
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Saves the output state so the SPA branch can restore it after it adds the form's
         // scripts.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is walked from 1 to Count inclusive; with no entries the loop body
         // never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202291318345421", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched off again only if it was off on entry and the request is SPA;
         // otherwise it stays as it is.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      protected void include_jscripts( )
      {
         // The message, decoding, transaction and panel scripts are the ones the client code of
         // this form needs after the markup.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("tlicenciasfuncionamientosolicitudcambiohorario.js", "?202291318345421", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      protected void fix_multi_value_controls( )
      {
         // When the status combo has items, a value not among them is replaced through
         // getValidValue, and the corrected value is sent to the client with AssignAttri.
         if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
         {
            A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         }
         // On Ajax requests the combo's current value and its whole item list are sent as a
         // property, because Draw suppresses the markup there and this is how the combo's state
         // reaches the client.
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
            AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Values", cmbLicenciasFuncionamientoStatus.ToJavascriptSource(), true);
         }
         // The person-type combo gets the same normalisation and Ajax update as the status combo.
         if ( cmbLicenciasFuncionamientoTipoPersona.ItemCount > 0 )
         {
            A1403LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.getValidValue(A1403LicenciasFuncionamientoTipoPersona);
            AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoTipoPersona.CurrentValue = StringUtil.RTrim( A1403LicenciasFuncionamientoTipoPersona);
            AssignProp("", false, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Values", cmbLicenciasFuncionamientoTipoPersona.ToJavascriptSource(), true);
         }
      }

      protected void Draw( )
      {
         // On Ajax requests no markup is written; controls then reach the client through
         // AssignAttri and AssignProp instead.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // If a redirect is pending, drawing stops here and the combo normalisation below is
         // skipped.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // These run before the controls are drawn, because DrawControls reads the Enabled,
         // Visible and caption fields as they stand at that moment.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         /* Form start */
         DrawControls( ) ;
         // Combos are normalised after drawing, so the values pushed to the client are the final
         // ones for this response.
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// The general panel (request, licence, date, holder, trade name; the requested weekday and
      /// weekend days and hours, the reason and the remarks under their text blocks), the buttons,
      /// and the auxiliary controls that the Start event hides.
      /// </summary>
      protected void DrawControls( )
      {
         // Divs are nested in order: layout table, main table, content, panel. The panel and
         // content are closed after the attribute table, the main table after the buttons, and the
         // auxiliary section is opened inside the layout table.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // The form caption is HTML-encoded into the page heading.
         context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel's title is HTML-encoded into a second-level heading inside the panel div.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         // The attribute table is opened here and closed by the literal "</table>" after the last
         // textarea.
         GxWebStd.gx_table_start( context, divTableattributes_Internalname, divTableattributes_Internalname, "", "Table", 0, "", "", 1, 2, "", "", "", 0);
         // Each numeric key is turned into text with NToC at its own width (8 for the request, 16
         // for the licence) and left-trimmed before it is drawn.
         DrawEdit47151( "Solicitud", edtLicenciasFuncionamentoSolicitudCambioHorarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1552LicenciasFuncionamentoSolicitudCambioHorarioId), 8, 0, ".", "")), edtLicenciasFuncionamentoSolicitudCambioHorarioId_Enabled, 8, 1) ;
         DrawEdit47151( "Licencia", edtLicenciasFuncionamientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1377LicenciasFuncionamientoId), 16, 0, ".", "")), edtLicenciasFuncionamientoId_Enabled, 16, 1) ;
         // The date is formatted with the picture "99/99/9999", ten characters, which is also the
         // length passed.
         DrawEdit47151( "Fecha", edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Internalname, context.localUtil.Format(A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, "99/99/9999"), edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Enabled, 10, 1) ;
         DrawEdit47151( "Persona", edtLicenciasFuncionamientoPersonaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")), edtLicenciasFuncionamientoPersonaId_Enabled, 8, 1) ;
         DrawEdit47151( "Propietario", edtLicenciasFuncionamientoNombreCompleto_Internalname, A1392LicenciasFuncionamientoNombreCompleto, edtLicenciasFuncionamientoNombreCompleto_Enabled, 100, 1) ;
         // A text block opens the row and the first cell, so the next Draw call must pass an empty
         // caption. It then writes only the field and closes the row; a caption there would open a
         // second row inside the open one.
         DrawTextblock47151( lblTextblocklicenciasfuncionamientonombrecomercial_Internalname, "Nombre Comercial", lblTextblocklicenciasfuncionamientonombrecomercial_Jsonclick) ;
         DrawEdit47151( "", edtLicenciasFuncionamientoNombreComercial_Internalname, A1393LicenciasFuncionamientoNombreComercial, edtLicenciasFuncionamientoNombreComercial_Enabled, 100, 1) ;
         // Unlike DrawEdit47151, DrawTextarea47151 has no visibility check, so this textarea is
         // always drawn.
         DrawTextarea47151( "Observaciones del Establecimiento", edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, A1390LicenciasFuncionamientoEstablecimientoObservaciones, edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled) ;
         DrawTextblock47151( lblTextblocklicenciasfuncionamientosolicitudcambiohorariodias_Internalname, "Días", lblTextblocklicenciasfuncionamientosolicitudcambiohorariodias_Jsonclick) ;
         DrawEdit47151( "", edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Internalname, A1569LicenciasFuncionamientoSolicitudCambioHorarioDias, edtLicenciasFuncionamientoSolicitudCambioHorarioDias_Enabled, 40, 1) ;
         DrawEdit47151( "Hora de Apertura", edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Internalname, StringUtil.RTrim( A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura), edtLicenciasFuncionamientoSolicitudCambioHorarioHoraApertura_Enabled, 8, 1) ;
         DrawEdit47151( "Hora de Cierre", edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Internalname, StringUtil.RTrim( A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre), edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierre_Enabled, 8, 1) ;
         DrawTextblock47151( lblTextblocklicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Internalname, "Días de fin de semana", lblTextblocklicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Jsonclick) ;
         DrawEdit47151( "", edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Internalname, A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, edtLicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado_Enabled, 40, 1) ;
         DrawEdit47151( "Hora de Apertura", edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Internalname, StringUtil.RTrim( A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana), edtLicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana_Enabled, 8, 1) ;
         DrawEdit47151( "Hora de Cierre", edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Internalname, StringUtil.RTrim( A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana), edtLicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana_Enabled, 8, 1) ;
         DrawTextblock47151( lblTextblocklicenciasfuncionamientosolicitudcambiohorariomotivo_Internalname, "Motivo", lblTextblocklicenciasfuncionamientosolicitudcambiohorariomotivo_Jsonclick) ;
         DrawTextarea47151( "", edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Internalname, A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo, edtLicenciasFuncionamientoSolicitudCambioHorarioMotivo_Enabled) ;
         DrawTextblock47151( lblTextblocklicenciasfuncionamientosolicitudcambiohorarioobservaciones_Internalname, "Observaciones", lblTextblocklicenciasfuncionamientosolicitudcambiohorarioobservaciones_Jsonclick) ;
         DrawTextarea47151( "", edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Internalname, A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones, edtLicenciasFuncionamientoSolicitudCambioHorarioObservaciones_Enabled) ;
         // Closes the attribute table before the two divs of the panel and the content area.
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // TempTags and StyleString are shared fields. DrawEdit47151 passes TempTags and
         // DrawTextarea47151 passes StyleString, so every edit drawn after this line carries this
         // onfocus handler.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 72,'',false,'',0)\"";
         ClassString = "ButtonMaterial";
         StyleString = "";
         // Confirm fires the 'EENTER.' event; its visibility and enabled state come from fields
         // that are set before drawing.
         GxWebStd.gx_button_ctrl( context, bttBtntrn_enter_Internalname, "", "Confirmar", bttBtntrn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ));
         ClassString = "ButtonMaterialDefault";
         // Cancel fires 'ECANCEL.' and is always passed as enabled (1); only its visibility
         // varies.
         GxWebStd.gx_button_ctrl( context, bttBtntrn_cancel_Internalname, "", "Cancelar", bttBtntrn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtntrn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ));
         // Closes the main table, so the auxiliary section below is opened inside the layout
         // table.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         /* The auxiliary controls that the Start event hides */
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // This table holds the controls the Start event hides; each one with Visible 0 is written
         // as a hidden field and adds no row.
         GxWebStd.gx_table_start( context, "", "", "", "Table", 0, "", "", 1, 2, "", "", "", 0);
         // Here the visibility argument is the control's own Visible field instead of the fixed 1
         // used in the panel.
         DrawEdit47151( "Usuario", edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Internalname, StringUtil.RTrim( A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario), edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Enabled, 8, edtLicenciasFuncionamientoSolicitudCambioHorarioUsuario_Visible) ;
         // The combos decide visibility from their own Visible property inside DrawCombo47151.
         DrawCombo47151( "Estatus", cmbLicenciasFuncionamientoStatus, cmbLicenciasFuncionamientoStatus_Internalname, A1391LicenciasFuncionamientoStatus) ;
         DrawCombo47151( "Tipo de Persona", cmbLicenciasFuncionamientoTipoPersona, cmbLicenciasFuncionamientoTipoPersona_Internalname, A1403LicenciasFuncionamientoTipoPersona) ;
         DrawEdit47151( "Calle", edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, A1394LicenciasFuncionamientoEstablecimientoCalle, edtLicenciasFuncionamientoEstablecimientoCalle_Enabled, 100, edtLicenciasFuncionamientoEstablecimientoCalle_Visible) ;
         DrawEdit47151( "Días autorizados", edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname, A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Enabled, 40, edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Visible) ;
         DrawEdit47151( "Hora de Apertura autorizada", edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname, StringUtil.RTrim( A1447LicenciasFuncionamientoEstablecimientoHoraApertura), edtLicenciasFuncionamientoEstablecimientoHoraApertura_Enabled, 8, edtLicenciasFuncionamientoEstablecimientoHoraApertura_Visible) ;
         DrawEdit47151( "Hora de Cierre autorizada", edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname, StringUtil.RTrim( A1448LicenciasFuncionamientoEstablecimientoHoraCierre), edtLicenciasFuncionamientoEstablecimientoHoraCierre_Enabled, 8, edtLicenciasFuncionamientoEstablecimientoHoraCierre_Visible) ;
         DrawEdit47151( "Días de fin de semana autorizados", edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname, A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Enabled, 40, edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Visible) ;
         DrawEdit47151( "Hora de Apertura de fin de semana autorizada", edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname, StringUtil.RTrim( A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana), edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Enabled, 8, edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Visible) ;
         DrawEdit47151( "Hora de Cierre de fin de semana autorizada", edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname, StringUtil.RTrim( A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana), edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Enabled, 8, edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Visible) ;
         // The source key field also depends on its Visible field; when hidden, A7CveFteMT is
         // still posted under the CVEFTEMT name.
         DrawEdit47151( "Fuente", edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled, 10, edtCveFteMT_Visible) ;
         context.WriteHtmlText( "</table>") ;
         // Closes the auxiliary section and then the layout table opened first.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its caption (none after a text block) and its field, read-only where disabled; a hidden one posts back as a hidden field.</summary>
      protected void DrawEdit47151( string sCaption ,
                                    string sCtrlName ,
                                    string sValue ,
                                    int nEnabled ,
                                    int nLength ,
                                    int nVisible )
      {
         // A control with Visible 0 is written as a hidden field under its own name and value, so
         // it still posts back; no row or label is drawn.
         if ( nVisible == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, sValue);
            return;
         }
         // With a caption, this call opens its own row and label cell. With an empty caption it
         // relies on a preceding DrawTextblock47151 having opened them.
         if ( ! String.IsNullOrEmpty(sCaption) )
         {
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
            context.WriteHtmlText( "</td><td>") ;
         }
         // The first length argument is capped at 80 while nLength is passed unchanged further on;
         // for a 100-character name field that gives 80 and 100. A disabled field gets the
         // ReadonlyAttribute class.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", (nLength > 80 ? 80 : nLength), "chr", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLicenciasFuncionamientoSolicitudCambioHorario.htm");
         // The row is closed in both cases, whether this call or the preceding text block opened
         // it.
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>A multi-line attribute (reason, remarks) with its caption.</summary>
      protected void DrawTextarea47151( string sCaption ,
                                        string sCtrlName ,
                                        string sValue ,
                                        int nEnabled )
      {
         // A caption opens the row and label here, in the same way as in DrawEdit47151; without
         // one, the row comes from the preceding text block.
         if ( ! String.IsNullOrEmpty(sCaption) )
         {
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
            context.WriteHtmlText( "</td><td>") ;
         }
         // A disabled textarea gets the ReadonlyAttribute class, and the shared StyleString field
         // supplies its style.
         GxWebStd.gx_html_textarea( context, sCtrlName, sValue, "", "", 0, 1, nEnabled, 0, 80, "chr", 4, "row", StyleString, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "300", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TLicenciasFuncionamientoSolicitudCambioHorario.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }

      /// <summary>A text block that labels the field drawn after it (drawn with no caption of its own), in the same row.</summary>
      protected void DrawTextblock47151( string sCtrlName ,
                                         string sCaption ,
                                         string sJsonclick )
      {
         // Writes the row start and the label cell, then leaves the value cell open; the
         // caption-less call that follows fills it and writes "</td></tr>".
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, sCtrlName, sCaption, "", "", sJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Label", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoSolicitudCambioHorario.htm");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>A combo with the items init_web_controls gave it; a hidden one posts back as a hidden field.</summary>
      protected void DrawCombo47151( string sCaption ,
                                     GXCombobox cmbCtrl ,
                                     string sCtrlName ,
                                     string sValue )
      {
         // The combo's own Visible property decides; a hidden combo posts its right-trimmed value
         // as a hidden field and draws nothing else.
         if ( cmbCtrl.Visible == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, StringUtil.RTrim( sValue));
            return;
         }
         // A visible combo always gets its own row and label, unlike edits that follow a text
         // block.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         context.WriteHtmlText( "</td><td>") ;
         // The value is right-trimmed to match the item values. Enabled 0 selects the read-only
         // class while the items set before drawing are kept.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "HLP_TLicenciasFuncionamientoSolicitudCambioHorario.htm");
         context.WriteHtmlText( "</td></tr>") ;
      }
   }
}
