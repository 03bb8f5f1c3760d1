/*
 * Writes the page's HTML in one pass. The procedure's data, property and applicant blocks sit in
 * one titled panel and the authorization fieldset in a second. The Confirm and Cancel buttons
 * follow, then the confirm table in a bottom section. WBB20 opens and closes the nested divs
 * itself and hands each plain field to wb_attributeB22, which writes a label and a single-line
 * edit, or nothing when the field is hidden. Once WBB20 sets wbLoad, later calls return before
 * writing anything while the flag stays set, and an AJAX request never gets this markup.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The page's markup, which its pieces do not hold, written after part 321's sibling wizard:
   /// the procedure's data (procedure, variant, description, status, areas and amounts), the
   /// property, the applicant, the authorization (user, date, key, remarks), the buttons and the
   /// confirm panel's table (wb_table1_145_B22).
   /// </summary>
   public partial class asistentecontroltramiteortermimprimir : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void WBB20( )
      {
         // Returns before any output, so a repeated call writes no duplicate markup.
         if ( context.isAjaxRequest( ) || wbLoad )
         {
            return  ;
         }
         // Opens the layout, main and content divs, which are closed in reverse order at the end.
         // Each gx_div_start needs its own gx_div_end, or the rest of the page nests wrongly.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "TableContent", "left", "top", "", "", "div");
         // The first panel takes its class and title from the Dvpanel_tableattributes values. The
         // title is HTML-encoded, so any text in it shows literally.
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         GxWebStd.gx_div_start( context, divDatosobra_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         // The last argument is the field length: 210 for the two descriptions and 80 for the
         // plain description.
         wb_attributeB22( edtavCattramitesdudescripcion_Internalname, "Trámite", AV5CatTramitesDUDescripcion, edtavCattramitesdudescripcion_Enabled, 1, 210);
         wb_attributeB22( edtavCattramitesduvariantedescripcion_Internalname, "Variante", AV6CatTramitesDUVarianteDescripcion, edtavCattramitesduvariantedescripcion_Enabled, 1, 210);
         wb_attributeB22( edtavControltramiteordescripcion_Internalname, "Descripción", AV9ControlTramiteORDescripcion, edtavControltramiteordescripcion_Enabled, 1, 80);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // The status is the only combobox. RTrim drops the trailing blanks of the char value
         // before it is written.
         GxWebStd.gx_label_element( context, cmbavControltramiteorestatus_Internalname, "Estatus", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus, cmbavControltramiteorestatus_Internalname, StringUtil.RTrim( AV7ControlTramiteOREstatus), 1, "", 0, "", "char", "", 1, cmbavControltramiteorestatus.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Str formats with two decimals in widths of 14 or 16, and LTrim drops the left padding,
         // so 1234.5 shows as 1234.50.
         wb_attributeB22( edtavControltramiteorsumam2_Internalname, "Superficie (m2)", StringUtil.LTrim( StringUtil.Str( AV10ControlTramiteORSumaM2, 14, 2)), edtavControltramiteorsumam2_Enabled, 1, 14);
         wb_attributeB22( edtavControltramiteorderechosimporte_Internalname, "Derechos", StringUtil.LTrim( StringUtil.Str( AV11ControlTramiteORDerechosImporte, 16, 2)), edtavControltramiteorderechosimporte_Enabled, 1, 16);
         wb_attributeB22( edtavControltramiteorsancionesimporte_Internalname, "Sanciones", StringUtil.LTrim( StringUtil.Str( AV12ControlTramiteORSancionesImporte, 16, 2)), edtavControltramiteorsancionesimporte_Enabled, 1, 16);
         wb_attributeB22( edtavControltramiteortotalimporte_Internalname, "Total", StringUtil.LTrim( StringUtil.Str( AV13ControlTramiteORTotalImporte, 16, 2)), edtavControltramiteortotalimporte_Enabled, 1, 16);
         // Closes the procedure's data block; the property and applicant blocks below stay inside
         // the same panel.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatospredio_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         // The fieldset is written as raw HTML with a fixed legend.
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\"><legend>Datos del Predio</legend>") ;
         wb_attributeB22( edtavControltramiteorprediocvecatastral_Internalname, "Clave Catastral", AV24ControlTramiteORPredioCveCatastral, edtavControltramiteorprediocvecatastral_Enabled, 1, 40);
         wb_attributeB22( edtavControltramiteorprediocolonianombre_Internalname, "Colonia", AV25ControlTramiteORPredioColoniaNombre, edtavControltramiteorprediocolonianombre_Enabled, 1, 250);
         wb_attributeB22( edtavControltramiteorpredioubicacion_Internalname, "Ubicación", AV26ControlTramiteORPredioUbicacion, edtavControltramiteorpredioubicacion_Enabled, 1, 250);
         wb_attributeB22( edtavControltramiteorpropietarionombrecompleto_Internalname, "Propietario", AV22ControlTramiteORPropietarioNombreCompleto, edtavControltramiteorpropietarionombrecompleto_Enabled, 1, 254);
         wb_attributeB22( edtavControltramiteorpropietariorfc_Internalname, "RFC", AV23ControlTramiteORPropietarioRFC, edtavControltramiteorpropietariorfc_Enabled, 1, 20);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatossolicitante_Internalname, 1, 0, "px", 0, "px", "", "left", "top", "", "", "div");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup3_Internalname+"\"><legend>Datos del Solicitante</legend>") ;
         wb_attributeB22( edtavControltramiteorsolicitantenombrecompleto_Internalname, "Solicitante", AV16ControlTramiteORSolicitanteNombreCompleto, edtavControltramiteorsolicitantenombrecompleto_Enabled, 1, 254);
         wb_attributeB22( edtavControltramiteorsolicitanterfc_Internalname, "RFC", AV17ControlTramiteORSolicitanteRFC, edtavControltramiteorsolicitanterfc_Enabled, 1, 20);
         wb_attributeB22( edtavControltramiteorsolicitanteemail_Internalname, "Correo", AV18ControlTramiteORSolicitanteEmail, edtavControltramiteorsolicitanteemail_Enabled, 1, 254);
         wb_attributeB22( edtavControltramiteorsolicitanteoficinaphone_Internalname, "Teléfono oficina", AV19ControlTramiteORSolicitanteOficinaPhone, edtavControltramiteorsolicitanteoficinaphone_Enabled, 1, 30);
         wb_attributeB22( edtavControltramiteorsolicitantemovilphone_Internalname, "Teléfono móvil", AV20ControlTramiteORSolicitanteMovilPhone, edtavControltramiteorsolicitantemovilphone_Enabled, 1, 30);
         wb_attributeB22( edtavControltramiteorsolicitanteaddress_Internalname, "Domicilio", AV21ControlTramiteORSolicitanteAddress, edtavControltramiteorsolicitanteaddress_Enabled, 1, 254);
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closes the first panel, so the authorization panel opens after it inside the content
         // div.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divUnnamedtable1_Internalname, 1, 0, "px", 0, "px", Dvpanel_unnamedtable1_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_unnamedtable1_Title)+"</h3>") ;
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup4_Internalname+"\"><legend>Autorización</legend>") ;
         wb_attributeB22( edtavAutorizacionusuario_Internalname, "Usuario", AV33AutorizacionUsuario, edtavAutorizacionusuario_Enabled, 1, 40);
         // The date goes through the 99/99/9999 picture, ten characters, which is the length
         // passed.
         wb_attributeB22( edtavAutorizacionfecha_Internalname, "Fecha", context.localUtil.Format(AV34AutorizacionFecha, "99/99/9999"), edtavAutorizacionfecha_Enabled, 1, 10);
         // The only field here with its own visibility: when
         // edtavControltramiteorclavecriptografica_Visible is 0, the key is not written at all.
         wb_attributeB22( edtavControltramiteorclavecriptografica_Internalname, "Clave criptográfica", AV53ControlTramiteORClaveCriptografica, edtavControltramiteorclavecriptografica_Enabled, edtavControltramiteorclavecriptografica_Visible, 254);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtavObservacionesterminacion_Internalname, "Observaciones", "col-sm-3 AttributeLabel", 1, true, "");
         // The remarks are HTML-encoded into the textarea body. When disabled, the textarea is
         // also left out of what the browser posts, as HTML does for disabled controls.
         context.WriteHtmlText( "<textarea id=\""+edtavObservacionesterminacion_Internalname+"\" name=\""+edtavObservacionesterminacion_Internalname+"\" rows=\"4\" cols=\"80\" class=\"Attribute\""+((edtavObservacionesterminacion_Enabled==0) ? " disabled" : "")+">"+HttpUtility.HtmlEncode( AV31ObservacionesTerminacion)+"</textarea>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         context.WriteHtmlText( "</fieldset>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Posts the form carrying EENTER. as the _EventName value.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnenter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\">Confirmar</button>") ;
         // Goes back in the browser's history without posting anything.
         context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtncancel_Internalname+"\" class=\"BtnDefault\" onclick=\"history.back()\">Cancelar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The confirm table goes in the bottom section, outside the content div.
         wb_table1_145_B22( true) ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Marks the markup as written, which makes later calls return at the first check.
         wbLoad = true;
      }

      /// <summary>One variable: its label and its field, read-only where disabled; a hidden one is left out.</summary>
      protected void wb_attributeB22( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nEnabled ,
                                      int nVisible ,
                                      int nLength )
      {
         // A hidden control writes no div, label or input, so no element with its id reaches the
         // page.
         if ( nVisible == 0 )
         {
            return  ;
         }
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // nVisible is nonzero by this point, so the label is always shown.
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, nVisible != 0, "");
         // nLength goes in as the edit's length argument, and sValue is passed as both the value
         // and its formatted text.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
