/*
 * Finishes the HTML page of an HTTP handler in the partial class numoficialkute. It writes record
 * values, screen variables and panel settings as hidden form fields, then the framework's state,
 * security and script output, and last the closing form, body and html tags.
 * RenderHtmlCloseForm4C186 calls SendCloseFormHiddens first, so every hidden value lands inside
 * the form before the closing tag. Both methods read fields shared with the rest of the class,
 * such as Gx_mode and the record members, so those fields must hold their final values before
 * rendering starts. GetPgmname and GetPgmdesc return fixed strings that describe the program.
 */
using System ;
using System.Drawing.Printing;
using System.Data.SqlClient ;
using GeneXus;
using GeneXus.Data ;
using GeneXus.Procedure;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.SoapServer;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Http;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;



namespace GeneXus.Programs.calque {
   public partial class numoficialkute : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Writes every hidden field of the form, one GxWebStd call per value, in a fixed order. The
      /// string passed as the second argument is the key the value appears under in the page.
      /// Renaming a key without changing whatever reads it separates the two.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Runs before any field is written, so the integrity hash output comes ahead of all
         // hidden fields.
         send_integrity_footer_hashes( ) ;
         // The Z-prefixed group starts here. Character members go through RTrim, which drops
         // trailing spaces. Numeric members go through NToC and then LTrim.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // NToC takes the value, a length, the number of decimals, the decimal separator and the
         // thousands separator. Here that is length 8, no decimals, "." as the point and no
         // grouping. LTrim then strips any leading padding, so an id of 42 is sent as "42". The
         // lengths differ from field to field (3, 5, 6, 8, 16) and match the same member wherever
         // it is written again.
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z1486ControlTramiteORTramiteTipo", StringUtil.RTrim( Z1486ControlTramiteORTramiteTipo));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z1495ControlTramiteORPredioReferencias", StringUtil.RTrim( Z1495ControlTramiteORPredioReferencias));
         GxWebStd.gx_hidden_field( context, "Z1487ControlTramiteORPredioFracNombre", StringUtil.RTrim( Z1487ControlTramiteORPredioFracNombre));
         GxWebStd.gx_hidden_field( context, "Z1488ControlTramiteORPredioFracLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1488ControlTramiteORPredioFracLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1489ControlTramiteORPredioFracManzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1489ControlTramiteORPredioFracManzana), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z1070ControlTramiteORPantallaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1652ControlTramiteORSolicitudLandadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         // Unlike the other character fields, these two and a few later ones (the
         // CveEntidadControl, newPredioCveCatastral, ValTextL and ENTDEFAULT values) are passed as
         // they stand, with no RTrim.
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         // The one boolean in this group uses gx_boolean_hidden_field, not a string conversion.
         // The panel flags further down use StringUtil.BoolToStr instead.
         GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The O559 value uses the same length of 6 as the CONTROLTRAMITEORCONTADORNIVEL field
         // written later from A559.
         GxWebStd.gx_hidden_field( context, "O559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(O559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         // IsConfirmed and IsModified are written as plain integers of length 4.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode string is written in clear text, and the next line adds a signed token for it.
         // The token is built from the value formatted with the "@!" picture, so a change to the
         // picture also changes the token.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The nRC_GXsfl_159 key carries the current value of nGXsfl_159_idx.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_159", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_159_idx), 8, 0, ".", "")));
         // The N-prefixed keys carry the A members, not separate N fields. The lengths match the Z
         // keys for the same ids (8, 3, 3, 16, 8).
         GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         // Value and token come in a pair. The token is taken over a 16-character
         // "ZZZZZZZZZZZZZZZ9" picture, which matches the NToC length of 16 for the value.
         GxWebStd.gx_hidden_field( context, "vTRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23TramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV23TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vNEWPREDIOCVECATASTRAL", AV32newPredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "gxhash_vNEWPREDIOCVECATASTRAL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV32newPredioCveCatastral, "")), context));
         // Gx_mode is sent a second time under vMODE, with its own token built the same way as the
         // one for "Mode".
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
         // Here the picture "ZZZZZZZ9" has 8 characters, matching the NToC length of 8 used for
         // this value.
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
         // A520 appears under two keys, this one and N520ControlTramiteORSolicitantePersonaId,
         // with the same length of 8.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Ejercicio), 4, 0, ".", "")));
         // Gx_BScreen is formatted with length 1, so it is written as a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPROPIETARIOSINO", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "vENTDEFAULT", AV41ENTDEFAULT);
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Insert_ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vVALTEXT", StringUtil.RTrim( AV36ValText));
         GxWebStd.gx_hidden_field( context, "vVALTEXTL", AV37ValTextL);
         // This is the only field here formatted with decimals: length 14, 2 decimals, "." as the
         // point and no thousands separator. A value of 1234.5 would therefore be written with two
         // decimal places and no grouping.
         GxWebStd.gx_hidden_field( context, "vVALNUM", StringUtil.LTrim( StringUtil.NToC( AV38ValNum, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vVALOPC", StringUtil.RTrim( AV39ValOpc));
         GxWebStd.gx_hidden_field( context, "vPEXISTE", StringUtil.RTrim( AV40pExiste));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
         // The status value is sent with a signed token over its unformatted, right-trimmed text.
         // The payment status on the next line has no token.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPANTALLAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         // The key names a different entity than the member it carries,
         // A1652ControlTramiteORSolicitudLandadorId. Changing either name does not change the
         // other.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITUDKUTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV43Pgmname));
         // The first panel's settings follow: the same twelve properties are written for each
         // panel. String properties go through RTrim and boolean ones through BoolToStr.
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
         // The second panel repeats the same twelve property keys in the same order, under the
         // DVPANEL_TABLELEAFLEVEL_NIVEL prefix.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Autoscroll));
         // Four settings for the titles-categories control of the NIVEL grid. Objectcall,
         // Gridinternalname and Gridtitlescategories are trimmed strings, and Enabled is a
         // boolean.
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Objectcall));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled", StringUtil.BoolToStr( Gridlevel_nivel_titlescategories_Enabled));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Gridlevel_nivel_titlescategories_Gridtitlescategories));
      }

      /// <summary>
      /// Ends the page. It first writes all hidden fields, then the framework output, then the
      /// closing markup. The steps must run in this order because everything written before the
      /// form tag closes is part of the form.
      /// </summary>
      protected void RenderHtmlCloseForm4C186( )
      {
         // Must come first so that all record and screen values are inside the form.
         SendCloseFormHiddens( ) ;
         // Focus control name is written without trimming.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // These five calls follow the hidden fields and come before "</form>", so what they write
         // also sits inside the form.
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For an SPA request, output is turned off while the closing form tag is written, so that
         // tag is not emitted. Output is turned back on right after it.
         if ( context.isSpaRequest() )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest() )
         {
            enableOutput();
         }
         // Scripts are written after the form has closed and before "</body>".
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
         // For an SPA request, output is enabled once more after "</html>", so the response ends
         // with output on either way.
         if ( context.isSpaRequest() )
         {
            enableOutput();
         }
      }

      /// <summary>
      /// Returns a fixed program name, independent of any request state.
      /// </summary>
      public override String GetPgmname( )
      {
         return "SYNOBEX.NumOficialLandador" ;
      }

      /// <summary>
      /// Returns a fixed, human-readable description of the page.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Número Oficial" ;
      }

   }

}
