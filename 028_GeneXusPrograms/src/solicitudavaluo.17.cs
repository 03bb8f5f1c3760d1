/*
 * Resets the working state of the solicitudavaluo web page object, one part of a partial class
 * built on GXDataArea. initialize gives every text field an empty string and every date
 * DateTime.MinValue. It gives every read buffer a fresh one-element array and every page control a
 * new instance, so no value is kept from an earlier use of the object. It then passes the read
 * buffers to a DataStoreProvider built with a solicitudavaluo__default instance, grouped into one
 * Object array per statement. The buffers must exist before that call, and the coefficient
 * defaults of 1 are set after it.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The override is meant to be called on a fully constructed page, because it reads context
      /// to build the grid container. Within the body there is one hard ordering rule: each buffer
      /// array listed for pr_default must be assigned before pr_default is constructed, because the
      /// provider is handed the array references that exist at that moment. A second call to
      /// initialize replaces the arrays and the provider together, so the new provider and the new
      /// fields still point at the same arrays.
      /// </summary>
      public override void initialize( )
      {
         // Text state starts as empty strings rather than null, so instance calls and
         // concatenation on these fields work from the first request without a null check.
         sPrefix = "";
         // Z-prefixed fields get the same defaults as the A-prefixed fields with the same number
         // further down, so pairs such as Z7CveFteMT and A7CveFteMT start equal.
         Z7CveFteMT = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue serves as the empty
         // date. An unset date is therefore indistinguishable from the smallest date DateTime can
         // hold.
         Z2275SolicitudAvaluoAltaFecha = DateTime.MinValue;
         Z2276SolicitudAvaluoStatus = "";
         Z2229SolicitudAvaluoTipoPredio = "";
         Z2227SolicitudAvaluoPobSectorId = "";
         Z2228SolicitudAvaluoPobSectorZonaId = "";
         Z2281SolicitudAvaluoPredioUbicacionComercial = "";
         Z2287SolicitudAvaluoCalculoAutomatico = "";
         Z2304SolicitudAvaluoAplicaServicios = "";
         Z2307SolicitudAvaluoSolVigente = "";
         Z2311SolicitudAvaluoAplicaTodoAnio = "";
         Z2360SolicitudAvaluoISAI = "";
         Z2352SolicitudAvaluoOperacionDes = "";
         Z2327SolicitudAvaluoUsuarioAlta = "";
         Z2358SolicitudAvaluoClasificacionInconsistencia = "";
         Z2359SolicitudAvaluoTipoInconsistencia = "";
         Z2364SolicitudAvaluoExento = "";
         Z2368SolicitudAvaluoEstatusISAI = "";
         Z2369SolicitudAvaluoReciboFolioISAI = "";
         Z2370SolicitudAvaluoReciboSerieISAI = "";
         Z2380SolicitudAvaluoConstruccionClase = "";
         Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         // scmdbuf, gxfirstwebparm and gxfirstwebparm_bkp all start empty, so the parameter and
         // its backup begin with the same value.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A7CveFteMT reappears as a column in most buffer groups below. In the key-only groups
         // T007I15, T007I16, T007I17 and T007I23 it comes first, ahead of SolicitudAvaluoId.
         A7CveFteMT = "";
         A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
         // Gx_mode, GXKey and the previous tooltip and caption texts are reset on each
         // initialization, so nothing from an earlier request carries over into them.
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is replaced with a new GXWebForm, which discards whatever form state a previous
         // initialization built.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The A-prefixed attribute fields are blanked by independent assignments. None reads
         // another field, so their order among themselves has no effect.
         A2276SolicitudAvaluoStatus = "";
         A2229SolicitudAvaluoTipoPredio = "";
         A2281SolicitudAvaluoPredioUbicacionComercial = "";
         A2287SolicitudAvaluoCalculoAutomatico = "";
         A265PredioStatus = "";
         A2304SolicitudAvaluoAplicaServicios = "";
         A2307SolicitudAvaluoSolVigente = "";
         A2311SolicitudAvaluoAplicaTodoAnio = "";
         A2360SolicitudAvaluoISAI = "";
         A2358SolicitudAvaluoClasificacionInconsistencia = "";
         A2359SolicitudAvaluoTipoInconsistencia = "";
         A2364SolicitudAvaluoExento = "";
         A2368SolicitudAvaluoEstatusISAI = "";
         // ClassString, StyleString and later TempTags are reset to empty, so nothing appended to
         // them during earlier use remains.
         ClassString = "";
         StyleString = "";
         // The panel control is created here, and its Dvpanel_tableattributes_* text properties
         // are cleared separately further down. Neither assignment depends on the other.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         A263PredioCveCatastral = "";
         // The current-value date uses the same MinValue default as Z2275SolicitudAvaluoAltaFecha
         // above, so that pair also starts equal.
         A2275SolicitudAvaluoAltaFecha = DateTime.MinValue;
         A2227SolicitudAvaluoPobSectorId = "";
         A2228SolicitudAvaluoPobSectorZonaId = "";
         A2352SolicitudAvaluoOperacionDes = "";
         A2327SolicitudAvaluoUsuarioAlta = "";
         A2342SolicitudAvaluoObservaciones = "";
         A2369SolicitudAvaluoReciboFolioISAI = "";
         A2370SolicitudAvaluoReciboSerieISAI = "";
         A2373PersonaAvaluoISAINombre = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         // This is the only object in initialize built from context. context must already be
         // assigned when initialize runs, because its value is passed straight into the GXWebGrid
         // constructor.
         Gridlevel_construccionContainer = new GXWebGrid( context);
         // One GXWebColumn instance is created here. Gridlevel_construccionRow is created
         // separately near the end, and neither the column nor the row is added to the container
         // in this method.
         Gridlevel_construccionColumn = new GXWebColumn();
         A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
         A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
         A2380SolicitudAvaluoConstruccionClase = "";
         // sMode235 starts empty. The similar sMode234 is reset further down, between two buffer
         // blocks.
         sMode235 = "";
         sStyleString = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType start empty, so an event name, grid id or row id
         // is never inherited from a previous use.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code, and GXCCtl, start empty. A message is
         // therefore present only if something sets one after initialization.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         GXCCtl = "";
         // These Z-prefixed fields are reset here rather than in the first Z block, after the page
         // strings. Each line is a plain assignment, so the placement does not change the result.
         Z2342SolicitudAvaluoObservaciones = "";
         Z263PredioCveCatastral = "";
         Z265PredioStatus = "";
         Z2373PersonaAvaluoISAINombre = "";
         // Read buffers are one-element arrays. An array is a reference type, so when a value is
         // written into element 0 through the reference held in pr_default, this class sees it
         // through the same field. new int[1] starts at 0, and decimal and short buffers likewise
         // start at their zero value.
         T007I12_A2218SolicitudAvaluoId = new int[1] ;
         // The order in which buffers are declared here binds nothing. Only the position of each
         // array inside its Object group passed to pr_default ties it to a column. For T007I12
         // that position happens to follow this declaration order.
         T007I12_A263PredioCveCatastral = new string[] {""} ;
         // Seeding with DateTime.MinValue gives the same value as default(DateTime), so the
         // element starts exactly as an unassigned DateTime would.
         T007I12_A2275SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T007I12_A2276SolicitudAvaluoStatus = new string[] {""} ;
         T007I12_A2229SolicitudAvaluoTipoPredio = new string[] {""} ;
         // Each n-prefixed bool array shares its number with the value buffer just above it and
         // starts false. In the provider group, each such flag is also placed right after that
         // value buffer.
         T007I12_n2229SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T007I12_A2227SolicitudAvaluoPobSectorId = new string[] {""} ;
         T007I12_A2228SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         // Decimal buffers start at 0m. TerrenoImporte, ConstruccionImporte and CatastralImporte
         // have no n-prefixed companion in this group, while most decimals declared later, such as
         // Area, do.
         T007I12_A2278SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T007I12_A2279SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T007I12_A2280SolicitudAvaluoCatastralImporte = new decimal[1] ;
         // The four Coeficiente id buffers, like the three Importe buffers above, are int arrays
         // without a companion flag.
         T007I12_A2221SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         T007I12_A2222SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         T007I12_A2223SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         T007I12_A2224SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         T007I12_A2230UsoSueloSolAvaluoId = new int[1] ;
         T007I12_n2230UsoSueloSolAvaluoId = new bool[] {false} ;
         T007I12_A2281SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T007I12_n2281SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T007I12_A2277SolicitudAvaluoArea = new decimal[1] ;
         T007I12_n2277SolicitudAvaluoArea = new bool[] {false} ;
         T007I12_A2219SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T007I12_n2219SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T007I12_A2299SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         T007I12_n2299SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T007I12_A2287SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T007I12_n2287SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         // PredioUltimoEjericicioPagado and PredioUltimoPeriodoPagado are short buffers with
         // flags. The same pair is allocated again for T007I10, T007I14 and T007I21, each with its
         // own arrays, so a read into one group cannot overwrite the values held by another.
         T007I12_A310PredioUltimoEjericicioPagado = new short[1] ;
         T007I12_n310PredioUltimoEjericicioPagado = new bool[] {false} ;
         T007I12_A311PredioUltimoPeriodoPagado = new short[1] ;
         T007I12_n311PredioUltimoPeriodoPagado = new bool[] {false} ;
         // PredioStatus has no flag in any group where it appears: T007I12, T007I10, T007I14 and
         // T007I21.
         T007I12_A265PredioStatus = new string[] {""} ;
         T007I12_A2304SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T007I12_n2304SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T007I12_A2305SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T007I12_n2305SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T007I12_A2306SolicitudAvaluoSolAnterior = new int[1] ;
         T007I12_n2306SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T007I12_A2307SolicitudAvaluoSolVigente = new string[] {""} ;
         T007I12_n2307SolicitudAvaluoSolVigente = new bool[] {false} ;
         T007I12_A2286SolicitudAvaluoUltimoRegistro = new int[1] ;
         T007I12_n2286SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T007I12_A2310SolicitudAvaluoSolModPago = new int[1] ;
         T007I12_n2310SolicitudAvaluoSolModPago = new bool[] {false} ;
         T007I12_A2311SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T007I12_n2311SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T007I12_A2360SolicitudAvaluoISAI = new string[] {""} ;
         T007I12_n2360SolicitudAvaluoISAI = new bool[] {false} ;
         T007I12_A2317SolicitudAvaluoTramiteStatus = new int[1] ;
         T007I12_n2317SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         T007I12_A2313SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         T007I12_n2313SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T007I12_A2314SolicitudAvaluoAreaComun = new decimal[1] ;
         T007I12_n2314SolicitudAvaluoAreaComun = new bool[] {false} ;
         T007I12_A2352SolicitudAvaluoOperacionDes = new string[] {""} ;
         T007I12_n2352SolicitudAvaluoOperacionDes = new bool[] {false} ;
         T007I12_A2327SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         T007I12_n2327SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         T007I12_A2342SolicitudAvaluoObservaciones = new string[] {""} ;
         T007I12_n2342SolicitudAvaluoObservaciones = new bool[] {false} ;
         T007I12_A2353SolicitudAvaluoAreaAnt = new decimal[1] ;
         T007I12_n2353SolicitudAvaluoAreaAnt = new bool[] {false} ;
         T007I12_A2354SolicitudAvaluoAreaConsAnt = new decimal[1] ;
         T007I12_n2354SolicitudAvaluoAreaConsAnt = new bool[] {false} ;
         T007I12_A2355SolicitudAvaluoValorTerrenoAnt = new decimal[1] ;
         T007I12_n2355SolicitudAvaluoValorTerrenoAnt = new bool[] {false} ;
         T007I12_A2356SolicitudAvaluoValorConstruccionAnt = new decimal[1] ;
         T007I12_n2356SolicitudAvaluoValorConstruccionAnt = new bool[] {false} ;
         T007I12_A2324SolicitudAvaluoValorCatAnt = new decimal[1] ;
         T007I12_n2324SolicitudAvaluoValorCatAnt = new bool[] {false} ;
         T007I12_A2357SolicitudAvaluoImpuestoPredialAnt = new decimal[1] ;
         T007I12_n2357SolicitudAvaluoImpuestoPredialAnt = new bool[] {false} ;
         T007I12_A2358SolicitudAvaluoClasificacionInconsistencia = new string[] {""} ;
         T007I12_n2358SolicitudAvaluoClasificacionInconsistencia = new bool[] {false} ;
         T007I12_A2359SolicitudAvaluoTipoInconsistencia = new string[] {""} ;
         T007I12_n2359SolicitudAvaluoTipoInconsistencia = new bool[] {false} ;
         T007I12_A2364SolicitudAvaluoExento = new string[] {""} ;
         T007I12_n2364SolicitudAvaluoExento = new bool[] {false} ;
         T007I12_A2365SolicitudAvaluoPorcentajeValor = new decimal[1] ;
         T007I12_n2365SolicitudAvaluoPorcentajeValor = new bool[] {false} ;
         T007I12_A2368SolicitudAvaluoEstatusISAI = new string[] {""} ;
         T007I12_n2368SolicitudAvaluoEstatusISAI = new bool[] {false} ;
         T007I12_A2369SolicitudAvaluoReciboFolioISAI = new string[] {""} ;
         T007I12_n2369SolicitudAvaluoReciboFolioISAI = new bool[] {false} ;
         T007I12_A2370SolicitudAvaluoReciboSerieISAI = new string[] {""} ;
         T007I12_n2370SolicitudAvaluoReciboSerieISAI = new bool[] {false} ;
         T007I12_A2371SolicitudAvaluoGrupoTramiteISAI = new int[1] ;
         T007I12_n2371SolicitudAvaluoGrupoTramiteISAI = new bool[] {false} ;
         T007I12_A2372SolicitudAvaluoTramiteISAI = new int[1] ;
         T007I12_n2372SolicitudAvaluoTramiteISAI = new bool[] {false} ;
         // Among the three full-row groups, T007I12 is the only one that also carries
         // PersonaAvaluoISAINombre, PredioCveCatastral, the two last-paid values and PredioStatus.
         // T007I7 and T007I6 hold the SolicitudAvaluo columns without them.
         T007I12_A2373PersonaAvaluoISAINombre = new string[] {""} ;
         T007I12_A7CveFteMT = new string[] {""} ;
         T007I12_A2232PersonaAvaluoISAIId = new int[1] ;
         T007I12_n2232PersonaAvaluoISAIId = new bool[] {false} ;
         T007I12_A2220SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T007I12_A2226SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         // PredioId is the only long buffer in initialize. It is the last column of T007I12,
         // T007I7 and T007I6, following EjercicioAvaluoActual and CatastroPoblacionId.
         T007I12_A223PredioId = new long[1] ;
         // T007I8, T007I13 and T007I22 each hold only PersonaAvaluoISAINombre, each in a separate
         // array. A value read through one of them does not appear in the others or in
         // T007I12_A2373PersonaAvaluoISAINombre.
         T007I8_A2373PersonaAvaluoISAINombre = new string[] {""} ;
         // T007I9, and near the end T007I34 and T007I35, each consist of a single int buffer for
         // CatastroPoblacionId.
         T007I9_A261CatastroPoblacionId = new int[1] ;
         // T007I10, T007I14 and T007I21 share one column layout: PredioCveCatastral, the two
         // last-paid shorts with their flags, then PredioStatus. The declarations and the provider
         // groups list them in that same order.
         T007I10_A263PredioCveCatastral = new string[] {""} ;
         T007I10_A310PredioUltimoEjericicioPagado = new short[1] ;
         T007I10_n310PredioUltimoEjericicioPagado = new bool[] {false} ;
         T007I10_A311PredioUltimoPeriodoPagado = new short[1] ;
         T007I10_n311PredioUltimoPeriodoPagado = new bool[] {false} ;
         T007I10_A265PredioStatus = new string[] {""} ;
         // T007I13 and T007I14 are allocated next to each other here and also sit next to each
         // other in the provider list, right after T007I12.
         T007I13_A2373PersonaAvaluoISAINombre = new string[] {""} ;
         T007I14_A263PredioCveCatastral = new string[] {""} ;
         T007I14_A310PredioUltimoEjericicioPagado = new short[1] ;
         T007I14_n310PredioUltimoEjericicioPagado = new bool[] {false} ;
         T007I14_A311PredioUltimoPeriodoPagado = new short[1] ;
         T007I14_n311PredioUltimoPeriodoPagado = new bool[] {false} ;
         T007I14_A265PredioStatus = new string[] {""} ;
         // T007I15, T007I16, T007I17 and T007I23 each hold just the key pair CveFteMT and
         // SolicitudAvaluoId, with CveFteMT first in their provider groups.
         T007I15_A7CveFteMT = new string[] {""} ;
         T007I15_A2218SolicitudAvaluoId = new int[1] ;
         // T007I7 is allocated with the same layout as T007I6 further down: SolicitudAvaluoId
         // through PredioId, with a flag after each column that has one. Because the arrays are
         // separate, the two groups can hold different values at the same time.
         T007I7_A2218SolicitudAvaluoId = new int[1] ;
         T007I7_A2275SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T007I7_A2276SolicitudAvaluoStatus = new string[] {""} ;
         T007I7_A2229SolicitudAvaluoTipoPredio = new string[] {""} ;
         T007I7_n2229SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T007I7_A2227SolicitudAvaluoPobSectorId = new string[] {""} ;
         T007I7_A2228SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T007I7_A2278SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T007I7_A2279SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T007I7_A2280SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T007I7_A2221SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         T007I7_A2222SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         T007I7_A2223SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         T007I7_A2224SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         T007I7_A2230UsoSueloSolAvaluoId = new int[1] ;
         T007I7_n2230UsoSueloSolAvaluoId = new bool[] {false} ;
         T007I7_A2281SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T007I7_n2281SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T007I7_A2277SolicitudAvaluoArea = new decimal[1] ;
         T007I7_n2277SolicitudAvaluoArea = new bool[] {false} ;
         T007I7_A2219SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T007I7_n2219SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T007I7_A2299SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         T007I7_n2299SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T007I7_A2287SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T007I7_n2287SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T007I7_A2304SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T007I7_n2304SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T007I7_A2305SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T007I7_n2305SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T007I7_A2306SolicitudAvaluoSolAnterior = new int[1] ;
         T007I7_n2306SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T007I7_A2307SolicitudAvaluoSolVigente = new string[] {""} ;
         T007I7_n2307SolicitudAvaluoSolVigente = new bool[] {false} ;
         T007I7_A2286SolicitudAvaluoUltimoRegistro = new int[1] ;
         T007I7_n2286SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T007I7_A2310SolicitudAvaluoSolModPago = new int[1] ;
         T007I7_n2310SolicitudAvaluoSolModPago = new bool[] {false} ;
         T007I7_A2311SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T007I7_n2311SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T007I7_A2360SolicitudAvaluoISAI = new string[] {""} ;
         T007I7_n2360SolicitudAvaluoISAI = new bool[] {false} ;
         T007I7_A2317SolicitudAvaluoTramiteStatus = new int[1] ;
         T007I7_n2317SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         T007I7_A2313SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         T007I7_n2313SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T007I7_A2314SolicitudAvaluoAreaComun = new decimal[1] ;
         T007I7_n2314SolicitudAvaluoAreaComun = new bool[] {false} ;
         T007I7_A2352SolicitudAvaluoOperacionDes = new string[] {""} ;
         T007I7_n2352SolicitudAvaluoOperacionDes = new bool[] {false} ;
         T007I7_A2327SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         T007I7_n2327SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         T007I7_A2342SolicitudAvaluoObservaciones = new string[] {""} ;
         T007I7_n2342SolicitudAvaluoObservaciones = new bool[] {false} ;
         T007I7_A2353SolicitudAvaluoAreaAnt = new decimal[1] ;
         T007I7_n2353SolicitudAvaluoAreaAnt = new bool[] {false} ;
         T007I7_A2354SolicitudAvaluoAreaConsAnt = new decimal[1] ;
         T007I7_n2354SolicitudAvaluoAreaConsAnt = new bool[] {false} ;
         T007I7_A2355SolicitudAvaluoValorTerrenoAnt = new decimal[1] ;
         T007I7_n2355SolicitudAvaluoValorTerrenoAnt = new bool[] {false} ;
         T007I7_A2356SolicitudAvaluoValorConstruccionAnt = new decimal[1] ;
         T007I7_n2356SolicitudAvaluoValorConstruccionAnt = new bool[] {false} ;
         T007I7_A2324SolicitudAvaluoValorCatAnt = new decimal[1] ;
         T007I7_n2324SolicitudAvaluoValorCatAnt = new bool[] {false} ;
         T007I7_A2357SolicitudAvaluoImpuestoPredialAnt = new decimal[1] ;
         T007I7_n2357SolicitudAvaluoImpuestoPredialAnt = new bool[] {false} ;
         T007I7_A2358SolicitudAvaluoClasificacionInconsistencia = new string[] {""} ;
         T007I7_n2358SolicitudAvaluoClasificacionInconsistencia = new bool[] {false} ;
         T007I7_A2359SolicitudAvaluoTipoInconsistencia = new string[] {""} ;
         T007I7_n2359SolicitudAvaluoTipoInconsistencia = new bool[] {false} ;
         T007I7_A2364SolicitudAvaluoExento = new string[] {""} ;
         T007I7_n2364SolicitudAvaluoExento = new bool[] {false} ;
         T007I7_A2365SolicitudAvaluoPorcentajeValor = new decimal[1] ;
         T007I7_n2365SolicitudAvaluoPorcentajeValor = new bool[] {false} ;
         T007I7_A2368SolicitudAvaluoEstatusISAI = new string[] {""} ;
         T007I7_n2368SolicitudAvaluoEstatusISAI = new bool[] {false} ;
         T007I7_A2369SolicitudAvaluoReciboFolioISAI = new string[] {""} ;
         T007I7_n2369SolicitudAvaluoReciboFolioISAI = new bool[] {false} ;
         T007I7_A2370SolicitudAvaluoReciboSerieISAI = new string[] {""} ;
         T007I7_n2370SolicitudAvaluoReciboSerieISAI = new bool[] {false} ;
         T007I7_A2371SolicitudAvaluoGrupoTramiteISAI = new int[1] ;
         T007I7_n2371SolicitudAvaluoGrupoTramiteISAI = new bool[] {false} ;
         T007I7_A2372SolicitudAvaluoTramiteISAI = new int[1] ;
         T007I7_n2372SolicitudAvaluoTramiteISAI = new bool[] {false} ;
         // In the full-row groups CveFteMT sits near the end, after the ISAI fields. In the
         // key-only groups it comes first.
         T007I7_A7CveFteMT = new string[] {""} ;
         T007I7_A2232PersonaAvaluoISAIId = new int[1] ;
         T007I7_n2232PersonaAvaluoISAIId = new bool[] {false} ;
         T007I7_A2220SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T007I7_A2226SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         T007I7_A223PredioId = new long[1] ;
         // sMode234 is not among the buffers handed to pr_default, so resetting it between buffer
         // blocks has the same effect as resetting it anywhere else in initialize.
         sMode234 = "";
         // T007I16 and T007I17 repeat the key-pair layout of T007I15. Each has its own arrays and
         // sits in its own consecutive position in the provider list.
         T007I16_A7CveFteMT = new string[] {""} ;
         T007I16_A2218SolicitudAvaluoId = new int[1] ;
         T007I17_A7CveFteMT = new string[] {""} ;
         T007I17_A2218SolicitudAvaluoId = new int[1] ;
         // T007I6 mirrors T007I7 column for column, including which columns have flags. In the
         // provider list it comes just before T007I7, at the fifth position.
         T007I6_A2218SolicitudAvaluoId = new int[1] ;
         T007I6_A2275SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T007I6_A2276SolicitudAvaluoStatus = new string[] {""} ;
         T007I6_A2229SolicitudAvaluoTipoPredio = new string[] {""} ;
         T007I6_n2229SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T007I6_A2227SolicitudAvaluoPobSectorId = new string[] {""} ;
         T007I6_A2228SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T007I6_A2278SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T007I6_A2279SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T007I6_A2280SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T007I6_A2221SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         T007I6_A2222SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         T007I6_A2223SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         T007I6_A2224SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         T007I6_A2230UsoSueloSolAvaluoId = new int[1] ;
         T007I6_n2230UsoSueloSolAvaluoId = new bool[] {false} ;
         T007I6_A2281SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         T007I6_n2281SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T007I6_A2277SolicitudAvaluoArea = new decimal[1] ;
         T007I6_n2277SolicitudAvaluoArea = new bool[] {false} ;
         T007I6_A2219SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T007I6_n2219SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T007I6_A2299SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         T007I6_n2299SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         T007I6_A2287SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T007I6_n2287SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T007I6_A2304SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T007I6_n2304SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T007I6_A2305SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T007I6_n2305SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T007I6_A2306SolicitudAvaluoSolAnterior = new int[1] ;
         T007I6_n2306SolicitudAvaluoSolAnterior = new bool[] {false} ;
         T007I6_A2307SolicitudAvaluoSolVigente = new string[] {""} ;
         T007I6_n2307SolicitudAvaluoSolVigente = new bool[] {false} ;
         T007I6_A2286SolicitudAvaluoUltimoRegistro = new int[1] ;
         T007I6_n2286SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         T007I6_A2310SolicitudAvaluoSolModPago = new int[1] ;
         T007I6_n2310SolicitudAvaluoSolModPago = new bool[] {false} ;
         T007I6_A2311SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T007I6_n2311SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T007I6_A2360SolicitudAvaluoISAI = new string[] {""} ;
         T007I6_n2360SolicitudAvaluoISAI = new bool[] {false} ;
         T007I6_A2317SolicitudAvaluoTramiteStatus = new int[1] ;
         T007I6_n2317SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         T007I6_A2313SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         T007I6_n2313SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         T007I6_A2314SolicitudAvaluoAreaComun = new decimal[1] ;
         T007I6_n2314SolicitudAvaluoAreaComun = new bool[] {false} ;
         T007I6_A2352SolicitudAvaluoOperacionDes = new string[] {""} ;
         T007I6_n2352SolicitudAvaluoOperacionDes = new bool[] {false} ;
         T007I6_A2327SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         T007I6_n2327SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         T007I6_A2342SolicitudAvaluoObservaciones = new string[] {""} ;
         T007I6_n2342SolicitudAvaluoObservaciones = new bool[] {false} ;
         T007I6_A2353SolicitudAvaluoAreaAnt = new decimal[1] ;
         T007I6_n2353SolicitudAvaluoAreaAnt = new bool[] {false} ;
         T007I6_A2354SolicitudAvaluoAreaConsAnt = new decimal[1] ;
         T007I6_n2354SolicitudAvaluoAreaConsAnt = new bool[] {false} ;
         T007I6_A2355SolicitudAvaluoValorTerrenoAnt = new decimal[1] ;
         T007I6_n2355SolicitudAvaluoValorTerrenoAnt = new bool[] {false} ;
         T007I6_A2356SolicitudAvaluoValorConstruccionAnt = new decimal[1] ;
         T007I6_n2356SolicitudAvaluoValorConstruccionAnt = new bool[] {false} ;
         T007I6_A2324SolicitudAvaluoValorCatAnt = new decimal[1] ;
         T007I6_n2324SolicitudAvaluoValorCatAnt = new bool[] {false} ;
         T007I6_A2357SolicitudAvaluoImpuestoPredialAnt = new decimal[1] ;
         T007I6_n2357SolicitudAvaluoImpuestoPredialAnt = new bool[] {false} ;
         T007I6_A2358SolicitudAvaluoClasificacionInconsistencia = new string[] {""} ;
         T007I6_n2358SolicitudAvaluoClasificacionInconsistencia = new bool[] {false} ;
         T007I6_A2359SolicitudAvaluoTipoInconsistencia = new string[] {""} ;
         T007I6_n2359SolicitudAvaluoTipoInconsistencia = new bool[] {false} ;
         T007I6_A2364SolicitudAvaluoExento = new string[] {""} ;
         T007I6_n2364SolicitudAvaluoExento = new bool[] {false} ;
         T007I6_A2365SolicitudAvaluoPorcentajeValor = new decimal[1] ;
         T007I6_n2365SolicitudAvaluoPorcentajeValor = new bool[] {false} ;
         T007I6_A2368SolicitudAvaluoEstatusISAI = new string[] {""} ;
         T007I6_n2368SolicitudAvaluoEstatusISAI = new bool[] {false} ;
         T007I6_A2369SolicitudAvaluoReciboFolioISAI = new string[] {""} ;
         T007I6_n2369SolicitudAvaluoReciboFolioISAI = new bool[] {false} ;
         T007I6_A2370SolicitudAvaluoReciboSerieISAI = new string[] {""} ;
         T007I6_n2370SolicitudAvaluoReciboSerieISAI = new bool[] {false} ;
         T007I6_A2371SolicitudAvaluoGrupoTramiteISAI = new int[1] ;
         T007I6_n2371SolicitudAvaluoGrupoTramiteISAI = new bool[] {false} ;
         T007I6_A2372SolicitudAvaluoTramiteISAI = new int[1] ;
         T007I6_n2372SolicitudAvaluoTramiteISAI = new bool[] {false} ;
         T007I6_A7CveFteMT = new string[] {""} ;
         T007I6_A2232PersonaAvaluoISAIId = new int[1] ;
         T007I6_n2232PersonaAvaluoISAIId = new bool[] {false} ;
         T007I6_A2220SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T007I6_A2226SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         T007I6_A223PredioId = new long[1] ;
         // T007I21 repeats the T007I10 layout. It is listed after the first run of empty groups in
         // the provider list.
         T007I21_A263PredioCveCatastral = new string[] {""} ;
         T007I21_A310PredioUltimoEjericicioPagado = new short[1] ;
         T007I21_n310PredioUltimoEjericicioPagado = new bool[] {false} ;
         T007I21_A311PredioUltimoPeriodoPagado = new short[1] ;
         T007I21_n311PredioUltimoPeriodoPagado = new bool[] {false} ;
         T007I21_A265PredioStatus = new string[] {""} ;
         // T007I22 is another single-column group for PersonaAvaluoISAINombre, separate from
         // T007I8 and T007I13.
         T007I22_A2373PersonaAvaluoISAINombre = new string[] {""} ;
         // T007I23 is the last of the CveFteMT and SolicitudAvaluoId key-pair groups.
         T007I23_A7CveFteMT = new string[] {""} ;
         T007I23_A2218SolicitudAvaluoId = new int[1] ;
         // These Z-prefixed construcción descriptions are cleared beside the construcción buffers
         // rather than with the Z block at the top. The placement has no effect on the result.
         Z2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
         Z2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
         // T007I24 is the construcción group that also carries both descripcion columns, placed
         // right after CoeficienteConstruccion and its flag. T007I3 and T007I2 hold the same
         // construcción columns without the descriptions.
         T007I24_A2218SolicitudAvaluoId = new int[1] ;
         T007I24_A2233SolicitudAvaluoConstruccionId = new int[1] ;
         T007I24_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         T007I24_n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         T007I24_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T007I24_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T007I24_A2289SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T007I24_n2289SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         // ConstruccionValor is a short with no flag in every construcción group. Area, the two
         // ages, Clase, the coefficient and both foreign ids all have flags.
         T007I24_A2292SolicitudAvaluoConstruccionValor = new short[1] ;
         T007I24_A2296SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T007I24_n2296SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T007I24_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T007I24_n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T007I24_A2380SolicitudAvaluoConstruccionClase = new string[] {""} ;
         T007I24_n2380SolicitudAvaluoConstruccionClase = new bool[] {false} ;
         T007I24_A7CveFteMT = new string[] {""} ;
         // EstructuraEdoConservacionId is held as a string buffer, while TipoInmuebleId just below
         // is an int. Each has its own flag.
         T007I24_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T007I24_n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T007I24_A2235SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T007I24_n2235SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         // T007I4, T007I25 and T007I32 each read only the EstructuraEdoConservacion description.
         // T007I5, T007I26 and T007I31 each read only the TipoInmueble description. All six use
         // separate arrays.
         T007I4_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T007I5_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T007I25_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T007I26_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         // T007I27 holds the construcción key triple CveFteMT, SolicitudAvaluoId and
         // SolicitudAvaluoConstruccionId, in that order. T007I33 repeats the same layout with its
         // own arrays.
         T007I27_A7CveFteMT = new string[] {""} ;
         T007I27_A2218SolicitudAvaluoId = new int[1] ;
         T007I27_A2233SolicitudAvaluoConstruccionId = new int[1] ;
         // T007I3 and T007I2 share the same eighteen-slot construcción layout, from
         // SolicitudAvaluoId to the TipoInmuebleId flag. The two groups differ only in which
         // arrays they own.
         T007I3_A2218SolicitudAvaluoId = new int[1] ;
         T007I3_A2233SolicitudAvaluoConstruccionId = new int[1] ;
         T007I3_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         T007I3_n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         T007I3_A2289SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T007I3_n2289SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T007I3_A2292SolicitudAvaluoConstruccionValor = new short[1] ;
         T007I3_A2296SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T007I3_n2296SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T007I3_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T007I3_n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T007I3_A2380SolicitudAvaluoConstruccionClase = new string[] {""} ;
         T007I3_n2380SolicitudAvaluoConstruccionClase = new bool[] {false} ;
         T007I3_A7CveFteMT = new string[] {""} ;
         T007I3_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T007I3_n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T007I3_A2235SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T007I3_n2235SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         // T007I2 is the first group given to pr_default, at index 0 of the outer array.
         T007I2_A2218SolicitudAvaluoId = new int[1] ;
         T007I2_A2233SolicitudAvaluoConstruccionId = new int[1] ;
         T007I2_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         T007I2_n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         T007I2_A2289SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T007I2_n2289SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T007I2_A2292SolicitudAvaluoConstruccionValor = new short[1] ;
         T007I2_A2296SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T007I2_n2296SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T007I2_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T007I2_n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T007I2_A2380SolicitudAvaluoConstruccionClase = new string[] {""} ;
         T007I2_n2380SolicitudAvaluoConstruccionClase = new bool[] {false} ;
         T007I2_A7CveFteMT = new string[] {""} ;
         T007I2_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T007I2_n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T007I2_A2235SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T007I2_n2235SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         T007I31_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T007I32_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T007I33_A7CveFteMT = new string[] {""} ;
         T007I33_A2218SolicitudAvaluoId = new int[1] ;
         T007I33_A2233SolicitudAvaluoConstruccionId = new int[1] ;
         // The grid row is created after every buffer and the grid column, independent of the
         // provider. It is a new GXWebRow each time initialize runs.
         Gridlevel_construccionRow = new GXWebRow();
         // Line class, read-only class string, dynamic URL, form process and body style all start
         // empty, so no styling or URL from an earlier request is reused.
         subGridlevel_construccion_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // ZZ-prefixed fields are a third set beside Z and A and get the same defaults. ZZ2342,
         // ZZ2373, ZZ263 and ZZ265 correspond to the Z fields cleared in the later Z block rather
         // than the first one.
         ZZ7CveFteMT = "";
         // This date uses the same MinValue default as its Z and A counterparts, so all three
         // copies of AltaFecha start equal.
         ZZ2275SolicitudAvaluoAltaFecha = DateTime.MinValue;
         ZZ2276SolicitudAvaluoStatus = "";
         ZZ2229SolicitudAvaluoTipoPredio = "";
         ZZ2227SolicitudAvaluoPobSectorId = "";
         ZZ2228SolicitudAvaluoPobSectorZonaId = "";
         ZZ2281SolicitudAvaluoPredioUbicacionComercial = "";
         ZZ2287SolicitudAvaluoCalculoAutomatico = "";
         ZZ2304SolicitudAvaluoAplicaServicios = "";
         ZZ2307SolicitudAvaluoSolVigente = "";
         ZZ2311SolicitudAvaluoAplicaTodoAnio = "";
         ZZ2360SolicitudAvaluoISAI = "";
         ZZ2352SolicitudAvaluoOperacionDes = "";
         ZZ2327SolicitudAvaluoUsuarioAlta = "";
         ZZ2342SolicitudAvaluoObservaciones = "";
         ZZ2358SolicitudAvaluoClasificacionInconsistencia = "";
         ZZ2359SolicitudAvaluoTipoInconsistencia = "";
         ZZ2364SolicitudAvaluoExento = "";
         ZZ2368SolicitudAvaluoEstatusISAI = "";
         ZZ2369SolicitudAvaluoReciboFolioISAI = "";
         ZZ2370SolicitudAvaluoReciboSerieISAI = "";
         ZZ2373PersonaAvaluoISAINombre = "";
         ZZ263PredioCveCatastral = "";
         ZZ265PredioStatus = "";
         // T007I34 and T007I35 are the last two groups, at indexes 32 and 33, each holding a
         // CatastroPoblacionId int.
         T007I34_A261CatastroPoblacionId = new int[1] ;
         T007I35_A261CatastroPoblacionId = new int[1] ;
         // pr_default receives the solicitudavaluo__default instance and a 34-entry outer array.
         // The group at index i holds buffers named T007I(i+2), from T007I2 at index 0 to T007I35
         // at index 33. Six groups are empty Object arrays, at indexes 16 to 18 and 26 to 28, so
         // those statements receive no read buffers. Groups and buffers are positional and carry
         // no names, so reordering either changes which values land where. The array references
         // are captured now, so a later assignment to any T007I field would leave the provider
         // writing into the old array.
         pr_default = new DataStoreProvider(context, new solicitudavaluo__default(),
            new Object[][] {
                new Object[] {
               T007I2_A2218SolicitudAvaluoId, T007I2_A2233SolicitudAvaluoConstruccionId, T007I2_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion, T007I2_n2293SolicitudAvaluoConstruccionCoeficienteConstruccion, T007I2_A2289SolicitudAvaluoConstruccionArea, T007I2_n2289SolicitudAvaluoConstruccionArea, T007I2_A2292SolicitudAvaluoConstruccionValor, T007I2_A2296SolicitudAvaluoConstruccionEdadTotalInmueble, T007I2_n2296SolicitudAvaluoConstruccionEdadTotalInmueble, T007I2_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble,
               T007I2_n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T007I2_A2380SolicitudAvaluoConstruccionClase, T007I2_n2380SolicitudAvaluoConstruccionClase, T007I2_A7CveFteMT, T007I2_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T007I2_n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T007I2_A2235SolicitudAvaluoConstruccionTipoInmuebleId, T007I2_n2235SolicitudAvaluoConstruccionTipoInmuebleId
               }
               , new Object[] {
               T007I3_A2218SolicitudAvaluoId, T007I3_A2233SolicitudAvaluoConstruccionId, T007I3_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion, T007I3_n2293SolicitudAvaluoConstruccionCoeficienteConstruccion, T007I3_A2289SolicitudAvaluoConstruccionArea, T007I3_n2289SolicitudAvaluoConstruccionArea, T007I3_A2292SolicitudAvaluoConstruccionValor, T007I3_A2296SolicitudAvaluoConstruccionEdadTotalInmueble, T007I3_n2296SolicitudAvaluoConstruccionEdadTotalInmueble, T007I3_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble,
               T007I3_n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T007I3_A2380SolicitudAvaluoConstruccionClase, T007I3_n2380SolicitudAvaluoConstruccionClase, T007I3_A7CveFteMT, T007I3_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T007I3_n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T007I3_A2235SolicitudAvaluoConstruccionTipoInmuebleId, T007I3_n2235SolicitudAvaluoConstruccionTipoInmuebleId
               }
               , new Object[] {
               T007I4_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T007I5_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               , new Object[] {
               T007I6_A2218SolicitudAvaluoId, T007I6_A2275SolicitudAvaluoAltaFecha, T007I6_A2276SolicitudAvaluoStatus, T007I6_A2229SolicitudAvaluoTipoPredio, T007I6_n2229SolicitudAvaluoTipoPredio, T007I6_A2227SolicitudAvaluoPobSectorId, T007I6_A2228SolicitudAvaluoPobSectorZonaId, T007I6_A2278SolicitudAvaluoTerrenoImporte, T007I6_A2279SolicitudAvaluoConstruccionImporte, T007I6_A2280SolicitudAvaluoCatastralImporte,
               T007I6_A2221SolicitudAvaluoCoeficienteZonaId, T007I6_A2222SolicitudAvaluoCoeficienteUbicacionId, T007I6_A2223SolicitudAvaluoCoeficienteFrenteId, T007I6_A2224SolicitudAvaluoCoeficienteSuperficieId, T007I6_A2230UsoSueloSolAvaluoId, T007I6_n2230UsoSueloSolAvaluoId, T007I6_A2281SolicitudAvaluoPredioUbicacionComercial, T007I6_n2281SolicitudAvaluoPredioUbicacionComercial, T007I6_A2277SolicitudAvaluoArea, T007I6_n2277SolicitudAvaluoArea,
               T007I6_A2219SolicitudAvaluoEstadoFisicoId, T007I6_n2219SolicitudAvaluoEstadoFisicoId, T007I6_A2299SolicitudAvaluoTasaImpuestoPredial, T007I6_n2299SolicitudAvaluoTasaImpuestoPredial, T007I6_A2287SolicitudAvaluoCalculoAutomatico, T007I6_n2287SolicitudAvaluoCalculoAutomatico, T007I6_A2304SolicitudAvaluoAplicaServicios, T007I6_n2304SolicitudAvaluoAplicaServicios, T007I6_A2305SolicitudAvaluoImpuestoPredialFisico, T007I6_n2305SolicitudAvaluoImpuestoPredialFisico,
               T007I6_A2306SolicitudAvaluoSolAnterior, T007I6_n2306SolicitudAvaluoSolAnterior, T007I6_A2307SolicitudAvaluoSolVigente, T007I6_n2307SolicitudAvaluoSolVigente, T007I6_A2286SolicitudAvaluoUltimoRegistro, T007I6_n2286SolicitudAvaluoUltimoRegistro, T007I6_A2310SolicitudAvaluoSolModPago, T007I6_n2310SolicitudAvaluoSolModPago, T007I6_A2311SolicitudAvaluoAplicaTodoAnio, T007I6_n2311SolicitudAvaluoAplicaTodoAnio,
               T007I6_A2360SolicitudAvaluoISAI, T007I6_n2360SolicitudAvaluoISAI, T007I6_A2317SolicitudAvaluoTramiteStatus, T007I6_n2317SolicitudAvaluoTramiteStatus, T007I6_A2313SolicitudAvaluoAreaPrivativo, T007I6_n2313SolicitudAvaluoAreaPrivativo, T007I6_A2314SolicitudAvaluoAreaComun, T007I6_n2314SolicitudAvaluoAreaComun, T007I6_A2352SolicitudAvaluoOperacionDes, T007I6_n2352SolicitudAvaluoOperacionDes,
               T007I6_A2327SolicitudAvaluoUsuarioAlta, T007I6_n2327SolicitudAvaluoUsuarioAlta, T007I6_A2342SolicitudAvaluoObservaciones, T007I6_n2342SolicitudAvaluoObservaciones, T007I6_A2353SolicitudAvaluoAreaAnt, T007I6_n2353SolicitudAvaluoAreaAnt, T007I6_A2354SolicitudAvaluoAreaConsAnt, T007I6_n2354SolicitudAvaluoAreaConsAnt, T007I6_A2355SolicitudAvaluoValorTerrenoAnt, T007I6_n2355SolicitudAvaluoValorTerrenoAnt,
               T007I6_A2356SolicitudAvaluoValorConstruccionAnt, T007I6_n2356SolicitudAvaluoValorConstruccionAnt, T007I6_A2324SolicitudAvaluoValorCatAnt, T007I6_n2324SolicitudAvaluoValorCatAnt, T007I6_A2357SolicitudAvaluoImpuestoPredialAnt, T007I6_n2357SolicitudAvaluoImpuestoPredialAnt, T007I6_A2358SolicitudAvaluoClasificacionInconsistencia, T007I6_n2358SolicitudAvaluoClasificacionInconsistencia, T007I6_A2359SolicitudAvaluoTipoInconsistencia, T007I6_n2359SolicitudAvaluoTipoInconsistencia,
               T007I6_A2364SolicitudAvaluoExento, T007I6_n2364SolicitudAvaluoExento, T007I6_A2365SolicitudAvaluoPorcentajeValor, T007I6_n2365SolicitudAvaluoPorcentajeValor, T007I6_A2368SolicitudAvaluoEstatusISAI, T007I6_n2368SolicitudAvaluoEstatusISAI, T007I6_A2369SolicitudAvaluoReciboFolioISAI, T007I6_n2369SolicitudAvaluoReciboFolioISAI, T007I6_A2370SolicitudAvaluoReciboSerieISAI, T007I6_n2370SolicitudAvaluoReciboSerieISAI,
               T007I6_A2371SolicitudAvaluoGrupoTramiteISAI, T007I6_n2371SolicitudAvaluoGrupoTramiteISAI, T007I6_A2372SolicitudAvaluoTramiteISAI, T007I6_n2372SolicitudAvaluoTramiteISAI, T007I6_A7CveFteMT, T007I6_A2232PersonaAvaluoISAIId, T007I6_n2232PersonaAvaluoISAIId, T007I6_A2220SolicitudAvaluoEjercicioAvaluoActual, T007I6_A2226SolicitudAvaluoCatastroPoblacionId, T007I6_A223PredioId
               }
               , new Object[] {
               T007I7_A2218SolicitudAvaluoId, T007I7_A2275SolicitudAvaluoAltaFecha, T007I7_A2276SolicitudAvaluoStatus, T007I7_A2229SolicitudAvaluoTipoPredio, T007I7_n2229SolicitudAvaluoTipoPredio, T007I7_A2227SolicitudAvaluoPobSectorId, T007I7_A2228SolicitudAvaluoPobSectorZonaId, T007I7_A2278SolicitudAvaluoTerrenoImporte, T007I7_A2279SolicitudAvaluoConstruccionImporte, T007I7_A2280SolicitudAvaluoCatastralImporte,
               T007I7_A2221SolicitudAvaluoCoeficienteZonaId, T007I7_A2222SolicitudAvaluoCoeficienteUbicacionId, T007I7_A2223SolicitudAvaluoCoeficienteFrenteId, T007I7_A2224SolicitudAvaluoCoeficienteSuperficieId, T007I7_A2230UsoSueloSolAvaluoId, T007I7_n2230UsoSueloSolAvaluoId, T007I7_A2281SolicitudAvaluoPredioUbicacionComercial, T007I7_n2281SolicitudAvaluoPredioUbicacionComercial, T007I7_A2277SolicitudAvaluoArea, T007I7_n2277SolicitudAvaluoArea,
               T007I7_A2219SolicitudAvaluoEstadoFisicoId, T007I7_n2219SolicitudAvaluoEstadoFisicoId, T007I7_A2299SolicitudAvaluoTasaImpuestoPredial, T007I7_n2299SolicitudAvaluoTasaImpuestoPredial, T007I7_A2287SolicitudAvaluoCalculoAutomatico, T007I7_n2287SolicitudAvaluoCalculoAutomatico, T007I7_A2304SolicitudAvaluoAplicaServicios, T007I7_n2304SolicitudAvaluoAplicaServicios, T007I7_A2305SolicitudAvaluoImpuestoPredialFisico, T007I7_n2305SolicitudAvaluoImpuestoPredialFisico,
               T007I7_A2306SolicitudAvaluoSolAnterior, T007I7_n2306SolicitudAvaluoSolAnterior, T007I7_A2307SolicitudAvaluoSolVigente, T007I7_n2307SolicitudAvaluoSolVigente, T007I7_A2286SolicitudAvaluoUltimoRegistro, T007I7_n2286SolicitudAvaluoUltimoRegistro, T007I7_A2310SolicitudAvaluoSolModPago, T007I7_n2310SolicitudAvaluoSolModPago, T007I7_A2311SolicitudAvaluoAplicaTodoAnio, T007I7_n2311SolicitudAvaluoAplicaTodoAnio,
               T007I7_A2360SolicitudAvaluoISAI, T007I7_n2360SolicitudAvaluoISAI, T007I7_A2317SolicitudAvaluoTramiteStatus, T007I7_n2317SolicitudAvaluoTramiteStatus, T007I7_A2313SolicitudAvaluoAreaPrivativo, T007I7_n2313SolicitudAvaluoAreaPrivativo, T007I7_A2314SolicitudAvaluoAreaComun, T007I7_n2314SolicitudAvaluoAreaComun, T007I7_A2352SolicitudAvaluoOperacionDes, T007I7_n2352SolicitudAvaluoOperacionDes,
               T007I7_A2327SolicitudAvaluoUsuarioAlta, T007I7_n2327SolicitudAvaluoUsuarioAlta, T007I7_A2342SolicitudAvaluoObservaciones, T007I7_n2342SolicitudAvaluoObservaciones, T007I7_A2353SolicitudAvaluoAreaAnt, T007I7_n2353SolicitudAvaluoAreaAnt, T007I7_A2354SolicitudAvaluoAreaConsAnt, T007I7_n2354SolicitudAvaluoAreaConsAnt, T007I7_A2355SolicitudAvaluoValorTerrenoAnt, T007I7_n2355SolicitudAvaluoValorTerrenoAnt,
               T007I7_A2356SolicitudAvaluoValorConstruccionAnt, T007I7_n2356SolicitudAvaluoValorConstruccionAnt, T007I7_A2324SolicitudAvaluoValorCatAnt, T007I7_n2324SolicitudAvaluoValorCatAnt, T007I7_A2357SolicitudAvaluoImpuestoPredialAnt, T007I7_n2357SolicitudAvaluoImpuestoPredialAnt, T007I7_A2358SolicitudAvaluoClasificacionInconsistencia, T007I7_n2358SolicitudAvaluoClasificacionInconsistencia, T007I7_A2359SolicitudAvaluoTipoInconsistencia, T007I7_n2359SolicitudAvaluoTipoInconsistencia,
               T007I7_A2364SolicitudAvaluoExento, T007I7_n2364SolicitudAvaluoExento, T007I7_A2365SolicitudAvaluoPorcentajeValor, T007I7_n2365SolicitudAvaluoPorcentajeValor, T007I7_A2368SolicitudAvaluoEstatusISAI, T007I7_n2368SolicitudAvaluoEstatusISAI, T007I7_A2369SolicitudAvaluoReciboFolioISAI, T007I7_n2369SolicitudAvaluoReciboFolioISAI, T007I7_A2370SolicitudAvaluoReciboSerieISAI, T007I7_n2370SolicitudAvaluoReciboSerieISAI,
               T007I7_A2371SolicitudAvaluoGrupoTramiteISAI, T007I7_n2371SolicitudAvaluoGrupoTramiteISAI, T007I7_A2372SolicitudAvaluoTramiteISAI, T007I7_n2372SolicitudAvaluoTramiteISAI, T007I7_A7CveFteMT, T007I7_A2232PersonaAvaluoISAIId, T007I7_n2232PersonaAvaluoISAIId, T007I7_A2220SolicitudAvaluoEjercicioAvaluoActual, T007I7_A2226SolicitudAvaluoCatastroPoblacionId, T007I7_A223PredioId
               }
               , new Object[] {
               T007I8_A2373PersonaAvaluoISAINombre
               }
               , new Object[] {
               T007I9_A261CatastroPoblacionId
               }
               , new Object[] {
               T007I10_A263PredioCveCatastral, T007I10_A310PredioUltimoEjericicioPagado, T007I10_n310PredioUltimoEjericicioPagado, T007I10_A311PredioUltimoPeriodoPagado, T007I10_n311PredioUltimoPeriodoPagado, T007I10_A265PredioStatus
               }
               , new Object[] {
               T007I11_A261CatastroPoblacionId
               }
               , new Object[] {
               T007I12_A2218SolicitudAvaluoId, T007I12_A263PredioCveCatastral, T007I12_A2275SolicitudAvaluoAltaFecha, T007I12_A2276SolicitudAvaluoStatus, T007I12_A2229SolicitudAvaluoTipoPredio, T007I12_n2229SolicitudAvaluoTipoPredio, T007I12_A2227SolicitudAvaluoPobSectorId, T007I12_A2228SolicitudAvaluoPobSectorZonaId, T007I12_A2278SolicitudAvaluoTerrenoImporte, T007I12_A2279SolicitudAvaluoConstruccionImporte,
               T007I12_A2280SolicitudAvaluoCatastralImporte, T007I12_A2221SolicitudAvaluoCoeficienteZonaId, T007I12_A2222SolicitudAvaluoCoeficienteUbicacionId, T007I12_A2223SolicitudAvaluoCoeficienteFrenteId, T007I12_A2224SolicitudAvaluoCoeficienteSuperficieId, T007I12_A2230UsoSueloSolAvaluoId, T007I12_n2230UsoSueloSolAvaluoId, T007I12_A2281SolicitudAvaluoPredioUbicacionComercial, T007I12_n2281SolicitudAvaluoPredioUbicacionComercial, T007I12_A2277SolicitudAvaluoArea,
               T007I12_n2277SolicitudAvaluoArea, T007I12_A2219SolicitudAvaluoEstadoFisicoId, T007I12_n2219SolicitudAvaluoEstadoFisicoId, T007I12_A2299SolicitudAvaluoTasaImpuestoPredial, T007I12_n2299SolicitudAvaluoTasaImpuestoPredial, T007I12_A2287SolicitudAvaluoCalculoAutomatico, T007I12_n2287SolicitudAvaluoCalculoAutomatico, T007I12_A310PredioUltimoEjericicioPagado, T007I12_n310PredioUltimoEjericicioPagado, T007I12_A311PredioUltimoPeriodoPagado,
               T007I12_n311PredioUltimoPeriodoPagado, T007I12_A265PredioStatus, T007I12_A2304SolicitudAvaluoAplicaServicios, T007I12_n2304SolicitudAvaluoAplicaServicios, T007I12_A2305SolicitudAvaluoImpuestoPredialFisico, T007I12_n2305SolicitudAvaluoImpuestoPredialFisico, T007I12_A2306SolicitudAvaluoSolAnterior, T007I12_n2306SolicitudAvaluoSolAnterior, T007I12_A2307SolicitudAvaluoSolVigente, T007I12_n2307SolicitudAvaluoSolVigente,
               T007I12_A2286SolicitudAvaluoUltimoRegistro, T007I12_n2286SolicitudAvaluoUltimoRegistro, T007I12_A2310SolicitudAvaluoSolModPago, T007I12_n2310SolicitudAvaluoSolModPago, T007I12_A2311SolicitudAvaluoAplicaTodoAnio, T007I12_n2311SolicitudAvaluoAplicaTodoAnio, T007I12_A2360SolicitudAvaluoISAI, T007I12_n2360SolicitudAvaluoISAI, T007I12_A2317SolicitudAvaluoTramiteStatus, T007I12_n2317SolicitudAvaluoTramiteStatus,
               T007I12_A2313SolicitudAvaluoAreaPrivativo, T007I12_n2313SolicitudAvaluoAreaPrivativo, T007I12_A2314SolicitudAvaluoAreaComun, T007I12_n2314SolicitudAvaluoAreaComun, T007I12_A2352SolicitudAvaluoOperacionDes, T007I12_n2352SolicitudAvaluoOperacionDes, T007I12_A2327SolicitudAvaluoUsuarioAlta, T007I12_n2327SolicitudAvaluoUsuarioAlta, T007I12_A2342SolicitudAvaluoObservaciones, T007I12_n2342SolicitudAvaluoObservaciones,
               T007I12_A2353SolicitudAvaluoAreaAnt, T007I12_n2353SolicitudAvaluoAreaAnt, T007I12_A2354SolicitudAvaluoAreaConsAnt, T007I12_n2354SolicitudAvaluoAreaConsAnt, T007I12_A2355SolicitudAvaluoValorTerrenoAnt, T007I12_n2355SolicitudAvaluoValorTerrenoAnt, T007I12_A2356SolicitudAvaluoValorConstruccionAnt, T007I12_n2356SolicitudAvaluoValorConstruccionAnt, T007I12_A2324SolicitudAvaluoValorCatAnt, T007I12_n2324SolicitudAvaluoValorCatAnt,
               T007I12_A2357SolicitudAvaluoImpuestoPredialAnt, T007I12_n2357SolicitudAvaluoImpuestoPredialAnt, T007I12_A2358SolicitudAvaluoClasificacionInconsistencia, T007I12_n2358SolicitudAvaluoClasificacionInconsistencia, T007I12_A2359SolicitudAvaluoTipoInconsistencia, T007I12_n2359SolicitudAvaluoTipoInconsistencia, T007I12_A2364SolicitudAvaluoExento, T007I12_n2364SolicitudAvaluoExento, T007I12_A2365SolicitudAvaluoPorcentajeValor, T007I12_n2365SolicitudAvaluoPorcentajeValor,
               T007I12_A2368SolicitudAvaluoEstatusISAI, T007I12_n2368SolicitudAvaluoEstatusISAI, T007I12_A2369SolicitudAvaluoReciboFolioISAI, T007I12_n2369SolicitudAvaluoReciboFolioISAI, T007I12_A2370SolicitudAvaluoReciboSerieISAI, T007I12_n2370SolicitudAvaluoReciboSerieISAI, T007I12_A2371SolicitudAvaluoGrupoTramiteISAI, T007I12_n2371SolicitudAvaluoGrupoTramiteISAI, T007I12_A2372SolicitudAvaluoTramiteISAI, T007I12_n2372SolicitudAvaluoTramiteISAI,
               T007I12_A2373PersonaAvaluoISAINombre, T007I12_A7CveFteMT, T007I12_A2232PersonaAvaluoISAIId, T007I12_n2232PersonaAvaluoISAIId, T007I12_A2220SolicitudAvaluoEjercicioAvaluoActual, T007I12_A2226SolicitudAvaluoCatastroPoblacionId, T007I12_A223PredioId
               }
               , new Object[] {
               T007I13_A2373PersonaAvaluoISAINombre
               }
               , new Object[] {
               T007I14_A263PredioCveCatastral, T007I14_A310PredioUltimoEjericicioPagado, T007I14_n310PredioUltimoEjericicioPagado, T007I14_A311PredioUltimoPeriodoPagado, T007I14_n311PredioUltimoPeriodoPagado, T007I14_A265PredioStatus
               }
               , new Object[] {
               T007I15_A7CveFteMT, T007I15_A2218SolicitudAvaluoId
               }
               , new Object[] {
               T007I16_A7CveFteMT, T007I16_A2218SolicitudAvaluoId
               }
               , new Object[] {
               T007I17_A7CveFteMT, T007I17_A2218SolicitudAvaluoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007I21_A263PredioCveCatastral, T007I21_A310PredioUltimoEjericicioPagado, T007I21_n310PredioUltimoEjericicioPagado, T007I21_A311PredioUltimoPeriodoPagado, T007I21_n311PredioUltimoPeriodoPagado, T007I21_A265PredioStatus
               }
               , new Object[] {
               T007I22_A2373PersonaAvaluoISAINombre
               }
               , new Object[] {
               T007I23_A7CveFteMT, T007I23_A2218SolicitudAvaluoId
               }
               , new Object[] {
               T007I24_A2218SolicitudAvaluoId, T007I24_A2233SolicitudAvaluoConstruccionId, T007I24_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion, T007I24_n2293SolicitudAvaluoConstruccionCoeficienteConstruccion, T007I24_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T007I24_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T007I24_A2289SolicitudAvaluoConstruccionArea, T007I24_n2289SolicitudAvaluoConstruccionArea, T007I24_A2292SolicitudAvaluoConstruccionValor, T007I24_A2296SolicitudAvaluoConstruccionEdadTotalInmueble,
               T007I24_n2296SolicitudAvaluoConstruccionEdadTotalInmueble, T007I24_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T007I24_n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T007I24_A2380SolicitudAvaluoConstruccionClase, T007I24_n2380SolicitudAvaluoConstruccionClase, T007I24_A7CveFteMT, T007I24_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T007I24_n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T007I24_A2235SolicitudAvaluoConstruccionTipoInmuebleId, T007I24_n2235SolicitudAvaluoConstruccionTipoInmuebleId
               }
               , new Object[] {
               T007I25_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T007I26_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               , new Object[] {
               T007I27_A7CveFteMT, T007I27_A2218SolicitudAvaluoId, T007I27_A2233SolicitudAvaluoConstruccionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007I31_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion
               }
               , new Object[] {
               T007I32_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion
               }
               , new Object[] {
               T007I33_A7CveFteMT, T007I33_A2218SolicitudAvaluoId, T007I33_A2233SolicitudAvaluoConstruccionId
               }
               , new Object[] {
               T007I34_A261CatastroPoblacionId
               }
               , new Object[] {
               T007I35_A261CatastroPoblacionId
               }
            }
         );
         // The coefficient fields are plain fields, not buffers in any group, so assigning them
         // after pr_default is built is independent of the provider. The Z, A and i copies of
         // CoeficienteConstruccion each start at 1 instead of decimal's default of 0.
         Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
         // The flag is cleared after each of the three copies. Every assignment gives false, so
         // the flag ends false whichever one runs last.
         n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         // With Z2293 and A2293 both at 1, the old and current coefficient start equal, like the
         // other Z and A pairs.
         A2293SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
         n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         // i2293 is the only i-prefixed field in initialize and also starts at 1, so all three
         // coefficient copies agree.
         i2293SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
         // When initialize returns the flag is false. This matches the initial false values of the
         // coefficient flags in the T007I2, T007I3 and T007I24 buffers.
         n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
      }
   }
}
