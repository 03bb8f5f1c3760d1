/*
 * Builds and drives a web component that shows one record, keyed by a string parameter
 * (A7CveFteMT) and an integer id (A2218SolicitudAvaluoId). When the page is posted back, STRUPXN0
 * first runs the Start event, then copies every posted control value into its A-attribute, parsing
 * numbers and dates, and echoes each value to the client through AssignAttri. The Start event
 * loads a WWP context and saves a transaction context, as XML, in the session under "TrnContext".
 * componentprepare decides whether the key parameters come from posted hidden fields or from the
 * call arguments. If the keys differ from the previous round trip, it marks the component as just
 * created. getresponse runs the PAXN2, WSXN2 and WEXN2 phases with a private message list that is
 * saved under the component prefix.
 */
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class solicitudavaluogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs the start formulas and the Start event, then reads the form. The form is read only
		/// when an existing component instance receives a POST; otherwise dynload_actions runs
		/// instead. Every numeric field is parsed with CToN using "." and "," as its separator
		/// arguments, then cast to the attribute's integer width.
		/// </summary>
		protected void STRUPXN0( )
		{
			/* Start source code */
			before_start_formulas( ) ;
			// wbGlbDoneStart stays 0 while Start runs and becomes 1 afterwards; componentprepare
			// tests it for 0 to decide whether to read the key parameters back from the posted
			// hidden fields.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E11XN2 ();
			context.wbGlbDoneStart = 1;
			// After this, nDoneStart is 1, so later componentprepare calls skip INITWEB and only
			// reset default properties and web controls.
			nDoneStart = 1;
			/* Read Web page input values and server variables */
			sXEvt = cgiGet( "_EventName");
			// A just-created component has no earlier state on the page, and a GET carries no form
			// values, so both cases skip the field reads and go to dynload_actions.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// The wcpO values hold the key parameters from the previous round trip; their
				// hidden field names carry sPrefix, so several instances of this component on one
				// page keep separate values.
				wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
				wcpOA2218SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA2218SolicitudAvaluoId"), ".", ","));
				// Casting the parsed decimal to long truncates toward zero, so a posted "12.7"
				// becomes 12; the value is echoed back as 16 characters with no decimals and the
				// left padding trimmed.
				A223PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
				A263PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
				AssignAttri(sPrefix, false, "A263PredioCveCatastral", A263PredioCveCatastral);
				A261CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A261CatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A261CatastroPoblacionId), 8, 0));
				A2220SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A2220SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A2220SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
				// The date is parsed with CToD format 2 and sent back through the 99/99/9999
				// picture, so the client always receives a two-digit day, a two-digit month and a
				// four-digit year.
				A2275SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
				AssignAttri(sPrefix, false, "A2275SolicitudAvaluoAltaFecha", context.localUtil.Format(A2275SolicitudAvaluoAltaFecha, "99/99/9999"));
				// Each combo box gets the same posted string twice: once as the control's
				// CurrentValue, so the selection is kept on redisplay, and once as the attribute
				// value.
				cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
				A2276SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
				AssignAttri(sPrefix, false, "A2276SolicitudAvaluoStatus", A2276SolicitudAvaluoStatus);
				cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
				A2229SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
				// Each n-flag is cleared unconditionally after its field is read, so the attribute
				// counts as present even when the posted field was empty. Attributes read without
				// an n-flag, such as the predio id, have no null state here.
				n2229SolicitudAvaluoTipoPredio = false;
				AssignAttri(sPrefix, false, "A2229SolicitudAvaluoTipoPredio", A2229SolicitudAvaluoTipoPredio);
				A2226SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A2226SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A2226SolicitudAvaluoCatastroPoblacionId), 8, 0));
				A2227SolicitudAvaluoPobSectorId = cgiGet( edtSolicitudAvaluoPobSectorId_Internalname);
				AssignAttri(sPrefix, false, "A2227SolicitudAvaluoPobSectorId", A2227SolicitudAvaluoPobSectorId);
				A2228SolicitudAvaluoPobSectorZonaId = cgiGet( edtSolicitudAvaluoPobSectorZonaId_Internalname);
				AssignAttri(sPrefix, false, "A2228SolicitudAvaluoPobSectorZonaId", A2228SolicitudAvaluoPobSectorZonaId);
				// Amounts stay decimal, with no cast, and are echoed with 2 decimals in a width of
				// 16; a posted "1,250.5" comes back as "1250.50".
				A2278SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
				AssignAttri(sPrefix, false, "A2278SolicitudAvaluoTerrenoImporte", StringUtil.LTrimStr( A2278SolicitudAvaluoTerrenoImporte, 16, 2));
				A2279SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
				AssignAttri(sPrefix, false, "A2279SolicitudAvaluoConstruccionImporte", StringUtil.LTrimStr( A2279SolicitudAvaluoConstruccionImporte, 16, 2));
				A2280SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
				AssignAttri(sPrefix, false, "A2280SolicitudAvaluoCatastralImporte", StringUtil.LTrimStr( A2280SolicitudAvaluoCatastralImporte, 16, 2));
				A2221SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A2221SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrimStr( (decimal)(A2221SolicitudAvaluoCoeficienteZonaId), 8, 0));
				A2222SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A2222SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrimStr( (decimal)(A2222SolicitudAvaluoCoeficienteUbicacionId), 8, 0));
				A2223SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A2223SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrimStr( (decimal)(A2223SolicitudAvaluoCoeficienteFrenteId), 8, 0));
				A2224SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A2224SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrimStr( (decimal)(A2224SolicitudAvaluoCoeficienteSuperficieId), 8, 0));
				A2230UsoSueloSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtUsoSueloSolAvaluoId_Internalname), ".", ","));
				n2230UsoSueloSolAvaluoId = false;
				AssignAttri(sPrefix, false, "A2230UsoSueloSolAvaluoId", StringUtil.LTrimStr( (decimal)(A2230UsoSueloSolAvaluoId), 8, 0));
				cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
				A2281SolicitudAvaluoPredioUbicacionComercial = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
				n2281SolicitudAvaluoPredioUbicacionComercial = false;
				AssignAttri(sPrefix, false, "A2281SolicitudAvaluoPredioUbicacionComercial", A2281SolicitudAvaluoPredioUbicacionComercial);
				// Area fields keep 4 decimals in a width of 16, unlike the 2 decimals used for the
				// amounts.
				A2277SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
				n2277SolicitudAvaluoArea = false;
				AssignAttri(sPrefix, false, "A2277SolicitudAvaluoArea", StringUtil.LTrimStr( A2277SolicitudAvaluoArea, 16, 4));
				A2219SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEstadoFisicoId_Internalname), ".", ","));
				n2219SolicitudAvaluoEstadoFisicoId = false;
				AssignAttri(sPrefix, false, "A2219SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A2219SolicitudAvaluoEstadoFisicoId), 8, 0));
				// The tax rate is echoed with 5 decimals in a width of 8, the finest precision of
				// any field in this form.
				A2299SolicitudAvaluoTasaImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",");
				n2299SolicitudAvaluoTasaImpuestoPredial = false;
				AssignAttri(sPrefix, false, "A2299SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrimStr( A2299SolicitudAvaluoTasaImpuestoPredial, 8, 5));
				cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
				A2287SolicitudAvaluoCalculoAutomatico = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
				n2287SolicitudAvaluoCalculoAutomatico = false;
				AssignAttri(sPrefix, false, "A2287SolicitudAvaluoCalculoAutomatico", A2287SolicitudAvaluoCalculoAutomatico);
				A310PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
				n310PredioUltimoEjericicioPagado = false;
				AssignAttri(sPrefix, false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0));
				// The period is echoed with a width of 2 and the exercise year with a width of 4,
				// so both are whole numbers after the short cast.
				A311PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
				n311PredioUltimoPeriodoPagado = false;
				AssignAttri(sPrefix, false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0));
				cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
				A265PredioStatus = cgiGet( cmbPredioStatus_Internalname);
				AssignAttri(sPrefix, false, "A265PredioStatus", A265PredioStatus);
				cmbSolicitudAvaluoAplicaServicios.CurrentValue = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
				A2304SolicitudAvaluoAplicaServicios = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
				n2304SolicitudAvaluoAplicaServicios = false;
				AssignAttri(sPrefix, false, "A2304SolicitudAvaluoAplicaServicios", A2304SolicitudAvaluoAplicaServicios);
				A2305SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialFisico_Internalname), ".", ",");
				n2305SolicitudAvaluoImpuestoPredialFisico = false;
				AssignAttri(sPrefix, false, "A2305SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrimStr( A2305SolicitudAvaluoImpuestoPredialFisico, 16, 2));
				A2306SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ","));
				n2306SolicitudAvaluoSolAnterior = false;
				AssignAttri(sPrefix, false, "A2306SolicitudAvaluoSolAnterior", StringUtil.LTrimStr( (decimal)(A2306SolicitudAvaluoSolAnterior), 8, 0));
				cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
				A2307SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
				n2307SolicitudAvaluoSolVigente = false;
				AssignAttri(sPrefix, false, "A2307SolicitudAvaluoSolVigente", A2307SolicitudAvaluoSolVigente);
				A2286SolicitudAvaluoUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUltimoRegistro_Internalname), ".", ","));
				n2286SolicitudAvaluoUltimoRegistro = false;
				AssignAttri(sPrefix, false, "A2286SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A2286SolicitudAvaluoUltimoRegistro), 8, 0));
				A2310SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolModPago_Internalname), ".", ","));
				n2310SolicitudAvaluoSolModPago = false;
				AssignAttri(sPrefix, false, "A2310SolicitudAvaluoSolModPago", StringUtil.LTrimStr( (decimal)(A2310SolicitudAvaluoSolModPago), 8, 0));
				cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue = cgiGet( cmbSolicitudAvaluoAplicaTodoAnio_Internalname);
				A2311SolicitudAvaluoAplicaTodoAnio = cgiGet( cmbSolicitudAvaluoAplicaTodoAnio_Internalname);
				n2311SolicitudAvaluoAplicaTodoAnio = false;
				AssignAttri(sPrefix, false, "A2311SolicitudAvaluoAplicaTodoAnio", A2311SolicitudAvaluoAplicaTodoAnio);
				cmbSolicitudAvaluoISAI.CurrentValue = cgiGet( cmbSolicitudAvaluoISAI_Internalname);
				A2360SolicitudAvaluoISAI = cgiGet( cmbSolicitudAvaluoISAI_Internalname);
				n2360SolicitudAvaluoISAI = false;
				AssignAttri(sPrefix, false, "A2360SolicitudAvaluoISAI", A2360SolicitudAvaluoISAI);
				A2317SolicitudAvaluoTramiteStatus = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTramiteStatus_Internalname), ".", ","));
				n2317SolicitudAvaluoTramiteStatus = false;
				AssignAttri(sPrefix, false, "A2317SolicitudAvaluoTramiteStatus", StringUtil.LTrimStr( (decimal)(A2317SolicitudAvaluoTramiteStatus), 8, 0));
				A2313SolicitudAvaluoAreaPrivativo = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaPrivativo_Internalname), ".", ",");
				n2313SolicitudAvaluoAreaPrivativo = false;
				AssignAttri(sPrefix, false, "A2313SolicitudAvaluoAreaPrivativo", StringUtil.LTrimStr( A2313SolicitudAvaluoAreaPrivativo, 16, 4));
				A2314SolicitudAvaluoAreaComun = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaComun_Internalname), ".", ",");
				n2314SolicitudAvaluoAreaComun = false;
				AssignAttri(sPrefix, false, "A2314SolicitudAvaluoAreaComun", StringUtil.LTrimStr( A2314SolicitudAvaluoAreaComun, 16, 4));
				A2352SolicitudAvaluoOperacionDes = cgiGet( edtSolicitudAvaluoOperacionDes_Internalname);
				n2352SolicitudAvaluoOperacionDes = false;
				AssignAttri(sPrefix, false, "A2352SolicitudAvaluoOperacionDes", A2352SolicitudAvaluoOperacionDes);
				// The user field is converted to upper case before it is stored, so the attribute
				// and the echoed value never keep the casing that was posted.
				A2327SolicitudAvaluoUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudAvaluoUsuarioAlta_Internalname));
				n2327SolicitudAvaluoUsuarioAlta = false;
				AssignAttri(sPrefix, false, "A2327SolicitudAvaluoUsuarioAlta", A2327SolicitudAvaluoUsuarioAlta);
				A2342SolicitudAvaluoObservaciones = cgiGet( edtSolicitudAvaluoObservaciones_Internalname);
				n2342SolicitudAvaluoObservaciones = false;
				AssignAttri(sPrefix, false, "A2342SolicitudAvaluoObservaciones", A2342SolicitudAvaluoObservaciones);
				A2353SolicitudAvaluoAreaAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaAnt_Internalname), ".", ",");
				n2353SolicitudAvaluoAreaAnt = false;
				AssignAttri(sPrefix, false, "A2353SolicitudAvaluoAreaAnt", StringUtil.LTrimStr( A2353SolicitudAvaluoAreaAnt, 16, 4));
				A2354SolicitudAvaluoAreaConsAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaConsAnt_Internalname), ".", ",");
				n2354SolicitudAvaluoAreaConsAnt = false;
				AssignAttri(sPrefix, false, "A2354SolicitudAvaluoAreaConsAnt", StringUtil.LTrimStr( A2354SolicitudAvaluoAreaConsAnt, 16, 4));
				A2355SolicitudAvaluoValorTerrenoAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorTerrenoAnt_Internalname), ".", ",");
				n2355SolicitudAvaluoValorTerrenoAnt = false;
				AssignAttri(sPrefix, false, "A2355SolicitudAvaluoValorTerrenoAnt", StringUtil.LTrimStr( A2355SolicitudAvaluoValorTerrenoAnt, 16, 2));
				A2356SolicitudAvaluoValorConstruccionAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorConstruccionAnt_Internalname), ".", ",");
				n2356SolicitudAvaluoValorConstruccionAnt = false;
				AssignAttri(sPrefix, false, "A2356SolicitudAvaluoValorConstruccionAnt", StringUtil.LTrimStr( A2356SolicitudAvaluoValorConstruccionAnt, 16, 2));
				A2324SolicitudAvaluoValorCatAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorCatAnt_Internalname), ".", ",");
				n2324SolicitudAvaluoValorCatAnt = false;
				AssignAttri(sPrefix, false, "A2324SolicitudAvaluoValorCatAnt", StringUtil.LTrimStr( A2324SolicitudAvaluoValorCatAnt, 16, 2));
				A2357SolicitudAvaluoImpuestoPredialAnt = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialAnt_Internalname), ".", ",");
				n2357SolicitudAvaluoImpuestoPredialAnt = false;
				AssignAttri(sPrefix, false, "A2357SolicitudAvaluoImpuestoPredialAnt", StringUtil.LTrimStr( A2357SolicitudAvaluoImpuestoPredialAnt, 16, 2));
				cmbSolicitudAvaluoClasificacionInconsistencia.CurrentValue = cgiGet( cmbSolicitudAvaluoClasificacionInconsistencia_Internalname);
				A2358SolicitudAvaluoClasificacionInconsistencia = cgiGet( cmbSolicitudAvaluoClasificacionInconsistencia_Internalname);
				n2358SolicitudAvaluoClasificacionInconsistencia = false;
				AssignAttri(sPrefix, false, "A2358SolicitudAvaluoClasificacionInconsistencia", A2358SolicitudAvaluoClasificacionInconsistencia);
				cmbSolicitudAvaluoTipoInconsistencia.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoInconsistencia_Internalname);
				A2359SolicitudAvaluoTipoInconsistencia = cgiGet( cmbSolicitudAvaluoTipoInconsistencia_Internalname);
				n2359SolicitudAvaluoTipoInconsistencia = false;
				AssignAttri(sPrefix, false, "A2359SolicitudAvaluoTipoInconsistencia", A2359SolicitudAvaluoTipoInconsistencia);
				cmbSolicitudAvaluoExento.CurrentValue = cgiGet( cmbSolicitudAvaluoExento_Internalname);
				A2364SolicitudAvaluoExento = cgiGet( cmbSolicitudAvaluoExento_Internalname);
				n2364SolicitudAvaluoExento = false;
				AssignAttri(sPrefix, false, "A2364SolicitudAvaluoExento", A2364SolicitudAvaluoExento);
				// The percentage is echoed with 2 decimals in a width of 6.
				A2365SolicitudAvaluoPorcentajeValor = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoPorcentajeValor_Internalname), ".", ",");
				n2365SolicitudAvaluoPorcentajeValor = false;
				AssignAttri(sPrefix, false, "A2365SolicitudAvaluoPorcentajeValor", StringUtil.LTrimStr( A2365SolicitudAvaluoPorcentajeValor, 6, 2));
				cmbSolicitudAvaluoEstatusISAI.CurrentValue = cgiGet( cmbSolicitudAvaluoEstatusISAI_Internalname);
				A2368SolicitudAvaluoEstatusISAI = cgiGet( cmbSolicitudAvaluoEstatusISAI_Internalname);
				n2368SolicitudAvaluoEstatusISAI = false;
				AssignAttri(sPrefix, false, "A2368SolicitudAvaluoEstatusISAI", A2368SolicitudAvaluoEstatusISAI);
				A2369SolicitudAvaluoReciboFolioISAI = cgiGet( edtSolicitudAvaluoReciboFolioISAI_Internalname);
				n2369SolicitudAvaluoReciboFolioISAI = false;
				AssignAttri(sPrefix, false, "A2369SolicitudAvaluoReciboFolioISAI", A2369SolicitudAvaluoReciboFolioISAI);
				A2370SolicitudAvaluoReciboSerieISAI = cgiGet( edtSolicitudAvaluoReciboSerieISAI_Internalname);
				n2370SolicitudAvaluoReciboSerieISAI = false;
				AssignAttri(sPrefix, false, "A2370SolicitudAvaluoReciboSerieISAI", A2370SolicitudAvaluoReciboSerieISAI);
				A2371SolicitudAvaluoGrupoTramiteISAI = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoGrupoTramiteISAI_Internalname), ".", ","));
				n2371SolicitudAvaluoGrupoTramiteISAI = false;
				AssignAttri(sPrefix, false, "A2371SolicitudAvaluoGrupoTramiteISAI", StringUtil.LTrimStr( (decimal)(A2371SolicitudAvaluoGrupoTramiteISAI), 8, 0));
				A2372SolicitudAvaluoTramiteISAI = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTramiteISAI_Internalname), ".", ","));
				n2372SolicitudAvaluoTramiteISAI = false;
				AssignAttri(sPrefix, false, "A2372SolicitudAvaluoTramiteISAI", StringUtil.LTrimStr( (decimal)(A2372SolicitudAvaluoTramiteISAI), 8, 0));
				A2232PersonaAvaluoISAIId = (int)(context.localUtil.CToN( cgiGet( edtPersonaAvaluoISAIId_Internalname), ".", ","));
				n2232PersonaAvaluoISAIId = false;
				AssignAttri(sPrefix, false, "A2232PersonaAvaluoISAIId", StringUtil.LTrimStr( (decimal)(A2232PersonaAvaluoISAIId), 8, 0));
				// The person name is converted to upper case like the user field, and unlike most
				// fields it has no n-flag to clear.
				A2373PersonaAvaluoISAINombre = StringUtil.Upper( cgiGet( edtPersonaAvaluoISAINombre_Internalname));
				AssignAttri(sPrefix, false, "A2373PersonaAvaluoISAINombre", A2373PersonaAvaluoISAINombre);
				/* Read variables values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			}
			else
			{
				// Only first renders and non-POST requests reach this branch.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the Start event, without the start formulas or the form reading that STRUPXN0
		/// also does.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E11XN2 ();
			// returnInSub is set by a routine that exits early, and it stops the rest of the event
			// from running.
			if (returnInSub) return;
		}

		/// <summary>
		/// Start event: loads the WWP context into AV6WWPContext, then calls S112 to save the
		/// transaction context; returnInSub is checked after S112 so an early exit stops here.
		/// </summary>
		protected void E11XN2( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			S112 ();
			if (returnInSub) return;
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// The Load event has no body, so the load step of the request changes nothing.
		/// </summary>
		protected void E12XN2( )
		{
			/* Load Routine */
		}

		/// <summary>
		/// Builds a new transaction context on every Start and overwrites the session's
		/// "TrnContext" entry. It records this program's name as the caller, the name
		/// "SolicitudAvaluo" as the transaction, and false for the delete flag.
		/// </summary>
		protected void S112( )
		{
			/* 'LOADCOMPONENTTRNCONTEXT' Routine */
			AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV7TrnContext.gxTpr_Callerobject = AV13Pgmname;
			AV7TrnContext.gxTpr_Callerondelete = false;
			// The caller URL is the script name, then "?", then the query string; for a script
			// "/app/page" and a query "a=1" it is "/app/page?a=1". With an empty query string it
			// ends in "?".
			AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
			AV7TrnContext.gxTpr_Transactionname = "SolicitudAvaluo";
			// The context is serialized to XML with the root name "WWPTransactionContext" and the
			// namespace "Calque" before it goes into the session.
			AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
		}

		/// <summary>
		/// createObjects and initialize run before the keys are assigned, so the keys are not reset
		/// by them. obj[0] must be a string, or the cast throws. obj[1] goes through
		/// Convert.ToInt32, which throws on a non-numeric string and gives 0 for null.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A7CveFteMT = (string)getParm(obj,0);
			AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
			A2218SolicitudAvaluoId = Convert.ToInt32(getParm(obj,1));
			AssignAttri(sPrefix, false, "A2218SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A2218SolicitudAvaluoId), 8, 0));
		}

		/// <summary>
		/// Swaps in the component's own message list, turns wrapped mode on, and runs the three
		/// phases PAXN2, WSXN2 and WEXN2 in that order before cleanup. It always returns an empty
		/// string, so the markup reaches the client through the context and not through the return
		/// value.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			/*  Send messages */
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			context.SetWrapped(true);
			PAXN2( ) ;
			WSXN2( ) ;
			WEXN2( ) ;
			cleanup();
			context.SetWrapped(false);
			// The local messages are saved under the prefix before the caller's list is restored,
			// so they stay tied to this instance.
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
			/* No dynamic execution (Web user code, events or actions) */
		}

		/// <summary>
		/// When the component was created from a URL, nothing is bound. Otherwise the first two
		/// arguments are stored as the names of the controls that supply the two key inputs, and
		/// both must be strings.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			/* Read Component Inputs. */
			if (IsUrlCreated()) {
			} else {
				sCtrlA7CveFteMT = (string)getParm(obj,0);
				sCtrlA2218SolicitudAvaluoId = (string)getParm(obj,1);
			}
		}

		public override void componentrestorestate( string sPPrefix ,
                                                     string sPSFPrefix )
		{
			// The prefix is the component prefix followed by the grid prefix, and it must be set
			// before PAXN2 and WCParametersGet, which use prefixed names.
			sPrefix = sPPrefix + sPSFPrefix ;
			PAXN2( ) ;
			WCParametersGet();
		}

		/// <summary>
		/// Builds the prefix from obj[0] and obj[1], registers the instance, and initializes it. It
		/// then loads the keys and flags the component as just created when they have changed since
		/// the last request.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix + sSFPrefix ;
			AddComponentObject(sPrefix, "solicitudavaluogeneral", GetJustCreated());
			/* Start source code */
			if ( (nDoneStart == 0) && (nDynComponent == 0) )
			{
				// A full INITWEB happens only when Start has never run and the component is not
				// dynamic; on later calls only properties and controls are reset.
				INITWEB( ) ;
			}
			else
			{
				init_default_properties( ) ;
				init_web_controls( );
			}
			PAXN2( ) ;
			// On a postback before Start has run, the keys are read back from the posted hidden
			// fields; in every other case they come from obj[2], a string, and obj[3], which
			// Convert.ToInt32 converts.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet();
			}
			else
			{
				A7CveFteMT = (string)getParm(obj,2);
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A2218SolicitudAvaluoId = Convert.ToInt32(getParm(obj,3));
				AssignAttri(sPrefix, false, "A2218SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A2218SolicitudAvaluoId), 8, 0));
			}
			wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
			wcpOA2218SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA2218SolicitudAvaluoId"), ".", ","));
			// Keys "X" and 5 against previous keys "X" and 4 differ in the id, so setjustcreated
			// runs. STRUPXN0 then skips the posted field values, because they belonged to the
			// previous record.
			if ( ! ( GetJustCreated( ) ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( A2218SolicitudAvaluoId != wcpOA2218SolicitudAvaluoId ) ) )
			{
				setjustcreated();
			}
			// The current keys replace the previous ones and become the baseline for the next
			// round-trip comparison.
			wcpOA7CveFteMT = A7CveFteMT;
			wcpOA2218SolicitudAvaluoId = A2218SolicitudAvaluoId;
			/* End function componentprepare */
		}

	}

}
