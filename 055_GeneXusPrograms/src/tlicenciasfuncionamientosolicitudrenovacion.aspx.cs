/*
 * Renders the closing part and body wrapper of a partial GXDataArea web page whose description
 * reads as a request to renew an operating license, and supplies its name, description and self
 * link. RenderHtmlCloseForm calls SendCloseFormHiddens first, so the field values, the transaction
 * mode, the key parameters and the panel settings are written as hidden inputs before the closing
 * form tag. Focus, key, token, component, command and state output follow, then the scripts.
 * RenderHtmlContent wraps Draw in a styled div. The mode, the CveFteMT value and the two ids that
 * SendCloseFormHiddens echoes are the same four values GetSelfLink places in the query string.
 */
using System ;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudrenovacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneStartup, then records whether this request is an Ajax call as 1 or 0 in
      /// gxajaxcallmode and returns that same value. The short cast is needed because the
      /// conditional yields an int.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes a hidden input for each value the form sends back with the page. Numbers are
      /// formatted to a fixed length and number of decimals, then left-trimmed. Dates go through
      /// DToC with a slash separator. Character fields wrapped in RTrim lose their trailing padding
      /// before they reach the page.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The Z-prefixed values are emitted under their own names, one input per field,
         // separately from the A-prefixed and AV-prefixed values written further down.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1593LicenciasFuncionamientoSolicitudRenovacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1593LicenciasFuncionamientoSolicitudRenovacionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1595LicenciasFuncionamientoSolicitudRenovacionUsuario", StringUtil.RTrim( Z1595LicenciasFuncionamientoSolicitudRenovacionUsuario));
         GxWebStd.gx_hidden_field( context, "Z1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad), 1, 0, ".", "")));
         // Worked number: with length 16 and 2 decimals, an Importe of 1234.5 is formatted as
         // 1234.50 padded on the left, and LTrim strips that padding.
         GxWebStd.gx_hidden_field( context, "Z1643LicenciasFuncionamientoSolicitudRenovacionImporte", StringUtil.LTrim( StringUtil.NToC( Z1643LicenciasFuncionamientoSolicitudRenovacionImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1596LicenciasFuncionamientoSolicitudRenovacionFecha", context.localUtil.DToC( Z1596LicenciasFuncionamientoSolicitudRenovacionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha", context.localUtil.DToC( Z1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura", StringUtil.RTrim( Z1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura));
         GxWebStd.gx_hidden_field( context, "Z1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio", StringUtil.RTrim( Z1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio));
         GxWebStd.gx_hidden_field( context, "Z1603LicenciasFuncionamientoSRProteccionCivilFecha", context.localUtil.DToC( Z1603LicenciasFuncionamientoSRProteccionCivilFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1604LicenciasFuncionamientoSRUsoSueloFecha", context.localUtil.DToC( Z1604LicenciasFuncionamientoSRUsoSueloFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1605LicenciasFuncionamientoSRProteccionCivilFolio", Z1605LicenciasFuncionamientoSRProteccionCivilFolio);
         GxWebStd.gx_hidden_field( context, "Z1606LicenciasFuncionamientoSRTipoUsoSuelo", Z1606LicenciasFuncionamientoSRTipoUsoSuelo);
         GxWebStd.gx_hidden_field( context, "Z1607LicenciasFuncionamientoSrUsoSuelo", Z1607LicenciasFuncionamientoSrUsoSuelo);
         GxWebStd.gx_hidden_field( context, "Z1608LicenciasFuncionamientoSrExpAcrPro", Z1608LicenciasFuncionamientoSrExpAcrPro);
         GxWebStd.gx_hidden_field( context, "Z1609LicenciasFuncionamientoSrExpFecha", context.localUtil.DToC( Z1609LicenciasFuncionamientoSrExpFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1610LicenciasFuncionamientoSrExpDigFolio", Z1610LicenciasFuncionamientoSrExpDigFolio);
         GxWebStd.gx_hidden_field( context, "Z1622LicenciasFuncionamientoSRCorrientePredialSiNo", StringUtil.RTrim( Z1622LicenciasFuncionamientoSRCorrientePredialSiNo));
         GxWebStd.gx_hidden_field( context, "Z1623LicenciasFuncionamientoSRCambioDomicilioSiNo", StringUtil.RTrim( Z1623LicenciasFuncionamientoSRCambioDomicilioSiNo));
         GxWebStd.gx_hidden_field( context, "Z1624LicenciasFuncionamientoSRCambioPropietarioSiNo", StringUtil.RTrim( Z1624LicenciasFuncionamientoSRCambioPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo", StringUtil.RTrim( Z1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo));
         GxWebStd.gx_hidden_field( context, "Z1626LicenciasFuncionamientoSRNuevaColoniaNombre", StringUtil.RTrim( Z1626LicenciasFuncionamientoSRNuevaColoniaNombre));
         GxWebStd.gx_hidden_field( context, "Z1627LicenciasFuncionamientoSRNuevaCalle", Z1627LicenciasFuncionamientoSRNuevaCalle);
         GxWebStd.gx_hidden_field( context, "Z1628LicenciasFuncionamientoSRNuevoNumExterior", Z1628LicenciasFuncionamientoSRNuevoNumExterior);
         // The postal code uses length 5 and no decimals, so a value such as 6600 is sent as 6600,
         // without a leading zero.
         GxWebStd.gx_hidden_field( context, "Z1629LicenciasFuncionamientoSRNuevoCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1629LicenciasFuncionamientoSRNuevoCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1630LicenciasFuncionamientoSRNuevoPropietarioNombre", Z1630LicenciasFuncionamientoSRNuevoPropietarioNombre);
         GxWebStd.gx_hidden_field( context, "Z1631LicenciasFuncionamientoSRNuevoPropietarioRFC", Z1631LicenciasFuncionamientoSRNuevoPropietarioRFC);
         GxWebStd.gx_hidden_field( context, "Z1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM", StringUtil.RTrim( Z1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM));
         GxWebStd.gx_hidden_field( context, "Z1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1377LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1377LicenciasFuncionamientoId), 16, 0, ".", "")));
         // IsConfirmed and IsModified are written as plain numbers of up to four digits.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Each gxhash_ field holds GetSecureSignedToken computed over its value as formatted with
         // the given picture, here "@!". Changing how the value is formatted here therefore
         // changes the token as well.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The N-prefixed fields take the current A values of LicenciasFuncionamientoId and the
         // FteIngreso id, not the Z copies written above.
         GxWebStd.gx_hidden_field( context, "N1377LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1377LicenciasFuncionamientoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso), 10, 0, ".", "")));
         // Gx_mode is written twice, as Mode and vMODE, and each copy gets its own token built the
         // same way.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vMITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV42MiTramiteSolicitudId), 16, 0, ".", "")));
         // Numeric ids are signed using the ZZZZZZZZZZZZZZZ9 picture, which is sixteen positions
         // with leading zeros suppressed. The plain field uses NToC with length 16, so both forms
         // cover the same 16-digit range.
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV42MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV15CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV15CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vLICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV45LicenciasFuncionamientoSolicitudRenovacionId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vLICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV45LicenciasFuncionamientoSolicitudRenovacionId), "ZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1593LicenciasFuncionamientoSolicitudRenovacionId), 16, 0, ".", "")));
         // The Insert_ values, InsertUsuario, ActualEjercicio, IniFecha and the screen flag are
         // written as plain hidden fields with no gxhash_ companion.
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Insert_LicenciasFuncionamientoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONFTEINGRESO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41Insert_LicenciasFuncionamientoSolicitudRenovacionFteIngreso), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERTUSUARIO", StringUtil.RTrim( AV43InsertUsuario));
         GxWebStd.gx_hidden_field( context, "vACTUALEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20ActualEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINIFECHA", context.localUtil.DToC( AV37IniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vACTSISHUIM", StringUtil.RTrim( AV38ACTSISHUIM));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOSOLICITUDRENOVACIONNUMTRAMITELINEA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea), 16, 0, ".", "")));
         // The establishment location values come from the A attributes and are written as they
         // are, except Colonia, which is right-trimmed.
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS", A1378LicenciasFuncionamientoEstablecimientoPais);
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTIDADFEDERATIVA", A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa);
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOREGION", A1380LicenciasFuncionamientoEstablecimientoRegion);
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODISTRITO", A1381LicenciasFuncionamientoEstablecimientoDistrito);
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOMUNICIPIO", A1382LicenciasFuncionamientoEstablecimientoMunicipio);
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDAD", A1383LicenciasFuncionamientoEstablecimientoLocalidad);
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIA", StringUtil.RTrim( A1384LicenciasFuncionamientoEstablecimientoColonia));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV49Pgmname));
         // The DVPANEL_TABLEATTRIBUTES_ inputs carry the attributes panel's settings to the
         // client. Booleans go through BoolToStr and strings are right-trimmed.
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
      /// Order matters here. The hidden fields are written before the closing form tag, so they
      /// fall inside the form. The focus control, encryption key, security token for sPrefix,
      /// component objects, server commands and state are written after them, but still before the
      /// tag.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For single-page-application requests, output is switched off only around the closing
         // tag. The tag is skipped, while everything written before it and the scripts after it
         // still go out.
         if ( context.isSpaRequest( ) ) disableOutput();
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) ) enableOutput();
         // Scripts are included only after the form has been closed.
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // RTrim before the emptiness check makes a class made only of spaces count as empty. For
         // example, an empty Form.Class gives gx-ct-body form-horizontal Form-fx, while MyForm
         // gives gx-ct-body MyForm-fx. The -fx suffix attaches to the last class name only.
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the form's content between the opening and closing div.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start event's standaloneStartup has already run Process for this request's
         // event; running it again would post the same Enter twice.
      }

      /// <summary>
      /// Always reports that the page has an Enter event, whatever the mode.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // The four parameters are joined by commas and carry no names, so only their position
         // identifies them. String values are right-trimmed, and numbers become text by
         // concatenation with an empty string before URL encoding. Example: mode UPD, CveFteMT A,
         // id 15 and MiTramiteSolicitudId 0 append ?UPD,A,15,0 to what formatLink returns.
         return formatLink("tlicenciasfuncionamientosolicitudrenovacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV15CveFteMT)) + "," + UrlEncode("" +AV45LicenciasFuncionamientoSolicitudRenovacionId) + "," + UrlEncode("" +AV42MiTramiteSolicitudId);
      }

      public override String GetPgmname( )
      {
         // Returns a fixed program name. The vPGMNAME hidden field is written from AV49Pgmname,
         // not from this method.
         return "TLicenciasFuncionamientoSolicitudRenovacion" ;
      }

      public override String GetPgmdesc( )
      {
         // Returns a fixed description, the same in every mode.
         return "Solicitud de Renovación de Licencia de Funcionamiento" ;
      }
   }

}
