/*
 * Persists one TELicenciasFuncionamientoSolicitudIncorporacion record through three entry points:
 * Insert3C122, Update3C122 and delete. Each runs a fixed chain of validation and hook calls, and
 * each later step runs only while the shared AnyError flag is still 0. The record's values live in
 * the page's A-prefixed fields, and a matching n-prefixed boolean sits in front of each nullable
 * value. These are passed by position to pr_default statements 31 (insert), 32 (update) and 33
 * (delete), and the smart cache entry for the table is marked updated after each write. delete
 * first walks and removes the level 123 child rows, keeping the A1202 total in step, and only then
 * removes the parent row.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class licenciasfuncionamientosolicitudincorporacionkute : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Inserts the current record. The order is BeforeValidate3C122, then
		/// CheckExtendedTable3C122, then the concurrency check, AfterConfirm3C122 and
		/// BeforeInsert3C122, then the database insert, and finally ProcessLevel3C122. Any step
		/// that sets AnyError stops the chain. Whatever happens, CloseExtendedTableCursors3C122
		/// runs at the end.
		/// </summary>
		protected void Insert3C122( )
		{
			this.BeforeValidate3C122( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable3C122( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike Update3C122, the insert path calls ZM3C122 with 0 before the optimistic
				// concurrency check.
				this.ZM3C122( 0) ;
				this.CheckOptimisticConcurrency3C122( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm3C122( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert3C122( ) ;
						if ( AnyError == 0 )
						{
							// Values go to statement 31 strictly by position. A1125 comes first
							// here, and each nullable value is preceded by its n-prefixed flag.
							// Adding, removing or reordering an entry shifts every later column,
							// so this array must stay aligned with the statement's parameter list.
							pr_default.execute(31, new Object[] {A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, n1153SIncorporacionPermisoVigenciaDe, A1153SIncorporacionPermisoVigenciaDe, n1154SIncorporacionPermisoVigenciaHasta, A1154SIncorporacionPermisoVigenciaHasta, A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas, A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal, n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, n1217LicenciasFuncionamientoSolicitudIncUsoDestino, A1217LicenciasFuncionamientoSolicitudIncUsoDestino, n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation, A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation, n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea, A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea, n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones, A7CveFteMT, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, n223PredioId, A223PredioId, n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, A1137OficinasFiscalesId, A1133TiposEstablecimientosId, A1134TiposZonasId, n1138LicenciasFuncionamientoSolicitudIncorUsoId, A1138LicenciasFuncionamientoSolicitudIncorUsoId, A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia});
							pr_default.close(31);
							// The cache entry is marked updated before the status is inspected, so
							// it is flagged even when the insert is rejected as a duplicate.
							dsDefault.SmartCacheProvider.SetUpdated("TELicenciasFuncionamientoSolicitudIncorporacion");
							// Status 1 from statement 31 is reported as a duplicate primary key,
							// and AnyError is set so ProcessLevel3C122 and the success message are
							// skipped.
							if ( (pr_default.getStatus(31) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// ProcessLevel3C122 runs only after the parent row has been
									// written without error.
									this.ProcessLevel3C122( ) ;
									if ( AnyError == 0 )
									{
										// On success, the message text and the code
										// "SuccessfullyAdded" are left in endTrnMsgTxt and
										// endTrnMsgCod, and the caption is reset through
										// ResetCaption3C0.
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										this.ResetCaption3C0( ) ;
									}
								}
							}
						}
						else
						{
							// Reached only when BeforeInsert3C122 set AnyError. The generic
							// unexpected-error message is added on top of whatever that hook
							// reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached only when CheckOptimisticConcurrency3C122 set AnyError. Load3C122 is
					// then called instead of attempting the insert.
					this.Load3C122( ) ;
				}
				// EndLevel3C122 runs whenever validation and the extended-table check passed,
				// whether the insert later succeeded or failed.
				this.EndLevel3C122( ) ;
			}
			this.CloseExtendedTableCursors3C122( ) ;
		}

		/// <summary>
		/// Updates the current record with the same validation chain as Insert3C122, but without
		/// the ZM3C122 call and with BeforeUpdate3C122 as the last hook. The cursor cleanup at the
		/// end runs on every path.
		/// </summary>
		protected void Update3C122( )
		{
			this.BeforeValidate3C122( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable3C122( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency3C122( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm3C122( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate3C122( ) ;
						if ( AnyError == 0 )
						{
							// The new column values come first. A7CveFteMT and A1125 come last,
							// the same pair that statement 33 in delete uses to pick the row. Keep
							// this order, because the values bind by position.
							pr_default.execute(32, new Object[] {A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, n1153SIncorporacionPermisoVigenciaDe, A1153SIncorporacionPermisoVigenciaDe, n1154SIncorporacionPermisoVigenciaHasta, A1154SIncorporacionPermisoVigenciaHasta, A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, A1512LicenciasFuncionamientoSolicitudIncorporacionNumeroPersonas, A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal, n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, n1217LicenciasFuncionamientoSolicitudIncUsoDestino, A1217LicenciasFuncionamientoSolicitudIncUsoDestino, n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, n1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation, A1505LicenciasFuncionamientoSolicitudIncorporacionGeolocation, n1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea, A1699LicenciasFuncionamientoSolicitudIncorporacionNumTramLinea, n1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, A1853LicenciasFuncionamientoSolicitudIncorporacionAplicaINAPAM, A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, n223PredioId, A223PredioId, n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, A1137OficinasFiscalesId, A1133TiposEstablecimientosId, A1134TiposZonasId, n1138LicenciasFuncionamientoSolicitudIncorUsoId, A1138LicenciasFuncionamientoSolicitudIncorUsoId, A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
							pr_default.close(32);
							dsDefault.SmartCacheProvider.SetUpdated("TELicenciasFuncionamientoSolicitudIncorporacion");
							// Status 103 from statement 32 means the row is locked. That failure
							// is reported under the code "RecordIsLocked".
							if ( (pr_default.getStatus(32) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELicenciasFuncionamientoSolicitudIncorporacion"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate3C122 is called even after a lock error. Its body is
							// empty, so today it changes nothing.
							this.DeferredUpdate3C122( ) ;
							// If AnyError is already set at this point (for example by the lock
							// check), the else branch adds the generic unexpected-error message,
							// so a locked row produces two messages.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Once the row update succeeds, ProcessLevel3C122 runs. Only
									// if that also leaves AnyError at 0 does the code reach the
									// mode check below.
									this.ProcessLevel3C122( ) ;
									if ( AnyError == 0 )
									{
										if ( IsUpd() || IsDlt() )
										{
											if ( AnyError == 0 )
											{
												// In update or delete mode with no error,
												// context.nUserReturn is set to 1. This branch is
												// the only place on the update path that sets it.
												context.nUserReturn = 1;
											}
										}
									}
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
				// As in Insert3C122, EndLevel3C122 runs whenever the outer validation passed,
				// regardless of the update's outcome.
				this.EndLevel3C122( ) ;
			}
			this.CloseExtendedTableCursors3C122( ) ;
		}

		/// <summary>
		/// An empty hook that Update3C122 calls right after statement 32. Any code placed here runs
		/// even when the lock check has already set AnyError.
		/// </summary>
		protected void DeferredUpdate3C122( )
		{
		}

		/// <summary>
		/// Deletes the current record together with its level 123 child rows. The order is
		/// validation, concurrency, delete controls, the confirm and before-delete hooks, the child
		/// deletion loop, and finally the parent delete. EndLevel3C122 is then run in "DLT" mode on
		/// every path.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate3C122( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency3C122( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls3C122 and AfterConfirm3C122 run back to back with no AnyError
				// check between them. AfterConfirm3C122 therefore runs even if the delete controls
				// report an error.
				this.OnDeleteControls3C122( ) ;
				this.AfterConfirm3C122( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete3C122( ) ;
					if ( AnyError == 0 )
					{
						// Before the children are walked, A1202 is reset to its old value O1202
						// and marked non-null. The value is then pushed to the page formatted by
						// LTrimStr with 16 digits and 2 decimals; for example, 1250.5 is sent as
						// "1250.50".
						A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal;
						n1202LicenciasGirosSecundariosImporteTotal = false;
						AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
						// ScanStart3C123 sets RcdFound123. The loop loads, deletes and advances
						// one child row per pass until the scan reports no more rows. If no child
						// rows exist, the loop body never runs.
						this.ScanStart3C123( ) ;
						while ( RcdFound123 != 0 )
						{
							this.getByPrimaryKey3C123( ) ;
							this.Delete3C123( ) ;
							this.ScanNext3C123( ) ;
							// After each child delete, O1202 is set to the current A1202. This way
							// the next child row's adjustment starts from the already updated
							// total rather than from the original one.
							O1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
							n1202LicenciasGirosSecundariosImporteTotal = false;
							AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 16, 2));
						}
						// The child scan is closed before the parent row is touched.
						this.ScanEnd3C123( ) ;
						if ( AnyError == 0 )
						{
							// The parent row is deleted by A7CveFteMT and A1125, and only after
							// every child row is gone and no error has been set. The status of
							// statement 33 is not inspected here.
							pr_default.execute(33, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
							pr_default.close(33);
							dsDefault.SmartCacheProvider.SetUpdated("TELicenciasFuncionamientoSolicitudIncorporacion");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( IsUpd() || IsDlt() )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
										}
									}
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
			// The current mode is saved in sMode122 and Gx_mode is set to "DLT" (and sent to the
			// page) so that EndLevel3C122 runs in delete mode. The saved mode is restored right
			// after. This block runs even when validation or a hook failed earlier.
			sMode122 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel3C122( ) ;
			Gx_mode = sMode122;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}
}
