/*
 * Adds, changes and deletes one CQControlTramiteOR row together with its child rows. The shared
 * AnyError flag gates every step, so the first hook that sets it skips all later writes. Each
 * write goes through a pr_default cursor: 31 inserts, 32 updates, 33 writes the croquis image, and
 * 34 removes the row. Each write is followed by a SmartCacheProvider invalidation of
 * "CQControlTramiteOR". Delete clears the level 50 rows first, then the level 49 rows, and only
 * then the parent row. After that it moves to the next record and switches Gx_mode to match what
 * it found.
 */
using GeneXus.Application;
using System;
using System.Runtime.Caching;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs validation, the concurrency check, confirmation and the before-insert hook in that
		/// order, each only while AnyError is still 0. Cursor 31 takes the key
		/// A528ControlTramiteORId first and includes both image fields, so one statement writes the
		/// whole row.
		/// </summary>
		protected void Insert4448( )
		{
			BeforeValidate4448( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4448( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM4448 with 0 is called only on this insert path; Update4448 skips it.
				ZM4448( 0) ;
				CheckOptimisticConcurrency4448( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4448( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4448( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(31, new Object[] {A528ControlTramiteORId, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, n745ControlTramiteORCatAutorizacionId, A745ControlTramiteORCatAutorizacionId, n798ControlTramiteORAutorizacionDefinitivaSiNo, A798ControlTramiteORAutorizacionDefinitivaSiNo, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n1479ControlTramiteORAutorizacionEstatus, A1479ControlTramiteORAutorizacionEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A693ControlTramiteORAutorizaObservaciones, A694ControlTramiteORAutorizaUsuario, A695ControlTramiteORAutorizaFecha, A696ControlTramiteORRechazaObservaciones, A697ControlTramiteORRechazaUsuario, A698ControlTramiteORRechazaFecha, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, A764ControlTramiteORGestorPropietarioSiNo, A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
							pr_default.close(31);
							// The cache is marked as updated straight after the cursor closes,
							// before its status is checked, so this happens even when the insert
							// failed.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
							// Status 1 is reported as a duplicate primary key. Setting AnyError
							// here skips ProcessLevel4448 and the success message.
							if ( (pr_default.getStatus(31) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Runs only after the parent row has been written without
									// error.
									ProcessLevel4448( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaption440( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert4448 leaves AnyError set; a generic
							// unexpected-error message is added.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached only when CheckOptimisticConcurrency4448 set AnyError; Load4448 runs
					// instead of the insert steps.
					Load4448( ) ;
				}
				// Runs whenever validation passed, even if a later step failed.
				EndLevel4448( ) ;
			}
			// Runs on every path, including failed validation.
			CloseExtendedTableCursors4448( ) ;
		}

		/// <summary>
		/// Same gated chain as Insert4448 but without ZM4448. In cursor 32, A7CveFteMT,
		/// A217CveEntidadControl and A528ControlTramiteORId come last instead of the key coming
		/// first.
		/// </summary>
		protected void Update4448( )
		{
			BeforeValidate4448( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4448( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4448( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4448( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4448( ) ;
						if ( AnyError == 0 )
						{
							// The croquis image fields are left out of this statement;
							// DeferredUpdate4448 writes them separately.
							pr_default.execute(32, new Object[] {A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, n745ControlTramiteORCatAutorizacionId, A745ControlTramiteORCatAutorizacionId, n798ControlTramiteORAutorizacionDefinitivaSiNo, A798ControlTramiteORAutorizacionDefinitivaSiNo, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n1479ControlTramiteORAutorizacionEstatus, A1479ControlTramiteORAutorizacionEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A693ControlTramiteORAutorizaObservaciones, A694ControlTramiteORAutorizaUsuario, A695ControlTramiteORAutorizaFecha, A696ControlTramiteORRechazaObservaciones, A697ControlTramiteORRechazaUsuario, A698ControlTramiteORRechazaFecha, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, A764ControlTramiteORGestorPropietarioSiNo, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(32);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
							// Status 103 means the row is locked; the lock message names the
							// table.
							if ( (pr_default.getStatus(32) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Called even after a lock status, but it checks AnyError itself and
							// writes nothing in that case.
							DeferredUpdate4448( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel4448( ) ;
									if ( AnyError == 0 )
									{
										// Reloads the record by its key so the screen shows the
										// values as stored.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaption440( ) ;
									}
								}
							}
							else
							{
								// Reached when AnyError is set after the deferred update. After a
								// lock this adds the unexpected-error message on top of the lock
								// message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel4448( ) ;
			}
			CloseExtendedTableCursors4448( ) ;
		}

		/// <summary>
		/// Writes the image and its _GXI companion through cursor 33, using the same three key
		/// values as cursor 32.
		/// </summary>
		protected void DeferredUpdate4448( )
		{
			if ( AnyError == 0 )
			{
				pr_default.execute(33, new Object[] {A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				pr_default.close(33);
				dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
			}
		}

		/// <summary>
		/// Puts the form in DLT mode and pushes that mode to the client before any check runs.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4448( ) ;
			if ( AnyError == 0 )
			{
				// Unlike insert and update, delete runs no extended-table check, only the
				// concurrency check.
				CheckOptimisticConcurrency4448( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs before AfterConfirm4448 and regardless of its result.
				OnDeleteControls4448( ) ;
				AfterConfirm4448( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4448( ) ;
					if ( AnyError == 0 )
					{
						// Restores the four totals from their O copies before the child scan.
						// LTrimStr(value, 14, 2) formats each total with up to 14 characters and 2
						// decimals; the square-metre sum uses 9.
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 14, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 9, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr(A621ControlTramiteORTotalImporte, 14, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr(A620ControlTramiteORSancionesImporte, 14, 2));
						ScanStart4450( ) ;
						// Each level 50 row is loaded, deleted and then stepped past. After each
						// step the O copies are set from the current A totals, so the values left
						// by Delete4450 or ScanNext4450 become the new baseline.
						while ( RcdFound50 != 0 )
						{
							getByPrimaryKey4450( ) ;
							Delete4450( ) ;
							ScanNext4450( ) ;
							O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
							AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 14, 2));
							O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 9, 2));
							O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
							AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr(A621ControlTramiteORTotalImporte, 14, 2));
							O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
							AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr(A620ControlTramiteORSancionesImporte, 14, 2));
						}
						ScanEnd4450( ) ;
						ScanStart4449( ) ;
						// The level 49 rows are removed after the level 50 rows, with no total
						// bookkeeping.
						while ( RcdFound49 != 0 )
						{
							getByPrimaryKey4449( ) ;
							Delete4449( ) ;
							ScanNext4449( ) ;
						}
						ScanEnd4449( ) ;
						if ( AnyError == 0 )
						{
							// The parent row is removed by its three key values only if no child
							// deletion set AnyError.
							pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(34);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Looks for the next record. If none is found, the form is
									// cleared and switched to INS; otherwise that record is loaded
									// in UPD mode.
									move_next( ) ;
									if ( RcdFound48 == 0 )
									{
										InitAll4448( ) ;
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
									ResetCaption440( ) ;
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
			// Saves the current mode, forces DLT for EndLevel4448, then restores it. For example,
			// after a delete that found a next record, Gx_mode is "UPD"; EndLevel4448 sees "DLT"
			// and the form returns to "UPD".
			sMode48 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel4448( ) ;
			Gx_mode = sMode48;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}

}
