/*
 * Writes the closing part of an HTML form page and resets the form's record fields between
 * requests. SendCloseFormHiddens turns the Z-prefixed values, the A-prefixed record values, the
 * AV-prefixed variables and the panel settings into hidden inputs, several of them paired with
 * signed tokens. RenderHtmlCloseForm then adds session and state data, writes the closing form
 * tag, and registers scripts. InitAll6P193 and InitializeNonKey6P193 reset the A, Z and null-flag
 * fields and push each new A value to the client through AssignAttri. StandaloneModalInsert then
 * copies the i-prefixed values over five of those fields.
 */
using System;
using System.Data.Common;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Servlet;
using GeneXus.Configuration;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocitapattern : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits one hidden input per value so the posted form carries these values back on the next
      /// request. Numbers pass through NToC with a width (16 for ids, 2 for hours, 4 for counts)
      /// and zero decimals, then LTrim strips any leading padding. Strings are right-trimmed, dates
      /// go through DToC with "/" as separator, and booleans use the dedicated boolean helper. The
      /// integrity footer hashes are sent before any of these fields.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // The id is cast to decimal for NToC with width 16 and no decimals. For example, an id of
         // 42 ends up as "42" once LTrim has removed the padding.
         GxWebStd.gx_hidden_field( context, "Z1789SolicitudInventarioCitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1789SolicitudInventarioCitaId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1814SolicitudInventarioCitaestatus", StringUtil.RTrim( Z1814SolicitudInventarioCitaestatus));
         GxWebStd.gx_hidden_field( context, "Z1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1824SolicitudInventarioCitaIniciaHora), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1825SolicitudInventarioCitaFinalHora", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1825SolicitudInventarioCitaFinalHora), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1830SolicitudInventarioCitaAplicaUsuario", StringUtil.RTrim( Z1830SolicitudInventarioCitaAplicaUsuario));
         GxWebStd.gx_hidden_field( context, "Z1831SolicitudInventarioCitaAplicaFecha", context.localUtil.DToC( Z1831SolicitudInventarioCitaAplicaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1832SolicitudInventarioCitaAplicaHora", StringUtil.RTrim( Z1832SolicitudInventarioCitaAplicaHora));
         GxWebStd.gx_hidden_field( context, "Z1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1815SolicitudInventarioCitaNumEjecutivos), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1816SolicitudInventarioCitaMinutosEstmados), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2025SolicitudInventarioCitaTipoCalendario", StringUtil.RTrim( Z2025SolicitudInventarioCitaTipoCalendario));
         GxWebStd.gx_boolean_hidden_field( context, "Z1817SolicitudInventarioCitaAtencionDia01", Z1817SolicitudInventarioCitaAtencionDia01);
         GxWebStd.gx_boolean_hidden_field( context, "Z1818SolicitudInventarioCitaAtencionDia02", Z1818SolicitudInventarioCitaAtencionDia02);
         GxWebStd.gx_boolean_hidden_field( context, "Z1819SolicitudInventarioCitaAtencionDia03", Z1819SolicitudInventarioCitaAtencionDia03);
         GxWebStd.gx_boolean_hidden_field( context, "Z1820SolicitudInventarioCitaAtencionDia04", Z1820SolicitudInventarioCitaAtencionDia04);
         GxWebStd.gx_boolean_hidden_field( context, "Z1821SolicitudInventarioCitaAtencionDia05", Z1821SolicitudInventarioCitaAtencionDia05);
         GxWebStd.gx_boolean_hidden_field( context, "Z1822SolicitudInventarioCitaAtencionDia06", Z1822SolicitudInventarioCitaAtencionDia06);
         GxWebStd.gx_boolean_hidden_field( context, "Z1823SolicitudInventarioCitaAtencionDia07", Z1823SolicitudInventarioCitaAtencionDia07);
         GxWebStd.gx_hidden_field( context, "Z1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1826SolicitudInventarioCitaDosInicialHora), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1827SolicitudInventarioCitaDosFinalHora), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1828SolicitudInventarioCitaInicialFecha", context.localUtil.DToC( Z1828SolicitudInventarioCitaInicialFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1829SolicitudInventarioCitaFinalFecha", context.localUtil.DToC( Z1829SolicitudInventarioCitaFinalFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1790SolicitudInventarioCitaAgrupadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2023SolicitudInventarioCitaCveTIpoCalendario", StringUtil.RTrim( Z2023SolicitudInventarioCitaCveTIpoCalendario));
         // IsConfirmed and IsModified are sent as plain numbers of width 4, next to the form's
         // mode.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The signed token is computed from the mode formatted with the "@!" picture, not from
         // the raw field. The plain Mode field above and this token are written from the same
         // Gx_mode value, so both must keep using it.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // This N-prefixed field takes the current A1790 value, not the Z1790 copy sent earlier
         // under the Z name.
         GxWebStd.gx_hidden_field( context, "N1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         // The key variable AV7CveFteMT is sent in plain form and as a token over its "@!"
         // formatted value, like the mode.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV9InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vSOLICITUDINVENTARIOCITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13SolicitudInventarioCitaId), 16, 0, ".", "")));
         // The token input uses the picture "ZZZZZZZZZZZZZZZ9", not the NToC text sent in the
         // plain field above. Changing either format alters what the token is computed from.
         GxWebStd.gx_hidden_field( context, "gxhash_vSOLICITUDINVENTARIOCITAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV13SolicitudInventarioCitaId), "ZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "SOLICITUDINVENTARIOCITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1789SolicitudInventarioCitaId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_SOLICITUDINVENTARIOCITAAGRUPADORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8Insert_SolicitudInventarioCitaAgrupadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_SOLICITUDINVENTARIOCITACVETIPOCALENDARIO", StringUtil.RTrim( AV19Insert_SolicitudInventarioCitaCveTIpoCalendario));
         GxWebStd.gx_hidden_field( context, "SOLICITUDINVENTARIOCITAESTATUS", StringUtil.RTrim( A1814SolicitudInventarioCitaestatus));
         // The structured variable is sent in two ways. On an AJAX request it is written into the
         // AJAX response as an attribute assignment. Otherwise it is written as a hidden
         // structured field in the page.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTAGRUPADORTRAMITE", AV11SDTAgrupadorTramite);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTAGRUPADORTRAMITE", AV11SDTAgrupadorTramite);
         }
         GxWebStd.gx_boolean_hidden_field( context, "vISERRORINVENTARIO", AV10IsErrorInventario);
         GxWebStd.gx_hidden_field( context, "vINSERTUSUARIO", StringUtil.RTrim( AV22Insertusuario));
         GxWebStd.gx_hidden_field( context, "SOLICITUDINVENTARIOCITAAPLICAUSUARIO", StringUtil.RTrim( A1830SolicitudInventarioCitaAplicaUsuario));
         GxWebStd.gx_hidden_field( context, "SOLICITUDINVENTARIOCITAAPLICAFECHA", context.localUtil.DToC( A1831SolicitudInventarioCitaAplicaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "SOLICITUDINVENTARIOCITAAPLICAHORA", StringUtil.RTrim( A1832SolicitudInventarioCitaAplicaHora));
         // Gx_BScreen is formatted with width 1, so the code expects it to hold a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVETIPOCALENDARIO", StringUtil.RTrim( AV20CveTIpoCalendario));
         GxWebStd.gx_hidden_field( context, "SOLICITUDINVENTARIOCITAAGRUPADORNOMBRE", StringUtil.RTrim( A1813SolicitudInventarioCitaAgrupadorNombre));
         GxWebStd.gx_hidden_field( context, "SOLICITUDINVENTARIOCITADESCTIPOCALENDARIO", StringUtil.RTrim( A2024SolicitudInventarioCitaDescTipoCalendario));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV23Pgmname));
         // vMODE repeats Gx_mode under a second name, with its own token built exactly as for the
         // Mode field.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The panel settings follow a fixed pattern. Boolean properties go through BoolToStr and
         // text properties are right-trimmed, so the client script receives each setting as a
         // string.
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
      /// The order of steps matters. All hidden fields, the focus control, the AJAX encryption key,
      /// the security token, component objects, server commands and state are written before the
      /// closing tag so they sit inside the form. Scripts are included last.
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
         // In a single-page-application request, output is switched off around the closing tag, so
         // that literal "</form>" is not written. Output is switched back on afterwards.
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

      /// <summary>
      /// Runs standaloneStartup first. It then stores 1 in gxajaxcallmode when isAjaxCallMode
      /// reports an AJAX call and 0 otherwise, and returns that value.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // Builds the body class from "gx-ct-body", then Form.Class, or "form-horizontal Form"
         // when that class is blank after trimming, then "-fx". With no class set, the result is
         // "gx-ct-body form-horizontal Form-fx". The suffix joins only the last word of the chosen
         // class.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch goes entirely through Process.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         // Always reports an enter event, whatever the form state.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The id is turned into text by string concatenation, then URL-encoded like the other two
      /// parts.
      /// </summary>
      public override String GetSelfLink( )
      {
         // The query string is positional: mode, CveFteMT and id, comma-separated and URL-encoded.
         // Any handler reading it depends on that order. For example, mode M, key K and id 42 give
         // "landador.solicitudinventariocitapattern.aspx?M,K,42".
         return formatLink("landador.solicitudinventariocitapattern.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV13SolicitudInventarioCitaId);
      }

      public override String GetPgmname( )
      {
         return "LANDADOR.SolicitudInventarioCitaPattern" ;
      }

      public override String GetPgmdesc( )
      {
         return "Asistente para Creación de Inventario de Disponibilidad de Citas por Día" ;
      }

      /// <summary>
      /// Resets every non-key attribute to a blank value, zero, false or a date, and pushes each
      /// new A value to the client with AssignAttri. The two range dates start at the server date,
      /// while the applied date starts at DateTime.MinValue. The Z copies, including all Z dates,
      /// are reset to blank, zero, false or DateTime.MinValue, so after a reset the Z range dates
      /// differ from the A range dates.
      /// </summary>
      protected void InitializeNonKey6P193( )
      {
         A1790SolicitudInventarioCitaAgrupadorId = 0;
         AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
         A2023SolicitudInventarioCitaCveTIpoCalendario = "";
         // The null flag is first set to false, then recomputed from the trimmed value. Because
         // the value was just set to "", the flag always ends up true here.
         n2023SolicitudInventarioCitaCveTIpoCalendario = false;
         AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
         n2023SolicitudInventarioCitaCveTIpoCalendario = (String.IsNullOrEmpty(StringUtil.RTrim( A2023SolicitudInventarioCitaCveTIpoCalendario)) ? true : false);
         A1814SolicitudInventarioCitaestatus = "";
         AssignAttri("", false, "A1814SolicitudInventarioCitaestatus", A1814SolicitudInventarioCitaestatus);
         // The structured variable gets a new instance rather than being cleared. It is not pushed
         // through AssignAttri here, but SendCloseFormHiddens sends it later.
         AV11SDTAgrupadorTramite = new SdtSDTAgrupadorTramite(context);
         A1824SolicitudInventarioCitaIniciaHora = 0;
         AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( (decimal)(A1824SolicitudInventarioCitaIniciaHora), 2, 0));
         A1825SolicitudInventarioCitaFinalHora = 0;
         AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( (decimal)(A1825SolicitudInventarioCitaFinalHora), 2, 0));
         // The inventory error flag is reset and pushed to the client like the record attributes.
         AV10IsErrorInventario = false;
         AssignAttri("", false, "AV10IsErrorInventario", AV10IsErrorInventario);
         A1830SolicitudInventarioCitaAplicaUsuario = "";
         AssignAttri("", false, "A1830SolicitudInventarioCitaAplicaUsuario", A1830SolicitudInventarioCitaAplicaUsuario);
         // DateTime.MinValue marks the applied date as empty, and it is shown with the
         // "99/99/9999" picture.
         A1831SolicitudInventarioCitaAplicaFecha = DateTime.MinValue;
         AssignAttri("", false, "A1831SolicitudInventarioCitaAplicaFecha", context.localUtil.Format(A1831SolicitudInventarioCitaAplicaFecha, "99/99/9999"));
         A1832SolicitudInventarioCitaAplicaHora = "";
         AssignAttri("", false, "A1832SolicitudInventarioCitaAplicaHora", A1832SolicitudInventarioCitaAplicaHora);
         A1813SolicitudInventarioCitaAgrupadorNombre = "";
         AssignAttri("", false, "A1813SolicitudInventarioCitaAgrupadorNombre", A1813SolicitudInventarioCitaAgrupadorNombre);
         A1815SolicitudInventarioCitaNumEjecutivos = 0;
         AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
         A1816SolicitudInventarioCitaMinutosEstmados = 0;
         AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
         A2025SolicitudInventarioCitaTipoCalendario = "";
         AssignAttri("", false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
         A2024SolicitudInventarioCitaDescTipoCalendario = "";
         AssignAttri("", false, "A2024SolicitudInventarioCitaDescTipoCalendario", A2024SolicitudInventarioCitaDescTipoCalendario);
         A1817SolicitudInventarioCitaAtencionDia01 = false;
         AssignAttri("", false, "A1817SolicitudInventarioCitaAtencionDia01", A1817SolicitudInventarioCitaAtencionDia01);
         A1818SolicitudInventarioCitaAtencionDia02 = false;
         AssignAttri("", false, "A1818SolicitudInventarioCitaAtencionDia02", A1818SolicitudInventarioCitaAtencionDia02);
         A1819SolicitudInventarioCitaAtencionDia03 = false;
         AssignAttri("", false, "A1819SolicitudInventarioCitaAtencionDia03", A1819SolicitudInventarioCitaAtencionDia03);
         A1820SolicitudInventarioCitaAtencionDia04 = false;
         AssignAttri("", false, "A1820SolicitudInventarioCitaAtencionDia04", A1820SolicitudInventarioCitaAtencionDia04);
         A1821SolicitudInventarioCitaAtencionDia05 = false;
         AssignAttri("", false, "A1821SolicitudInventarioCitaAtencionDia05", A1821SolicitudInventarioCitaAtencionDia05);
         A1822SolicitudInventarioCitaAtencionDia06 = false;
         AssignAttri("", false, "A1822SolicitudInventarioCitaAtencionDia06", A1822SolicitudInventarioCitaAtencionDia06);
         A1823SolicitudInventarioCitaAtencionDia07 = false;
         AssignAttri("", false, "A1823SolicitudInventarioCitaAtencionDia07", A1823SolicitudInventarioCitaAtencionDia07);
         A1826SolicitudInventarioCitaDosInicialHora = 0;
         AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( (decimal)(A1826SolicitudInventarioCitaDosInicialHora), 2, 0));
         A1827SolicitudInventarioCitaDosFinalHora = 0;
         AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( (decimal)(A1827SolicitudInventarioCitaDosFinalHora), 2, 0));
         // The start date of the range takes the server's current date, read through the context
         // and pr_default.
         A1828SolicitudInventarioCitaInicialFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
         // The end date also takes the server date, so a fresh record starts with a range of one
         // day.
         A1829SolicitudInventarioCitaFinalFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
         // The Z copies are cleared after the A values. The A fields are pushed to the client, but
         // these are not.
         Z1814SolicitudInventarioCitaestatus = "";
         Z1824SolicitudInventarioCitaIniciaHora = 0;
         Z1825SolicitudInventarioCitaFinalHora = 0;
         Z1830SolicitudInventarioCitaAplicaUsuario = "";
         Z1831SolicitudInventarioCitaAplicaFecha = DateTime.MinValue;
         Z1832SolicitudInventarioCitaAplicaHora = "";
         Z1815SolicitudInventarioCitaNumEjecutivos = 0;
         Z1816SolicitudInventarioCitaMinutosEstmados = 0;
         Z2025SolicitudInventarioCitaTipoCalendario = "";
         Z1817SolicitudInventarioCitaAtencionDia01 = false;
         Z1818SolicitudInventarioCitaAtencionDia02 = false;
         Z1819SolicitudInventarioCitaAtencionDia03 = false;
         Z1820SolicitudInventarioCitaAtencionDia04 = false;
         Z1821SolicitudInventarioCitaAtencionDia05 = false;
         Z1822SolicitudInventarioCitaAtencionDia06 = false;
         Z1823SolicitudInventarioCitaAtencionDia07 = false;
         Z1826SolicitudInventarioCitaDosInicialHora = 0;
         Z1827SolicitudInventarioCitaDosFinalHora = 0;
         Z1828SolicitudInventarioCitaInicialFecha = DateTime.MinValue;
         Z1829SolicitudInventarioCitaFinalFecha = DateTime.MinValue;
         Z1790SolicitudInventarioCitaAgrupadorId = 0;
         Z2023SolicitudInventarioCitaCveTIpoCalendario = "";
      }

      /// <summary>
      /// Clears both key attributes and pushes them to the client, then runs the non-key reset.
      /// After this call the key and non-key attributes are all back at their defaults.
      /// </summary>
      protected void InitAll6P193( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1789SolicitudInventarioCitaId = 0;
         AssignAttri("", false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
         InitializeNonKey6P193( ) ;
      }

      /// <summary>
      /// Applies the insert-mode defaults from the i-prefixed fields to five attributes: status,
      /// applied date, applied time, and the range start and end dates. Each one is pushed to the
      /// client. All other attributes keep whatever they held before.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1814SolicitudInventarioCitaestatus = i1814SolicitudInventarioCitaestatus;
         AssignAttri("", false, "A1814SolicitudInventarioCitaestatus", A1814SolicitudInventarioCitaestatus);
         A1831SolicitudInventarioCitaAplicaFecha = i1831SolicitudInventarioCitaAplicaFecha;
         AssignAttri("", false, "A1831SolicitudInventarioCitaAplicaFecha", context.localUtil.Format(A1831SolicitudInventarioCitaAplicaFecha, "99/99/9999"));
         A1832SolicitudInventarioCitaAplicaHora = i1832SolicitudInventarioCitaAplicaHora;
         AssignAttri("", false, "A1832SolicitudInventarioCitaAplicaHora", A1832SolicitudInventarioCitaAplicaHora);
         A1828SolicitudInventarioCitaInicialFecha = i1828SolicitudInventarioCitaInicialFecha;
         AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
         A1829SolicitudInventarioCitaFinalFecha = i1829SolicitudInventarioCitaFinalFecha;
         AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
      }

      /// <summary>
      /// Registers the calendar and theme stylesheets. The theme file gets the cache invalidation
      /// token as its query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The current output state is saved first, because in a single-page-application request
         // output is turned on so the script sources below get registered.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         // The loop is 1-based and runs from 1 through Jscriptsrc.Count, matching Item's indexing.
         // With an empty collection, nothing is added.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202110141822711", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned off again only if it was off on entry, so an enabled output stays
         // enabled.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds the page's scripts, each with its own query suffix. The messages script uses the
      /// cache token, gxdec.js uses the build number, the form's own script uses a fixed suffix,
      /// and the two panel scripts use none.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("landador/solicitudinventariocitapattern.js", "?202110141822712", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }
   }

}
