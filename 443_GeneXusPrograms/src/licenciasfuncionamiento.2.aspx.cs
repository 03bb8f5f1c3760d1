/*
 * Carries out the write half of the licenciasfuncionamiento transaction page: adding, changing and
 * removing a row of TELICENCIASFUNCIONAMIENTO through numbered cursors on pr_default. Each
 * operation walks the same ladder of hook calls (validate, check the extended table, check
 * concurrency, confirm, then a before-hook), and each rung runs only while the shared AnyError
 * flag is still 0. After its cursor runs, the table is marked changed in the smart cache and the
 * cursor status is turned into a message. On success, endTrnMsgTxt and endTrnMsgCod are set before
 * ResetCaption3W0 runs. Gx_mode is shared state that the delete path rewrites and reports through
 * AssignAttri.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Script.Serialization;
using System.Web.Security;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class licenciasfuncionamiento : GXDataArea,
										   System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Any nonzero AnyError from a step skips the steps after it, but
		/// CloseExtendedTableCursors3W143 at the end runs in every case, so cursors opened during
		/// CheckExtendedTable3W143 are closed even when validation fails.
		/// </summary>
		protected void Insert3W143( )
		{
			BeforeValidate3W143( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3W143( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3W143( 0 ) ;
				// If the concurrency check raises AnyError, control goes to the else branch, which
				// calls Load3W143 instead of writing; EndLevel3W143 still runs in both cases.
				CheckOptimisticConcurrency3W143( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3W143( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3W143( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 35 receives the key values first and then every attribute.
							// The array order has to match the cursor's parameter list, so adding
							// a column means editing both in step; cursor 36 in Update3W143 takes
							// the key last instead.
							pr_default.execute(35, new Object[] {n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId, A1395LicenciasFuncionamientoFolio, A1396LicenciasFuncionamientoAltaUsuario, A1397LicenciasFuncionamientoTipo, A1398PermisoVigenciaDe, A1399PermisoVigenciaHasta, A1391LicenciasFuncionamientoStatus, A1400LicenciasFuncionamientoFechaAlta, A1401LicenciasFuncionamientoFechaBaja, A1402LicenciasFuncionamientoFechaSuspencion, A1393LicenciasFuncionamientoNombreComercial, A1394LicenciasFuncionamientoEstablecimientoCalle, A1422LicenciasFuncionamientoEstablecimientoNumExterior, A1423LicenciasFuncionamientoEstablecimientoNumInterior, A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, A1426LicenciasFuncionamientoEstablecimientoTelefono1, A1427LicenciasFuncionamientoEstablecimientoTelefono2, A1428LicenciasFuncionamientoEstablecimientoTelefono3, A1429LicenciasFuncionamientoEstablecimientoFax1, A1430LicenciasFuncionamientoEstablecimientoPaginaWEB, A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico, A1434LicenciasFuncionamientoEstablecimientoNivelControl, A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol, A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol, A1437LicenciasFuncionamientoEstablecimientoNumPatente, A1438LicenciasFuncionamientoMontoInversion, A1439LicenciasFuncionamientoNumeroEmpleosGenerados, A1440LicenciasFuncionamientoFechaInicioOperacion, A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, A1442LicenciasFuncionamientoNumeroControlBasura, A1443LicenciasFuncionamientoCobrarBasura, A1444LicenciasFuncionamientoCobrarBasuraMotivo, A1445LicenciasFuncionamientoCobrarLicencia, A1446LicenciasFuncionamientoCobrarLicenciaMotivo, A1447LicenciasFuncionamientoEstablecimientoHoraApertura, A1448LicenciasFuncionamientoEstablecimientoHoraCierre, A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, A1390LicenciasFuncionamientoEstablecimientoObservaciones, A1452LicenciasFuncionamientoUltimoEjercicioPagado, A1453LicenciasFuncionamientoUltimoPeriodoPagado, A1454LicenciasFuncionamientoAdeudoLicenciaImporte, A1455LicenciasFuncionamientoAdeudoBasuraImporte, A1456LicenciasFuncionamientoMetrosConstruidos, A1457LicenciasFuncionamientoUsoSueldo, A1459LicenciasFuncionamientoCodigoQR, A1460LicenciasFuncionamientoZofedId, A1461LicenciasFuncionamientoAnterior, A1462LicenciasFuncionamientoProteccionCivil, A1458LicenciasFuncionamientoObservaciones, A7CveFteMT, A1385LicenciasFuncionamientoPersonaId, A223PredioId, A1387LicenciasFuncionamientoCategoriasId, A1386LicenciasFuncionamientoGiroComercialPrincipalId, A1137OficinasFiscalesId, A1133TiposEstablecimientosId, A1134TiposZonasId, A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad, A1384LicenciasFuncionamientoEstablecimientoColonia});
							pr_default.close(35);
							// The cache is marked changed right after the cursor closes, before
							// its status is examined, so this happens even when the write is then
							// reported as failed.
							dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTO");
							// A status of 1 from cursor 35 is reported as a duplicate primary key
							// and sets AnyError, so ProcessLevel3W143 and the success message are
							// skipped.
							if ( (pr_default.getStatus(35) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel3W143( ) ;
									if ( AnyError == 0 )
									{
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption3W0( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert3W143 raised an error; the generic
							// unexpected message is added on top of whatever that hook reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load3W143( ) ;
				}
				EndLevel3W143( ) ;
			}
			CloseExtendedTableCursors3W143( ) ;
		}

		/// <summary>
		/// Follows the same ladder as Insert3W143 but without the ZM3W143 call and without the
		/// Load3W143 fallback when the concurrency check fails.
		/// </summary>
		protected void Update3W143( )
		{
			BeforeValidate3W143( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3W143( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3W143( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3W143( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3W143( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 36 takes the non-key attributes first and A7CveFteMT plus the
							// key values last, the reverse of cursor 35's layout, so the two lists
							// must be kept in step separately.
							pr_default.execute(36, new Object[] {A1395LicenciasFuncionamientoFolio, A1396LicenciasFuncionamientoAltaUsuario, A1397LicenciasFuncionamientoTipo, A1398PermisoVigenciaDe, A1399PermisoVigenciaHasta, A1391LicenciasFuncionamientoStatus, A1400LicenciasFuncionamientoFechaAlta, A1401LicenciasFuncionamientoFechaBaja, A1402LicenciasFuncionamientoFechaSuspencion, A1393LicenciasFuncionamientoNombreComercial, A1394LicenciasFuncionamientoEstablecimientoCalle, A1422LicenciasFuncionamientoEstablecimientoNumExterior, A1423LicenciasFuncionamientoEstablecimientoNumInterior, A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, A1426LicenciasFuncionamientoEstablecimientoTelefono1, A1427LicenciasFuncionamientoEstablecimientoTelefono2, A1428LicenciasFuncionamientoEstablecimientoTelefono3, A1429LicenciasFuncionamientoEstablecimientoFax1, A1430LicenciasFuncionamientoEstablecimientoPaginaWEB, A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico, A1434LicenciasFuncionamientoEstablecimientoNivelControl, A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol, A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol, A1437LicenciasFuncionamientoEstablecimientoNumPatente, A1438LicenciasFuncionamientoMontoInversion, A1439LicenciasFuncionamientoNumeroEmpleosGenerados, A1440LicenciasFuncionamientoFechaInicioOperacion, A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, A1442LicenciasFuncionamientoNumeroControlBasura, A1443LicenciasFuncionamientoCobrarBasura, A1444LicenciasFuncionamientoCobrarBasuraMotivo, A1445LicenciasFuncionamientoCobrarLicencia, A1446LicenciasFuncionamientoCobrarLicenciaMotivo, A1447LicenciasFuncionamientoEstablecimientoHoraApertura, A1448LicenciasFuncionamientoEstablecimientoHoraCierre, A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, A1390LicenciasFuncionamientoEstablecimientoObservaciones, A1452LicenciasFuncionamientoUltimoEjercicioPagado, A1453LicenciasFuncionamientoUltimoPeriodoPagado, A1454LicenciasFuncionamientoAdeudoLicenciaImporte, A1455LicenciasFuncionamientoAdeudoBasuraImporte, A1456LicenciasFuncionamientoMetrosConstruidos, A1457LicenciasFuncionamientoUsoSueldo, A1459LicenciasFuncionamientoCodigoQR, A1460LicenciasFuncionamientoZofedId, A1461LicenciasFuncionamientoAnterior, A1462LicenciasFuncionamientoProteccionCivil, A1458LicenciasFuncionamientoObservaciones, A1385LicenciasFuncionamientoPersonaId, A223PredioId, A1387LicenciasFuncionamientoCategoriasId, A1386LicenciasFuncionamientoGiroComercialPrincipalId, A1137OficinasFiscalesId, A1133TiposEstablecimientosId, A1134TiposZonasId, A1378LicenciasFuncionamientoEstablecimientoPais, A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1380LicenciasFuncionamientoEstablecimientoRegion, A1381LicenciasFuncionamientoEstablecimientoDistrito, A1382LicenciasFuncionamientoEstablecimientoMunicipio, A1383LicenciasFuncionamientoEstablecimientoLocalidad, A1384LicenciasFuncionamientoEstablecimientoColonia, A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
							pr_default.close(36);
							dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTO");
							// Status 103 is reported as the table being locked.
							// DeferredUpdate3W143 runs regardless, and because AnyError is now 1
							// the else branch below also adds the generic unexpected message, so a
							// lock yields two messages.
							if ( (pr_default.getStatus(36) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTO"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate3W143( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel3W143( ) ;
									if ( AnyError == 0 )
									{
										// After a successful write the record is read again by its
										// primary key before the success message is set.
										getByPrimaryKey( ) ;
										endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
										endTrnMsgCod = "SuccessfullyUpdated";
										ResetCaption3W0( ) ;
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
				EndLevel3W143( ) ;
			}
			CloseExtendedTableCursors3W143( ) ;
		}

		/// <summary>
		/// Called by Update3W143 after cursor 36 and before the error check; it has no body, so it
		/// leaves all state unchanged.
		/// </summary>
		protected void DeferredUpdate3W143( )
		{
		}

		/// <summary>
		/// Gx_mode is forced to "DLT" first so the hooks below run in that mode; unlike insert and
		/// update, CheckExtendedTable3W143 is not called here.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate3W143( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3W143( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls3W143 and AfterConfirm3W143 both run before AnyError is tested
				// again, so an error raised by the first does not stop the second.
				OnDeleteControls3W143( ) ;
				AfterConfirm3W143( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3W143( ) ;
					if ( AnyError == 0 )
					{
						// The 3W146 scan and then the 3W145 scan each visit their rows one by one:
						// every pass loads the row by key, deletes it and advances until
						// RcdFound146 or RcdFound145 is 0, and an empty scan skips its loop. The
						// loops never test AnyError, so every row is visited even if one deletion
						// fails.
						ScanStart3W146( ) ;
						while ( RcdFound146 != 0 )
						{
							getByPrimaryKey3W146( ) ;
							Delete3W146( ) ;
							ScanNext3W146( ) ;
						}
						ScanEnd3W146( ) ;
						ScanStart3W145( ) ;
						while ( RcdFound145 != 0 )
						{
							getByPrimaryKey3W145( ) ;
							Delete3W145( ) ;
							ScanNext3W145( ) ;
						}
						ScanEnd3W145( ) ;
						// Cursor 37 runs only if AnyError is still 0 after both scans, so an error
						// from any row deletion above leaves it unexecuted.
						if ( AnyError == 0 )
						{
							// Cursor 37 is given A7CveFteMT and the key values, the same trailing
							// values cursor 36 uses.
							pr_default.execute(37, new Object[] {A7CveFteMT, n1377LicenciasFuncionamientoId, A1377LicenciasFuncionamientoId});
							pr_default.close(37);
							dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMIENTO");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After move_next, RcdFound143 decides what the page holds
									// next: 0 clears the fields with InitAll3W143 and sets the
									// mode to "INS"; otherwise getByPrimaryKey loads that record
									// and the mode becomes "UPD".
									move_next( ) ;
									if ( RcdFound143 == 0 )
									{
										InitAll3W143( ) ;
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
									ResetCaption3W0( ) ;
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
			// The mode chosen above, or "DLT" if the delete stopped early, is saved in sMode143.
			// EndLevel3W143 then runs with "DLT" in force, and the saved mode is restored
			// afterwards, each change being reported through AssignAttri. Without the restore, the
			// page would stay in "DLT" after every delete.
			sMode143 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel3W143( ) ;
			Gx_mode = sMode143;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}
}
