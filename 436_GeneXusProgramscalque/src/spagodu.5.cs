/*
 * Builds the tail of a web page for a payment ("pase de caja") record, and resets that record's
 * fields to their starting values. When the page closes, RenderHtmlCloseForm first calls
 * SendCloseFormHiddens, which writes hidden fields for the loaded Z-prefixed values, the current
 * A-prefixed attributes, the AV-prefixed variables and the settings of two panels, adding gxhash_
 * tokens beside some of them. It then writes the framework's key, token, component, command and
 * state blocks, closes the form and registers scripts. InitAll1E53 clears the key fields and then
 * calls InitializeNonKey1E53, which fills the defaults: the session user, the server date, the
 * time, status "N", and the current year and month. StandaloneModalInsert copies i-prefixed values
 * back into eight of those attributes.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Resources;
namespace GeneXus.Programs.calque {
   public partial class spagodu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendCloseFormHiddens( )
      {
         // The integrity footer hashes are sent before any of this method's own hidden fields.
         send_integrity_footer_hashes( ) ;
         // Z-prefixed fields carry the record's values as they were loaded, so they travel back
         // with the next post; strings are right-trimmed so padding is not sent.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // NToC(value, 8, 0, ".", "") pads the number to a width of 8 with no decimals, and LTrim
         // removes the padding; for example 42 becomes "      42" and is sent as "42".
         GxWebStd.gx_hidden_field( context, "Z587SPagoDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z587SPagoDUId), 8, 0, ".", "")));
         // The total uses a width of 16 with 2 decimals, so 1234.5 is sent as "1234.50".
         GxWebStd.gx_hidden_field( context, "Z598SPagoDUTotal", StringUtil.LTrim( StringUtil.NToC( Z598SPagoDUTotal, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z902SPagoDUControlTramiteORTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z902SPagoDUControlTramiteORTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z588SpagoDUReciboSerie", StringUtil.RTrim( Z588SpagoDUReciboSerie));
         GxWebStd.gx_hidden_field( context, "Z589SPagoDUUsuario", StringUtil.RTrim( Z589SPagoDUUsuario));
         // Dates go through the locale's DToC with "/" as the separator; the same call is used for
         // the other Z and A date fields.
         GxWebStd.gx_hidden_field( context, "Z590SPagoDUFecha", context.localUtil.DToC( Z590SPagoDUFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z751SPagoDUPagoFecha", context.localUtil.DToC( Z751SPagoDUPagoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z752SPagoDUVencimientoFecha", context.localUtil.DToC( Z752SPagoDUVencimientoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z591SPagoDUHora", StringUtil.RTrim( Z591SPagoDUHora));
         GxWebStd.gx_hidden_field( context, "Z592SPagoDUEstatus", StringUtil.RTrim( Z592SPagoDUEstatus));
         GxWebStd.gx_hidden_field( context, "Z753SpagoDUReciboFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z753SpagoDUReciboFolio), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z594SPagoDUEjercicioInicial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594SPagoDUEjercicioInicial), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z595SPagoDUEjercicioFinal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z595SPagoDUEjercicioFinal), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z596SPagoDUPeriodoInicial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z596SPagoDUPeriodoInicial), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z597SPagoDUPeriodoFinal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z597SPagoDUPeriodoFinal), 2, 0, ".", "")));
         // This string is written untrimmed, unlike the other Z string fields.
         GxWebStd.gx_hidden_field( context, "Z630SpagoDUEntidadControl", Z630SpagoDUEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z843SpagoDUControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z843SpagoDUControlTramiteORId), 8, 0, ".", "")));
         // IsConfirmed and IsModified are sent as whole numbers with up to 4 digits.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The Mode token is computed over Gx_mode formatted with the "@!" picture, not over the
         // raw field text.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // N843 holds the current attribute A843, not the loaded Z value, so the client sees the
         // foreign key as it stands now.
         GxWebStd.gx_hidden_field( context, "N843SpagoDUControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A843SpagoDUControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vSOLICITUDOBSERVACIONES", AV31SolicitudObservaciones);
         GxWebStd.gx_hidden_field( context, "gxhash_vSOLICITUDOBSERVACIONES", GetSecureSignedToken( "", AV31SolicitudObservaciones, context));
         // The context SDT is sent one of two ways: as an attribute assignment in an Ajax
         // response, or as a hidden SDT on a full page load.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vWWPCONTEXT", AV9WWPContext);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vWWPCONTEXT", AV9WWPContext);
         }
         // The context's hash token is written after the if/else, so it is sent for both request
         // kinds.
         GxWebStd.gx_hidden_field( context, "gxhash_vWWPCONTEXT", GetSecureSignedToken( "", AV9WWPContext, context));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV30InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vINSERTCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV30InsertCveFteMT, "@!")), context));
         // The id field is sent as NToC text, but its token is built from the "ZZZZZZZ9" picture
         // format of the same number.
         GxWebStd.gx_hidden_field( context, "vSPAGODUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17SPagoDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vSPAGODUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV17SPagoDUId), "ZZZZZZZ9"), context));
         // The two Insert_ variables have no gxhash_ companion fields.
         GxWebStd.gx_hidden_field( context, "vINSERT_SPAGODUENTIDADCONTROL", AV23Insert_SpagoDUEntidadControl);
         GxWebStd.gx_hidden_field( context, "vINSERT_SPAGODUCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Insert_SpagoDUControlTramiteORId), 8, 0, ".", "")));
         // Gx_BScreen is sent as a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // Current attribute values are mirrored into plain hidden fields, without hashes, so
         // client script can read them.
         GxWebStd.gx_hidden_field( context, "SPAGODUHORA", StringUtil.RTrim( A591SPagoDUHora));
         GxWebStd.gx_hidden_field( context, "SPAGODUUSUARIO", StringUtil.RTrim( A589SPagoDUUsuario));
         GxWebStd.gx_hidden_field( context, "SPAGODUESTATUS", StringUtil.RTrim( A592SPagoDUEstatus));
         GxWebStd.gx_hidden_field( context, "SPAGODUEJERCICIOFINAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A595SPagoDUEjercicioFinal), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGODUEJERCICIOINICIAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A594SPagoDUEjercicioInicial), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGODUPERIODOFINAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A597SPagoDUPeriodoFinal), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGODUPERIODOINICIAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A596SPagoDUPeriodoInicial), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGODUCONTROLTRAMITEORTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A902SPagoDUControlTramiteORTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGODURECIBOSERIE", StringUtil.RTrim( A588SpagoDUReciboSerie));
         GxWebStd.gx_hidden_field( context, "SPAGODUPAGOFECHA", context.localUtil.DToC( A751SPagoDUPagoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "SPAGODURECIBOFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A753SpagoDUReciboFolio), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SPAGODUCONTROLTRAMITEORDESCRIPCION", StringUtil.RTrim( A844SpagoDUControlTramiteORDescripcion));
         // The square-metre sum keeps 2 decimals within a width of 16, like the total.
         GxWebStd.gx_hidden_field( context, "SPAGODUCONTROLTRAMITEORSUMAM2", StringUtil.LTrim( StringUtil.NToC( A654SpagoDUControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV35Pgmname));
         // Each panel sends the same twelve properties; booleans go through BoolToStr and strings
         // are right-trimmed.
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
         // The same twelve properties are sent for the second panel.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Objectcall", StringUtil.RTrim( Dvpanel_tablaimportes_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Enabled", StringUtil.BoolToStr( Dvpanel_tablaimportes_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Width", StringUtil.RTrim( Dvpanel_tablaimportes_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tablaimportes_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tablaimportes_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Cls", StringUtil.RTrim( Dvpanel_tablaimportes_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Title", StringUtil.RTrim( Dvpanel_tablaimportes_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tablaimportes_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tablaimportes_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tablaimportes_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Iconposition", StringUtil.RTrim( Dvpanel_tablaimportes_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLAIMPORTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tablaimportes_Autoscroll));
      }

      /// <summary>
      /// The order matters: the hidden fields come first, then focus, encryption key, security
      /// token, components, server commands and state, all inside the form and before the closing
      /// tag is written.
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
         // For non-SPA requests, output is switched off while "</form>" is written and switched
         // back on afterwards; for SPA requests the tag is written with output left as it was.
         if ( ! context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( ! context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Scripts are registered after the form is closed.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup, then returns 1 when the request is an Ajax call and 0
      /// otherwise; the value is also kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the Draw output in a div whose class is "gx-ct-body" followed by the form class, or
      /// by "form-horizontal Form" when that class is blank, with "-fx" appended; an empty class
      /// gives "gx-ct-body form-horizontal Form-fx", and "MyForm" gives "gx-ct-body MyForm-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+ (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports an Enter event, whatever the mode.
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
      /// Rebuilds this page's URL from the mode, the CveFteMT key and the id, each URL-encoded and
      /// joined by commas; mode "UPD", key "ABC" and id 15 give "calque.spagodu.aspx?UPD,ABC,15".
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("calque.spagodu.aspx")+ "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV17SPagoDUId);
      }

      public override String GetPgmname( )
      {
         return "CALQUE.SPagoDU" ;
      }

      public override String GetPgmdesc( )
      {
         return "Asistente de Pase de Caja" ;
      }

      /// <summary>
      /// Resets every non-key attribute and pushes each new value to the client with AssignAttri,
      /// so the screen matches server state.
      /// </summary>
      protected void InitializeNonKey1E53( )
      {
         A630SpagoDUEntidadControl = "";
         n630SpagoDUEntidadControl = false;
         AssignAttri("", false, "A630SpagoDUEntidadControl", A630SpagoDUEntidadControl);
         // The null flag is cleared and then recomputed from the value; since the value was just
         // set to "", the flag ends up true.
         n630SpagoDUEntidadControl = (String.IsNullOrEmpty(StringUtil.RTrim( A630SpagoDUEntidadControl)) ? true : false);
         A843SpagoDUControlTramiteORId = 0;
         n843SpagoDUControlTramiteORId = false;
         AssignAttri("", false, "A843SpagoDUControlTramiteORId", StringUtil.LTrimStr( (decimal)(A843SpagoDUControlTramiteORId), 8, 0));
         // The same pattern applies here: zero makes the null flag true.
         n843SpagoDUControlTramiteORId = ((0==A843SpagoDUControlTramiteORId) ? true : false);
         A598SPagoDUTotal = 0;
         AssignAttri("", false, "A598SPagoDUTotal", StringUtil.LTrimStr( A598SPagoDUTotal, 16, 2));
         A705SpagoDUCatTramitesDUDescripcionFormula = "";
         AssignAttri("", false, "A705SpagoDUCatTramitesDUDescripcionFormula", A705SpagoDUCatTramitesDUDescripcionFormula);
         A706SpagoDuCatTramitesDUVarianteDescripcionFormula = "";
         AssignAttri("", false, "A706SpagoDuCatTramitesDUVarianteDescripcionFormula", A706SpagoDuCatTramitesDUVarianteDescripcionFormula);
         A747SpagoDUDerechosImporte = 0;
         AssignAttri("", false, "A747SpagoDUDerechosImporte", StringUtil.LTrimStr( A747SpagoDUDerechosImporte, 16, 2));
         A749SpagoDUSancionesImporte = 0;
         AssignAttri("", false, "A749SpagoDUSancionesImporte", StringUtil.LTrimStr( A749SpagoDUSancionesImporte, 16, 2));
         A844SpagoDUControlTramiteORDescripcion = "";
         AssignAttri("", false, "A844SpagoDUControlTramiteORDescripcion", A844SpagoDUControlTramiteORDescripcion);
         A654SpagoDUControlTramiteORSumaM2 = 0;
         // Here the null flag is only cleared, so it stays false even though the value is 0; the
         // same holds for the expediente, tramite id and payment date flags below.
         n654SpagoDUControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A654SpagoDUControlTramiteORSumaM2", StringUtil.LTrimStr( A654SpagoDUControlTramiteORSumaM2, 16, 2));
         A1867SpagoDUControlTramiteORPredioCveCatastral = "";
         AssignAttri("", false, "A1867SpagoDUControlTramiteORPredioCveCatastral", A1867SpagoDUControlTramiteORPredioCveCatastral);
         A1868SpagoDUControlTramiteORPropietarioNombreCompleto = "";
         AssignAttri("", false, "A1868SpagoDUControlTramiteORPropietarioNombreCompleto", A1868SpagoDUControlTramiteORPropietarioNombreCompleto);
         A1869SpagoDUControlTramiteORNumeroExpediente = "";
         n1869SpagoDUControlTramiteORNumeroExpediente = false;
         AssignAttri("", false, "A1869SpagoDUControlTramiteORNumeroExpediente", A1869SpagoDUControlTramiteORNumeroExpediente);
         A902SPagoDUControlTramiteORTramiteId = 0;
         n902SPagoDUControlTramiteORTramiteId = false;
         AssignAttri("", false, "A902SPagoDUControlTramiteORTramiteId", StringUtil.LTrimStr( (decimal)(A902SPagoDUControlTramiteORTramiteId), 8, 0));
         A588SpagoDUReciboSerie = "";
         AssignAttri("", false, "A588SpagoDUReciboSerie", A588SpagoDUReciboSerie);
         A751SPagoDUPagoFecha = DateTime.MinValue;
         n751SPagoDUPagoFecha = false;
         AssignAttri("", false, "A751SPagoDUPagoFecha", context.localUtil.Format(A751SPagoDUPagoFecha, "99/99/9999"));
         A752SPagoDUVencimientoFecha = DateTime.MinValue;
         n752SPagoDUVencimientoFecha = false;
         AssignAttri("", false, "A752SPagoDUVencimientoFecha", context.localUtil.Format(A752SPagoDUVencimientoFecha, "99/99/9999"));
         // Unlike the payment date, the expiry date's null flag is recomputed, so
         // DateTime.MinValue marks it as null.
         n752SPagoDUVencimientoFecha = ((DateTime.MinValue==A752SPagoDUVencimientoFecha) ? true : false);
         A753SpagoDUReciboFolio = 0;
         AssignAttri("", false, "A753SpagoDUReciboFolio", StringUtil.LTrimStr( (decimal)(A753SpagoDUReciboFolio), 10, 0));
         // The default user comes from the obtieneusuariosesion procedure, run against the current
         // context.
         A589SPagoDUUsuario = new obtieneusuariosesion(context).executeUdp( );
         AssignAttri("", false, "A589SPagoDUUsuario", A589SPagoDUUsuario);
         // The record date comes from the server date through the pr_default data store, while the
         // year and month below come from DateTimeUtil.Today.
         A590SPagoDUFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "A590SPagoDUFecha", context.localUtil.Format(A590SPagoDUFecha, "99/99/9999"));
         // The time is taken as a string from the local utility, not from the server date call.
         A591SPagoDUHora = context.localUtil.Time( );
         AssignAttri("", false, "A591SPagoDUHora", A591SPagoDUHora);
         A592SPagoDUEstatus = "N";
         AssignAttri("", false, "A592SPagoDUEstatus", A592SPagoDUEstatus);
         // The initial and final year, and the initial and final month below, all start at today's
         // values, so on a day in month 3 both periods are 3.
         A594SPagoDUEjercicioInicial = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         AssignAttri("", false, "A594SPagoDUEjercicioInicial", StringUtil.LTrimStr( (decimal)(A594SPagoDUEjercicioInicial), 4, 0));
         A595SPagoDUEjercicioFinal = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         AssignAttri("", false, "A595SPagoDUEjercicioFinal", StringUtil.LTrimStr( (decimal)(A595SPagoDUEjercicioFinal), 4, 0));
         A596SPagoDUPeriodoInicial = (short)(DateTimeUtil.Month( DateTimeUtil.Today( context)));
         AssignAttri("", false, "A596SPagoDUPeriodoInicial", StringUtil.LTrimStr( (decimal)(A596SPagoDUPeriodoInicial), 2, 0));
         A597SPagoDUPeriodoFinal = (short)(DateTimeUtil.Month( DateTimeUtil.Today( context)));
         AssignAttri("", false, "A597SPagoDUPeriodoFinal", StringUtil.LTrimStr( (decimal)(A597SPagoDUPeriodoFinal), 2, 0));
         // The loaded-value Z fields are blanked so the next hidden fields start empty; the key Z
         // fields Z7CveFteMT and Z587SPagoDUId are not reset here.
         Z598SPagoDUTotal = 0;
         Z902SPagoDUControlTramiteORTramiteId = 0;
         Z588SpagoDUReciboSerie = "";
         Z589SPagoDUUsuario = "";
         Z590SPagoDUFecha = DateTime.MinValue;
         Z751SPagoDUPagoFecha = DateTime.MinValue;
         Z752SPagoDUVencimientoFecha = DateTime.MinValue;
         Z591SPagoDUHora = "";
         Z592SPagoDUEstatus = "";
         Z753SpagoDUReciboFolio = 0;
         Z594SPagoDUEjercicioInicial = 0;
         Z595SPagoDUEjercicioFinal = 0;
         Z596SPagoDUPeriodoInicial = 0;
         Z597SPagoDUPeriodoFinal = 0;
         Z630SpagoDUEntidadControl = "";
         Z843SpagoDUControlTramiteORId = 0;
      }

      /// <summary>
      /// The key attributes are cleared before the non-key ones, so one call brings the whole
      /// record back to its defaults.
      /// </summary>
      protected void InitAll1E53( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A587SPagoDUId = 0;
         AssignAttri("", false, "A587SPagoDUId", StringUtil.LTrimStr( (decimal)(A587SPagoDUId), 8, 0));
         InitializeNonKey1E53( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into the hour, date, user, status, year and period attributes
      /// and pushes each to the client; the total, ids and descriptions are left untouched.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A591SPagoDUHora = i591SPagoDUHora;
         AssignAttri("", false, "A591SPagoDUHora", A591SPagoDUHora);
         A590SPagoDUFecha = i590SPagoDUFecha;
         AssignAttri("", false, "A590SPagoDUFecha", context.localUtil.Format(A590SPagoDUFecha, "99/99/9999"));
         A589SPagoDUUsuario = i589SPagoDUUsuario;
         AssignAttri("", false, "A589SPagoDUUsuario", A589SPagoDUUsuario);
         A592SPagoDUEstatus = i592SPagoDUEstatus;
         AssignAttri("", false, "A592SPagoDUEstatus", A592SPagoDUEstatus);
         A595SPagoDUEjercicioFinal = i595SPagoDUEjercicioFinal;
         AssignAttri("", false, "A595SPagoDUEjercicioFinal", StringUtil.LTrimStr( (decimal)(A595SPagoDUEjercicioFinal), 4, 0));
         A594SPagoDUEjercicioInicial = i594SPagoDUEjercicioInicial;
         AssignAttri("", false, "A594SPagoDUEjercicioInicial", StringUtil.LTrimStr( (decimal)(A594SPagoDUEjercicioInicial), 4, 0));
         A597SPagoDUPeriodoFinal = i597SPagoDUPeriodoFinal;
         AssignAttri("", false, "A597SPagoDUPeriodoFinal", StringUtil.LTrimStr( (decimal)(A597SPagoDUPeriodoFinal), 2, 0));
         A596SPagoDUPeriodoInicial = i596SPagoDUPeriodoInicial;
         AssignAttri("", false, "A596SPagoDUPeriodoInicial", StringUtil.LTrimStr( (decimal)(A596SPagoDUPeriodoInicial), 2, 0));
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme stylesheet gets a cache-invalidation token as its query string, so a new
         // token makes browsers fetch it again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The current output state is saved so it can be restored after SPA requests force output
         // on.
         bool outputEnabledSpa = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // The script list is walked from index 1 up to and including Count, so its items are
         // 1-based.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Every form script is added with the same fixed query suffix.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202291318302841", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched off again only when it was off before and the request is SPA;
         // otherwise it is left as it is.
         if ( ! outputEnabledSpa )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      protected void include_jscripts( )
      {
         // The message script is versioned by the cache-invalidation token, and gxdec.js by the
         // build number.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         // The page's own script uses the same fixed query suffix as the form scripts.
         context.AddJavascriptSource("calque/spagodu.js", "?202291318302841", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

   }

}
