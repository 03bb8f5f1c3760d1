/*
 * Saves a parent record keyed by A7CveFteMT and A1285LineamientosDUId together with a grid of
 * child detail rows. Insert, update and delete each run a chain of hooks and checks that stops as
 * soon as AnyError becomes nonzero, write through numbered pr_default cursors, and mark the
 * "CQLineamientosDU" cache entry as updated. After a parent insert or update, ProcessLevel3O136
 * walks the posted grid rows and inserts, updates or deletes each child according to its exists,
 * deleted and modified flags. EndLevel3O136 then commits or rolls back the data stores depending
 * on AnyError. A1291LineamientosDUUltimoDetalle is a running counter shared across rows: O1291
 * holds the last value handed out and s1291 holds a snapshot that is restored on error.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Cryptography;
using GeneXus.XML;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class lineamientosdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each step runs only while AnyError is still 0. AfterConfirm3O136 fills in the date and
		/// the id before cursor 12 writes the row, and EndLevel3O136 is reached once the
		/// extended-table check has passed.
		/// </summary>
		protected void Insert3O136( )
		{
			BeforeValidate3O136( ) ;
			if (AnyError == 0)
			{
				CheckExtendedTable3O136( ) ;
			}
			if (AnyError == 0)
			{
				ZM3O136( 0) ;
				CheckOptimisticConcurrency3O136( ) ;
				if (AnyError == 0)
				{
					AfterConfirm3O136( ) ;
					if (AnyError == 0)
					{
						BeforeInsert3O136( ) ;
						if (AnyError == 0)
						{
							// The values are bound as id, date, type, the null flag for name, name
							// and CveFteMT. Status 1 from this cursor is treated as a duplicate
							// primary key.
							pr_default.execute(12, new Object[] {A1285LineamientosDUId, A1287LineamientosDUAltaFecha, A1286LineamientosDUTipoLineamiento, n1292LineamientosDUNombre, A1292LineamientosDUNombre, A7CveFteMT});
							pr_default.close(12);
							// The cache entry is marked updated as soon as the write runs, before
							// the duplicate-key status is inspected.
							dsDefault.SmartCacheProvider.SetUpdated("CQLineamientosDU");
							if ( (pr_default.getStatus(12) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									// Child rows are processed only after the parent row has been
									// written without error.
									ProcessLevel3O136( ) ;
									if (AnyError == 0)
									{
										// The success text is only stored here as the
										// end-of-transaction message.
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption3O0( ) ;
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
				else
				{
					// This branch runs when the concurrency check leaves AnyError set. The insert
					// is skipped and Load3O136 is called instead, and EndLevel3O136 below then
					// takes its rollback branch.
					Load3O136( ) ;
				}
				EndLevel3O136( ) ;
			}
			CloseExtendedTableCursors3O136( ) ;
		}

		/// <summary>
		/// Follows the same gated chain as insert, but without the ZM call and without the
		/// AfterConfirm id assignment having any effect outside insert mode. Cursor 13 binds the
		/// non-key columns first and the keys CveFteMT and id last.
		/// </summary>
		protected void Update3O136( )
		{
			BeforeValidate3O136( ) ;
			if (AnyError == 0)
			{
				CheckExtendedTable3O136( ) ;
			}
			if (AnyError == 0)
			{
				CheckOptimisticConcurrency3O136( ) ;
				if (AnyError == 0)
				{
					AfterConfirm3O136( ) ;
					if (AnyError == 0)
					{
						BeforeUpdate3O136( ) ;
						if (AnyError == 0)
						{
							pr_default.execute(13, new Object[] {A1287LineamientosDUAltaFecha, A1286LineamientosDUTipoLineamiento, n1292LineamientosDUNombre, A1292LineamientosDUNombre, A7CveFteMT, A1285LineamientosDUId});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CQLineamientosDU");
							// Status 103 from the update cursor is reported as the record being
							// locked by another user.
							if ( (pr_default.getStatus(13) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQLineamientosDU"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate3O136 has an empty body, so this call changes nothing.
							DeferredUpdate3O136( ) ;
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									ProcessLevel3O136( ) ;
									if (AnyError == 0)
									{
										// context.nUserReturn is set to 1 only after a successful
										// update or delete, never after an insert; EndLevel3O136
										// resets it to 0 if an error occurs.
										if ( IsUpd( ) || IsDlt( ) )
										{
											if (AnyError == 0)
											{
												context.nUserReturn = 1;
											}
										}
									}
								}
							}
							else
							{
								// This else belongs to the AnyError test that follows
								// DeferredUpdate3O136, so it is reached when the lock check above
								// has set AnyError.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel3O136( ) ;
			}
			CloseExtendedTableCursors3O136( ) ;
		}

		protected void DeferredUpdate3O136( )
		{
		}

		/// <summary>
		/// Children are removed before the parent. Every child row found by the 137 scan is fetched
		/// by key and deleted, and only then does cursor 14 delete the parent using CveFteMT and
		/// id.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate3O136( ) ;
			if (AnyError == 0)
			{
				CheckOptimisticConcurrency3O136( ) ;
			}
			if (AnyError == 0)
			{
				OnDeleteControls3O136( ) ;
				AfterConfirm3O136( ) ;
				if (AnyError == 0)
				{
					BeforeDelete3O136( ) ;
					if (AnyError == 0)
					{
						// The counter is reset to its last known value before the child scan, and
						// O1291 is kept in step after each deleted row.
						A1291LineamientosDUUltimoDetalle = O1291LineamientosDUUltimoDetalle;
						AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
						ScanStart3O137( ) ;
						while ( RcdFound137 != 0 )
						{
							getByPrimaryKey3O137( ) ;
							Delete3O137( ) ;
							ScanNext3O137( ) ;
							O1291LineamientosDUUltimoDetalle = A1291LineamientosDUUltimoDetalle;
							AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
						}
						ScanEnd3O137( ) ;
						if (AnyError == 0)
						{
							/* Delete parent */
							pr_default.execute(14, new Object[] {A7CveFteMT, A1285LineamientosDUId});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("CQLineamientosDU");
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									if ( IsUpd( ) || IsDlt( ) )
									{
										if (AnyError == 0)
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
			// EndLevel3O136 runs with Gx_mode temporarily set to "DLT", and the caller's mode is
			// restored and pushed back to the screen afterwards.
			sMode136 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel3O136( ) ;
			Gx_mode = sMode136;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// After standaloneModal, the counter is replaced by the out value that
		/// obtenernumerolineamiento returns for the parent key, cast to int and echoed to the
		/// screen.
		/// </summary>
		protected void OnDeleteControls3O136( )
		{
			standaloneModal( ) ;
			if (AnyError == 0)
			{
				GXt_int1 = A1291LineamientosDUUltimoDetalle;
				new obtenernumerolineamiento(context ).execute( A7CveFteMT,  A1285LineamientosDUId, out  GXt_int1) ;
				A1291LineamientosDUUltimoDetalle = (int)(GXt_int1);
				AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
			}
		}

		/// <summary>
		/// Walks grid rows while nGXsfl_34_idx is below nRC_GXsfl_34 and applies this decision
		/// table: a row that neither exists nor is deleted is inserted; a found row that exists and
		/// is deleted is deleted; a found row that exists is updated; a row not found and not
		/// deleted raises "GXM_recdeleted" and moves focus to CveFteMT. For example, exists=1,
		/// deleted=0 and found gives an update.
		/// </summary>
		protected void ProcessNestedLevel3O137( )
		{
			// This snapshot of the counter lets the code below roll O1291 back if any row fails.
			s1291LineamientosDUUltimoDetalle = O1291LineamientosDUUltimoDetalle;
			AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
			nGXsfl_34_idx = 0;
			while ( nGXsfl_34_idx < nRC_GXsfl_34 )
			{
				ReadRow3O137( ) ;
				// Rows that neither exist nor were modified are skipped entirely, but their values
				// are still reposted further down.
				if ( ( nRcdExists_137 != 0 ) || ( nIsMod_137 != 0 ) )
				{
					standaloneNotModal3O137( ) ;
					GetKey3O137( ) ;
					if ( ( nRcdExists_137 == 0 ) && ( nRcdDeleted_137 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert3O137( ) ;
					}
					else
					{
						if ( RcdFound137 != 0 )
						{
							if ( ( nRcdDeleted_137 != 0 ) && ( nRcdExists_137 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete3O137( ) ;
							}
							else
							{
								if ( nRcdExists_137 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update3O137( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_137 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// Advancing O1291 after each row makes the next inserted row's O+1 build on
					// it. With O at 5, a row given 6 leaves O at 6, and the next new row gets 7.
					O1291LineamientosDUUltimoDetalle = A1291LineamientosDUUltimoDetalle;
					AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
				}
				// For every row, the current values, the original Z values and the three state
				// flags are written back to the posted values under names suffixed with
				// sGXsfl_34_idx.
				ChangePostValue(edtLineamientosDUDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1288LineamientosDUDetalleId), 8, 0, ".", "")));
				ChangePostValue(edtLineamientosDUDetalleDescripcion_Internalname, StringUtil.RTrim( A1289LineamientosDUDetalleDescripcion));
				ChangePostValue(dynCatTramitesDUId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
				ChangePostValue(dynCatTramitesDUVarianteID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
				ChangePostValue(cmbLineamientosDUDetallePuesto_Internalname, StringUtil.RTrim( A1290LineamientosDUDetallePuesto));
				ChangePostValue(cmbLineamientosDUDetalleEstatus_Internalname, StringUtil.RTrim( A1305LineamientosDUDetalleEstatus));
				ChangePostValue("ZT_Z1288LineamientosDUDetalleId_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1288LineamientosDUDetalleId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z1289LineamientosDUDetalleDescripcion_"+sGXsfl_34_idx, StringUtil.RTrim( Z1289LineamientosDUDetalleDescripcion));
				ChangePostValue("ZT_Z1290LineamientosDUDetallePuesto_"+sGXsfl_34_idx, StringUtil.RTrim( Z1290LineamientosDUDetallePuesto));
				ChangePostValue("ZT_Z1305LineamientosDUDetalleEstatus_"+sGXsfl_34_idx, StringUtil.RTrim( Z1305LineamientosDUDetalleEstatus));
				ChangePostValue("ZT_Z459CatTramitesDUId_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z460CatTramitesDUVarianteID_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
				ChangePostValue("nRcdDeleted_137_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_137), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_137_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_137), 4, 0, ".", "")));
				ChangePostValue("nIsMod_137_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_137), 4, 0, ".", "")));
				// Control enabled states are reposted only for rows marked as modified.
				if ( nIsMod_137 != 0 )
				{
					ChangePostValue("LINEAMIENTOSDUDETALLEID_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLineamientosDUDetalleId_Enabled), 5, 0, ".", "")));
					ChangePostValue("LINEAMIENTOSDUDETALLEDESCRIPCION_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLineamientosDUDetalleDescripcion_Enabled), 5, 0, ".", "")));
					ChangePostValue("CATTRAMITESDUID_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatTramitesDUId.Enabled), 5, 0, ".", "")));
					ChangePostValue("CATTRAMITESDUVARIANTEID_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatTramitesDUVarianteID.Enabled), 5, 0, ".", "")));
					ChangePostValue("LINEAMIENTOSDUDETALLEPUESTO_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLineamientosDUDetallePuesto.Enabled), 5, 0, ".", "")));
					ChangePostValue("LINEAMIENTOSDUDETALLEESTATUS_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLineamientosDUDetalleEstatus.Enabled), 5, 0, ".", "")));
				}
			}
			InitAll3O137( ) ;
			// On error the counter is restored to the pre-loop snapshot, so numbers taken by the
			// rows that failed become available again.
			if (AnyError != 0)
			{
				O1291LineamientosDUUltimoDetalle = s1291LineamientosDUUltimoDetalle;
				AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
			}
			// The row flags are cleared so they cannot carry over into later processing.
			nRcdExists_137 = 0;
			nIsMod_137 = 0;
			nRcdDeleted_137 = 0;
		}

		/// <summary>
		/// The parent mode is saved because each child row sets Gx_mode to INS, UPD or DLT.
		/// Restoring it afterwards returns the parent's own mode to the screen.
		/// </summary>
		protected void ProcessLevel3O136( )
		{
			/* Save parent mode. */
			sMode136 = Gx_mode;
			ProcessNestedLevel3O137( ) ;
			if (AnyError != 0)
			{
				O1291LineamientosDUUltimoDetalle = s1291LineamientosDUUltimoDetalle;
				AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
			}
			/* Restore parent mode. */
			Gx_mode = sMode136;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 4 is closed only outside insert mode. Cursors 5, 1, 0, 2 and 3 are closed in both
		/// branches before the commit or the rollback, and trnEnded is set to 1 only on the commit
		/// path.
		/// </summary>
		protected void EndLevel3O136( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(4);
			}
			if (AnyError == 0)
			{
				BeforeComplete3O136( ) ;
			}
			if (AnyError == 0)
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				pr_default.close(3);
				context.CommitDataStores( "calque.lineamientosdu",pr_default);
				if (AnyError == 0)
				{
					ConfirmValues3O0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				pr_default.close(3);
				context.RollbackDataStores( "calque.lineamientosdu",pr_default);
			}
			IsModified = 0;
			// On failure, context.wjLoc is cleared and the nUserReturn value of 1 set by update or
			// delete is undone.
			if (AnyError != 0)
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 15 and treats status 101 as meaning there are no rows. Otherwise the key
		/// fields are loaded from the first buffer slot, and RcdFound136 tells the caller whether a
		/// row was read.
		/// </summary>
		public void ScanStart3O136( )
		{
			pr_default.execute(15);
			RcdFound136 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound136 = 1;
				A7CveFteMT = T003O17_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1285LineamientosDUId = T003O17_A1285LineamientosDUId[0];
				AssignAttri("", false, "A1285LineamientosDUId", StringUtil.LTrimStr( (decimal)(A1285LineamientosDUId), 8, 0));
			}
		}

		/// <summary>
		/// Callers loop while RcdFound136 is 1 and must call ScanEnd3O136 afterwards to close
		/// cursor 15.
		/// </summary>
		protected void ScanNext3O136( )
		{
			pr_default.readNext(15);
			RcdFound136 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound136 = 1;
				A7CveFteMT = T003O17_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1285LineamientosDUId = T003O17_A1285LineamientosDUId[0];
				AssignAttri("", false, "A1285LineamientosDUId", StringUtil.LTrimStr( (decimal)(A1285LineamientosDUId), 8, 0));
			}
		}

		protected void ScanEnd3O136( )
		{
			pr_default.close(15);
		}

		/// <summary>
		/// Runs after the concurrency check and before the insert cursor, so on insert the row
		/// takes the server date and the id returned by obtieneultimolineamiento for the current
		/// CveFteMT. That id replaces any value already held in A1285LineamientosDUId.
		/// </summary>
		protected void AfterConfirm3O136( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1287LineamientosDUAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
				AssignAttri("", false, "A1287LineamientosDUAltaFecha", context.localUtil.Format(A1287LineamientosDUAltaFecha, "99/99/9999"));
			}
			if ( IsIns( ) )
			{
				GXt_int2 = A1285LineamientosDUId;
				new obtieneultimolineamiento(context ).execute( A7CveFteMT, out  GXt_int2) ;
				A1285LineamientosDUId = GXt_int2;
				AssignAttri("", false, "A1285LineamientosDUId", StringUtil.LTrimStr( (decimal)(A1285LineamientosDUId), 8, 0));
			}
		}

		/// <summary>
		/// These empty hooks are called at fixed points in the flows above. Code added to any of
		/// them can stop the operation by setting AnyError.
		/// </summary>
		protected void BeforeInsert3O136( )
		{
		}

		protected void BeforeUpdate3O136( )
		{
		}

		protected void BeforeDelete3O136( )
		{
		}

		protected void BeforeComplete3O136( )
		{
		}

		protected void BeforeValidate3O136( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on six parent controls and pushes each change to the client with
		/// AssignProp.
		/// </summary>
		protected void DisableAttributes3O136( )
		{
			cmbLineamientosDUTipoLineamiento.Enabled = 0;
			AssignProp("", false, cmbLineamientosDUTipoLineamiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLineamientosDUTipoLineamiento.Enabled), 5, 0), true);
			edtLineamientosDUNombre_Enabled = 0;
			AssignProp("", false, edtLineamientosDUNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUNombre_Enabled), 5, 0), true);
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtLineamientosDUId_Enabled = 0;
			AssignProp("", false, edtLineamientosDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUId_Enabled), 5, 0), true);
			edtLineamientosDUAltaFecha_Enabled = 0;
			AssignProp("", false, edtLineamientosDUAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUAltaFecha_Enabled), 5, 0), true);
			edtLineamientosDUUltimoDetalle_Enabled = 0;
			AssignProp("", false, edtLineamientosDUUltimoDetalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUUltimoDetalle_Enabled), 5, 0), true);
		}

		/// <summary>
		/// For JID 23 or 0, the original Z values come from the T003O3 buffer when not inserting,
		/// and from the current values when inserting. JID -23 copies every current value into Z,
		/// keys included, and Load3O137 uses it right after reading a row.
		/// </summary>
		protected void ZM3O137( short GX_JID )
		{
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1289LineamientosDUDetalleDescripcion = T003O3_A1289LineamientosDUDetalleDescripcion[0];
					Z1290LineamientosDUDetallePuesto = T003O3_A1290LineamientosDUDetallePuesto[0];
					Z1305LineamientosDUDetalleEstatus = T003O3_A1305LineamientosDUDetalleEstatus[0];
					Z459CatTramitesDUId = T003O3_A459CatTramitesDUId[0];
					Z460CatTramitesDUVarianteID = T003O3_A460CatTramitesDUVarianteID[0];
				}
				else
				{
					Z1289LineamientosDUDetalleDescripcion = A1289LineamientosDUDetalleDescripcion;
					Z1290LineamientosDUDetallePuesto = A1290LineamientosDUDetallePuesto;
					Z1305LineamientosDUDetalleEstatus = A1305LineamientosDUDetalleEstatus;
					Z459CatTramitesDUId = A459CatTramitesDUId;
					Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				}
			}
			if ( GX_JID == -23 )
			{
				Z1285LineamientosDUId = A1285LineamientosDUId;
				Z1288LineamientosDUDetalleId = A1288LineamientosDUDetalleId;
				Z1289LineamientosDUDetalleDescripcion = A1289LineamientosDUDetalleDescripcion;
				Z1290LineamientosDUDetallePuesto = A1290LineamientosDUDetallePuesto;
				Z1305LineamientosDUDetalleEstatus = A1305LineamientosDUDetalleEstatus;
				Z7CveFteMT = A7CveFteMT;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
			}
		}

		/// <summary>
		/// The detail id and counter controls are always disabled for grid rows. The
		/// CatTramitesDUId list is then rebuilt for the current CveFteMT.
		/// </summary>
		protected void standaloneNotModal3O137( )
		{
			edtLineamientosDUDetalleId_Enabled = 0;
			AssignProp("", false, edtLineamientosDUDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUDetalleId_Enabled), 5, 0), !bGXsfl_34_Refreshing);
			edtLineamientosDUUltimoDetalle_Enabled = 0;
			AssignProp("", false, edtLineamientosDUUltimoDetalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUUltimoDetalle_Enabled), 5, 0), true);
			edtLineamientosDUUltimoDetalle_Enabled = 0;
			AssignProp("", false, edtLineamientosDUUltimoDetalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUUltimoDetalle_Enabled), 5, 0), true);
			GXACATTRAMITESDUID_html3O137( A7CveFteMT) ;
		}

		/// <summary>
		/// On insert the counter becomes O1291 + 1; for example, O at 3 gives 4. That value becomes
		/// the detail id only when Gx_BScreen is 1, and the variant list is rebuilt only in INS
		/// mode with Gx_BScreen 0.
		/// </summary>
		protected void standaloneModal3O137( )
		{
			if ( IsIns( )  )
			{
				A1291LineamientosDUUltimoDetalle = O1291LineamientosDUUltimoDetalle + 1;
				AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
			}
			if ( IsIns( )  && (Gx_BScreen==1) )
			{
				A1288LineamientosDUDetalleId = A1291LineamientosDUUltimoDetalle;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				GXACATTRAMITESDUVARIANTEID_html3O137( A7CveFteMT, A459CatTramitesDUId) ;
			}
		}

		/// <summary>
		/// Reads a child row by its three-part key on cursor 16, treating status 101 as not found.
		/// On a hit it copies the values and their null flags and then records the originals
		/// through ZM3O137(-23).
		/// </summary>
		protected void Load3O137( )
		{
			/* Using cursor T003O18 */
			pr_default.execute(16, new Object[] {A7CveFteMT, A1285LineamientosDUId, A1288LineamientosDUDetalleId});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound137 = 1;
				A1289LineamientosDUDetalleDescripcion = T003O18_A1289LineamientosDUDetalleDescripcion[0];
				A1290LineamientosDUDetallePuesto = T003O18_A1290LineamientosDUDetallePuesto[0];
				A1305LineamientosDUDetalleEstatus = T003O18_A1305LineamientosDUDetalleEstatus[0];
				n1305LineamientosDUDetalleEstatus = T003O18_n1305LineamientosDUDetalleEstatus[0];
				A459CatTramitesDUId = T003O18_A459CatTramitesDUId[0];
				n459CatTramitesDUId = T003O18_n459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = T003O18_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = T003O18_n460CatTramitesDUVarianteID[0];
				ZM3O137( -23) ;
			}
			pr_default.close(16);
			// OnLoadActions3O137 runs whether or not a row was found, so the variant list always
			// reflects the current CveFteMT and CatTramitesDUId.
			OnLoadActions3O137( ) ;
		}

		protected void OnLoadActions3O137( )
		{
			GXACATTRAMITESDUVARIANTEID_html3O137( A7CveFteMT, A459CatTramitesDUId) ;
		}

	}

}
