/*
 * Writes the closing part of a GeneXus web form that edits one record keyed by CatTramitesDUId,
 * CatTramitesDUVarianteID and CatTramitesDUVarianteVersionId. It emits that record's prior values,
 * current keys, mode, signed tokens, grid row counters and panel settings as hidden fields, then
 * the closing form tag and scripts. RenderHtmlCloseForm calls SendCloseFormHiddens first, so every
 * hidden field is written before "</form>". ExecuteStartEvent runs the standalone startup and
 * reports whether the request is an Ajax call. The other overrides give the framework the form
 * object, a self link built from the mode and the three ids, the program name and its description.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Procedure;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes every hidden field the page posts back. Z-prefixed names hold the record's prior
      /// values, A-prefixed values hold its current ones, and AV values are variables. Some of
      /// these fields also get a gxhash_ companion holding a signed token. Numbers are written with
      /// fixed width and decimals, and strings are right-trimmed.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity footer hashes come first, ahead of all the per-field hidden inputs below.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // NToC formats the id with width 8 and no decimals, and LTrim removes the leading
         // padding. For example, an id of 42 is sent as "42" rather than a space-padded string.
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1520CatTramitesDUVarVersionTieneCosto", StringUtil.RTrim( Z1520CatTramitesDUVarVersionTieneCosto));
         // Dates are formatted by the context's local utility with format 0 and "/" as separator.
         // So the posted text follows the session's date settings rather than a fixed culture.
         GxWebStd.gx_hidden_field( context, "Z480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.DToC( Z480CatTramitesDUVarianteVersionAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z475CatTramitesDUVarVersionDatoCalculo", StringUtil.RTrim( Z475CatTramitesDUVarVersionDatoCalculo));
         // Amounts use width 11 with 4 decimals and "." as the decimal point. A value of 12.5 is
         // therefore sent as "12.5000", whatever the user's locale.
         GxWebStd.gx_hidden_field( context, "Z476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrim( StringUtil.NToC( Z476CatTramitesDUVarVersionNumeroUMAS, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrim( StringUtil.NToC( Z477CatTramitesDUVarVersionMontoFijo, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrim( StringUtil.NToC( Z478CatTramitesDUVarVersionMontoVariable, 11, 4, ".", "")));
         // The percentage uses a narrower width of 6 with 2 decimals. For example, 7.5 is written
         // as "7.50".
         GxWebStd.gx_hidden_field( context, "Z828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrim( StringUtil.NToC( Z828CatTramitesDUVarVersionPorcentaje, 6, 2, ".", "")));
         // The minimum and maximum amounts are wider than the other amounts, at 14 digits with 4
         // decimals.
         GxWebStd.gx_hidden_field( context, "Z916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrim( StringUtil.NToC( Z916CatTramitesDUVarVersionMontoMinimo, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrim( StringUtil.NToC( Z917CatTramitesDUVarVersionMontoMaximo, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z473CatTramitesDUVarVersionVigIniFecha", context.localUtil.DToC( Z473CatTramitesDUVarVersionVigIniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z474CatTramitesDUVarVersionVigFinFecha", context.localUtil.DToC( Z474CatTramitesDUVarVersionVigFinFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z479CatTramitesDUVarVersionClaveCatastralSiNo", StringUtil.RTrim( Z479CatTramitesDUVarVersionClaveCatastralSiNo));
         GxWebStd.gx_hidden_field( context, "Z481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z481CatTramitesDUVarVersionUltimoRequisito), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z721CatTramitesDUVarVersionEstatus", StringUtil.RTrim( Z721CatTramitesDUVarVersionEstatus));
         GxWebStd.gx_hidden_field( context, "Z799CatTramitesDUVarVersionTpoFirmaCriptoforma", StringUtil.RTrim( Z799CatTramitesDUVarVersionTpoFirmaCriptoforma));
         // Boolean prior values go through the dedicated boolean writer instead of being converted
         // to text here.
         GxWebStd.gx_boolean_hidden_field( context, "Z2052CatTramitesDUVarVersionIsUniversal", Z2052CatTramitesDUVarVersionIsUniversal);
         GxWebStd.gx_boolean_hidden_field( context, "Z2087CatTramitesDUVarVersionIsCobroMultiple", Z2087CatTramitesDUVarVersionIsCobroMultiple);
         GxWebStd.gx_boolean_hidden_field( context, "Z2125CatTramitesDUVarVersionSolicitaPropietario", Z2125CatTramitesDUVarVersionSolicitaPropietario);
         GxWebStd.gx_boolean_hidden_field( context, "Z2126CatTramitesDUVarVersionSolicitaEscrito", Z2126CatTramitesDUVarVersionSolicitaEscrito);
         GxWebStd.gx_boolean_hidden_field( context, "Z2127CatTramitesDUVarVersionSolicitaUbicacion", Z2127CatTramitesDUVarVersionSolicitaUbicacion);
         GxWebStd.gx_hidden_field( context, "Z2153CatTramitesDUVarVersionFteRedondeoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2153CatTramitesDUVarVersionFteRedondeoId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2517CatTramitesDUVarVersionFteMultaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2517CatTramitesDUVarVersionFteMultaID), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2496CatTramitesDUVarVersionTipoCriptoforma", StringUtil.RTrim( Z2496CatTramitesDUVarVersionTipoCriptoforma));
         GxWebStd.gx_hidden_field( context, "Z2525CatTramitesDUVarVersionNumAutorizaciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2525CatTramitesDUVarVersionNumAutorizaciones), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z645FteIngresoTramiteDUDerechoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z645FteIngresoTramiteDUDerechoId), 10, 0, ".", "")));
         // These O-prefixed fields carry the counter values under a separate prefix from the Z
         // fields. CONTADORULTIMOREQUISITO, written further down, sends the current A1866 value
         // alongside its O copy.
         GxWebStd.gx_hidden_field( context, "O1866ContadorUltimoRequisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1866ContadorUltimoRequisito), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O2058ContadorUltimoCampoTramite", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2058ContadorUltimoCampoTramite), 8, 0, ".", "")));
         // IsConfirmed and IsModified are written as whole numbers up to 4 digits wide.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is sent twice, as Mode and as vMODE, and each copy has its own signed token.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The token is computed from the mode as formatted with the "@!" picture, not from the
         // raw field. Changing that picture changes the text that gets signed.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // These three counters hold the current index of the grids numbered 166, 187 and 205.
         // They are sent under the nRC_ names.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_166", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_166_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_187", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_187_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_205", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_205_idx), 8, 0, ".", "")));
         // N645 takes the current A645 value. The prior Z645 value was already sent above, so both
         // the old and the new foreign id reach the client.
         GxWebStd.gx_hidden_field( context, "N645FteIngresoTramiteDUDerechoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A645FteIngresoTramiteDUDerechoId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // These are the current key values with no signed token. Only the v-prefixed key
         // variables further down carry a gxhash_ companion.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTADORULTIMOREQUISITO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1866ContadorUltimoRequisito), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         // For the string key, the signed text is the "@!"-formatted value with trailing spaces
         // removed.
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         // The 8-digit id is signed using the "ZZZZZZZ9" picture, while the 3-digit ids below use
         // "ZZ9". Each picture matches the width that id is written with.
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9CatTramitesDUVarianteID), "ZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10CatTramitesDUVarianteVersionId), "ZZ9"), context));
         // This insert id is written without a signed token, unlike the key variables just above
         // it.
         GxWebStd.gx_hidden_field( context, "vINSERT_FTEINGRESOTRAMITEDUDERECHOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert_FteIngresoTramiteDUDerechoId), 10, 0, ".", "")));
         // The six date-part variables are each written as up to 4 digits and have no signed
         // token.
         GxWebStd.gx_hidden_field( context, "vYY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14YY), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15MM), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vDD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16DD), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Y), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18M), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19D), 4, 0, ".", "")));
         // Gx_BScreen is written with a width of 1, so it is expected to be a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV30Pgmname));
         // Each of the four panels (tableattributes, panelcampos, requeritospanel,
         // usuarioautorizacion) sends the same twelve properties in the same order. Text
         // properties are right-trimmed and flags go through BoolToStr.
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
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELCAMPOS_Objectcall", StringUtil.RTrim( Dvpanel_panelcampos_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELCAMPOS_Enabled", StringUtil.BoolToStr( Dvpanel_panelcampos_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELCAMPOS_Width", StringUtil.RTrim( Dvpanel_panelcampos_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELCAMPOS_Autowidth", StringUtil.BoolToStr( Dvpanel_panelcampos_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELCAMPOS_Autoheight", StringUtil.BoolToStr( Dvpanel_panelcampos_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELCAMPOS_Cls", StringUtil.RTrim( Dvpanel_panelcampos_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELCAMPOS_Title", StringUtil.RTrim( Dvpanel_panelcampos_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELCAMPOS_Collapsible", StringUtil.BoolToStr( Dvpanel_panelcampos_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELCAMPOS_Collapsed", StringUtil.BoolToStr( Dvpanel_panelcampos_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELCAMPOS_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_panelcampos_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELCAMPOS_Iconposition", StringUtil.RTrim( Dvpanel_panelcampos_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_PANELCAMPOS_Autoscroll", StringUtil.BoolToStr( Dvpanel_panelcampos_Autoscroll));
         GxWebStd.gx_hidden_field( context, "DVPANEL_REQUERITOSPANEL_Objectcall", StringUtil.RTrim( Dvpanel_requeritospanel_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_REQUERITOSPANEL_Enabled", StringUtil.BoolToStr( Dvpanel_requeritospanel_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_REQUERITOSPANEL_Width", StringUtil.RTrim( Dvpanel_requeritospanel_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_REQUERITOSPANEL_Autowidth", StringUtil.BoolToStr( Dvpanel_requeritospanel_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_REQUERITOSPANEL_Autoheight", StringUtil.BoolToStr( Dvpanel_requeritospanel_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_REQUERITOSPANEL_Cls", StringUtil.RTrim( Dvpanel_requeritospanel_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_REQUERITOSPANEL_Title", StringUtil.RTrim( Dvpanel_requeritospanel_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_REQUERITOSPANEL_Collapsible", StringUtil.BoolToStr( Dvpanel_requeritospanel_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_REQUERITOSPANEL_Collapsed", StringUtil.BoolToStr( Dvpanel_requeritospanel_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_REQUERITOSPANEL_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_requeritospanel_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_REQUERITOSPANEL_Iconposition", StringUtil.RTrim( Dvpanel_requeritospanel_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_REQUERITOSPANEL_Autoscroll", StringUtil.BoolToStr( Dvpanel_requeritospanel_Autoscroll));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USUARIOAUTORIZACION_Objectcall", StringUtil.RTrim( Dvpanel_usuarioautorizacion_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USUARIOAUTORIZACION_Enabled", StringUtil.BoolToStr( Dvpanel_usuarioautorizacion_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USUARIOAUTORIZACION_Width", StringUtil.RTrim( Dvpanel_usuarioautorizacion_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USUARIOAUTORIZACION_Autowidth", StringUtil.BoolToStr( Dvpanel_usuarioautorizacion_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USUARIOAUTORIZACION_Autoheight", StringUtil.BoolToStr( Dvpanel_usuarioautorizacion_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USUARIOAUTORIZACION_Cls", StringUtil.RTrim( Dvpanel_usuarioautorizacion_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USUARIOAUTORIZACION_Title", StringUtil.RTrim( Dvpanel_usuarioautorizacion_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USUARIOAUTORIZACION_Collapsible", StringUtil.BoolToStr( Dvpanel_usuarioautorizacion_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USUARIOAUTORIZACION_Collapsed", StringUtil.BoolToStr( Dvpanel_usuarioautorizacion_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USUARIOAUTORIZACION_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_usuarioautorizacion_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USUARIOAUTORIZACION_Iconposition", StringUtil.RTrim( Dvpanel_usuarioautorizacion_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_USUARIOAUTORIZACION_Autoscroll", StringUtil.BoolToStr( Dvpanel_usuarioautorizacion_Autoscroll));
      }

      /// <summary>
      /// Finishes the form. SendCloseFormHiddens and the framework's focus, key, token, component,
      /// command and state writers run before the closing tag, so their output falls inside the
      /// form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // Sends the name of the control that should receive focus on the client.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For single-page-application requests, output is switched off around the closing tag, so
         // "</form>" is not written to the response. It is switched back on before the scripts are
         // included.
         if ( context.isSpaRequest() )
         disableOutput();
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest() )
         enableOutput();
         // Scripts are included after the form is closed, and this happens on both normal and
         // single-page-application requests.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup and then returns 1 if the request is an Ajax call and 0 if
      /// not. The same value is stored in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the drawn form in a div whose class list starts with "gx-ct-body".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // If Form.Class is blank after trimming, "form-horizontal Form" is used instead, and
         // "-fx" is appended to whichever text is chosen. An empty class gives "gx-ct-body
         // form-horizontal Form-fx", while a class of "X" gives "gx-ct-body X-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the form body between the opening and closing div.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's
         // event; running it again would post the same Enter twice.
      }

      /// <summary>
      /// Always reports that the form has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the Form field without changing it.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds this page's URL with its parameters in a comma-separated query. They come in this
      /// order: mode, CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID and
      /// CatTramitesDUVarianteVersionId.
      /// </summary>
      public override String GetSelfLink( )
      {
         // The two strings are right-trimmed, the numbers are turned into text by concatenating
         // them with "", and each part is URL-encoded separately. For ids 12, 1 and 2, the link
         // ends in ",12,1,2".
         return formatLink("landador.cattramitevarianteversionku.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CatTramitesDUId) + "," + UrlEncode("" +AV9CatTramitesDUVarianteID) + "," + UrlEncode("" +AV10CatTramitesDUVarianteVersionId) ;
      }

      /// <summary>
      /// Returns a fixed program name, which is independent of AV30Pgmname sent as the vPGMNAME
      /// hidden field.
      /// </summary>
      public override String GetPgmname( )
      {
         return "LANDADOR.CatTramiteVarianteVersionKu" ;
      }

      /// <summary>
      /// Returns the fixed description string "Versión".
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Versión" ;
      }

   }

}
