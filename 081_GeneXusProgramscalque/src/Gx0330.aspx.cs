/*
 * Drives a data-entry form for one authorization record, keyed by CveFteMT, CatTramitesDUId,
 * CatTramitesDUVarianteID and CatAutorizacionId, together with a grid of authorized-user rows
 * stored as a child level. The toolbar handlers either browse records with scan cursor 21 and then
 * load the full record with getByPrimaryKey, or run delete. Insert, update and delete follow the
 * same chain: validate, check optimistic concurrency, run the statement, process the grid rows,
 * then EndLevel2E169 commits or rolls back. Every step runs only while the shared AnyError flag is
 * 0, so the first failure skips the rest of the chain. Gx_mode, RcdFound169 and the A (current)
 * and Z (as-loaded) fields are shared by all these methods.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Db;
using GeneXus.WebControls;
using GeneXus.Programs.common_bitacora;
using GeneXus.Programs.validations;
namespace GeneXus.Programs.calque {
	public partial class catautorizaciontramite : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Deletes only when the four key fields still match the Z values. If any key differs, the
		/// A key fields go back to their Z values, an error is raised, and nothing is deleted. For
		/// example, if the user typed CatAutorizacionId 5 over a loaded 4, the field returns to 4
		/// and the user must retrieve record 5 first.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A659CatAutorizacionId != Z659CatAutorizacionId ) )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = Z459CatTramitesDUId;
				// Each key is pushed back to the page as text with no decimals: the ids at width 8
				// and the variant id at width 3.
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A659CatAutorizacionId = Z659CatAutorizacionId;
				AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = dynCatTramitesDUId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After a successful delete, reloads the form from the key fields that delete() left
			// behind, which is either the next record or the cleared state.
			if ( AnyError == 0 )
			{
				getByPrimaryKey( ) ;
			}
			// Runs whatever the outcome, so no cursor stays open past the request.
			CloseOpenCursors();
		}

		/// <summary>
		/// Loads the record whose key exactly matches the typed key. A missing key is reported
		/// against CveFteMT. Focus is then set to the description field in every case, so that
		/// assignment replaces the earlier one.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			// IsConfirmed is reset to 0 and sent to the page before each navigation.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound169 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtCatAutorizacionDescripcion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens scan cursor 21 only to get the first row's key. The cursor is closed, and
		/// getByPrimaryKey then loads the full record. An empty table only adds an informational
		/// message and leaves AnyError unset.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart2E169( ) ;
			if ( RcdFound169 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
			}
			GX_FocusControl = edtCatAutorizacionDescripcion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd2E169( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// move_previous sets RcdFound169. When it finds no row, only a message is shown, and
		/// getByPrimaryKey still runs on the current key fields.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound169 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
			}
			GX_FocusControl = edtCatAutorizacionDescripcion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Same pattern as btn_previous, moving forward with move_next.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound169 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
			}
			GX_FocusControl = edtCatAutorizacionDescripcion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reaches the last record by reading every row of cursor 21. ScanNext2E169 overwrites the
		/// key fields only when it reads a row, so after the loop they hold the last row's key.
		/// Example: for keys 1, 2, 3, reading 3 succeeds, the next read fails, and the key stays 3.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart2E169( ) ;
			if ( RcdFound169 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound169 != 0 )
				{
					ScanNext2E169( ) ;
				}
			}
			GX_FocusControl = edtCatAutorizacionDescripcion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd2E169( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Loads by exact key with no message or focus handling, unlike btn_get.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped on insert. Otherwise cursor 3 re-reads the row by its four-part key and compares
		/// each non-key column with its Z value. Status 103 is reported as a lock. Status 101 (no
		/// row) or any difference is reported as a changed record. Either way AnyError becomes 1.
		/// Cursor 3 is left open here, and EndLevel2E169 closes it in non-insert modes.
		/// </summary>
		protected void CheckOptimisticConcurrency2E169( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.execute(3, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQCatAutorizacion"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// A single condition covers both a row that has gone missing and any changed
				// column. The checks below then log every differing column before the one error is
				// raised.
				if ( (pr_default.getStatus(3) == 101) || ( Z750CatAutorizacionNivel != T002E5_A750CatAutorizacionNivel[0] ) || ( Z660CatAutorizacionFechaRegistro != T002E5_A660CatAutorizacionFechaRegistro[0] ) || ( StringUtil.StrCmp(Z691CatAutorizacionDescripcion, T002E5_A691CatAutorizacionDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z692CatAutorizacionEsDefinitiva, T002E5_A692CatAutorizacionEsDefinitiva[0]) != 0 ) || ( Z472CatTramitesDUVarianteVersionId != T002E5_A472CatTramitesDUVarianteVersionId[0] ) )
				{
					if ( Z750CatAutorizacionNivel != T002E5_A750CatAutorizacionNivel[0] )
					{
						// Logs the column name, then its loaded (Z) value and its current database
						// value. This trace only goes to the log and does not affect the result.
						GXUtil.WriteLog("calque.catautorizaciontramite:[seudo value changed for attri]"+"CatAutorizacionNivel");
						GXUtil.WriteLogRaw("Old: ",Z750CatAutorizacionNivel);
						GXUtil.WriteLogRaw("Current: ",T002E5_A750CatAutorizacionNivel[0]);
					}
					if ( Z660CatAutorizacionFechaRegistro != T002E5_A660CatAutorizacionFechaRegistro[0] )
					{
						GXUtil.WriteLog("calque.catautorizaciontramite:[seudo value changed for attri]"+"CatAutorizacionFechaRegistro");
						GXUtil.WriteLogRaw("Old: ",Z660CatAutorizacionFechaRegistro);
						GXUtil.WriteLogRaw("Current: ",T002E5_A660CatAutorizacionFechaRegistro[0]);
					}
					if ( StringUtil.StrCmp(Z691CatAutorizacionDescripcion, T002E5_A691CatAutorizacionDescripcion[0]) != 0 )
					{
						GXUtil.WriteLog("calque.catautorizaciontramite:[seudo value changed for attri]"+"CatAutorizacionDescripcion");
						GXUtil.WriteLogRaw("Old: ",Z691CatAutorizacionDescripcion);
						GXUtil.WriteLogRaw("Current: ",T002E5_A691CatAutorizacionDescripcion[0]);
					}
					if ( StringUtil.StrCmp(Z692CatAutorizacionEsDefinitiva, T002E5_A692CatAutorizacionEsDefinitiva[0]) != 0 )
					{
						GXUtil.WriteLog("calque.catautorizaciontramite:[seudo value changed for attri]"+"CatAutorizacionEsDefinitiva");
						GXUtil.WriteLogRaw("Old: ",Z692CatAutorizacionEsDefinitiva);
						GXUtil.WriteLogRaw("Current: ",T002E5_A692CatAutorizacionEsDefinitiva[0]);
					}
					if ( Z472CatTramitesDUVarianteVersionId != T002E5_A472CatTramitesDUVarianteVersionId[0] )
					{
						GXUtil.WriteLog("calque.catautorizaciontramite:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
						GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
						GXUtil.WriteLogRaw("Current: ",T002E5_A472CatTramitesDUVarianteVersionId[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CQCatAutorizacion"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0. Statement 15 writes the record with
		/// CatAutorizacionId first. The version id is passed together with its null flag n472.
		/// Status 1 is treated as a duplicate key. Grid rows are processed only after the header
		/// row has been written.
		/// </summary>
		protected void Insert2E169( )
		{
			BeforeValidate2E169( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2E169( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2E169( 0) ;
				CheckOptimisticConcurrency2E169( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2E169( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2E169( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(15, new Object[] {A659CatAutorizacionId, A750CatAutorizacionNivel, A660CatAutorizacionFechaRegistro, A691CatAutorizacionDescripcion, A692CatAutorizacionEsDefinitiva, A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
							pr_default.close(15);
							// Marks CQCatAutorizacion as changed in the smart cache after the
							// statement is closed.
							dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacion");
							if ( (pr_default.getStatus(15) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Inserts, updates or deletes the posted grid rows under the
									// same transaction, before EndLevel2E169 commits.
									ProcessLevel2E169( ) ;
									if ( AnyError == 0 )
									{
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption2E0( ) ;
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
					// Reached when the concurrency check fails, and reloads the record through
					// Load2E169.
					Load2E169( ) ;
				}
				// Commits or rolls back depending on AnyError. CloseExtendedTableCursors2E169 then
				// runs in every case.
				EndLevel2E169( ) ;
			}
			CloseExtendedTableCursors2E169( ) ;
		}

		/// <summary>
		/// Same chain as Insert2E169 but without ZM2E169. Statement 16 takes the changed columns
		/// first and the four key parts last. Status 103 from the update is reported as a lock.
		/// </summary>
		protected void Update2E169( )
		{
			BeforeValidate2E169( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2E169( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2E169( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2E169( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2E169( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(16, new Object[] {A750CatAutorizacionNivel, A660CatAutorizacionFechaRegistro, A691CatAutorizacionDescripcion, A692CatAutorizacionEsDefinitiva, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacion");
							if ( (pr_default.getStatus(16) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQCatAutorizacion"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Empty hook called between the update statement and grid processing.
							DeferredUpdate2E169( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel2E169( ) ;
									if ( AnyError == 0 )
									{
										// Reloads the saved record so the form shows what was
										// stored.
										getByPrimaryKey( ) ;
										endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
										endTrnMsgCod = "SuccessfullyUpdated";
										ResetCaption2E0( ) ;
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
				EndLevel2E169( ) ;
			}
			CloseExtendedTableCursors2E169( ) ;
		}

		protected void DeferredUpdate2E169( )
		{
		}

		/// <summary>
		/// Before statement 17 removes the header row, every child row found by the 2E170 scan is
		/// loaded and deleted. When the delete succeeds, the form moves to the next record, or is
		/// cleared with InitAll2E169 if none is left.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate2E169( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2E169( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs even when it sets AnyError. AfterConfirm2E169 is still called before the
				// next AnyError check.
				OnDeleteControls2E169( ) ;
				AfterConfirm2E169( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2E169( ) ;
					if ( AnyError == 0 )
					{
						ScanStart2E170( ) ;
						while ( RcdFound170 != 0 )
						{
							getByPrimaryKey2E170( ) ;
							Delete2E170( ) ;
							ScanNext2E170( ) ;
						}
						ScanEnd2E170( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(17, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacion");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									move_next( ) ;
									if ( RcdFound169 == 0 )
									{
										InitAll2E169( ) ;
									}
									else
									{
										getByPrimaryKey( ) ;
									}
									endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
									endTrnMsgCod = "SuccessfullyDeleted";
									ResetCaption2E0( ) ;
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
			// Gx_mode is set to "DLT" only for EndLevel2E169 and then restored. This makes the
			// IsIns() check inside it close cursor 3, as for any non-insert.
			sMode169 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2E169( ) ;
			Gx_mode = sMode169;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refreshes the related display values before the delete. Statement 18 reads by CveFteMT
		/// and trámite id and returns the trámite description and its null flag. Statement 19 adds
		/// the variant id and returns the variant description. Statement 20 adds the version id
		/// with its null flag and returns the validity start and end dates. Each result is read
		/// from index 0 without a status check.
		/// </summary>
		protected void OnDeleteControls2E169( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Rebuilds the dynamic trámite list for the current CveFteMT.
				GXACATTRAMITESDUID_html2E169( A7CveFteMT) ;
				pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId});
				A461CatTramitesDUDescripcion = T002E20_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T002E20_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
				A470CatTramitesDUVarianteDescripcion = T002E21_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
				A473CatTramitesDUVarVersionVigIniFecha = T002E22_A473CatTramitesDUVarVersionVigIniFecha[0];
				// Dates are sent to the page in the "99/99/9999" picture.
				AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
				A474CatTramitesDUVarVersionVigFinFecha = T002E22_A474CatTramitesDUVarVersionVigFinFecha[0];
				AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
				pr_default.close(20);
			}
		}

		/// <summary>
		/// Walks the posted grid rows. nGXsfl_35_idx is not incremented here, so ReadRow2E170 must
		/// advance it or the loop never ends. Rows that are neither stored nor modified are
		/// skipped. Otherwise, a row with exists=0 and deleted=0 is inserted. A row found in the
		/// database is deleted when both its deleted and exists flags are set, and updated when
		/// only exists is set. A row that is no longer in the database and not marked deleted
		/// raises a record-deleted error on that row's user id control.
		/// </summary>
		protected void ProcessNestedLevel2E170( )
		{
			nGXsfl_35_idx = 0;
			while ( nGXsfl_35_idx < nRC_GXsfl_35 )
			{
				ReadRow2E170( ) ;
				if ( ( nRcdExists_170 != 0 ) || ( nIsMod_170 != 0 ) )
				{
					standaloneNotModal2E170( ) ;
					GetKey2E170( ) ;
					if ( ( nRcdExists_170 == 0 ) && ( nRcdDeleted_170 == 0 ) )
					{
						// Each row overwrites Gx_mode. ProcessLevel2E169 saves and restores the
						// header mode around this loop.
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert2E170( ) ;
					}
					else
					{
						if ( RcdFound170 != 0 )
						{
							if ( ( nRcdDeleted_170 != 0 ) && ( nRcdExists_170 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete2E170( ) ;
							}
							else
							{
								if ( nRcdExists_170 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update2E170( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_170 == 0 )
							{
								// The control name carries the row suffix, so the error points at
								// the exact grid row.
								GXCCtl = "USUARIOAUTORIZACIONID_" + sGXsfl_35_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtUsuarioAutorizacionId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the row's current, Z and original (O661) values and its three flags back
				// into the posted values under per-row names. Flags are written as integers with
				// no decimals, so the next post sees the row's state after this pass.
				ChangePostValue(edtUsuarioAutorizacionId_Internalname, StringUtil.RTrim( A661UsuarioAutorizacionId)) ;
				ChangePostValue(edtUsuarioAutorizacionNombre_Internalname, StringUtil.RTrim( A662UsuarioAutorizacionNombre)) ;
				ChangePostValue(cmbUsuarioAutorizacionMultiple_Internalname, StringUtil.RTrim( A1022UsuarioAutorizacionMultiple)) ;
				ChangePostValue(cmbUsuarioAutorizacionVistaPrevia_Internalname, StringUtil.RTrim( A1513UsuarioAutorizacionVistaPrevia)) ;
				ChangePostValue("ZT_"+"Z661UsuarioAutorizacionId_"+sGXsfl_35_idx, StringUtil.RTrim( Z661UsuarioAutorizacionId)) ;
				ChangePostValue("ZT_"+"Z1022UsuarioAutorizacionMultiple_"+sGXsfl_35_idx, StringUtil.RTrim( Z1022UsuarioAutorizacionMultiple)) ;
				ChangePostValue("ZT_"+"Z1513UsuarioAutorizacionVistaPrevia_"+sGXsfl_35_idx, StringUtil.RTrim( Z1513UsuarioAutorizacionVistaPrevia)) ;
				ChangePostValue("T661UsuarioAutorizacionId_"+sGXsfl_35_idx, StringUtil.RTrim( O661UsuarioAutorizacionId)) ;
				ChangePostValue("nRcdDeleted_170_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_170), 4, 0, ".", ""))) ;
				ChangePostValue("nRcdExists_170_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_170), 4, 0, ".", ""))) ;
				ChangePostValue("nIsMod_170_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_170), 4, 0, ".", ""))) ;
				// The enabled states are posted again only for rows marked modified.
				if ( nIsMod_170 != 0 )
				{
					ChangePostValue("USUARIOAUTORIZACIONID_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioAutorizacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("USUARIOAUTORIZACIONNOMBRE_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioAutorizacionNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("USUARIOAUTORIZACIONMULTIPLE_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioAutorizacionMultiple.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("USUARIOAUTORIZACIONVISTAPREVIA_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioAutorizacionVistaPrevia.Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Flags are cleared after the loop so that the last row's values do not leak into
			// later processing.
			InitAll2E170( ) ;
			if ( AnyError != 0 )
			{
			}
			nRcdExists_170 = 0;
			nIsMod_170 = 0;
			nRcdDeleted_170 = 0;
		}

		/// <summary>
		/// Saves the header mode before the grid loop overwrites it and restores it afterwards.
		/// Example: a header in UPD whose grid inserts a row ends the loop in INS, and this method
		/// puts UPD back.
		/// </summary>
		protected void ProcessLevel2E169( )
		{
			sMode169 = Gx_mode;
			ProcessNestedLevel2E170( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode169;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Ends the transaction. If AnyError is 0, the listed cursors are closed and the data
		/// stores are committed. Otherwise the same cursors are closed and everything is rolled
		/// back, including grid rows already written. trnEnded is set only on the commit path.
		/// </summary>
		protected void EndLevel2E169( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2E169( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(18);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(2);
				context.CommitDataStores("calque.catautorizaciontramite",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues2E0( ) ;
				}
				// After the commit, a change of CatAutorizacionNivel is written to the bitácora
				// through registrobitacoranum. The call receives code 11, a text with the id
				// formatted at width 8, "UPD", and the old and new levels by ref. The returned new
				// value is cast back into A750. Example: a level changed from 2 to 3 passes 2 and
				// 3.
				if ( O750CatAutorizacionNivel != A750CatAutorizacionNivel )
				{
					GXt_int1 = 11;
					GXt_char3 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: Nivel de Autorización";
					GXt_char4 = "UPD";
					GXt_int5 = O750CatAutorizacionNivel;
					GXt_int6 = A750CatAutorizacionNivel;
					new registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_int5,  ref  GXt_int6) ;
					A750CatAutorizacionNivel = (int)(GXt_int6);
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(18);
				pr_default.close(19);
				pr_default.close(20);
				pr_default.close(2);
				context.RollbackDataStores("calque.catautorizaciontramite",pr_default);
			}
			// IsModified is reset whatever the outcome. On error, wjLoc is cleared and nUserReturn
			// is set to 0.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 21 and, unless its status is 101, copies the first row's four key fields
		/// into the A fields and to the page, setting RcdFound169 to 1. Callers must close the
		/// cursor with ScanEnd2E169.
		/// </summary>
		public void ScanStart2E169( )
		{
			pr_default.execute(21);
			RcdFound169 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound169 = 1;
				A7CveFteMT = T002E23_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = T002E23_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T002E23_A460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A659CatAutorizacionId = T002E23_A659CatAutorizacionId[0];
				AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 21. At the end (status 101), RcdFound169 becomes 0 and the
		/// key fields keep the last row read.
		/// </summary>
		protected void ScanNext2E169( )
		{
			pr_default.readNext(21);
			RcdFound169 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound169 = 1;
				A7CveFteMT = T002E23_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = T002E23_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T002E23_A460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A659CatAutorizacionId = T002E23_A659CatAutorizacionId[0];
				AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
			}
		}

		/// <summary>
		/// Closes scan cursor 21, which btn_first and btn_last call once they have the key they
		/// need.
		/// </summary>
		protected void ScanEnd2E169( )
		{
			pr_default.close(21);
		}
	}
}
