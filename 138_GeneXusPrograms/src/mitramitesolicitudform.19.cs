// The form markup of the request form page (landador.mitramitesolicitudform), which no piece holds,
// written in the form of the built transactions' markup (part 081's): the general panel (the
// applicant, the owner, the address with its location and the free-text petition), the grid of
// complementary data (level 97) and the grid of the procedure's billing data (level 100), the
// Confirm and Cancel buttons, and the keys kept at the bottom.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the whole page body as nested div elements, and each gx_div_start must meet a
      /// matching gx_div_end in reverse order. The layout section opens here and closes at the end.
      /// Inside it, the main table holds the content area, and the content area holds the general
      /// panel, both grid panels and the two buttons. The bottom auxiliary section closes first and
      /// then the layout section, so moving a block means moving its start and its end together.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         // Opens the general data panel. Its CSS class and its title come from fields rather than
         // literals, so they can be changed before drawing.
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel title is HTML-encoded, so markup characters in it show as text. The h3
         // section headings below are fixed literals and are written unencoded.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The numeric form id is formatted with a width of 16 digits and no decimals. LTrim then
         // drops the leading blanks, so an id of 42 is written as "42". Fields in this panel pass
         // 1 as their visibility, so only their enabled flag can vary.
         wb_attribute27169( edtMiTramiteSolicitudFormId_Internalname, "Formulario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A805MiTramiteSolicitudFormId), 16, 0, ".", "")), 1, edtMiTramiteSolicitudFormId_Enabled);
         // The applicant group is one div holding seven attributes, all drawn by
         // wb_attribute27169, and it is closed before the owner group opens.
         GxWebStd.gx_div_start( context, divTablasolicitante_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Solicitante</h3>") ;
         // Character attributes are right-trimmed so trailing blanks from fixed-length values do
         // not reach the field.
         wb_attribute27169( edtMiTramiteSolicitudFormSolicitanteNombre_Internalname, "Nombre", StringUtil.RTrim( A806MiTramiteSolicitudFormSolicitanteNombre), 1, edtMiTramiteSolicitudFormSolicitanteNombre_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname, "Apellido Paterno", StringUtil.RTrim( A807MiTramiteSolicitudFormSolicitanteApellido1), 1, edtMiTramiteSolicitudFormSolicitanteApellido1_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname, "Apellido Materno", StringUtil.RTrim( A808MiTramiteSolicitudFormSolicitanteApellido2), 1, edtMiTramiteSolicitudFormSolicitanteApellido2_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormSolicitanteCURP_Internalname, "CURP", StringUtil.RTrim( A809MiTramiteSolicitudFormSolicitanteCURP), 1, edtMiTramiteSolicitudFormSolicitanteCURP_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormSolicitanteRFC_Internalname, "RFC", StringUtil.RTrim( A810MiTramiteSolicitudFormSolicitanteRFC), 1, edtMiTramiteSolicitudFormSolicitanteRFC_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname, "Teléfono", StringUtil.RTrim( A811MiTramiteSolicitudFormSolicitanteTelefono), 1, edtMiTramiteSolicitudFormSolicitanteTelefono_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormSolicitanteEmail_Internalname, "Correo Electrónico", StringUtil.RTrim( A812MiTramiteSolicitudFormSolicitanteEmail), 1, edtMiTramiteSolicitudFormSolicitanteEmail_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The owner group repeats the applicant's seven fields with the owner's attributes and
         // enabled flags.
         GxWebStd.gx_div_start( context, divPropietario_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Propietario</h3>") ;
         wb_attribute27169( edtMiTramiteSolicitudFormPropietarioNombre_Internalname, "Nombre", StringUtil.RTrim( A1201MiTramiteSolicitudFormPropietarioNombre), 1, edtMiTramiteSolicitudFormPropietarioNombre_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormPropietarioApellido1_Internalname, "Apellido Paterno", StringUtil.RTrim( A1202MiTramiteSolicitudFormPropietarioApellido1), 1, edtMiTramiteSolicitudFormPropietarioApellido1_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormPropietarioApellido2_Internalname, "Apellido Materno", StringUtil.RTrim( A1203MiTramiteSolicitudFormPropietarioApellido2), 1, edtMiTramiteSolicitudFormPropietarioApellido2_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormPropietarioCURP_Internalname, "CURP", StringUtil.RTrim( A1204MiTramiteSolicitudFormPropietarioCURP), 1, edtMiTramiteSolicitudFormPropietarioCURP_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormPropietarioRFC_Internalname, "RFC", StringUtil.RTrim( A1205MiTramiteSolicitudFormPropietarioRFC), 1, edtMiTramiteSolicitudFormPropietarioRFC_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormPropietarioTelefono_Internalname, "Teléfono", StringUtil.RTrim( A1206MiTramiteSolicitudFormPropietarioTelefono), 1, edtMiTramiteSolicitudFormPropietarioTelefono_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormPropietarioEmail_Internalname, "Correo Electrónico", StringUtil.RTrim( A1207MiTramiteSolicitudFormPropietarioEmail), 1, edtMiTramiteSolicitudFormPropietarioEmail_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTabladomicilio_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Domicilio</h3>") ;
         wb_attribute27169( edtMiTramiteSolicitudFormDomicilioCalle_Internalname, "Calle", StringUtil.RTrim( A813MiTramiteSolicitudFormDomicilioCalle), 1, edtMiTramiteSolicitudFormDomicilioCalle_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormDomicilioNumExt_Internalname, "Número Exterior", StringUtil.RTrim( A815MiTramiteSolicitudFormDomicilioNumExt), 1, edtMiTramiteSolicitudFormDomicilioNumExt_Enabled);
         // The exterior number is drawn before the interior number, which is the reverse of their
         // attribute numbering (815 before 814). The on-screen order follows these calls, not the
         // numbers.
         wb_attribute27169( edtMiTramiteSolicitudFormDomicilioNumInt_Internalname, "Número Interior", StringUtil.RTrim( A814MiTramiteSolicitudFormDomicilioNumInt), 1, edtMiTramiteSolicitudFormDomicilioNumInt_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormDomicilioColonia_Internalname, "Colonia", StringUtil.RTrim( A816MiTramiteSolicitudFormDomicilioColonia), 1, edtMiTramiteSolicitudFormDomicilioColonia_Enabled);
         wb_attribute27169( edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname, "Municipio", StringUtil.RTrim( A817MiTramiteSolicitudFormDomicilioMunicipio), 1, edtMiTramiteSolicitudFormDomicilioMunicipio_Enabled);
         // The postal code uses the same LTrim and NToC pattern as the id, but with a width of 6
         // digits.
         wb_attribute27169( edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname, "Código Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A818MiTramiteSolicitudFormDomicilioCodigoPostal), 6, 0, ".", "")), 1, edtMiTramiteSolicitudFormDomicilioCodigoPostal_Enabled);
         // The location field is written inline instead of through wb_attribute27169. Its edit
         // call passes 2048 where the helper passes 100, and it always passes 1 for visibility, so
         // its label is always written. Its enabled flag is a bool turned into 1 or 0.
         GxWebStd.gx_div_start( context, divUbicacion_Internalname, 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, Mitramitesolicitudformubicacion_Internalname, "Ubicación", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, Mitramitesolicitudformubicacion_Internalname, StringUtil.RTrim( A1211MiTramiteSolicitudFormUbicacion), StringUtil.RTrim( A1211MiTramiteSolicitudFormUbicacion), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, (Mitramitesolicitudformubicacion_Enabled ? 1 : 0), 0, "text", "", 0, "px", 1, "row", 2048, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // This end closes the address group, which the location group sits inside.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The free-text petition gets its own group after the address.
         GxWebStd.gx_div_start( context, divTablapeticion_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute27169( edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname, "Petición", StringUtil.RTrim( A819MiTramiteSolicitudFormPeticionEscritoLibre), 1, edtMiTramiteSolicitudFormPeticionEscritoLibre_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // These two ends close the general Form div and then the general panel, in that order.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The complementary data panel follows the same panel-then-Form nesting as the general
         // panel, with its own class and encoded title.
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_mitramitesolicitudcampos_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableleaflevel_mitramitesolicitudcampos_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_mitramitesolicitudcampos_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableleaflevel_mitramitesolicitudcampos_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The table id is the grid's internal name. The header declares nine columns, and the
         // rows written by gxdraw_Gridlevel_mitramitesolicitudcampos fall between this header row
         // and the closing tag, so their cells line up only if they follow this column order.
         context.WriteHtmlText( "<table id=\""+subGridlevel_mitramitesolicitudcampos_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Clave</th><th>Dato</th><th>Descripción</th><th>Ejemplo</th><th>Tipo de Usuario</th><th>Número de Caracteres</th><th>Tipo de Dato</th><th>Obligatorio</th><th>Error</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_mitramitesolicitudcampos( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The billing data panel repeats that pattern with a six-column header and its own row
         // writer.
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableleaflevel_mitramitesolicitudcamposseleccion_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The row writer is called only after the header row is closed and before the table is
         // closed, so its output must be complete table rows.
         context.WriteHtmlText( "<table id=\""+subGridlevel_mitramitesolicitudcamposseleccion_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Clave</th><th>Dato</th><th>Opción</th><th>Tipo de Usuario</th><th>Tipo de Dato</th><th>Obligatorio</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_mitramitesolicitudcamposseleccion( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Both buttons sit inside the content area after the grids. Confirm posts EENTER. and
         // takes both its visibility and its enabled state from fields.
         wb_button27169( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         // Cancel posts ECANCEL. and always passes 1 as enabled, so it is disabled only by being
         // hidden.
         wb_button27169( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The bottom auxiliary section holds the keys, the source code and the request id. Unlike
         // the panel fields, these pass their own _Visible fields, so they can be left out of view
         // while still being drawn through the same helper.
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_attribute27169( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A5CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         // The request id uses the same 16-digit LTrim and NToC formatting as the form id.
         wb_attribute27169( edtMiTramiteSolicitudId_Internalname, "Solicitud", StringUtil.LTrim( StringUtil.NToC( (decimal)(A326MiTramiteSolicitudId), 16, 0, ".", "")), edtMiTramiteSolicitudId_Visible, edtMiTramiteSolicitudId_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute27169( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The wrapper group takes nVisible, so a hidden attribute hides its whole form-group and
         // not just the field.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // The label is written only for visible attributes, so a hidden key produces no label at
         // all.
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The value is passed as both the raw and the formatted value. Where the location field
         // passes 2048, this call passes a fixed 100 for every attribute that uses the helper.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button27169( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // A button that is not visible is not written at all, so no disabled or hidden
         // placeholder is left in the markup.
         if ( nVisible != 0 )
         {
            // Submitting sends sEvent under the name _EventName. For example, a disabled Confirm
            // button renders with value EENTER. and disabled="disabled". Only the caption is
            // HTML-encoded; the id and the event value are inserted as given.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }
   }
}
