/*
 * Writes the closing part of a web form page. RenderHtmlCloseForm4C48 calls SendCloseFormHiddens,
 * which first calls send_integrity_footer_hashes, so the "hsh" field comes before every other
 * hidden field. The hidden fields carry the Z-prefixed values, the N-prefixed copies of current
 * key values, the AV variables with their signed tokens, and the panel settings. After them come
 * the security token, component state, form close, scripts and the body and html end tags. All
 * values come from fields shared across the partial class, such as context, Gx_mode and the A, Z
 * and AV members.
 */
using System;
using System.Runtime;
using System.Web;
using System.Data.SqlClient;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
   public partial class numoficialkute : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Builds a property list of a salt plus seven entries and hashes its string form with a key
      /// taken from the session cookie. The hash covers exactly these entries in this order, so
      /// adding, removing, reordering or reformatting an entry changes the "hsh" value.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The hash key is the GX_SESSION_ID cookie decrypted with the server key, so GXKey
         // differs from one session to another.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // The fixed salt entry goes first and ties the hash text to this program.
         forbiddenHiddens.Add("hshsalt", "hshNumOficialLandador");
         // The mode is formatted with the same "@!" picture used for the gxhash_Mode and
         // gxhash_vMODE tokens, so all three are built from identical text.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
         forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
         // Formatted with a six-position picture to match the width of the
         // CONTROLTRAMITEORPANTALLAID field below. Unlike the string entries, it is not trimmed.
         forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
         // The sixteen-position picture matches the 16-digit NToC width used for
         // CONTROLTRAMITEORSOLICITUDKUTEID.
         forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "")));
         forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "")));
         // Writes the hash as the "hsh" hidden field. The list's ToString output is the exact
         // input to the hash.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( ((Object)forbiddenHiddens).ToString(), GXKey));
         // Logs the hashed entries as JSON, with their values in plain text.
         GXUtil.WriteLog("landador\\numoficialkute:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Emits every hidden field the page needs when the form closes. The hash goes first, then
      /// the Z-prefixed fields, then the mode and N fields, then the variables and panel settings.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Character values are right-trimmed, so trailing padding is not sent to the page.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Numbers are converted with NToC to the given length and no decimals, then left-trimmed.
         // For example, 123 at length 8 becomes "123" with no leading blanks.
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
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // IsConfirmed and IsModified are sent as numbers of up to four digits.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // A signed token for the mode sits next to its plain value. It uses the "@!" picture, so
         // the same text appears in the integrity hash.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The N-prefixed fields take their values from the current A values of the CatTramitesDU
         // keys, the predio key and the solicitante key, not from the Z values.
         GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         // The plain field uses NToC at 16 digits, while its token on the next line formats the
         // same value with a 16-position picture. Changing the width of one without the other
         // makes the two texts differ.
         GxWebStd.gx_hidden_field( context, "vTRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23TramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV23TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         // This formula value is sent as a plain eight-digit field with no token.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         // vCVEENTIDADCONTROL is written without RTrim, but its token trims the formatted text.
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV8CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
         // The vINSERT_ fields hold the AV Insert_ key variables, sent untokened at the same
         // widths as the matching key fields.
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
         // A520ControlTramiteORSolicitantePersonaId is written twice, here and as
         // N520ControlTramiteORSolicitantePersonaId above, under different field names.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // Gx_BScreen is sent as a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPROPIETARIOSINO", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21Insert_ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         // These status, screen and solicitud fields also appear in the integrity hash, so the
         // hash and these fields reflect the same A values at render time.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPANTALLAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         // The field name contains KUTE while its value is
         // A1652ControlTramiteORSolicitudLandadorId. The name is used as it stands.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITUDKUTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1652ControlTramiteORSolicitudLandadorId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV32Pgmname));
         // The mode is sent a second time as vMODE, with its own token built from the same
         // formatted text as gxhash_Mode.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The DVPANEL_TABLEATTRIBUTES fields pass the attribute panel's settings to the page.
         // Flags go through BoolToStr, and text settings are right-trimmed.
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
      /// Finishes the page in a fixed order. Hidden fields, focus control, the Ajax key, the
      /// security token, components, server commands and state are all written before the form tag
      /// closes, so they are posted with the form.
      /// </summary>
      protected void RenderHtmlCloseForm4C48( )
      {
         SendCloseFormHiddens( ) ;
         // Records which control should receive focus, as held in GX_FocusControl.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         // The security token is scoped by sPrefix.
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         /* Close the form. */
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Scripts are included after the form is closed and before the body end tag.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
         // Output is enabled once more for single-page-application requests before the method
         // returns, after the body and html end tags are written.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
      }
      /// <summary>
      /// Returns a fixed program name that includes the LANDADOR prefix.
      /// </summary>
      public override string GetPgmname( )
      {
         return "LANDADOR.NumOficialLandador" ;
      }

      /// <summary>
      /// Returns the fixed, user-visible description of this page.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Número Oficial" ;
      }

   }

}
