/*
 * Handles looking up records, moving between keys and the Enter action for the solicitudavaluo web
 * data area, whose rows are keyed by A7CveFteMT plus A2218SolicitudAvaluoId. getByPrimaryKey reads
 * one row through cursor 5 into the A-prefixed attributes, sends each one to the client with
 * AssignAttri, and records the loaded key in the Z-prefixed copies. getEqualNoModal picks insert
 * or update mode before calling it. move_next and move_previous scan cursors 14 and 15 to step the
 * key to the neighbouring row in key order, without loading that row's other columns. btn_enter
 * compares the current key with the Z copies and RcdFound234 to choose insert, update, delete or
 * an error. In this file only a successful getByPrimaryKey sets the Z copies, and the methods
 * share RcdFound234, Gx_mode, AnyError and the focus control as state.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class solicitudavaluo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Loads the row whose key equals the current A7CveFteMT and A2218SolicitudAvaluoId through
      /// cursor 5 (T007I7). When the row is found, it fills every column attribute, sets
      /// RcdFound234 to 1, copies the key into the Z fields, and runs standaloneModal and Load7I234
      /// in display mode. When the row is missing or loading raises an error, RcdFound234 becomes 0
      /// and InitializeNonKey7I234 resets the non-key attributes. Gx_mode is put back to its entry
      /// value on every path.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T007I7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A2218SolicitudAvaluoId});
         // A cursor status of 101 is handled as no row for the key; any other status takes the
         // found branch.
         if ( (pr_default.getStatus(5) != 101) )
         {
            // ZM7I234 runs with argument 16 before any column is copied, so it sees the attribute
            // values as they were before this read.
            ZM7I234( 16) ;
            // Marks the record as found before the copy; the error check after Load7I234 can still
            // set it back to 0.
            RcdFound234 = 1;
            A2218SolicitudAvaluoId = T007I7_A2218SolicitudAvaluoId[0];
            // Each column is copied from the cursor's first buffer slot and then sent to the
            // client. LTrimStr(value, length, decimals) formats numbers without left padding, so
            // an id of 42 with length 8 and 0 decimals goes out as "42".
            AssignAttri("", false, "A2218SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A2218SolicitudAvaluoId), 8, 0));
            A2275SolicitudAvaluoAltaFecha = T007I7_A2275SolicitudAvaluoAltaFecha[0];
            // The date is sent in the 99/99/9999 picture of the local format: two digits, two
            // digits, then four digits.
            AssignAttri("", false, "A2275SolicitudAvaluoAltaFecha", context.localUtil.Format(A2275SolicitudAvaluoAltaFecha, "99/99/9999"));
            A2276SolicitudAvaluoStatus = T007I7_A2276SolicitudAvaluoStatus[0];
            AssignAttri("", false, "A2276SolicitudAvaluoStatus", A2276SolicitudAvaluoStatus);
            A2229SolicitudAvaluoTipoPredio = T007I7_A2229SolicitudAvaluoTipoPredio[0];
            // Columns with an n-prefixed partner also copy the cursor's null indicator, so a null
            // column can still be told apart from the attribute's default value.
            n2229SolicitudAvaluoTipoPredio = T007I7_n2229SolicitudAvaluoTipoPredio[0];
            AssignAttri("", false, "A2229SolicitudAvaluoTipoPredio", A2229SolicitudAvaluoTipoPredio);
            A2227SolicitudAvaluoPobSectorId = T007I7_A2227SolicitudAvaluoPobSectorId[0];
            AssignAttri("", false, "A2227SolicitudAvaluoPobSectorId", A2227SolicitudAvaluoPobSectorId);
            A2228SolicitudAvaluoPobSectorZonaId = T007I7_A2228SolicitudAvaluoPobSectorZonaId[0];
            AssignAttri("", false, "A2228SolicitudAvaluoPobSectorZonaId", A2228SolicitudAvaluoPobSectorZonaId);
            A2278SolicitudAvaluoTerrenoImporte = T007I7_A2278SolicitudAvaluoTerrenoImporte[0];
            // Amounts use length 16 with 2 decimals; for example, 1500.5 is sent as "1500.50".
            AssignAttri("", false, "A2278SolicitudAvaluoTerrenoImporte", StringUtil.LTrimStr( A2278SolicitudAvaluoTerrenoImporte, 16, 2));
            A2279SolicitudAvaluoConstruccionImporte = T007I7_A2279SolicitudAvaluoConstruccionImporte[0];
            AssignAttri("", false, "A2279SolicitudAvaluoConstruccionImporte", StringUtil.LTrimStr( A2279SolicitudAvaluoConstruccionImporte, 16, 2));
            A2280SolicitudAvaluoCatastralImporte = T007I7_A2280SolicitudAvaluoCatastralImporte[0];
            AssignAttri("", false, "A2280SolicitudAvaluoCatastralImporte", StringUtil.LTrimStr( A2280SolicitudAvaluoCatastralImporte, 16, 2));
            A2221SolicitudAvaluoCoeficienteZonaId = T007I7_A2221SolicitudAvaluoCoeficienteZonaId[0];
            AssignAttri("", false, "A2221SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrimStr( (decimal)(A2221SolicitudAvaluoCoeficienteZonaId), 8, 0));
            A2222SolicitudAvaluoCoeficienteUbicacionId = T007I7_A2222SolicitudAvaluoCoeficienteUbicacionId[0];
            AssignAttri("", false, "A2222SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrimStr( (decimal)(A2222SolicitudAvaluoCoeficienteUbicacionId), 8, 0));
            A2223SolicitudAvaluoCoeficienteFrenteId = T007I7_A2223SolicitudAvaluoCoeficienteFrenteId[0];
            AssignAttri("", false, "A2223SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrimStr( (decimal)(A2223SolicitudAvaluoCoeficienteFrenteId), 8, 0));
            A2224SolicitudAvaluoCoeficienteSuperficieId = T007I7_A2224SolicitudAvaluoCoeficienteSuperficieId[0];
            AssignAttri("", false, "A2224SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrimStr( (decimal)(A2224SolicitudAvaluoCoeficienteSuperficieId), 8, 0));
            A2230UsoSueloSolAvaluoId = T007I7_A2230UsoSueloSolAvaluoId[0];
            n2230UsoSueloSolAvaluoId = T007I7_n2230UsoSueloSolAvaluoId[0];
            AssignAttri("", false, "A2230UsoSueloSolAvaluoId", StringUtil.LTrimStr( (decimal)(A2230UsoSueloSolAvaluoId), 8, 0));
            A2281SolicitudAvaluoPredioUbicacionComercial = T007I7_A2281SolicitudAvaluoPredioUbicacionComercial[0];
            n2281SolicitudAvaluoPredioUbicacionComercial = T007I7_n2281SolicitudAvaluoPredioUbicacionComercial[0];
            AssignAttri("", false, "A2281SolicitudAvaluoPredioUbicacionComercial", A2281SolicitudAvaluoPredioUbicacionComercial);
            A2277SolicitudAvaluoArea = T007I7_A2277SolicitudAvaluoArea[0];
            n2277SolicitudAvaluoArea = T007I7_n2277SolicitudAvaluoArea[0];
            // Areas keep 4 decimals instead of the 2 used for amounts.
            AssignAttri("", false, "A2277SolicitudAvaluoArea", StringUtil.LTrimStr( A2277SolicitudAvaluoArea, 16, 4));
            A2219SolicitudAvaluoEstadoFisicoId = T007I7_A2219SolicitudAvaluoEstadoFisicoId[0];
            n2219SolicitudAvaluoEstadoFisicoId = T007I7_n2219SolicitudAvaluoEstadoFisicoId[0];
            AssignAttri("", false, "A2219SolicitudAvaluoEstadoFisicoId", StringUtil.LTrimStr( (decimal)(A2219SolicitudAvaluoEstadoFisicoId), 8, 0));
            A2299SolicitudAvaluoTasaImpuestoPredial = T007I7_A2299SolicitudAvaluoTasaImpuestoPredial[0];
            n2299SolicitudAvaluoTasaImpuestoPredial = T007I7_n2299SolicitudAvaluoTasaImpuestoPredial[0];
            // This rate is formatted with length 8 and 5 decimals, finer than any other value
            // here.
            AssignAttri("", false, "A2299SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrimStr( A2299SolicitudAvaluoTasaImpuestoPredial, 8, 5));
            A2287SolicitudAvaluoCalculoAutomatico = T007I7_A2287SolicitudAvaluoCalculoAutomatico[0];
            n2287SolicitudAvaluoCalculoAutomatico = T007I7_n2287SolicitudAvaluoCalculoAutomatico[0];
            AssignAttri("", false, "A2287SolicitudAvaluoCalculoAutomatico", A2287SolicitudAvaluoCalculoAutomatico);
            A2304SolicitudAvaluoAplicaServicios = T007I7_A2304SolicitudAvaluoAplicaServicios[0];
            n2304SolicitudAvaluoAplicaServicios = T007I7_n2304SolicitudAvaluoAplicaServicios[0];
            AssignAttri("", false, "A2304SolicitudAvaluoAplicaServicios", A2304SolicitudAvaluoAplicaServicios);
            A2305SolicitudAvaluoImpuestoPredialFisico = T007I7_A2305SolicitudAvaluoImpuestoPredialFisico[0];
            n2305SolicitudAvaluoImpuestoPredialFisico = T007I7_n2305SolicitudAvaluoImpuestoPredialFisico[0];
            AssignAttri("", false, "A2305SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrimStr( A2305SolicitudAvaluoImpuestoPredialFisico, 16, 2));
            A2306SolicitudAvaluoSolAnterior = T007I7_A2306SolicitudAvaluoSolAnterior[0];
            n2306SolicitudAvaluoSolAnterior = T007I7_n2306SolicitudAvaluoSolAnterior[0];
            AssignAttri("", false, "A2306SolicitudAvaluoSolAnterior", StringUtil.LTrimStr( (decimal)(A2306SolicitudAvaluoSolAnterior), 8, 0));
            A2307SolicitudAvaluoSolVigente = T007I7_A2307SolicitudAvaluoSolVigente[0];
            n2307SolicitudAvaluoSolVigente = T007I7_n2307SolicitudAvaluoSolVigente[0];
            AssignAttri("", false, "A2307SolicitudAvaluoSolVigente", A2307SolicitudAvaluoSolVigente);
            A2286SolicitudAvaluoUltimoRegistro = T007I7_A2286SolicitudAvaluoUltimoRegistro[0];
            n2286SolicitudAvaluoUltimoRegistro = T007I7_n2286SolicitudAvaluoUltimoRegistro[0];
            AssignAttri("", false, "A2286SolicitudAvaluoUltimoRegistro", StringUtil.LTrimStr( (decimal)(A2286SolicitudAvaluoUltimoRegistro), 8, 0));
            A2310SolicitudAvaluoSolModPago = T007I7_A2310SolicitudAvaluoSolModPago[0];
            n2310SolicitudAvaluoSolModPago = T007I7_n2310SolicitudAvaluoSolModPago[0];
            AssignAttri("", false, "A2310SolicitudAvaluoSolModPago", StringUtil.LTrimStr( (decimal)(A2310SolicitudAvaluoSolModPago), 8, 0));
            A2311SolicitudAvaluoAplicaTodoAnio = T007I7_A2311SolicitudAvaluoAplicaTodoAnio[0];
            n2311SolicitudAvaluoAplicaTodoAnio = T007I7_n2311SolicitudAvaluoAplicaTodoAnio[0];
            AssignAttri("", false, "A2311SolicitudAvaluoAplicaTodoAnio", A2311SolicitudAvaluoAplicaTodoAnio);
            A2360SolicitudAvaluoISAI = T007I7_A2360SolicitudAvaluoISAI[0];
            n2360SolicitudAvaluoISAI = T007I7_n2360SolicitudAvaluoISAI[0];
            AssignAttri("", false, "A2360SolicitudAvaluoISAI", A2360SolicitudAvaluoISAI);
            A2317SolicitudAvaluoTramiteStatus = T007I7_A2317SolicitudAvaluoTramiteStatus[0];
            n2317SolicitudAvaluoTramiteStatus = T007I7_n2317SolicitudAvaluoTramiteStatus[0];
            AssignAttri("", false, "A2317SolicitudAvaluoTramiteStatus", StringUtil.LTrimStr( (decimal)(A2317SolicitudAvaluoTramiteStatus), 8, 0));
            A2313SolicitudAvaluoAreaPrivativo = T007I7_A2313SolicitudAvaluoAreaPrivativo[0];
            n2313SolicitudAvaluoAreaPrivativo = T007I7_n2313SolicitudAvaluoAreaPrivativo[0];
            AssignAttri("", false, "A2313SolicitudAvaluoAreaPrivativo", StringUtil.LTrimStr( A2313SolicitudAvaluoAreaPrivativo, 16, 4));
            A2314SolicitudAvaluoAreaComun = T007I7_A2314SolicitudAvaluoAreaComun[0];
            n2314SolicitudAvaluoAreaComun = T007I7_n2314SolicitudAvaluoAreaComun[0];
            AssignAttri("", false, "A2314SolicitudAvaluoAreaComun", StringUtil.LTrimStr( A2314SolicitudAvaluoAreaComun, 16, 4));
            A2352SolicitudAvaluoOperacionDes = T007I7_A2352SolicitudAvaluoOperacionDes[0];
            n2352SolicitudAvaluoOperacionDes = T007I7_n2352SolicitudAvaluoOperacionDes[0];
            AssignAttri("", false, "A2352SolicitudAvaluoOperacionDes", A2352SolicitudAvaluoOperacionDes);
            A2327SolicitudAvaluoUsuarioAlta = T007I7_A2327SolicitudAvaluoUsuarioAlta[0];
            n2327SolicitudAvaluoUsuarioAlta = T007I7_n2327SolicitudAvaluoUsuarioAlta[0];
            AssignAttri("", false, "A2327SolicitudAvaluoUsuarioAlta", A2327SolicitudAvaluoUsuarioAlta);
            A2342SolicitudAvaluoObservaciones = T007I7_A2342SolicitudAvaluoObservaciones[0];
            n2342SolicitudAvaluoObservaciones = T007I7_n2342SolicitudAvaluoObservaciones[0];
            AssignAttri("", false, "A2342SolicitudAvaluoObservaciones", A2342SolicitudAvaluoObservaciones);
            A2353SolicitudAvaluoAreaAnt = T007I7_A2353SolicitudAvaluoAreaAnt[0];
            n2353SolicitudAvaluoAreaAnt = T007I7_n2353SolicitudAvaluoAreaAnt[0];
            AssignAttri("", false, "A2353SolicitudAvaluoAreaAnt", StringUtil.LTrimStr( A2353SolicitudAvaluoAreaAnt, 16, 4));
            A2354SolicitudAvaluoAreaConsAnt = T007I7_A2354SolicitudAvaluoAreaConsAnt[0];
            n2354SolicitudAvaluoAreaConsAnt = T007I7_n2354SolicitudAvaluoAreaConsAnt[0];
            AssignAttri("", false, "A2354SolicitudAvaluoAreaConsAnt", StringUtil.LTrimStr( A2354SolicitudAvaluoAreaConsAnt, 16, 4));
            A2355SolicitudAvaluoValorTerrenoAnt = T007I7_A2355SolicitudAvaluoValorTerrenoAnt[0];
            n2355SolicitudAvaluoValorTerrenoAnt = T007I7_n2355SolicitudAvaluoValorTerrenoAnt[0];
            AssignAttri("", false, "A2355SolicitudAvaluoValorTerrenoAnt", StringUtil.LTrimStr( A2355SolicitudAvaluoValorTerrenoAnt, 16, 2));
            A2356SolicitudAvaluoValorConstruccionAnt = T007I7_A2356SolicitudAvaluoValorConstruccionAnt[0];
            n2356SolicitudAvaluoValorConstruccionAnt = T007I7_n2356SolicitudAvaluoValorConstruccionAnt[0];
            AssignAttri("", false, "A2356SolicitudAvaluoValorConstruccionAnt", StringUtil.LTrimStr( A2356SolicitudAvaluoValorConstruccionAnt, 16, 2));
            A2324SolicitudAvaluoValorCatAnt = T007I7_A2324SolicitudAvaluoValorCatAnt[0];
            n2324SolicitudAvaluoValorCatAnt = T007I7_n2324SolicitudAvaluoValorCatAnt[0];
            AssignAttri("", false, "A2324SolicitudAvaluoValorCatAnt", StringUtil.LTrimStr( A2324SolicitudAvaluoValorCatAnt, 16, 2));
            A2357SolicitudAvaluoImpuestoPredialAnt = T007I7_A2357SolicitudAvaluoImpuestoPredialAnt[0];
            n2357SolicitudAvaluoImpuestoPredialAnt = T007I7_n2357SolicitudAvaluoImpuestoPredialAnt[0];
            AssignAttri("", false, "A2357SolicitudAvaluoImpuestoPredialAnt", StringUtil.LTrimStr( A2357SolicitudAvaluoImpuestoPredialAnt, 16, 2));
            A2358SolicitudAvaluoClasificacionInconsistencia = T007I7_A2358SolicitudAvaluoClasificacionInconsistencia[0];
            n2358SolicitudAvaluoClasificacionInconsistencia = T007I7_n2358SolicitudAvaluoClasificacionInconsistencia[0];
            AssignAttri("", false, "A2358SolicitudAvaluoClasificacionInconsistencia", A2358SolicitudAvaluoClasificacionInconsistencia);
            A2359SolicitudAvaluoTipoInconsistencia = T007I7_A2359SolicitudAvaluoTipoInconsistencia[0];
            n2359SolicitudAvaluoTipoInconsistencia = T007I7_n2359SolicitudAvaluoTipoInconsistencia[0];
            AssignAttri("", false, "A2359SolicitudAvaluoTipoInconsistencia", A2359SolicitudAvaluoTipoInconsistencia);
            A2364SolicitudAvaluoExento = T007I7_A2364SolicitudAvaluoExento[0];
            n2364SolicitudAvaluoExento = T007I7_n2364SolicitudAvaluoExento[0];
            AssignAttri("", false, "A2364SolicitudAvaluoExento", A2364SolicitudAvaluoExento);
            A2365SolicitudAvaluoPorcentajeValor = T007I7_A2365SolicitudAvaluoPorcentajeValor[0];
            n2365SolicitudAvaluoPorcentajeValor = T007I7_n2365SolicitudAvaluoPorcentajeValor[0];
            // This percentage uses length 6 with 2 decimals.
            AssignAttri("", false, "A2365SolicitudAvaluoPorcentajeValor", StringUtil.LTrimStr( A2365SolicitudAvaluoPorcentajeValor, 6, 2));
            A2368SolicitudAvaluoEstatusISAI = T007I7_A2368SolicitudAvaluoEstatusISAI[0];
            n2368SolicitudAvaluoEstatusISAI = T007I7_n2368SolicitudAvaluoEstatusISAI[0];
            AssignAttri("", false, "A2368SolicitudAvaluoEstatusISAI", A2368SolicitudAvaluoEstatusISAI);
            A2369SolicitudAvaluoReciboFolioISAI = T007I7_A2369SolicitudAvaluoReciboFolioISAI[0];
            n2369SolicitudAvaluoReciboFolioISAI = T007I7_n2369SolicitudAvaluoReciboFolioISAI[0];
            AssignAttri("", false, "A2369SolicitudAvaluoReciboFolioISAI", A2369SolicitudAvaluoReciboFolioISAI);
            A2370SolicitudAvaluoReciboSerieISAI = T007I7_A2370SolicitudAvaluoReciboSerieISAI[0];
            n2370SolicitudAvaluoReciboSerieISAI = T007I7_n2370SolicitudAvaluoReciboSerieISAI[0];
            AssignAttri("", false, "A2370SolicitudAvaluoReciboSerieISAI", A2370SolicitudAvaluoReciboSerieISAI);
            A2371SolicitudAvaluoGrupoTramiteISAI = T007I7_A2371SolicitudAvaluoGrupoTramiteISAI[0];
            n2371SolicitudAvaluoGrupoTramiteISAI = T007I7_n2371SolicitudAvaluoGrupoTramiteISAI[0];
            AssignAttri("", false, "A2371SolicitudAvaluoGrupoTramiteISAI", StringUtil.LTrimStr( (decimal)(A2371SolicitudAvaluoGrupoTramiteISAI), 8, 0));
            A2372SolicitudAvaluoTramiteISAI = T007I7_A2372SolicitudAvaluoTramiteISAI[0];
            n2372SolicitudAvaluoTramiteISAI = T007I7_n2372SolicitudAvaluoTramiteISAI[0];
            AssignAttri("", false, "A2372SolicitudAvaluoTramiteISAI", StringUtil.LTrimStr( (decimal)(A2372SolicitudAvaluoTramiteISAI), 8, 0));
            // The key column A7CveFteMT is also overwritten from the row, so the attribute ends up
            // holding the value exactly as it came back from the cursor.
            A7CveFteMT = T007I7_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A2232PersonaAvaluoISAIId = T007I7_A2232PersonaAvaluoISAIId[0];
            n2232PersonaAvaluoISAIId = T007I7_n2232PersonaAvaluoISAIId[0];
            AssignAttri("", false, "A2232PersonaAvaluoISAIId", StringUtil.LTrimStr( (decimal)(A2232PersonaAvaluoISAIId), 8, 0));
            A2220SolicitudAvaluoEjercicioAvaluoActual = T007I7_A2220SolicitudAvaluoEjercicioAvaluoActual[0];
            // Formatted with length 4 and no decimals, unlike the 8-digit ids.
            AssignAttri("", false, "A2220SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A2220SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
            A2226SolicitudAvaluoCatastroPoblacionId = T007I7_A2226SolicitudAvaluoCatastroPoblacionId[0];
            AssignAttri("", false, "A2226SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A2226SolicitudAvaluoCatastroPoblacionId), 8, 0));
            A223PredioId = T007I7_A223PredioId[0];
            // This id uses length 16 with no decimals.
            AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            // The Z copies keep the key as loaded. btn_enter compares them with the A key to tell
            // whether the key was edited after this read.
            Z7CveFteMT = A7CveFteMT;
            Z2218SolicitudAvaluoId = A2218SolicitudAvaluoId;
            // The caller's mode is saved in sMode234 and display mode is set, so standaloneModal
            // and Load7I234 run as for a read-only view. AssignAttri sends each mode change to the
            // client.
            sMode234 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load7I234( ) ;
            // If loading raised an error, the row counts as not found and its non-key attributes
            // are reset. The key attributes and Z copies keep the values just read.
            if ( AnyError == 1 )
            {
               RcdFound234 = 0;
               InitializeNonKey7I234( ) ;
            }
            Gx_mode = sMode234;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On the not-found path the non-key attributes are reset but the Z copies are left as
            // they were. standaloneModal still runs in display mode.
            RcdFound234 = 0;
            InitializeNonKey7I234( ) ;
            sMode234 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode234;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 5 is closed on both paths, so the next call executes it again from the start.
         pr_default.close(5);
      }

      /// <summary>
      /// Picks insert mode when GetKey7I234 leaves RcdFound234 at 0 and update mode otherwise, then
      /// reloads by key. getByPrimaryKey sets RcdFound234 again from its own read.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey7I234( ) ;
         if ( RcdFound234 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next row, ordered first by A7CveFteMT (compared with StrCmp) and then
      /// by A2218SolicitudAvaluoId, using cursor 14 (T007I16). Only the two key attributes change;
      /// no other column is loaded here. RcdFound234 ends as 1 only when a row strictly after the
      /// current key is found.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so an empty cursor or the lack of a later row leaves the result as not
         // found.
         RcdFound234 = 0;
         /* Using cursor T007I16 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A2218SolicitudAvaluoId});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Skips rows whose key is smaller than the current one. && binds tighter than ||, so a
            // row is skipped when its A7CveFteMT sorts lower, or when that part is equal and its
            // id is lower. Example: starting from key ("B", 5), rows ("A", 9) and ("B", 3) are
            // skipped and the scan stops at ("B", 7).
            while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T007I16_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007I16_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007I16_A2218SolicitudAvaluoId[0] < A2218SolicitudAvaluoId ) ) )
            {
               pr_default.readNext(14);
            }
            // The row where the scan stopped is taken only if its key is strictly greater. A row
            // equal to the current key, or the end of the cursor, leaves the key unchanged and
            // RcdFound234 at 0. In the example, ("B", 7) becomes the new key.
            if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T007I16_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007I16_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007I16_A2218SolicitudAvaluoId[0] > A2218SolicitudAvaluoId ) ) )
            {
               A7CveFteMT = T007I16_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A2218SolicitudAvaluoId = T007I16_A2218SolicitudAvaluoId[0];
               AssignAttri("", false, "A2218SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A2218SolicitudAvaluoId), 8, 0));
               RcdFound234 = 1;
            }
         }
         // Closed whether or not a row was found.
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next over cursor 15 (T007I17): it skips rows with a greater key and takes
      /// the first strictly smaller one, changing only the two key attributes.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound234 = 0;
         /* Using cursor T007I17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A2218SolicitudAvaluoId});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Example: starting from ("B", 5), rows ("C", 1) and ("B", 8) are skipped, and the
            // scan stops at ("B", 2) or any row sorting below the current key.
            while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T007I17_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007I17_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007I17_A2218SolicitudAvaluoId[0] > A2218SolicitudAvaluoId ) ) )
            {
               pr_default.readNext(15);
            }
            // An equal key or an exhausted cursor leaves RcdFound234 at 0 and the key as it was.
            if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T007I17_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007I17_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T007I17_A2218SolicitudAvaluoId[0] < A2218SolicitudAvaluoId ) ) )
            {
               A7CveFteMT = T007I17_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A2218SolicitudAvaluoId = T007I17_A2218SolicitudAvaluoId[0];
               AssignAttri("", false, "A2218SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A2218SolicitudAvaluoId), 8, 0));
               RcdFound234 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Handles the Enter action. After GetKey7I234 it picks insert, update, delete or an error
      /// from the mode, RcdFound234, and whether the A key still matches the Z key recorded at load
      /// time. Focus moves to the CveFteMT field after each operation and is set to an empty string
      /// when an insert fails. AfterTrn runs at the end whichever branch is taken.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey7I234( ) ;
         // Insert mode goes straight to Insert7I234 without checking RcdFound234 or the Z key.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert7I234( ) ;
            // After a failed insert the focus control is cleared rather than left on the key
            // field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A record exists for the key as GetKey7I234 left it.
            if ( RcdFound234 == 1 )
            {
               // A key that differs from the Z copies means it was edited after loading, so an
               // update or delete would reach a row other than the one shown. The key is reverted
               // to the Z values, the GXM_getbeforeupd message is raised on the CVEFTEMT control,
               // and AnyError is set to 1.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A2218SolicitudAvaluoId != Z2218SolicitudAvaluoId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A2218SolicitudAvaluoId = Z2218SolicitudAvaluoId;
                  AssignAttri("", false, "A2218SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A2218SolicitudAvaluoId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // In delete mode, delete runs first and AfterTrn follows directly, before focus
                  // returns to the key field.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  // Any other mode with an unchanged key is set to update mode before Update7I234.
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update7I234( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record exists for the key. A key changed since loading is treated as a new
               // record and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A2218SolicitudAvaluoId != Z2218SolicitudAvaluoId ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert7I234( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // In update mode, an unchanged key with no record means the row that was loaded
                  // is not found now. GXM_recdeleted is raised and AnyError set instead of
                  // inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     // In any other mode the unchanged key is inserted as a new record, with the
                     // same focus handling as the other insert paths.
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert7I234( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the error branches and the delete branch.
         AfterTrn( ) ;
      }
   }
}
