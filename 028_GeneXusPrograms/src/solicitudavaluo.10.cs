/*
 * Saves one record of the solicitud avaluo transaction at level 234, which is the header level
 * with child level 235. Insert, update and delete each run a chain of hooks in order, and each
 * hook runs only while AnyError is still 0. Insert and update send every field value to cursor
 * statements 16 and 17 on pr_default and turn the returned status into a user message. Delete
 * first removes the level 235 child rows, then the header row, then moves to the next record. The
 * Gx_mode value decides that next step and is pushed to the client through AssignAttri.
 */
using System;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Runs validation, the concurrency check, confirmation and the before-insert hook in that
		/// order, then inserts the row. The level-wide EndLevel7I234 and
		/// CloseExtendedTableCursors7I234 steps run even when an earlier step failed.
		/// </summary>
		protected void Insert7I234( )
		{
			BeforeValidate7I234( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7I234( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7I234( 0) ;
				CheckOptimisticConcurrency7I234( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7I234( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7I234( ) ;
						if ( AnyError == 0 )
						{
							// The key A2218SolicitudAvaluoId comes first. Most of the remaining
							// values are passed as a null-flag/value pair (nXXX then AXXX), and
							// this order must match the parameter list of statement 16.
							pr_default.execute(16, new Object[] {A2218SolicitudAvaluoId, A2275SolicitudAvaluoAltaFecha, A2276SolicitudAvaluoStatus, n2229SolicitudAvaluoTipoPredio, A2229SolicitudAvaluoTipoPredio, A2227SolicitudAvaluoPobSectorId, A2228SolicitudAvaluoPobSectorZonaId, A2278SolicitudAvaluoTerrenoImporte, A2279SolicitudAvaluoConstruccionImporte, A2280SolicitudAvaluoCatastralImporte, A2221SolicitudAvaluoCoeficienteZonaId, A2222SolicitudAvaluoCoeficienteUbicacionId, A2223SolicitudAvaluoCoeficienteFrenteId, A2224SolicitudAvaluoCoeficienteSuperficieId, n2230UsoSueloSolAvaluoId, A2230UsoSueloSolAvaluoId, n2281SolicitudAvaluoPredioUbicacionComercial, A2281SolicitudAvaluoPredioUbicacionComercial, n2277SolicitudAvaluoArea, A2277SolicitudAvaluoArea, n2219SolicitudAvaluoEstadoFisicoId, A2219SolicitudAvaluoEstadoFisicoId, n2299SolicitudAvaluoTasaImpuestoPredial, A2299SolicitudAvaluoTasaImpuestoPredial, n2287SolicitudAvaluoCalculoAutomatico, A2287SolicitudAvaluoCalculoAutomatico, n2304SolicitudAvaluoAplicaServicios, A2304SolicitudAvaluoAplicaServicios, n2305SolicitudAvaluoImpuestoPredialFisico, A2305SolicitudAvaluoImpuestoPredialFisico, n2306SolicitudAvaluoSolAnterior, A2306SolicitudAvaluoSolAnterior, n2307SolicitudAvaluoSolVigente, A2307SolicitudAvaluoSolVigente, n2286SolicitudAvaluoUltimoRegistro, A2286SolicitudAvaluoUltimoRegistro, n2310SolicitudAvaluoSolModPago, A2310SolicitudAvaluoSolModPago, n2311SolicitudAvaluoAplicaTodoAnio, A2311SolicitudAvaluoAplicaTodoAnio, n2360SolicitudAvaluoISAI, A2360SolicitudAvaluoISAI, n2317SolicitudAvaluoTramiteStatus, A2317SolicitudAvaluoTramiteStatus, n2313SolicitudAvaluoAreaPrivativo, A2313SolicitudAvaluoAreaPrivativo, n2314SolicitudAvaluoAreaComun, A2314SolicitudAvaluoAreaComun, n2352SolicitudAvaluoOperacionDes, A2352SolicitudAvaluoOperacionDes, n2327SolicitudAvaluoUsuarioAlta, A2327SolicitudAvaluoUsuarioAlta, n2342SolicitudAvaluoObservaciones, A2342SolicitudAvaluoObservaciones, n2353SolicitudAvaluoAreaAnt, A2353SolicitudAvaluoAreaAnt, n2354SolicitudAvaluoAreaConsAnt, A2354SolicitudAvaluoAreaConsAnt, n2355SolicitudAvaluoValorTerrenoAnt, A2355SolicitudAvaluoValorTerrenoAnt, n2356SolicitudAvaluoValorConstruccionAnt, A2356SolicitudAvaluoValorConstruccionAnt, n2324SolicitudAvaluoValorCatAnt, A2324SolicitudAvaluoValorCatAnt, n2357SolicitudAvaluoImpuestoPredialAnt, A2357SolicitudAvaluoImpuestoPredialAnt, n2358SolicitudAvaluoClasificacionInconsistencia, A2358SolicitudAvaluoClasificacionInconsistencia, n2359SolicitudAvaluoTipoInconsistencia, A2359SolicitudAvaluoTipoInconsistencia, n2364SolicitudAvaluoExento, A2364SolicitudAvaluoExento, n2365SolicitudAvaluoPorcentajeValor, A2365SolicitudAvaluoPorcentajeValor, n2368SolicitudAvaluoEstatusISAI, A2368SolicitudAvaluoEstatusISAI, n2369SolicitudAvaluoReciboFolioISAI, A2369SolicitudAvaluoReciboFolioISAI, n2370SolicitudAvaluoReciboSerieISAI, A2370SolicitudAvaluoReciboSerieISAI, n2371SolicitudAvaluoGrupoTramiteISAI, A2371SolicitudAvaluoGrupoTramiteISAI, n2372SolicitudAvaluoTramiteISAI, A2372SolicitudAvaluoTramiteISAI, A7CveFteMT, n2232PersonaAvaluoISAIId, A2232PersonaAvaluoISAIId, A2220SolicitudAvaluoEjercicioAvaluoActual, A2226SolicitudAvaluoCatastroPoblacionId, A223PredioId});
							pr_default.close(16);
							// The table is marked as updated in the smart cache before the status
							// is checked, so this also happens for a failed insert.
							dsDefault.SmartCacheProvider.SetUpdated("AL28SOLICITUDAVALUO") ;
							// Status 1 from the insert statement is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(16) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel7I234( ) ;
									if ( AnyError == 0 )
									{
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption7I0( ) ;
									}
								}
							}
						}
						else
						{
							// A failure in BeforeInsert7I234 is reported only as a generic
							// unexpected error.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is loaded again instead of
					// being inserted.
					Load7I234( ) ;
				}
				EndLevel7I234( ) ;
			}
			CloseExtendedTableCursors7I234( ) ;
		}

		/// <summary>
		/// Follows the same step chain as the insert, with three differences: it has no ZM7I234
		/// call, it does not reload on a concurrency failure, and it reads the saved row back after
		/// success.
		/// </summary>
		protected void Update7I234( )
		{
			BeforeValidate7I234( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7I234( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7I234( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7I234( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate7I234( ) ;
						if ( AnyError == 0 )
						{
							// The non-key fields come first, and A7CveFteMT and
							// A2218SolicitudAvaluoId come last as the row key. The order must
							// match statement 17.
							pr_default.execute(17, new Object[] {A2275SolicitudAvaluoAltaFecha, A2276SolicitudAvaluoStatus, n2229SolicitudAvaluoTipoPredio, A2229SolicitudAvaluoTipoPredio, A2227SolicitudAvaluoPobSectorId, A2228SolicitudAvaluoPobSectorZonaId, A2278SolicitudAvaluoTerrenoImporte, A2279SolicitudAvaluoConstruccionImporte, A2280SolicitudAvaluoCatastralImporte, A2221SolicitudAvaluoCoeficienteZonaId, A2222SolicitudAvaluoCoeficienteUbicacionId, A2223SolicitudAvaluoCoeficienteFrenteId, A2224SolicitudAvaluoCoeficienteSuperficieId, n2230UsoSueloSolAvaluoId, A2230UsoSueloSolAvaluoId, n2281SolicitudAvaluoPredioUbicacionComercial, A2281SolicitudAvaluoPredioUbicacionComercial, n2277SolicitudAvaluoArea, A2277SolicitudAvaluoArea, n2219SolicitudAvaluoEstadoFisicoId, A2219SolicitudAvaluoEstadoFisicoId, n2299SolicitudAvaluoTasaImpuestoPredial, A2299SolicitudAvaluoTasaImpuestoPredial, n2287SolicitudAvaluoCalculoAutomatico, A2287SolicitudAvaluoCalculoAutomatico, n2304SolicitudAvaluoAplicaServicios, A2304SolicitudAvaluoAplicaServicios, n2305SolicitudAvaluoImpuestoPredialFisico, A2305SolicitudAvaluoImpuestoPredialFisico, n2306SolicitudAvaluoSolAnterior, A2306SolicitudAvaluoSolAnterior, n2307SolicitudAvaluoSolVigente, A2307SolicitudAvaluoSolVigente, n2286SolicitudAvaluoUltimoRegistro, A2286SolicitudAvaluoUltimoRegistro, n2310SolicitudAvaluoSolModPago, A2310SolicitudAvaluoSolModPago, n2311SolicitudAvaluoAplicaTodoAnio, A2311SolicitudAvaluoAplicaTodoAnio, n2360SolicitudAvaluoISAI, A2360SolicitudAvaluoISAI, n2317SolicitudAvaluoTramiteStatus, A2317SolicitudAvaluoTramiteStatus, n2313SolicitudAvaluoAreaPrivativo, A2313SolicitudAvaluoAreaPrivativo, n2314SolicitudAvaluoAreaComun, A2314SolicitudAvaluoAreaComun, n2352SolicitudAvaluoOperacionDes, A2352SolicitudAvaluoOperacionDes, n2327SolicitudAvaluoUsuarioAlta, A2327SolicitudAvaluoUsuarioAlta, n2342SolicitudAvaluoObservaciones, A2342SolicitudAvaluoObservaciones, n2353SolicitudAvaluoAreaAnt, A2353SolicitudAvaluoAreaAnt, n2354SolicitudAvaluoAreaConsAnt, A2354SolicitudAvaluoAreaConsAnt, n2355SolicitudAvaluoValorTerrenoAnt, A2355SolicitudAvaluoValorTerrenoAnt, n2356SolicitudAvaluoValorConstruccionAnt, A2356SolicitudAvaluoValorConstruccionAnt, n2324SolicitudAvaluoValorCatAnt, A2324SolicitudAvaluoValorCatAnt, n2357SolicitudAvaluoImpuestoPredialAnt, A2357SolicitudAvaluoImpuestoPredialAnt, n2358SolicitudAvaluoClasificacionInconsistencia, A2358SolicitudAvaluoClasificacionInconsistencia, n2359SolicitudAvaluoTipoInconsistencia, A2359SolicitudAvaluoTipoInconsistencia, n2364SolicitudAvaluoExento, A2364SolicitudAvaluoExento, n2365SolicitudAvaluoPorcentajeValor, A2365SolicitudAvaluoPorcentajeValor, n2368SolicitudAvaluoEstatusISAI, A2368SolicitudAvaluoEstatusISAI, n2369SolicitudAvaluoReciboFolioISAI, A2369SolicitudAvaluoReciboFolioISAI, n2370SolicitudAvaluoReciboSerieISAI, A2370SolicitudAvaluoReciboSerieISAI, n2371SolicitudAvaluoGrupoTramiteISAI, A2371SolicitudAvaluoGrupoTramiteISAI, n2372SolicitudAvaluoTramiteISAI, A2372SolicitudAvaluoTramiteISAI, n2232PersonaAvaluoISAIId, A2232PersonaAvaluoISAIId, A2220SolicitudAvaluoEjercicioAvaluoActual, A2226SolicitudAvaluoCatastroPoblacionId, A223PredioId, A7CveFteMT, A2218SolicitudAvaluoId});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("AL28SOLICITUDAVALUO") ;
							// Status 103 means the row is locked by someone else.
							if ( (pr_default.getStatus(17) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL28SOLICITUDAVALUO"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Runs even after a lock error, because it is outside the AnyError
							// check.
							DeferredUpdate7I234( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel7I234( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
										endTrnMsgCod = "SuccessfullyUpdated";
										ResetCaption7I0( ) ;
									}
								}
							}
							else
							{
								// This branch also runs after the lock error above, so a locked
								// record shows both the lock message and the generic unexpected
								// message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel7I234( ) ;
			}
			CloseExtendedTableCursors7I234( ) ;
		}

		/// <summary>
		/// An empty hook called between the update statement and the level processing.
		/// </summary>
		protected void DeferredUpdate7I234( )
		{
		}

		/// <summary>
		/// Unlike insert and update, this skips CheckExtendedTable7I234 and runs
		/// OnDeleteControls7I234 before confirmation.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate7I234( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7I234( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7I234( ) ;
				AfterConfirm7I234( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7I234( ) ;
					if ( AnyError == 0 )
					{
						// Child level 235 rows are deleted one by one before the header row. The
						// loop ends only when RcdFound235 becomes 0 and does not look at AnyError.
						ScanStart7I235( ) ;
						while ( RcdFound235 != 0 )
						{
							getByPrimaryKey7I235( ) ;
							Delete7I235( ) ;
							ScanNext7I235( ) ;
						}
						ScanEnd7I235( ) ;
						if ( AnyError == 0 )
						{
							// Deletes the header row by its two key values. The statement's status
							// is not checked here.
							pr_default.execute(18, new Object[] {A7CveFteMT, A2218SolicitudAvaluoId});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("AL28SOLICITUDAVALUO") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Moves to the next header record. If none is found, the form
									// is cleared and switches to insert mode. If one is found,
									// that record is loaded and the form switches to update mode.
									move_next( ) ;
									if ( RcdFound234 == 0 )
									{
										InitAll7I234( ) ;
										Gx_mode = "INS";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
									endTrnMsgCod = "SuccessfullyDeleted";
									ResetCaption7I0( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// EndLevel7I234 must see DLT mode, so the mode chosen above is saved first and
			// restored afterwards. For example, after a successful delete that found a next
			// record, Gx_mode is UPD, EndLevel7I234 runs under DLT, and UPD is then restored for
			// the client.
			sMode234 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel7I234( ) ;
			Gx_mode = sMode234;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Before a delete, this reloads the related predio and persona values into the attributes
		/// and the client form. standaloneModal must succeed before the lookups run.
		/// </summary>
		protected void OnDeleteControls7I234( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Reads the predio row by A7CveFteMT and A223PredioId and copies only the first
				// row of the result arrays. The fetch status is not checked before index 0 is
				// read.
				pr_default.execute(19, new Object[] {A7CveFteMT, A223PredioId});
				A263PredioCveCatastral = T007I21_A263PredioCveCatastral[0];
				AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
				A310PredioUltimoEjericicioPagado = T007I21_A310PredioUltimoEjericicioPagado[0];
				n310PredioUltimoEjericicioPagado = T007I21_n310PredioUltimoEjericicioPagado[0];
				// The number is sent as a left-trimmed string of length 4 with no decimals. With
				// length 2 below, a period of 7 becomes "7".
				AssignAttri("", false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0));
				A311PredioUltimoPeriodoPagado = T007I21_A311PredioUltimoPeriodoPagado[0];
				n311PredioUltimoPeriodoPagado = T007I21_n311PredioUltimoPeriodoPagado[0];
				AssignAttri("", false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0));
				A265PredioStatus = T007I21_A265PredioStatus[0];
				AssignAttri("", false, "A265PredioStatus", A265PredioStatus);
				pr_default.close(19);
				// The persona lookup passes the null flag of PersonaAvaluoISAIId together with its
				// value.
				pr_default.execute(20, new Object[] {A7CveFteMT, n2232PersonaAvaluoISAIId, A2232PersonaAvaluoISAIId});
				A2373PersonaAvaluoISAINombre = T007I22_A2373PersonaAvaluoISAINombre[0];
				AssignAttri("", false, "A2373PersonaAvaluoISAINombre", A2373PersonaAvaluoISAINombre);
				pr_default.close(20);
			}
		}

		/// <summary>
		/// 0 means no error. Any failing step sets it to 1, and each later step checks it before
		/// running.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// Nonzero while the child scan in delete still has a current level 235 row.
		/// </summary>
		private short RcdFound235 ;
		/// <summary>
		/// Set by move_next. A value of 0 after a delete means there is no following record.
		/// </summary>
		private short RcdFound234 ;
		private string A7CveFteMT ;
		/// <summary>
		/// Holds the mode chosen after a delete while Gx_mode is set to DLT for EndLevel7I234.
		/// </summary>
		private string sMode234 ;
		private string[] T007I21_A263PredioCveCatastral ;
		private string[] T007I22_A2373PersonaAvaluoISAINombre ;
	}
}
