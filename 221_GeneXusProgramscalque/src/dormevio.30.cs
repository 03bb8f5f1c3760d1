// Members of calque.dormevio (the land-use report of the DU family) that its pieces call and no
// piece holds, written in the form of its twin calque.controltramiteorinfusosuelohui (part 193) and
// of part 123's handler transaction: the form's markup (the record's fields in the order
// standaloneStartupServer reads them back, read-only where enableDisable turned them off; the
// levels' and partial plans' grids; the button that posts Enter), the partial plans' grid drawing
// (taken from the twin, levels 195 and grid 285 here) and the hidden values that close the form.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class dormevio
   {
      /// <summary>
      /// The page: head and form, the messages, the record's fields, the levels' and partial
      /// plans' grids and the buttons. The hidden values that close the form follow in
      /// RenderHtmlCloseForm56186.
      /// </summary>
      protected void DrawControls( )
      {
         // Everything below is written straight to the response in call order, so the page head
         // must come first, and every control drawn after the next call lands inside the form that
         // RenderHtmlCloseForm56186 later closes.
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Two nested divs are opened here and closed at the end of the method in reverse order;
         // any new wrapper added between them needs its own matching gx_div_end, or the closing
         // pair will end the wrong element.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // The heading is written as literal markup, unlike the messages that follow, which are
         // encoded.
         context.WriteHtmlText( "<h1>Informe de Uso de Suelo</h1>") ;
         // Each queued message becomes its own div, HTML-encoded so that text containing angle
         // brackets shows as text rather than markup; when the list is empty nothing is written.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         // Each field is passed as an already formatted string, with RTrim removing the trailing
         // padding of fixed-length character attributes; visibility is fixed at 1 for this first
         // group, while the _Enabled flag decides in wb_attribute56186 whether the field is
         // editable or read-only.
         wb_attribute56186( edtCatTramitesDUDescripcion_Internalname, "Descripción del trámite", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled);
         wb_attribute56186( edtCatTramitesDUVarianteDescripcion_Internalname, "Descripción de la variante", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled);
         // Dates are formatted through the context's localUtil with a ten-character date picture,
         // so the text shown depends on that formatter, not on this call.
         wb_attribute56186( edtControlTramiteORAltaFecha_Internalname, "Fecha de alta", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled);
         // Combo values are built with Str at width 8 and no decimals, then trimmed, so an id of
         // 42 is sent as "42" without the left padding that Str adds.
         wb_combo56186( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)));
         // NToC with width 16, no decimals and an empty thousands separator, then LTrim, turns a
         // value such as 1234 into "1234" with no grouping and no leading blanks.
         wb_attribute56186( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 16, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled);
         wb_attribute56186( edtControlTramiteORDependencia_Internalname, "Dependencia", StringUtil.RTrim( A1260ControlTramiteORDependencia), 1, edtControlTramiteORDependencia_Enabled);
         wb_combo56186( dynCveEntidadControl, dynCveEntidadControl_Internalname, "Entidad", StringUtil.RTrim( A217CveEntidadControl));
         wb_attribute56186( edtControlTramiteORRamo_Internalname, "Ramo", StringUtil.RTrim( A1261ControlTramiteORRamo), 1, edtControlTramiteORRamo_Enabled);
         wb_attribute56186( edtControlTramiteORNumeroOficio_Internalname, "Numero Oficio", StringUtil.RTrim( A1262ControlTramiteORNumeroOficio), 1, edtControlTramiteORNumeroOficio_Enabled);
         wb_attribute56186( edtControlTramiteORAsunto_Internalname, "Asunto", StringUtil.RTrim( A1263ControlTramiteORAsunto), 1, edtControlTramiteORAsunto_Enabled);
         wb_attribute56186( edtControlTramiteORExpedienteFolio_Internalname, "Expediente Folio", StringUtil.RTrim( A1268ControlTramiteORExpedienteFolio), 1, edtControlTramiteORExpedienteFolio_Enabled);
         // This is the only context variable in the group; unlike its neighbours, its visibility
         // comes from edtavPrediocvecatastral_Visible instead of a fixed 1.
         wb_attribute56186( edtavPrediocvecatastral_Internalname, "Prediocvecatastral", StringUtil.RTrim( AV17PredioCveCatastral), edtavPrediocvecatastral_Visible, edtavPrediocvecatastral_Enabled);
         wb_attribute56186( edtControlTramiteORPredioEditaCalle_Internalname, "Predio Edita Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled);
         wb_attribute56186( edtControlTramiteORPredioEditaNumExt_Internalname, "Predio Edita Num Ext", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled);
         wb_attribute56186( edtControlTramiteORPredioEditaNumInt_Internalname, "Predio Edita Num Int", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled);
         wb_attribute56186( edtControlTramiteORPredioEditaColonia_Internalname, "Predio Edita Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled);
         wb_attribute56186( edtControlTramiteORPredioFracLote_Internalname, "Predio Frac Lote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488ControlTramiteORPredioFracLote), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracLote_Enabled);
         wb_attribute56186( edtControlTramiteORPredioFracManzana_Internalname, "Predio Frac Manzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489ControlTramiteORPredioFracManzana), 16, 0, ".", "")), 1, edtControlTramiteORPredioFracManzana_Enabled);
         wb_attribute56186( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Predio Edita Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 16, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled);
         wb_combo56186( dynControlTramiteORPredioEditaMunicipio, dynControlTramiteORPredioEditaMunicipio_Internalname, "Predio Edita Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio));
         wb_combo56186( dynControlTramiteORPredioEditaLocalidad, dynControlTramiteORPredioEditaLocalidad_Internalname, "Predio Edita Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad));
         // Amounts use two decimals with "." as the point, so 150.5 is shown as "150.50".
         wb_attribute56186( edtControlTramiteORPredioTotalTerreno_Internalname, "Superficie del terreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 2, ".", "")), 1, edtControlTramiteORPredioTotalTerreno_Enabled);
         wb_attribute56186( edtControlTramiteORSumaM2_Internalname, "Suma M2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")), 1, edtControlTramiteORSumaM2_Enabled);
         wb_attribute56186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled);
         wb_attribute56186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Nombre del propietario", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled);
         wb_attribute56186( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled);
         wb_attribute56186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 16, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled);
         wb_attribute56186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Nombre del solicitante", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled);
         wb_attribute56186( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled);
         wb_attribute56186( edtControlTramiteORSolicitanteEmail_Internalname, "Correo del solicitante", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled);
         wb_attribute56186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled);
         wb_attribute56186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled);
         wb_attribute56186( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled);
         wb_attribute56186( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 16, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled);
         wb_attribute56186( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled);
         wb_attribute56186( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled);
         wb_attribute56186( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), 1, edtControlTramiteORGestorEmail_Enabled);
         wb_attribute56186( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), 1, edtControlTramiteORGestorOficinaPhone_Enabled);
         wb_attribute56186( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), 1, edtControlTramiteORGestorMovilPhone_Enabled);
         wb_attribute56186( edtControlTramiteORGestorAddress_Internalname, "Gestor Address", StringUtil.RTrim( A725ControlTramiteORGestorAddress), 1, edtControlTramiteORGestorAddress_Enabled);
         wb_attribute56186( edtControlTramiteORDerechosImporte_Internalname, "Derechos", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled);
         wb_attribute56186( edtControlTramiteORSancionesImporte_Internalname, "Sanciones", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled);
         wb_attribute56186( edtControlTramiteORSolicitudTotalImporte_Internalname, "Total de la solicitud", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled);
         wb_combo56186( dynControlTramiteORPlanParcial, dynControlTramiteORPlanParcial_Internalname, "Plan parcial", StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0)));
         wb_combo56186( dynControlTramiteORUsoSueloActual, dynControlTramiteORUsoSueloActual_Internalname, "Uso de suelo actual", StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0)));
         wb_attribute56186( edtControlTramiteORUsoCompatible_Internalname, "Uso compatible", StringUtil.RTrim( A802ControlTramiteORUsoCompatible), 1, edtControlTramiteORUsoCompatible_Enabled);
         // From here on, each attribute takes its visibility from its own _Visible field, so
         // whatever sets those flags can hide the whole labelled block without touching this
         // method.
         wb_attribute56186( edtControlTramiteORTotalImporte_Internalname, "Total", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), edtControlTramiteORTotalImporte_Visible, edtControlTramiteORTotalImporte_Enabled);
         wb_attribute56186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_attribute56186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 16, 0, ".", "")), edtControlTramiteORId_Visible, edtControlTramiteORId_Enabled);
         wb_attribute56186( edtControlTramiteORDescripcion_Internalname, "Descripción", StringUtil.RTrim( A529ControlTramiteORDescripcion), edtControlTramiteORDescripcion_Visible, edtControlTramiteORDescripcion_Enabled);
         wb_attribute56186( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 16, 0, ".", "")), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled);
         wb_attribute56186( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Cat Tramites DUVar Version Vig Ini Fecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigIniFecha_Visible, edtCatTramitesDUVarVersionVigIniFecha_Enabled);
         wb_attribute56186( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Cat Tramites DUVar Version Vig Fin Fecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), edtCatTramitesDUVarVersionVigFinFecha_Visible, edtCatTramitesDUVarVersionVigFinFecha_Enabled);
         // Combos take both visibility and enabled state from the GXCombobox object itself, read
         // inside wb_combo56186, rather than from separate integer fields.
         wb_combo56186( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         wb_combo56186( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Propietario Tipo Persona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         wb_combo56186( cmbControlTramiteORPredioStatus, cmbControlTramiteORPredioStatus_Internalname, "Predio Status", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         wb_attribute56186( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Colonia", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), edtControlTramiteORPredioColoniaNombreFormula_Visible, edtControlTramiteORPredioColoniaNombreFormula_Enabled);
         wb_attribute56186( edtControlTramiteORPredioDravevanColoniaNombre_Internalname, "Predio Dravevan Colonia Nombre", StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre), edtControlTramiteORPredioDravevanColoniaNombre_Visible, edtControlTramiteORPredioDravevanColoniaNombre_Enabled);
         wb_attribute56186( edtControlTramiteORPredioCalle_Internalname, "Predio Calle", StringUtil.RTrim( A562ControlTramiteORPredioCalle), edtControlTramiteORPredioCalle_Visible, edtControlTramiteORPredioCalle_Enabled);
         wb_attribute56186( edtControlTramiteORPredioNumInt_Internalname, "Predio Num Int", StringUtil.RTrim( A564ControlTramiteORPredioNumInt), edtControlTramiteORPredioNumInt_Visible, edtControlTramiteORPredioNumInt_Enabled);
         wb_attribute56186( edtControlTramiteORPredioNumExt_Internalname, "Predio Num Ext", StringUtil.RTrim( A563ControlTramiteORPredioNumExt), edtControlTramiteORPredioNumExt_Visible, edtControlTramiteORPredioNumExt_Enabled);
         wb_attribute56186( edtControlTramiteORPredioCodigoPostal_Internalname, "Predio Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 16, 0, ".", "")), edtControlTramiteORPredioCodigoPostal_Visible, edtControlTramiteORPredioCodigoPostal_Enabled);
         wb_attribute56186( edtControlTramiteORPredioManzanaCUP_Internalname, "Predio Manzana CUP", StringUtil.RTrim( A1493ControlTramiteORPredioManzanaCUP), edtControlTramiteORPredioManzanaCUP_Visible, edtControlTramiteORPredioManzanaCUP_Enabled);
         wb_attribute56186( edtControlTramiteORPredioLoteCUP_Internalname, "Predio Lote CUP", StringUtil.RTrim( A1494ControlTramiteORPredioLoteCUP), edtControlTramiteORPredioLoteCUP_Visible, edtControlTramiteORPredioLoteCUP_Enabled);
         wb_attribute56186( edtControlTramiteORManzanaId_Internalname, "Manzana Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 16, 0, ".", "")), edtControlTramiteORManzanaId_Visible, edtControlTramiteORManzanaId_Enabled);
         wb_attribute56186( edtControlTramiteORPredioLote_Internalname, "Predio Lote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 16, 0, ".", "")), edtControlTramiteORPredioLote_Visible, edtControlTramiteORPredioLote_Enabled);
         wb_attribute56186( edtControlTramiteORPredioZonaId_Internalname, "Predio Zona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 16, 0, ".", "")), edtControlTramiteORPredioZonaId_Visible, edtControlTramiteORPredioZonaId_Enabled);
         wb_attribute56186( edtControlTramiteORPredioUbicacion_Internalname, "Ubicación", StringUtil.RTrim( A552ControlTramiteORPredioUbicacion), edtControlTramiteORPredioUbicacion_Visible, edtControlTramiteORPredioUbicacion_Enabled);
         wb_attribute56186( edtControlTramiteORPredioLocalidadNombreFormula_Internalname, "Localidad", StringUtil.RTrim( A1267ControlTramiteORPredioLocalidadNombreFormula), edtControlTramiteORPredioLocalidadNombreFormula_Visible, edtControlTramiteORPredioLocalidadNombreFormula_Enabled);
         wb_attribute56186( edtControlTramiteORPredioLocalidadId_Internalname, "Predio Localidad Id", StringUtil.RTrim( A778ControlTramiteORPredioLocalidadId), edtControlTramiteORPredioLocalidadId_Visible, edtControlTramiteORPredioLocalidadId_Enabled);
         wb_attribute56186( edtControlTramiteORPredioRegionId_Internalname, "Predio Region Id", StringUtil.RTrim( A775ControlTramiteORPredioRegionId), edtControlTramiteORPredioRegionId_Visible, edtControlTramiteORPredioRegionId_Enabled);
         wb_attribute56186( edtControltramiteORPredioSector_Internalname, "Predio Sector", StringUtil.RTrim( A817ControltramiteORPredioSector), edtControltramiteORPredioSector_Visible, edtControltramiteORPredioSector_Enabled);
         wb_attribute56186( edtControlTramiteORPredioCveCatastral_Internalname, "Clave catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), edtControlTramiteORPredioCveCatastral_Visible, edtControlTramiteORPredioCveCatastral_Enabled);
         wb_attribute56186( edtControlTramiteORPredioId_Internalname, "Predio Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), edtControlTramiteORPredioId_Visible, edtControlTramiteORPredioId_Enabled);
         // The header cells are literal text; the table element opened here also encloses the div
         // and hidden fields that the grid-drawing call writes before the table is closed.
         context.WriteHtmlText( "<table id=\""+subGridlevel_nivel_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Nivel Edificación</th><th>Uso</th><th>M2</th><th>Unidades</th><th>Variante</th><th>Descripción</th><th>Precio unitario</th><th>Subtotal</th></tr>") ;
         gxdraw_Gridlevel_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         // The seven header cells line up, in order, with the seven columns that
         // gxdraw_Gridlevel_controltramiteplanparcial adds to its container; adding, removing or
         // reordering a column there needs the same change here.
         context.WriteHtmlText( "<table id=\""+subGridlevel_controltramiteplanparcial_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Id</th><th>Plan parcial</th><th>Uso de suelo del plan</th><th>Uso compatible</th><th>Observaciones</th><th>Compatibilidad</th><th>Observaciones de compatibilidad</th></tr>") ;
         gxdraw_Gridlevel_controltramiteplanparcial( ) ;
         context.WriteHtmlText( "</table>") ;
         // The confirm button is written only when its visible flag is non-zero; when its enabled
         // flag is 0 it is still written but carries the disabled attribute. The value posted
         // under _EventName names the server event to run.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         // The cancel button checks only its visible flag; its markup has no disabled branch, so
         // no enabled flag affects it.
         if ( bttBtncancelar_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtncancelar_Internalname+"\" name=\"_EventName\" value=\"E'DOCANCELAR'.\" class=\"Button\">Cancelar</button>") ;
         }
         // These two calls close the main-table div and then the layout div, in reverse order of
         // opening.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>The form's closing hidden values, its state and the end of the page.</summary>
      protected void RenderHtmlCloseForm56186( )
      {
         // The hidden values and state are written before the closing form tag so they are posted
         // back with the form; GX_FocusControl carries the control that
         // gxdraw_Gridlevel_controltramiteplanparcial may set when it adds a row.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // The form ends here; the scripts are included after it but before the body and html are
         // closed.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute56186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // nVisible is passed to the wrapping div as well as to the label and the edit, so a 0
         // hides the caption together with the field.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, nVisible != 0, "");
         // sValue is passed as both the value and the formatted value. Every field is drawn as a
         // text input, so callers must format dates and numbers beforehand. nEnabled selects the
         // ReadonlyAttribute class when it is 0 and Attribute otherwise, and is passed on as the
         // enabled flag.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled combo box with its options.</summary>
      protected void wb_combo56186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue )
      {
         // Same wrapper and label as wb_attribute56186, but the visibility is read from the combo
         // object's own Visible property.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, cmbCtrl.Visible != 0, "");
         // The current value arrives as a string and the control is typed as "char"; the read-only
         // class is chosen from cmbCtrl.Enabled in the same way as for attributes.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", cmbCtrl.Visible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// The partial-plan rows' grid (285, level 195), drawn as the levels' grid is (gxdraw_Gridlevel_nivel):
      /// its columns, the stored rows (or the posted rows replayed after an error), then blank rows to add.
      /// </summary>
      protected void gxdraw_Gridlevel_controltramiteplanparcial( )
      {
         /*  Grid Control  */
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("GridName", "Gridlevel_controltramiteplanparcial");
         // Container-level properties come first; the class matches the one on the table element
         // that DrawControls writes around this grid.
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Header", subGridlevel_controltramiteplanparcial_Header);
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
         // All numeric properties are passed as strings built with NToC and LTrim, so a cell
         // padding of 1 is sent as "1".
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Backcolorstyle), 1, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("CmpContext", "");
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("InMasterPage", "false");
         // Each column gets a fresh GXWebColumn, takes its Value and Enabled from the attributes
         // and controls as they stand at this moment, and is then registered with
         // AddColumnProperties; the order of these blocks fixes the column order, while the rows
         // themselves are added later through AddRow56195.
         Gridlevel_controltramiteplanparcialColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // Integer ids are sent at width 8 with no decimals, then left-trimmed.
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1843CTORPlanParcialId), 8, 0, ".", "")));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddColumnProperties(Gridlevel_controltramiteplanparcialColumn);
         Gridlevel_controltramiteplanparcialColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1844CTORPlanParcial), 8, 0, ".", "")));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORPlanParcial.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddColumnProperties(Gridlevel_controltramiteplanparcialColumn);
         Gridlevel_controltramiteplanparcialColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1845CTORUsoSueloPlan), 8, 0, ".", "")));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORUsoSueloPlan.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddColumnProperties(Gridlevel_controltramiteplanparcialColumn);
         Gridlevel_controltramiteplanparcialColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         // The free-text columns pass the attribute as is, without trimming, while the
         // compatibility combo's value on the later column is RTrimmed.
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Value", A1846CTORUsoCompatible);
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORUsoCompatible_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddColumnProperties(Gridlevel_controltramiteplanparcialColumn);
         Gridlevel_controltramiteplanparcialColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Value", A1847CTORPlanParcialObservaciones);
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddColumnProperties(Gridlevel_controltramiteplanparcialColumn);
         Gridlevel_controltramiteplanparcialColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Value", StringUtil.RTrim( A1848CTORPlanParcialCompatibilidad));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCTORPlanParcialCompatibilidad.Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddColumnProperties(Gridlevel_controltramiteplanparcialColumn);
         Gridlevel_controltramiteplanparcialColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Value", A1849CTORCompatibilidadObservaciones);
         Gridlevel_controltramiteplanparcialColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORCompatibilidadObservaciones_Enabled), 5, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddColumnProperties(Gridlevel_controltramiteplanparcialColumn);
         // Selection, hover and collapse settings are numeric flags and colours turned into
         // strings; the colours use width 9, the flags width 1.
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Selectedindex), 4, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Allowselection), 1, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Selectioncolor), 9, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Allowhovering), 1, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Hoveringcolor), 9, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Allowcollapsing), 1, 0, ".", "")));
         Gridlevel_controltramiteplanparcialContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_controltramiteplanparcial_Collapsed), 1, 0, ".", "")));
         // The row index starts at 0 for every draw; whatever value it reaches after the branch
         // below decides the number given to the first blank row.
         nGXsfl_285_idx = 0;
         // Three cases follow. Key 1 with no error reloads the stored rows. Keys 4 or 3, or key 1
         // with an error, replay the rows that were posted. Anything else, such as a first
         // display, loads the stored rows along with their standalone defaults.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount195 = 1;
            // In insert mode there are no stored rows yet, so the scan is skipped and only blank
            // rows will be drawn.
            if ( ! ( IsIns( )) )
            {
               // Marks the rows about to be loaded as already stored.
               nRcdExists_195 = 1;
               // The scan is a cursor loop driven by RcdFound195: each pass resets the level's
               // properties, loads the row by its primary key, adds it to the grid and moves on,
               // and ScanEnd56195 closes the scan when no record is found.
               ScanStart56195( ) ;
               while ( RcdFound195 != 0 )
               {
                  init_level_properties195( ) ;
                  getByPrimaryKey56195( ) ;
                  AddRow56195( ) ;
                  ScanNext56195( ) ;
               }
               ScanEnd56195( ) ;
               nBlankRcdCount195 = 1;
            }
         }
         else if ( ( nKeyPressed == 4 ) || ( nKeyPressed == 3 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // The standalone defaults are applied once before the replay, not once per row, except
            // for rows switched to insert below.
            standaloneNotModal56195( ) ;
            standaloneModal56195( ) ;
            // Gx_mode is saved because the loop may change it to insert for rows that were never
            // stored.
            sMode195 = Gx_mode;
            // nRC_GXsfl_285 is the number of rows posted back; if it is 0 nothing is replayed.
            // Nothing in this loop body changes nGXsfl_285_idx itself, so ending the loop relies
            // on the row methods it calls to advance it.
            while ( nGXsfl_285_idx < nRC_GXsfl_285 )
            {
               // The refreshing flag is true only while a single posted row is being read and
               // sent.
               bGXsfl_285_Refreshing = true;
               ReadRow56195( ) ;
               // A posted row with no stored record, outside insert mode, is switched to insert
               // and given the modal defaults again. Once Gx_mode is INS, IsIns() holds for the
               // rest of the loop, so the later rows also run in insert until the mode is restored
               // after the loop.
               if ( ( nRcdExists_195 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal56195( ) ;
               }
               SendRow56195( ) ;
               bGXsfl_285_Refreshing = false;
            }
            // Restores the mode saved before the replay and pushes it back to the client through
            // AssignAttri.
            Gx_mode = sMode195;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // This branch sets the blank-row base and the exists flag before the scan, and, unlike
            // the key 1 branch, also sets each row's index and runs the standalone steps around
            // the key read.
            nBlankRcdCount195 = 1;
            nRcdExists_195 = 1;
            if ( ! ( IsIns( ) ) )
            {
               ScanStart56195( ) ;
               while ( RcdFound195 != 0 )
               {
                  // The row number is the next index, left-padded to four digits, so an index of 0
                  // gives "0001"; SubsflControlProps_285195 uses it to name that row's controls.
                  sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_285195( ) ;
                  init_level_properties195( ) ;
                  standaloneNotModal56195( ) ;
                  getByPrimaryKey56195( ) ;
                  standaloneModal56195( ) ;
                  AddRow56195( ) ;
                  ScanNext56195( ) ;
               }
               ScanEnd56195( ) ;
            }
         }
         // Blank rows for new entries are added only when the record is neither being displayed
         // nor deleted.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            // The mode is saved and forced to insert so that the blank rows are drawn as new rows;
            // it is restored after the loop.
            sMode195 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx+1), 4, 0), 4, "0");
            SubsflControlProps_285195( ) ;
            // Clearing the attributes and the level properties keeps the blank rows from carrying
            // the values of the last stored or replayed row.
            InitAll56195( ) ;
            init_level_properties195( ) ;
            // These three flags mark each blank row as not stored, not modified and not deleted.
            nRcdExists_195 = 0;
            nIsMod_195 = 0;
            nRcdDeleted_195 = 0;
            // The number of blank rows is the user setting plus the base set above; for example, 5
            // plus 1 gives 6 rows. The sum is cast back to short.
            nBlankRcdCount195 = (short)(nBlankRcdUsr195+nBlankRcdCount195);
            fRowAdded = 0;
            // Each pass applies the defaults, adds one blank row and lowers the count by one, so
            // the loop runs exactly as many times as the sum computed above.
            while ( nBlankRcdCount195 > 0 )
            {
               standaloneNotModal56195( ) ;
               standaloneModal56195( ) ;
               AddRow56195( ) ;
               // When a row is being added (key 4), focus moves to the use-compatible field of the
               // first blank row only, since fRowAdded stops the assignment on later passes;
               // RenderHtmlCloseForm56186 then writes it as GX_FocusControl.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtCTORUsoCompatible_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount195 = (short)(nBlankRcdCount195-1);
            }
            Gx_mode = sMode195;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // With an empty style string the container div is written with no style, as an empty
         // placeholder.
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Gridlevel_controltramiteplanparcialContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
         // The container is also attached to the Ajax response under the grid's name, so partial
         // refreshes receive the same data.
         context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_controltramiteplanparcial", Gridlevel_controltramiteplanparcialContainer);
         // Only a full page load writes the container's script source; Ajax and SPA requests skip
         // it.
         if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteplanparcialContainerData", Gridlevel_controltramiteplanparcialContainer.ToJavascriptSource());
         }
         // The grid's values are always sent. Ajax and SPA requests go through gx_hidden_field,
         // while a full page writes a raw hidden input with the values inside single quotes.
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Gridlevel_controltramiteplanparcialContainerDataV", Gridlevel_controltramiteplanparcialContainer.GridValuesHidden());
         }
         else
         {
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"Gridlevel_controltramiteplanparcialContainerDataV\" value='"+Gridlevel_controltramiteplanparcialContainer.GridValuesHidden()+"'/>") ;
         }
      }

   }
}
