/*
 * Inserts, updates and deletes one incorporation-request row. Insert3B122, Update3B122 and delete
 * each run a chain of validation hooks, and each stage runs only while the shared AnyError flag is
 * still 0. If the chain passes, the method executes a prepared statement on pr_default (34 to
 * insert, 35 to update, 36 to delete), marks the table as updated in the smart cache, and reports
 * the result through GX_msglist. The A-prefixed fields supply the column values, and each nullable
 * column has an n-prefixed flag next to it. Gx_mode and AssignAttri keep the form's mode in step
 * with whatever operation has just run.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Controllers;
using GeneXus.WebControls;
using GeneXus.WebSocket;
using GeneXus.Http;
using GeneXus.Http.Server;
using Jayrock.Json;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
using GeneXus.Data.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class licenciasfuncionamientosolicitudincorporacion : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Adds a new row. Every step is gated on AnyError, so the first hook that sets it stops
		/// everything after it. CloseExtendedTableCursors3B122 still runs at the end whether the
		/// insert succeeds or fails.
		/// </summary>
		protected void Insert3B122( )
		{
			BeforeValidate3B122( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3B122( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM3B122 is called with 0 only here, on the insert path; Update3B122 goes
				// straight to the concurrency check.
				ZM3B122( 0) ;
				// If the concurrency check sets AnyError, control falls to the else branch further
				// down, which calls Load3B122 instead of writing anything.
				CheckOptimisticConcurrency3B122( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3B122( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3B122( ) ;
						if ( AnyError == 0 )
						{
							// Parameter order must match statement 34 exactly. The key
							// A1125LicenciasFuncionamientoSolicitudIncorporacionId comes first and
							// A7CveFteMT sits in the middle. Each nullable column passes its n
							// flag immediately before its A value. Adding or moving a column means
							// changing this list and the statement definition together.
							pr_default.execute(34, new Object[] {A1125LicenciasFuncionamientoSolicitudIncorporacionId, A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, n1153SIncorporacionPermisoVigenciaDe, A1153SIncorporacionPermisoVigenciaDe, n1154SIncorporacionPermisoVigenciaHasta, A1154SIncorporacionPermisoVigenciaHasta, A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal, n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, n1217LicenciasFuncionamientoSolicitudIncUsoDestino, A1217LicenciasFuncionamientoSolicitudIncUsoDestino, n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones, A7CveFteMT, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, n223PredioId, A223PredioId, n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, A1137OficinasFiscalesId, A1133TiposEstablecimientosId, A1134TiposZonasId, n1138LicenciasFuncionamientoSolicitudIncorUsoId, A1138LicenciasFuncionamientoSolicitudIncorUsoId, A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia});
							pr_default.close(34);
							// The cache is marked updated before the status is checked, so a
							// rejected insert still flags the table as changed.
							dsDefault.SmartCacheProvider.SetUpdated("TELicenciasFuncionamientoSolicitudIncorporacion");
							// Status 1 from statement 34 is reported as a duplicate primary key.
							// AnyError is set to 1 so that ProcessLevel3B122 and the success
							// message are skipped.
							if ( (pr_default.getStatus(34) == 1) )
							{
								context.GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// ProcessLevel3B122 runs only after the row has been written.
									// The "added" message appears only if ProcessLevel3B122 also
									// leaves AnyError at 0.
									ProcessLevel3B122( ) ;
									if ( AnyError == 0 )
									{
										context.GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaption3B0( ) ;
									}
								}
							}
						}
						else
						{
							// This else pairs with the check after BeforeInsert3B122. When that
							// hook fails, a generic "unexpected" message is added on top of
							// whatever the hook reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached only when CheckOptimisticConcurrency3B122 or AfterConfirm3B122
					// failed. The record is reloaded rather than inserted.
					Load3B122( ) ;
				}
				// EndLevel3B122 runs whenever the extended-table checks passed, whether or not the
				// insert itself succeeded.
				EndLevel3B122( ) ;
			}
			CloseExtendedTableCursors3B122( ) ;
		}

		/// <summary>
		/// Follows the same gated chain as Insert3B122, with three differences: ZM3B122 is not
		/// called, statement 35 is used, and a concurrency failure does not reload the record.
		/// </summary>
		protected void Update3B122( )
		{
			BeforeValidate3B122( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3B122( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3B122( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3B122( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3B122( ) ;
						if ( AnyError == 0 )
						{
							// Statement 35 takes the non-key columns first, using the same n/A
							// pairing as the insert. A7CveFteMT and
							// A1125LicenciasFuncionamientoSolicitudIncorporacionId come last, the
							// same two values statement 36 uses to delete. The column order here
							// differs from statement 34, so the two lists cannot be copied between
							// each other.
							pr_default.execute(35, new Object[] {A1151LicenciasFuncionamientoSolicitudIncorporacionUsuario, A1152LicenciasFuncionamientoSolicitudIncorporacionTipo, n1153SIncorporacionPermisoVigenciaDe, A1153SIncorporacionPermisoVigenciaDe, n1154SIncorporacionPermisoVigenciaHasta, A1154SIncorporacionPermisoVigenciaHasta, A1155LicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId, A1156LicenciasFuncionamientoSolicitudIncorporacionStatus, A1157LicenciasFuncionamientoSolicitudIncorporacionFechaAlta, A1158LicenciasFuncionamientoSolicitudIncorporacionFechaBaja, A1159LicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion, A1164LicenciasFuncionamientoSolicitudIncorporacionNombreComercial, A1169LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCalle, A1170LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumExterior, A1171LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumInterior, A1172LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntreLaCalle, A1173LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono1, A1174LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono2, A1175LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoTelefono3, A1176LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoFax1, A1177LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPaginaWEB, A1178LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoCorreoElectronico, A1181LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelControl, A1182LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoConVentaAlcohol, A1183LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNivelAlcohol, A1184LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoNumPatente, A1185LicenciasFuncionamientoSolicitudIncorporacionMontoInversion, A1186LicenciasFuncionamientoSolicitudIncorporacionNumeroEmpleosGenerados, A1187LicenciasFuncionamientoSolicitudIncorporacionFechaInicioOperacion, A1188LicenciasFuncionamientoSolicitudIncorporacionNumeroControlBasura, A1189LicenciasFuncionamientoSolicitudIncorporacionCobrarBasuraMotivo, A1190LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasHorarioAutorizado, A1191LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraApertura, A1192LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierre, A1193LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDiasFinSemanaAutorizado, A1194LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraAperturaFinSemana, A1195LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoHoraCierreFinSemana, A1196LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoObservaciones, A1197LicenciasFuncionamientoSolicitudIncorporacionImporte, A1198LicenciasFuncionamientoSolicitudIncorporacionCobrarBasura, n1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, A1199LicenciasFuncionamientoSolicitudIncorporacionCobrarLicencia, A1200LicenciasFuncionamientoSolicitudIncorporacionImporteBasura, A1204LicenciasFuncionamientoSolicitudIncorporacionMetrosConstruidos, n1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, A1205LicenciasFuncionamientoSolicitudIncorporacionUsoSuelo, n1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, A1206LicenciasFuncionamientoSolicitudIncorporacionUsoSueloFecha, n1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, A1207LicenciasFuncionamientoSolicitudIncorporacionFisonomia, n1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, A1208LicenciasFuncionamientoSolicitudIncorporacionFisonomiaFecha, n1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, A1209LicenciasFuncionamientoSolicitudIncorporacionTieneClaveCatastral, n1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, A1210LicenciasFuncionamientoSolicitudIncorporacionRiesgo, n1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, A1211LicenciasFuncionamientoSolicitudIncorporacionProteccionCivil, n1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, A1212LicenciasFuncionamientoSolicitudIncorporacionAnterior, n1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, A1145LicenciasFuncionamientoSolicitudIncorporacionZofedId, A1213LicenciasFuncionamientoSolicitudIncorporacionPrincipal, n1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, A1214LicenciasFuncionamientoSolicitudIncorporacionOpcHorario, n1217LicenciasFuncionamientoSolicitudIncUsoDestino, A1217LicenciasFuncionamientoSolicitudIncUsoDestino, n1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, A1218LicenciasFuncionamientoSolicitudIncorporacionIsMatriz, n1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, A1219LicenciasFuncionamientoSolicitudIncorporacionIsSucursalLicencia, n1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, A1220LicenciasFuncionamientoSolicitudIncorporacionMatrizId, n1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, A1221LicenciasFuncionamientoSolicitudIncorporacionNombreMatriz, n1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, A1222LicenciasFuncionamientoSolicitudIncorporacionNoHabitacion, n1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, A1223LicenciasFuncionamientoSolicitudIncorporacionHolograma1, n1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, A1224LicenciasFuncionamientoSolicitudIncorporacionHolograma2, A1225LicenciasFuncionamientoSolicitudIncorporacionObservaciones, A1135LicenciasFuncionamientoSolicitudIncorporacionPersonaId, n223PredioId, A223PredioId, n1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1139LicenciasFuncionamientoSolicitudIncorporacionCategoriasId, A1136LicenciasFuncionamientoSolicitudIncorporacionGiroComercialPrincipalId, A1137OficinasFiscalesId, A1133TiposEstablecimientosId, A1134TiposZonasId, n1138LicenciasFuncionamientoSolicitudIncorUsoId, A1138LicenciasFuncionamientoSolicitudIncorUsoId, A1126LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais, A1127LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa, A1128LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoRegion, A1129LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoDistrito, A1130LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoMunicipio, A1131LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoLocalidad, A1132LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColonia, A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
							pr_default.close(35);
							dsDefault.SmartCacheProvider.SetUpdated("TELicenciasFuncionamientoSolicitudIncorporacion");
							// Status 103 is reported as a locked record and sets AnyError. The
							// method goes on to DeferredUpdate3B122 anyway.
							if ( (pr_default.getStatus(35) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TELicenciasFuncionamientoSolicitudIncorporacion"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// The body of DeferredUpdate3B122 is empty, so this call has no effect
							// on the outcome.
							DeferredUpdate3B122( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel3B122( ) ;
									if ( AnyError == 0 )
									{
										// After a successful update the row is re-read by its
										// primary key, so the form shows the stored values rather
										// than the ones that were submitted.
										getByPrimaryKey( ) ;
										context.GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaption3B0( ) ;
									}
								}
							}
							else
							{
								// This else belongs to the AnyError check after the lock test. A
								// locked record therefore produces both the lock message and the
								// generic "unexpected" message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel3B122( ) ;
			}
			CloseExtendedTableCursors3B122( ) ;
		}

		/// <summary>
		/// Called by Update3B122 between executing statement 35 and ProcessLevel3B122; its body is
		/// empty.
		/// </summary>
		protected void DeferredUpdate3B122( )
		{
		}

		/// <summary>
		/// Deletes the current row after deleting the rows of the 3B124 and 3B123 scans. Gx_mode is
		/// set to "DLT" first so the hooks that follow run in delete mode.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			// AssignAttri pushes the new Gx_mode value to the form so the client sees the same
			// mode.
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate3B122( ) ;
			if ( AnyError == 0 )
			{
				// Unlike insert and update, delete skips CheckExtendedTable3B122 and runs only the
				// concurrency check before the delete hooks.
				CheckOptimisticConcurrency3B122( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls3B122 and AfterConfirm3B122 run back to back. AnyError is
				// checked only after both, so AfterConfirm3B122 runs even when the delete controls
				// fail.
				OnDeleteControls3B122( ) ;
				AfterConfirm3B122( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3B122( ) ;
					if ( AnyError == 0 )
					{
						// The 3B124 rows are removed first. Each loop pass loads the current row
						// by key, deletes it and advances, and the loop ends when RcdFound124
						// becomes 0.
						ScanStart3B124( ) ;
						while ( RcdFound124 != 0 )
						{
							getByPrimaryKey3B124( ) ;
							Delete3B124( ) ;
							ScanNext3B124( ) ;
						}
						ScanEnd3B124( ) ;
						// The total is restored from O1202LicenciasGirosSecundariosImporteTotal
						// and marked as non-null. It is then shown with two decimals, so 1234.5
						// appears as "1234.50".
						A1202LicenciasGirosSecundariosImporteTotal = O1202LicenciasGirosSecundariosImporteTotal;
						n1202LicenciasGirosSecundariosImporteTotal = false;
						AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
						// The 3B123 rows are deleted next, still before the parent row, so no
						// child rows remain when statement 36 runs.
						ScanStart3B123( ) ;
						while ( RcdFound123 != 0 )
						{
							getByPrimaryKey3B123( ) ;
							Delete3B123( ) ;
							ScanNext3B123( ) ;
							// After each 3B123 deletion the current total is copied back into
							// O1202LicenciasGirosSecundariosImporteTotal. The saved value
							// therefore follows any change Delete3B123 made, and the form is
							// refreshed on every pass.
							O1202LicenciasGirosSecundariosImporteTotal = A1202LicenciasGirosSecundariosImporteTotal;
							n1202LicenciasGirosSecundariosImporteTotal = false;
							AssignAttri("", false, "A1202LicenciasGirosSecundariosImporteTotal", StringUtil.LTrimStr( A1202LicenciasGirosSecundariosImporteTotal, 14, 2));
						}
						ScanEnd3B123( ) ;
						// The parent row is removed only if no child deletion set AnyError.
						// Statement 36 is keyed by A7CveFteMT and
						// A1125LicenciasFuncionamientoSolicitudIncorporacionId.
						if ( AnyError == 0 )
						{
							pr_default.execute(36, new Object[] {A7CveFteMT, A1125LicenciasFuncionamientoSolicitudIncorporacionId});
							pr_default.close(36);
							dsDefault.SmartCacheProvider.SetUpdated("TELicenciasFuncionamientoSolicitudIncorporacion");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After deleting, move_next positions on the following record.
									// If there is none, the form is cleared and switches to "INS".
									// Otherwise that record is loaded and the form switches to
									// "UPD".
									move_next( ) ;
									if ( RcdFound122 == 0 )
									{
										InitAll3B122( ) ;
										Gx_mode = "INS";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
									ResetCaption3B0( ) ;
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
			// The mode reached so far is saved: "INS" or "UPD" after a successful delete, or "DLT"
			// if it stopped early. Gx_mode is forced to "DLT" so EndLevel3B122 runs in delete
			// mode, and the saved mode is then restored and pushed back to the form.
			sMode122 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel3B122( ) ;
			Gx_mode = sMode122;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}
}
