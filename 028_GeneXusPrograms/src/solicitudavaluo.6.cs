/*
 * Copies the record's attribute values (the A-prefixed fields) into their Z-prefixed counterparts,
 * and sets the enabled state of the confirm button from the current mode. ZM7I234 picks its source
 * by the GX_JID code and by IsIns(). For codes 16 and 0 it reads element 0 of the T007I7_ arrays
 * when not inserting, and the live A fields when inserting. For code -16 it copies the live A
 * fields, including the key and several fields the other branches never touch. standaloneNotModal
 * resets Gx_BScreen, standaloneModal reads Gx_mode, and both send the new value to the page
 * through AssignAttri or AssignProp.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using System.Web.SessionState;
using GeneXus.Web.Security;
using GeneXus.Web.Theme;
namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z fields from one of three sources chosen by GX_JID. Any code other than 16, 0
		/// or -16 leaves every Z field unchanged, so the method does nothing. Codes 16 and 0 share
		/// one path, and -16 has its own path. Because the branches test different values, at most
		/// one of them runs per call.
		/// </summary>
		protected void ZM7I234( short GX_JID )
		{
			// Codes 16 and 0 cover the same set of fields. That set has no key
			// (Z2218SolicitudAvaluoId) and none of the observation, CveFteMT, Predio* or
			// PersonaAvaluoISAINombre copies found under -16.
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				// When the record is not being inserted, the Z values come from the first element
				// of the T007I7_ arrays rather than from the A fields. If those arrays were not
				// filled before this call, indexing [0] reads stale data or throws. Any field
				// added here must also be added to the insert branch below to keep the two lists
				// alike.
				if ( ! IsIns( )  )
				{
					// Every line in this block follows the same pattern: the Z field with a given
					// number takes the T007I7_A array entry with that same number. For example,
					// Z223PredioId takes T007I7_A223PredioId[0].
					Z2275SolicitudAvaluoAltaFecha = T007I7_A2275SolicitudAvaluoAltaFecha[0];
					Z2276SolicitudAvaluoStatus = T007I7_A2276SolicitudAvaluoStatus[0];
					Z2229SolicitudAvaluoTipoPredio = T007I7_A2229SolicitudAvaluoTipoPredio[0];
					Z2227SolicitudAvaluoPobSectorId = T007I7_A2227SolicitudAvaluoPobSectorId[0];
					Z2228SolicitudAvaluoPobSectorZonaId = T007I7_A2228SolicitudAvaluoPobSectorZonaId[0];
					Z2278SolicitudAvaluoTerrenoImporte = T007I7_A2278SolicitudAvaluoTerrenoImporte[0];
					Z2279SolicitudAvaluoConstruccionImporte = T007I7_A2279SolicitudAvaluoConstruccionImporte[0];
					Z2280SolicitudAvaluoCatastralImporte = T007I7_A2280SolicitudAvaluoCatastralImporte[0];
					Z2221SolicitudAvaluoCoeficienteZonaId = T007I7_A2221SolicitudAvaluoCoeficienteZonaId[0];
					Z2222SolicitudAvaluoCoeficienteUbicacionId = T007I7_A2222SolicitudAvaluoCoeficienteUbicacionId[0];
					Z2223SolicitudAvaluoCoeficienteFrenteId = T007I7_A2223SolicitudAvaluoCoeficienteFrenteId[0];
					Z2224SolicitudAvaluoCoeficienteSuperficieId = T007I7_A2224SolicitudAvaluoCoeficienteSuperficieId[0];
					Z2230UsoSueloSolAvaluoId = T007I7_A2230UsoSueloSolAvaluoId[0];
					Z2281SolicitudAvaluoPredioUbicacionComercial = T007I7_A2281SolicitudAvaluoPredioUbicacionComercial[0];
					Z2277SolicitudAvaluoArea = T007I7_A2277SolicitudAvaluoArea[0];
					Z2219SolicitudAvaluoEstadoFisicoId = T007I7_A2219SolicitudAvaluoEstadoFisicoId[0];
					Z2299SolicitudAvaluoTasaImpuestoPredial = T007I7_A2299SolicitudAvaluoTasaImpuestoPredial[0];
					Z2287SolicitudAvaluoCalculoAutomatico = T007I7_A2287SolicitudAvaluoCalculoAutomatico[0];
					Z2304SolicitudAvaluoAplicaServicios = T007I7_A2304SolicitudAvaluoAplicaServicios[0];
					Z2305SolicitudAvaluoImpuestoPredialFisico = T007I7_A2305SolicitudAvaluoImpuestoPredialFisico[0];
					Z2306SolicitudAvaluoSolAnterior = T007I7_A2306SolicitudAvaluoSolAnterior[0];
					Z2307SolicitudAvaluoSolVigente = T007I7_A2307SolicitudAvaluoSolVigente[0];
					Z2286SolicitudAvaluoUltimoRegistro = T007I7_A2286SolicitudAvaluoUltimoRegistro[0];
					Z2310SolicitudAvaluoSolModPago = T007I7_A2310SolicitudAvaluoSolModPago[0];
					Z2311SolicitudAvaluoAplicaTodoAnio = T007I7_A2311SolicitudAvaluoAplicaTodoAnio[0];
					Z2360SolicitudAvaluoISAI = T007I7_A2360SolicitudAvaluoISAI[0];
					Z2317SolicitudAvaluoTramiteStatus = T007I7_A2317SolicitudAvaluoTramiteStatus[0];
					Z2313SolicitudAvaluoAreaPrivativo = T007I7_A2313SolicitudAvaluoAreaPrivativo[0];
					Z2314SolicitudAvaluoAreaComun = T007I7_A2314SolicitudAvaluoAreaComun[0];
					Z2352SolicitudAvaluoOperacionDes = T007I7_A2352SolicitudAvaluoOperacionDes[0];
					Z2327SolicitudAvaluoUsuarioAlta = T007I7_A2327SolicitudAvaluoUsuarioAlta[0];
					Z2353SolicitudAvaluoAreaAnt = T007I7_A2353SolicitudAvaluoAreaAnt[0];
					Z2354SolicitudAvaluoAreaConsAnt = T007I7_A2354SolicitudAvaluoAreaConsAnt[0];
					Z2355SolicitudAvaluoValorTerrenoAnt = T007I7_A2355SolicitudAvaluoValorTerrenoAnt[0];
					Z2356SolicitudAvaluoValorConstruccionAnt = T007I7_A2356SolicitudAvaluoValorConstruccionAnt[0];
					Z2324SolicitudAvaluoValorCatAnt = T007I7_A2324SolicitudAvaluoValorCatAnt[0];
					Z2357SolicitudAvaluoImpuestoPredialAnt = T007I7_A2357SolicitudAvaluoImpuestoPredialAnt[0];
					Z2358SolicitudAvaluoClasificacionInconsistencia = T007I7_A2358SolicitudAvaluoClasificacionInconsistencia[0];
					Z2359SolicitudAvaluoTipoInconsistencia = T007I7_A2359SolicitudAvaluoTipoInconsistencia[0];
					Z2364SolicitudAvaluoExento = T007I7_A2364SolicitudAvaluoExento[0];
					Z2365SolicitudAvaluoPorcentajeValor = T007I7_A2365SolicitudAvaluoPorcentajeValor[0];
					Z2368SolicitudAvaluoEstatusISAI = T007I7_A2368SolicitudAvaluoEstatusISAI[0];
					Z2369SolicitudAvaluoReciboFolioISAI = T007I7_A2369SolicitudAvaluoReciboFolioISAI[0];
					Z2370SolicitudAvaluoReciboSerieISAI = T007I7_A2370SolicitudAvaluoReciboSerieISAI[0];
					Z2371SolicitudAvaluoGrupoTramiteISAI = T007I7_A2371SolicitudAvaluoGrupoTramiteISAI[0];
					Z2372SolicitudAvaluoTramiteISAI = T007I7_A2372SolicitudAvaluoTramiteISAI[0];
					Z2232PersonaAvaluoISAIId = T007I7_A2232PersonaAvaluoISAIId[0];
					Z2220SolicitudAvaluoEjercicioAvaluoActual = T007I7_A2220SolicitudAvaluoEjercicioAvaluoActual[0];
					Z2226SolicitudAvaluoCatastroPoblacionId = T007I7_A2226SolicitudAvaluoCatastroPoblacionId[0];
					Z223PredioId = T007I7_A223PredioId[0];
				}
				else
				{
					// On insert there is no stored row to read, so each Z field takes the current
					// A value of the same number. This branch lists the same fields, in the same
					// order, as the non-insert branch above.
					Z2275SolicitudAvaluoAltaFecha = A2275SolicitudAvaluoAltaFecha;
					Z2276SolicitudAvaluoStatus = A2276SolicitudAvaluoStatus;
					Z2229SolicitudAvaluoTipoPredio = A2229SolicitudAvaluoTipoPredio;
					Z2227SolicitudAvaluoPobSectorId = A2227SolicitudAvaluoPobSectorId;
					Z2228SolicitudAvaluoPobSectorZonaId = A2228SolicitudAvaluoPobSectorZonaId;
					Z2278SolicitudAvaluoTerrenoImporte = A2278SolicitudAvaluoTerrenoImporte;
					Z2279SolicitudAvaluoConstruccionImporte = A2279SolicitudAvaluoConstruccionImporte;
					Z2280SolicitudAvaluoCatastralImporte = A2280SolicitudAvaluoCatastralImporte;
					Z2221SolicitudAvaluoCoeficienteZonaId = A2221SolicitudAvaluoCoeficienteZonaId;
					Z2222SolicitudAvaluoCoeficienteUbicacionId = A2222SolicitudAvaluoCoeficienteUbicacionId;
					Z2223SolicitudAvaluoCoeficienteFrenteId = A2223SolicitudAvaluoCoeficienteFrenteId;
					Z2224SolicitudAvaluoCoeficienteSuperficieId = A2224SolicitudAvaluoCoeficienteSuperficieId;
					Z2230UsoSueloSolAvaluoId = A2230UsoSueloSolAvaluoId;
					Z2281SolicitudAvaluoPredioUbicacionComercial = A2281SolicitudAvaluoPredioUbicacionComercial;
					Z2277SolicitudAvaluoArea = A2277SolicitudAvaluoArea;
					Z2219SolicitudAvaluoEstadoFisicoId = A2219SolicitudAvaluoEstadoFisicoId;
					Z2299SolicitudAvaluoTasaImpuestoPredial = A2299SolicitudAvaluoTasaImpuestoPredial;
					Z2287SolicitudAvaluoCalculoAutomatico = A2287SolicitudAvaluoCalculoAutomatico;
					Z2304SolicitudAvaluoAplicaServicios = A2304SolicitudAvaluoAplicaServicios;
					Z2305SolicitudAvaluoImpuestoPredialFisico = A2305SolicitudAvaluoImpuestoPredialFisico;
					Z2306SolicitudAvaluoSolAnterior = A2306SolicitudAvaluoSolAnterior;
					Z2307SolicitudAvaluoSolVigente = A2307SolicitudAvaluoSolVigente;
					Z2286SolicitudAvaluoUltimoRegistro = A2286SolicitudAvaluoUltimoRegistro;
					Z2310SolicitudAvaluoSolModPago = A2310SolicitudAvaluoSolModPago;
					Z2311SolicitudAvaluoAplicaTodoAnio = A2311SolicitudAvaluoAplicaTodoAnio;
					Z2360SolicitudAvaluoISAI = A2360SolicitudAvaluoISAI;
					Z2317SolicitudAvaluoTramiteStatus = A2317SolicitudAvaluoTramiteStatus;
					Z2313SolicitudAvaluoAreaPrivativo = A2313SolicitudAvaluoAreaPrivativo;
					Z2314SolicitudAvaluoAreaComun = A2314SolicitudAvaluoAreaComun;
					Z2352SolicitudAvaluoOperacionDes = A2352SolicitudAvaluoOperacionDes;
					Z2327SolicitudAvaluoUsuarioAlta = A2327SolicitudAvaluoUsuarioAlta;
					Z2353SolicitudAvaluoAreaAnt = A2353SolicitudAvaluoAreaAnt;
					Z2354SolicitudAvaluoAreaConsAnt = A2354SolicitudAvaluoAreaConsAnt;
					Z2355SolicitudAvaluoValorTerrenoAnt = A2355SolicitudAvaluoValorTerrenoAnt;
					Z2356SolicitudAvaluoValorConstruccionAnt = A2356SolicitudAvaluoValorConstruccionAnt;
					Z2324SolicitudAvaluoValorCatAnt = A2324SolicitudAvaluoValorCatAnt;
					Z2357SolicitudAvaluoImpuestoPredialAnt = A2357SolicitudAvaluoImpuestoPredialAnt;
					Z2358SolicitudAvaluoClasificacionInconsistencia = A2358SolicitudAvaluoClasificacionInconsistencia;
					Z2359SolicitudAvaluoTipoInconsistencia = A2359SolicitudAvaluoTipoInconsistencia;
					Z2364SolicitudAvaluoExento = A2364SolicitudAvaluoExento;
					Z2365SolicitudAvaluoPorcentajeValor = A2365SolicitudAvaluoPorcentajeValor;
					Z2368SolicitudAvaluoEstatusISAI = A2368SolicitudAvaluoEstatusISAI;
					Z2369SolicitudAvaluoReciboFolioISAI = A2369SolicitudAvaluoReciboFolioISAI;
					Z2370SolicitudAvaluoReciboSerieISAI = A2370SolicitudAvaluoReciboSerieISAI;
					Z2371SolicitudAvaluoGrupoTramiteISAI = A2371SolicitudAvaluoGrupoTramiteISAI;
					Z2372SolicitudAvaluoTramiteISAI = A2372SolicitudAvaluoTramiteISAI;
					Z2232PersonaAvaluoISAIId = A2232PersonaAvaluoISAIId;
					Z2220SolicitudAvaluoEjercicioAvaluoActual = A2220SolicitudAvaluoEjercicioAvaluoActual;
					Z2226SolicitudAvaluoCatastroPoblacionId = A2226SolicitudAvaluoCatastroPoblacionId;
					Z223PredioId = A223PredioId;
				}
			}
			// Code -16 copies from the A fields whatever IsIns() returns. It covers everything in
			// the 16/0 list plus the key, the observation text, CveFteMT, four Predio fields and
			// the persona name.
			if ( ( GX_JID == -16 ) )
			{
				// Only this branch copies the key into Z2218SolicitudAvaluoId. Under codes 16 and
				// 0 the Z key keeps whatever value it already had.
				Z2218SolicitudAvaluoId = A2218SolicitudAvaluoId;
				Z2275SolicitudAvaluoAltaFecha = A2275SolicitudAvaluoAltaFecha;
				Z2276SolicitudAvaluoStatus = A2276SolicitudAvaluoStatus;
				Z2229SolicitudAvaluoTipoPredio = A2229SolicitudAvaluoTipoPredio;
				Z2227SolicitudAvaluoPobSectorId = A2227SolicitudAvaluoPobSectorId;
				Z2228SolicitudAvaluoPobSectorZonaId = A2228SolicitudAvaluoPobSectorZonaId;
				Z2278SolicitudAvaluoTerrenoImporte = A2278SolicitudAvaluoTerrenoImporte;
				Z2279SolicitudAvaluoConstruccionImporte = A2279SolicitudAvaluoConstruccionImporte;
				Z2280SolicitudAvaluoCatastralImporte = A2280SolicitudAvaluoCatastralImporte;
				Z2221SolicitudAvaluoCoeficienteZonaId = A2221SolicitudAvaluoCoeficienteZonaId;
				Z2222SolicitudAvaluoCoeficienteUbicacionId = A2222SolicitudAvaluoCoeficienteUbicacionId;
				Z2223SolicitudAvaluoCoeficienteFrenteId = A2223SolicitudAvaluoCoeficienteFrenteId;
				Z2224SolicitudAvaluoCoeficienteSuperficieId = A2224SolicitudAvaluoCoeficienteSuperficieId;
				Z2230UsoSueloSolAvaluoId = A2230UsoSueloSolAvaluoId;
				Z2281SolicitudAvaluoPredioUbicacionComercial = A2281SolicitudAvaluoPredioUbicacionComercial;
				Z2277SolicitudAvaluoArea = A2277SolicitudAvaluoArea;
				Z2219SolicitudAvaluoEstadoFisicoId = A2219SolicitudAvaluoEstadoFisicoId;
				Z2299SolicitudAvaluoTasaImpuestoPredial = A2299SolicitudAvaluoTasaImpuestoPredial;
				Z2287SolicitudAvaluoCalculoAutomatico = A2287SolicitudAvaluoCalculoAutomatico;
				Z2304SolicitudAvaluoAplicaServicios = A2304SolicitudAvaluoAplicaServicios;
				Z2305SolicitudAvaluoImpuestoPredialFisico = A2305SolicitudAvaluoImpuestoPredialFisico;
				Z2306SolicitudAvaluoSolAnterior = A2306SolicitudAvaluoSolAnterior;
				Z2307SolicitudAvaluoSolVigente = A2307SolicitudAvaluoSolVigente;
				Z2286SolicitudAvaluoUltimoRegistro = A2286SolicitudAvaluoUltimoRegistro;
				Z2310SolicitudAvaluoSolModPago = A2310SolicitudAvaluoSolModPago;
				Z2311SolicitudAvaluoAplicaTodoAnio = A2311SolicitudAvaluoAplicaTodoAnio;
				Z2360SolicitudAvaluoISAI = A2360SolicitudAvaluoISAI;
				Z2317SolicitudAvaluoTramiteStatus = A2317SolicitudAvaluoTramiteStatus;
				Z2313SolicitudAvaluoAreaPrivativo = A2313SolicitudAvaluoAreaPrivativo;
				Z2314SolicitudAvaluoAreaComun = A2314SolicitudAvaluoAreaComun;
				Z2352SolicitudAvaluoOperacionDes = A2352SolicitudAvaluoOperacionDes;
				Z2327SolicitudAvaluoUsuarioAlta = A2327SolicitudAvaluoUsuarioAlta;
				// Z2342SolicitudAvaluoObservaciones is set only under -16. The 16/0 branches leave
				// it untouched.
				Z2342SolicitudAvaluoObservaciones = A2342SolicitudAvaluoObservaciones;
				Z2353SolicitudAvaluoAreaAnt = A2353SolicitudAvaluoAreaAnt;
				Z2354SolicitudAvaluoAreaConsAnt = A2354SolicitudAvaluoAreaConsAnt;
				Z2355SolicitudAvaluoValorTerrenoAnt = A2355SolicitudAvaluoValorTerrenoAnt;
				Z2356SolicitudAvaluoValorConstruccionAnt = A2356SolicitudAvaluoValorConstruccionAnt;
				Z2324SolicitudAvaluoValorCatAnt = A2324SolicitudAvaluoValorCatAnt;
				Z2357SolicitudAvaluoImpuestoPredialAnt = A2357SolicitudAvaluoImpuestoPredialAnt;
				Z2358SolicitudAvaluoClasificacionInconsistencia = A2358SolicitudAvaluoClasificacionInconsistencia;
				Z2359SolicitudAvaluoTipoInconsistencia = A2359SolicitudAvaluoTipoInconsistencia;
				Z2364SolicitudAvaluoExento = A2364SolicitudAvaluoExento;
				Z2365SolicitudAvaluoPorcentajeValor = A2365SolicitudAvaluoPorcentajeValor;
				Z2368SolicitudAvaluoEstatusISAI = A2368SolicitudAvaluoEstatusISAI;
				Z2369SolicitudAvaluoReciboFolioISAI = A2369SolicitudAvaluoReciboFolioISAI;
				Z2370SolicitudAvaluoReciboSerieISAI = A2370SolicitudAvaluoReciboSerieISAI;
				Z2371SolicitudAvaluoGrupoTramiteISAI = A2371SolicitudAvaluoGrupoTramiteISAI;
				Z2372SolicitudAvaluoTramiteISAI = A2372SolicitudAvaluoTramiteISAI;
				// Z7CveFteMT is also set only in this branch.
				Z7CveFteMT = A7CveFteMT;
				Z2232PersonaAvaluoISAIId = A2232PersonaAvaluoISAIId;
				Z2220SolicitudAvaluoEjercicioAvaluoActual = A2220SolicitudAvaluoEjercicioAvaluoActual;
				Z2226SolicitudAvaluoCatastroPoblacionId = A2226SolicitudAvaluoCatastroPoblacionId;
				Z223PredioId = A223PredioId;
				// The clave catastral, último ejercicio pagado, último periodo pagado and status
				// of the Predio are copied only under -16. The 16/0 branches keep just
				// Z223PredioId.
				Z263PredioCveCatastral = A263PredioCveCatastral;
				Z310PredioUltimoEjericicioPagado = A310PredioUltimoEjericicioPagado;
				Z311PredioUltimoPeriodoPagado = A311PredioUltimoPeriodoPagado;
				Z265PredioStatus = A265PredioStatus;
				// Z2373PersonaAvaluoISAINombre is set only here. The other branches carry only the
				// persona id, Z2232PersonaAvaluoISAIId.
				Z2373PersonaAvaluoISAINombre = A2373PersonaAvaluoISAINombre;
			}
		}

		/// <summary>
		/// Sets Gx_BScreen to zero on every call, with no condition, and sends that value to the
		/// page.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			// StringUtil.Str formats the value with length 1 and 0 decimals, so 0 is sent as "0".
			// A value needing more than one character would not fit that width.
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		/// <summary>
		/// Enables the confirm button in every mode except "DSP". The button state is sent to the
		/// page as the numeric string 0 or 1.
		/// </summary>
		protected void standaloneModal( )
		{
			// StrCmp returns 0 only when Gx_mode equals "DSP", so only that exact value disables
			// the button.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtntrn_enter_Enabled = 0;
				// LTrimStr with length 5 and 0 decimals turns 0 into "0", which is assigned to the
				// button's "Enabled" property. The final true argument is passed unchanged in both
				// branches.
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			else
			{
				// Every other value of Gx_mode, including an empty string, enables the button and
				// sends "1" in the same way.
				bttBtntrn_enter_Enabled = 1;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
		}
	}
}
