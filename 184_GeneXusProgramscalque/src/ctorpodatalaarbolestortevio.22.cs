// Members of the tree-felling/pruning permit transaction (calque.ctorpodatalaarbolestortevio) that no
// piece holds, written in the form of its sibling transaction (part 050's ctorsuspencionobra): the
// form's markup (its head and opening, the messages, the attributes read-only where enableDisable
// turned them off, the two grid levels as tables whose rows the gxdraw_ routines add, the amounts
// and the buttons that post the Enter and the return events) and the closing of the form.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the page up to the end of its controls: it resets the response, opens the head and
      /// form, and lists the messages. It then writes the attributes, both grid levels, the amounts
      /// and the buttons inside nested sections. The form is left open; RenderHtmlCloseForm59186
      /// writes the hidden values and closes it, so that method must be called after this one.
      /// </summary>
      protected void DrawControls( )
      {
         // If HttpContext is null, nothing is cleared. Otherwise any output already buffered is
         // discarded, so the page begins with its headers.
         context.HttpContext?.Response.Clear( ) ;
         RenderHtmlHeaders( ) ;
         // The form opened here is closed only by RenderHtmlCloseForm59186, so every control
         // written below sits inside it and is posted with it.
         RenderHtmlOpenForm( ) ;
         foreach ( string message in context.GX_msglist )
         {
            // Each message is HTML-encoded, so markup inside a message appears as text instead of
            // changing the page.
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         // Four nested sections open here: layout, main table, content and attributes. Only the
         // attributes section closes before the grids; the other three close at the end, after the
         // buttons.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // The panel title is HTML-encoded, like the messages.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         // The combo's selected value is the id as text: Str with length 8 and no decimals, then
         // trimmed, so id 42 is passed as "42".
         wb_combo59186( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Trámite", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)), dynCatTramitesDUId.Enabled);
         // Whole numbers go through NToC with 16 places, no decimals, "." as the decimal point and
         // no thousands separator. LTrim drops the leading padding, so 1500 appears as "1500". The
         // final 16 is the field length.
         wb_attribute59186( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled, 16);
         wb_attribute59186( edtCatTramitesDUDescripcion_Internalname, "Descripción del trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled, 100);
         wb_attribute59186( edtCatTramitesDUVarianteDescripcion_Internalname, "Descripción de la variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled, 100);
         // The date is formatted by the context's local utilities with a ten-character picture,
         // matching the field length of 10.
         wb_attribute59186( edtControlTramiteORAltaFecha_Internalname, "Fecha de alta", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled, 10);
         // The fields above always pass 1 for visibility. This one, the only variable among the
         // attributes, takes its visibility from edtavPrediocvecatastral_Visible; with 0 its label
         // is omitted and the field is written hidden.
         wb_attribute59186( edtavPrediocvecatastral_Internalname, "Clave catastral", StringUtil.RTrim( AV18PredioCveCatastral), edtavPrediocvecatastral_Visible, edtavPrediocvecatastral_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPredioEditaCalle_Internalname, "Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPredioEditaNumExt_Internalname, "Número exterior", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPredioEditaNumInt_Internalname, "Número interior", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPredioEditaColonia_Internalname, "Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Código postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled, 16);
         wb_attribute59186( edtControlTramiteORPredioFracLote_Internalname, "Lote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488ControlTramiteORPredioFracLote), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracLote_Enabled, 16);
         wb_attribute59186( edtControlTramiteORPredioFracManzana_Internalname, "Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489ControlTramiteORPredioFracManzana), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracManzana_Enabled, 16);
         // The municipality and locality combos get their text codes with trailing spaces trimmed.
         // Whether each can be changed comes from the combo's own Enabled property, not from a
         // separate variable.
         wb_combo59186( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio), dynControlTramiteORPredioEditaMunicipio.Enabled);
         wb_combo59186( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad), dynControlTramiteORPredioEditaLocalidad.Enabled);
         wb_combo59186( cmbControlTramiteORActividadSolicitada, cmbControlTramiteORActividadSolicitada_Internalname, "Actividad solicitada", StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada), cmbControlTramiteORActividadSolicitada.Enabled);
         wb_attribute59186( edtControlTramiteORDictamenUsoComercial_Internalname, "Dictamen de uso comercial", StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial), 1, edtControlTramiteORDictamenUsoComercial_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia del predio", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPredioId_Internalname, "Predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), 1, edtControlTramiteORPredioId_Enabled, 16);
         wb_attribute59186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled, 16);
         wb_attribute59186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre del propietario", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPropietarioTelefono_Internalname, "Teléfono del propietario", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono), 1, edtControlTramiteORPropietarioTelefono_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPropietarioRFC_Internalname, "RFC del propietario", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled, 100);
         wb_attribute59186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 16, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled, 16);
         wb_attribute59186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre completo del solicitante", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled, 100);
         wb_attribute59186( edtControlTramiteORSolicitanteEmail_Internalname, "Correo del solicitante", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled, 100);
         wb_attribute59186( edtControlTramiteORSolicitanteRFC_Internalname, "RFC del solicitante", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled, 100);
         wb_attribute59186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Teléfono móvil", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled, 100);
         wb_attribute59186( edtControlTramiteORSolicitanteApellidoMaterno_Internalname, "Apellido materno", StringUtil.RTrim( A1358ControlTramiteORSolicitanteApellidoMaterno), 1, edtControlTramiteORSolicitanteApellidoMaterno_Enabled, 100);
         wb_attribute59186( edtControlTramiteORSolicitanteApellidoPaterno_Internalname, "Apellido paterno", StringUtil.RTrim( A1357ControlTramiteORSolicitanteApellidoPaterno), 1, edtControlTramiteORSolicitanteApellidoPaterno_Enabled, 100);
         wb_attribute59186( edtControlTramiteORSolicitanteNombre_Internalname, "Nombre del solicitante", StringUtil.RTrim( A1356ControlTramiteORSolicitanteNombre), 1, edtControlTramiteORSolicitanteNombre_Enabled, 100);
         wb_attribute59186( edtControlTramiteORCondicionVialidadAcceso_Internalname, "Condición de la vialidad de acceso", StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso), 1, edtControlTramiteORCondicionVialidadAcceso_Enabled, 100);
         // From here to the end of the attributes, each field passes its own _Visible value, so
         // any of them can be hidden while still being written into the page.
         wb_attribute59186( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled, 100);
         wb_attribute59186( edtCveEntidadControl_Internalname, "Entidad de control", StringUtil.RTrim( A217CveEntidadControl), edtCveEntidadControl_Visible, edtCveEntidadControl_Enabled, 100);
         wb_attribute59186( edtControlTramiteORId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 16, 0, ".", "")), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled, 16);
         wb_attribute59186( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 16, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled, 16);
         // BoolToStr writes the boolean as text into a single-line field, not a check box.
         wb_attribute59186( edtControlTramiteORSolicitanteComprador_Internalname, "Comprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), edtControlTramiteORSolicitanteComprador_Visible, edtControlTramiteORSolicitanteComprador_Enabled, 16);
         wb_combo59186( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "¿Solicita el propietario?", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo.Enabled);
         wb_attribute59186( edtControlTramiteORSolicitanteNombres_Internalname, "Nombres", StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres), edtControlTramiteORSolicitanteNombres_Visible, edtControlTramiteORSolicitanteNombres_Enabled, 100);
         wb_attribute59186( edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname, "Apellido paterno", StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno), edtControlTramiteORSolicitanteEdtApellidoPaterno_Visible, edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled, 100);
         wb_attribute59186( edtControlTramiteORSolicitanteCorreoElectronico_Internalname, "Correo electrónico", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico), edtControlTramiteORSolicitanteCorreoElectronico_Visible, edtControlTramiteORSolicitanteCorreoElectronico_Enabled, 100);
         wb_attribute59186( edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname, "Apellido materno", StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno), edtControlTramiteORSolicitanteEdtApellidoMaterno_Visible, edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Contribuyente", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre), edtControlTramiteORPredioContribuyenteNombre_Visible, edtControlTramiteORPredioContribuyenteNombre_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPredioCalle_Internalname, "Calle del predio", StringUtil.RTrim( A562ControlTramiteORPredioCalle), edtControlTramiteORPredioCalle_Visible, edtControlTramiteORPredioCalle_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPredioNumExt_Internalname, "Número exterior del predio", StringUtil.RTrim( A563ControlTramiteORPredioNumExt), edtControlTramiteORPredioNumExt_Visible, edtControlTramiteORPredioNumExt_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPredioNumInt_Internalname, "Número interior del predio", StringUtil.RTrim( A564ControlTramiteORPredioNumInt), edtControlTramiteORPredioNumInt_Visible, edtControlTramiteORPredioNumInt_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPredioCodigoPostal_Internalname, "Código postal del predio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 16, 0, ".", "")), edtControlTramiteORPredioCodigoPostal_Visible, edtControlTramiteORPredioCodigoPostal_Enabled, 16);
         wb_attribute59186( edtControlTramiteORPredioNombreMunicipio_Internalname, "Municipio del predio", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio), edtControlTramiteORPredioNombreMunicipio_Visible, edtControlTramiteORPredioNombreMunicipio_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPredioNombreLocalidad_Internalname, "Localidad del predio", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad), edtControlTramiteORPredioNombreLocalidad_Visible, edtControlTramiteORPredioNombreLocalidad_Enabled, 100);
         wb_attribute59186( edtControlTramiteORPredioCveCatastral_Internalname, "Clave catastral del predio", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled, 100);
         // This closes the attributes section. The two grid sections and the amounts follow as its
         // siblings inside the content section.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Each grid level gets its own section with a heading taken from its panel title.
         GxWebStd.gx_div_start( context, divTableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_nivel_Title)+"</h3>") ;
         // The grid is a plain table whose id is the grid's internal name. The header row is
         // closed before any rows are drawn.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         // These nine column headers are fixed; they do not depend on the data.
         context.WriteHtmlText( "<th>Id</th><th>Nivel Edificación</th><th>M2</th><th>Unidades</th><th>Variante</th><th>Descripción</th><th>Estatus de pago</th><th>Precio unitario</th><th>Subtotal</th>") ;
         context.WriteHtmlText( "</tr>") ;
         // This call sits between the closed header row and </table>, so whatever rows it writes
         // land inside this table.
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_controltramiteorespecificaciones_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_controltramiteorespecificaciones_Title)+"</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorespecificaciones_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         // The second grid has three fixed columns.
         context.WriteHtmlText( "<th>Id</th><th>Aplica</th><th>Observaciones</th>") ;
         context.WriteHtmlText( "</tr>") ;
         // Like the first grid, its rows are written between the closed header row and the table's
         // end.
         gxdraw_Gridlevel_controltramiteorespecificaciones( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The amounts get a section of their own, with the same Form class as the attributes.
         GxWebStd.gx_div_start( context, divCalculo_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_calculo_Title)+"</h3>") ;
         // Amounts keep two decimals, so 1234.5 appears as "1234.50"; no thousands separator is
         // added.
         wb_attribute59186( edtControlTramiteORDerechosImporte_Internalname, "Derechos", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled, 16);
         wb_attribute59186( edtControlTramiteORTotalImporte_Internalname, "Total", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORTotalImporte_Enabled, 16);
         wb_attribute59186( edtControlTramiteORSancionesImporte_Internalname, "Sanciones", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled, 16);
         wb_attribute59186( edtControlTramiteORSolicitudTotalImporte_Internalname, "Total de la solicitud", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled, 16);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm posts "EENTER.". Its visibility and enabled state come from variables, so it
         // can be hidden or disabled.
         wb_button59186( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         // Regresar posts "E'DOCANCELAR'." and passes 1 and 1, so it is always shown and usable.
         wb_button59186( bttBtncancelar_Internalname, "Regresar", "E'DOCANCELAR'.", 1, 1);
         // These three calls close the content, main table and layout sections in reverse order of
         // opening, which places the buttons inside the content section.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The closing of the form: its kept values, the form's end, the scripts and the page's end.</summary>
      protected void RenderHtmlCloseForm59186( )
      {
         // The hidden values are written before </form> so they are inside the form and sent with
         // each post.
         SendCloseFormHiddens( ) ;
         context.WriteHtmlTextNl( "</form>") ;
         // The scripts come after the form is closed and before the body and page end.
         include_jscripts( ) ;
         context.WriteHtmlText( "</body></html>") ;
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute59186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nLength )
      {
         // The visibility is passed to the surrounding group as well as to the field, so a hidden
         // attribute's group is still written.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            // Only visible fields get a label, and it is tied to its field by the control name.
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // An nEnabled of 0 makes the field read-only. nLength sets the field length: 100 for
         // text, 16 for numbers and 10 for the date in this form.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo59186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Combos are always written visible and always labelled; only whether they can be changed
         // varies.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // Only the value and nEnabled differ between combos; every other argument is the same for
         // each combo on this form.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button59186( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // A button with visibility 0 is not written at all, unlike attributes, which are written
         // hidden.
         if ( nVisible != 0 )
         {
            // Each button submits the form with the name _EventName and its event as the value. A
            // browser sends the name and value only of the button that was clicked, so the posted
            // _EventName holds that button's event. The event is attribute-encoded and the caption
            // HTML-encoded. nEnabled 0 adds the disabled attribute, and a disabled button cannot
            // submit the form.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }
   }

}
