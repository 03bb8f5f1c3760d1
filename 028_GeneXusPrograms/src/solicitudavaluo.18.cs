/*
 * Writes the appraisal request form as HTML through the GxWebStd helpers and
 * context.WriteHtmlText. DrawControls opens the nested layout divs and writes every header
 * attribute through wb_attribute7I234, or wb_combo7I234 for coded ones. It then writes the
 * construction table's header row, calls gxdraw_Gridlevel_construccion between that row and the
 * closing tag, and adds the two submit buttons through wb_button7I234. The helpers share only the
 * page context and the arguments they are given, so each enabled or visible flag must already hold
 * its final value when DrawControls runs.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// Members of the appraisal request page that no piece held: its form markup (the request's
	/// attributes in the general-information panel, the construction lines' grid, the confirm and
	/// cancel buttons) and the construction grid's paging answers.
	/// </summary>
	public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>The construction grid pages nothing: every line shows, so no page is the last one.</summary>
		private int subGridlevel_construccion_Islastpage ;

		/// <summary>The construction lines shown a page; the level sets no row count, so all of them (-1).</summary>
		protected int subGridlevel_construccion_fnc_Recordsperpage( )
		{
			// Returns the same constant on every call and never reads the grid's rows, so the
			// answer is the same for an empty construction grid and for one with many lines.
			return (int)(-1) ;
		}

		/// <summary>
		/// The form: each attribute the transaction computes, read-only where enableDisable turned it
		/// off, the construction lines as a table whose rows gxdraw_Gridlevel_construccion adds, and
		/// the buttons that post the Enter and Cancel events.
		/// </summary>
		protected void DrawControls( )
		{
			// Five divs open before the first attribute: layout, main, content, the titled panel
			// and the attribute form. The closing calls after the attribute list, after the grid
			// and after the buttons mirror this order, and moving one of them would put the grid
			// or the buttons in a different container.
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
			// The panel title goes through HtmlEncode, so characters such as < or & in it print as
			// text instead of opening tags; the panel's class comes from
			// Dvpanel_tableattributes_Cls rather than a fixed style name.
			context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
			GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
			// Every attribute row passes visibility 1, so each one gets a label; text values use
			// length 100 and numbers 16. CveFteMT is RTrim'd because the cursors read it as a
			// fixed ten-character string, and without the trim its padding spaces would appear in
			// the field.
			wb_attribute7I234( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), 1, edtCveFteMT_Enabled, 100);
			// Numbers become text through NToC with a fixed width, a fixed count of decimals, "."
			// as the decimal point and no thousands separator. LTrim then drops any leading spaces
			// the fixed width leaves, so an Id of 42 shows as "42".
			wb_attribute7I234( edtSolicitudAvaluoId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2218SolicitudAvaluoId), 8, 0, ".", "")), 1, edtSolicitudAvaluoId_Enabled, 16);
			// PredioId is wider than the other keys: it is formatted with 16 digits, and the
			// cursors bind it as a Decimal(16,0) while reading it back with getLong.
			wb_attribute7I234( edtPredioId_Internalname, "Predio Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A223PredioId), 16, 0, ".", "")), 1, edtPredioId_Enabled, 16);
			// The catastral key is passed as read, with no trimming, unlike most text values on
			// this form.
			wb_attribute7I234( edtPredioCveCatastral_Internalname, "Predio Cve Catastral", A263PredioCveCatastral, 1, edtPredioCveCatastral_Enabled, 100);
			wb_attribute7I234( edtCatastroPoblacionId_Internalname, "Catastro Poblacion Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A261CatastroPoblacionId), 8, 0, ".", "")), 1, edtCatastroPoblacionId_Enabled, 16);
			// The current exercise is shown with four digits and no decimals; the cursors carry it
			// as a SmallInt.
			wb_attribute7I234( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Ejercicio Avaluo Actual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2220SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")), 1, edtSolicitudAvaluoEjercicioAvaluoActual_Enabled, 16);
			// The date is rendered by the context's localUtil.Format with the picture
			// "99/99/9999": two digits, two digits and four digits separated by slashes.
			wb_attribute7I234( edtSolicitudAvaluoAltaFecha_Internalname, "Alta Fecha", context.localUtil.Format(A2275SolicitudAvaluoAltaFecha, "99/99/9999"), 1, edtSolicitudAvaluoAltaFecha_Enabled, 16);
			// Coded values go through wb_combo7I234, which takes its enabled state from the combo
			// object's own Enabled property rather than from an edt…_Enabled field; trailing
			// spaces are dropped from the value before it is handed to the list.
			wb_combo7I234( cmbSolicitudAvaluoStatus, cmbSolicitudAvaluoStatus_Internalname, "Status", StringUtil.RTrim( A2276SolicitudAvaluoStatus), cmbSolicitudAvaluoStatus.Enabled);
			wb_combo7I234( cmbSolicitudAvaluoTipoPredio, cmbSolicitudAvaluoTipoPredio_Internalname, "Tipo Predio", StringUtil.RTrim( A2229SolicitudAvaluoTipoPredio), cmbSolicitudAvaluoTipoPredio.Enabled);
			wb_attribute7I234( edtSolicitudAvaluoCatastroPoblacionId_Internalname, "Catastro Poblacion Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2226SolicitudAvaluoCatastroPoblacionId), 8, 0, ".", "")), 1, edtSolicitudAvaluoCatastroPoblacionId_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoPobSectorId_Internalname, "Pob Sector Id", StringUtil.RTrim( A2227SolicitudAvaluoPobSectorId), 1, edtSolicitudAvaluoPobSectorId_Enabled, 100);
			wb_attribute7I234( edtSolicitudAvaluoPobSectorZonaId_Internalname, "Pob Sector Zona Id", StringUtil.RTrim( A2228SolicitudAvaluoPobSectorZonaId), 1, edtSolicitudAvaluoPobSectorZonaId_Enabled, 100);
			// Amounts are shown with two decimals in a width of 16, while the insert and update
			// cursors bind these columns as Decimal with scale 4, so the form shows fewer decimals
			// than the column holds.
			wb_attribute7I234( edtSolicitudAvaluoTerrenoImporte_Internalname, "Terreno Importe", StringUtil.LTrim( StringUtil.NToC( A2278SolicitudAvaluoTerrenoImporte, 16, 2, ".", "")), 1, edtSolicitudAvaluoTerrenoImporte_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoConstruccionImporte_Internalname, "Construccion Importe", StringUtil.LTrim( StringUtil.NToC( A2279SolicitudAvaluoConstruccionImporte, 16, 2, ".", "")), 1, edtSolicitudAvaluoConstruccionImporte_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoCatastralImporte_Internalname, "Catastral Importe", StringUtil.LTrim( StringUtil.NToC( A2280SolicitudAvaluoCatastralImporte, 16, 2, ".", "")), 1, edtSolicitudAvaluoCatastralImporte_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Coeficiente Zona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2221SolicitudAvaluoCoeficienteZonaId), 8, 0, ".", "")), 1, edtSolicitudAvaluoCoeficienteZonaId_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Coeficiente Ubicacion Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2222SolicitudAvaluoCoeficienteUbicacionId), 8, 0, ".", "")), 1, edtSolicitudAvaluoCoeficienteUbicacionId_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Coeficiente Frente Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2223SolicitudAvaluoCoeficienteFrenteId), 8, 0, ".", "")), 1, edtSolicitudAvaluoCoeficienteFrenteId_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Coeficiente Superficie Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2224SolicitudAvaluoCoeficienteSuperficieId), 8, 0, ".", "")), 1, edtSolicitudAvaluoCoeficienteSuperficieId_Enabled, 16);
			wb_attribute7I234( edtUsoSueloSolAvaluoId_Internalname, "Uso Suelo Sol Avaluo Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2230UsoSueloSolAvaluoId), 8, 0, ".", "")), 1, edtUsoSueloSolAvaluoId_Enabled, 16);
			wb_combo7I234( cmbSolicitudAvaluoPredioUbicacionComercial, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, "Predio Ubicacion Comercial", StringUtil.RTrim( A2281SolicitudAvaluoPredioUbicacionComercial), cmbSolicitudAvaluoPredioUbicacionComercial.Enabled);
			// Areas keep four decimals on screen, matching the scale the cursors bind; 120.5 shows
			// as "120.5000".
			wb_attribute7I234( edtSolicitudAvaluoArea_Internalname, "Area", StringUtil.LTrim( StringUtil.NToC( A2277SolicitudAvaluoArea, 16, 4, ".", "")), 1, edtSolicitudAvaluoArea_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoEstadoFisicoId_Internalname, "Estado Fisico Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2219SolicitudAvaluoEstadoFisicoId), 8, 0, ".", "")), 1, edtSolicitudAvaluoEstadoFisicoId_Enabled, 16);
			// The tax rate is the only value shown with five decimals, in a width of eight, so a
			// rate of 0.012 appears as "0.01200".
			wb_attribute7I234( edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Tasa Impuesto Predial", StringUtil.LTrim( StringUtil.NToC( A2299SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", "")), 1, edtSolicitudAvaluoTasaImpuestoPredial_Enabled, 16);
			wb_combo7I234( cmbSolicitudAvaluoCalculoAutomatico, cmbSolicitudAvaluoCalculoAutomatico_Internalname, "Calculo Automatico", StringUtil.RTrim( A2287SolicitudAvaluoCalculoAutomatico), cmbSolicitudAvaluoCalculoAutomatico.Enabled);
			wb_attribute7I234( edtPredioUltimoEjericicioPagado_Internalname, "Predio Ultimo Ejericicio Pagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0, ".", "")), 1, edtPredioUltimoEjericicioPagado_Enabled, 16);
			// The last paid period uses only two digits, the narrowest field on the form.
			wb_attribute7I234( edtPredioUltimoPeriodoPagado_Internalname, "Predio Ultimo Periodo Pagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0, ".", "")), 1, edtPredioUltimoPeriodoPagado_Enabled, 16);
			wb_combo7I234( cmbPredioStatus, cmbPredioStatus_Internalname, "Predio Status", StringUtil.RTrim( A265PredioStatus), cmbPredioStatus.Enabled);
			wb_combo7I234( cmbSolicitudAvaluoAplicaServicios, cmbSolicitudAvaluoAplicaServicios_Internalname, "Aplica Servicios", StringUtil.RTrim( A2304SolicitudAvaluoAplicaServicios), cmbSolicitudAvaluoAplicaServicios.Enabled);
			wb_attribute7I234( edtSolicitudAvaluoImpuestoPredialFisico_Internalname, "Impuesto Predial Fisico", StringUtil.LTrim( StringUtil.NToC( A2305SolicitudAvaluoImpuestoPredialFisico, 16, 2, ".", "")), 1, edtSolicitudAvaluoImpuestoPredialFisico_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoSolAnterior_Internalname, "Sol Anterior", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2306SolicitudAvaluoSolAnterior), 8, 0, ".", "")), 1, edtSolicitudAvaluoSolAnterior_Enabled, 16);
			wb_combo7I234( cmbSolicitudAvaluoSolVigente, cmbSolicitudAvaluoSolVigente_Internalname, "Sol Vigente", StringUtil.RTrim( A2307SolicitudAvaluoSolVigente), cmbSolicitudAvaluoSolVigente.Enabled);
			wb_attribute7I234( edtSolicitudAvaluoUltimoRegistro_Internalname, "Ultimo Registro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2286SolicitudAvaluoUltimoRegistro), 8, 0, ".", "")), 1, edtSolicitudAvaluoUltimoRegistro_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoSolModPago_Internalname, "Sol Mod Pago", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2310SolicitudAvaluoSolModPago), 8, 0, ".", "")), 1, edtSolicitudAvaluoSolModPago_Enabled, 16);
			wb_combo7I234( cmbSolicitudAvaluoAplicaTodoAnio, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, "Aplica Todo Anio", StringUtil.RTrim( A2311SolicitudAvaluoAplicaTodoAnio), cmbSolicitudAvaluoAplicaTodoAnio.Enabled);
			wb_combo7I234( cmbSolicitudAvaluoISAI, cmbSolicitudAvaluoISAI_Internalname, "ISAI", StringUtil.RTrim( A2360SolicitudAvaluoISAI), cmbSolicitudAvaluoISAI.Enabled);
			wb_attribute7I234( edtSolicitudAvaluoTramiteStatus_Internalname, "Tramite Status", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2317SolicitudAvaluoTramiteStatus), 8, 0, ".", "")), 1, edtSolicitudAvaluoTramiteStatus_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoAreaPrivativo_Internalname, "Area Privativo", StringUtil.LTrim( StringUtil.NToC( A2313SolicitudAvaluoAreaPrivativo, 16, 4, ".", "")), 1, edtSolicitudAvaluoAreaPrivativo_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoAreaComun_Internalname, "Area Comun", StringUtil.LTrim( StringUtil.NToC( A2314SolicitudAvaluoAreaComun, 16, 4, ".", "")), 1, edtSolicitudAvaluoAreaComun_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoOperacionDes_Internalname, "Operacion Des", StringUtil.RTrim( A2352SolicitudAvaluoOperacionDes), 1, edtSolicitudAvaluoOperacionDes_Enabled, 100);
			wb_attribute7I234( edtSolicitudAvaluoUsuarioAlta_Internalname, "Usuario Alta", StringUtil.RTrim( A2327SolicitudAvaluoUsuarioAlta), 1, edtSolicitudAvaluoUsuarioAlta_Enabled, 100);
			// Observations are passed without trimming, like the catastral key and the ISAI
			// person's name.
			wb_attribute7I234( edtSolicitudAvaluoObservaciones_Internalname, "Observaciones", A2342SolicitudAvaluoObservaciones, 1, edtSolicitudAvaluoObservaciones_Enabled, 100);
			wb_attribute7I234( edtSolicitudAvaluoAreaAnt_Internalname, "Area Ant", StringUtil.LTrim( StringUtil.NToC( A2353SolicitudAvaluoAreaAnt, 16, 4, ".", "")), 1, edtSolicitudAvaluoAreaAnt_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoAreaConsAnt_Internalname, "Area Cons Ant", StringUtil.LTrim( StringUtil.NToC( A2354SolicitudAvaluoAreaConsAnt, 16, 4, ".", "")), 1, edtSolicitudAvaluoAreaConsAnt_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoValorTerrenoAnt_Internalname, "Valor Terreno Ant", StringUtil.LTrim( StringUtil.NToC( A2355SolicitudAvaluoValorTerrenoAnt, 16, 2, ".", "")), 1, edtSolicitudAvaluoValorTerrenoAnt_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoValorConstruccionAnt_Internalname, "Valor Construccion Ant", StringUtil.LTrim( StringUtil.NToC( A2356SolicitudAvaluoValorConstruccionAnt, 16, 2, ".", "")), 1, edtSolicitudAvaluoValorConstruccionAnt_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoValorCatAnt_Internalname, "Valor Cat Ant", StringUtil.LTrim( StringUtil.NToC( A2324SolicitudAvaluoValorCatAnt, 16, 2, ".", "")), 1, edtSolicitudAvaluoValorCatAnt_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoImpuestoPredialAnt_Internalname, "Impuesto Predial Ant", StringUtil.LTrim( StringUtil.NToC( A2357SolicitudAvaluoImpuestoPredialAnt, 16, 2, ".", "")), 1, edtSolicitudAvaluoImpuestoPredialAnt_Enabled, 16);
			wb_combo7I234( cmbSolicitudAvaluoClasificacionInconsistencia, cmbSolicitudAvaluoClasificacionInconsistencia_Internalname, "Clasificacion Inconsistencia", StringUtil.RTrim( A2358SolicitudAvaluoClasificacionInconsistencia), cmbSolicitudAvaluoClasificacionInconsistencia.Enabled);
			wb_combo7I234( cmbSolicitudAvaluoTipoInconsistencia, cmbSolicitudAvaluoTipoInconsistencia_Internalname, "Tipo Inconsistencia", StringUtil.RTrim( A2359SolicitudAvaluoTipoInconsistencia), cmbSolicitudAvaluoTipoInconsistencia.Enabled);
			wb_combo7I234( cmbSolicitudAvaluoExento, cmbSolicitudAvaluoExento_Internalname, "Exento", StringUtil.RTrim( A2364SolicitudAvaluoExento), cmbSolicitudAvaluoExento.Enabled);
			// The percentage uses width 6 with two decimals, so 12.5 appears as "12.50".
			wb_attribute7I234( edtSolicitudAvaluoPorcentajeValor_Internalname, "Porcentaje Valor", StringUtil.LTrim( StringUtil.NToC( A2365SolicitudAvaluoPorcentajeValor, 6, 2, ".", "")), 1, edtSolicitudAvaluoPorcentajeValor_Enabled, 16);
			wb_combo7I234( cmbSolicitudAvaluoEstatusISAI, cmbSolicitudAvaluoEstatusISAI_Internalname, "Estatus ISAI", StringUtil.RTrim( A2368SolicitudAvaluoEstatusISAI), cmbSolicitudAvaluoEstatusISAI.Enabled);
			wb_attribute7I234( edtSolicitudAvaluoReciboFolioISAI_Internalname, "Recibo Folio ISAI", StringUtil.RTrim( A2369SolicitudAvaluoReciboFolioISAI), 1, edtSolicitudAvaluoReciboFolioISAI_Enabled, 100);
			wb_attribute7I234( edtSolicitudAvaluoReciboSerieISAI_Internalname, "Recibo Serie ISAI", StringUtil.RTrim( A2370SolicitudAvaluoReciboSerieISAI), 1, edtSolicitudAvaluoReciboSerieISAI_Enabled, 100);
			wb_attribute7I234( edtSolicitudAvaluoGrupoTramiteISAI_Internalname, "Grupo Tramite ISAI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2371SolicitudAvaluoGrupoTramiteISAI), 8, 0, ".", "")), 1, edtSolicitudAvaluoGrupoTramiteISAI_Enabled, 16);
			wb_attribute7I234( edtSolicitudAvaluoTramiteISAI_Internalname, "Tramite ISAI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2372SolicitudAvaluoTramiteISAI), 8, 0, ".", "")), 1, edtSolicitudAvaluoTramiteISAI_Enabled, 16);
			wb_attribute7I234( edtPersonaAvaluoISAIId_Internalname, "Persona Avaluo ISAI Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2232PersonaAvaluoISAIId), 8, 0, ".", "")), 1, edtPersonaAvaluoISAIId_Enabled, 16);
			// The ISAI person's name comes from the person table that T007I12 joins, not from a
			// column of the request row itself.
			wb_attribute7I234( edtPersonaAvaluoISAINombre_Internalname, "Persona Avaluo ISAI Nombre", A2373PersonaAvaluoISAINombre, 1, edtPersonaAvaluoISAINombre_Enabled, 100);
			// These two calls close the attribute form div and then the titled panel, in the
			// reverse of the order they were opened.
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// The construction grid's container opens inside the content div after the panel has
			// closed, so the grid sits below the attributes rather than inside the panel.
			GxWebStd.gx_div_start( context, divTableleaflevel_construccion_Internalname, 1, 0, "px", 0, "px", "TableLeafLevel", "left", "top", "", "", "div");
			// The table's id is the grid's internal name. The header row written here has eleven
			// cells, and each row gxdraw_Gridlevel_construccion writes needs its cells in the same
			// order for the columns to line up.
			context.WriteHtmlText( "<table id=\""+subGridlevel_construccion_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr>") ;
			context.WriteHtmlText( "<th>Id</th>") ;
			context.WriteHtmlText( "<th>Tipo Inmueble Id</th>") ;
			context.WriteHtmlText( "<th>Tipo Inmueble Descripcion</th>") ;
			context.WriteHtmlText( "<th>Estructura Edo Conservacion Id</th>") ;
			context.WriteHtmlText( "<th>Estructura Edo Conservacion Descripcion</th>") ;
			context.WriteHtmlText( "<th>Area</th>") ;
			context.WriteHtmlText( "<th>Valor</th>") ;
			context.WriteHtmlText( "<th>Edad Total Inmueble</th>") ;
			context.WriteHtmlText( "<th>Edad Transcurrida Inmueble</th>") ;
			context.WriteHtmlText( "<th>Coeficiente Construccion</th>") ;
			context.WriteHtmlText( "<th>Clase</th>") ;
			context.WriteHtmlText( "</tr>") ;
			// Rows have to come after the header row's closing tag and before the table's closing
			// tag, which is why this call sits between those two writes.
			gxdraw_Gridlevel_construccion( ) ;
			context.WriteHtmlText( "</table>") ;
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// This call closes the content div, so the buttons below fall outside it but stay
			// inside the main and layout divs, which the last two calls close.
			GxWebStd.gx_div_end( context, "left", "top", "div");
			// The Enter button takes both its visibility and its enabled state from fields, so
			// state set earlier can hide it or disable it. "EENTER." is the event value the form
			// posts when it is pressed.
			wb_button7I234( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
			// Cancel can be hidden through its visibility field, but the literal 1 passed in place
			// of an enabled flag means it is always drawn enabled.
			wb_button7I234( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
		protected void wb_attribute7I234( string sCtrlName ,
		                                  string sCaption ,
		                                  string sValue ,
		                                  int nVisible ,
		                                  int nEnabled ,
		                                  int nLength )
		{
			// nVisible goes to the wrapper div as well as to the input, so the form group and its
			// field receive the same visibility.
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
			// The label is written only when the attribute is visible. Every call in DrawControls
			// passes 1, so in practice each attribute gets its label.
			if ( nVisible != 0 )
			{
				// The label uses the same control name as the input it describes, and its class
				// places it in a three-column label cell.
				GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
			}
			// The same string is passed as both the value and its shown form, so no formatting
			// happens here and callers must hand in text that is already formatted. nLength sets
			// the field's length: 100 for text and 16 for numbers in DrawControls.
			GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
			// Closes the form-group div opened at the top, whether or not a label was written.
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
		protected void wb_combo7I234( GXCombobox cmbCtrl ,
		                              string sCtrlName ,
		                              string sCaption ,
		                              string sValue ,
		                              int nEnabled )
		{
			// Unlike wb_attribute7I234, this helper takes no visibility: the wrapper and the label
			// are always drawn, and only the list's enabled state varies.
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
			GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
			// The list is built from the GXCombobox object passed in alongside its name, with
			// sValue as the current selection and nEnabled deciding whether the user can change
			// it.
			GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>A button that posts the form with its event.</summary>
		protected void wb_button7I234( string sCtrlName ,
		                               string sCaption ,
		                               string sEvent ,
		                               int nVisible ,
		                               int nEnabled )
		{
			// An invisible button writes nothing at all, so the page then holds no element with
			// its id.
			if ( nVisible != 0 )
			{
				// Pressing the button submits the form with _EventName set to sEvent, for example
				// "EENTER." for Confirmar, and a zero nEnabled adds the disabled attribute. Only
				// the caption is HTML-encoded; the id and the event are written as given, so
				// callers pass plain control names and event codes.
				context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
			}
		}
	}
}
