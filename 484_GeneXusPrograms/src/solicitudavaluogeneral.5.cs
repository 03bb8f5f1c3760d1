/*
 * Prepares the solicitudavaluogeneral web component before it runs. Every string field starts
 * empty, date fields start at DateTime.MinValue, and one-element buffer arrays are allocated to
 * receive the columns of three database cursors. Those buffers are then passed, grouped per
 * cursor, to a DataStoreProvider built over solicitudavaluogeneral__default, so later reads land
 * in the same arrays the class reads from. Context, transaction-context, HTTP request, session and
 * message-list objects are created here too. The program name and the error code are set last.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System.Web.Services;
using System.Xml.Serialization;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicitudavaluogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every field in a known state. Any field used by other members of the partial class
      /// must be given a value here, or it stays null. Each assignment replaces the previous value,
      /// so a second call discards the fetched buffers and builds a new provider.
      /// </summary>
      public override void initialize( )
      {
         // Starting with empty strings instead of null means instance calls on these fields, such
         // as trimming or length checks, do not throw a NullReferenceException before any value is
         // loaded.
         wcpOA7CveFteMT = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // Cleared here and assigned the program name at the end of this method, so it is empty
         // only while initialize is running.
         AV13Pgmname = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GX_FocusControl = "";
         A263PredioCveCatastral = "";
         // DateTime.MinValue stands for the empty date, the same value the H00XN2 date buffer
         // starts with.
         A2275SolicitudAvaluoAltaFecha = DateTime.MinValue;
         A2276SolicitudAvaluoStatus = "";
         A2229SolicitudAvaluoTipoPredio = "";
         A2227SolicitudAvaluoPobSectorId = "";
         A2228SolicitudAvaluoPobSectorZonaId = "";
         A2281SolicitudAvaluoPredioUbicacionComercial = "";
         A2287SolicitudAvaluoCalculoAutomatico = "";
         A265PredioStatus = "";
         A2304SolicitudAvaluoAplicaServicios = "";
         A2307SolicitudAvaluoSolVigente = "";
         A2311SolicitudAvaluoAplicaTodoAnio = "";
         A2360SolicitudAvaluoISAI = "";
         A2352SolicitudAvaluoOperacionDes = "";
         A2327SolicitudAvaluoUsuarioAlta = "";
         ClassString = "";
         StyleString = "";
         A2342SolicitudAvaluoObservaciones = "";
         A2358SolicitudAvaluoClasificacionInconsistencia = "";
         A2359SolicitudAvaluoTipoInconsistencia = "";
         A2364SolicitudAvaluoExento = "";
         A2368SolicitudAvaluoEstatusISAI = "";
         A2369SolicitudAvaluoReciboFolioISAI = "";
         A2370SolicitudAvaluoReciboSerieISAI = "";
         A2373PersonaAvaluoISAINombre = "";
         // A fresh form object is created on each initialization, so nothing from an earlier form
         // carries over.
         Form = new GeneXus.Http.GXWebForm();
         // The event name, event type and grid and row id buffers hold no event until one is read
         // into them.
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Each H00XN2 array has exactly one element, one slot per column of a single fetched row.
         // String slots start as an empty string and numeric slots as zero. This group allocates
         // 97 arrays in all, and the provider below receives the same 97 in the same order.
         H00XN2_A7CveFteMT = new string[] {""} ;
         H00XN2_A2218SolicitudAvaluoId = new int[1] ;
         H00XN2_A2373PersonaAvaluoISAINombre = new string[] {""} ;
         H00XN2_A2232PersonaAvaluoISAIId = new int[1] ;
         // Each n-prefixed bool array pairs with the value array just before it and acts as the
         // null indicator for that column, where false means not null. Columns with no partner
         // carry no null flag, for example the four coefficient ids, the three Importe amounts,
         // the status and the alta date.
         H00XN2_n2232PersonaAvaluoISAIId = new bool[] {false} ;
         H00XN2_A2372SolicitudAvaluoTramiteISAI = new int[1] ;
         H00XN2_n2372SolicitudAvaluoTramiteISAI = new bool[] {false} ;
         H00XN2_A2371SolicitudAvaluoGrupoTramiteISAI = new int[1] ;
         H00XN2_n2371SolicitudAvaluoGrupoTramiteISAI = new bool[] {false} ;
         H00XN2_A2370SolicitudAvaluoReciboSerieISAI = new string[] {""} ;
         H00XN2_n2370SolicitudAvaluoReciboSerieISAI = new bool[] {false} ;
         H00XN2_A2369SolicitudAvaluoReciboFolioISAI = new string[] {""} ;
         H00XN2_n2369SolicitudAvaluoReciboFolioISAI = new bool[] {false} ;
         H00XN2_A2368SolicitudAvaluoEstatusISAI = new string[] {""} ;
         H00XN2_n2368SolicitudAvaluoEstatusISAI = new bool[] {false} ;
         H00XN2_A2365SolicitudAvaluoPorcentajeValor = new decimal[1] ;
         H00XN2_n2365SolicitudAvaluoPorcentajeValor = new bool[] {false} ;
         H00XN2_A2364SolicitudAvaluoExento = new string[] {""} ;
         H00XN2_n2364SolicitudAvaluoExento = new bool[] {false} ;
         H00XN2_A2359SolicitudAvaluoTipoInconsistencia = new string[] {""} ;
         H00XN2_n2359SolicitudAvaluoTipoInconsistencia = new bool[] {false} ;
         H00XN2_A2358SolicitudAvaluoClasificacionInconsistencia = new string[] {""} ;
         H00XN2_n2358SolicitudAvaluoClasificacionInconsistencia = new bool[] {false} ;
         H00XN2_A2357SolicitudAvaluoImpuestoPredialAnt = new decimal[1] ;
         H00XN2_n2357SolicitudAvaluoImpuestoPredialAnt = new bool[] {false} ;
         H00XN2_A2324SolicitudAvaluoValorCatAnt = new decimal[1] ;
         H00XN2_n2324SolicitudAvaluoValorCatAnt = new bool[] {false} ;
         H00XN2_A2356SolicitudAvaluoValorConstruccionAnt = new decimal[1] ;
         H00XN2_n2356SolicitudAvaluoValorConstruccionAnt = new bool[] {false} ;
         H00XN2_A2355SolicitudAvaluoValorTerrenoAnt = new decimal[1] ;
         H00XN2_n2355SolicitudAvaluoValorTerrenoAnt = new bool[] {false} ;
         H00XN2_A2354SolicitudAvaluoAreaConsAnt = new decimal[1] ;
         H00XN2_n2354SolicitudAvaluoAreaConsAnt = new bool[] {false} ;
         H00XN2_A2353SolicitudAvaluoAreaAnt = new decimal[1] ;
         H00XN2_n2353SolicitudAvaluoAreaAnt = new bool[] {false} ;
         H00XN2_A2342SolicitudAvaluoObservaciones = new string[] {""} ;
         H00XN2_n2342SolicitudAvaluoObservaciones = new bool[] {false} ;
         H00XN2_A2327SolicitudAvaluoUsuarioAlta = new string[] {""} ;
         H00XN2_n2327SolicitudAvaluoUsuarioAlta = new bool[] {false} ;
         H00XN2_A2352SolicitudAvaluoOperacionDes = new string[] {""} ;
         H00XN2_n2352SolicitudAvaluoOperacionDes = new bool[] {false} ;
         H00XN2_A2314SolicitudAvaluoAreaComun = new decimal[1] ;
         H00XN2_n2314SolicitudAvaluoAreaComun = new bool[] {false} ;
         H00XN2_A2313SolicitudAvaluoAreaPrivativo = new decimal[1] ;
         H00XN2_n2313SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
         H00XN2_A2317SolicitudAvaluoTramiteStatus = new int[1] ;
         H00XN2_n2317SolicitudAvaluoTramiteStatus = new bool[] {false} ;
         H00XN2_A2360SolicitudAvaluoISAI = new string[] {""} ;
         H00XN2_n2360SolicitudAvaluoISAI = new bool[] {false} ;
         H00XN2_A2311SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         H00XN2_n2311SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         H00XN2_A2310SolicitudAvaluoSolModPago = new int[1] ;
         H00XN2_n2310SolicitudAvaluoSolModPago = new bool[] {false} ;
         H00XN2_A2286SolicitudAvaluoUltimoRegistro = new int[1] ;
         H00XN2_n2286SolicitudAvaluoUltimoRegistro = new bool[] {false} ;
         H00XN2_A2307SolicitudAvaluoSolVigente = new string[] {""} ;
         H00XN2_n2307SolicitudAvaluoSolVigente = new bool[] {false} ;
         H00XN2_A2306SolicitudAvaluoSolAnterior = new int[1] ;
         H00XN2_n2306SolicitudAvaluoSolAnterior = new bool[] {false} ;
         H00XN2_A2305SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         H00XN2_n2305SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         H00XN2_A2304SolicitudAvaluoAplicaServicios = new string[] {""} ;
         H00XN2_n2304SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         H00XN2_A265PredioStatus = new string[] {""} ;
         // Period and exercise values use short buffers, so any value read into them must fit in
         // the Int16 range.
         H00XN2_A311PredioUltimoPeriodoPagado = new short[1] ;
         H00XN2_n311PredioUltimoPeriodoPagado = new bool[] {false} ;
         H00XN2_A310PredioUltimoEjericicioPagado = new short[1] ;
         H00XN2_n310PredioUltimoEjericicioPagado = new bool[] {false} ;
         H00XN2_A2287SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         H00XN2_n2287SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         H00XN2_A2299SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         H00XN2_n2299SolicitudAvaluoTasaImpuestoPredial = new bool[] {false} ;
         H00XN2_A2219SolicitudAvaluoEstadoFisicoId = new int[1] ;
         H00XN2_n2219SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         H00XN2_A2277SolicitudAvaluoArea = new decimal[1] ;
         H00XN2_n2277SolicitudAvaluoArea = new bool[] {false} ;
         H00XN2_A2281SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         H00XN2_n2281SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         H00XN2_A2230UsoSueloSolAvaluoId = new int[1] ;
         H00XN2_n2230UsoSueloSolAvaluoId = new bool[] {false} ;
         H00XN2_A2224SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         H00XN2_A2223SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         H00XN2_A2222SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         H00XN2_A2221SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         H00XN2_A2280SolicitudAvaluoCatastralImporte = new decimal[1] ;
         H00XN2_A2279SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         H00XN2_A2278SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         H00XN2_A2228SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         H00XN2_A2227SolicitudAvaluoPobSectorId = new string[] {""} ;
         H00XN2_A2226SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         H00XN2_A2229SolicitudAvaluoTipoPredio = new string[] {""} ;
         H00XN2_n2229SolicitudAvaluoTipoPredio = new bool[] {false} ;
         H00XN2_A2276SolicitudAvaluoStatus = new string[] {""} ;
         H00XN2_A2275SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00XN2_A2220SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         H00XN2_A263PredioCveCatastral = new string[] {""} ;
         // The predio id uses a long buffer, unlike the int ids above, so it can hold values
         // beyond the Int32 range.
         H00XN2_A223PredioId = new long[1] ;
         // H00XN3 has a single column, the CveFteMT string, so its cursor yields one value per
         // row.
         H00XN3_A7CveFteMT = new string[] {""} ;
         // The WWP context and the transaction context are built against the same context object
         // as the page.
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest( context);
         // The session is taken from the context rather than created, so values stored in it
         // belong to the caller's existing session.
         AV9Session = context.GetSession();
         // Two separate message lists are kept, and both start empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The control-name strings for the two parameters start empty.
         sCtrlA7CveFteMT = "";
         sCtrlA2218SolicitudAvaluoId = "";
         // H00XN4 also has a single column, an int population id.
         H00XN4_A261CatastroPoblacionId = new int[1] ;
         // The provider receives one inner array per cursor, in the order H00XN2, H00XN3, H00XN4.
         // Within each group, the arrays follow the order in which they were allocated above.
         // Columns are matched by position, so inserting, removing or reordering an entry shifts
         // every later column into the wrong buffer. For example, swapping a value array with its
         // null flag would send a bool into a typed slot.
         pr_default = new DataStoreProvider(context, new solicitudavaluogeneral__default(),
            new Object[][] {
                new Object[] {
               H00XN2_A7CveFteMT, H00XN2_A2218SolicitudAvaluoId, H00XN2_A2373PersonaAvaluoISAINombre, H00XN2_A2232PersonaAvaluoISAIId, H00XN2_n2232PersonaAvaluoISAIId, H00XN2_A2372SolicitudAvaluoTramiteISAI, H00XN2_n2372SolicitudAvaluoTramiteISAI, H00XN2_A2371SolicitudAvaluoGrupoTramiteISAI, H00XN2_n2371SolicitudAvaluoGrupoTramiteISAI, H00XN2_A2370SolicitudAvaluoReciboSerieISAI,
               H00XN2_n2370SolicitudAvaluoReciboSerieISAI, H00XN2_A2369SolicitudAvaluoReciboFolioISAI, H00XN2_n2369SolicitudAvaluoReciboFolioISAI, H00XN2_A2368SolicitudAvaluoEstatusISAI, H00XN2_n2368SolicitudAvaluoEstatusISAI, H00XN2_A2365SolicitudAvaluoPorcentajeValor, H00XN2_n2365SolicitudAvaluoPorcentajeValor, H00XN2_A2364SolicitudAvaluoExento, H00XN2_n2364SolicitudAvaluoExento, H00XN2_A2359SolicitudAvaluoTipoInconsistencia,
               H00XN2_n2359SolicitudAvaluoTipoInconsistencia, H00XN2_A2358SolicitudAvaluoClasificacionInconsistencia, H00XN2_n2358SolicitudAvaluoClasificacionInconsistencia, H00XN2_A2357SolicitudAvaluoImpuestoPredialAnt, H00XN2_n2357SolicitudAvaluoImpuestoPredialAnt, H00XN2_A2324SolicitudAvaluoValorCatAnt, H00XN2_n2324SolicitudAvaluoValorCatAnt, H00XN2_A2356SolicitudAvaluoValorConstruccionAnt, H00XN2_n2356SolicitudAvaluoValorConstruccionAnt, H00XN2_A2355SolicitudAvaluoValorTerrenoAnt,
               H00XN2_n2355SolicitudAvaluoValorTerrenoAnt, H00XN2_A2354SolicitudAvaluoAreaConsAnt, H00XN2_n2354SolicitudAvaluoAreaConsAnt, H00XN2_A2353SolicitudAvaluoAreaAnt, H00XN2_n2353SolicitudAvaluoAreaAnt, H00XN2_A2342SolicitudAvaluoObservaciones, H00XN2_n2342SolicitudAvaluoObservaciones, H00XN2_A2327SolicitudAvaluoUsuarioAlta, H00XN2_n2327SolicitudAvaluoUsuarioAlta, H00XN2_A2352SolicitudAvaluoOperacionDes,
               H00XN2_n2352SolicitudAvaluoOperacionDes, H00XN2_A2314SolicitudAvaluoAreaComun, H00XN2_n2314SolicitudAvaluoAreaComun, H00XN2_A2313SolicitudAvaluoAreaPrivativo, H00XN2_n2313SolicitudAvaluoAreaPrivativo, H00XN2_A2317SolicitudAvaluoTramiteStatus, H00XN2_n2317SolicitudAvaluoTramiteStatus, H00XN2_A2360SolicitudAvaluoISAI, H00XN2_n2360SolicitudAvaluoISAI, H00XN2_A2311SolicitudAvaluoAplicaTodoAnio,
               H00XN2_n2311SolicitudAvaluoAplicaTodoAnio, H00XN2_A2310SolicitudAvaluoSolModPago, H00XN2_n2310SolicitudAvaluoSolModPago, H00XN2_A2286SolicitudAvaluoUltimoRegistro, H00XN2_n2286SolicitudAvaluoUltimoRegistro, H00XN2_A2307SolicitudAvaluoSolVigente, H00XN2_n2307SolicitudAvaluoSolVigente, H00XN2_A2306SolicitudAvaluoSolAnterior, H00XN2_n2306SolicitudAvaluoSolAnterior, H00XN2_A2305SolicitudAvaluoImpuestoPredialFisico,
               H00XN2_n2305SolicitudAvaluoImpuestoPredialFisico, H00XN2_A2304SolicitudAvaluoAplicaServicios, H00XN2_n2304SolicitudAvaluoAplicaServicios, H00XN2_A265PredioStatus, H00XN2_A311PredioUltimoPeriodoPagado, H00XN2_n311PredioUltimoPeriodoPagado, H00XN2_A310PredioUltimoEjericicioPagado, H00XN2_n310PredioUltimoEjericicioPagado, H00XN2_A2287SolicitudAvaluoCalculoAutomatico, H00XN2_n2287SolicitudAvaluoCalculoAutomatico,
               H00XN2_A2299SolicitudAvaluoTasaImpuestoPredial, H00XN2_n2299SolicitudAvaluoTasaImpuestoPredial, H00XN2_A2219SolicitudAvaluoEstadoFisicoId, H00XN2_n2219SolicitudAvaluoEstadoFisicoId, H00XN2_A2277SolicitudAvaluoArea, H00XN2_n2277SolicitudAvaluoArea, H00XN2_A2281SolicitudAvaluoPredioUbicacionComercial, H00XN2_n2281SolicitudAvaluoPredioUbicacionComercial, H00XN2_A2230UsoSueloSolAvaluoId, H00XN2_n2230UsoSueloSolAvaluoId,
               H00XN2_A2224SolicitudAvaluoCoeficienteSuperficieId, H00XN2_A2223SolicitudAvaluoCoeficienteFrenteId, H00XN2_A2222SolicitudAvaluoCoeficienteUbicacionId, H00XN2_A2221SolicitudAvaluoCoeficienteZonaId, H00XN2_A2280SolicitudAvaluoCatastralImporte, H00XN2_A2279SolicitudAvaluoConstruccionImporte, H00XN2_A2278SolicitudAvaluoTerrenoImporte, H00XN2_A2228SolicitudAvaluoPobSectorZonaId, H00XN2_A2227SolicitudAvaluoPobSectorId, H00XN2_A2226SolicitudAvaluoCatastroPoblacionId,
               H00XN2_A2229SolicitudAvaluoTipoPredio, H00XN2_n2229SolicitudAvaluoTipoPredio, H00XN2_A2276SolicitudAvaluoStatus, H00XN2_A2275SolicitudAvaluoAltaFecha, H00XN2_A2220SolicitudAvaluoEjercicioAvaluoActual, H00XN2_A263PredioCveCatastral, H00XN2_A223PredioId
               }
               , new Object[] {
               H00XN3_A7CveFteMT
               }
               , new Object[] {
               H00XN4_A261CatastroPoblacionId
               }
            }
         );
         // The program name is assigned here and again just below. Both assignments write the same
         // literal, so the second leaves the value unchanged.
         AV13Pgmname = "SolicitudAvaluoGeneral";
         /* GeneXus formulas. */
         AV13Pgmname = "SolicitudAvaluoGeneral";
         // Clearing Gx_err last leaves the context with no error code before any cursor is opened,
         // so a later check of it reflects only work done after initialization.
         context.Gx_err = 0;
      }
   }
}
