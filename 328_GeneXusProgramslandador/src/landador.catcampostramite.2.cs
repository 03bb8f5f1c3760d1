/*
 * Saves and deletes one row of the CQCatTramiteVarianteVersionCamposTramite table from a web form.
 * The row is keyed by five columns: CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID,
 * CatTramitesDUVarianteVersionId and CamposTramiteId. The enter and delete buttons compare the key
 * now on screen (the A fields) with the key last loaded (the Z fields), then choose insert,
 * update, delete or an error. Each write runs the same chain of rule hooks, a concurrency check
 * and a database cursor, and every step runs only while AnyError is still 0. EndLevel74212 then
 * commits or rolls back, and the Scan methods walk key values through their own cursor.
 */
using System ;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web;
using System.Security;

using GeneXus.Http;
using GeneXus.XMLSerialize;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Database;

using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data.ADO;

namespace GeneXus.Programs.landador
{
	public partial class catcampostramite : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Confirm button handler. It picks the operation from the current mode, from RcdFound212
		/// and from whether any of the five key parts differs from its Z copy. When the mode is not
		/// insert, a found row with an edited key is rejected, a found row with an unchanged key is
		/// updated or deleted, a missing row with an edited key is inserted, and a missing row with
		/// an unchanged key in UPD mode is reported as deleted.
		/// </summary>
		protected void btn_enter( )
		{
			// Records that a key press started this pass.
			nKeyPressed = 1;
			// The branches below read RcdFound212, so this lookup must run first.
			GetKey74212( ) ;
			if ( IsIns( ) )
			{
				// Focus goes to the label field before the write. It is cleared if the insert
				// fails, so the error message is not tied to that field.
				GX_FocusControl = edtCamposTramiteEtiqueta_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert74212( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound212 == 1 )
				{
					// A found row whose on-screen key differs from the loaded key cannot be
					// updated in place. The key is put back to its loaded values and the user gets
					// a CandidateKeyNotFound error.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId ) || ( A2053CamposTramiteId != Z2053CamposTramiteId ) )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A459CatTramitesDUId = Z459CatTramitesDUId;
						// LTrimStr formats the number with the given length and no decimals,
						// trimmed on the left, so 42 is sent to the client as "42". Ids use length
						// 8 and variant or version numbers use length 3.
						AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
						A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
						AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
						A472CatTramitesDUVarianteVersionId = Z472CatTramitesDUVarianteVersionId;
						AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
						A2053CamposTramiteId = Z2053CamposTramiteId;
						AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
						// The error is attached to the CVEFTEMT field, and focus moves to that
						// edit box below.
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCamposTramiteEtiqueta_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Update74212( ) ;
							GX_FocusControl = edtCamposTramiteEtiqueta_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row matched, and the key was edited, so the new key is treated as a new
					// row and inserted.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId ) || ( A2053CamposTramiteId != Z2053CamposTramiteId ) )
					{
						GX_FocusControl = edtCamposTramiteEtiqueta_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert74212( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// In update mode, an unchanged key with no row found means the row was
						// removed after it was loaded, so the record-deleted error is shown
						// instead of silently inserting.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							GX_FocusControl = edtCamposTramiteEtiqueta_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert74212( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch, including the error branches.
			AfterTrn( ) ;
			// Only a successful update or delete sets nUserReturn to 1, so an insert keeps the
			// user on the form.
			if ( ( IsUpd( ) ) || ( IsDlt( ) ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Delete button handler. It deletes only when all five key parts still match the Z values
		/// of the loaded row. Otherwise it restores those values and reports GXM_getbeforedlt, so a
		/// row other than the one shown is never removed.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId ) || ( A2053CamposTramiteId != Z2053CamposTramiteId ) )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = Z459CatTramitesDUId;
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = Z472CatTramitesDUVarianteVersionId;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A2053CamposTramiteId = Z2053CamposTramiteId;
				AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCamposTramiteEtiqueta_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError == 0 )
			{
			}
		}

		/// <summary>
		/// Re-reads the stored row through cursor 0 and compares it with the Z values captured at
		/// load. This catches a lock or a change made by someone else since the form was filled in.
		/// Nothing is checked in insert mode.
		/// </summary>
		protected void CheckOptimisticConcurrency74212( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00742 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
				// Status 103 is treated as the row being locked.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramiteVarianteVersionCamposTramite"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the first group of compared fields. The next condition ORs
					// it with the remaining two, so any single difference fails the check.
					Gx_longc = false;
					// Status 101 means no row came back, and that counts as a change just like a
					// differing column.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2054CamposTramiteEtiqueta, T00742_A2054CamposTramiteEtiqueta[0]) != 0 ) || ( StringUtil.StrCmp(Z2055CamposTramiteDescripcion, T00742_A2055CamposTramiteDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z2081CamposTramiteEjemplo, T00742_A2081CamposTramiteEjemplo[0]) != 0 ) || ( StringUtil.StrCmp(Z2082CamposTramiteTipoUsuario, T00742_A2082CamposTramiteTipoUsuario[0]) != 0 ) || ( Z2083CamposTramiteNumeroCaracteres != T00742_A2083CamposTramiteNumeroCaracteres[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z2056CamposTramiteTipoDato, T00742_A2056CamposTramiteTipoDato[0]) != 0 ) || ( Z2057CamposTramiteIsObligatorio != T00742_A2057CamposTramiteIsObligatorio[0] ) )
					{
						// Each differing column is logged with its loaded and current values
						// before the single RecordWasChanged error is raised.
						if ( StringUtil.StrCmp(Z2054CamposTramiteEtiqueta, T00742_A2054CamposTramiteEtiqueta[0]) != 0 )
						{
							GXUtil.WriteLog("landador.catcampostramite:[seudo value changed for attri]"+"CamposTramiteEtiqueta");
							GXUtil.WriteLogRaw("Old: ",Z2054CamposTramiteEtiqueta);
							GXUtil.WriteLogRaw("Current: ",T00742_A2054CamposTramiteEtiqueta[0]);
						}
						if ( StringUtil.StrCmp(Z2055CamposTramiteDescripcion, T00742_A2055CamposTramiteDescripcion[0]) != 0 )
						{
							GXUtil.WriteLog("landador.catcampostramite:[seudo value changed for attri]"+"CamposTramiteDescripcion");
							GXUtil.WriteLogRaw("Old: ",Z2055CamposTramiteDescripcion);
							GXUtil.WriteLogRaw("Current: ",T00742_A2055CamposTramiteDescripcion[0]);
						}
						if ( StringUtil.StrCmp(Z2081CamposTramiteEjemplo, T00742_A2081CamposTramiteEjemplo[0]) != 0 )
						{
							GXUtil.WriteLog("landador.catcampostramite:[seudo value changed for attri]"+"CamposTramiteEjemplo");
							GXUtil.WriteLogRaw("Old: ",Z2081CamposTramiteEjemplo);
							GXUtil.WriteLogRaw("Current: ",T00742_A2081CamposTramiteEjemplo[0]);
						}
						if ( StringUtil.StrCmp(Z2082CamposTramiteTipoUsuario, T00742_A2082CamposTramiteTipoUsuario[0]) != 0 )
						{
							GXUtil.WriteLog("landador.catcampostramite:[seudo value changed for attri]"+"CamposTramiteTipoUsuario");
							GXUtil.WriteLogRaw("Old: ",Z2082CamposTramiteTipoUsuario);
							GXUtil.WriteLogRaw("Current: ",T00742_A2082CamposTramiteTipoUsuario[0]);
						}
						if ( Z2083CamposTramiteNumeroCaracteres != T00742_A2083CamposTramiteNumeroCaracteres[0] )
						{
							GXUtil.WriteLog("landador.catcampostramite:[seudo value changed for attri]"+"CamposTramiteNumeroCaracteres");
							GXUtil.WriteLogRaw("Old: ",Z2083CamposTramiteNumeroCaracteres);
							GXUtil.WriteLogRaw("Current: ",T00742_A2083CamposTramiteNumeroCaracteres[0]);
						}
						if ( StringUtil.StrCmp(Z2056CamposTramiteTipoDato, T00742_A2056CamposTramiteTipoDato[0]) != 0 )
						{
							GXUtil.WriteLog("landador.catcampostramite:[seudo value changed for attri]"+"CamposTramiteTipoDato");
							GXUtil.WriteLogRaw("Old: ",Z2056CamposTramiteTipoDato);
							GXUtil.WriteLogRaw("Current: ",T00742_A2056CamposTramiteTipoDato[0]);
						}
						if ( Z2057CamposTramiteIsObligatorio != T00742_A2057CamposTramiteIsObligatorio[0] )
						{
							GXUtil.WriteLog("landador.catcampostramite:[seudo value changed for attri]"+"CamposTramiteIsObligatorio");
							GXUtil.WriteLogRaw("Old: ",Z2057CamposTramiteIsObligatorio);
							GXUtil.WriteLogRaw("Current: ",T00742_A2057CamposTramiteIsObligatorio[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramiteVarianteVersionCamposTramite"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						// Leaves at once so the caller sees AnyError set to 1 and skips the write.
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Inserts the row through cursor 8. Validation, the extended-table check, the concurrency
		/// check and the before-insert rules each run only if no earlier step set AnyError.
		/// CloseExtendedTableCursors74212 always runs at the end, even on error.
		/// </summary>
		protected void Insert74212( )
		{
			BeforeValidate74212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable74212( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs before the concurrency check.
				ZM74212( 0) ;
				CheckOptimisticConcurrency74212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm74212( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert74212( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00743 */
							pr_default.execute(8, new Object[] {A2053CamposTramiteId, A2054CamposTramiteEtiqueta, A2055CamposTramiteDescripcion, n2081CamposTramiteEjemplo, A2081CamposTramiteEjemplo, n2082CamposTramiteTipoUsuario, A2082CamposTramiteTipoUsuario, n2083CamposTramiteNumeroCaracteres, A2083CamposTramiteNumeroCaracteres, A2056CamposTramiteTipoDato, A2057CamposTramiteIsObligatorio, A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
							// The cursor is closed before its status is read. The table is then
							// marked updated in the smart cache so cached reads of it are
							// refreshed.
							pr_default.close(8);
							dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionCamposTramite") ;
							// Status 1 on insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(8) == 1) )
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
									// The success message text and code are stored for the end of
									// the transaction.
									ResetCaption740( ) ;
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
					// When the concurrency check fails, the stored row is reloaded into the form.
					Load74212( ) ;
				}
				// Commits or rolls back, depending on AnyError.
				EndLevel74212( ) ;
			}
			CloseExtendedTableCursors74212( ) ;
		}

		/// <summary>
		/// Updates the row through cursor 9, following the same order of checks as Insert74212 but
		/// with no ZM74212 call. The non-key columns are passed first and the five key parts last,
		/// to identify the row.
		/// </summary>
		protected void Update74212( )
		{
			BeforeValidate74212( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable74212( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency74212( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm74212( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate74212( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00744 */
							pr_default.execute(9, new Object[] {A2054CamposTramiteEtiqueta, A2055CamposTramiteDescripcion, n2081CamposTramiteEjemplo, A2081CamposTramiteEjemplo, n2082CamposTramiteTipoUsuario, A2082CamposTramiteTipoUsuario, n2083CamposTramiteNumeroCaracteres, A2083CamposTramiteNumeroCaracteres, A2056CamposTramiteTipoDato, A2057CamposTramiteIsObligatorio, A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionCamposTramite") ;
							// A lock reported by the update sets AnyError. That leads to the
							// unexpected-error message below being added as well.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramiteVarianteVersionCamposTramite"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Runs after the write and before the final error check.
							DeferredUpdate74212( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Only here does a successful update set nUserReturn to 1.
									if ( ( IsUpd( ) ) || ( IsDlt( ) ) )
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
				EndLevel74212( ) ;
			}
			CloseExtendedTableCursors74212( ) ;
		}

		protected void DeferredUpdate74212( )
		{
		}

		/// <summary>
		/// Deletes the row through cursor 10 after the concurrency check and the referenced-record
		/// check.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate74212( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency74212( ) ;
			}
			if ( AnyError == 0 )
			{
				// AfterConfirm74212 runs right after this check without testing AnyError. Its own
				// result is tested before the delete.
				OnDeleteControls74212( ) ;
				AfterConfirm74212( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete74212( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T00745 */
						pr_default.execute(10, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
						pr_default.close(10);
						// The table is marked updated in the smart cache, as after insert and
						// update.
						dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionCamposTramite") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								if ( ( IsUpd( ) ) || ( IsDlt( ) ) )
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
			// The mode is forced to DLT around EndLevel74212, so its non-insert branch closes
			// cursor 0 even if this was called from another mode. The saved mode is restored
			// afterwards.
			sMode212 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel74212( ) ;
			Gx_mode = sMode212;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Blocks the delete when another table still refers to this row.
		/// </summary>
		protected void OnDeleteControls74212( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T00746 */
				pr_default.execute(11, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A2053CamposTramiteId});
				// Any status other than 101 means at least one referencing row was found. The
				// delete is then refused with CannotDeleteReferencedRecord, naming "Datos de
				// Cobro".
				if ( (pr_default.getStatus(11) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Datos de Cobro"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// The cursor is closed whether or not a referencing row was found.
				pr_default.close(11);
			}
		}

		/// <summary>
		/// Ends a save or delete. It closes the open cursors, then commits on success or rolls back
		/// on error, and resets the modified flag.
		/// </summary>
		protected void EndLevel74212( )
		{
			// Cursor 0 is opened only by the concurrency check, which does not run in insert mode,
			// so it is closed only outside insert mode.
			if ( ! ( IsIns( ) ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete74212( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				// The commit uses the program name and the default data provider, and the rollback
				// below does the same.
				context.CommitDataStores( "landador.catcampostramite",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues740( ) ;
				}
				// Marks the transaction as finished only when it committed.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores( "landador.catcampostramite",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error, any pending redirect and return are cleared so the user stays on the
				// form to see the messages.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 12 and copies the first key into the A fields. RcdFound212 is set to 1 if a
		/// row came back and 0 if the status is 101. Callers step with ScanNext74212 and must
		/// finish with ScanEnd74212, which closes the cursor.
		/// </summary>
		public void ScanStart74212( )
		{
			/* Using cursor T007414 */
			pr_default.execute(12);
			RcdFound212 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound212 = 1;
				// Each key part is copied and then pushed to the client, so the screen shows the
				// current scan position.
				A7CveFteMT = T007414_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = T007414_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T007414_A460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T007414_A472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A2053CamposTramiteId = T007414_A2053CamposTramiteId[0];
				AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
			}
		}

		/// <summary>
		/// Reads the next key from cursor 12. At the end of data RcdFound212 drops to 0 and the A
		/// fields keep the last key read.
		/// </summary>
		protected void ScanNext74212( )
		{
			pr_default.readNext(12);
			RcdFound212 = 0;
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound212 = 1;
				A7CveFteMT = T007414_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = T007414_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T007414_A460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T007414_A472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A2053CamposTramiteId = T007414_A2053CamposTramiteId[0];
				AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
			}
		}

		/// <summary>
		/// Must follow a scan so that cursor 12 is released.
		/// </summary>
		protected void ScanEnd74212( )
		{
			pr_default.close(12);
		}

		/// <summary>
		/// Called by insert, update and delete after the concurrency check. An error set here stops
		/// the write.
		/// </summary>
		protected void AfterConfirm74212( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert74212( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate74212( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete74212( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete74212( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Called first by insert, update and delete. Setting AnyError here skips all later checks
		/// and the write.
		/// </summary>
		protected void BeforeValidate74212( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets every data entry control on the form to disabled and sends each new Enabled value
		/// to the client. Five-digit formatting is used, so 0 is sent as "0".
		/// </summary>
		protected void DisableAttributes74212( )
		{
			edtCamposTramiteEtiqueta_Enabled = 0;
			AssignProp("", false, edtCamposTramiteEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteEtiqueta_Enabled), 5, 0), true);
			edtCamposTramiteEjemplo_Enabled = 0;
			AssignProp("", false, edtCamposTramiteEjemplo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteEjemplo_Enabled), 5, 0), true);
			cmbCamposTramiteTipoUsuario.Enabled = 0;
			AssignProp("", false, cmbCamposTramiteTipoUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCamposTramiteTipoUsuario.Enabled), 5, 0), true);
			edtCamposTramiteNumeroCaracteres_Enabled = 0;
			AssignProp("", false, edtCamposTramiteNumeroCaracteres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteNumeroCaracteres_Enabled), 5, 0), true);
			cmbCamposTramiteTipoDato.Enabled = 0;
			AssignProp("", false, cmbCamposTramiteTipoDato_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCamposTramiteTipoDato.Enabled), 5, 0), true);
			chkCamposTramiteIsObligatorio.Enabled = 0;
			AssignProp("", false, chkCamposTramiteIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCamposTramiteIsObligatorio.Enabled), 5, 0), true);
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtCatTramitesDUId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteID_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			edtCatTramitesDUVarianteVersionId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			edtCamposTramiteId_Enabled = 0;
			AssignProp("", false, edtCamposTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteId_Enabled), 5, 0), true);
			edtCamposTramiteDescripcion_Enabled = 0;
			AssignProp("", false, edtCamposTramiteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteDescripcion_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes74212( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Called by EndLevel74212 only after a successful commit.
		/// </summary>
		protected void ConfirmValues740( )
		{
		}

		/// <summary>
		/// Writes the page header tags, including the form's meta and http-equiv entries.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}
	}
}
