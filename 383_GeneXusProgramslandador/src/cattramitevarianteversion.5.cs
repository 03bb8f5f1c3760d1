/*
 * Backs two grid levels of the cattramitevarianteversion form: level 44 keeps the rows of
 * CQCatTramiteVarianteVersionRequisitos and level 59 the rows of
 * CQCatTramitesDUVersionParticipante. Every database step runs a numbered cursor on pr_default,
 * reads its status (the code treats 101 as no row, 103 as locked and 1 after an insert as a
 * duplicate key) and then closes it. Both levels read rows into A fields and keep Z snapshots of
 * what was read, so that the concurrency check can compare them with the stored row. Insert,
 * update and delete chain their steps through the shared AnyError flag, and each step runs only
 * while it is still 0. Gx_mode is also shared: the read paths switch it to "DSP" for a while and
 * then restore the saved value.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Mail;
using GeneXus.Http.Client;
using System.Web.Security;
namespace GeneXus.Programs.landador
{
	public partial class cattramitevarianteversion : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks only whether a requisito row with the full composite key exists. RcdFound44 is 1
		/// unless cursor 28 reports 101, and no column is read.
		/// </summary>
		protected void GetKey3144( )
		{
			pr_default.execute(28, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound44 = 1;
			}
			else
			{
				RcdFound44 = 0;
			}
			pr_default.close(28);
		}

		/// <summary>
		/// Loads one requisito row by full key through cursor 4. On a hit it copies the columns
		/// into A fields and the key into Z fields, then runs standaloneModal3144 and Load3144 in
		/// display mode. On a miss it only resets the non-key fields and runs standaloneModal3144.
		/// </summary>
		protected void getByPrimaryKey3144( )
		{
			/* Using cursor T00316 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM3144( 17) ;
				RcdFound44 = 1;
				InitializeNonKey3144( ) ;
				A482CatTramitesDUVarVersionRequisitosId = T00316_A482CatTramitesDUVarVersionRequisitosId[0];
				A483CatTramitesDUVarVersionRequisitosObservaciones = T00316_A483CatTramitesDUVarVersionRequisitosObservaciones[0];
				A484CatTramiteVersionRequisitosTantos = T00316_A484CatTramiteVersionRequisitosTantos[0];
				A403RequisitosId = T00316_A403RequisitosId[0];
				// These Z key values are the snapshot of the row just read.
				Z7CveFteMT = A7CveFteMT;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				Z482CatTramitesDUVarVersionRequisitosId = A482CatTramitesDUVarVersionRequisitosId;
				// The current mode is saved in sMode44 so it can be put back after the
				// display-mode load. Each AssignAttri sends the new Gx_mode value to the client.
				sMode44 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal3144( ) ;
				Load3144( ) ;
				Gx_mode = sMode44;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound44 = 0;
				InitializeNonKey3144( ) ;
				sMode44 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal3144( ) ;
				Gx_mode = sMode44;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// The fields are disabled when the mode is neither display nor delete, as the
			// condition is written.
			if ( ! (IsDsp()||IsDlt()) )
			{
				DisableAttributes3144( ) ;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Runs only when not inserting. Cursor 3 re-reads the stored row; status 103 stops with
		/// RecordIsLocked. A vanished row (101), or a stored Tantos or RequisitosId that differs
		/// from the Z snapshot, gives RecordWasChanged. Observaciones is not part of this
		/// comparison. Cursor 3 stays open here, and EndLevel3144 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency3144( )
		{
			if ( ! IsIns() )
			{
				/* Using cursor T00315 */
				pr_default.execute(3, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"CQCatTramiteVarianteVersionRequisitos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				if ( (pr_default.getStatus(3) == 101) || ( Z484CatTramiteVersionRequisitosTantos != T00315_A484CatTramiteVersionRequisitosTantos[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T00315_A403RequisitosId[0]) != 0 ) )
				{
					// Each differing column is logged with its old and current value. For example,
					// Z484 = 2 against a stored 3 writes "Old: 2" and "Current: 3" before the
					// error is raised.
					if ( Z484CatTramiteVersionRequisitosTantos != T00315_A484CatTramiteVersionRequisitosTantos[0] )
					{
						GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"CatTramiteVersionRequisitosTantos");
						GXUtil.WriteLogRaw("Old: ",Z484CatTramiteVersionRequisitosTantos);
						GXUtil.WriteLogRaw("Current: ",T00315_A484CatTramiteVersionRequisitosTantos[0]);
					}
					if ( StringUtil.StrCmp(Z403RequisitosId, T00315_A403RequisitosId[0]) != 0 )
					{
						GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"RequisitosId");
						GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
						GXUtil.WriteLogRaw("Current: ",T00315_A403RequisitosId[0]);
					}
					GX_msglist.addItem(context.GetMessage("GXM_waschg", new   object[]  {"CQCatTramiteVarianteVersionRequisitos"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Validates, checks foreign keys, runs the concurrency check and the rule hooks, then
		/// inserts through cursor 29. Any step that sets AnyError skips all later ones.
		/// CloseExtendedTableCursors3144 runs in every case.
		/// </summary>
		protected void Insert3144( )
		{
			BeforeValidate3144( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3144( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3144( 0) ;
				CheckOptimisticConcurrency3144( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3144( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3144( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T00317 */
							pr_default.execute(29, new Object[] {A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId, A483CatTramitesDUVarVersionRequisitosObservaciones, A484CatTramiteVersionRequisitosTantos, A7CveFteMT, A403RequisitosId});
							// Cursor 29 is closed before its status is read, and the status is
							// still read afterwards. SetUpdated marks the table as changed for the
							// data store's smart cache.
							pr_default.close(29);
							dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionRequisitos");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(29) == 1) )
							{
								GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							// Reached when BeforeInsert3144 has set AnyError. A generic
							// unexpected-error message is added.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded from the database into
					// the A fields.
					Load3144( ) ;
				}
				EndLevel3144( ) ;
			}
			CloseExtendedTableCursors3144( ) ;
		}

		/// <summary>
		/// Writes only when the level is marked modified or dirty (nIsMod_44 or nIsDirty_44 not 0).
		/// Otherwise it only validates and closes cursors. Cursor 30 updates Observaciones, Tantos
		/// and RequisitosId by full key.
		/// </summary>
		protected void Update3144( )
		{
			BeforeValidate3144( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3144( ) ;
			}
			if ( ( nIsMod_44 != 0 ) || ( nIsDirty_44 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency3144( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm3144( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate3144( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T00318 */
								pr_default.execute(30, new Object[] {A483CatTramitesDUVarVersionRequisitosObservaciones, A484CatTramiteVersionRequisitosTantos, A403RequisitosId, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
								pr_default.close(30);
								dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionRequisitos");
								// Status 103 from the update means the row is locked. AnyError is
								// then 1, so the else branch below also adds the generic message.
								if ( (pr_default.getStatus(30) == 103) )
								{
									GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"CQCatTramiteVarianteVersionRequisitos"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate3144( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful write the row is re-read, so that the
										// A and Z values match what is now stored and the next
										// concurrency check starts from them.
										getByPrimaryKey3144( ) ;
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
					EndLevel3144( ) ;
				}
			}
			CloseExtendedTableCursors3144( ) ;
		}

		protected void DeferredUpdate3144( )
		{
		}

		/// <summary>
		/// Delete mode is set first, so that CheckOptimisticConcurrency3144 (which skips only
		/// inserts) and the later steps see "DLT". There is no foreign-key check here. Cursor 31
		/// deletes by full key without cascading.
		/// </summary>
		protected void Delete3144( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate3144( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3144( ) ;
			}
			if ( AnyError == 0 )
			{
				// Before the delete, this loads the description and type of the referenced
				// requisito.
				OnDeleteControls3144( ) ;
				AfterConfirm3144( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3144( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T00319 */
						pr_default.execute(31, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
						pr_default.close(31);
						dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionRequisitos");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel3144 runs in "DLT" mode, so it closes cursor 3 that the concurrency check
			// opened. The previous mode is then restored.
			sMode44 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel3144( ) ;
			Gx_mode = sMode44;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 32 looks up the requisito by CveFteMT and RequisitosId. Its buffer is read
		/// without checking the status.
		/// </summary>
		protected void OnDeleteControls3144( )
		{
			standaloneModal3144( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T003134 */
				pr_default.execute(32, new Object[] {A7CveFteMT, A403RequisitosId});
				A405RequisitosDescripcion = T003134_A405RequisitosDescripcion[0];
				A407RequisitoTipo = T003134_A407RequisitoTipo[0];
				pr_default.close(32);
			}
		}

		/// <summary>
		/// Cursor 3 is open only when the concurrency check ran, which happens in every mode except
		/// insert, so it is closed under the same condition. On error, context.wjLoc and
		/// context.nUserReturn are cleared.
		/// </summary>
		protected void EndLevel3144( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(3);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 33 over every requisito row under the parent key (six parameters, without
		/// the requisito id). It sets RcdFound44 and the current A482 id. Callers advance with
		/// ScanNext3144 while RcdFound44 is 1 and must end with ScanEnd3144 to close cursor 33.
		/// </summary>
		public void ScanStart3144( )
		{
			/* Using cursor T003135 */
			pr_default.execute(33, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			RcdFound44 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound44 = 1;
				A482CatTramitesDUVarVersionRequisitosId = T003135_A482CatTramitesDUVarVersionRequisitosId[0];
			}
		}

		protected void ScanNext3144( )
		{
			// RcdFound44 is reset before the status check, so it reads 0 once the cursor runs past
			// its last row.
			pr_default.readNext(33);
			RcdFound44 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound44 = 1;
				A482CatTramitesDUVarVersionRequisitosId = T003135_A482CatTramitesDUVarVersionRequisitosId[0];
			}
		}

		protected void ScanEnd3144( )
		{
			pr_default.close(33);
		}

		/// <summary>
		/// This hook and the five below are empty. The insert, update and delete chains call them
		/// at fixed points, so they never set AnyError themselves.
		/// </summary>
		protected void AfterConfirm3144( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert3144( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate3144( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete3144( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete3144( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate3144( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 on the five requisito controls and sends each value to the client as
		/// the string "0". The last argument passes whether grid 129 is not being refreshed.
		/// </summary>
		protected void DisableAttributes3144( )
		{
			edtCatTramitesDUVarVersionRequisitosId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_129_Refreshing);
			dynRequisitosId.Enabled = 0;
			AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_129_Refreshing);
			cmbRequisitoTipo.Enabled = 0;
			AssignProp("", false, cmbRequisitoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRequisitoTipo.Enabled), 5, 0), !bGXsfl_129_Refreshing);
			edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0), !bGXsfl_129_Refreshing);
			edtCatTramiteVersionRequisitosTantos_Enabled = 0;
			AssignProp("", false, edtCatTramiteVersionRequisitosTantos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0), !bGXsfl_129_Refreshing);
		}

		protected void send_integrity_lvl_hashes3144( )
		{
		}

		/// <summary>
		/// For job id 19 or 0 it sets only the TipoObraParticipacionId baseline. Outside insert
		/// mode the value comes from cursor 1's buffer, so the call must follow that cursor's
		/// execute. In insert mode it comes from the current A422. For -19 every A field of the row
		/// is copied into its Z field.
		/// </summary>
		protected void ZM3159( short GX_JID )
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z422TipoObraParticipacionId = T00313_A422TipoObraParticipacionId[0];
				}
				else
				{
					Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
				}
			}
			if ( GX_JID == -19 )
			{
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				Z644CatTramitesDUVarVersionParticipanteId = A644CatTramitesDUVarVersionParticipanteId;
				Z7CveFteMT = A7CveFteMT;
				Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
				Z423TipoObraParticipacionDescripcion = A423TipoObraParticipacionDescripcion;
				Z457TipoObraParticipacionEsDROSiNo = A457TipoObraParticipacionEsDROSiNo;
			}
		}

		protected void standaloneNotModal3159( )
		{
		}

		/// <summary>
		/// The participant id control is editable only in "INS" mode, so the key of an existing row
		/// cannot be changed from the form.
		/// </summary>
		protected void standaloneModal3159( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCatTramitesDUVarVersionParticipanteId_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0), !bGXsfl_140_Refreshing);
			}
			else
			{
				edtCatTramitesDUVarVersionParticipanteId_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0), !bGXsfl_140_Refreshing);
			}
		}

		/// <summary>
		/// Cursor 34 reads the participation type columns of one participant row. On a hit,
		/// ZM3159(-19) takes the Z snapshot. RcdFound59 is not reset on a miss.
		/// </summary>
		protected void Load3159( )
		{
			/* Using cursor T003136 */
			pr_default.execute(34, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
			if ( (pr_default.getStatus(34) != 101) )
			{
				RcdFound59 = 1;
				A423TipoObraParticipacionDescripcion = T003136_A423TipoObraParticipacionDescripcion[0];
				A457TipoObraParticipacionEsDROSiNo = T003136_A457TipoObraParticipacionEsDROSiNo[0];
				A422TipoObraParticipacionId = T003136_A422TipoObraParticipacionId[0];
				ZM3159( -19) ;
			}
			pr_default.close(34);
			OnLoadActions3159( ) ;
		}

		protected void OnLoadActions3159( )
		{
		}

		/// <summary>
		/// Clears nIsDirty_59, sets Gx_BScreen to 1 and checks that the TipoObraParticipacion
		/// exists for CveFteMT. A miss raises ForeignKeyNotFound and moves focus to that control.
		/// The description columns are then read from the buffer either way.
		/// </summary>
		protected void CheckExtendedTable3159( )
		{
			nIsDirty_59 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal3159( ) ;
			/* Using cursor T00314 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// The error is tied to the control of the current grid row. For example, row index
				// "3" gives "TIPOOBRAPARTICIPACIONID_3".
				GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_140_idx;
				GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTipoObraParticipacionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A423TipoObraParticipacionDescripcion = T00314_A423TipoObraParticipacionDescripcion[0];
			A457TipoObraParticipacionEsDROSiNo = T00314_A457TipoObraParticipacionEsDROSiNo[0];
			pr_default.close(2);
		}

		protected void CloseExtendedTableCursors3159( )
		{
			// Cursor 2 is closed again here, so it is released even when CheckExtendedTable3159
			// was skipped.
			pr_default.close(2);
		}

		protected void enableDisable3159( )
		{
		}

		/// <summary>
		/// Runs the same foreign-key lookup through cursor 35 and writes the result into the
		/// response body as a nested array. A hit with description X and flag Y gives [["X","Y"]].
		/// On a miss, the buffer values are still written and ",101" is added before the final
		/// bracket. The values are right-trimmed and escaped as JavaScript string constants.
		/// </summary>
		protected void gxLoad_20( string A7CveFteMT ,
								  int A422TipoObraParticipacionId )
		{
			/* Using cursor T003137 */
			pr_default.execute(35, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
			if ( (pr_default.getStatus(35) == 101) )
			{
				GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_140_idx;
				GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTipoObraParticipacionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A423TipoObraParticipacionDescripcion = T003137_A423TipoObraParticipacionDescripcion[0];
			A457TipoObraParticipacionEsDROSiNo = T003137_A457TipoObraParticipacionEsDROSiNo[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A423TipoObraParticipacionDescripcion))) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo))) ;
			AddString( "\"") ;
			AddString( "]") ;
			// Cursor 35 is still open here, so its status is still available for this second
			// check.
			if ( (pr_default.getStatus(35) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString( "]") ;
			pr_default.close(35);
		}

		/// <summary>
		/// Existence check for a participant row through cursor 36. It sets RcdFound59 and reads no
		/// columns.
		/// </summary>
		protected void GetKey3159( )
		{
			pr_default.execute(36, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
			if ( (pr_default.getStatus(36) != 101) )
			{
				RcdFound59 = 1;
			}
			else
			{
				RcdFound59 = 0;
			}
			pr_default.close(36);
		}

		/// <summary>
		/// Loads a participant row through cursor 1. ZM3159(19) runs first, setting the Z422
		/// baseline from the buffer or from A422 as it chooses. The rest follows the same
		/// display-mode pattern as getByPrimaryKey3144.
		/// </summary>
		protected void getByPrimaryKey3159( )
		{
			/* Using cursor T00313 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM3159( 19) ;
				RcdFound59 = 1;
				InitializeNonKey3159( ) ;
				A644CatTramitesDUVarVersionParticipanteId = T00313_A644CatTramitesDUVarVersionParticipanteId[0];
				A422TipoObraParticipacionId = T00313_A422TipoObraParticipacionId[0];
				Z7CveFteMT = A7CveFteMT;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				Z644CatTramitesDUVarVersionParticipanteId = A644CatTramitesDUVarVersionParticipanteId;
				sMode59 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal3159( ) ;
				Load3159( ) ;
				Gx_mode = sMode59;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound59 = 0;
				InitializeNonKey3159( ) ;
				sMode59 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal3159( ) ;
				Gx_mode = sMode59;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( ! (IsDsp()||IsDlt()) )
			{
				DisableAttributes3159( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped on insert. Cursor 0 re-reads the participant row: 103 means locked, and a
		/// missing row or a changed TipoObraParticipacionId means changed. Only that one column is
		/// compared.
		/// </summary>
		protected void CheckOptimisticConcurrency3159( )
		{
			if ( ! IsIns() )
			{
				/* Using cursor T00312 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"CQCatTramitesDUVersionParticipante"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				if ( (pr_default.getStatus(0) == 101) || ( Z422TipoObraParticipacionId != T00312_A422TipoObraParticipacionId[0] ) )
				{
					if ( Z422TipoObraParticipacionId != T00312_A422TipoObraParticipacionId[0] )
					{
						GXUtil.WriteLog("landador.cattramitevarianteversion:[seudo value changed for attri]"+"TipoObraParticipacionId");
						GXUtil.WriteLogRaw("Old: ",Z422TipoObraParticipacionId);
						GXUtil.WriteLogRaw("Current: ",T00312_A422TipoObraParticipacionId[0]);
					}
					GX_msglist.addItem(context.GetMessage("GXM_waschg", new   object[]  {"CQCatTramitesDUVersionParticipante"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Follows the same gated chain as Insert3144. ZM3159(0) in insert mode sets Z422 to A422
		/// before the insert through cursor 37.
		/// </summary>
		protected void Insert3159( )
		{
			BeforeValidate3159( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3159( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3159( 0) ;
				CheckOptimisticConcurrency3159( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3159( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3159( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003114 */
							pr_default.execute(37, new Object[] {A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId, A7CveFteMT, A422TipoObraParticipacionId});
							pr_default.close(37);
							dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVersionParticipante");
							// Status 1 from cursor 37 is reported as a duplicate participant key.
							if ( (pr_default.getStatus(37) == 1) )
							{
								GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
					Load3159( ) ;
				}
				EndLevel3159( ) ;
			}
			CloseExtendedTableCursors3159( ) ;
		}
	}
}
