/*
 * Handles the record actions of a web component that keeps rows of the ALMOVEDOPRE table, keyed by
 * CveFteMT, PredioId, Ejercicio and Periodo: fetching a row by key, browsing first, previous, next
 * and last, and inserting, updating and deleting. The get and browse handlers set nKeyPressed to 2
 * and clear IsConfirmed. They then find a row by key lookup or by scan and rerun
 * standaloneNotModal and standaloneModal, so the screen matches the current row and mode. Insert,
 * update and delete each run a chain of steps that goes on only while AnyError is still zero.
 * Before any write, CheckOptimisticConcurrency79222 compares the Z-prefixed snapshot of the row
 * with a fresh read. Gx_mode (INS, UPD, DLT) and the focused control are sent to the client
 * through AssignAttri whenever they change here.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class predioedocuenta : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Deletes the row whose key was last fetched. If the user edited any key field after
		/// fetching, nothing is deleted: the fetched key is put back and an error asks the user to
		/// get the row first.
		/// </summary>
		protected void btn_delete( )
		{
			// Compares each current key field (A prefix) with the key as fetched (Z prefix). For
			// example, if period 3 was fetched and the user then typed 4, this branch restores 3
			// and refuses the delete.
			if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A223PredioId != Z223PredioId ) || ( A2155PredioEdoCuentaEjercicio != Z2155PredioEdoCuentaEjercicio ) || ( A2156PredioEdoCuentaPeriodo != Z2156PredioEdoCuentaPeriodo ) )
			{
				A7CveFteMT = Z7CveFteMT;
				// Each restored key value is sent back to the client. Numbers go as left-trimmed
				// strings with the field's width (16, 4 and 2 digits).
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A223PredioId = Z223PredioId;
				AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
				A2155PredioEdoCuentaEjercicio = Z2155PredioEdoCuentaEjercicio;
				AssignAttri(sPrefix, false, "A2155PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0));
				A2156PredioEdoCuentaPeriodo = Z2156PredioEdoCuentaPeriodo;
				AssignAttri(sPrefix, false, "A2156PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete();
				AfterTrn();
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// When the delete failed, the form stays in update mode on the same row. When it
			// succeeded, the row chosen by delete() is reloaded.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			// Runs after both branches, so cursors opened by the delete or the reload are closed
			// even when an error was raised.
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the row that matches the key typed on the form. It reports an error on the key
		/// field if no row exists.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// Sets RcdFound222, which is tested next, to nonzero when a row matches the key.
			getEqualNoModal( ) ;
			if ( RcdFound222 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// Because this assignment comes last, focus ends on the amount field even when the
			// key-not-found branch first put it on the key field.
			GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
			AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal();
			standaloneModal();
		}

		/// <summary>
		/// Moves to the first row of the scan. ScanStart79222 leaves RcdFound222 at zero when there
		/// are no rows at all.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart79222( ) ;
			if ( RcdFound222 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
			AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// The scan is closed before getByPrimaryKey reloads the row, so the cursor is not left
			// open during the reload.
			ScanEnd79222( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal();
			standaloneModal();
		}

		/// <summary>
		/// Steps back one row from the current key. If move_previous finds none, the user is told
		/// and the mode is left unchanged.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound222 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
			AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal();
			standaloneModal();
		}

		/// <summary>
		/// Steps forward one row from the current key. It follows the same pattern as btn_previous,
		/// using move_next.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound222 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
			AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal();
			standaloneModal();
		}

		/// <summary>
		/// Moves to the last row by reading the whole scan forward.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart79222( ) ;
			if ( RcdFound222 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// Loops until ScanNext79222 finds no further row. getByPrimaryKey then reloads
				// using the key left in the attributes when the scan stopped.
				while ( RcdFound222 != 0 )
				{
					ScanNext79222( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
			AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			ScanEnd79222( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal();
			standaloneModal();
		}

		/// <summary>
		/// Unlike the other handlers, this only performs the key lookup. It does not touch
		/// nKeyPressed, IsConfirmed, focus or the standalone rules.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs before every write. It re-reads the stored row into the T00792_ arrays and raises
		/// an error if the row is locked or differs from the Z snapshot taken when it was loaded.
		/// In insert mode it does nothing.
		/// </summary>
		protected void CheckOptimisticConcurrency79222( )
		{
			if ( ! ( IsIns( )  ) )
			{
				// Cursor 0 is run with the four key fields. Status 103 is reported to the user as
				// a locked record.
				pr_default.execute(0, new Object[] {A7CveFteMT, A223PredioId, A2155PredioEdoCuentaEjercicio, A2156PredioEdoCuentaPeriodo});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ALMOVEDOPRE"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc carries the changed flag through four chained conditions. Once any
					// field differs, the later conditions are true at once, so the final block
					// runs if any compared attribute changed. A cursor status of 101 also counts
					// as a change.
					Gx_longc = false;
					if ( ( pr_default.getStatus(0) == 101 ) || ( Z2165PredioEdoCuentaImporte != T00792_A2165PredioEdoCuentaImporte[0] ) || ( Z2173PredioEdoCuentaVencimientoFecha != T00792_A2173PredioEdoCuentaVencimientoFecha[0] ) || ( Z2158PredioEdoCuentaActualizacionFecha != T00792_A2158PredioEdoCuentaActualizacionFecha[0] ) || ( Z2168PredioEdoCuentaSaldo != T00792_A2168PredioEdoCuentaSaldo[0] ) || ( StringUtil.StrCmp(Z2163PredioEdoCuentaEstatus, T00792_A2163PredioEdoCuentaEstatus[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2166PredioEdoCuentaNumVecesRequerido != T00792_A2166PredioEdoCuentaNumVecesRequerido[0] ) || ( Z2157PredioEdoCuentaAccesorio1Importe != T00792_A2157PredioEdoCuentaAccesorio1Importe[0] ) || ( StringUtil.StrCmp(Z2170PredioEdoCuentaSerie, T00792_A2170PredioEdoCuentaSerie[0]) != 0 ) || ( Z2164PredioEdoCuentaFolio != T00792_A2164PredioEdoCuentaFolio[0] ) || ( Z2172PredioEdoCuentaTasa != T00792_A2172PredioEdoCuentaTasa[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2161PredioEdoCuentaCatastralImporte != T00792_A2161PredioEdoCuentaCatastralImporte[0] ) || ( Z2169PredioEdoCuentaSCuotaMinimaId != T00792_A2169PredioEdoCuentaSCuotaMinimaId[0] ) || ( Z2159PredioEdoCuentaAnteriorImporte != T00792_A2159PredioEdoCuentaAnteriorImporte[0] ) || ( Z2160PredioEdoCuentaAnteriorSaldo != T00792_A2160PredioEdoCuentaAnteriorSaldo[0] ) || ( Z2167PredioEdoCuentaRecargos != T00792_A2167PredioEdoCuentaRecargos[0] ) )
					{
						Gx_longc = true;
					}
					// For diagnosis, each attribute that actually differs is logged with its old
					// snapshot value and the value now stored. A single RecordWasChanged error
					// then stops the write.
					if ( Gx_longc || ( Z2171PredioEdoCuentaSpagoPredialId != T00792_A2171PredioEdoCuentaSpagoPredialId[0] ) || ( Z2175PredioEdoCuentaPagado != T00792_A2175PredioEdoCuentaPagado[0] ) )
					{
						if ( Z2165PredioEdoCuentaImporte != T00792_A2165PredioEdoCuentaImporte[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaImporte");
							GXUtil.WriteLogRaw("Old: ",Z2165PredioEdoCuentaImporte);
							GXUtil.WriteLogRaw("Current: ",T00792_A2165PredioEdoCuentaImporte[0]);
						}
						if ( Z2173PredioEdoCuentaVencimientoFecha != T00792_A2173PredioEdoCuentaVencimientoFecha[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaVencimientoFecha");
							GXUtil.WriteLogRaw("Old: ",Z2173PredioEdoCuentaVencimientoFecha);
							GXUtil.WriteLogRaw("Current: ",T00792_A2173PredioEdoCuentaVencimientoFecha[0]);
						}
						if ( Z2158PredioEdoCuentaActualizacionFecha != T00792_A2158PredioEdoCuentaActualizacionFecha[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaActualizacionFecha");
							GXUtil.WriteLogRaw("Old: ",Z2158PredioEdoCuentaActualizacionFecha);
							GXUtil.WriteLogRaw("Current: ",T00792_A2158PredioEdoCuentaActualizacionFecha[0]);
						}
						if ( Z2168PredioEdoCuentaSaldo != T00792_A2168PredioEdoCuentaSaldo[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaSaldo");
							GXUtil.WriteLogRaw("Old: ",Z2168PredioEdoCuentaSaldo);
							GXUtil.WriteLogRaw("Current: ",T00792_A2168PredioEdoCuentaSaldo[0]);
						}
						if ( StringUtil.StrCmp(Z2163PredioEdoCuentaEstatus, T00792_A2163PredioEdoCuentaEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaEstatus");
							GXUtil.WriteLogRaw("Old: ",Z2163PredioEdoCuentaEstatus);
							GXUtil.WriteLogRaw("Current: ",T00792_A2163PredioEdoCuentaEstatus[0]);
						}
						if ( Z2166PredioEdoCuentaNumVecesRequerido != T00792_A2166PredioEdoCuentaNumVecesRequerido[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaNumVecesRequerido");
							GXUtil.WriteLogRaw("Old: ",Z2166PredioEdoCuentaNumVecesRequerido);
							GXUtil.WriteLogRaw("Current: ",T00792_A2166PredioEdoCuentaNumVecesRequerido[0]);
						}
						if ( Z2157PredioEdoCuentaAccesorio1Importe != T00792_A2157PredioEdoCuentaAccesorio1Importe[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaAccesorio1Importe");
							GXUtil.WriteLogRaw("Old: ",Z2157PredioEdoCuentaAccesorio1Importe);
							GXUtil.WriteLogRaw("Current: ",T00792_A2157PredioEdoCuentaAccesorio1Importe[0]);
						}
						if ( StringUtil.StrCmp(Z2170PredioEdoCuentaSerie, T00792_A2170PredioEdoCuentaSerie[0]) != 0 )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaSerie");
							GXUtil.WriteLogRaw("Old: ",Z2170PredioEdoCuentaSerie);
							GXUtil.WriteLogRaw("Current: ",T00792_A2170PredioEdoCuentaSerie[0]);
						}
						if ( Z2164PredioEdoCuentaFolio != T00792_A2164PredioEdoCuentaFolio[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaFolio");
							GXUtil.WriteLogRaw("Old: ",Z2164PredioEdoCuentaFolio);
							GXUtil.WriteLogRaw("Current: ",T00792_A2164PredioEdoCuentaFolio[0]);
						}
						if ( Z2172PredioEdoCuentaTasa != T00792_A2172PredioEdoCuentaTasa[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaTasa");
							GXUtil.WriteLogRaw("Old: ",Z2172PredioEdoCuentaTasa);
							GXUtil.WriteLogRaw("Current: ",T00792_A2172PredioEdoCuentaTasa[0]);
						}
						if ( Z2161PredioEdoCuentaCatastralImporte != T00792_A2161PredioEdoCuentaCatastralImporte[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaCatastralImporte");
							GXUtil.WriteLogRaw("Old: ",Z2161PredioEdoCuentaCatastralImporte);
							GXUtil.WriteLogRaw("Current: ",T00792_A2161PredioEdoCuentaCatastralImporte[0]);
						}
						if ( Z2169PredioEdoCuentaSCuotaMinimaId != T00792_A2169PredioEdoCuentaSCuotaMinimaId[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaSCuotaMinimaId");
							GXUtil.WriteLogRaw("Old: ",Z2169PredioEdoCuentaSCuotaMinimaId);
							GXUtil.WriteLogRaw("Current: ",T00792_A2169PredioEdoCuentaSCuotaMinimaId[0]);
						}
						if ( Z2159PredioEdoCuentaAnteriorImporte != T00792_A2159PredioEdoCuentaAnteriorImporte[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaAnteriorImporte");
							GXUtil.WriteLogRaw("Old: ",Z2159PredioEdoCuentaAnteriorImporte);
							GXUtil.WriteLogRaw("Current: ",T00792_A2159PredioEdoCuentaAnteriorImporte[0]);
						}
						if ( Z2160PredioEdoCuentaAnteriorSaldo != T00792_A2160PredioEdoCuentaAnteriorSaldo[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaAnteriorSaldo");
							GXUtil.WriteLogRaw("Old: ",Z2160PredioEdoCuentaAnteriorSaldo);
							GXUtil.WriteLogRaw("Current: ",T00792_A2160PredioEdoCuentaAnteriorSaldo[0]);
						}
						if ( Z2167PredioEdoCuentaRecargos != T00792_A2167PredioEdoCuentaRecargos[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaRecargos");
							GXUtil.WriteLogRaw("Old: ",Z2167PredioEdoCuentaRecargos);
							GXUtil.WriteLogRaw("Current: ",T00792_A2167PredioEdoCuentaRecargos[0]);
						}
						if ( Z2171PredioEdoCuentaSpagoPredialId != T00792_A2171PredioEdoCuentaSpagoPredialId[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaSpagoPredialId");
							GXUtil.WriteLogRaw("Old: ",Z2171PredioEdoCuentaSpagoPredialId);
							GXUtil.WriteLogRaw("Current: ",T00792_A2171PredioEdoCuentaSpagoPredialId[0]);
						}
						if ( Z2175PredioEdoCuentaPagado != T00792_A2175PredioEdoCuentaPagado[0] )
						{
							GXUtil.WriteLog("predioedocuenta:[seudo value changed for attri]"+"PredioEdoCuentaPagado");
							GXUtil.WriteLogRaw("Old: ",Z2175PredioEdoCuentaPagado);
							GXUtil.WriteLogRaw("Current: ",T00792_A2175PredioEdoCuentaPagado[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"ALMOVEDOPRE"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Inserts a new row. Validation, extended-table checks, concurrency, confirmation and the
		/// before-insert hook run in order, and each runs only if every earlier step left AnyError
		/// at zero.
		/// </summary>
		protected void Insert79222( )
		{
			BeforeValidate79222( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable79222( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM79222 is called with 0 right before the concurrency check.
				ZM79222( 0) ;
				CheckOptimisticConcurrency79222( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm79222( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert79222( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 8 receives the whole row. Every nullable attribute is passed
							// as its n-prefixed null flag followed by its value. The key fields
							// CveFteMT and PredioId come last.
							pr_default.execute(8, new Object[] {A2155PredioEdoCuentaEjercicio, A2156PredioEdoCuentaPeriodo, A2165PredioEdoCuentaImporte, A2173PredioEdoCuentaVencimientoFecha, A2158PredioEdoCuentaActualizacionFecha, A2168PredioEdoCuentaSaldo, A2163PredioEdoCuentaEstatus, A2166PredioEdoCuentaNumVecesRequerido, A2157PredioEdoCuentaAccesorio1Importe, n2170PredioEdoCuentaSerie, A2170PredioEdoCuentaSerie, n2164PredioEdoCuentaFolio, A2164PredioEdoCuentaFolio, A2172PredioEdoCuentaTasa, A2161PredioEdoCuentaCatastralImporte, n2169PredioEdoCuentaSCuotaMinimaId, A2169PredioEdoCuentaSCuotaMinimaId, n2159PredioEdoCuentaAnteriorImporte, A2159PredioEdoCuentaAnteriorImporte, n2160PredioEdoCuentaAnteriorSaldo, A2160PredioEdoCuentaAnteriorSaldo, n2167PredioEdoCuentaRecargos, A2167PredioEdoCuentaRecargos, n2171PredioEdoCuentaSpagoPredialId, A2171PredioEdoCuentaSpagoPredialId, n2175PredioEdoCuentaPagado, A2175PredioEdoCuentaPagado, A7CveFteMT, A223PredioId});
							pr_default.close(8);
							// Marks ALMOVEDOPRE as updated in the smart cache, so cached queries
							// on that table are not served stale after the write.
							dsDefault.SmartCacheProvider.SetUpdated("ALMOVEDOPRE");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// These message text and code values are shown when the
									// transaction ends.
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption790( ) ;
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
					// When the concurrency check fails, the row is loaded again so the form shows
					// the values now stored.
					Load79222( ) ;
				}
				// EndLevel79222 runs whenever validation passed, whether or not the write
				// happened. CloseExtendedTableCursors79222 below runs in every case.
				EndLevel79222( ) ;
			}
			CloseExtendedTableCursors79222( ) ;
		}

		/// <summary>
		/// Updates the current row. It uses the same chain as Insert79222, but without ZM79222 and
		/// with the before-update hook.
		/// </summary>
		protected void Update79222( )
		{
			BeforeValidate79222( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable79222( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency79222( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm79222( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate79222( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 9 takes the non-key attributes first, each nullable one
							// preceded by its null flag. All four key fields come at the end to
							// pick out the row.
							pr_default.execute(9, new Object[] {A2165PredioEdoCuentaImporte, A2173PredioEdoCuentaVencimientoFecha, A2158PredioEdoCuentaActualizacionFecha, A2168PredioEdoCuentaSaldo, A2163PredioEdoCuentaEstatus, A2166PredioEdoCuentaNumVecesRequerido, A2157PredioEdoCuentaAccesorio1Importe, n2170PredioEdoCuentaSerie, A2170PredioEdoCuentaSerie, n2164PredioEdoCuentaFolio, A2164PredioEdoCuentaFolio, A2172PredioEdoCuentaTasa, A2161PredioEdoCuentaCatastralImporte, n2169PredioEdoCuentaSCuotaMinimaId, A2169PredioEdoCuentaSCuotaMinimaId, n2159PredioEdoCuentaAnteriorImporte, A2159PredioEdoCuentaAnteriorImporte, n2160PredioEdoCuentaAnteriorSaldo, A2160PredioEdoCuentaAnteriorSaldo, n2167PredioEdoCuentaRecargos, A2167PredioEdoCuentaRecargos, n2171PredioEdoCuentaSpagoPredialId, A2171PredioEdoCuentaSpagoPredialId, n2175PredioEdoCuentaPagado, A2175PredioEdoCuentaPagado, A7CveFteMT, A223PredioId, A2155PredioEdoCuentaEjercicio, A2156PredioEdoCuentaPeriodo});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("ALMOVEDOPRE");
							// Status 103 means the row was locked by another session, and it is
							// reported as RecordIsLocked.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ALMOVEDOPRE"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate79222( ) ;
							// If any error has been raised by this point, such as the lock above,
							// a generic unexpected-error message is also added. On success, the
							// row is reloaded so the form shows the stored values.
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption790( ) ;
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
				EndLevel79222( ) ;
			}
			CloseExtendedTableCursors79222( ) ;
		}

		protected void DeferredUpdate79222( )
		{
		}

		/// <summary>
		/// Deletes the current row in DLT mode. On success it moves to the next row, or clears the
		/// form for insert when none is left.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate79222( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency79222( ) ;
				if ( AnyError == 0 )
				{
					// Recomputes the derived period fields before the delete goes ahead.
					OnDeleteControls79222( ) ;
					AfterConfirm79222( ) ;
					if ( AnyError == 0 )
					{
						BeforeDelete79222( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 10 deletes by the four key fields only. No status is checked
							// after this call.
							pr_default.execute(10, new Object[] {A7CveFteMT, A223PredioId, A2155PredioEdoCuentaEjercicio, A2156PredioEdoCuentaPeriodo});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("ALMOVEDOPRE");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a delete the form shows the following row in update
									// mode. If there is none, InitAll79222 resets the fields and
									// the mode becomes INS.
									move_next( ) ;
									if ( RcdFound222 == 0 )
									{
										InitAll79222( ) ;
										Gx_mode = "INS";
										AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
										AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
									}
									endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
									endTrnMsgCod = "SuccessfullyDeleted";
									ResetCaption790( ) ;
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
			// EndLevel79222 must run in DLT mode, so the mode chosen above (INS, UPD or still DLT
			// after a failure) is saved in sMode222 and restored afterwards.
			sMode222 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel79222( ) ;
			Gx_mode = sMode222;
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs standaloneModal and, if it raised no error, rebuilds the two derived period strings
		/// from the year and the period.
		/// </summary>
		protected void OnDeleteControls79222( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Uses the trimmed year, a dash and the trimmed one-digit period. For example,
				// year 2023 and period 5 give "2023-5".
				A2174PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2156PredioEdoCuentaPeriodo), 1, 0));
				AssignAttri(sPrefix, false, "A2174PredioConcatenaEjercicioPeriodo", A2174PredioConcatenaEjercicioPeriodo);
				// Joins the untrimmed year (width 4) and period (width 2) with no separator. For
				// example, year 2023 and period 11 give "202311".
				A2162PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0);
				AssignAttri(sPrefix, false, "A2162PredioEdoCuentaEjericicioPeriodo", A2162PredioEdoCuentaEjericicioPeriodo);
			}
		}

	}

}
