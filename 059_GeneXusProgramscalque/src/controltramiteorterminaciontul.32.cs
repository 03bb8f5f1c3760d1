/*
 * Writes the transaction's whole HTML form to the response through context, in the order the calls
 * are made. DrawControls walks the layout from top to bottom, opening and closing nested divs and
 * headings, and passes each field to a helper: wb_attribute5Z186 for text inputs, wb_combo5Z186
 * for drop-down lists and wb_button5Z186 for submit buttons. Each value is read from the class's
 * A-prefixed attribute fields and turned into a string before it is handed over, and each visible
 * or enabled flag comes from the matching control field or combo object. The three grids get their
 * header rows here and their bodies from the gxdraw_ methods. Because output is written straight
 * to context, every div must be closed in reverse order of opening.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorterminaciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The form, which no piece held, in the form of its sibling transactions' (part 020): the
      /// general information panel with its groups (completion, licence, property, owner, agent and
      /// built areas), the building-level, participation and requirement grids (their rows drawn by
      /// the gxdraw_ methods), the buttons that post Enter and Cancel, and the keys and statuses in
      /// the bottom auxiliary section. An attribute shows read-only where enableDisable turned it
      /// off and is left out where it is not visible.
      /// </summary>
      protected void DrawControls( )
      {
         // Three containers open here and stay open past the attribute groups. The panel closes
         // after the built-areas group, the main table after the buttons, and the layout div only
         // at the method's last line. Each gx_div_end below pairs with the nearest start still
         // open, so adding or removing one changes which container all the later markup lands in.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel title comes from a field and is HTML-encoded before it is wrapped in the
         // heading. The group headings below are fixed literals written as they stand.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divUnnamedtable1_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Terminación de obra</h3>") ;
         // Fields in the main panel pass a literal 1 for visibility, so each one always gets its
         // label and wrapper; only the enabled state varies, taken from the field's _Enabled flag.
         // Character attributes are RTrim-ed so trailing padding does not reach the input's value.
         wb_attribute5Z186( edtControlTramiteORNumeroExpediente_Internalname, "Numero Expediente", StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente), 1, edtControlTramiteORNumeroExpediente_Enabled);
         wb_attribute5Z186( edtControlTramiteORTermTramite_Internalname, "Term Tramite", StringUtil.RTrim( A792ControlTramiteORTermTramite), 1, edtControlTramiteORTermTramite_Enabled);
         wb_attribute5Z186( edtControlTramiteORTermVariante_Internalname, "Term Variante", StringUtil.RTrim( A793ControlTramiteORTermVariante), 1, edtControlTramiteORTermVariante_Enabled);
         wb_attribute5Z186( edtControlTramiteORDocumentoTermFolio_Internalname, "Documento Term Folio", StringUtil.RTrim( A791ControlTramiteORDocumentoTermFolio), 1, edtControlTramiteORDocumentoTermFolio_Enabled);
         // Dates go through the context's locale formatting with a 99/99/9999 picture: two digits,
         // two digits and four digits separated by slashes, with day and month order set by
         // context.localUtil.
         wb_attribute5Z186( edtControlTramiteORDocumentoTermExpedicionFecha_Internalname, "Documento Term Expedicion Fecha", context.localUtil.Format(A812ControlTramiteORDocumentoTermExpedicionFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoTermExpedicionFecha_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divLicencia_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Licencia</h3>") ;
         wb_attribute5Z186( edtControlTramiteORDocumentoFolio_Internalname, "Documento Folio", StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), 1, edtControlTramiteORDocumentoFolio_Enabled);
         // The licence issue and validity dates use the same 99/99/9999 locale formatting as the
         // completion date above.
         wb_attribute5Z186( edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Documento Expedicion Fecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoExpedicionFecha_Enabled);
         wb_attribute5Z186( edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Documento Vigencia Fecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoVigenciaFecha_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatospredio_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Datos del predio</h3>") ;
         wb_attribute5Z186( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), 1, edtControlTramiteORPredioCveCatastral_Enabled);
         wb_attribute5Z186( edtControlTramiteORPredioOtroCveCatastral_Internalname, "Predio Otro Cve Catastral", StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral), 1, edtControlTramiteORPredioOtroCveCatastral_Enabled);
         // The municipality is a dynamic combo. Its enabled state is read from the control object,
         // not from a separate _Enabled field, and wb_combo5Z186 takes its visibility from that
         // same object.
         wb_combo5Z186( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Predio Edita Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio), dynControlTramiteORPredioEditaMunicipio.Enabled);
         wb_attribute5Z186( edtControlTramiteORPredioEditaLocalidad_Internalname, "Predio Edita Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad), 1, edtControlTramiteORPredioEditaLocalidad_Enabled);
         wb_attribute5Z186( edtControlTramiteORPredioEditaColonia_Internalname, "Predio Edita Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled);
         // Integers are cast to decimal for NToC and converted with width 16, no decimals and a
         // point separator. LTrim then drops any leading padding from the fixed width, so a postal
         // code of 45000 is shown as 45000.
         wb_attribute5Z186( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Predio Edita Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled);
         wb_attribute5Z186( edtControlTramiteORPredioEditaCalle_Internalname, "Predio Edita Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled);
         wb_attribute5Z186( edtControlTramiteORPredioEditaEntreCalle_Internalname, "Predio Edita Entre Calle", StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle), 1, edtControlTramiteORPredioEditaEntreCalle_Enabled);
         wb_attribute5Z186( edtControlTramiteORPredioEditaYCalle_Internalname, "Predio Edita YCalle", StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle), 1, edtControlTramiteORPredioEditaYCalle_Enabled);
         wb_attribute5Z186( edtControlTramiteORPredioEditaNumExt_Internalname, "Predio Edita Num Ext", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled);
         wb_attribute5Z186( edtControlTramiteORPredioEditaNumInt_Internalname, "Predio Edita Num Int", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatospropietario_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Propietario</h3>") ;
         wb_attribute5Z186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attribute5Z186( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatosgestor_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Gestor</h3>") ;
         wb_combo5Z186( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Gestor Propietario Si No", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), cmbControlTramiteORGestorPropietarioSiNo.Enabled);
         // The agent's person id uses the same integer conversion as the postal code, so it has no
         // decimals and no leading padding.
         wb_attribute5Z186( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled);
         wb_attribute5Z186( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled);
         wb_attribute5Z186( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled);
         wb_attribute5Z186( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), 1, edtControlTramiteORGestorEmail_Enabled);
         wb_attribute5Z186( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), 1, edtControlTramiteORGestorOficinaPhone_Enabled);
         wb_attribute5Z186( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), 1, edtControlTramiteORGestorMovilPhone_Enabled);
         wb_attribute5Z186( edtControlTramiteORGestorAddress_Internalname, "Gestor Address", StringUtil.RTrim( A725ControlTramiteORGestorAddress), 1, edtControlTramiteORGestorAddress_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divDatosobra_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>Superficies de la obra</h3>") ;
         // Areas keep two decimals: NToC with width 16 and 2 decimals turns 125.5 into 125.50 once
         // LTrim removes the padding. The four built-area breakdowns below use the same format.
         wb_attribute5Z186( edtControlTramiteORSumaM2_Internalname, "Suma M2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")), 1, edtControlTramiteORSumaM2_Enabled);
         wb_attribute5Z186( edtControlTramiteORSupConstruidaPrivativaM2_Internalname, "Sup Construida Privativa M2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")), 1, edtControlTramiteORSupConstruidaPrivativaM2_Enabled);
         wb_attribute5Z186( edtControlTramiteORSupConstruidaComunM2_Internalname, "Sup Construida Comun M2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")), 1, edtControlTramiteORSupConstruidaComunM2_Enabled);
         wb_attribute5Z186( edtControlTramiteORSupConstruidaEPrivativaM2_Internalname, "Sup Construida EPrivativa M2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")), 1, edtControlTramiteORSupConstruidaEPrivativaM2_Enabled);
         wb_attribute5Z186( edtControlTramiteORSupConstruidaEComunM2_Internalname, "Sup Construida EComun M2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")), 1, edtControlTramiteORSupConstruidaEComunM2_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // This second end closes the attributes panel opened at the top. The grids below
         // therefore sit outside the panel but still inside the main table.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Each grid is written as a raw HTML table whose id is the grid's internal name. The
         // header row fixes fifteen columns in this order, and gxdraw_Gridlevel_nivel writes the
         // body.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Nivel Id</th>") ;
         context.WriteHtmlText( "<th>Nivel Edificacion Id</th>") ;
         context.WriteHtmlText( "<th>Nivel Uso</th>") ;
         context.WriteHtmlText( "<th>Nivel Sup Habitacional</th>") ;
         context.WriteHtmlText( "<th>Nivel Sup Comercial</th>") ;
         context.WriteHtmlText( "<th>Nivel M2</th>") ;
         context.WriteHtmlText( "<th>Nivralvi Bexs M2</th>") ;
         context.WriteHtmlText( "<th>Cat Unidades Id</th>") ;
         context.WriteHtmlText( "<th>Nivel Descripcion</th>") ;
         context.WriteHtmlText( "<th>Nivel Variante Id</th>") ;
         context.WriteHtmlText( "<th>Nivel Manual PUImporte</th>") ;
         context.WriteHtmlText( "<th>Nivel Pago Estatus</th>") ;
         context.WriteHtmlText( "<th>Nivel PUImporte</th>") ;
         context.WriteHtmlText( "<th>Nivel Manual Sub Total Importe</th>") ;
         context.WriteHtmlText( "<th>Nivel Sub Total Importe</th>") ;
         context.WriteHtmlText( "</tr>") ;
         // The body writer runs while the table is still open. Moving this call after the closing
         // tag would emit the rows outside any table.
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_controltramiteorparticipacion_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Same pattern as the level grid: ten header columns, with
         // gxdraw_Gridlevel_controltramiteorparticipacion writing the rows between the header and
         // the closing tag.
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorparticipacion_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Participacion Id</th>") ;
         context.WriteHtmlText( "<th>Tipo Obra Participacion Id</th>") ;
         context.WriteHtmlText( "<th>Tipo Obra Participacion Descripcion</th>") ;
         context.WriteHtmlText( "<th>Tipo Obra Participacion Es DROSi No</th>") ;
         context.WriteHtmlText( "<th>Cat Directores ROID</th>") ;
         context.WriteHtmlText( "<th>Cat Directores RONombre Completo</th>") ;
         context.WriteHtmlText( "<th>Cat Directores ROEmail</th>") ;
         context.WriteHtmlText( "<th>Cat Directores ROTelefono</th>") ;
         context.WriteHtmlText( "<th>Profesiones Nombre</th>") ;
         context.WriteHtmlText( "<th>Cat Directores RODireccion</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteorparticipacion( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_controltramiteorrequisito_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Same pattern again for requirements: ten header columns, with the body written by
         // gxdraw_Gridlevel_controltramiteorrequisito before the table is closed.
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Requisito Id</th>") ;
         context.WriteHtmlText( "<th>Requisitos Id</th>") ;
         context.WriteHtmlText( "<th>Requisitos Descripcion</th>") ;
         context.WriteHtmlText( "<th>Requisito Opcion Id</th>") ;
         context.WriteHtmlText( "<th>Requisito Estatus</th>") ;
         context.WriteHtmlText( "<th>Requisito Fecha</th>") ;
         context.WriteHtmlText( "<th>Requisito Observaciones</th>") ;
         context.WriteHtmlText( "<th>Requisito Archivo</th>") ;
         context.WriteHtmlText( "<th>Requisito Archivo Nombre</th>") ;
         context.WriteHtmlText( "<th>Requisito Archivo Extension</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm posts EENTER. as its event, and its visibility and enabled state come from
         // fields, so it can be hidden or greyed out. Cancel below passes a literal 1 for enabled,
         // so it can be hidden but is never rendered disabled.
         wb_button5Z186( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button5Z186( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         // Closes the main table, leaving only the layout div open. The auxiliary section that
         // follows is therefore a sibling of the main table, not part of it.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // Fields in this section pass their own _Visible flag, unlike the panel fields. Where the
         // flag is 0, wb_attribute5Z186 writes no label and gives the wrapper and input zero
         // visibility, but the input is still emitted with its value.
         wb_attribute5Z186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute5Z186( edtCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 16, 0, ".", "")), edtCatTramitesDUId_Visible, edtCatTramitesDUId_Enabled);
         wb_attribute5Z186( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 16, 0, ".", "")), edtCatTramitesDUVarianteID_Visible, edtCatTramitesDUVarianteID_Enabled);
         wb_attribute5Z186( edtCatTramitesDUVarianteVersionId_Internalname, "Cat Tramites DUVariante Version Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 16, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled);
         // Status combos here take their visibility from the control object inside wb_combo5Z186,
         // so no separate visibility argument is passed.
         wb_combo5Z186( cmbControlTramiteOREstatus, cmbControlTramiteOREstatus_Internalname, "Estatus", StringUtil.RTrim( A530ControlTramiteOREstatus), cmbControlTramiteOREstatus.Enabled);
         wb_combo5Z186( cmbControlTramiteORPagoEstatus, cmbControlTramiteORPagoEstatus_Internalname, "Pago Estatus", StringUtil.RTrim( A531ControlTramiteORPagoEstatus), cmbControlTramiteORPagoEstatus.Enabled);
         wb_combo5Z186( cmbControlTramiteORResolutivoEstatus, cmbControlTramiteORResolutivoEstatus_Internalname, "Resolutivo Estatus", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus), cmbControlTramiteORResolutivoEstatus.Enabled);
         wb_combo5Z186( cmbControlTramiteORDocumentoEstatus, cmbControlTramiteORDocumentoEstatus_Internalname, "Documento Estatus", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus), cmbControlTramiteORDocumentoEstatus.Enabled);
         wb_attribute5Z186( edtControlTramiteORAltaFecha_Internalname, "Alta Fecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), edtControlTramiteORAltaFecha_Visible, edtControlTramiteORAltaFecha_Enabled);
         wb_attribute5Z186( edtControlTramiteORAltaUsuario_Internalname, "Alta Usuario", StringUtil.RTrim( A536ControlTramiteORAltaUsuario), edtControlTramiteORAltaUsuario_Visible, edtControlTramiteORAltaUsuario_Enabled);
         // The record id is rendered as an ordinary attribute with the same 16-wide, zero-decimal
         // conversion as the other ids. Whether it shows depends on edtControlTramiteORId_Visible.
         wb_attribute5Z186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 16, 0, ".", "")), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled);
         wb_attribute5Z186( edtControlTramiteORTermObraObservaciones_Internalname, "Term Obra Observaciones", StringUtil.RTrim( A783ControlTramiteORTermObraObservaciones), edtControlTramiteORTermObraObservaciones_Visible, edtControlTramiteORTermObraObservaciones_Enabled);
         wb_combo5Z186( cmbControlTramiteORPagoSigEstatus, cmbControlTramiteORPagoSigEstatus_Internalname, "Pago Sig Estatus", StringUtil.RTrim( A784ControlTramiteORPagoSigEstatus), cmbControlTramiteORPagoSigEstatus.Enabled);
         wb_attribute5Z186( edtCatTramitesDUDescripcion_Internalname, "Cat Tramites DUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion), edtCatTramitesDUDescripcion_Visible, edtCatTramitesDUDescripcion_Enabled);
         wb_attribute5Z186( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), edtCatTramitesDUVarianteDescripcion_Visible, edtCatTramitesDUVarianteDescripcion_Enabled);
         wb_attribute5Z186( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Predio Contribuyente Nombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre), edtControlTramiteORPredioContribuyenteNombre_Visible, edtControlTramiteORPredioContribuyenteNombre_Enabled);
         wb_attribute5Z186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), edtControlTramiteORPropietarioPersonaId_Visible, edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_combo5Z186( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Propietario Tipo Persona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona), cmbControlTramiteORPropietarioTipoPersona.Enabled);
         wb_attribute5Z186( edtControlTramiteORPredioEditaUbicacion_Internalname, "Predio Edita Ubicacion", StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion), edtControlTramiteORPredioEditaUbicacion_Visible, edtControlTramiteORPredioEditaUbicacion_Enabled);
         // The first end closes the auxiliary section and the second closes the layout div opened
         // first, so nothing is left open when the method returns.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute5Z186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The wrapper div takes nVisible as its visibility. A hidden attribute still produces its
         // wrapper and input, but nothing in them is shown.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // The label is written only when the field is visible. With nVisible 0 no label is
         // emitted at all, not even a hidden one.
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // sValue is passed as both the value and the formatted value, so callers must format
         // numbers and dates before calling. nVisible and nEnabled are forwarded so the input
         // follows the same visibility as its wrapper, and it renders read-only when nEnabled is
         // 0.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo5Z186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Visibility comes from cmbCtrl.Visible, not from a parameter, and is used for both the
         // wrapper and the list.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         // Unlike wb_attribute5Z186, this label is written whatever the visibility. A hidden
         // combo's label is hidden only through its wrapper div.
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The options come from cmbCtrl, and sValue selects the current one. nEnabled is passed
         // separately, although every caller here feeds it cmbCtrl.Enabled.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbCtrl.Visible, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button5Z186( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button writes nothing at all, so no hidden button is left in the page.
         if ( nVisible != 0 )
         {
            // A submit button posts its name and value only when it is the one clicked, so the
            // posted _EventName value identifies the clicked button's event. A disabled button
            // gets the disabled attribute and is not submitted. The caption is HTML-encoded before
            // it is written.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

   }
}
