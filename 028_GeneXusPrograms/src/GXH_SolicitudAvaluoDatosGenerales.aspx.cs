/*
 * Reads one appraisal request row through cursor 10 of pr_default, keyed by A7CveFteMT and
 * A2218SolicitudAvaluoId, and copies its columns into the page's A-prefixed attribute fields. Each
 * value is also sent to the client with AssignAttri, so server fields and page state stay in step.
 * Load7I234 does the read. When a row is found it sets RcdFound234, fills the values and their
 * n-prefixed null flags from the T007I12_ result buffers, and then calls ZM7I234. The cursor is
 * closed and OnLoadActions7I234 runs whether or not a row was found. The two key fields must hold
 * the wanted request before Load7I234 is called, because they are the only inputs to the query.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Security;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web.Security;

namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region ServerEventsProperties
      /// <summary>
      /// Loads the request identified by the current A7CveFteMT and A2218SolicitudAvaluoId. It
      /// returns nothing; results arrive only through side effects on the class fields and the
      /// client attribute state. On a hit, RcdFound234 becomes 1 and each loaded attribute is
      /// replaced. On a miss, no attribute is touched and this method never writes RcdFound234, so
      /// the flag keeps whatever value it held before the call.
      /// </summary>
      protected void Load7I234( )
      {
         /* Using cursor T007I12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A2218SolicitudAvaluoId});
         // Status 101 is the not-found case, and the whole copy block is skipped for it. Any other
         // status is treated as a row being present.
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Marks the hit so code that runs after the load can tell a found request from an
            // empty one.
            RcdFound234 = 1;
            // Each value is taken from element 0 of its buffer and then pushed to the client under
            // the same attribute name. The server field is assigned first, so the formatted client
            // value always reflects what was just stored.
            A263PredioCveCatastral = T007I12_A263PredioCveCatastral[0];
            AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
            A2275SolicitudAvaluoAltaFecha = T007I12_A2275SolicitudAvaluoAltaFecha[0];
            // The date is formatted with the "99/99/9999" picture before it is sent, so the client
            // receives text rather than a raw date value.
            AssignAttri("", false, "A2275SolicitudAvaluoAltaFecha", context.localUtil.Format(A2275SolicitudAvaluoAltaFecha, "99/99/9999"));
            A2276SolicitudAvaluoStatus = T007I12_A2276SolicitudAvaluoStatus[0];
            AssignAttri("", false, "A2276SolicitudAvaluoStatus", A2276SolicitudAvaluoStatus);
            A2229SolicitudAvaluoTipoPredio = T007I12_A2229SolicitudAvaluoTipoPredio[0];
            // Nullable columns bring a companion n-prefixed flag from the cursor. These flags are
            // copied together with the values, so a database null and a default value such as 0 or
            // an empty string stay distinguishable after the load. Columns read without such a
            // flag, like the status above, have no null tracking here.
            n2229SolicitudAvaluoTipoPredio = T007I12_n2229SolicitudAvaluoTipoPredio[0];
            AssignAttri("", false, "A2229SolicitudAvaluoTipoPredio", A2229SolicitudAvaluoTipoPredio);
            A2227SolicitudAvaluoPobSectorId = T007I12_A2227SolicitudAvaluoPobSectorId[0];
            AssignAttri("", false, "A2227SolicitudAvaluoPobSectorId", A2227SolicitudAvaluoPobSectorId);
            A2228SolicitudAvaluoPobSectorZonaId = T007I12_A2228SolicitudAvaluoPobSectorZonaId[0];
            AssignAttri("", false, "A2228SolicitudAvaluoPobSectorZonaId", A2228SolicitudAvaluoPobSectorZonaId);
            A2278SolicitudAvaluoTerrenoImporte = T007I12_A2278SolicitudAvaluoTerrenoImporte[0];
            // Money amounts are sent as left-trimmed text with length 16 and 2 decimals. For
            // example, 1234.5 goes out as 1234.50. The stored decimal field keeps its full value;
            // only the client copy is formatted.
            AssignAttri("", false, "A2278SolicitudAvaluoTerrenoImporte", StringUtil.LTrimStr( A2278SolicitudAvaluoTerrenoImporte, 16, 2));
            A2279SolicitudAvaluoConstruccionImporte = T007I12_A2279SolicitudAvaluoConstruccionImporte[0];
            AssignAttri("", false, "A2279SolicitudAvaluoConstruccionImporte", StringUtil.LTrimStr( A2279SolicitudAvaluoConstruccionImporte, 16, 2));
            A2280SolicitudAvaluoCatastralImporte = T007I12_A2280SolicitudAvaluoCatastralImporte[0];
            AssignAttri("", false, "A2280SolicitudAvaluoCatastralImporte", StringUtil.LTrimStr( A2280SolicitudAvaluoCatastralImporte, 16, 2));
            A2221SolicitudAvaluoCoeficienteZonaId = T007I12_A2221SolicitudAvaluoCoeficienteZonaId[0];
            // Integer identifiers are cast to decimal because LTrimStr formats decimals. With
            // length 8 and 0 decimals, an id of 42 goes out as 42.
            AssignAttri("", false, "A2221SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrimStr( (decimal)(A2221SolicitudAvaluoCoeficienteZonaId), 8, 0));
            A2222SolicitudAvaluoCoeficienteUbicacionId = T007I12_A2222SolicitudAvaluoCoeficienteUbicacionId[0];
            AssignAttri("", false, "A2222SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrimStr( (decimal)(A2222SolicitudAvaluoCoeficienteUbicacionId), 8, 0));
            A2223SolicitudAvaluoCoeficienteFrenteId = T007I12_A2223SolicitudAvaluoCoeficienteFrenteId[0];
            AssignAttri("", false, "A2223SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrimStr( (decimal)(A2223SolicitudAvaluoCoeficienteFrenteId), 8, 0));
            A2224SolicitudAvaluoCoeficienteSuperficieId = T007I12_A2224SolicitudAvaluoCoeficienteSuperficieId[0];
            AssignAttri("", false, "A2224SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrimStr( (decimal)(A2224SolicitudAvaluoCoeficienteSuperficieId), 8, 0));
            A2230UsoSueloSolAvaluoId = T007I12_A2230UsoSueloSolAvaluoId[0];
            n2230UsoSueloSolAvaluoId = T007I12_n2230UsoSueloSolAvaluoId[0];
            AssignAttri("", false, "A2230UsoSueloSolAvaluoId", StringUtil.LTrimStr( (decimal)(A2230UsoSueloSolAvaluoId), 8, 0));
            A2281SolicitudAvaluoPredioUbicacionComercial = T007I12_A2281SolicitudAvaluoPredioUbicacionComercial[0];
            n2281SolicitudAvaluoPredioUbicacionComercial = T007I12_n2281SolicitudAvaluoPredioUbicacionComercial[0];
            AssignAttri("", false, "A2281SolicitudAvaluoPredioUbicacionComercial", A2281SolicitudAvaluoPredioUbicacionComercial);
            // Area values use 4 decimals instead of the 2 used for amounts. An area of 120.5 would
            // therefore be sent as 120.5000, keeping finer precision for surfaces.
            A2277SolicitudAvaluoArea = T007I12_A2277SolicitudAvaluoArea[0];
            n2277SolicitudAvaluoArea = T007I12_n2277SolicitudAvaluoArea[0];
            AssignAttri("", false, "A2277SolicitudAvaluoArea", StringUtil.LTrimStr( A2277SolicitudAvaluoArea, 16, 4));
            A2219SolicitudAvaluoEstadoFisicoId = T007I12_A2219SolicitudAvaluoEstadoFisicoId[0];
            n2219SolicitudAvaluoEstadoFisicoId = T007I12_n2219SolicitudAvaluoEstadoFisicoId[0];
            AssignAttri("", false, "A2219SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A2219SolicitudAvaluoEstadoFisicoId), 8, 0));
            A2299SolicitudAvaluoTasaImpuestoPredial = T007I12_A2299SolicitudAvaluoTasaImpuestoPredial[0];
            n2299SolicitudAvaluoTasaImpuestoPredial = T007I12_n2299SolicitudAvaluoTasaImpuestoPredial[0];
            // The tax rate uses length 8 with 5 decimals, the finest precision in this method. A
            // rate of 0.002 would be sent as 0.00200.
            AssignAttri("", false, "A2299SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrimStr( A2299SolicitudAvaluoTasaImpuestoPredial, 8, 5));
            A2287SolicitudAvaluoCalculoAutomatico = T007I12_A2287SolicitudAvaluoCalculoAutomatico[0];
            n2287SolicitudAvaluoCalculoAutomatico = T007I12_n2287SolicitudAvaluoCalculoAutomatico[0];
            AssignAttri("", false, "A2287SolicitudAvaluoCalculoAutomatico", A2287SolicitudAvaluoCalculoAutomatico);
            A310PredioUltimoEjericicioPagado = T007I12_A310PredioUltimoEjericicioPagado[0];
            n310PredioUltimoEjericicioPagado = T007I12_n310PredioUltimoEjericicioPagado[0];
            // The year is formatted with length 4 and 0 decimals, and the period below with length
            // 2. These widths set how the text is laid out in the client copy.
            AssignAttri("", false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0));
            A311PredioUltimoPeriodoPagado = T007I12_A311PredioUltimoPeriodoPagado[0];
            n311PredioUltimoPeriodoPagado = T007I12_n311PredioUltimoPeriodoPagado[0];
            AssignAttri("", false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0));
            A265PredioStatus = T007I12_A265PredioStatus[0];
            AssignAttri("", false, "A265PredioStatus", A265PredioStatus);
            A2304SolicitudAvaluoAplicaServicios = T007I12_A2304SolicitudAvaluoAplicaServicios[0];
            n2304SolicitudAvaluoAplicaServicios = T007I12_n2304SolicitudAvaluoAplicaServicios[0];
            AssignAttri("", false, "A2304SolicitudAvaluoAplicaServicios", A2304SolicitudAvaluoAplicaServicios);
            A2305SolicitudAvaluoImpuestoPredialFisico = T007I12_A2305SolicitudAvaluoImpuestoPredialFisico[0];
            n2305SolicitudAvaluoImpuestoPredialFisico = T007I12_n2305SolicitudAvaluoImpuestoPredialFisico[0];
            AssignAttri("", false, "A2305SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrimStr( A2305SolicitudAvaluoImpuestoPredialFisico, 16, 2));
            A2306SolicitudAvaluoSolAnterior = T007I12_A2306SolicitudAvaluoSolAnterior[0];
            n2306SolicitudAvaluoSolAnterior = T007I12_n2306SolicitudAvaluoSolAnterior[0];
            AssignAttri("", false, "A2306SolicitudAvaluoSolAnterior", StringUtil.LTrimStr( (decimal)(A2306SolicitudAvaluoSolAnterior), 8, 0));
            A2307SolicitudAvaluoSolVigente = T007I12_A2307SolicitudAvaluoSolVigente[0];
            n2307SolicitudAvaluoSolVigente = T007I12_n2307SolicitudAvaluoSolVigente[0];
            AssignAttri("", false, "A2307SolicitudAvaluoSolVigente", A2307SolicitudAvaluoSolVigente);
            A2286SolicitudAvaluoUltimoRegistro = T007I12_A2286SolicitudAvaluoUltimoRegistro[0];
            n2286SolicitudAvaluoUltimoRegistro = T007I12_n2286SolicitudAvaluoUltimoRegistro[0];
            AssignAttri("", false, "A2286SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A2286SolicitudAvaluoUltimoRegistro), 8, 0));
            A2310SolicitudAvaluoSolModPago = T007I12_A2310SolicitudAvaluoSolModPago[0];
            n2310SolicitudAvaluoSolModPago = T007I12_n2310SolicitudAvaluoSolModPago[0];
            AssignAttri("", false, "A2310SolicitudAvaluoSolModPago", StringUtil.LTrimStr( (decimal)(A2310SolicitudAvaluoSolModPago), 8, 0));
            A2311SolicitudAvaluoAplicaTodoAnio = T007I12_A2311SolicitudAvaluoAplicaTodoAnio[0];
            n2311SolicitudAvaluoAplicaTodoAnio = T007I12_n2311SolicitudAvaluoAplicaTodoAnio[0];
            AssignAttri("", false, "A2311SolicitudAvaluoAplicaTodoAnio", A2311SolicitudAvaluoAplicaTodoAnio);
            A2360SolicitudAvaluoISAI = T007I12_A2360SolicitudAvaluoISAI[0];
            n2360SolicitudAvaluoISAI = T007I12_n2360SolicitudAvaluoISAI[0];
            AssignAttri("", false, "A2360SolicitudAvaluoISAI", A2360SolicitudAvaluoISAI);
            A2317SolicitudAvaluoTramiteStatus = T007I12_A2317SolicitudAvaluoTramiteStatus[0];
            n2317SolicitudAvaluoTramiteStatus = T007I12_n2317SolicitudAvaluoTramiteStatus[0];
            AssignAttri("", false, "A2317SolicitudAvaluoTramiteStatus", StringUtil.LTrimStr( (decimal)(A2317SolicitudAvaluoTramiteStatus), 8, 0));
            // The private and common area parts follow the same 16-length, 4-decimal format as the
            // total area, so all three area values are shown with matching precision.
            A2313SolicitudAvaluoAreaPrivativo = T007I12_A2313SolicitudAvaluoAreaPrivativo[0];
            n2313SolicitudAvaluoAreaPrivativo = T007I12_n2313SolicitudAvaluoAreaPrivativo[0];
            AssignAttri("", false, "A2313SolicitudAvaluoAreaPrivativo", StringUtil.LTrimStr( A2313SolicitudAvaluoAreaPrivativo, 16, 4));
            A2314SolicitudAvaluoAreaComun = T007I12_A2314SolicitudAvaluoAreaComun[0];
            n2314SolicitudAvaluoAreaComun = T007I12_n2314SolicitudAvaluoAreaComun[0];
            AssignAttri("", false, "A2314SolicitudAvaluoAreaComun", StringUtil.LTrimStr( A2314SolicitudAvaluoAreaComun, 16, 4));
            A2352SolicitudAvaluoOperacionDes = T007I12_A2352SolicitudAvaluoOperacionDes[0];
            n2352SolicitudAvaluoOperacionDes = T007I12_n2352SolicitudAvaluoOperacionDes[0];
            AssignAttri("", false, "A2352SolicitudAvaluoOperacionDes", A2352SolicitudAvaluoOperacionDes);
            A2327SolicitudAvaluoUsuarioAlta = T007I12_A2327SolicitudAvaluoUsuarioAlta[0];
            n2327SolicitudAvaluoUsuarioAlta = T007I12_n2327SolicitudAvaluoUsuarioAlta[0];
            AssignAttri("", false, "A2327SolicitudAvaluoUsuarioAlta", A2327SolicitudAvaluoUsuarioAlta);
            A2342SolicitudAvaluoObservaciones = T007I12_A2342SolicitudAvaluoObservaciones[0];
            n2342SolicitudAvaluoObservaciones = T007I12_n2342SolicitudAvaluoObservaciones[0];
            AssignAttri("", false, "A2342SolicitudAvaluoObservaciones", A2342SolicitudAvaluoObservaciones);
            // The fields ending in Ant hold previous area, value and tax figures. They are loaded
            // and null-flagged the same way as the current ones, so the prior and new figures
            // arrive together in one read.
            A2353SolicitudAvaluoAreaAnt = T007I12_A2353SolicitudAvaluoAreaAnt[0];
            n2353SolicitudAvaluoAreaAnt = T007I12_n2353SolicitudAvaluoAreaAnt[0];
            AssignAttri("", false, "A2353SolicitudAvaluoAreaAnt", StringUtil.LTrimStr( A2353SolicitudAvaluoAreaAnt, 16, 4));
            A2354SolicitudAvaluoAreaConsAnt = T007I12_A2354SolicitudAvaluoAreaConsAnt[0];
            n2354SolicitudAvaluoAreaConsAnt = T007I12_n2354SolicitudAvaluoAreaConsAnt[0];
            AssignAttri("", false, "A2354SolicitudAvaluoAreaConsAnt", StringUtil.LTrimStr( A2354SolicitudAvaluoAreaConsAnt, 16, 4));
            A2355SolicitudAvaluoValorTerrenoAnt = T007I12_A2355SolicitudAvaluoValorTerrenoAnt[0];
            n2355SolicitudAvaluoValorTerrenoAnt = T007I12_n2355SolicitudAvaluoValorTerrenoAnt[0];
            AssignAttri("", false, "A2355SolicitudAvaluoValorTerrenoAnt", StringUtil.LTrimStr( A2355SolicitudAvaluoValorTerrenoAnt, 16, 2));
            A2356SolicitudAvaluoValorConstruccionAnt = T007I12_A2356SolicitudAvaluoValorConstruccionAnt[0];
            n2356SolicitudAvaluoValorConstruccionAnt = T007I12_n2356SolicitudAvaluoValorConstruccionAnt[0];
            AssignAttri("", false, "A2356SolicitudAvaluoValorConstruccionAnt", StringUtil.LTrimStr( A2356SolicitudAvaluoValorConstruccionAnt, 16, 2));
            A2324SolicitudAvaluoValorCatAnt = T007I12_A2324SolicitudAvaluoValorCatAnt[0];
            n2324SolicitudAvaluoValorCatAnt = T007I12_n2324SolicitudAvaluoValorCatAnt[0];
            AssignAttri("", false, "A2324SolicitudAvaluoValorCatAnt", StringUtil.LTrimStr( A2324SolicitudAvaluoValorCatAnt, 16, 2));
            A2357SolicitudAvaluoImpuestoPredialAnt = T007I12_A2357SolicitudAvaluoImpuestoPredialAnt[0];
            n2357SolicitudAvaluoImpuestoPredialAnt = T007I12_n2357SolicitudAvaluoImpuestoPredialAnt[0];
            AssignAttri("", false, "A2357SolicitudAvaluoImpuestoPredialAnt", StringUtil.LTrimStr( A2357SolicitudAvaluoImpuestoPredialAnt, 16, 2));
            A2358SolicitudAvaluoClasificacionInconsistencia = T007I12_A2358SolicitudAvaluoClasificacionInconsistencia[0];
            n2358SolicitudAvaluoClasificacionInconsistencia = T007I12_n2358SolicitudAvaluoClasificacionInconsistencia[0];
            AssignAttri("", false, "A2358SolicitudAvaluoClasificacionInconsistencia", A2358SolicitudAvaluoClasificacionInconsistencia);
            A2359SolicitudAvaluoTipoInconsistencia = T007I12_A2359SolicitudAvaluoTipoInconsistencia[0];
            n2359SolicitudAvaluoTipoInconsistencia = T007I12_n2359SolicitudAvaluoTipoInconsistencia[0];
            AssignAttri("", false, "A2359SolicitudAvaluoTipoInconsistencia", A2359SolicitudAvaluoTipoInconsistencia);
            A2364SolicitudAvaluoExento = T007I12_A2364SolicitudAvaluoExento[0];
            n2364SolicitudAvaluoExento = T007I12_n2364SolicitudAvaluoExento[0];
            AssignAttri("", false, "A2364SolicitudAvaluoExento", A2364SolicitudAvaluoExento);
            A2365SolicitudAvaluoPorcentajeValor = T007I12_A2365SolicitudAvaluoPorcentajeValor[0];
            n2365SolicitudAvaluoPorcentajeValor = T007I12_n2365SolicitudAvaluoPorcentajeValor[0];
            // The percentage is formatted with length 6 and 2 decimals. A value of 12.5 would be
            // sent as 12.50.
            AssignAttri("", false, "A2365SolicitudAvaluoPorcentajeValor", StringUtil.LTrimStr( A2365SolicitudAvaluoPorcentajeValor, 6, 2));
            A2368SolicitudAvaluoEstatusISAI = T007I12_A2368SolicitudAvaluoEstatusISAI[0];
            n2368SolicitudAvaluoEstatusISAI = T007I12_n2368SolicitudAvaluoEstatusISAI[0];
            AssignAttri("", false, "A2368SolicitudAvaluoEstatusISAI", A2368SolicitudAvaluoEstatusISAI);
            A2369SolicitudAvaluoReciboFolioISAI = T007I12_A2369SolicitudAvaluoReciboFolioISAI[0];
            n2369SolicitudAvaluoReciboFolioISAI = T007I12_n2369SolicitudAvaluoReciboFolioISAI[0];
            AssignAttri("", false, "A2369SolicitudAvaluoReciboFolioISAI", A2369SolicitudAvaluoReciboFolioISAI);
            A2370SolicitudAvaluoReciboSerieISAI = T007I12_A2370SolicitudAvaluoReciboSerieISAI[0];
            n2370SolicitudAvaluoReciboSerieISAI = T007I12_n2370SolicitudAvaluoReciboSerieISAI[0];
            AssignAttri("", false, "A2370SolicitudAvaluoReciboSerieISAI", A2370SolicitudAvaluoReciboSerieISAI);
            A2371SolicitudAvaluoGrupoTramiteISAI = T007I12_A2371SolicitudAvaluoGrupoTramiteISAI[0];
            n2371SolicitudAvaluoGrupoTramiteISAI = T007I12_n2371SolicitudAvaluoGrupoTramiteISAI[0];
            AssignAttri("", false, "A2371SolicitudAvaluoGrupoTramiteISAI", StringUtil.LTrimStr( (decimal)(A2371SolicitudAvaluoGrupoTramiteISAI), 8, 0));
            A2372SolicitudAvaluoTramiteISAI = T007I12_A2372SolicitudAvaluoTramiteISAI[0];
            n2372SolicitudAvaluoTramiteISAI = T007I12_n2372SolicitudAvaluoTramiteISAI[0];
            AssignAttri("", false, "A2372SolicitudAvaluoTramiteISAI", StringUtil.LTrimStr( (decimal)(A2372SolicitudAvaluoTramiteISAI), 8, 0));
            // The person name is copied without a null flag, while the person id below has one. A
            // request with no linked person can therefore show a null id next to whatever text the
            // cursor returned for the name.
            A2373PersonaAvaluoISAINombre = T007I12_A2373PersonaAvaluoISAINombre[0];
            AssignAttri("", false, "A2373PersonaAvaluoISAINombre", A2373PersonaAvaluoISAINombre);
            A2232PersonaAvaluoISAIId = T007I12_A2232PersonaAvaluoISAIId[0];
            n2232PersonaAvaluoISAIId = T007I12_n2232PersonaAvaluoISAIId[0];
            AssignAttri("", false, "A2232PersonaAvaluoISAIId", StringUtil.LTrimStr( (decimal)(A2232PersonaAvaluoISAIId), 8, 0));
            A2220SolicitudAvaluoEjercicioAvaluoActual = T007I12_A2220SolicitudAvaluoEjercicioAvaluoActual[0];
            AssignAttri("", false, "A2220SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A2220SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
            A2226SolicitudAvaluoCatastroPoblacionId = T007I12_A2226SolicitudAvaluoCatastroPoblacionId[0];
            AssignAttri("", false, "A2226SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A2226SolicitudAvaluoCatastroPoblacionId), 8, 0));
            // PredioId is the last attribute copied. Its 16-digit width is wider than the 8 used
            // for the other ids in this method.
            A223PredioId = T007I12_A223PredioId[0];
            AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            // Runs only on a hit, after every attribute and null flag has been filled, so it sees
            // the complete loaded record. The argument -16 is passed as given.
            ZM7I234( -16) ;
         }
         // The close sits outside the if block, so cursor 10 is released on both a hit and a miss,
         // before any later cursor use.
         pr_default.close(10);
         // Called on every path, found or not, and after the cursor is closed. Anything added to
         // OnLoadActions7I234 must therefore handle the case where no row was loaded.
         OnLoadActions7I234( ) ;
      }

      /// <summary>
      /// The body is empty, so the call at the end of Load7I234 currently has no effect.
      /// </summary>
      protected void OnLoadActions7I234( )
      {
      }
      #endregion
   }
}
