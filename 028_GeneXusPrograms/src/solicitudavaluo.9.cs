/*
               File: GeneXus.Programs.solicitudavaluo
        Description: SolicitudAvaluo
*/
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
   public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the stored row with cursor 4 and compares it with the baseline Z-prefixed values,
      /// to catch a lock or a change made by another session since the row was loaded. The check
      /// runs only when IsIns() is false. A status of 103 adds a RecordIsLocked message. A status
      /// of 101, or any of the fifty compared columns differing, adds a RecordWasChanged message
      /// and logs each differing column. The method returns nothing; the result is carried by
      /// AnyError and the message list.
      /// </summary>
      protected void CheckOptimisticConcurrency7I234( )
      {
         // An insert has no earlier read to compare with, so when IsIns() is true the whole method
         // does nothing and AnyError is left untouched.
         if ( ! IsIns( ) )
         {
            /* Using cursor T007I6 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A2218SolicitudAvaluoId});
            // Cursor 4 runs with A7CveFteMT and A2218SolicitudAvaluoId as parameters, and its
            // status is read twice below. Status 103 is handled as a locked row. Any other status
            // falls through to the column comparison, where 101 is handled the same as a changed
            // value.
            if ( pr_default.getStatus(4) == 103 )
            {
               // A locked row ends the check in this branch: no column is compared and nothing is
               // logged, so the message list holds only the lock message for this call.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL28SOLICITUDAVALUO"}), "RecordIsLocked", 1, "");
               // Setting AnyError to 1 is the only signal of failure this method gives. It never
               // resets AnyError to 0, so an earlier error from elsewhere in the class survives
               // the call.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a class field, not a local, so it is cleared here. Otherwise a true
               // left over from an earlier call would report a change on a row that is identical.
               Gx_longc = false;
               // First group: status 101 alone raises the flag, and so does a difference in
               // AltaFecha, Status, TipoPredio, PobSectorId or PobSectorZonaId. Text columns go
               // through StringUtil.StrCmp, which must return 0 for a match. Date and numeric
               // columns use !=. Only element [0] of each T007I6_ array is read, which is the
               // single row the cursor fetched.
               if ( (pr_default.getStatus(4) == 101) || ( Z2275SolicitudAvaluoAltaFecha != T007I6_A2275SolicitudAvaluoAltaFecha[0] ) || ( StringUtil.StrCmp(Z2276SolicitudAvaluoStatus, T007I6_A2276SolicitudAvaluoStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z2229SolicitudAvaluoTipoPredio, T007I6_A2229SolicitudAvaluoTipoPredio[0]) != 0 ) || ( StringUtil.StrCmp(Z2227SolicitudAvaluoPobSectorId, T007I6_A2227SolicitudAvaluoPobSectorId[0]) != 0 ) || ( StringUtil.StrCmp(Z2228SolicitudAvaluoPobSectorZonaId, T007I6_A2228SolicitudAvaluoPobSectorZonaId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, the ! Gx_longc guard covers only the first
               // comparison here. The other four are evaluated even after a change was already
               // found. The result is the same either way, since every block can only set the flag
               // to true. Example: if only ConstruccionImporte differs, this condition is true and
               // the flag stays true through all later groups.
               if ( ! Gx_longc && ( Z2278SolicitudAvaluoTerrenoImporte != T007I6_A2278SolicitudAvaluoTerrenoImporte[0] ) || ( Z2279SolicitudAvaluoConstruccionImporte != T007I6_A2279SolicitudAvaluoConstruccionImporte[0] ) || ( Z2280SolicitudAvaluoCatastralImporte != T007I6_A2280SolicitudAvaluoCatastralImporte[0] ) || ( Z2221SolicitudAvaluoCoeficienteZonaId != T007I6_A2221SolicitudAvaluoCoeficienteZonaId[0] ) || ( Z2222SolicitudAvaluoCoeficienteUbicacionId != T007I6_A2222SolicitudAvaluoCoeficienteUbicacionId[0] ) )
               {
                  // Once true, the flag is never set back to false anywhere in the method, so one
                  // differing column among all fifty is enough to reject the operation.
                  Gx_longc = true;
               }
               // Third group: the frente and superficie coefficient ids, UsoSueloSolAvaluoId, the
               // commercial-location text (compared with StrCmp) and Area (compared with !=). The
               // same precedence applies, so only the frente comparison is skipped once the flag
               // is already set.
               if ( ! Gx_longc && ( Z2223SolicitudAvaluoCoeficienteFrenteId != T007I6_A2223SolicitudAvaluoCoeficienteFrenteId[0] ) || ( Z2224SolicitudAvaluoCoeficienteSuperficieId != T007I6_A2224SolicitudAvaluoCoeficienteSuperficieId[0] ) || ( Z2230UsoSueloSolAvaluoId != T007I6_A2230UsoSueloSolAvaluoId[0] ) || ( StringUtil.StrCmp(Z2281SolicitudAvaluoPredioUbicacionComercial, T007I6_A2281SolicitudAvaluoPredioUbicacionComercial[0]) != 0 ) || ( Z2277SolicitudAvaluoArea != T007I6_A2277SolicitudAvaluoArea[0] ) )
               {
                  Gx_longc = true;
               }
               // Fourth group mixes numeric columns (EstadoFisicoId, TasaImpuestoPredial,
               // ImpuestoPredialFisico) with the two text columns CalculoAutomatico and
               // AplicaServicios. Each text column uses StrCmp and each numeric one uses direct
               // inequality, matching how the logging blocks below compare them.
               if ( ! Gx_longc && ( Z2219SolicitudAvaluoEstadoFisicoId != T007I6_A2219SolicitudAvaluoEstadoFisicoId[0] ) || ( Z2299SolicitudAvaluoTasaImpuestoPredial != T007I6_A2299SolicitudAvaluoTasaImpuestoPredial[0] ) || ( StringUtil.StrCmp(Z2287SolicitudAvaluoCalculoAutomatico, T007I6_A2287SolicitudAvaluoCalculoAutomatico[0]) != 0 ) || ( StringUtil.StrCmp(Z2304SolicitudAvaluoAplicaServicios, T007I6_A2304SolicitudAvaluoAplicaServicios[0]) != 0 ) || ( Z2305SolicitudAvaluoImpuestoPredialFisico != T007I6_A2305SolicitudAvaluoImpuestoPredialFisico[0] ) )
               {
                  Gx_longc = true;
               }
               // Fifth group: SolAnterior, UltimoRegistro and SolModPago are compared numerically,
               // and SolVigente and AplicaTodoAnio as text. A column added to the table is covered
               // only if it is added to one of these conditions and to a matching logging block.
               if ( ! Gx_longc && ( Z2306SolicitudAvaluoSolAnterior != T007I6_A2306SolicitudAvaluoSolAnterior[0] ) || ( StringUtil.StrCmp(Z2307SolicitudAvaluoSolVigente, T007I6_A2307SolicitudAvaluoSolVigente[0]) != 0 ) || ( Z2286SolicitudAvaluoUltimoRegistro != T007I6_A2286SolicitudAvaluoUltimoRegistro[0] ) || ( Z2310SolicitudAvaluoSolModPago != T007I6_A2310SolicitudAvaluoSolModPago[0] ) || ( StringUtil.StrCmp(Z2311SolicitudAvaluoAplicaTodoAnio, T007I6_A2311SolicitudAvaluoAplicaTodoAnio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Sixth group: the ISAI and OperacionDes text columns, plus TramiteStatus and the
               // private and common area figures compared with !=. An exact numeric comparison
               // means any difference in the stored value, however small, counts as a change.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2360SolicitudAvaluoISAI, T007I6_A2360SolicitudAvaluoISAI[0]) != 0 ) || ( Z2317SolicitudAvaluoTramiteStatus != T007I6_A2317SolicitudAvaluoTramiteStatus[0] ) || ( Z2313SolicitudAvaluoAreaPrivativo != T007I6_A2313SolicitudAvaluoAreaPrivativo[0] ) || ( Z2314SolicitudAvaluoAreaComun != T007I6_A2314SolicitudAvaluoAreaComun[0] ) || ( StringUtil.StrCmp(Z2352SolicitudAvaluoOperacionDes, T007I6_A2352SolicitudAvaluoOperacionDes[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Seventh group: UsuarioAlta as text, then the four previous-value figures for
               // area, construction area, land value and construction value, each compared with
               // !=.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z2327SolicitudAvaluoUsuarioAlta, T007I6_A2327SolicitudAvaluoUsuarioAlta[0]) != 0 ) || ( Z2353SolicitudAvaluoAreaAnt != T007I6_A2353SolicitudAvaluoAreaAnt[0] ) || ( Z2354SolicitudAvaluoAreaConsAnt != T007I6_A2354SolicitudAvaluoAreaConsAnt[0] ) || ( Z2355SolicitudAvaluoValorTerrenoAnt != T007I6_A2355SolicitudAvaluoValorTerrenoAnt[0] ) || ( Z2356SolicitudAvaluoValorConstruccionAnt != T007I6_A2356SolicitudAvaluoValorConstruccionAnt[0] ) )
               {
                  Gx_longc = true;
               }
               // Eighth group: the previous cadastral value and previous property tax compared
               // numerically, then the two inconsistency columns and Exento compared as text with
               // StrCmp.
               if ( ! Gx_longc && ( Z2324SolicitudAvaluoValorCatAnt != T007I6_A2324SolicitudAvaluoValorCatAnt[0] ) || ( Z2357SolicitudAvaluoImpuestoPredialAnt != T007I6_A2357SolicitudAvaluoImpuestoPredialAnt[0] ) || ( StringUtil.StrCmp(Z2358SolicitudAvaluoClasificacionInconsistencia, T007I6_A2358SolicitudAvaluoClasificacionInconsistencia[0]) != 0 ) || ( StringUtil.StrCmp(Z2359SolicitudAvaluoTipoInconsistencia, T007I6_A2359SolicitudAvaluoTipoInconsistencia[0]) != 0 ) || ( StringUtil.StrCmp(Z2364SolicitudAvaluoExento, T007I6_A2364SolicitudAvaluoExento[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Ninth group: PorcentajeValor and GrupoTramiteISAI are numeric, and the ISAI
               // status, receipt folio and receipt series are text. A receipt folio written by
               // another session between load and save therefore blocks this save.
               if ( ! Gx_longc && ( Z2365SolicitudAvaluoPorcentajeValor != T007I6_A2365SolicitudAvaluoPorcentajeValor[0] ) || ( StringUtil.StrCmp(Z2368SolicitudAvaluoEstatusISAI, T007I6_A2368SolicitudAvaluoEstatusISAI[0]) != 0 ) || ( StringUtil.StrCmp(Z2369SolicitudAvaluoReciboFolioISAI, T007I6_A2369SolicitudAvaluoReciboFolioISAI[0]) != 0 ) || ( StringUtil.StrCmp(Z2370SolicitudAvaluoReciboSerieISAI, T007I6_A2370SolicitudAvaluoReciboSerieISAI[0]) != 0 ) || ( Z2371SolicitudAvaluoGrupoTramiteISAI != T007I6_A2371SolicitudAvaluoGrupoTramiteISAI[0] ) )
               {
                  Gx_longc = true;
               }
               // Last group: TramiteISAI, PersonaAvaluoISAIId, EjercicioAvaluoActual,
               // CatastroPoblacionId and PredioId. The ten conditions together cover fifty
               // columns, five each. A column not named in any of them is never checked for
               // concurrent change.
               if ( ! Gx_longc && ( Z2372SolicitudAvaluoTramiteISAI != T007I6_A2372SolicitudAvaluoTramiteISAI[0] ) || ( Z2232PersonaAvaluoISAIId != T007I6_A2232PersonaAvaluoISAIId[0] ) || ( Z2220SolicitudAvaluoEjercicioAvaluoActual != T007I6_A2220SolicitudAvaluoEjercicioAvaluoActual[0] ) || ( Z2226SolicitudAvaluoCatastroPoblacionId != T007I6_A2226SolicitudAvaluoCatastroPoblacionId[0] ) || ( Z223PredioId != T007I6_A223PredioId[0] ) )
               {
                  Gx_longc = true;
               }
               // Only when the flag is set are the columns compared again one by one. Each
               // differing column is written to the log with its baseline value as Old and the
               // value just read as Current. Columns that match produce no log lines.
               if ( Gx_longc )
               {
                  // Each of the fifty logging blocks repeats the exact comparison used in the
                  // conditions above, so the logged columns are those that raised the flag.
                  // Example: if Status was changed elsewhere from A to B, the log shows the column
                  // name, then Old: A and Current: B.
                  if ( Z2275SolicitudAvaluoAltaFecha != T007I6_A2275SolicitudAvaluoAltaFecha[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z2275SolicitudAvaluoAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2275SolicitudAvaluoAltaFecha[0]);
                  }
                  // Text columns are logged under the same StrCmp test used to raise the flag. A
                  // mismatch is therefore reported consistently in both the condition and the log.
                  if ( StringUtil.StrCmp(Z2276SolicitudAvaluoStatus, T007I6_A2276SolicitudAvaluoStatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoStatus");
                     GXUtil.WriteLogRaw("Old: ",Z2276SolicitudAvaluoStatus);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2276SolicitudAvaluoStatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z2229SolicitudAvaluoTipoPredio, T007I6_A2229SolicitudAvaluoTipoPredio[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoTipoPredio");
                     GXUtil.WriteLogRaw("Old: ",Z2229SolicitudAvaluoTipoPredio);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2229SolicitudAvaluoTipoPredio[0]);
                  }
                  if ( StringUtil.StrCmp(Z2227SolicitudAvaluoPobSectorId, T007I6_A2227SolicitudAvaluoPobSectorId[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoPobSectorId");
                     GXUtil.WriteLogRaw("Old: ",Z2227SolicitudAvaluoPobSectorId);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2227SolicitudAvaluoPobSectorId[0]);
                  }
                  if ( StringUtil.StrCmp(Z2228SolicitudAvaluoPobSectorZonaId, T007I6_A2228SolicitudAvaluoPobSectorZonaId[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoPobSectorZonaId");
                     GXUtil.WriteLogRaw("Old: ",Z2228SolicitudAvaluoPobSectorZonaId);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2228SolicitudAvaluoPobSectorZonaId[0]);
                  }
                  // The three amount columns (terreno, construccion, catastral) are logged one
                  // after another. A row where only the catastral amount moved logs just that
                  // block, with the other two skipped.
                  if ( Z2278SolicitudAvaluoTerrenoImporte != T007I6_A2278SolicitudAvaluoTerrenoImporte[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoTerrenoImporte");
                     GXUtil.WriteLogRaw("Old: ",Z2278SolicitudAvaluoTerrenoImporte);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2278SolicitudAvaluoTerrenoImporte[0]);
                  }
                  if ( Z2279SolicitudAvaluoConstruccionImporte != T007I6_A2279SolicitudAvaluoConstruccionImporte[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoConstruccionImporte");
                     GXUtil.WriteLogRaw("Old: ",Z2279SolicitudAvaluoConstruccionImporte);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2279SolicitudAvaluoConstruccionImporte[0]);
                  }
                  if ( Z2280SolicitudAvaluoCatastralImporte != T007I6_A2280SolicitudAvaluoCatastralImporte[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoCatastralImporte");
                     GXUtil.WriteLogRaw("Old: ",Z2280SolicitudAvaluoCatastralImporte);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2280SolicitudAvaluoCatastralImporte[0]);
                  }
                  // The coefficient id blocks cover zona, ubicacion, frente and superficie, the
                  // same four ids compared in the second and third condition groups.
                  if ( Z2221SolicitudAvaluoCoeficienteZonaId != T007I6_A2221SolicitudAvaluoCoeficienteZonaId[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoCoeficienteZonaId");
                     GXUtil.WriteLogRaw("Old: ",Z2221SolicitudAvaluoCoeficienteZonaId);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2221SolicitudAvaluoCoeficienteZonaId[0]);
                  }
                  if ( Z2222SolicitudAvaluoCoeficienteUbicacionId != T007I6_A2222SolicitudAvaluoCoeficienteUbicacionId[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoCoeficienteUbicacionId");
                     GXUtil.WriteLogRaw("Old: ",Z2222SolicitudAvaluoCoeficienteUbicacionId);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2222SolicitudAvaluoCoeficienteUbicacionId[0]);
                  }
                  if ( Z2223SolicitudAvaluoCoeficienteFrenteId != T007I6_A2223SolicitudAvaluoCoeficienteFrenteId[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoCoeficienteFrenteId");
                     GXUtil.WriteLogRaw("Old: ",Z2223SolicitudAvaluoCoeficienteFrenteId);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2223SolicitudAvaluoCoeficienteFrenteId[0]);
                  }
                  if ( Z2224SolicitudAvaluoCoeficienteSuperficieId != T007I6_A2224SolicitudAvaluoCoeficienteSuperficieId[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoCoeficienteSuperficieId");
                     GXUtil.WriteLogRaw("Old: ",Z2224SolicitudAvaluoCoeficienteSuperficieId);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2224SolicitudAvaluoCoeficienteSuperficieId[0]);
                  }
                  if ( Z2230UsoSueloSolAvaluoId != T007I6_A2230UsoSueloSolAvaluoId[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"UsoSueloSolAvaluoId");
                     GXUtil.WriteLogRaw("Old: ",Z2230UsoSueloSolAvaluoId);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2230UsoSueloSolAvaluoId[0]);
                  }
                  // The commercial-location text uses StrCmp here as in the third group. A
                  // column's logging block must keep the same comparison as its condition, or the
                  // flag and the log could disagree about that column.
                  if ( StringUtil.StrCmp(Z2281SolicitudAvaluoPredioUbicacionComercial, T007I6_A2281SolicitudAvaluoPredioUbicacionComercial[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoPredioUbicacionComercial");
                     GXUtil.WriteLogRaw("Old: ",Z2281SolicitudAvaluoPredioUbicacionComercial);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2281SolicitudAvaluoPredioUbicacionComercial[0]);
                  }
                  if ( Z2277SolicitudAvaluoArea != T007I6_A2277SolicitudAvaluoArea[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoArea");
                     GXUtil.WriteLogRaw("Old: ",Z2277SolicitudAvaluoArea);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2277SolicitudAvaluoArea[0]);
                  }
                  if ( Z2219SolicitudAvaluoEstadoFisicoId != T007I6_A2219SolicitudAvaluoEstadoFisicoId[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoEstadoFisicoId");
                     GXUtil.WriteLogRaw("Old: ",Z2219SolicitudAvaluoEstadoFisicoId);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2219SolicitudAvaluoEstadoFisicoId[0]);
                  }
                  if ( Z2299SolicitudAvaluoTasaImpuestoPredial != T007I6_A2299SolicitudAvaluoTasaImpuestoPredial[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoTasaImpuestoPredial");
                     GXUtil.WriteLogRaw("Old: ",Z2299SolicitudAvaluoTasaImpuestoPredial);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2299SolicitudAvaluoTasaImpuestoPredial[0]);
                  }
                  // CalculoAutomatico and AplicaServicios are text columns logged with StrCmp.
                  // Their old and current values are written raw through WriteLogRaw, next to the
                  // column name written by WriteLog.
                  if ( StringUtil.StrCmp(Z2287SolicitudAvaluoCalculoAutomatico, T007I6_A2287SolicitudAvaluoCalculoAutomatico[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoCalculoAutomatico");
                     GXUtil.WriteLogRaw("Old: ",Z2287SolicitudAvaluoCalculoAutomatico);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2287SolicitudAvaluoCalculoAutomatico[0]);
                  }
                  if ( StringUtil.StrCmp(Z2304SolicitudAvaluoAplicaServicios, T007I6_A2304SolicitudAvaluoAplicaServicios[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoAplicaServicios");
                     GXUtil.WriteLogRaw("Old: ",Z2304SolicitudAvaluoAplicaServicios);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2304SolicitudAvaluoAplicaServicios[0]);
                  }
                  if ( Z2305SolicitudAvaluoImpuestoPredialFisico != T007I6_A2305SolicitudAvaluoImpuestoPredialFisico[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoImpuestoPredialFisico");
                     GXUtil.WriteLogRaw("Old: ",Z2305SolicitudAvaluoImpuestoPredialFisico);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2305SolicitudAvaluoImpuestoPredialFisico[0]);
                  }
                  // The SolAnterior, SolVigente, UltimoRegistro, SolModPago and AplicaTodoAnio
                  // blocks correspond one to one with the fifth condition group, in the same
                  // order.
                  if ( Z2306SolicitudAvaluoSolAnterior != T007I6_A2306SolicitudAvaluoSolAnterior[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoSolAnterior");
                     GXUtil.WriteLogRaw("Old: ",Z2306SolicitudAvaluoSolAnterior);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2306SolicitudAvaluoSolAnterior[0]);
                  }
                  if ( StringUtil.StrCmp(Z2307SolicitudAvaluoSolVigente, T007I6_A2307SolicitudAvaluoSolVigente[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoSolVigente");
                     GXUtil.WriteLogRaw("Old: ",Z2307SolicitudAvaluoSolVigente);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2307SolicitudAvaluoSolVigente[0]);
                  }
                  if ( Z2286SolicitudAvaluoUltimoRegistro != T007I6_A2286SolicitudAvaluoUltimoRegistro[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoUltimoRegistro");
                     GXUtil.WriteLogRaw("Old: ",Z2286SolicitudAvaluoUltimoRegistro);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2286SolicitudAvaluoUltimoRegistro[0]);
                  }
                  if ( Z2310SolicitudAvaluoSolModPago != T007I6_A2310SolicitudAvaluoSolModPago[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoSolModPago");
                     GXUtil.WriteLogRaw("Old: ",Z2310SolicitudAvaluoSolModPago);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2310SolicitudAvaluoSolModPago[0]);
                  }
                  if ( StringUtil.StrCmp(Z2311SolicitudAvaluoAplicaTodoAnio, T007I6_A2311SolicitudAvaluoAplicaTodoAnio[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoAplicaTodoAnio");
                     GXUtil.WriteLogRaw("Old: ",Z2311SolicitudAvaluoAplicaTodoAnio);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2311SolicitudAvaluoAplicaTodoAnio[0]);
                  }
                  // The ISAI and status-related blocks follow the sixth group. ISAI is a text
                  // column, while TramiteStatus right after it is compared numerically.
                  if ( StringUtil.StrCmp(Z2360SolicitudAvaluoISAI, T007I6_A2360SolicitudAvaluoISAI[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoISAI");
                     GXUtil.WriteLogRaw("Old: ",Z2360SolicitudAvaluoISAI);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2360SolicitudAvaluoISAI[0]);
                  }
                  if ( Z2317SolicitudAvaluoTramiteStatus != T007I6_A2317SolicitudAvaluoTramiteStatus[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoTramiteStatus");
                     GXUtil.WriteLogRaw("Old: ",Z2317SolicitudAvaluoTramiteStatus);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2317SolicitudAvaluoTramiteStatus[0]);
                  }
                  if ( Z2313SolicitudAvaluoAreaPrivativo != T007I6_A2313SolicitudAvaluoAreaPrivativo[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoAreaPrivativo");
                     GXUtil.WriteLogRaw("Old: ",Z2313SolicitudAvaluoAreaPrivativo);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2313SolicitudAvaluoAreaPrivativo[0]);
                  }
                  if ( Z2314SolicitudAvaluoAreaComun != T007I6_A2314SolicitudAvaluoAreaComun[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoAreaComun");
                     GXUtil.WriteLogRaw("Old: ",Z2314SolicitudAvaluoAreaComun);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2314SolicitudAvaluoAreaComun[0]);
                  }
                  if ( StringUtil.StrCmp(Z2352SolicitudAvaluoOperacionDes, T007I6_A2352SolicitudAvaluoOperacionDes[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoOperacionDes");
                     GXUtil.WriteLogRaw("Old: ",Z2352SolicitudAvaluoOperacionDes);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2352SolicitudAvaluoOperacionDes[0]);
                  }
                  // The UsuarioAlta block starts the seventh group's logging. The four
                  // previous-value blocks after it compare numbers exactly, as the condition does.
                  if ( StringUtil.StrCmp(Z2327SolicitudAvaluoUsuarioAlta, T007I6_A2327SolicitudAvaluoUsuarioAlta[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoUsuarioAlta");
                     GXUtil.WriteLogRaw("Old: ",Z2327SolicitudAvaluoUsuarioAlta);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2327SolicitudAvaluoUsuarioAlta[0]);
                  }
                  if ( Z2353SolicitudAvaluoAreaAnt != T007I6_A2353SolicitudAvaluoAreaAnt[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoAreaAnt");
                     GXUtil.WriteLogRaw("Old: ",Z2353SolicitudAvaluoAreaAnt);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2353SolicitudAvaluoAreaAnt[0]);
                  }
                  if ( Z2354SolicitudAvaluoAreaConsAnt != T007I6_A2354SolicitudAvaluoAreaConsAnt[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoAreaConsAnt");
                     GXUtil.WriteLogRaw("Old: ",Z2354SolicitudAvaluoAreaConsAnt);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2354SolicitudAvaluoAreaConsAnt[0]);
                  }
                  if ( Z2355SolicitudAvaluoValorTerrenoAnt != T007I6_A2355SolicitudAvaluoValorTerrenoAnt[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoValorTerrenoAnt");
                     GXUtil.WriteLogRaw("Old: ",Z2355SolicitudAvaluoValorTerrenoAnt);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2355SolicitudAvaluoValorTerrenoAnt[0]);
                  }
                  if ( Z2356SolicitudAvaluoValorConstruccionAnt != T007I6_A2356SolicitudAvaluoValorConstruccionAnt[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoValorConstruccionAnt");
                     GXUtil.WriteLogRaw("Old: ",Z2356SolicitudAvaluoValorConstruccionAnt);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2356SolicitudAvaluoValorConstruccionAnt[0]);
                  }
                  // The previous cadastral value and previous property tax blocks open the eighth
                  // group's logging. The two inconsistency columns and Exento that follow are text
                  // compared with StrCmp.
                  if ( Z2324SolicitudAvaluoValorCatAnt != T007I6_A2324SolicitudAvaluoValorCatAnt[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoValorCatAnt");
                     GXUtil.WriteLogRaw("Old: ",Z2324SolicitudAvaluoValorCatAnt);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2324SolicitudAvaluoValorCatAnt[0]);
                  }
                  if ( Z2357SolicitudAvaluoImpuestoPredialAnt != T007I6_A2357SolicitudAvaluoImpuestoPredialAnt[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoImpuestoPredialAnt");
                     GXUtil.WriteLogRaw("Old: ",Z2357SolicitudAvaluoImpuestoPredialAnt);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2357SolicitudAvaluoImpuestoPredialAnt[0]);
                  }
                  if ( StringUtil.StrCmp(Z2358SolicitudAvaluoClasificacionInconsistencia, T007I6_A2358SolicitudAvaluoClasificacionInconsistencia[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoClasificacionInconsistencia");
                     GXUtil.WriteLogRaw("Old: ",Z2358SolicitudAvaluoClasificacionInconsistencia);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2358SolicitudAvaluoClasificacionInconsistencia[0]);
                  }
                  if ( StringUtil.StrCmp(Z2359SolicitudAvaluoTipoInconsistencia, T007I6_A2359SolicitudAvaluoTipoInconsistencia[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoTipoInconsistencia");
                     GXUtil.WriteLogRaw("Old: ",Z2359SolicitudAvaluoTipoInconsistencia);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2359SolicitudAvaluoTipoInconsistencia[0]);
                  }
                  if ( StringUtil.StrCmp(Z2364SolicitudAvaluoExento, T007I6_A2364SolicitudAvaluoExento[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoExento");
                     GXUtil.WriteLogRaw("Old: ",Z2364SolicitudAvaluoExento);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2364SolicitudAvaluoExento[0]);
                  }
                  // The PorcentajeValor and ISAI receipt blocks mirror the ninth condition group.
                  // Folio and series are text, while the group id after them is numeric.
                  if ( Z2365SolicitudAvaluoPorcentajeValor != T007I6_A2365SolicitudAvaluoPorcentajeValor[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoPorcentajeValor");
                     GXUtil.WriteLogRaw("Old: ",Z2365SolicitudAvaluoPorcentajeValor);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2365SolicitudAvaluoPorcentajeValor[0]);
                  }
                  if ( StringUtil.StrCmp(Z2368SolicitudAvaluoEstatusISAI, T007I6_A2368SolicitudAvaluoEstatusISAI[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoEstatusISAI");
                     GXUtil.WriteLogRaw("Old: ",Z2368SolicitudAvaluoEstatusISAI);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2368SolicitudAvaluoEstatusISAI[0]);
                  }
                  if ( StringUtil.StrCmp(Z2369SolicitudAvaluoReciboFolioISAI, T007I6_A2369SolicitudAvaluoReciboFolioISAI[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoReciboFolioISAI");
                     GXUtil.WriteLogRaw("Old: ",Z2369SolicitudAvaluoReciboFolioISAI);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2369SolicitudAvaluoReciboFolioISAI[0]);
                  }
                  if ( StringUtil.StrCmp(Z2370SolicitudAvaluoReciboSerieISAI, T007I6_A2370SolicitudAvaluoReciboSerieISAI[0]) != 0 )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoReciboSerieISAI");
                     GXUtil.WriteLogRaw("Old: ",Z2370SolicitudAvaluoReciboSerieISAI);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2370SolicitudAvaluoReciboSerieISAI[0]);
                  }
                  if ( Z2371SolicitudAvaluoGrupoTramiteISAI != T007I6_A2371SolicitudAvaluoGrupoTramiteISAI[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoGrupoTramiteISAI");
                     GXUtil.WriteLogRaw("Old: ",Z2371SolicitudAvaluoGrupoTramiteISAI);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2371SolicitudAvaluoGrupoTramiteISAI[0]);
                  }
                  // These last five blocks mirror the final condition group. PredioId, logged at
                  // the very end, is the last of the fifty compared columns.
                  if ( Z2372SolicitudAvaluoTramiteISAI != T007I6_A2372SolicitudAvaluoTramiteISAI[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoTramiteISAI");
                     GXUtil.WriteLogRaw("Old: ",Z2372SolicitudAvaluoTramiteISAI);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2372SolicitudAvaluoTramiteISAI[0]);
                  }
                  if ( Z2232PersonaAvaluoISAIId != T007I6_A2232PersonaAvaluoISAIId[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"PersonaAvaluoISAIId");
                     GXUtil.WriteLogRaw("Old: ",Z2232PersonaAvaluoISAIId);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2232PersonaAvaluoISAIId[0]);
                  }
                  if ( Z2220SolicitudAvaluoEjercicioAvaluoActual != T007I6_A2220SolicitudAvaluoEjercicioAvaluoActual[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoEjercicioAvaluoActual");
                     GXUtil.WriteLogRaw("Old: ",Z2220SolicitudAvaluoEjercicioAvaluoActual);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2220SolicitudAvaluoEjercicioAvaluoActual[0]);
                  }
                  if ( Z2226SolicitudAvaluoCatastroPoblacionId != T007I6_A2226SolicitudAvaluoCatastroPoblacionId[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoCatastroPoblacionId");
                     GXUtil.WriteLogRaw("Old: ",Z2226SolicitudAvaluoCatastroPoblacionId);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A2226SolicitudAvaluoCatastroPoblacionId[0]);
                  }
                  // PredioId is compared with != like the other id columns. A row moved to another
                  // predio by a different session is logged here before the change message is
                  // added.
                  if ( Z223PredioId != T007I6_A223PredioId[0] )
                  {
                     GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"PredioId");
                     GXUtil.WriteLogRaw("Old: ",Z223PredioId);
                     GXUtil.WriteLogRaw("Current: ",T007I6_A223PredioId[0]);
                  }
                  // After all logging, a single RecordWasChanged message is added, however many
                  // columns differ. If the flag came only from status 101, the value comparisons
                  // may log no column, and this message is then the only trace of the rejection.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL28SOLICITUDAVALUO"}), "RecordWasChanged", 1, "");
                  // AnyError = 1 reports the change the same way as the lock above. When nothing
                  // differs and the status is not 101, the method leaves AnyError exactly as it
                  // found it.
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }
   }
}
