/*
 * Maintains one header record and its grid of attribute rows in a web transaction form. The header
 * is keyed by A7CveFteMT, A10CveEjeMT and A1071SubtipoUsuarioLandadorId, and each grid row adds
 * A1076UsuarioLandadorAtributosId to that key. Insert37117, Update37117 and delete run a fixed
 * pipeline: rule hooks, checks, an optimistic concurrency test, the header write, grid-row
 * processing, and finally EndLevel37117, which commits or rolls back. The shared AnyError flag
 * gates every step. Gx_mode ("INS", "UPD", "DLT") drives each step and is saved and restored
 * around grid processing. Z-prefixed fields hold the values as they were read and are compared
 * against the database, while A-prefixed fields hold the current values.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reports;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.WWP.Workers;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Manage KUUsuarioLandador
	/// </summary>
	public partial class usuariokute : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Outside insert mode, re-reads the stored header through cursor 2 and compares its
		/// Estatus and Tipo with the Z snapshot. A status of 103 is reported as a locked record. A
		/// status of 101 (no row) or a difference in either column is reported as a changed record.
		/// Observaciones is not compared, so a concurrent change to that column alone passes this
		/// check. Either failure sets AnyError, which stops the caller's write and makes
		/// EndLevel37117 roll back.
		/// </summary>
		protected void CheckOptimisticConcurrency37117( )
		{
			// In insert mode there is no stored row to compare, so nothing runs and AnyError stays
			// as it was.
			if ( ! ( IsIns( )  )  )
			{
				/* Using cursor T00374 */
				pr_default.execute(2, new Object[] {A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId});
				// Cursor 2 stays open after this read; EndLevel37117 closes it when the mode is
				// not insert.
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUUsuarioLandador"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Example: if Z1073 holds "A" but the row now stored holds "B", the second
					// test is true, the differing column is logged, and the user gets the "was
					// changed" message.
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z1073UsuarioLandadorEstatus, T00374_A1073UsuarioLandadorEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1074UsuarioLandadorTipo, T00374_A1074UsuarioLandadorTipo[0]) != 0 ) )
					{
						if ( StringUtil.StrCmp(Z1073UsuarioLandadorEstatus, T00374_A1073UsuarioLandadorEstatus[0]) != 0 )
						{
							// Each differing column is logged with its old and current value
							// before the single user message is added.
							GXUtil.WriteLog("landador.usuariokute:[seudo value changed for attri]"+"UsuarioLandadorEstatus");
							GXUtil.WriteLogRaw("Old: ",Z1073UsuarioLandadorEstatus);
							GXUtil.WriteLogRaw("Current: ",T00374_A1073UsuarioLandadorEstatus[0]);
						}
						if ( StringUtil.StrCmp(Z1074UsuarioLandadorTipo, T00374_A1074UsuarioLandadorTipo[0]) != 0 )
						{
							GXUtil.WriteLog("landador.usuariokute:[seudo value changed for attri]"+"UsuarioLandadorTipo");
							GXUtil.WriteLogRaw("Old: ",Z1074UsuarioLandadorTipo);
							GXUtil.WriteLogRaw("Current: ",T00374_A1074UsuarioLandadorTipo[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUUsuarioLandador"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Header insert pipeline, in order: the validate hook, extended-table checks, the
		/// snapshot, the concurrency check, the confirm hook, the insert hook, the insert cursor,
		/// and then grid rows. Each step runs only while AnyError is 0.
		/// </summary>
		protected void Insert37117( )
		{
			BeforeValidate37117( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable37117( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM37117( 0) ;
				CheckOptimisticConcurrency37117( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm37117( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert37117( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003710 */
							pr_default.execute(12, new Object[] {A1073UsuarioLandadorEstatus, A1074UsuarioLandadorTipo, A1075UsuarioLandadorObservaciones, A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId});
							pr_default.close(12);
							// The cache entry for the table is marked as updated right after the
							// cursor runs, before its status is inspected.
							dsDefault.SmartCacheProvider.SetUpdated("KUUsuarioLandador");
							// Insert cursor status 1 is reported to the user as a duplicate
							// primary key.
							if ( (pr_default.getStatus(12) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Grid rows are written only after the header insert reported
									// no error.
									ProcessLevel37117( ) ;
									if ( AnyError == 0 )
									{
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption370( ) ;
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
					// Runs when the concurrency check set AnyError; EndLevel37117 below then rolls
					// back because AnyError is non-zero.
					Load37117( ) ;
				}
				// Runs on every path that passed validation, whether or not the write succeeded;
				// it decides between commit and rollback.
				EndLevel37117( ) ;
			}
			// Runs even when validation failed, so cursors opened by the extended-table checks are
			// released on every path.
			CloseExtendedTableCursors37117( ) ;
		}

		/// <summary>
		/// Same pipeline as Insert37117 but without the snapshot step. A lock status (103) from the
		/// update cursor sets AnyError. On success in update or delete mode, nUserReturn is set to
		/// 1.
		/// </summary>
		protected void Update37117( )
		{
			BeforeValidate37117( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable37117( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency37117( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm37117( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate37117( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003711 */
							pr_default.execute(13, new Object[] {A1073UsuarioLandadorEstatus, A1074UsuarioLandadorTipo, A1075UsuarioLandadorObservaciones, A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("KUUsuarioLandador");
							if ( (pr_default.getStatus(13) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUUsuarioLandador"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate37117 has an empty body; it is called even when the
							// lock status was just reported.
							DeferredUpdate37117( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel37117( ) ;
									if ( AnyError == 0 )
									{
										// ProcessLevel37117 has already restored the header mode,
										// so this test sees the header's mode rather than the last
										// grid row's mode.
										if ( IsUpd( ) || IsDlt( ) )
										{
											if ( AnyError == 0 )
											{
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
				EndLevel37117( ) ;
			}
			CloseExtendedTableCursors37117( ) ;
		}

		protected void DeferredUpdate37117( )
		{
		}

		/// <summary>
		/// Deletes children before the header: every grid row found by the level-118 scan is
		/// deleted first, then the header is removed through cursor 14. Extended-table checks are
		/// not run on delete. The header delete happens only if no child delete set AnyError.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate37117( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency37117( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls37117( ) ;
				AfterConfirm37117( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete37117( ) ;
					if ( AnyError == 0 )
					{
						// The scan sets RcdFound118 for each row. Each row is re-read by key so
						// Delete37118 works on its current values, and the loop ends when the scan
						// finds no more rows.
						ScanStart37118( ) ;
						while ( RcdFound118 != 0 )
						{
							getByPrimaryKey37118( ) ;
							Delete37118( ) ;
							ScanNext37118( ) ;
						}
						ScanEnd37118( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003712 */
							pr_default.execute(14, new Object[] {A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("KUUsuarioLandador");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( IsUpd( ) || IsDlt( ) )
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
			// Forces "DLT" only for EndLevel37117, so its not-insert test closes cursor 2 opened
			// by the concurrency check. The caller's mode is restored and pushed back to the
			// client afterwards.
			sMode117 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel37117( ) ;
			Gx_mode = sMode117;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs the header's modal defaults, then reads SubtipoUsuarioLandadorNombre for the
		/// current subtype through cursor 15 and publishes it to the client before the delete
		/// proceeds.
		/// </summary>
		protected void OnDeleteControls37117( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T003717 */
				pr_default.execute(15, new Object[] {A1071SubtipoUsuarioLandadorId});
				A1072SubtipoUsuarioLandadorNombre = T003717_A1072SubtipoUsuarioLandadorNombre[0];
				AssignAttri("", false, "A1072SubtipoUsuarioLandadorNombre", A1072SubtipoUsuarioLandadorNombre);
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Walks every posted grid row and chooses an action from three per-row flags: exists,
		/// modified and deleted. Rows neither existing nor modified are skipped. For new rows (not
		/// existing, not deleted): insert. For rows found in the database: delete if flagged
		/// deleted and existing, otherwise update if existing. An existing row no longer in the
		/// database and not flagged deleted raises a "record deleted" error on its Id cell.
		/// Example: a row added and then deleted in the browser (exists 0, deleted 1) matches none
		/// of the branches and is ignored.
		/// </summary>
		protected void ProcessNestedLevel37118( )
		{
			nGXsfl_50_idx = 0;
			while ( nGXsfl_50_idx < nRC_GXsfl_50 )
			{
				ReadRow37118( ) ;
				if ( ( nRcdExists_118 != 0 ) || ( nIsMod_118 != 0 ) )
				{
					// Each row's locked columns are disabled, and its key is looked up, which sets
					// RcdFound118 for the tests below.
					standaloneNotModal37118( ) ;
					GetKey37118( ) ;
					if ( ( nRcdExists_118 == 0 ) && ( nRcdDeleted_118 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert37118( ) ;
					}
					else
					{
						if ( RcdFound118 != 0 )
						{
							if ( ( nRcdDeleted_118 != 0 ) && ( nRcdExists_118 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete37118( ) ;
							}
							else
							{
								if ( nRcdExists_118 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update37118( ) ;
								}
							}
						}
						else
						{
							// Reached when the row was posted as existing but the lookup found
							// nothing. If the user had also flagged it deleted, there is nothing
							// to do.
							if ( nRcdDeleted_118 == 0 )
							{
								GXCCtl = "USUARIOKUTEATRIBUTOSID_" + sGXsfl_50_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = cmbUsuarioLandadorAtributosId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes each row's current values back into the post data under names suffixed
				// with the row index, so the redisplayed grid shows what was processed. Dates are
				// formatted as 99/99/9999 for display.
				ChangePostValue( cmbUsuarioLandadorAtributosId_Internalname, StringUtil.RTrim( A1076UsuarioLandadorAtributosId)) ;
				ChangePostValue( cmbUsuarioLandadorAtributosValor_Internalname, StringUtil.RTrim( A1077UsuarioLandadorAtributosValor)) ;
				ChangePostValue( edtUsuarioLandadorAtributosObservaciones_Internalname, A1078UsuarioLandadorAtributosObservaciones) ;
				ChangePostValue( cmbUsuarioLandadorAtributosEstatus_Internalname, StringUtil.RTrim( A1079UsuarioLandadorAtributosEstatus)) ;
				ChangePostValue( edtUsuarioLandadorAtributosAltaFecha_Internalname, context.localUtil.Format(A1080UsuarioLandadorAtributosAltaFecha, "99/99/9999")) ;
				ChangePostValue( edtUsuarioLandadorAtributosAltaUsuario_Internalname, StringUtil.RTrim( A1081UsuarioLandadorAtributosAltaUsuario)) ;
				ChangePostValue( edtUsuarioLandadorAtributosModificacionFecha_Internalname, context.localUtil.Format(A1082UsuarioLandadorAtributosModificacionFecha, "99/99/9999")) ;
				ChangePostValue( edtUsuarioLandadorAtributosModificacionUsuario_Internalname, StringUtil.RTrim( A1083UsuarioLandadorAtributosModificacionUsuario)) ;
				// Hidden "ZT_" fields carry the row's Z snapshot, with dates in "/" form, so the
				// next post can tell what was originally read.
				ChangePostValue( "ZT_"+"Z1076UsuarioLandadorAtributosId_"+sGXsfl_50_idx, StringUtil.RTrim( Z1076UsuarioLandadorAtributosId)) ;
				ChangePostValue( "ZT_"+"Z1080UsuarioLandadorAtributosAltaFecha_"+sGXsfl_50_idx, context.localUtil.DToC( Z1080UsuarioLandadorAtributosAltaFecha, 0, "/")) ;
				ChangePostValue( "ZT_"+"Z1081UsuarioLandadorAtributosAltaUsuario_"+sGXsfl_50_idx, StringUtil.RTrim( Z1081UsuarioLandadorAtributosAltaUsuario)) ;
				ChangePostValue( "ZT_"+"Z1077UsuarioLandadorAtributosValor_"+sGXsfl_50_idx, StringUtil.RTrim( Z1077UsuarioLandadorAtributosValor)) ;
				ChangePostValue( "ZT_"+"Z1079UsuarioLandadorAtributosEstatus_"+sGXsfl_50_idx, StringUtil.RTrim( Z1079UsuarioLandadorAtributosEstatus)) ;
				ChangePostValue( "ZT_"+"Z1082UsuarioLandadorAtributosModificacionFecha_"+sGXsfl_50_idx, context.localUtil.DToC( Z1082UsuarioLandadorAtributosModificacionFecha, 0, "/")) ;
				ChangePostValue( "ZT_"+"Z1083UsuarioLandadorAtributosModificacionUsuario_"+sGXsfl_50_idx, StringUtil.RTrim( Z1083UsuarioLandadorAtributosModificacionUsuario)) ;
				// The three row flags are posted back as up to four digits each, so the next post
				// reproduces the same row state.
				ChangePostValue( "nRcdDeleted_118_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_118), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_118_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_118), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_118_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_118), 4, 0, ".", ""))) ;
				// Enabled states are posted back only for modified rows.
				if ( nIsMod_118 != 0 )
				{
					ChangePostValue( "USUARIOKUTEATRIBUTOSID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioLandadorAtributosId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUARIOKUTEATRIBUTOSVALOR_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioLandadorAtributosValor.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUARIOKUTEATRIBUTOSOBSERVACIONES_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosObservaciones_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUARIOKUTEATRIBUTOSESTATUS_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioLandadorAtributosEstatus.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUARIOKUTEATRIBUTOSALTAFECHA_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosAltaFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUARIOKUTEATRIBUTOSALTAUSUARIO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosAltaUsuario_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUARIOKUTEATRIBUTOSMODIFICACIONFECHA_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosModificacionFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "USUARIOKUTEATRIBUTOSMODIFICACIONUSUARIO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioLandadorAtributosModificacionUsuario_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// The flags are cleared after the loop so values from the last row do not leak into
			// later single-row calls.
			InitAll37118( ) ;
			if ( AnyError != 0 )
			{
			}
			nRcdExists_118 = 0;
			nIsMod_118 = 0;
			nRcdDeleted_118 = 0;
		}

		/// <summary>
		/// Grid processing sets Gx_mode per row to INS, UPD or DLT. The header mode is saved in
		/// sMode117 and restored afterwards, so checks made after this call see the header's mode.
		/// sMode117 is shared with delete, which also uses it around EndLevel37117.
		/// </summary>
		protected void ProcessLevel37117( )
		{
			/* Save parent mode. */
			sMode117 = Gx_mode;
			ProcessNestedLevel37118( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode117;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Finishes a header operation. Cursor 2 is closed when not inserting, because only the
		/// concurrency check opened it. The complete hook runs next. Cursors 3, 1, 0 and 15 are
		/// closed on both branches before the commit or rollback. Only a commit runs
		/// ConfirmValues370 and sets trnEnded to 1.
		/// </summary>
		protected void EndLevel37117( )
		{
			if ( ! ( IsIns( )  ) )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete37117( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(15);
				context.CommitDataStores("landador.usuariokute",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues370( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(15);
				context.RollbackDataStores("landador.usuariokute",pr_default);
			}
			// IsModified is reset on both outcomes. On error, wjLoc is emptied and nUserReturn is
			// set back to 0.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 16 with no parameters and loads the first header key into the A fields,
		/// setting RcdFound117 to 1 only if a row came back (status other than 101). Callers loop
		/// with ScanNext37117 while RcdFound117 is non-zero, then close the cursor with
		/// ScanEnd37117.
		/// </summary>
		public void ScanStart37117( )
		{
			/* Using cursor T003718 */
			pr_default.execute(16);
			RcdFound117 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound117 = 1;
				A7CveFteMT = T003718_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A10CveEjeMT = T003718_A10CveEjeMT[0];
				// CveEjeMT is sent to the client as text of up to four digits.
				AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
				A1071SubtipoUsuarioLandadorId = T003718_A1071SubtipoUsuarioLandadorId[0];
				AssignAttri("", false, "A1071SubtipoUsuarioLandadorId", A1071SubtipoUsuarioLandadorId);
			}
		}

		protected void ScanNext37117( )
		{
			// Advances the same cursor 16; RcdFound117 falls to 0 at the end, which ends the
			// caller's loop.
			pr_default.readNext(16);
			RcdFound117 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound117 = 1;
				A7CveFteMT = T003718_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A10CveEjeMT = T003718_A10CveEjeMT[0];
				AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
				A1071SubtipoUsuarioLandadorId = T003718_A1071SubtipoUsuarioLandadorId[0];
				AssignAttri("", false, "A1071SubtipoUsuarioLandadorId", A1071SubtipoUsuarioLandadorId);
			}
		}

		protected void ScanEnd37117( )
		{
			pr_default.close(16);
		}

		/// <summary>
		/// These rule hooks are empty. Each is called at a fixed point in Insert37117, Update37117,
		/// delete or EndLevel37117 and is followed by an AnyError test, so a rule added here can
		/// stop the operation by setting AnyError.
		/// </summary>
		protected void AfterConfirm37117( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert37117( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate37117( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete37117( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete37117( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate37117( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables every header input (keys, subtype name, status, observations, type) both on the
		/// server and in the client, leaving the header read-only.
		/// </summary>
		protected void DisableAttributes37117( )
		{
			edtCveEjeMT_Enabled = 0;
			AssignProp("", false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Enabled), 5, 0), true);
			edtSubtipoUsuarioLandadorId_Enabled = 0;
			AssignProp("", false, edtSubtipoUsuarioLandadorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoUsuarioLandadorId_Enabled), 5, 0), true);
			edtSubtipoUsuarioLandadorNombre_Enabled = 0;
			AssignProp("", false, edtSubtipoUsuarioLandadorNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoUsuarioLandadorNombre_Enabled), 5, 0), true);
			cmbUsuarioLandadorEstatus.Enabled = 0;
			AssignProp("", false, cmbUsuarioLandadorEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorEstatus.Enabled), 5, 0), true);
			edtUsuarioLandadorObservaciones_Enabled = 0;
			AssignProp("", false, edtUsuarioLandadorObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorObservaciones_Enabled), 5, 0), true);
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			cmbUsuarioLandadorTipo.Enabled = 0;
			AssignProp("", false, cmbUsuarioLandadorTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorTipo.Enabled), 5, 0), true);
		}

		/// <summary>
		/// Captures the row-level snapshot used for change detection. For JID 22 or 0: in insert
		/// mode the Z fields are copied from the T00373 buffer, otherwise from the current A
		/// values. For JID -22, which Load37118 passes after a read, all columns are copied,
		/// including the key and Observaciones, which the other branch leaves untouched.
		/// </summary>
		protected void ZM37118( short GX_JID )
		{
			if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
			{
				if ( IsIns( ) )
				{
					Z1080UsuarioLandadorAtributosAltaFecha = T00373_A1080UsuarioLandadorAtributosAltaFecha[0];
					Z1081UsuarioLandadorAtributosAltaUsuario = T00373_A1081UsuarioLandadorAtributosAltaUsuario[0];
					Z1077UsuarioLandadorAtributosValor = T00373_A1077UsuarioLandadorAtributosValor[0];
					Z1079UsuarioLandadorAtributosEstatus = T00373_A1079UsuarioLandadorAtributosEstatus[0];
					Z1082UsuarioLandadorAtributosModificacionFecha = T00373_A1082UsuarioLandadorAtributosModificacionFecha[0];
					Z1083UsuarioLandadorAtributosModificacionUsuario = T00373_A1083UsuarioLandadorAtributosModificacionUsuario[0];
				}
				else
				{
					Z1080UsuarioLandadorAtributosAltaFecha = A1080UsuarioLandadorAtributosAltaFecha;
					Z1081UsuarioLandadorAtributosAltaUsuario = A1081UsuarioLandadorAtributosAltaUsuario;
					Z1077UsuarioLandadorAtributosValor = A1077UsuarioLandadorAtributosValor;
					Z1079UsuarioLandadorAtributosEstatus = A1079UsuarioLandadorAtributosEstatus;
					Z1082UsuarioLandadorAtributosModificacionFecha = A1082UsuarioLandadorAtributosModificacionFecha;
					Z1083UsuarioLandadorAtributosModificacionUsuario = A1083UsuarioLandadorAtributosModificacionUsuario;
				}
			}
			if ( GX_JID == -22 )
			{
				Z7CveFteMT = A7CveFteMT;
				Z10CveEjeMT = A10CveEjeMT;
				Z1071SubtipoUsuarioLandadorId = A1071SubtipoUsuarioLandadorId;
				Z1076UsuarioLandadorAtributosId = A1076UsuarioLandadorAtributosId;
				Z1080UsuarioLandadorAtributosAltaFecha = A1080UsuarioLandadorAtributosAltaFecha;
				Z1081UsuarioLandadorAtributosAltaUsuario = A1081UsuarioLandadorAtributosAltaUsuario;
				Z1077UsuarioLandadorAtributosValor = A1077UsuarioLandadorAtributosValor;
				Z1078UsuarioLandadorAtributosObservaciones = A1078UsuarioLandadorAtributosObservaciones;
				Z1079UsuarioLandadorAtributosEstatus = A1079UsuarioLandadorAtributosEstatus;
				Z1082UsuarioLandadorAtributosModificacionFecha = A1082UsuarioLandadorAtributosModificacionFecha;
				Z1083UsuarioLandadorAtributosModificacionUsuario = A1083UsuarioLandadorAtributosModificacionUsuario;
			}
		}

		/// <summary>
		/// Always disables the status, creation and modification columns of a grid row. The client
		/// update is suppressed while the grid is refreshing, since the flag is passed negated.
		/// </summary>
		protected void standaloneNotModal37118( )
		{
			cmbUsuarioLandadorAtributosEstatus.Enabled = 0;
			AssignProp("", false, cmbUsuarioLandadorAtributosEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorAtributosEstatus.Enabled), 5, 0), !bGXsfl_50_Refreshing);
			edtUsuarioLandadorAtributosAltaFecha_Enabled = 0;
			AssignProp("", false, edtUsuarioLandadorAtributosAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosAltaFecha_Enabled), 5, 0), !bGXsfl_50_Refreshing);
			edtUsuarioLandadorAtributosAltaUsuario_Enabled = 0;
			AssignProp("", false, edtUsuarioLandadorAtributosAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosAltaUsuario_Enabled), 5, 0), !bGXsfl_50_Refreshing);
			edtUsuarioLandadorAtributosModificacionFecha_Enabled = 0;
			AssignProp("", false, edtUsuarioLandadorAtributosModificacionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosModificacionFecha_Enabled), 5, 0), !bGXsfl_50_Refreshing);
			edtUsuarioLandadorAtributosModificacionUsuario_Enabled = 0;
			AssignProp("", false, edtUsuarioLandadorAtributosModificacionUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosModificacionUsuario_Enabled), 5, 0), !bGXsfl_50_Refreshing);
		}

		/// <summary>
		/// In insert mode, stamps the row with the server date and AV15InsertUsuario as its
		/// creation user. The Id combo is enabled only in insert mode, because the Id is part of
		/// the row key that Load37118 reads by.
		/// </summary>
		protected void standaloneModal37118( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1080UsuarioLandadorAtributosAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1081UsuarioLandadorAtributosAltaUsuario = AV15InsertUsuario;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				cmbUsuarioLandadorAtributosId.Enabled = 0;
				AssignProp("", false, cmbUsuarioLandadorAtributosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorAtributosId.Enabled), 5, 0), !bGXsfl_50_Refreshing);
			}
			else
			{
				cmbUsuarioLandadorAtributosId.Enabled = 1;
				AssignProp("", false, cmbUsuarioLandadorAtributosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorAtributosId.Enabled), 5, 0), !bGXsfl_50_Refreshing);
			}
		}

		/// <summary>
		/// Reads one grid row by its four-part key through cursor 17. On a hit it sets RcdFound118
		/// to 1, copies every non-key column into the A fields, and takes the full snapshot with
		/// ZM37118(-22). The cursor is closed and the load actions run whether or not a row was
		/// found.
		/// </summary>
		protected void Load37118( )
		{
			/* Using cursor T003719 */
			pr_default.execute(17, new Object[] {A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId, A1076UsuarioLandadorAtributosId});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound118 = 1;
				A1080UsuarioLandadorAtributosAltaFecha = T003719_A1080UsuarioLandadorAtributosAltaFecha[0];
				A1081UsuarioLandadorAtributosAltaUsuario = T003719_A1081UsuarioLandadorAtributosAltaUsuario[0];
				A1077UsuarioLandadorAtributosValor = T003719_A1077UsuarioLandadorAtributosValor[0];
				A1078UsuarioLandadorAtributosObservaciones = T003719_A1078UsuarioLandadorAtributosObservaciones[0];
				A1079UsuarioLandadorAtributosEstatus = T003719_A1079UsuarioLandadorAtributosEstatus[0];
				A1082UsuarioLandadorAtributosModificacionFecha = T003719_A1082UsuarioLandadorAtributosModificacionFecha[0];
				A1083UsuarioLandadorAtributosModificacionUsuario = T003719_A1083UsuarioLandadorAtributosModificacionUsuario[0];
				ZM37118( -22) ;
			}
			pr_default.close(17);
			OnLoadActions37118( ) ;
		}

		protected void OnLoadActions37118( )
		{
		}
	}
}
