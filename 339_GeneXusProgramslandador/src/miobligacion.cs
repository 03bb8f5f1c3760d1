/*
 * Drives one record of the KUMIOBLIGACION table through navigation buttons and insert, update and
 * delete. The record is keyed by A7CveFteMT, A925CUsuarioId, A929TipoObligacionId and
 * A931MiObligacionId. The navigation handlers set RcdFound110 through the scan cursor or move
 * helpers, then reload the full row with getByPrimaryKey and switch Gx_mode to UPD. The write
 * paths run a fixed chain of validation, optimistic-concurrency and rule hooks. Each step runs
 * only while the shared AnyError flag is still 0. Each write path ends in EndLevel2T110, which
 * commits or rolls back the data stores depending on that flag.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs.landador
{
	public partial class miobligacion : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Looks up the record whose keys are on screen via getEqualNoModal and reports a
		/// key-not-found error when RcdFound110 stays 0. Either way, focus ends on the folio field.
		/// </summary>
		protected void btn_get( )
		{
			// Every navigation handler starts the same way: a fresh key-press state and
			// IsConfirmed set to 0. AssignAttri sends the value to the client as left-trimmed
			// text, 4 digits long with no decimals.
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( ( RcdFound110 == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtMiObligacionFolio_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens scan cursor 15, which copies only the first row's four key fields, and then closes
		/// it. getByPrimaryKey then loads the complete row for those keys.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart2T110( ) ;
			if ( ( RcdFound110 == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMiObligacionFolio_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan cursor is closed before getByPrimaryKey reads, so the two reads never hold
			// cursor 15 open together.
			ScanEnd2T110( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// move_previous decides whether a neighbour exists through RcdFound110. getByPrimaryKey
		/// then reloads whatever keys are left in the A fields.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( ( RcdFound110 == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMiObligacionFolio_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same pattern as btn_previous, moving forward. On a failed move, only the no-records
		/// message is added before the reload.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( ( RcdFound110 == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMiObligacionFolio_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reaches the last row by reading the scan cursor to exhaustion. ScanNext2T110 overwrites
		/// the key fields only when a row is found. With rows R1, R2 and R3, the loop reads R2,
		/// then R3, then fails, so the A fields keep R3's keys for getByPrimaryKey.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart2T110( ) ;
			if ( ( RcdFound110 == 0 ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// The loop exits with RcdFound110 at 0 even though a last row was found. Gx_mode
				// is set to UPD unconditionally inside this branch.
				while ( RcdFound110 != 0 )
				{
					ScanNext2T110( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMiObligacionFolio_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd2T110( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Unlike the other buttons, this handler leaves the confirmation flag, focus and
		/// standalone rules untouched.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Re-reads the stored row with cursor 0 and compares it with the Z values held for the
		/// record on screen. This runs only when IsIns() is false. Cursor 0 stays open on return,
		/// and EndLevel2T110 closes it for non-insert modes.
		/// </summary>
		protected void CheckOptimisticConcurrency2T110( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T002T2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId});
				// Status 103 from cursor 0 is treated as the row being locked by another session.
				// The check stops here with AnyError set.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMIOBLIGACION"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Gx_longc carries a mismatch across the three chained conditions, so a difference
				// found in an earlier group also triggers the final branch. Status 101, meaning no
				// row read, counts as a change too.
				Gx_longc = false;
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z973MiObligacionFolio, T002T2_A973MiObligacionFolio[0]) != 0 ) || ( Z1020MiObligacionFolioId != T002T2_A1020MiObligacionFolioId[0] ) || ( Z974MiObligacionUltimoPagoFecha != T002T2_A974MiObligacionUltimoPagoFecha[0] ) || ( Z975MiObligacionUltimoImporte != T002T2_A975MiObligacionUltimoImporte[0] ) || ( StringUtil.StrCmp(Z1514MiObligacionCveCatastral, T002T2_A1514MiObligacionCveCatastral[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z1515MiObligacionNumPadron != T002T2_A1515MiObligacionNumPadron[0] ) || ( StringUtil.StrCmp(Z1516MiObligacionPropietarioNombre, T002T2_A1516MiObligacionPropietarioNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1517MiObligacionPropietarioRFC, T002T2_A1517MiObligacionPropietarioRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z1518MiObligacionDomicilio, T002T2_A1518MiObligacionDomicilio[0]) != 0 ) || ( StringUtil.StrCmp(Z1519MiObligacionEstablecimientoNombre, T002T2_A1519MiObligacionEstablecimientoNombre[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Observaciones (A1000) is not among the compared fields, so a change to it alone
				// does not raise the was-changed message.
				if ( Gx_longc || ( StringUtil.StrCmp(Z976MiObligacionEstatus, T002T2_A976MiObligacionEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z977MiObligacionNotificacionMensaje, T002T2_A977MiObligacionNotificacionMensaje[0]) != 0 ) || ( Z2495MiObligacionAltaFecha != T002T2_A2495MiObligacionAltaFecha[0] ) )
				{
					// Each differing field is logged with its old Z value and the current database
					// value before the generic message is added. This makes the log show which
					// columns moved.
					if ( ( StringUtil.StrCmp(Z973MiObligacionFolio, T002T2_A973MiObligacionFolio[0]) != 0 ) )
					{
						GXUtil.WriteLog("landador.miobligacion:[seudo value changed for attri]"+"MiObligacionFolio");
						GXUtil.WriteLogRaw("Old: ",Z973MiObligacionFolio);
						GXUtil.WriteLogRaw("Current: ",T002T2_A973MiObligacionFolio[0]);
					}
					if ( Z1020MiObligacionFolioId != T002T2_A1020MiObligacionFolioId[0] )
					{
						GXUtil.WriteLog("landador.miobligacion:[seudo value changed for attri]"+"MiObligacionFolioId");
						GXUtil.WriteLogRaw("Old: ",Z1020MiObligacionFolioId);
						GXUtil.WriteLogRaw("Current: ",T002T2_A1020MiObligacionFolioId[0]);
					}
					if ( Z974MiObligacionUltimoPagoFecha != T002T2_A974MiObligacionUltimoPagoFecha[0] )
					{
						GXUtil.WriteLog("landador.miobligacion:[seudo value changed for attri]"+"MiObligacionUltimoPagoFecha");
						GXUtil.WriteLogRaw("Old: ",Z974MiObligacionUltimoPagoFecha);
						GXUtil.WriteLogRaw("Current: ",T002T2_A974MiObligacionUltimoPagoFecha[0]);
					}
					if ( Z975MiObligacionUltimoImporte != T002T2_A975MiObligacionUltimoImporte[0] )
					{
						GXUtil.WriteLog("landador.miobligacion:[seudo value changed for attri]"+"MiObligacionUltimoImporte");
						GXUtil.WriteLogRaw("Old: ",Z975MiObligacionUltimoImporte);
						GXUtil.WriteLogRaw("Current: ",T002T2_A975MiObligacionUltimoImporte[0]);
					}
					if ( StringUtil.StrCmp(Z1514MiObligacionCveCatastral, T002T2_A1514MiObligacionCveCatastral[0]) != 0 )
					{
						GXUtil.WriteLog("landador.miobligacion:[seudo value changed for attri]"+"MiObligacionCveCatastral");
						GXUtil.WriteLogRaw("Old: ",Z1514MiObligacionCveCatastral);
						GXUtil.WriteLogRaw("Current: ",T002T2_A1514MiObligacionCveCatastral[0]);
					}
					if ( Z1515MiObligacionNumPadron != T002T2_A1515MiObligacionNumPadron[0] )
					{
						GXUtil.WriteLog("landador.miobligacion:[seudo value changed for attri]"+"MiObligacionNumPadron");
						GXUtil.WriteLogRaw("Old: ",Z1515MiObligacionNumPadron);
						GXUtil.WriteLogRaw("Current: ",T002T2_A1515MiObligacionNumPadron[0]);
					}
					if ( StringUtil.StrCmp(Z1516MiObligacionPropietarioNombre, T002T2_A1516MiObligacionPropietarioNombre[0]) != 0 )
					{
						GXUtil.WriteLog("landador.miobligacion:[seudo value changed for attri]"+"MiObligacionPropietarioNombre");
						GXUtil.WriteLogRaw("Old: ",Z1516MiObligacionPropietarioNombre);
						GXUtil.WriteLogRaw("Current: ",T002T2_A1516MiObligacionPropietarioNombre[0]);
					}
					if ( StringUtil.StrCmp(Z1517MiObligacionPropietarioRFC, T002T2_A1517MiObligacionPropietarioRFC[0]) != 0 )
					{
						GXUtil.WriteLog("landador.miobligacion:[seudo value changed for attri]"+"MiObligacionPropietarioRFC");
						GXUtil.WriteLogRaw("Old: ",Z1517MiObligacionPropietarioRFC);
						GXUtil.WriteLogRaw("Current: ",T002T2_A1517MiObligacionPropietarioRFC[0]);
					}
					if ( StringUtil.StrCmp(Z1518MiObligacionDomicilio, T002T2_A1518MiObligacionDomicilio[0]) != 0 )
					{
						GXUtil.WriteLog("landador.miobligacion:[seudo value changed for attri]"+"MiObligacionDomicilio");
						GXUtil.WriteLogRaw("Old: ",Z1518MiObligacionDomicilio);
						GXUtil.WriteLogRaw("Current: ",T002T2_A1518MiObligacionDomicilio[0]);
					}
					if ( StringUtil.StrCmp(Z1519MiObligacionEstablecimientoNombre, T002T2_A1519MiObligacionEstablecimientoNombre[0]) != 0 )
					{
						GXUtil.WriteLog("landador.miobligacion:[seudo value changed for attri]"+"MiObligacionEstablecimientoNombre");
						GXUtil.WriteLogRaw("Old: ",Z1519MiObligacionEstablecimientoNombre);
						GXUtil.WriteLogRaw("Current: ",T002T2_A1519MiObligacionEstablecimientoNombre[0]);
					}
					if ( StringUtil.StrCmp(Z976MiObligacionEstatus, T002T2_A976MiObligacionEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("landador.miobligacion:[seudo value changed for attri]"+"MiObligacionEstatus");
						GXUtil.WriteLogRaw("Old: ",Z976MiObligacionEstatus);
						GXUtil.WriteLogRaw("Current: ",T002T2_A976MiObligacionEstatus[0]);
					}
					if ( StringUtil.StrCmp(Z977MiObligacionNotificacionMensaje, T002T2_A977MiObligacionNotificacionMensaje[0]) != 0 )
					{
						GXUtil.WriteLog("landador.miobligacion:[seudo value changed for attri]"+"MiObligacionNotificacionMensaje");
						GXUtil.WriteLogRaw("Old: ",Z977MiObligacionNotificacionMensaje);
						GXUtil.WriteLogRaw("Current: ",T002T2_A977MiObligacionNotificacionMensaje[0]);
					}
					if ( Z2495MiObligacionAltaFecha != T002T2_A2495MiObligacionAltaFecha[0] )
					{
						GXUtil.WriteLog("landador.miobligacion:[seudo value changed for attri]"+"MiObligacionAltaFecha");
						GXUtil.WriteLogRaw("Old: ",Z2495MiObligacionAltaFecha);
						GXUtil.WriteLogRaw("Current: ",T002T2_A2495MiObligacionAltaFecha[0]);
					}
					// A was-changed conflict sets AnyError. The caller then skips the write, and
					// EndLevel2T110 rolls back.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUMIOBLIGACION"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Insert pipeline: rule hook, extended-table check, ZM2T110(0), concurrency check, confirm
		/// and before-insert hooks, and then cursor 10. Every stage after the first is skipped once
		/// AnyError is set. CloseExtendedTableCursors2T110 runs on every path.
		/// </summary>
		protected void Insert2T110( )
		{
			BeforeValidate2T110( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2T110( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM2T110 runs before the concurrency check. For an insert, that check only
				// re-reads the row when IsIns() is false.
				ZM2T110( 0) ;
				CheckOptimisticConcurrency2T110( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2T110( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2T110( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002T12 */
							pr_default.execute(10, new Object[] {A931MiObligacionId, A973MiObligacionFolio, A1020MiObligacionFolioId, A974MiObligacionUltimoPagoFecha, A975MiObligacionUltimoImporte, A1514MiObligacionCveCatastral, A1515MiObligacionNumPadron, A1516MiObligacionPropietarioNombre, A1517MiObligacionPropietarioRFC, A1518MiObligacionDomicilio, A1519MiObligacionEstablecimientoNombre, A976MiObligacionEstatus, A977MiObligacionNotificacionMensaje, A1000MiObligacionObservaciones, n2495MiObligacionAltaFecha, A2495MiObligacionAltaFecha, A7CveFteMT, A929TipoObligacionId, A925CUsuarioId});
							pr_default.close(10);
							// The smart cache for the table is marked updated before the status is
							// checked, so it is invalidated even when the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("KUMIOBLIGACION");
							// Status 1 after the insert is reported as a duplicate primary key and
							// turns the transaction into a rollback in EndLevel2T110.
							if ( (pr_default.getStatus(10) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption2T0( ) ;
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
				else
				{
					// When the concurrency check failed, Load2T110 runs before EndLevel2T110.
					Load2T110( ) ;
				}
				EndLevel2T110( ) ;
			}
			CloseExtendedTableCursors2T110( ) ;
		}

		/// <summary>
		/// Update pipeline mirroring the insert one, without the ZM2T110 call. Cursor 11 takes the
		/// non-key columns first and the four keys last, in the order A7, A925, A929, A931.
		/// </summary>
		protected void Update2T110( )
		{
			BeforeValidate2T110( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2T110( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2T110( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2T110( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2T110( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002T13 */
							pr_default.execute(11, new Object[] {A973MiObligacionFolio, A1020MiObligacionFolioId, A974MiObligacionUltimoPagoFecha, A975MiObligacionUltimoImporte, A1514MiObligacionCveCatastral, A1515MiObligacionNumPadron, A1516MiObligacionPropietarioNombre, A1517MiObligacionPropietarioRFC, A1518MiObligacionDomicilio, A1519MiObligacionEstablecimientoNombre, A976MiObligacionEstatus, A977MiObligacionNotificacionMensaje, A1000MiObligacionObservaciones, n2495MiObligacionAltaFecha, A2495MiObligacionAltaFecha, A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("KUMIOBLIGACION");
							// Status 103 from the update is reported as a locked row. Execution
							// still continues into DeferredUpdate2T110 and the error branch below.
							if ( (pr_default.getStatus(11) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMIOBLIGACION"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2T110( ) ;
							// If the lock status set AnyError, this branch adds a generic
							// unexpected-error message on top of the lock message. On success, the
							// record is reloaded by key before the success text is prepared.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption2T0( ) ;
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
				EndLevel2T110( ) ;
			}
			CloseExtendedTableCursors2T110( ) ;
		}

		/// <summary>
		/// Called right after the update cursor and before the success check. It currently does
		/// nothing.
		/// </summary>
		protected void DeferredUpdate2T110( )
		{
		}

		/// <summary>
		/// Runs the delete in DLT mode: concurrency check, dependent-record checks, hooks, and then
		/// cursor 12 with the four keys. After a successful delete, the form moves to the next
		/// record in UPD mode, or clears to INS mode when none follows.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate2T110( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2T110( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2T110( ) ;
				AfterConfirm2T110( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2T110( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T002T14 */
						pr_default.execute(12, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId});
						pr_default.close(12);
						dsDefault.SmartCacheProvider.SetUpdated("KUMIOBLIGACION");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// move_next starts from the keys of the row just deleted.
								// RcdFound110 then decides whether a neighbour is shown or the
								// form is emptied.
								move_next( ) ;
								if ( RcdFound110 == 0 )
								{
									InitAll2T110( ) ;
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
								ResetCaption2T0( ) ;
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
			// Gx_mode may now be INS or UPD after moving on. It is switched back to DLT only for
			// EndLevel2T110, so that IsIns() is false and cursor 0 gets closed. The saved mode is
			// then restored for the client.
			sMode110 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2T110( ) ;
			Gx_mode = sMode110;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs standaloneModal first, then loads TipoObligacionNombre through cursor 13 from
		/// CveFteMT and TipoObligacionId and pushes it to the client.
		/// </summary>
		protected void OnDeleteControls2T110( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T002T15 */
				pr_default.execute(13, new Object[] {A7CveFteMT, A929TipoObligacionId});
				A946TipoObligacionNombre = T002T15_A946TipoObligacionNombre[0];
				AssignAttri("", false, "A946TipoObligacionNombre", A946TipoObligacionNombre);
				pr_default.close(13);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T002T16 */
				pr_default.execute(14, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId});
				// Cursor 14 looks for rows that reference this record. Any status other than 101
				// means such a row exists, and the delete is blocked.
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Asistente para Anexar Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Closes the concurrency cursor unless inserting, then runs the before-complete hook.
		/// Cursors 1 and 13 are closed in both branches before the commit or rollback of the data
		/// stores.
		/// </summary>
		protected void EndLevel2T110( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2T110( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(13);
				context.CommitDataStores( "landador.miobligacion",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues2T0( ) ;
				}
				// trnEnded is set only on the commit path. ConfirmValues2T0 is skipped if the
				// commit itself raised AnyError.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(13);
				context.RollbackDataStores( "landador.miobligacion",pr_default);
			}
			IsModified = 0;
			// On failure, the context's wjLoc and nUserReturn are cleared. IsModified is reset to
			// 0 on both outcomes.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Cursor 15 runs with no parameters, so it walks the table in the cursor's own order.
		/// RcdFound110 is cleared first and set to 1 only when a row came back. The keys are sent
		/// to the client as text 16, 8 and 16 digits long.
		/// </summary>
		public void ScanStart2T110( )
		{
			/* Using cursor T002T17 */
			pr_default.execute(15);
			RcdFound110 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound110 = 1;
				A7CveFteMT = T002T17_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A925CUsuarioId = T002T17_A925CUsuarioId[0];
				AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
				A929TipoObligacionId = T002T17_A929TipoObligacionId[0];
				AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
				A931MiObligacionId = T002T17_A931MiObligacionId[0];
				AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
			}
		}

		/// <summary>
		/// Advances the open cursor 15, so ScanStart2T110 must have run first. On end of data only
		/// RcdFound110 changes, and the previous keys remain in place.
		/// </summary>
		protected void ScanNext2T110( )
		{
			/* Scan next routine */
			pr_default.readNext(15);
			RcdFound110 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound110 = 1;
				A7CveFteMT = T002T17_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A925CUsuarioId = T002T17_A925CUsuarioId[0];
				AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
				A929TipoObligacionId = T002T17_A929TipoObligacionId[0];
				AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
				A931MiObligacionId = T002T17_A931MiObligacionId[0];
				AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
			}
		}

		/// <summary>
		/// Releases cursor 15. Callers invoke it after each scan, whether or not a row was found.
		/// </summary>
		protected void ScanEnd2T110( )
		{
			pr_default.close(15);
		}

		/// <summary>
		/// Empty rule hooks. BeforeValidate, AfterConfirm, BeforeInsert, BeforeUpdate or
		/// BeforeDelete, and BeforeComplete are each followed by an AnyError check in the write
		/// paths. A rule placed in any of them can stop the write by setting AnyError.
		/// </summary>
		protected void AfterConfirm2T110( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert2T110( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2T110( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2T110( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Invoked from EndLevel2T110 just before commit or rollback is chosen. Setting AnyError
		/// here forces the rollback.
		/// </summary>
		protected void BeforeComplete2T110( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// First step of insert, update and delete. An error raised here skips the extended-table
		/// and concurrency checks.
		/// </summary>
		protected void BeforeValidate2T110( )
		{
			/* Before Validate Rules */
		}

	}

}
