/*
 * Resets the fields of a SolicitudAvaluo record and of its construction rows to empty defaults,
 * and registers the page's style sheets and scripts. The header level (7I234) and the construction
 * level (7I235) each have a pair of methods: InitAll clears the key fields and then calls
 * InitializeNonKey, which clears everything else. At the header level, each cleared A value is
 * also pushed to the page through AssignAttri, so the form shows the empty record. At the
 * construction level, values are only set in memory. The n-prefixed null flags and the Z-prefixed
 * copies are reset alongside, so the three groups of fields agree after a reset. define_styles is
 * independent of the reset methods; it only adds style sheets and script sources to the page
 * context.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key header attribute and, in a second block, every matching Z copy. Each
      /// A field is reset first and then published through AssignAttri in the format the form
      /// expects. Nullable fields follow a fixed three-step pattern: set the value, set its n flag
      /// to false, publish, then recompute the flag from the value. Call this only after the key
      /// fields are set, or from InitAll7I234, which resets the keys first.
      /// </summary>
      protected void InitializeNonKey7I234( )
      {
         // Numeric ids are published as text through StringUtil.LTrimStr with the field's digit
         // count and zero decimals. For example, PredioId uses 16 digits, so 0 is sent as a
         // left-trimmed "0".
         A223PredioId = 0;
         AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
         A263PredioCveCatastral = "";
         AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
         A261CatastroPoblacionId = 0;
         AssignAttri("", false, "A261CatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A261CatastroPoblacionId), 8, 0));
         A2220SolicitudAvaluoEjercicioAvaluoActual = 0;
         AssignAttri("", false, "A2220SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A2220SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
         // The alta date is reset to DateTime.MinValue, the empty date here, and is sent through
         // the form's "99/99/9999" date picture rather than as a raw DateTime.
         A2275SolicitudAvaluoAltaFecha = DateTime.MinValue;
         AssignAttri("", false, "A2275SolicitudAvaluoAltaFecha", context.localUtil.Format(A2275SolicitudAvaluoAltaFecha, "99/99/9999"));
         A2276SolicitudAvaluoStatus = "";
         AssignAttri("", false, "A2276SolicitudAvaluoStatus", A2276SolicitudAvaluoStatus);
         // Start of the nullable-string pattern. The flag is forced to false while the value is
         // published and is recomputed afterwards.
         A2229SolicitudAvaluoTipoPredio = "";
         n2229SolicitudAvaluoTipoPredio = false;
         AssignAttri("", false, "A2229SolicitudAvaluoTipoPredio", A2229SolicitudAvaluoTipoPredio);
         // The null flag is derived from the trimmed value: "" trims to "", IsNullOrEmpty returns
         // true, so the flag ends true. Any nonblank text would leave it false, so a reset string
         // field always ends flagged null.
         n2229SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2229SolicitudAvaluoTipoPredio)) ? true : false);
         A2226SolicitudAvaluoCatastroPoblacionId = 0;
         AssignAttri("", false, "A2226SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A2226SolicitudAvaluoCatastroPoblacionId), 8, 0));
         A2227SolicitudAvaluoPobSectorId = "";
         AssignAttri("", false, "A2227SolicitudAvaluoPobSectorId", A2227SolicitudAvaluoPobSectorId);
         A2228SolicitudAvaluoPobSectorZonaId = "";
         AssignAttri("", false, "A2228SolicitudAvaluoPobSectorZonaId", A2228SolicitudAvaluoPobSectorZonaId);
         A2278SolicitudAvaluoTerrenoImporte = 0;
         AssignAttri("", false, "A2278SolicitudAvaluoTerrenoImporte", StringUtil.LTrimStr( A2278SolicitudAvaluoTerrenoImporte, 16, 2));
         A2279SolicitudAvaluoConstruccionImporte = 0;
         AssignAttri("", false, "A2279SolicitudAvaluoConstruccionImporte", StringUtil.LTrimStr( A2279SolicitudAvaluoConstruccionImporte, 16, 2));
         A2280SolicitudAvaluoCatastralImporte = 0;
         AssignAttri("", false, "A2280SolicitudAvaluoCatastralImporte", StringUtil.LTrimStr( A2280SolicitudAvaluoCatastralImporte, 16, 2));
         A2221SolicitudAvaluoCoeficienteZonaId = 0;
         AssignAttri("", false, "A2221SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrimStr( (decimal)(A2221SolicitudAvaluoCoeficienteZonaId), 8, 0));
         A2222SolicitudAvaluoCoeficienteUbicacionId = 0;
         AssignAttri("", false, "A2222SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrimStr( (decimal)(A2222SolicitudAvaluoCoeficienteUbicacionId), 8, 0));
         A2223SolicitudAvaluoCoeficienteFrenteId = 0;
         AssignAttri("", false, "A2223SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrimStr( (decimal)(A2223SolicitudAvaluoCoeficienteFrenteId), 8, 0));
         A2224SolicitudAvaluoCoeficienteSuperficieId = 0;
         AssignAttri("", false, "A2224SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrimStr( (decimal)(A2224SolicitudAvaluoCoeficienteSuperficieId), 8, 0));
         // Start of the nullable-numeric pattern. Here the recomputed flag is true exactly when
         // the value equals 0.
         A2230UsoSueloSolAvaluoId = 0;
         n2230UsoSueloSolAvaluoId = false;
         AssignAttri("", false, "A2230UsoSueloSolAvaluoId", StringUtil.LTrimStr( (decimal)(A2230UsoSueloSolAvaluoId), 8, 0));
         // With the value just set to 0, 0 == 0 holds, so UsoSueloSolAvaluoId is flagged null
         // after a reset.
         n2230UsoSueloSolAvaluoId = ((0==A2230UsoSueloSolAvaluoId) ? true : false);
         A2281SolicitudAvaluoPredioUbicacionComercial = "";
         n2281SolicitudAvaluoPredioUbicacionComercial = false;
         AssignAttri("", false, "A2281SolicitudAvaluoPredioUbicacionComercial", A2281SolicitudAvaluoPredioUbicacionComercial);
         n2281SolicitudAvaluoPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A2281SolicitudAvaluoPredioUbicacionComercial)) ? true : false);
         // Decimal fields are compared with Convert.ToDecimal(0) and published with their own
         // scale. Area uses 16 digits with 4 decimals, so 0 is flagged null and sent with four
         // decimal places.
         A2277SolicitudAvaluoArea = 0;
         n2277SolicitudAvaluoArea = false;
         AssignAttri("", false, "A2277SolicitudAvaluoArea", StringUtil.LTrimStr( A2277SolicitudAvaluoArea, 16, 4));
         n2277SolicitudAvaluoArea = ((Convert.ToDecimal(0)==A2277SolicitudAvaluoArea) ? true : false);
         A2219SolicitudAvaluoEstadoFisicoId = 0;
         n2219SolicitudAvaluoEstadoFisicoId = false;
         AssignAttri("", false, "A2219SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A2219SolicitudAvaluoEstadoFisicoId), 8, 0));
         n2219SolicitudAvaluoEstadoFisicoId = ((0==A2219SolicitudAvaluoEstadoFisicoId) ? true : false);
         A2299SolicitudAvaluoTasaImpuestoPredial = 0;
         n2299SolicitudAvaluoTasaImpuestoPredial = false;
         // The tax rate is formatted with only 8 digits and 5 decimals, a narrower format than the
         // 16,2 used for the amounts.
         AssignAttri("", false, "A2299SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrimStr( A2299SolicitudAvaluoTasaImpuestoPredial, 8, 5));
         n2299SolicitudAvaluoTasaImpuestoPredial = ((Convert.ToDecimal(0)==A2299SolicitudAvaluoTasaImpuestoPredial) ? true : false);
         A2287SolicitudAvaluoCalculoAutomatico = "";
         n2287SolicitudAvaluoCalculoAutomatico = false;
         AssignAttri("", false, "A2287SolicitudAvaluoCalculoAutomatico", A2287SolicitudAvaluoCalculoAutomatico);
         n2287SolicitudAvaluoCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A2287SolicitudAvaluoCalculoAutomatico)) ? true : false);
         // For PredioUltimoEjericicioPagado and PredioUltimoPeriodoPagado, the n flag is set to
         // false and is not recomputed afterwards. Both therefore stay non-null with value 0,
         // unlike the fields that are recomputed.
         A310PredioUltimoEjericicioPagado = 0;
         n310PredioUltimoEjericicioPagado = false;
         AssignAttri("", false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0));
         A311PredioUltimoPeriodoPagado = 0;
         n311PredioUltimoPeriodoPagado = false;
         AssignAttri("", false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0));
         // PredioStatus and PersonaAvaluoISAINombre have no n flag. Clearing them only empties the
         // value and publishes it.
         A265PredioStatus = "";
         AssignAttri("", false, "A265PredioStatus", A265PredioStatus);
         A2304SolicitudAvaluoAplicaServicios = "";
         n2304SolicitudAvaluoAplicaServicios = false;
         AssignAttri("", false, "A2304SolicitudAvaluoAplicaServicios", A2304SolicitudAvaluoAplicaServicios);
         n2304SolicitudAvaluoAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A2304SolicitudAvaluoAplicaServicios)) ? true : false);
         A2305SolicitudAvaluoImpuestoPredialFisico = 0;
         n2305SolicitudAvaluoImpuestoPredialFisico = false;
         AssignAttri("", false, "A2305SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrimStr( A2305SolicitudAvaluoImpuestoPredialFisico, 16, 2));
         n2305SolicitudAvaluoImpuestoPredialFisico = ((Convert.ToDecimal(0)==A2305SolicitudAvaluoImpuestoPredialFisico) ? true : false);
         A2306SolicitudAvaluoSolAnterior = 0;
         n2306SolicitudAvaluoSolAnterior = false;
         AssignAttri("", false, "A2306SolicitudAvaluoSolAnterior", StringUtil.LTrimStr( (decimal)(A2306SolicitudAvaluoSolAnterior), 8, 0));
         n2306SolicitudAvaluoSolAnterior = ((0==A2306SolicitudAvaluoSolAnterior) ? true : false);
         A2307SolicitudAvaluoSolVigente = "";
         n2307SolicitudAvaluoSolVigente = false;
         AssignAttri("", false, "A2307SolicitudAvaluoSolVigente", A2307SolicitudAvaluoSolVigente);
         n2307SolicitudAvaluoSolVigente = (String.IsNullOrEmpty(StringUtil.RTrim( A2307SolicitudAvaluoSolVigente)) ? true : false);
         A2286SolicitudAvaluoUltimoRegistro = 0;
         n2286SolicitudAvaluoUltimoRegistro = false;
         AssignAttri("", false, "A2286SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A2286SolicitudAvaluoUltimoRegistro), 8, 0));
         n2286SolicitudAvaluoUltimoRegistro = ((0==A2286SolicitudAvaluoUltimoRegistro) ? true : false);
         A2310SolicitudAvaluoSolModPago = 0;
         n2310SolicitudAvaluoSolModPago = false;
         AssignAttri("", false, "A2310SolicitudAvaluoSolModPago", StringUtil.LTrimStr( (decimal)(A2310SolicitudAvaluoSolModPago), 8, 0));
         n2310SolicitudAvaluoSolModPago = ((0==A2310SolicitudAvaluoSolModPago) ? true : false);
         A2311SolicitudAvaluoAplicaTodoAnio = "";
         n2311SolicitudAvaluoAplicaTodoAnio = false;
         AssignAttri("", false, "A2311SolicitudAvaluoAplicaTodoAnio", A2311SolicitudAvaluoAplicaTodoAnio);
         n2311SolicitudAvaluoAplicaTodoAnio = (String.IsNullOrEmpty(StringUtil.RTrim( A2311SolicitudAvaluoAplicaTodoAnio)) ? true : false);
         A2360SolicitudAvaluoISAI = "";
         n2360SolicitudAvaluoISAI = false;
         AssignAttri("", false, "A2360SolicitudAvaluoISAI", A2360SolicitudAvaluoISAI);
         n2360SolicitudAvaluoISAI = (String.IsNullOrEmpty(StringUtil.RTrim( A2360SolicitudAvaluoISAI)) ? true : false);
         A2317SolicitudAvaluoTramiteStatus = 0;
         n2317SolicitudAvaluoTramiteStatus = false;
         AssignAttri("", false, "A2317SolicitudAvaluoTramiteStatus", StringUtil.LTrimStr( (decimal)(A2317SolicitudAvaluoTramiteStatus), 8, 0));
         n2317SolicitudAvaluoTramiteStatus = ((0==A2317SolicitudAvaluoTramiteStatus) ? true : false);
         A2313SolicitudAvaluoAreaPrivativo = 0;
         n2313SolicitudAvaluoAreaPrivativo = false;
         AssignAttri("", false, "A2313SolicitudAvaluoAreaPrivativo", StringUtil.LTrimStr( A2313SolicitudAvaluoAreaPrivativo, 16, 4));
         n2313SolicitudAvaluoAreaPrivativo = ((Convert.ToDecimal(0)==A2313SolicitudAvaluoAreaPrivativo) ? true : false);
         A2314SolicitudAvaluoAreaComun = 0;
         n2314SolicitudAvaluoAreaComun = false;
         AssignAttri("", false, "A2314SolicitudAvaluoAreaComun", StringUtil.LTrimStr( A2314SolicitudAvaluoAreaComun, 16, 4));
         n2314SolicitudAvaluoAreaComun = ((Convert.ToDecimal(0)==A2314SolicitudAvaluoAreaComun) ? true : false);
         A2352SolicitudAvaluoOperacionDes = "";
         n2352SolicitudAvaluoOperacionDes = false;
         AssignAttri("", false, "A2352SolicitudAvaluoOperacionDes", A2352SolicitudAvaluoOperacionDes);
         n2352SolicitudAvaluoOperacionDes = (String.IsNullOrEmpty(StringUtil.RTrim( A2352SolicitudAvaluoOperacionDes)) ? true : false);
         A2327SolicitudAvaluoUsuarioAlta = "";
         n2327SolicitudAvaluoUsuarioAlta = false;
         AssignAttri("", false, "A2327SolicitudAvaluoUsuarioAlta", A2327SolicitudAvaluoUsuarioAlta);
         n2327SolicitudAvaluoUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2327SolicitudAvaluoUsuarioAlta)) ? true : false);
         A2342SolicitudAvaluoObservaciones = "";
         n2342SolicitudAvaluoObservaciones = false;
         AssignAttri("", false, "A2342SolicitudAvaluoObservaciones", A2342SolicitudAvaluoObservaciones);
         n2342SolicitudAvaluoObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2342SolicitudAvaluoObservaciones)) ? true : false);
         A2353SolicitudAvaluoAreaAnt = 0;
         n2353SolicitudAvaluoAreaAnt = false;
         AssignAttri("", false, "A2353SolicitudAvaluoAreaAnt", StringUtil.LTrimStr( A2353SolicitudAvaluoAreaAnt, 16, 4));
         n2353SolicitudAvaluoAreaAnt = ((Convert.ToDecimal(0)==A2353SolicitudAvaluoAreaAnt) ? true : false);
         A2354SolicitudAvaluoAreaConsAnt = 0;
         n2354SolicitudAvaluoAreaConsAnt = false;
         AssignAttri("", false, "A2354SolicitudAvaluoAreaConsAnt", StringUtil.LTrimStr( A2354SolicitudAvaluoAreaConsAnt, 16, 4));
         n2354SolicitudAvaluoAreaConsAnt = ((Convert.ToDecimal(0)==A2354SolicitudAvaluoAreaConsAnt) ? true : false);
         A2355SolicitudAvaluoValorTerrenoAnt = 0;
         n2355SolicitudAvaluoValorTerrenoAnt = false;
         AssignAttri("", false, "A2355SolicitudAvaluoValorTerrenoAnt", StringUtil.LTrimStr( A2355SolicitudAvaluoValorTerrenoAnt, 16, 2));
         n2355SolicitudAvaluoValorTerrenoAnt = ((Convert.ToDecimal(0)==A2355SolicitudAvaluoValorTerrenoAnt) ? true : false);
         A2356SolicitudAvaluoValorConstruccionAnt = 0;
         n2356SolicitudAvaluoValorConstruccionAnt = false;
         AssignAttri("", false, "A2356SolicitudAvaluoValorConstruccionAnt", StringUtil.LTrimStr( A2356SolicitudAvaluoValorConstruccionAnt, 16, 2));
         n2356SolicitudAvaluoValorConstruccionAnt = ((Convert.ToDecimal(0)==A2356SolicitudAvaluoValorConstruccionAnt) ? true : false);
         A2324SolicitudAvaluoValorCatAnt = 0;
         n2324SolicitudAvaluoValorCatAnt = false;
         AssignAttri("", false, "A2324SolicitudAvaluoValorCatAnt", StringUtil.LTrimStr( A2324SolicitudAvaluoValorCatAnt, 16, 2));
         n2324SolicitudAvaluoValorCatAnt = ((Convert.ToDecimal(0)==A2324SolicitudAvaluoValorCatAnt) ? true : false);
         A2357SolicitudAvaluoImpuestoPredialAnt = 0;
         n2357SolicitudAvaluoImpuestoPredialAnt = false;
         AssignAttri("", false, "A2357SolicitudAvaluoImpuestoPredialAnt", StringUtil.LTrimStr( A2357SolicitudAvaluoImpuestoPredialAnt, 16, 2));
         n2357SolicitudAvaluoImpuestoPredialAnt = ((Convert.ToDecimal(0)==A2357SolicitudAvaluoImpuestoPredialAnt) ? true : false);
         A2358SolicitudAvaluoClasificacionInconsistencia = "";
         n2358SolicitudAvaluoClasificacionInconsistencia = false;
         AssignAttri("", false, "A2358SolicitudAvaluoClasificacionInconsistencia", A2358SolicitudAvaluoClasificacionInconsistencia);
         n2358SolicitudAvaluoClasificacionInconsistencia = (String.IsNullOrEmpty(StringUtil.RTrim( A2358SolicitudAvaluoClasificacionInconsistencia)) ? true : false);
         A2359SolicitudAvaluoTipoInconsistencia = "";
         n2359SolicitudAvaluoTipoInconsistencia = false;
         AssignAttri("", false, "A2359SolicitudAvaluoTipoInconsistencia", A2359SolicitudAvaluoTipoInconsistencia);
         n2359SolicitudAvaluoTipoInconsistencia = (String.IsNullOrEmpty(StringUtil.RTrim( A2359SolicitudAvaluoTipoInconsistencia)) ? true : false);
         A2364SolicitudAvaluoExento = "";
         n2364SolicitudAvaluoExento = false;
         AssignAttri("", false, "A2364SolicitudAvaluoExento", A2364SolicitudAvaluoExento);
         n2364SolicitudAvaluoExento = (String.IsNullOrEmpty(StringUtil.RTrim( A2364SolicitudAvaluoExento)) ? true : false);
         A2365SolicitudAvaluoPorcentajeValor = 0;
         n2365SolicitudAvaluoPorcentajeValor = false;
         // PorcentajeValor is formatted as 6 digits with 2 decimals, so values up to 9999.99 fit
         // the published text.
         AssignAttri("", false, "A2365SolicitudAvaluoPorcentajeValor", StringUtil.LTrimStr( A2365SolicitudAvaluoPorcentajeValor, 6, 2));
         n2365SolicitudAvaluoPorcentajeValor = ((Convert.ToDecimal(0)==A2365SolicitudAvaluoPorcentajeValor) ? true : false);
         A2368SolicitudAvaluoEstatusISAI = "";
         n2368SolicitudAvaluoEstatusISAI = false;
         AssignAttri("", false, "A2368SolicitudAvaluoEstatusISAI", A2368SolicitudAvaluoEstatusISAI);
         n2368SolicitudAvaluoEstatusISAI = (String.IsNullOrEmpty(StringUtil.RTrim( A2368SolicitudAvaluoEstatusISAI)) ? true : false);
         A2369SolicitudAvaluoReciboFolioISAI = "";
         n2369SolicitudAvaluoReciboFolioISAI = false;
         AssignAttri("", false, "A2369SolicitudAvaluoReciboFolioISAI", A2369SolicitudAvaluoReciboFolioISAI);
         n2369SolicitudAvaluoReciboFolioISAI = (String.IsNullOrEmpty(StringUtil.RTrim( A2369SolicitudAvaluoReciboFolioISAI)) ? true : false);
         A2370SolicitudAvaluoReciboSerieISAI = "";
         n2370SolicitudAvaluoReciboSerieISAI = false;
         AssignAttri("", false, "A2370SolicitudAvaluoReciboSerieISAI", A2370SolicitudAvaluoReciboSerieISAI);
         n2370SolicitudAvaluoReciboSerieISAI = (String.IsNullOrEmpty(StringUtil.RTrim( A2370SolicitudAvaluoReciboSerieISAI)) ? true : false);
         A2371SolicitudAvaluoGrupoTramiteISAI = 0;
         n2371SolicitudAvaluoGrupoTramiteISAI = false;
         AssignAttri("", false, "A2371SolicitudAvaluoGrupoTramiteISAI", StringUtil.LTrimStr( (decimal)(A2371SolicitudAvaluoGrupoTramiteISAI), 8, 0));
         n2371SolicitudAvaluoGrupoTramiteISAI = ((0==A2371SolicitudAvaluoGrupoTramiteISAI) ? true : false);
         A2372SolicitudAvaluoTramiteISAI = 0;
         n2372SolicitudAvaluoTramiteISAI = false;
         AssignAttri("", false, "A2372SolicitudAvaluoTramiteISAI", StringUtil.LTrimStr( (decimal)(A2372SolicitudAvaluoTramiteISAI), 8, 0));
         n2372SolicitudAvaluoTramiteISAI = ((0==A2372SolicitudAvaluoTramiteISAI) ? true : false);
         A2232PersonaAvaluoISAIId = 0;
         n2232PersonaAvaluoISAIId = false;
         AssignAttri("", false, "A2232PersonaAvaluoISAIId", StringUtil.LTrimStr( (decimal)(A2232PersonaAvaluoISAIId), 8, 0));
         n2232PersonaAvaluoISAIId = ((0==A2232PersonaAvaluoISAIId) ? true : false);
         A2373PersonaAvaluoISAINombre = "";
         AssignAttri("", false, "A2373PersonaAvaluoISAINombre", A2373PersonaAvaluoISAINombre);
         // Clears the Z copies of the header fields. They are only assigned here, not published.
         // Fields that have no Z copy in this block, such as the text fields PredioStatus,
         // Observaciones and PersonaAvaluoISAINombre, are not reset here.
         Z2275SolicitudAvaluoAltaFecha = DateTime.MinValue;
         Z2276SolicitudAvaluoStatus = "";
         Z2229SolicitudAvaluoTipoPredio = "";
         Z2227SolicitudAvaluoPobSectorId = "";
         Z2228SolicitudAvaluoPobSectorZonaId = "";
         Z2278SolicitudAvaluoTerrenoImporte = 0;
         Z2279SolicitudAvaluoConstruccionImporte = 0;
         Z2280SolicitudAvaluoCatastralImporte = 0;
         Z2221SolicitudAvaluoCoeficienteZonaId = 0;
         Z2222SolicitudAvaluoCoeficienteUbicacionId = 0;
         Z2223SolicitudAvaluoCoeficienteFrenteId = 0;
         Z2224SolicitudAvaluoCoeficienteSuperficieId = 0;
         Z2230UsoSueloSolAvaluoId = 0;
         Z2281SolicitudAvaluoPredioUbicacionComercial = "";
         Z2277SolicitudAvaluoArea = 0;
         Z2219SolicitudAvaluoEstadoFisicoId = 0;
         Z2299SolicitudAvaluoTasaImpuestoPredial = 0;
         Z2287SolicitudAvaluoCalculoAutomatico = "";
         Z2304SolicitudAvaluoAplicaServicios = "";
         Z2305SolicitudAvaluoImpuestoPredialFisico = 0;
         Z2306SolicitudAvaluoSolAnterior = 0;
         Z2307SolicitudAvaluoSolVigente = "";
         Z2286SolicitudAvaluoUltimoRegistro = 0;
         Z2310SolicitudAvaluoSolModPago = 0;
         Z2311SolicitudAvaluoAplicaTodoAnio = "";
         Z2360SolicitudAvaluoISAI = "";
         Z2317SolicitudAvaluoTramiteStatus = 0;
         Z2313SolicitudAvaluoAreaPrivativo = 0;
         Z2314SolicitudAvaluoAreaComun = 0;
         Z2352SolicitudAvaluoOperacionDes = "";
         Z2327SolicitudAvaluoUsuarioAlta = "";
         Z2353SolicitudAvaluoAreaAnt = 0;
         Z2354SolicitudAvaluoAreaConsAnt = 0;
         Z2355SolicitudAvaluoValorTerrenoAnt = 0;
         Z2356SolicitudAvaluoValorConstruccionAnt = 0;
         Z2324SolicitudAvaluoValorCatAnt = 0;
         Z2357SolicitudAvaluoImpuestoPredialAnt = 0;
         Z2358SolicitudAvaluoClasificacionInconsistencia = "";
         Z2359SolicitudAvaluoTipoInconsistencia = "";
         Z2364SolicitudAvaluoExento = "";
         Z2365SolicitudAvaluoPorcentajeValor = 0;
         Z2368SolicitudAvaluoEstatusISAI = "";
         Z2369SolicitudAvaluoReciboFolioISAI = "";
         Z2370SolicitudAvaluoReciboSerieISAI = "";
         Z2371SolicitudAvaluoGrupoTramiteISAI = 0;
         Z2372SolicitudAvaluoTramiteISAI = 0;
         Z2232PersonaAvaluoISAIId = 0;
         Z2220SolicitudAvaluoEjercicioAvaluoActual = 0;
         Z2226SolicitudAvaluoCatastroPoblacionId = 0;
         // Z223PredioId is cleared last with the other foreign-key copies, so all Z values match
         // the blank A values set above.
         Z223PredioId = 0;
      }

      /// <summary>
      /// Full reset of the header level. The two key fields are cleared and published first, and
      /// then the non-key reset runs, so the form's key and data fields are emptied together.
      /// </summary>
      protected void InitAll7I234( )
      {
         // CveFteMT is the leading part of the key and is blanked before SolicitudAvaluoId.
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         // SolicitudAvaluoId is published with 8 digits and no decimals, the same format used for
         // the other 8-digit ids.
         A2218SolicitudAvaluoId = 0;
         AssignAttri("", false, "A2218SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A2218SolicitudAvaluoId), 8, 0));
         InitializeNonKey7I234( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Clears the current construction row's attributes, their n flags and their Z copies. Unlike
      /// the header reset, nothing here calls AssignAttri, so the cleared values stay in memory
      /// until something else renders the row.
      /// </summary>
      protected void InitializeNonKey7I235( )
      {
         // TipoInmuebleId and EstructuraEdoConservacionId get their n flags set to false rather
         // than recomputed. Their descriptions, like Valor, have no flag.
         A2235SolicitudAvaluoConstruccionTipoInmuebleId = 0;
         n2235SolicitudAvaluoConstruccionTipoInmuebleId = false;
         A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
         A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
         A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
         // ConstruccionArea is set to 0 with its flag false. Because the flag is not recomputed,
         // an empty row carries a non-null area of 0.
         A2289SolicitudAvaluoConstruccionArea = 0;
         n2289SolicitudAvaluoConstruccionArea = false;
         A2292SolicitudAvaluoConstruccionValor = 0;
         A2296SolicitudAvaluoConstruccionEdadTotalInmueble = 0;
         n2296SolicitudAvaluoConstruccionEdadTotalInmueble = false;
         A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = 0;
         n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false;
         A2380SolicitudAvaluoConstruccionClase = "";
         n2380SolicitudAvaluoConstruccionClase = false;
         // The coefficient starts at 1, not 0, so a cleared row has a neutral factor. Any value
         // multiplied by 1 stays the same.
         A2293SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
         n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         // The Z copy of the coefficient is 0 while the current value is 1, so right after this
         // reset the two differ for this field only.
         Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion = 0;
         Z2289SolicitudAvaluoConstruccionArea = 0;
         Z2292SolicitudAvaluoConstruccionValor = 0;
         Z2296SolicitudAvaluoConstruccionEdadTotalInmueble = 0;
         Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = 0;
         Z2380SolicitudAvaluoConstruccionClase = "";
         Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         Z2235SolicitudAvaluoConstruccionTipoInmuebleId = 0;
      }

      /// <summary>
      /// Full reset of one construction row. The row id is zeroed and then the non-key fields are
      /// cleared.
      /// </summary>
      protected void InitAll7I235( )
      {
         // SolicitudAvaluoConstruccionId is the only key cleared here. This method does not clear
         // the header keys CveFteMT and SolicitudAvaluoId, so the row keeps its parent.
         A2233SolicitudAvaluoConstruccionId = 0;
         InitializeNonKey7I235( ) ;
      }

      /// <summary>
      /// Applies the insert-time default for a new construction row.
      /// </summary>
      protected void StandaloneModalInsert7I235( )
      {
         // The coefficient is taken from the i-prefixed field, replacing the 1 that
         // InitializeNonKey7I235 set, and is marked non-null.
         A2293SolicitudAvaluoConstruccionCoeficienteConstruccion = i2293SolicitudAvaluoConstruccionCoeficienteConstruccion;
         n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
      }

      /// <summary>
      /// Registers the calendar style sheet, the theme style sheet and every script source held by
      /// the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme style sheet name is the current theme plus ".css". The cache token is added
         // as a query string so that a new token makes browsers fetch the file again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved before it may be changed, so that it can be restored at the
         // end.
         bool outputEnabled = isOutputEnabled( );
         // On a single-page-app request, output is switched on so the script registrations below
         // take effect even if output was off.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is indexed from 1, so the loop runs from 1 through Count inclusive. For
         // example, with 3 sources it registers items 1, 2 and 3. With 0 sources the loop body
         // never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source name is right-trimmed and registered with the same fixed query string.
            // The two true flags are passed unchanged for every entry.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231512215348", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned off again only when it was off before and this is a single-page-app
         // request, which matches the case where it was turned on above. Other requests leave the
         // output state unchanged.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }
   }
}
