/*
 * Carries out the insert, update and delete steps for a CQControlTramiteOR record on a
 * session-aware web form. Each operation runs a chain of validation and hook methods and checks
 * the shared AnyError flag after each one, stopping once it is nonzero. Only then does it run a
 * numbered statement on pr_default (31 to insert, 32 to update, 33 to delete), close it and mark
 * the CQControlTramiteOR cache entry as updated. A successful operation posts a localized message
 * and calls ResetCaption2C0. Delete first walks and deletes the rows of two child levels, 50 and
 * then 49, before it removes the parent row.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumerooficial : GeneXus.Http.GXDataArea,
		System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the validation hooks and the extended-table check, then ZM2C48(0) and the
		/// optimistic-concurrency check, then the confirm and before-insert hooks. Statement 31
		/// runs only if AnyError is still 0 after all of them. CloseExtendedTableCursors2C48 runs
		/// at the end whether or not an error occurred.
		/// </summary>
		protected void Insert2C48() 
		{
			BeforeValidate2C48( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2C48( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2C48( 0) ;
				CheckOptimisticConcurrency2C48( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2C48( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2C48( ) ;
						if ( AnyError == 0 )
						{
							// The record id A528ControlTramiteORId goes first. Each nullable
							// column is passed as its n-prefixed flag followed by its value, for
							// example n795ControlTramiteORActividad and then
							// A795ControlTramiteORActividad.
							pr_default.execute(31, new Object[] {A528ControlTramiteORId, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A760ControlTramiteORDROEstatus, A533ControlTramiteORDocumentoEstatus, n795ControlTramiteORActividad, A795ControlTramiteORActividad, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, A727ControlTramiteORFundamento, A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
							pr_default.close(31);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							// Status 1 from the insert statement is reported as a duplicate
							// primary key. Setting AnyError here keeps ProcessLevel2C48 and the
							// success message from running.
							if ( (pr_default.getStatus(31) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel2C48( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
										ResetCaption2C0( ) ;
									}
								}
							}
						}
						else
						{
							// A failure in BeforeInsert2C48 gets only this generic
							// unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check sets an error, Load2C48 is called instead of
					// inserting. EndLevel2C48 still runs afterward in both cases.
					Load2C48( ) ;
				}
				EndLevel2C48( ) ;
			}
			CloseExtendedTableCursors2C48( ) ;
		}
		
		/// <summary>
		/// Follows the same chain as insert, but without the ZM2C48 call. Statement 32 takes
		/// A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId last, in the same order
		/// that the delete statement 33 receives them.
		/// </summary>
		protected void Update2C48() 
		{
			BeforeValidate2C48( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2C48( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2C48( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2C48( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2C48( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(32, new Object[] {A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A760ControlTramiteORDROEstatus, A533ControlTramiteORDocumentoEstatus, n795ControlTramiteORActividad, A795ControlTramiteORActividad, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, A727ControlTramiteORFundamento, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(32);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							// Status 103 is reported as a locked record. DeferredUpdate2C48 is
							// still called after this, and because AnyError is now 1, the else
							// branch below also adds the unexpected-error message, so the user
							// sees both messages.
							if ( (pr_default.getStatus(32) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2C48( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel2C48( ) ;
									if ( AnyError == 0 )
									{
										// On success, getByPrimaryKey is called before the success
										// message is posted.
										getByPrimaryKey( ) ;
										GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
										ResetCaption2C0( ) ;
									}
								}
							}
							else
							{
								AnyError = 1;
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							}
						}
					}
				}
				EndLevel2C48( ) ;
			}
			CloseExtendedTableCursors2C48( ) ;
		}
		
		/// <summary>
		/// An empty hook. It is called after statement 32 whatever status that statement returned.
		/// </summary>
		protected void DeferredUpdate2C48( )
		{
		}
		
		/// <summary>
		/// Unlike insert and update, delete skips the extended-table check. It sets the mode to DLT
		/// and sends it to the client before any validation runs.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate2C48( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2C48( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2C48( ) ;
				AfterConfirm2C48( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2C48( ) ;
					if ( AnyError == 0 )
					{
						// Restores the four totals from their O-prefixed copies before the child
						// rows are removed, and sends each one back to the client as text. The
						// amounts are formatted to 14 digits with 2 decimals, and the square-metre
						// sum to 9 digits with 2 decimals.
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
						// Fetches, deletes and advances through each level-50 row. After each pass
						// the O-prefixed copies are set from the current totals, so the copies
						// follow the totals as rows are deleted.
						ScanStart2C50( ) ;
						while ( RcdFound50 != 0 )
						{
							getByPrimaryKey2C50( ) ;
							Delete2C50( ) ;
							ScanNext2C50( ) ;
							O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
							AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
							O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
							O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
							AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
							O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
							AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
						}
						ScanEnd2C50( ) ;
						// Level-49 rows are deleted after the level-50 rows, each one fetched by
						// key before it is deleted.
						ScanStart2C49( ) ;
						while ( RcdFound49 != 0 )
						{
							getByPrimaryKey2C49( ) ;
							Delete2C49( ) ;
							ScanNext2C49( ) ;
						}
						ScanEnd2C49( ) ;
						// The parent row is deleted only if no child deletion set AnyError.
						if ( AnyError == 0 )
						{
							pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(33);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the delete, the form moves to the next record. If
									// RcdFound48 is 0, the form is cleared and switched to INS.
									// Otherwise that record is fetched and the form switches to
									// UPD.
									move_next( ) ;
									if ( RcdFound48 == 0 )
									{
										InitAll2C48( ) ;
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
									ResetCaption2C0( ) ;
								}
							}
							else
							{
								AnyError = 1;
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							}
						}
					}
				}
			}
			// The current mode is saved and DLT is set again so that EndLevel2C48 runs in delete
			// mode. Afterwards the saved INS or UPD mode is restored and sent back to the client.
			sMode48 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2C48( ) ;
			Gx_mode = sMode48;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
		
	}
}
