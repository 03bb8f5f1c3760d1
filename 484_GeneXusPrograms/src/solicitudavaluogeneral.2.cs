/*
 * Loads one valuation request record into a web component's form state and sends each field to the
 * client. RFXN2 first resets formula and multi-value control state, then checks that the request
 * is neither redirecting nor returning to its caller. Only then does it open cursor 0, filtered by
 * A7CveFteMT and A2218SolicitudAvaluoId. It copies the first row's columns and their companion
 * n-flags into the A-attributes and pushes each one out through AssignAttri under sPrefix. It then
 * runs cursor 1 by population id, raises E12XN2, closes both cursors and calls WBXN0;
 * before_start_formulas seeds the program name and clears the error code.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
    public partial class solicitudavaluogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Refresh entry point for this component. It resets formula and multi-value control state
        /// first, so the row copied below lands on freshly prepared controls. It then loads the
        /// record, raises E12XN2 with those values in place, and finally calls WBXN0 once the
        /// cursors are closed.
        /// </summary>
        protected void RFXN2()
        {
            // Formula and multi-value control setup runs before anything is read from the
            // database, so values copied from the cursor below are not overwritten by this reset.
            initialize_formulas();
            clear_multi_value_controls();
            // gxdyncontrolsrefreshing is true only for the duration of fix_multi_value_controls
            // and is reset right after. Any code that reads the flag sees true only while that
            // call is running, never during the data load below.
            gxdyncontrolsrefreshing = true;
            fix_multi_value_controls();
            gxdyncontrolsrefreshing = false;
            // When the context is about to redirect, or nUserReturn equals 1, the whole block is
            // skipped. In that case no query runs, the attributes keep their previous values, and
            // neither E12XN2 nor WBXN0 is called.
            if ( ! ( (base.context.WillRedirect()) || (base.context.nUserReturn == 1) ) )
            {
                /* Using cursor H00XN2 */
                pr_default.execute(0, new Object[] {A7CveFteMT, A2218SolicitudAvaluoId});
                // A status of 101 from getStatus ends the loop. If no row matches the keys, the
                // body never runs, so no attribute is updated and E12XN2 is not raised, but the
                // closes and WBXN0 after the loop still execute.
                while ((pr_default.getStatus(0) != 101))
                {
                   // Each field follows the same pattern. The value is taken from entry 0 of its
                   // H00XN2_ buffer and stored in the matching A-attribute, then passed to
                   // AssignAttri under sPrefix with the attribute name as a string key.
                   A2373PersonaAvaluoISAINombre = H00XN2_A2373PersonaAvaluoISAINombre[0];
                   AssignAttri(sPrefix, false, "A2373PersonaAvaluoISAINombre", A2373PersonaAvaluoISAINombre);
                   A2232PersonaAvaluoISAIId = H00XN2_A2232PersonaAvaluoISAIId[0];
                   // Fields that have an n-prefixed companion get it copied from the parallel
                   // H00XN2_n buffer right after the value, so the value and its flag always come
                   // from the same row.
                   n2232PersonaAvaluoISAIId = H00XN2_n2232PersonaAvaluoISAIId[0];
                   // Integer values are cast to decimal and rendered with LTrimStr(value, 8, 0),
                   // which means up to 8 digits and no decimals, left-trimmed. For example, an id
                   // of 42 is sent as "42".
                   AssignAttri(sPrefix, false, "A2232PersonaAvaluoISAIId", StringUtil.LTrimStr( (decimal)(A2232PersonaAvaluoISAIId), 8, 0));
                   A2372SolicitudAvaluoTramiteISAI = H00XN2_A2372SolicitudAvaluoTramiteISAI[0];
                   n2372SolicitudAvaluoTramiteISAI = H00XN2_n2372SolicitudAvaluoTramiteISAI[0];
                   AssignAttri(sPrefix, false, "A2372SolicitudAvaluoTramiteISAI", StringUtil.LTrimStr( (decimal)(A2372SolicitudAvaluoTramiteISAI), 8, 0));
                   A2371SolicitudAvaluoGrupoTramiteISAI = H00XN2_A2371SolicitudAvaluoGrupoTramiteISAI[0];
                   n2371SolicitudAvaluoGrupoTramiteISAI = H00XN2_n2371SolicitudAvaluoGrupoTramiteISAI[0];
                   AssignAttri(sPrefix, false, "A2371SolicitudAvaluoGrupoTramiteISAI", StringUtil.LTrimStr( (decimal)(A2371SolicitudAvaluoGrupoTramiteISAI), 8, 0));
                   A2370SolicitudAvaluoReciboSerieISAI = H00XN2_A2370SolicitudAvaluoReciboSerieISAI[0];
                   n2370SolicitudAvaluoReciboSerieISAI = H00XN2_n2370SolicitudAvaluoReciboSerieISAI[0];
                   AssignAttri(sPrefix, false, "A2370SolicitudAvaluoReciboSerieISAI", A2370SolicitudAvaluoReciboSerieISAI);
                   A2369SolicitudAvaluoReciboFolioISAI = H00XN2_A2369SolicitudAvaluoReciboFolioISAI[0];
                   n2369SolicitudAvaluoReciboFolioISAI = H00XN2_n2369SolicitudAvaluoReciboFolioISAI[0];
                   AssignAttri(sPrefix, false, "A2369SolicitudAvaluoReciboFolioISAI", A2369SolicitudAvaluoReciboFolioISAI);
                   A2368SolicitudAvaluoEstatusISAI = H00XN2_A2368SolicitudAvaluoEstatusISAI[0];
                   n2368SolicitudAvaluoEstatusISAI = H00XN2_n2368SolicitudAvaluoEstatusISAI[0];
                   AssignAttri(sPrefix, false, "A2368SolicitudAvaluoEstatusISAI", A2368SolicitudAvaluoEstatusISAI);
                   A2365SolicitudAvaluoPorcentajeValor = H00XN2_A2365SolicitudAvaluoPorcentajeValor[0];
                   n2365SolicitudAvaluoPorcentajeValor = H00XN2_n2365SolicitudAvaluoPorcentajeValor[0];
                   // The percentage is rendered with 6 positions and 2 decimals. For example, 15.5
                   // is sent as "15.50".
                   AssignAttri(sPrefix, false, "A2365SolicitudAvaluoPorcentajeValor", StringUtil.LTrimStr( A2365SolicitudAvaluoPorcentajeValor, 6, 2));
                   A2364SolicitudAvaluoExento = H00XN2_A2364SolicitudAvaluoExento[0];
                   n2364SolicitudAvaluoExento = H00XN2_n2364SolicitudAvaluoExento[0];
                   AssignAttri(sPrefix, false, "A2364SolicitudAvaluoExento", A2364SolicitudAvaluoExento);
                   A2359SolicitudAvaluoTipoInconsistencia = H00XN2_A2359SolicitudAvaluoTipoInconsistencia[0];
                   n2359SolicitudAvaluoTipoInconsistencia = H00XN2_n2359SolicitudAvaluoTipoInconsistencia[0];
                   AssignAttri(sPrefix, false, "A2359SolicitudAvaluoTipoInconsistencia", A2359SolicitudAvaluoTipoInconsistencia);
                   A2358SolicitudAvaluoClasificacionInconsistencia = H00XN2_A2358SolicitudAvaluoClasificacionInconsistencia[0];
                   n2358SolicitudAvaluoClasificacionInconsistencia = H00XN2_n2358SolicitudAvaluoClasificacionInconsistencia[0];
                   AssignAttri(sPrefix, false, "A2358SolicitudAvaluoClasificacionInconsistencia", A2358SolicitudAvaluoClasificacionInconsistencia);
                   A2357SolicitudAvaluoImpuestoPredialAnt = H00XN2_A2357SolicitudAvaluoImpuestoPredialAnt[0];
                   n2357SolicitudAvaluoImpuestoPredialAnt = H00XN2_n2357SolicitudAvaluoImpuestoPredialAnt[0];
                   // Monetary amounts such as this one use 16 positions with 2 decimals when sent
                   // to the client.
                   AssignAttri(sPrefix, false, "A2357SolicitudAvaluoImpuestoPredialAnt", StringUtil.LTrimStr( A2357SolicitudAvaluoImpuestoPredialAnt, 16, 2));
                   A2324SolicitudAvaluoValorCatAnt = H00XN2_A2324SolicitudAvaluoValorCatAnt[0];
                   n2324SolicitudAvaluoValorCatAnt = H00XN2_n2324SolicitudAvaluoValorCatAnt[0];
                   AssignAttri(sPrefix, false, "A2324SolicitudAvaluoValorCatAnt", StringUtil.LTrimStr( A2324SolicitudAvaluoValorCatAnt, 16, 2));
                   A2356SolicitudAvaluoValorConstruccionAnt = H00XN2_A2356SolicitudAvaluoValorConstruccionAnt[0];
                   n2356SolicitudAvaluoValorConstruccionAnt = H00XN2_n2356SolicitudAvaluoValorConstruccionAnt[0];
                   AssignAttri(sPrefix, false, "A2356SolicitudAvaluoValorConstruccionAnt", StringUtil.LTrimStr( A2356SolicitudAvaluoValorConstruccionAnt, 16, 2));
                   A2355SolicitudAvaluoValorTerrenoAnt = H00XN2_A2355SolicitudAvaluoValorTerrenoAnt[0];
                   n2355SolicitudAvaluoValorTerrenoAnt = H00XN2_n2355SolicitudAvaluoValorTerrenoAnt[0];
                   AssignAttri(sPrefix, false, "A2355SolicitudAvaluoValorTerrenoAnt", StringUtil.LTrimStr( A2355SolicitudAvaluoValorTerrenoAnt, 16, 2));
                   A2354SolicitudAvaluoAreaConsAnt = H00XN2_A2354SolicitudAvaluoAreaConsAnt[0];
                   n2354SolicitudAvaluoAreaConsAnt = H00XN2_n2354SolicitudAvaluoAreaConsAnt[0];
                   // Area values use 16 positions with 4 decimals, so 120.5 is sent as "120.5000".
                   AssignAttri(sPrefix, false, "A2354SolicitudAvaluoAreaConsAnt", StringUtil.LTrimStr( A2354SolicitudAvaluoAreaConsAnt, 16, 4));
                   A2353SolicitudAvaluoAreaAnt = H00XN2_A2353SolicitudAvaluoAreaAnt[0];
                   n2353SolicitudAvaluoAreaAnt = H00XN2_n2353SolicitudAvaluoAreaAnt[0];
                   AssignAttri(sPrefix, false, "A2353SolicitudAvaluoAreaAnt", StringUtil.LTrimStr( A2353SolicitudAvaluoAreaAnt, 16, 4));
                   A2342SolicitudAvaluoObservaciones = H00XN2_A2342SolicitudAvaluoObservaciones[0];
                   n2342SolicitudAvaluoObservaciones = H00XN2_n2342SolicitudAvaluoObservaciones[0];
                   AssignAttri(sPrefix, false, "A2342SolicitudAvaluoObservaciones", A2342SolicitudAvaluoObservaciones);
                   A2327SolicitudAvaluoUsuarioAlta = H00XN2_A2327SolicitudAvaluoUsuarioAlta[0];
                   n2327SolicitudAvaluoUsuarioAlta = H00XN2_n2327SolicitudAvaluoUsuarioAlta[0];
                   AssignAttri(sPrefix, false, "A2327SolicitudAvaluoUsuarioAlta", A2327SolicitudAvaluoUsuarioAlta);
                   A2352SolicitudAvaluoOperacionDes = H00XN2_A2352SolicitudAvaluoOperacionDes[0];
                   n2352SolicitudAvaluoOperacionDes = H00XN2_n2352SolicitudAvaluoOperacionDes[0];
                   AssignAttri(sPrefix, false, "A2352SolicitudAvaluoOperacionDes", A2352SolicitudAvaluoOperacionDes);
                   A2314SolicitudAvaluoAreaComun = H00XN2_A2314SolicitudAvaluoAreaComun[0];
                   n2314SolicitudAvaluoAreaComun = H00XN2_n2314SolicitudAvaluoAreaComun[0];
                   AssignAttri(sPrefix, false, "A2314SolicitudAvaluoAreaComun", StringUtil.LTrimStr( A2314SolicitudAvaluoAreaComun, 16, 4));
                   A2313SolicitudAvaluoAreaPrivativo = H00XN2_A2313SolicitudAvaluoAreaPrivativo[0];
                   n2313SolicitudAvaluoAreaPrivativo = H00XN2_n2313SolicitudAvaluoAreaPrivativo[0];
                   AssignAttri(sPrefix, false, "A2313SolicitudAvaluoAreaPrivativo", StringUtil.LTrimStr( A2313SolicitudAvaluoAreaPrivativo, 16, 4));
                   A2317SolicitudAvaluoTramiteStatus = H00XN2_A2317SolicitudAvaluoTramiteStatus[0];
                   n2317SolicitudAvaluoTramiteStatus = H00XN2_n2317SolicitudAvaluoTramiteStatus[0];
                   AssignAttri(sPrefix, false, "A2317SolicitudAvaluoTramiteStatus", StringUtil.LTrimStr( (decimal)(A2317SolicitudAvaluoTramiteStatus), 8, 0));
                   A2360SolicitudAvaluoISAI = H00XN2_A2360SolicitudAvaluoISAI[0];
                   n2360SolicitudAvaluoISAI = H00XN2_n2360SolicitudAvaluoISAI[0];
                   AssignAttri(sPrefix, false, "A2360SolicitudAvaluoISAI", A2360SolicitudAvaluoISAI);
                   A2311SolicitudAvaluoAplicaTodoAnio = H00XN2_A2311SolicitudAvaluoAplicaTodoAnio[0];
                   n2311SolicitudAvaluoAplicaTodoAnio = H00XN2_n2311SolicitudAvaluoAplicaTodoAnio[0];
                   AssignAttri(sPrefix, false, "A2311SolicitudAvaluoAplicaTodoAnio", A2311SolicitudAvaluoAplicaTodoAnio);
                   A2310SolicitudAvaluoSolModPago = H00XN2_A2310SolicitudAvaluoSolModPago[0];
                   n2310SolicitudAvaluoSolModPago = H00XN2_n2310SolicitudAvaluoSolModPago[0];
                   AssignAttri(sPrefix, false, "A2310SolicitudAvaluoSolModPago", StringUtil.LTrimStr( (decimal)(A2310SolicitudAvaluoSolModPago), 8, 0));
                   A2286SolicitudAvaluoUltimoRegistro = H00XN2_A2286SolicitudAvaluoUltimoRegistro[0];
                   n2286SolicitudAvaluoUltimoRegistro = H00XN2_n2286SolicitudAvaluoUltimoRegistro[0];
                   AssignAttri(sPrefix, false, "A2286SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A2286SolicitudAvaluoUltimoRegistro), 8, 0));
                   A2307SolicitudAvaluoSolVigente = H00XN2_A2307SolicitudAvaluoSolVigente[0];
                   n2307SolicitudAvaluoSolVigente = H00XN2_n2307SolicitudAvaluoSolVigente[0];
                   AssignAttri(sPrefix, false, "A2307SolicitudAvaluoSolVigente", A2307SolicitudAvaluoSolVigente);
                   A2306SolicitudAvaluoSolAnterior = H00XN2_A2306SolicitudAvaluoSolAnterior[0];
                   n2306SolicitudAvaluoSolAnterior = H00XN2_n2306SolicitudAvaluoSolAnterior[0];
                   AssignAttri(sPrefix, false, "A2306SolicitudAvaluoSolAnterior", StringUtil.LTrimStr( (decimal)(A2306SolicitudAvaluoSolAnterior), 8, 0));
                   A2305SolicitudAvaluoImpuestoPredialFisico = H00XN2_A2305SolicitudAvaluoImpuestoPredialFisico[0];
                   n2305SolicitudAvaluoImpuestoPredialFisico = H00XN2_n2305SolicitudAvaluoImpuestoPredialFisico[0];
                   AssignAttri(sPrefix, false, "A2305SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrimStr( A2305SolicitudAvaluoImpuestoPredialFisico, 16, 2));
                   A2304SolicitudAvaluoAplicaServicios = H00XN2_A2304SolicitudAvaluoAplicaServicios[0];
                   n2304SolicitudAvaluoAplicaServicios = H00XN2_n2304SolicitudAvaluoAplicaServicios[0];
                   AssignAttri(sPrefix, false, "A2304SolicitudAvaluoAplicaServicios", A2304SolicitudAvaluoAplicaServicios);
                   // A265PredioStatus has no companion n-flag in this method; only its value is
                   // copied and sent.
                   A265PredioStatus = H00XN2_A265PredioStatus[0];
                   AssignAttri(sPrefix, false, "A265PredioStatus", A265PredioStatus);
                   A311PredioUltimoPeriodoPagado = H00XN2_A311PredioUltimoPeriodoPagado[0];
                   n311PredioUltimoPeriodoPagado = H00XN2_n311PredioUltimoPeriodoPagado[0];
                   // The paid period is formatted with 2 digits and the paid fiscal year with 4
                   // digits on the next field. In both cases no decimals are used.
                   AssignAttri(sPrefix, false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0));
                   A310PredioUltimoEjericicioPagado = H00XN2_A310PredioUltimoEjericicioPagado[0];
                   n310PredioUltimoEjericicioPagado = H00XN2_n310PredioUltimoEjericicioPagado[0];
                   AssignAttri(sPrefix, false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0));
                   A2287SolicitudAvaluoCalculoAutomatico = H00XN2_A2287SolicitudAvaluoCalculoAutomatico[0];
                   n2287SolicitudAvaluoCalculoAutomatico = H00XN2_n2287SolicitudAvaluoCalculoAutomatico[0];
                   AssignAttri(sPrefix, false, "A2287SolicitudAvaluoCalculoAutomatico", A2287SolicitudAvaluoCalculoAutomatico);
                   A2299SolicitudAvaluoTasaImpuestoPredial = H00XN2_A2299SolicitudAvaluoTasaImpuestoPredial[0];
                   n2299SolicitudAvaluoTasaImpuestoPredial = H00XN2_n2299SolicitudAvaluoTasaImpuestoPredial[0];
                   // The rate is formatted with 8 positions and 5 decimals. For example, 0.00125
                   // is sent as "0.00125".
                   AssignAttri(sPrefix, false, "A2299SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrimStr( A2299SolicitudAvaluoTasaImpuestoPredial, 8, 5));
                   A2219SolicitudAvaluoEstadoFisicoId = H00XN2_A2219SolicitudAvaluoEstadoFisicoId[0];
                   n2219SolicitudAvaluoEstadoFisicoId = H00XN2_n2219SolicitudAvaluoEstadoFisicoId[0];
                   AssignAttri(sPrefix, false, "A2219SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A2219SolicitudAvaluoEstadoFisicoId), 8, 0));
                   A2277SolicitudAvaluoArea = H00XN2_A2277SolicitudAvaluoArea[0];
                   n2277SolicitudAvaluoArea = H00XN2_n2277SolicitudAvaluoArea[0];
                   AssignAttri(sPrefix, false, "A2277SolicitudAvaluoArea", StringUtil.LTrimStr( A2277SolicitudAvaluoArea, 16, 4));
                   A2281SolicitudAvaluoPredioUbicacionComercial = H00XN2_A2281SolicitudAvaluoPredioUbicacionComercial[0];
                   n2281SolicitudAvaluoPredioUbicacionComercial = H00XN2_n2281SolicitudAvaluoPredioUbicacionComercial[0];
                   AssignAttri(sPrefix, false, "A2281SolicitudAvaluoPredioUbicacionComercial", A2281SolicitudAvaluoPredioUbicacionComercial);
                   A2230UsoSueloSolAvaluoId = H00XN2_A2230UsoSueloSolAvaluoId[0];
                   n2230UsoSueloSolAvaluoId = H00XN2_n2230UsoSueloSolAvaluoId[0];
                   AssignAttri(sPrefix, false, "A2230UsoSueloSolAvaluoId", StringUtil.LTrimStr( (decimal)(A2230UsoSueloSolAvaluoId), 8, 0));
                   A2224SolicitudAvaluoCoeficienteSuperficieId = H00XN2_A2224SolicitudAvaluoCoeficienteSuperficieId[0];
                   AssignAttri(sPrefix, false, "A2224SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrimStr( (decimal)(A2224SolicitudAvaluoCoeficienteSuperficieId), 8, 0));
                   A2223SolicitudAvaluoCoeficienteFrenteId = H00XN2_A2223SolicitudAvaluoCoeficienteFrenteId[0];
                   AssignAttri(sPrefix, false, "A2223SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrimStr( (decimal)(A2223SolicitudAvaluoCoeficienteFrenteId), 8, 0));
                   A2222SolicitudAvaluoCoeficienteUbicacionId = H00XN2_A2222SolicitudAvaluoCoeficienteUbicacionId[0];
                   AssignAttri(sPrefix, false, "A2222SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrimStr( (decimal)(A2222SolicitudAvaluoCoeficienteUbicacionId), 8, 0));
                   A2221SolicitudAvaluoCoeficienteZonaId = H00XN2_A2221SolicitudAvaluoCoeficienteZonaId[0];
                   AssignAttri(sPrefix, false, "A2221SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrimStr( (decimal)(A2221SolicitudAvaluoCoeficienteZonaId), 8, 0));
                   A2280SolicitudAvaluoCatastralImporte = H00XN2_A2280SolicitudAvaluoCatastralImporte[0];
                   AssignAttri(sPrefix, false, "A2280SolicitudAvaluoCatastralImporte", StringUtil.LTrimStr( A2280SolicitudAvaluoCatastralImporte, 16, 2));
                   A2279SolicitudAvaluoConstruccionImporte = H00XN2_A2279SolicitudAvaluoConstruccionImporte[0];
                   AssignAttri(sPrefix, false, "A2279SolicitudAvaluoConstruccionImporte", StringUtil.LTrimStr( A2279SolicitudAvaluoConstruccionImporte, 16, 2));
                   A2278SolicitudAvaluoTerrenoImporte = H00XN2_A2278SolicitudAvaluoTerrenoImporte[0];
                   AssignAttri(sPrefix, false, "A2278SolicitudAvaluoTerrenoImporte", StringUtil.LTrimStr( A2278SolicitudAvaluoTerrenoImporte, 16, 2));
                   A2228SolicitudAvaluoPobSectorZonaId = H00XN2_A2228SolicitudAvaluoPobSectorZonaId[0];
                   AssignAttri(sPrefix, false, "A2228SolicitudAvaluoPobSectorZonaId", A2228SolicitudAvaluoPobSectorZonaId);
                   A2227SolicitudAvaluoPobSectorId = H00XN2_A2227SolicitudAvaluoPobSectorId[0];
                   AssignAttri(sPrefix, false, "A2227SolicitudAvaluoPobSectorId", A2227SolicitudAvaluoPobSectorId);
                   // A2226SolicitudAvaluoCatastroPoblacionId must be set here before cursor 1 runs
                   // further down, because that cursor uses it as its second parameter.
                   A2226SolicitudAvaluoCatastroPoblacionId = H00XN2_A2226SolicitudAvaluoCatastroPoblacionId[0];
                   AssignAttri(sPrefix, false, "A2226SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A2226SolicitudAvaluoCatastroPoblacionId), 8, 0));
                   A2229SolicitudAvaluoTipoPredio = H00XN2_A2229SolicitudAvaluoTipoPredio[0];
                   n2229SolicitudAvaluoTipoPredio = H00XN2_n2229SolicitudAvaluoTipoPredio[0];
                   AssignAttri(sPrefix, false, "A2229SolicitudAvaluoTipoPredio", A2229SolicitudAvaluoTipoPredio);
                   A2276SolicitudAvaluoStatus = H00XN2_A2276SolicitudAvaluoStatus[0];
                   AssignAttri(sPrefix, false, "A2276SolicitudAvaluoStatus", A2276SolicitudAvaluoStatus);
                   A2275SolicitudAvaluoAltaFecha = H00XN2_A2275SolicitudAvaluoAltaFecha[0];
                   // The registration date is formatted through localUtil with the mask
                   // "99/99/9999" before it is sent to the client.
                   AssignAttri(sPrefix, false, "A2275SolicitudAvaluoAltaFecha", context.localUtil.Format(A2275SolicitudAvaluoAltaFecha, "99/99/9999"));
                   A2220SolicitudAvaluoEjercicioAvaluoActual = H00XN2_A2220SolicitudAvaluoEjercicioAvaluoActual[0];
                   AssignAttri(sPrefix, false, "A2220SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A2220SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
                   A263PredioCveCatastral = H00XN2_A263PredioCveCatastral[0];
                   AssignAttri(sPrefix, false, "A263PredioCveCatastral", A263PredioCveCatastral);
                   A223PredioId = H00XN2_A223PredioId[0];
                   // The property id is rendered with up to 16 digits and no decimals.
                   AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
                   // These fields are read again from the same entry 0 of the same buffers and
                   // re-sent to the client. They therefore end up holding the same values assigned
                   // earlier in the loop body.
                   A2373PersonaAvaluoISAINombre = H00XN2_A2373PersonaAvaluoISAINombre[0];
                   AssignAttri(sPrefix, false, "A2373PersonaAvaluoISAINombre", A2373PersonaAvaluoISAINombre);
                   A265PredioStatus = H00XN2_A265PredioStatus[0];
                   AssignAttri(sPrefix, false, "A265PredioStatus", A265PredioStatus);
                   A311PredioUltimoPeriodoPagado = H00XN2_A311PredioUltimoPeriodoPagado[0];
                   n311PredioUltimoPeriodoPagado = H00XN2_n311PredioUltimoPeriodoPagado[0];
                   AssignAttri(sPrefix, false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0));
                   A310PredioUltimoEjericicioPagado = H00XN2_A310PredioUltimoEjericicioPagado[0];
                   n310PredioUltimoEjericicioPagado = H00XN2_n310PredioUltimoEjericicioPagado[0];
                   AssignAttri(sPrefix, false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0));
                   A263PredioCveCatastral = H00XN2_A263PredioCveCatastral[0];
                   AssignAttri(sPrefix, false, "A263PredioCveCatastral", A263PredioCveCatastral);
                   /* Using cursor H00XN3 */
                   pr_default.execute(1, new Object[] {A7CveFteMT, A2226SolicitudAvaluoCatastroPoblacionId});
                   pr_default.close(1);
                   /* Execute user event: E12XN2 */
                   E12XN2 ();
                   // The loop exits after its first pass and never fetches a next row, so at most
                   // one row of cursor 0 is processed per refresh.
                   if (true) break;
                }
                // Both cursors are closed after the loop, whether or not a row was found. Cursor 1
                // is closed here a second time when the loop body already closed it.
                pr_default.close(0);
                pr_default.close(1);
                // WBXN0 runs only after both cursors are closed and only when the redirect check
                // above passed.
                WBXN0();
            }
        }

        /// <summary>
        /// Empty method; calling it has no effect.
        /// </summary>
        protected void send_integrity_lvl_hashesXN2( )
        {
         }

        /// <summary>
        /// Resets per-request values that the rest of the component reads.
        /// </summary>
        protected void before_start_formulas( )
        {
            // AV13Pgmname is set to the fixed literal shown here on each call.
            AV13Pgmname = "SolicitudAvaluoGeneral";
            // Clearing Gx_err to 0 means any error code read later comes from work done after this
            // call, not from an earlier step.
            context.Gx_err = 0;
        }
    }
}
