/*
 * Renders the transaction form as HTML by writing straight to the response through context. The
 * page has nested section divs, one titled panel per group of fields, three grids whose header
 * rows are written here and whose body rows come from the gxdraw_ methods, and the submit buttons.
 * DrawControls builds the whole page in one pass, and the output order is the order of its calls,
 * so moving a call moves the control on the page. The three wb_ helpers each write one element: an
 * attribute as a labelled single-line edit, a combo as a labelled combobox, a button as a submit
 * element whose value names the event to raise. Every value and every visible and enabled flag is
 * read from the class's fields at the moment of the call, so they must be set before DrawControls
 * runs.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The form, which no piece held, in the form of part 320's sibling (the construction licence
      /// of the other screen): its panels in the order the page names its controls (.27.cs) - the
      /// file, the general information (procedure, licence, property, owner, applicant and agent),
      /// the amounts, the levels' grid, the coefficients, the directors' and the requirements'
      /// grids (their rows drawn by the gxdraw_ pieces), the regulations, and the buttons that post
      /// Enter, Exit and Cancel; an attribute shows read-only where enableDisable turned it off and
      /// is left out where it is not visible.
      /// </summary>
      protected void DrawControls( )
      {
         // Opens the two outer divs that wrap every panel. Both stay open until the two closing
         // calls at the end of the method, so any new panel must be written between them.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // Each main panel takes its CSS class from its Cls field and writes its Title as an h2.
         // HtmlEncode makes a title containing markup characters show as text: a title "A & B"
         // goes out as "A &amp; B".
         GxWebStd.gx_div_start( context, Dvpanel_numeroexpediente_Internalname, 1, 0, "px", 0, "px", Dvpanel_numeroexpediente_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_numeroexpediente_Title)+"</h2>") ;
         // The combo gets the id as text with 16 places and no decimals. Trim on both ends leaves
         // bare digits, so 12 is handed over as "12" with no padding.
         wb_combo29186( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.Trim( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 16, 0, ".", ""))), dynCatTramitesDUId.Enabled);
         // Numeric ids go through NToC with 0 decimals and then LTrim, which drops the leading
         // blanks of the fixed-width text, so 7 shows as "7". The visible argument is the literal
         // 1, so this input always gets its label; only its enabled flag varies.
         wb_attribute29186( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled, 16);
         // Character attributes are RTrimmed so trailing blanks of the stored value do not reach
         // the input. The last argument is passed on as the edit's length: 100 for text, 16 for
         // numbers and dates.
         wb_attribute29186( edtCatTramitesDUDescripcion_Internalname, "Cat Tramites DUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled, 100);
         wb_attribute29186( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled, 100);
         wb_attribute29186( edtControlTramiteORNumeroExpediente_Internalname, "Numero Expediente", StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente), 1, edtControlTramiteORNumeroExpediente_Enabled, 100);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         wb_attribute29186( edtControlTramiteORDocumentoFolio_Internalname, "Documento Folio", StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), 1, edtControlTramiteORDocumentoFolio_Enabled, 100);
         // Dates are formatted by the context's localUtil with the picture 99/99/9999: two digits,
         // two digits and a four-digit year, separated by slashes.
         wb_attribute29186( edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Documento Expedicion Fecha", context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoExpedicionFecha_Enabled, 16);
         wb_attribute29186( edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Documento Vigencia Fecha", context.localUtil.Format( A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoVigenciaFecha_Enabled, 16);
         // Checkboxes have no wb_ helper, so the form-group div, the label and the control are
         // written inline. The checkbox is always drawn visible (1), its state comes from
         // BoolToStr on the boolean field, and "true" is passed as its checked value.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkControlTramiteORPredioSinCveCatastral_Internalname, "Predio Sin Cve Catastral", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, chkControlTramiteORPredioSinCveCatastral_Internalname, StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral), "", "Predio Sin Cve Catastral", 1, chkControlTramiteORPredioSinCveCatastral.Enabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // From here some attributes pass their own _Visible field instead of 1. Whether they show
         // therefore depends on state set before drawing, and a hidden one still has its input
         // written, with that flag.
         wb_attribute29186( edtControlTramiteORPredioOtroCveCatastral_Internalname, "Predio Otro Cve Catastral", StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral), edtControlTramiteORPredioOtroCveCatastral_Visible, edtControlTramiteORPredioOtroCveCatastral_Enabled, 100);
         // Unlike its neighbours, this control shows AV18PredioCveCatastral rather than an
         // A-prefixed field, with its own visible and enabled flags. It sits between the two
         // cadastral-key attributes.
         wb_attribute29186( edtavPrediocvecatastral_Internalname, "Prediocvecatastral", StringUtil.RTrim( AV18PredioCveCatastral), edtavPrediocvecatastral_Visible, edtavPrediocvecatastral_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled, 100);
         // Same pattern as the first combo: a numeric id converted with no decimals and trimmed on
         // both ends before it reaches the combobox.
         wb_combo29186( dynControlTramiteORPredioPoblacion, dynControlTramiteORPredioPoblacion_Internalname, "Predio Poblacion", StringUtil.Trim( StringUtil.LTrim( StringUtil.NToC( (decimal)(A884ControlTramiteORPredioPoblacion), 16, 0, ".", ""))), dynControlTramiteORPredioPoblacion.Enabled);
         wb_attribute29186( edtControlTramiteORPredioRegionId_Internalname, "Predio Region Id", StringUtil.RTrim( A775ControlTramiteORPredioRegionId), 1, edtControlTramiteORPredioRegionId_Enabled, 100);
         // Areas and amounts keep 2 decimals with "." as the separator and no grouping: 1500.5 is
         // written as "1500.50", and LTrim removes the leading padding.
         wb_attribute29186( edtControlTramiteORPredioMetrosTotalTerreno_Internalname, "Predio Metros Total Terreno", StringUtil.LTrim( StringUtil.NToC( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 2, ".", "")), 1, edtControlTramiteORPredioMetrosTotalTerreno_Enabled, 16);
         wb_attribute29186( edtControlTramiteORActividad_Internalname, "Actividad", StringUtil.RTrim( A795ControlTramiteORActividad), edtControlTramiteORActividad_Visible, edtControlTramiteORActividad_Enabled, 100);
         wb_attribute29186( edtControlTramiteORObtieneMunicipioNombre_Internalname, "Obtiene Municipio Nombre", StringUtil.RTrim( A1507ControlTramiteORObtieneMunicipioNombre), 1, edtControlTramiteORObtieneMunicipioNombre_Enabled, 100);
         // This combo takes a character value, only RTrimmed, rather than a converted numeric id.
         wb_combo29186( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Predio Edita Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad), dynControlTramiteORPredioEditaLocalidad.Enabled);
         wb_attribute29186( edtControlTramiteORObtieneLocalidadNombre_Internalname, "Obtiene Localidad Nombre", StringUtil.RTrim( A1508ControlTramiteORObtieneLocalidadNombre), edtControlTramiteORObtieneLocalidadNombre_Visible, edtControlTramiteORObtieneLocalidadNombre_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioEditaColonia_Internalname, "Predio Edita Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Predio Edita Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled, 16);
         wb_attribute29186( edtControlTramiteORPredioEditaCalle_Internalname, "Predio Edita Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioEditaEntreCalle_Internalname, "Predio Edita Entre Calle", StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle), 1, edtControlTramiteORPredioEditaEntreCalle_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioEditaYCalle_Internalname, "Predio Edita YCalle", StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle), 1, edtControlTramiteORPredioEditaYCalle_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioEditaNumExt_Internalname, "Predio Edita Num Ext", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioEditaNumInt_Internalname, "Predio Edita Num Int", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioEditaLote_Internalname, "Predio Edita Lote", StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote), 1, edtControlTramiteORPredioEditaLote_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioEditaManzana_Internalname, "Predio Edita Manzana", StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana), 1, edtControlTramiteORPredioEditaManzana_Enabled, 100);
         // The three people blocks (owner, applicant, agent) are drawn in that order. Each opens
         // with its numeric id formatted like the other ids, then its character fields.
         wb_attribute29186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled, 16);
         wb_attribute29186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPropietarioEditaRFC_Internalname, "Propietario Edita RFC", StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC), 1, edtControlTramiteORPropietarioEditaRFC_Enabled, 100);
         wb_attribute29186( edtControlTramiteORSolicitanteEmail_Internalname, "Solicitante Email", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled, 100);
         wb_attribute29186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled, 100);
         wb_attribute29186( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled, 100);
         // The SiNo combos carry character values. The combo helper has no visible parameter, so
         // these are always shown with their label; only enabled varies.
         wb_combo29186( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Solicita Propietario Si No", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo.Enabled);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkControlTramiteORSolicitanteComprador_Internalname, "Solicitante Comprador", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_checkbox_ctrl( context, chkControlTramiteORSolicitanteComprador_Internalname, StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), "", "Solicitante Comprador", 1, chkControlTramiteORSolicitanteComprador.Enabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wb_attribute29186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 16, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled, 16);
         wb_attribute29186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Solicitante Nombre Completo", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled, 100);
         wb_attribute29186( edtControlTramiteORSolicitanteEditaRFC_Internalname, "Solicitante Edita RFC", StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC), 1, edtControlTramiteORSolicitanteEditaRFC_Enabled, 100);
         wb_attribute29186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled, 100);
         // Unlike the owner and applicant fields before it, the agent's email, phones and address
         // below take their own _Visible flags, so they can be hidden while the rest of the block
         // shows.
         wb_combo29186( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Gestor Propietario Si No", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), cmbControlTramiteORGestorPropietarioSiNo.Enabled);
         wb_attribute29186( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled, 16);
         wb_attribute29186( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled, 100);
         wb_attribute29186( edtControlTramiteORGestorEditaRFC_Internalname, "Gestor Edita RFC", StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC), 1, edtControlTramiteORGestorEditaRFC_Enabled, 100);
         wb_attribute29186( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), edtControlTramiteORGestorEmail_Visible, edtControlTramiteORGestorEmail_Enabled, 100);
         wb_attribute29186( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), edtControlTramiteORGestorOficinaPhone_Visible, edtControlTramiteORGestorOficinaPhone_Enabled, 100);
         wb_attribute29186( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), edtControlTramiteORGestorMovilPhone_Visible, edtControlTramiteORGestorMovilPhone_Enabled, 100);
         wb_attribute29186( edtControlTramiteORGestorAddress_Internalname, "Gestor Address", StringUtil.RTrim( A725ControlTramiteORGestorAddress), edtControlTramiteORGestorAddress_Visible, edtControlTramiteORGestorAddress_Enabled, 100);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The amounts panel draws three decimal fields with 2 decimals each; each is only
         // displayed from its own field, and nothing here computes the total from the others.
         GxWebStd.gx_div_start( context, Dvpanel_tablaimportes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tablaimportes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tablaimportes_Title)+"</h2>") ;
         wb_attribute29186( edtControlTramiteORManualDerechosImporte_Internalname, "Manual Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORManualDerechosImporte_Enabled, 16);
         wb_attribute29186( edtControlTramiteORSancionImporte_Internalname, "Sancion Importe", StringUtil.LTrim( StringUtil.NToC( A1095ControlTramiteORSancionImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionImporte_Enabled, 16);
         wb_attribute29186( edtControlTramiteORManualTotalImporte_Internalname, "Manual Total Importe", StringUtil.LTrim( StringUtil.NToC( A920ControlTramiteORManualTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORManualTotalImporte_Enabled, 16);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Grid panels differ from the main ones: the class is the literal "TableLeafLevel" rather
         // than a Cls field, and the title is an h3 rather than an h2.
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_nivel_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_nivel_Title)+"</h3>") ;
         // The table id is the grid's internal name. The header row is fixed text with no tie to
         // the row-drawing code, so any change to the columns a row carries needs the same change
         // to these th elements, or headers and cells no longer line up.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Nivel Id</th><th>Nivel Edificacion Id</th><th>Nivel Uso</th><th>Nivel Sup Habitacional</th><th>Nivel Sup Comercial</th><th>Nivel M2</th><th>Nivralvi Bexs M2</th><th>Cat Unidades Id</th><th>Nivel Variante Id</th><th>Nivel Descripcion</th><th>Nivel Manual PUImporte</th><th>Nivel Manual Sub Total Importe</th><th>Nivel Pago Estatus</th>") ;
         context.WriteHtmlText( "</tr>") ;
         // The body rows are written by this call between the header row and the closing table
         // tag. The table is opened and closed here, so the call must stay between those two
         // writes.
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, Dvpanel_coeficientes_Internalname, 1, 0, "px", 0, "px", Dvpanel_coeficientes_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_coeficientes_Title)+"</h2>") ;
         // The coefficients panel mixes character coefficients with numbers kept to 2 decimals;
         // NumeroNiveles is also formatted that way, so 3 is shown as "3.00".
         wb_attribute29186( edtControlTramiteOROcupacionSueloCoeficientes_Internalname, "Ocupacion Suelo Coeficientes", StringUtil.RTrim( A1243ControlTramiteOROcupacionSueloCoeficientes), 1, edtControlTramiteOROcupacionSueloCoeficientes_Enabled, 100);
         wb_attribute29186( edtControlTramiteORSuperficieMinimaTerreno_Internalname, "Superficie Minima Terreno", StringUtil.LTrim( StringUtil.NToC( A876ControlTramiteORSuperficieMinimaTerreno, 16, 2, ".", "")), 1, edtControlTramiteORSuperficieMinimaTerreno_Enabled, 16);
         wb_attribute29186( edtControlTramiteORUtilizacionSueloCoeficientes_Internalname, "Utilizacion Suelo Coeficientes", StringUtil.RTrim( A1244ControlTramiteORUtilizacionSueloCoeficientes), 1, edtControlTramiteORUtilizacionSueloCoeficientes_Enabled, 100);
         wb_attribute29186( edtControlTramiteORNumeroNiveles_Internalname, "Numero Niveles", StringUtil.LTrim( StringUtil.NToC( A877ControlTramiteORNumeroNiveles, 16, 2, ".", "")), 1, edtControlTramiteORNumeroNiveles_Enabled, 16);
         wb_attribute29186( edtControlTramiteORDensidad_Internalname, "Densidad", StringUtil.RTrim( A878ControlTramiteORDensidad), 1, edtControlTramiteORDensidad_Enabled, 100);
         wb_attribute29186( edtControlTramiteORAlturaMetros_Internalname, "Altura Metros", StringUtil.LTrim( StringUtil.NToC( A879ControlTramiteORAlturaMetros, 16, 2, ".", "")), 1, edtControlTramiteORAlturaMetros_Enabled, 16);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The second grid follows the same pattern as the first: literal class, h3 title, table
         // id from the grid's internal name, a fixed header row, then the rows from its own
         // gxdraw_ method.
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_controltramiteorparticipacion_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_controltramiteorparticipacion_Title)+"</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorparticipacion_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Participacion Id</th><th>Tipo Obra Participacion Id</th><th>Tipo Obra Participacion Descripcion</th><th>Tipo Obra Participacion Es DROSi No</th><th>Cat Directores ROID</th><th>Cat Directores RONombre Completo</th><th>Cat Directores ROEmail</th><th>Profesiones Nombre</th><th>Cat Directores ROTelefono</th><th>Cat Directores RODireccion</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteorparticipacion( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The third grid repeats the pattern. Its header lists ten columns, which the rows
         // written by gxdraw_Gridlevel_controltramiteorrequisito are expected to fill in the same
         // order.
         GxWebStd.gx_div_start( context, Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h3>"+HttpUtility.HtmlEncode( Dvpanel_tableleaflevel_controltramiteorrequisito_Title)+"</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteorrequisito_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
         context.WriteHtmlText( "<th>Requisito Id</th><th>Requisitos Id</th><th>Requisitos Descripcion</th><th>Requisito Opcion Id</th><th>Requisito Estatus</th><th>Requisito Fecha</th><th>Requisito Observaciones</th><th>Requisito Archivo</th><th>Requisito Archivo Nombre</th><th>Requisito Archivo Extension</th>") ;
         context.WriteHtmlText( "</tr>") ;
         gxdraw_Gridlevel_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The last titled panel holds four character attributes. All are drawn with visible 1 and
         // length 100, and only their enabled flags vary.
         GxWebStd.gx_div_start( context, Dvpanel_normatividad_Internalname, 1, 0, "px", 0, "px", Dvpanel_normatividad_Cls, "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_normatividad_Title)+"</h2>") ;
         wb_attribute29186( edtCatTramitesDUFundamentoJuridico_Internalname, "Cat Tramites DUFundamento Juridico", StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico), 1, edtCatTramitesDUFundamentoJuridico_Enabled, 100);
         wb_attribute29186( edtControlTramiteORFundamento_Internalname, "Fundamento", StringUtil.RTrim( A727ControlTramiteORFundamento), 1, edtControlTramiteORFundamento_Enabled, 100);
         wb_attribute29186( edtControlTramiteORCondicionantes_Internalname, "Condicionantes", StringUtil.RTrim( A1086ControlTramiteORCondicionantes), 1, edtControlTramiteORCondicionantes_Enabled, 100);
         wb_attribute29186( edtControlTramiteORObservaciones_Internalname, "Observaciones", StringUtil.RTrim( A537ControlTramiteORObservaciones), 1, edtControlTramiteORObservaciones_Enabled, 100);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Buttons follow every panel. The event string becomes the posted value of _EventName, so
         // pressing Confirmar posts "EENTER.". Only Confirmar takes an enabled flag from state;
         // Salir and Cancelar pass 1, so they are enabled whenever they are drawn. Any of the
         // three is skipped entirely when its visible flag is 0.
         wb_button29186( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button29186( bttBtnsalir_Internalname, "Salir", "E'DOSALIR'.", bttBtnsalir_Visible, 1);
         wb_button29186( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         // The remaining controls come after the buttons, inside the main table but outside any
         // titled panel. The three TipoPersona combos are always shown, because the combo helper
         // has no visible parameter; every attribute in this block takes its own _Visible flag.
         wb_combo29186( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Gestor Tipo Persona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona), cmbControlTramiteORGestorTipoPersona.Enabled);
         wb_attribute29186( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), edtControlTramiteORGestorRFC_Visible, edtControlTramiteORGestorRFC_Enabled, 100);
         wb_combo29186( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona.Enabled);
         wb_attribute29186( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), edtControlTramiteORSolicitanteRFC_Visible, edtControlTramiteORSolicitanteRFC_Enabled, 100);
         wb_combo29186( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Propietario Tipo Persona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona), cmbControlTramiteORPropietarioTipoPersona.Enabled);
         wb_attribute29186( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), edtControlTramiteORPropietarioRFC_Visible, edtControlTramiteORPropietarioRFC_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioEditaMunicipio_Internalname, "Predio Edita Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio), edtControlTramiteORPredioEditaMunicipio_Visible, edtControlTramiteORPredioEditaMunicipio_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioMunicipioId_Internalname, "Predio Municipio Id", StringUtil.RTrim( A777ControlTramiteORPredioMunicipioId), edtControlTramiteORPredioMunicipioId_Visible, edtControlTramiteORPredioMunicipioId_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioLocalidadId_Internalname, "Predio Localidad Id", StringUtil.RTrim( A778ControlTramiteORPredioLocalidadId), edtControlTramiteORPredioLocalidadId_Visible, edtControlTramiteORPredioLocalidadId_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Predio Colonia Nombre Formula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), edtControlTramiteORPredioColoniaNombreFormula_Visible, edtControlTramiteORPredioColoniaNombreFormula_Enabled, 100);
         // The property's address fields here are separate from the editable address fields drawn
         // in the general panel. They are formatted the same way: the postal code as a number with
         // no decimals, the rest RTrimmed.
         wb_attribute29186( edtControlTramiteORPredioCodigoPostal_Internalname, "Predio Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 16, 0, ".", "")), edtControlTramiteORPredioCodigoPostal_Visible, edtControlTramiteORPredioCodigoPostal_Enabled, 16);
         wb_attribute29186( edtControlTramiteORPredioCalle_Internalname, "Predio Calle", StringUtil.RTrim( A562ControlTramiteORPredioCalle), edtControlTramiteORPredioCalle_Visible, edtControlTramiteORPredioCalle_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioNumExt_Internalname, "Predio Num Ext", StringUtil.RTrim( A563ControlTramiteORPredioNumExt), edtControlTramiteORPredioNumExt_Visible, edtControlTramiteORPredioNumExt_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioNumInt_Internalname, "Predio Num Int", StringUtil.RTrim( A564ControlTramiteORPredioNumInt), edtControlTramiteORPredioNumInt_Visible, edtControlTramiteORPredioNumInt_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioEntreCalle_Internalname, "Predio Entre Calle", StringUtil.RTrim( A889ControlTramiteORPredioEntreCalle), edtControlTramiteORPredioEntreCalle_Visible, edtControlTramiteORPredioEntreCalle_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioYCalle_Internalname, "Predio YCalle", StringUtil.RTrim( A890ControlTramiteORPredioYCalle), edtControlTramiteORPredioYCalle_Visible, edtControlTramiteORPredioYCalle_Enabled, 100);
         wb_attribute29186( edtControlTramiteORPredioTotalTerreno_Internalname, "Predio Total Terreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 2, ".", "")), edtControlTramiteORPredioTotalTerreno_Visible, edtControlTramiteORPredioTotalTerreno_Enabled, 16);
         wb_attribute29186( edtControlTramiteORManzanaId_Internalname, "Manzana Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 16, 0, ".", "")), edtControlTramiteORManzanaId_Visible, edtControlTramiteORManzanaId_Enabled, 16);
         // CveFteMT and CveEntidadControl are drawn as ordinary character attributes, each with
         // its own visible and enabled flags.
         wb_attribute29186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled, 100);
         wb_attribute29186( edtCveEntidadControl_Internalname, "Cve Entidad Control", StringUtil.RTrim( A217CveEntidadControl), edtCveEntidadControl_Visible, edtCveEntidadControl_Enabled, 100);
         // The record's Id is the last control drawn, formatted like the other ids with 0 decimals
         // and LTrim, and it is shown only as far as its _Visible flag allows.
         wb_attribute29186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 16, 0, ".", "")), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled, 16);
         // These two closings match the first two divs opened, tablemain and then layoutmaintable.
         // Every panel before this point closed its own div.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes one submit button, or nothing at all when nVisible is 0. Every button shares the
      /// name _EventName and differs only in its value, so the form post carries which event was
      /// pressed. When nEnabled is 0 the disabled attribute is added, and the browser will not let
      /// it be clicked.
      /// </summary>
      protected void wb_button29186( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         if ( nVisible != 0 )
         {
            // The event goes through HtmlAttributeEncode because some events contain quotes.
            // "E'DOSALIR'." has its single quotes encoded so the value attribute stays intact, and
            // the browser posts the original string. The caption is HtmlEncoded; the control name
            // is written as given.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>
      /// Writes one labelled single-line edit inside a form-group div. nVisible is passed to both
      /// the div and the edit. The label is written only when nVisible is non-zero, but the edit is
      /// written in both cases, carrying the same flag. nEnabled and nLength go straight to the
      /// edit.
      /// </summary>
      protected void wb_attribute29186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nLength )
      {
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // sValue fills both value arguments of the edit, so what the input holds is exactly the
         // text the caller formatted. The input type is "text" for every attribute, dates and
         // numbers included.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes one labelled combobox. Unlike the other two helpers it takes no visible flag: the
      /// div, the label and the control are always written with visible 1, and only nEnabled
      /// varies. The caller passes both the combo object and its internal name, with sValue already
      /// trimmed to text.
      /// </summary>
      protected void wb_combo29186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The combobox is declared with type "char" for every caller, the numeric-id combos
         // included. Those callers hand their value over as a trimmed digit string.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

   }

}
