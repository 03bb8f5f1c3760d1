/*
 * Builds the closing part of a web form for one record, keyed by the text code CveFteMT and the
 * numeric SolicitudInventarioCitaId, and resets that record's attributes to defaults.
 * RenderHtmlCloseForm calls SendCloseFormHiddens first, which writes the Z-prefixed copies, the
 * current A-prefixed attributes, the AV-prefixed variables and the panel settings as hidden
 * inputs. Mode, CveFteMT and id values are paired with signed tokens. It then adds focus, security
 * and state data, closes the form tag and writes scripts. InitAll5R193 clears the two key
 * attributes and then calls InitializeNonKey5R193, which resets every other attribute, pushes each
 * one to the client, and clears the Z copies that the hidden fields later send.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocita : GeneXus.Http.GXDataArea,
                                                  System.Web.SessionState.IRequiresSessionState
   {
      protected void SendCloseFormHiddens( )
      {
         // Integrity footer hashes are written first, before any of the field values that follow.
         send_integrity_footer_hashes( ) ;
         // Text values are right-trimmed before writing, so trailing padding never reaches the
         // hidden input.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Numbers are rendered at a fixed width (16 digits, no decimals, "." separator, no
         // thousands separator), then left-trimmed to drop the leading padding. An id of 42 is
         // written as "42".
         GxWebStd.gx_hidden_field( context, "Z1789SolicitudInventarioCitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1789SolicitudInventarioCitaId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1814SolicitudInventarioCitaestatus", StringUtil.RTrim( Z1814SolicitudInventarioCitaestatus));
         // Hour values use width 5 with 2 decimals, so 9.5 is written as "9.50" after trimming.
         // The same format is used for every hour pair below.
         GxWebStd.gx_hidden_field( context, "Z1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrim( StringUtil.NToC( Z1824SolicitudInventarioCitaIniciaHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1825SolicitudInventarioCitaFinalHora", StringUtil.LTrim( StringUtil.NToC( Z1825SolicitudInventarioCitaFinalHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1830SolicitudInventarioCitaAplicaUsuario", StringUtil.RTrim( Z1830SolicitudInventarioCitaAplicaUsuario));
         // Dates are turned into text by the local formatter with "/" as the separator, in date
         // format 0.
         GxWebStd.gx_hidden_field( context, "Z1831SolicitudInventarioCitaAplicaFecha", context.localUtil.DToC( Z1831SolicitudInventarioCitaAplicaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1832SolicitudInventarioCitaAplicaHora", StringUtil.RTrim( Z1832SolicitudInventarioCitaAplicaHora));
         GxWebStd.gx_hidden_field( context, "Z1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1815SolicitudInventarioCitaNumEjecutivos), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1816SolicitudInventarioCitaMinutosEstmados), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2025SolicitudInventarioCitaTipoCalendario", StringUtil.RTrim( Z2025SolicitudInventarioCitaTipoCalendario));
         // The seven day-of-week flags are written as boolean hidden fields, one per day, numbered
         // 01 to 07.
         GxWebStd.gx_boolean_hidden_field( context, "Z1817SolicitudInventarioCitaAtencionDia01", Z1817SolicitudInventarioCitaAtencionDia01);
         GxWebStd.gx_boolean_hidden_field( context, "Z1818SolicitudInventarioCitaAtencionDia02", Z1818SolicitudInventarioCitaAtencionDia02);
         GxWebStd.gx_boolean_hidden_field( context, "Z1819SolicitudInventarioCitaAtencionDia03", Z1819SolicitudInventarioCitaAtencionDia03);
         GxWebStd.gx_boolean_hidden_field( context, "Z1820SolicitudInventarioCitaAtencionDia04", Z1820SolicitudInventarioCitaAtencionDia04);
         GxWebStd.gx_boolean_hidden_field( context, "Z1821SolicitudInventarioCitaAtencionDia05", Z1821SolicitudInventarioCitaAtencionDia05);
         GxWebStd.gx_boolean_hidden_field( context, "Z1822SolicitudInventarioCitaAtencionDia06", Z1822SolicitudInventarioCitaAtencionDia06);
         GxWebStd.gx_boolean_hidden_field( context, "Z1823SolicitudInventarioCitaAtencionDia07", Z1823SolicitudInventarioCitaAtencionDia07);
         GxWebStd.gx_hidden_field( context, "Z1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrim( StringUtil.NToC( Z1826SolicitudInventarioCitaDosInicialHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrim( StringUtil.NToC( Z1827SolicitudInventarioCitaDosFinalHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1828SolicitudInventarioCitaInicialFecha", context.localUtil.DToC( Z1828SolicitudInventarioCitaInicialFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1829SolicitudInventarioCitaFinalFecha", context.localUtil.DToC( Z1829SolicitudInventarioCitaFinalFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2486SolicitudInventarioCitaFinSemanaInicialHora", StringUtil.LTrim( StringUtil.NToC( Z2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2487SolicitudInventarioCitaFinSemanaFinalHora", StringUtil.LTrim( StringUtil.NToC( Z2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2490SolicitudInventarioCitaFSDosInicialHora", StringUtil.LTrim( StringUtil.NToC( Z2490SolicitudInventarioCitaFSDosInicialHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2491SolicitudInventarioCitaFSDosFinalHora", StringUtil.LTrim( StringUtil.NToC( Z2491SolicitudInventarioCitaFSDosFinalHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1790SolicitudInventarioCitaAgrupadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2023SolicitudInventarioCitaCveTIpoCalendario", StringUtil.RTrim( Z2023SolicitudInventarioCitaCveTIpoCalendario));
         // IsConfirmed and IsModified are short flags written as plain numbers at width 4.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Mode is written twice, once plain and once as a signed token over the trimmed value
         // formatted with the "@!" picture. The token must be built from the same variable as the
         // field it accompanies.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The N-prefixed field carries the current A1790 group id, not its Z copy, so the page
         // holds both the current and the Z value of this foreign key.
         GxWebStd.gx_hidden_field( context, "N1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // CveFteMT and the insert variant of that key each get a plain field followed by a signed
         // token, following the same pattern as vMODE.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV14InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vINSERTCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV14InsertCveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         // The numeric id token is computed over the number formatted with a 16-position
         // "ZZZZZZZZZZZZZZZ9" picture, not the "@!" picture used for the text keys.
         GxWebStd.gx_hidden_field( context, "vSOLICITUDINVENTARIOCITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudInventarioCitaId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vSOLICITUDINVENTARIOCITAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8SolicitudInventarioCitaId), "ZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "SOLICITUDINVENTARIOCITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1789SolicitudInventarioCitaId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_SOLICITUDINVENTARIOCITAAGRUPADORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Insert_SolicitudInventarioCitaAgrupadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDINVENTARIOCITAESTATUS", StringUtil.RTrim( A1814SolicitudInventarioCitaestatus));
         // Ajax requests receive the group SDT as an assigned attribute. Full page requests
         // receive it as a hidden SDT value instead. Either way, the client ends up with the same
         // variable name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTAGRUPADORTRAMITE", AV15SDTAgrupadorTramite);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTAGRUPADORTRAMITE", AV15SDTAgrupadorTramite);
         }
         // The inventory error flag and the insert user are written without tokens, unlike the key
         // variables above.
         GxWebStd.gx_boolean_hidden_field( context, "vISERRORINVENTARIO", AV16IsErrorInventario);
         GxWebStd.gx_hidden_field( context, "vINSERTUSUARIO", StringUtil.RTrim( AV39Insertusuario));
         GxWebStd.gx_hidden_field( context, "SOLICITUDINVENTARIOCITAAPLICAUSUARIO", StringUtil.RTrim( A1830SolicitudInventarioCitaAplicaUsuario));
         GxWebStd.gx_hidden_field( context, "SOLICITUDINVENTARIOCITAAPLICAFECHA", context.localUtil.DToC( A1831SolicitudInventarioCitaAplicaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "SOLICITUDINVENTARIOCITAAPLICAHORA", StringUtil.RTrim( A1832SolicitudInventarioCitaAplicaHora));
         // Gx_BScreen is written with width 1 and no decimals.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // The group name and the calendar type description are written as hidden fields alongside
         // the other attributes.
         GxWebStd.gx_hidden_field( context, "SOLICITUDINVENTARIOCITAAGRUPADORNOMBRE", StringUtil.RTrim( A1813SolicitudInventarioCitaAgrupadorNombre));
         GxWebStd.gx_hidden_field( context, "SOLICITUDINVENTARIOCITADESCTIPOCALENDARIO", StringUtil.RTrim( A2024SolicitudInventarioCitaDescTipoCalendario));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV40Pgmname));
         // The DVPANEL settings are written with booleans converted by BoolToStr and strings
         // right-trimmed, so the panel's properties reach the page as hidden fields.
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
         // Order matters: all record and variable hidden fields come first, then the focus
         // control, ajax encryption key, security token, component objects, server commands and
         // state. All of these are written inside the form, before the closing tag.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For SPA requests, output is switched off around the closing tag so "</form>" is not
         // emitted. Output is switched back on before the scripts are written.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Scripts are included only after the form has been closed.
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         // Startup runs before the mode check. The method returns 1 in ajax call mode and 0
         // otherwise, and the same value is kept in gxajaxcallmode.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When the trimmed Form.Class is empty, "form-horizontal Form" is used instead, giving
         // "gx-ct-body form-horizontal Form-fx". A class "X" gives "gx-ct-body X-fx", because the
         // "-fx" suffix attaches to the last class name.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0 ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the form body between the opening and closing div tags.
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is handed to Process with no filtering.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         // Returns true unconditionally, with no check of mode or state.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The link is the page URL followed by mode, CveFteMT and id, separated by commas after
         // "?", each URL-encoded. Mode "INS", key "A1" and id 7 give
         // "...solicitudinventariocita.aspx?INS,A1,7".
         return formatLink("landador.solicitudinventariocita.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudInventarioCitaId);
      }

      public override string GetPgmname( )
      {
         // A fixed program name, returned as a constant.
         return "LANDADOR.SolicitudInventarioCita" ;
      }

      public override string GetPgmdesc( )
      {
         return "Asistente para Creación de Inventario de Disponibilidad de Citas por Día" ;
      }

      protected void InitializeNonKey5R193( )
      {
         // Each non-key attribute is reset and then pushed through AssignAttri, so the client copy
         // matches the server value.
         A1790SolicitudInventarioCitaAgrupadorId = 0;
         AssignAttri("", false, "A1790SolicitudInventarioCitaAgrupadorId", StringUtil.LTrimStr( (decimal)(A1790SolicitudInventarioCitaAgrupadorId), 16, 0));
         A2023SolicitudInventarioCitaCveTIpoCalendario = "";
         // The null flag is first cleared, then recomputed from the value: it is true when the
         // trimmed text is empty. With the "" just assigned, it ends up true.
         n2023SolicitudInventarioCitaCveTIpoCalendario = false;
         AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", A2023SolicitudInventarioCitaCveTIpoCalendario);
         n2023SolicitudInventarioCitaCveTIpoCalendario = (String.IsNullOrEmpty(StringUtil.RTrim( A2023SolicitudInventarioCitaCveTIpoCalendario)) ? true : false);
         A1814SolicitudInventarioCitaestatus = "";
         AssignAttri("", false, "A1814SolicitudInventarioCitaestatus", A1814SolicitudInventarioCitaestatus);
         // A fresh SDT instance replaces the previous group data, and no values are carried over.
         AV15SDTAgrupadorTramite = new SdtSDTAgrupadorTramite(context);
         A1824SolicitudInventarioCitaIniciaHora = 0;
         AssignAttri("", false, "A1824SolicitudInventarioCitaIniciaHora", StringUtil.LTrimStr( A1824SolicitudInventarioCitaIniciaHora, 5, 2));
         A1825SolicitudInventarioCitaFinalHora = 0;
         AssignAttri("", false, "A1825SolicitudInventarioCitaFinalHora", StringUtil.LTrimStr( A1825SolicitudInventarioCitaFinalHora, 5, 2));
         // The inventory error flag is cleared here along with the record attributes, and sent to
         // the client as well.
         AV16IsErrorInventario = false;
         AssignAttri("", false, "AV16IsErrorInventario", AV16IsErrorInventario);
         A1830SolicitudInventarioCitaAplicaUsuario = "";
         AssignAttri("", false, "A1830SolicitudInventarioCitaAplicaUsuario", A1830SolicitudInventarioCitaAplicaUsuario);
         // DateTime.MinValue serves as the empty date and is sent in the "99/99/9999" picture.
         A1831SolicitudInventarioCitaAplicaFecha = DateTime.MinValue;
         AssignAttri("", false, "A1831SolicitudInventarioCitaAplicaFecha", context.localUtil.Format(A1831SolicitudInventarioCitaAplicaFecha, "99/99/9999"));
         A1832SolicitudInventarioCitaAplicaHora = "";
         AssignAttri("", false, "A1832SolicitudInventarioCitaAplicaHora", A1832SolicitudInventarioCitaAplicaHora);
         A1813SolicitudInventarioCitaAgrupadorNombre = "";
         AssignAttri("", false, "A1813SolicitudInventarioCitaAgrupadorNombre", A1813SolicitudInventarioCitaAgrupadorNombre);
         // The maximum case count of the group is reset and sent at width 4 like the other
         // counters.
         A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes = 0;
         AssignAttri("", false, "A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes", StringUtil.LTrimStr( (decimal)(A2137SolicitudInventarioCitaAgrupadorMaxNumExpedientes), 4, 0));
         A1815SolicitudInventarioCitaNumEjecutivos = 0;
         AssignAttri("", false, "A1815SolicitudInventarioCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1815SolicitudInventarioCitaNumEjecutivos), 4, 0));
         A1816SolicitudInventarioCitaMinutosEstmados = 0;
         AssignAttri("", false, "A1816SolicitudInventarioCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1816SolicitudInventarioCitaMinutosEstmados), 4, 0));
         A2025SolicitudInventarioCitaTipoCalendario = "";
         AssignAttri("", false, "A2025SolicitudInventarioCitaTipoCalendario", A2025SolicitudInventarioCitaTipoCalendario);
         A2024SolicitudInventarioCitaDescTipoCalendario = "";
         AssignAttri("", false, "A2024SolicitudInventarioCitaDescTipoCalendario", A2024SolicitudInventarioCitaDescTipoCalendario);
         // All seven day flags start false, so no day of the week is selected after a reset.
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
         // The second hour range starts at zero, the same as the first range.
         A1826SolicitudInventarioCitaDosInicialHora = 0;
         AssignAttri("", false, "A1826SolicitudInventarioCitaDosInicialHora", StringUtil.LTrimStr( A1826SolicitudInventarioCitaDosInicialHora, 5, 2));
         A1827SolicitudInventarioCitaDosFinalHora = 0;
         AssignAttri("", false, "A1827SolicitudInventarioCitaDosFinalHora", StringUtil.LTrimStr( A1827SolicitudInventarioCitaDosFinalHora, 5, 2));
         A2486SolicitudInventarioCitaFinSemanaInicialHora = 0;
         // The weekend hour fields follow the null-flag pattern: the flag becomes true when the
         // value equals 0. Since the value was just set to 0, each of these flags ends true.
         n2486SolicitudInventarioCitaFinSemanaInicialHora = false;
         AssignAttri("", false, "A2486SolicitudInventarioCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2486SolicitudInventarioCitaFinSemanaInicialHora, 5, 2));
         n2486SolicitudInventarioCitaFinSemanaInicialHora = ((Convert.ToDecimal(0)==A2486SolicitudInventarioCitaFinSemanaInicialHora) ? true : false);
         A2487SolicitudInventarioCitaFinSemanaFinalHora = 0;
         n2487SolicitudInventarioCitaFinSemanaFinalHora = false;
         AssignAttri("", false, "A2487SolicitudInventarioCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2487SolicitudInventarioCitaFinSemanaFinalHora, 5, 2));
         n2487SolicitudInventarioCitaFinSemanaFinalHora = ((Convert.ToDecimal(0)==A2487SolicitudInventarioCitaFinSemanaFinalHora) ? true : false);
         A2490SolicitudInventarioCitaFSDosInicialHora = 0;
         n2490SolicitudInventarioCitaFSDosInicialHora = false;
         AssignAttri("", false, "A2490SolicitudInventarioCitaFSDosInicialHora", StringUtil.LTrimStr( A2490SolicitudInventarioCitaFSDosInicialHora, 5, 2));
         n2490SolicitudInventarioCitaFSDosInicialHora = ((Convert.ToDecimal(0)==A2490SolicitudInventarioCitaFSDosInicialHora) ? true : false);
         A2491SolicitudInventarioCitaFSDosFinalHora = 0;
         n2491SolicitudInventarioCitaFSDosFinalHora = false;
         AssignAttri("", false, "A2491SolicitudInventarioCitaFSDosFinalHora", StringUtil.LTrimStr( A2491SolicitudInventarioCitaFSDosFinalHora, 5, 2));
         n2491SolicitudInventarioCitaFSDosFinalHora = ((Convert.ToDecimal(0)==A2491SolicitudInventarioCitaFSDosFinalHora) ? true : false);
         // Both the start and end dates default to the server date read through pr_default, not to
         // MinValue. A new record therefore starts with a one-day range on the current server day.
         A1828SolicitudInventarioCitaInicialFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "A1828SolicitudInventarioCitaInicialFecha", context.localUtil.Format(A1828SolicitudInventarioCitaInicialFecha, "99/99/9999"));
         A1829SolicitudInventarioCitaFinalFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "A1829SolicitudInventarioCitaFinalFecha", context.localUtil.Format(A1829SolicitudInventarioCitaFinalFecha, "99/99/9999"));
         // The Z copies are cleared without AssignAttri, so they are not sent to the client here.
         // They reach the page through the Z hidden fields in SendCloseFormHiddens.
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
         Z2486SolicitudInventarioCitaFinSemanaInicialHora = 0;
         Z2487SolicitudInventarioCitaFinSemanaFinalHora = 0;
         Z2490SolicitudInventarioCitaFSDosInicialHora = 0;
         Z2491SolicitudInventarioCitaFSDosFinalHora = 0;
         Z1790SolicitudInventarioCitaAgrupadorId = 0;
         // The Z calendar key is cleared last, matching the A attribute reset at the top of this
         // method.
         Z2023SolicitudInventarioCitaCveTIpoCalendario = "";
      }

      protected void InitAll5R193( )
      {
         // The two key attributes are cleared and sent first. The non-key reset then follows, so a
         // full reset covers both keys and data.
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A1789SolicitudInventarioCitaId = 0;
         AssignAttri("", false, "A1789SolicitudInventarioCitaId", StringUtil.LTrimStr( (decimal)(A1789SolicitudInventarioCitaId), 16, 0));
         InitializeNonKey5R193( ) ;
      }
   }
}
