/*
 * Drives one grid level of a GeneXus web transaction form: participant rows in grid 165, each
 * keyed by CveFteMT, CatTramitesDUId, a nullable variant, a nullable version and a participant id,
 * and each pointing to a TipoObraParticipacion lookup that supplies a description and a DRO flag.
 * Current values live in the A fields and the values last read from the database in the Z fields.
 * Insert, Update and Delete run the same chain: validation hooks, a foreign-key check, an
 * optimistic-concurrency re-read that compares Z against the stored row, the cursor write, then
 * EndLevel. Gx_mode selects which controls are enabled, and RcdFound187 reports each lookup's
 * outcome. The rest builds and disables the controls of the requirement grid 154.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class cattramitevarianteversionexp : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Disables every control of the current requirement row in grid 154 and pushes each
		/// Enabled value to the client. The last argument of AssignProp is true only while grid 154
		/// is not refreshing.
		/// </summary>
		protected void DisableAttributes52168( )
		{
			edtCatTramitesDUVarVersionRequisitosId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_154_Refreshing);
			dynRequisitosId.Enabled = 0;
			AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_154_Refreshing);
			cmbRequisitoTipo.Enabled = 0;
			AssignProp("", false, cmbRequisitoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRequisitoTipo.Enabled), 5, 0), !bGXsfl_154_Refreshing);
			edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0), !bGXsfl_154_Refreshing);
			edtCatTramiteVersionRequisitosTantos_Enabled = 0;
			AssignProp("", false, edtCatTramiteVersionRequisitosTantos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0), !bGXsfl_154_Refreshing);
		}

		/* Send level integrity hashes */
		protected void send_integrity_lvl_hashes52168( )
		{
		}

		/// <summary>
		/// Snapshots values into the Z fields. Job 21 (from getByPrimaryKey) or 0 (from Insert)
		/// records only the old TipoObraParticipacionId: outside insert mode it comes from the row
		/// just read into T00523, and in insert mode from the current value. Job -21 (from Load)
		/// copies every key and lookup field.
		/// </summary>
		protected void ZM52187( short GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z422TipoObraParticipacionId = T00523_A422TipoObraParticipacionId[0];
				}
				else
				{
					Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
				}
			}
			if ( GX_JID == -21 )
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

		protected void standaloneNotModal52187( )
		{
		}

		/// <summary>
		/// The participant id is editable only when Gx_mode is exactly "INS" (StrCmp returns 0 on
		/// equality). With "UPD" or "DSP" the field is disabled.
		/// </summary>
		protected void standaloneModal52187( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCatTramitesDUVarVersionParticipanteId_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0), !bGXsfl_165_Refreshing);
			}
			else
			{
				edtCatTramitesDUVarVersionParticipanteId_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0), !bGXsfl_165_Refreshing);
			}
		}

		/// <summary>
		/// Reads the row by its full key. The nullable variant and version are passed together with
		/// their null flags n460 and n472. When the status is not 101 (not found), it fills the
		/// lookup fields and takes the -21 snapshot.
		/// </summary>
		protected void Load52187( )
		{
			/* Using cursor T005237 */
			pr_default.execute(35, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
			if ( (pr_default.getStatus(35) != 101) )
			{
				RcdFound187 = 1;
				A423TipoObraParticipacionDescripcion = T005237_A423TipoObraParticipacionDescripcion[0];
				A457TipoObraParticipacionEsDROSiNo = T005237_A457TipoObraParticipacionEsDROSiNo[0];
				A422TipoObraParticipacionId = T005237_A422TipoObraParticipacionId[0];
				ZM52187( -21) ;
			}
			pr_default.close(35);
			OnLoadActions52187( ) ;
		}

		protected void OnLoadActions52187( )
		{
		}

		/// <summary>
		/// Validates the current row before a write. It clears the dirty flag, sets Gx_BScreen to
		/// 1, reapplies the mode-based enabling, and confirms that the TipoObraParticipacion id
		/// exists for this CveFteMT.
		/// </summary>
		protected void CheckExtendedTable52187( )
		{
			nIsDirty_187 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal52187( ) ;
			/* Using cursor T00524 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// The error is tied to the control of the row being edited. With row index "0003",
				// the target is TIPOOBRAPARTICIPACIONID_0003.
				GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_165_idx;
				GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTipoObraParticipacionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A423TipoObraParticipacionDescripcion = T00524_A423TipoObraParticipacionDescripcion[0];
			A457TipoObraParticipacionEsDROSiNo = T00524_A457TipoObraParticipacionEsDROSiNo[0];
			pr_default.close(2);
		}

		protected void CloseExtendedTableCursors52187( )
		{
			pr_default.close(2);
		}

		protected void enableDisable52187( )
		{
		}

		/// <summary>
		/// Runs the same foreign-key lookup as CheckExtendedTable and writes the answer as a small
		/// array. A hit yields [["description","flag"]]. A miss appends the status, giving
		/// [["description","flag"],101]. Both strings are right-trimmed and encoded as JavaScript
		/// constants.
		/// </summary>
		protected void gxLoad_22( string A7CveFteMT ,
								  int A422TipoObraParticipacionId )
		{
			/* Using cursor T005238 */
			pr_default.execute(36, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
			if ( (pr_default.getStatus(36) == 101) )
			{
				GXCCtl = "TIPOOBRAPARTICIPACIONID_" + sGXsfl_165_idx;
				GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTipoObraParticipacionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A423TipoObraParticipacionDescripcion = T005238_A423TipoObraParticipacionDescripcion[0];
			A457TipoObraParticipacionEsDROSiNo = T005238_A457TipoObraParticipacionEsDROSiNo[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A423TipoObraParticipacionDescripcion))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(36) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(36);
			/* End function gxLoad_22 */
		}

		/// <summary>
		/// Existence test only. It sets RcdFound187 to 1 or 0 and loads no fields.
		/// </summary>
		protected void GetKey52187( )
		{
			/* Using cursor T005241 */
			pr_default.execute(37, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
			if ( (pr_default.getStatus(37) != 101) )
			{
				RcdFound187 = 1;
			}
			else
			{
				RcdFound187 = 0;
			}
			pr_default.close(37);
		}

		/// <summary>
		/// Reads the row by full key, records the old foreign key through ZM52187(21), copies the
		/// key into Z, and runs Load in display mode. When the row is missing, the non-key fields
		/// are still cleared and the modal enabling is still applied.
		/// </summary>
		protected void getByPrimaryKey52187( )
		{
			/* Using cursor T00523 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM52187( 21) ;
				RcdFound187 = 1;
				InitializeNonKey52187( ) ;
				A644CatTramitesDUVarVersionParticipanteId = T00523_A644CatTramitesDUVarVersionParticipanteId[0];
				A422TipoObraParticipacionId = T00523_A422TipoObraParticipacionId[0];
				Z7CveFteMT = A7CveFteMT;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				Z644CatTramitesDUVarVersionParticipanteId = A644CatTramitesDUVarVersionParticipanteId;
				// The caller's mode is saved because standaloneModal reads Gx_mode; under DSP the
				// participant id is disabled. Restoring the mode afterwards lets the caller
				// continue in its own mode.
				sMode187 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal52187( ) ;
				Load52187( ) ;
				Gx_mode = sMode187;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound187 = 0;
				InitializeNonKey52187( ) ;
				sMode187 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal52187( ) ;
				Gx_mode = sMode187;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode, every participant control of the row ends up disabled.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes52187( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Outside insert mode, re-reads the stored row through cursor 0 and compares its foreign
		/// key with the Z value. For example, if Z422 is 5 but the row now holds 7, both values are
		/// logged and RecordWasChanged is raised. A missing row (101) raises the same error, and
		/// status 103 raises RecordIsLocked. Cursor 0 stays open until EndLevel closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency52187( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00522 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQCatTramitesDUVersionParticipante"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z422TipoObraParticipacionId != T00522_A422TipoObraParticipacionId[0] ) )
					{
						if ( Z422TipoObraParticipacionId != T00522_A422TipoObraParticipacionId[0] )
						{
							GXUtil.WriteLog("calque.cattramitevarianteversionexp:[seudo value changed for attri]"+"TipoObraParticipacionId");
							GXUtil.WriteLogRaw("Old: ",Z422TipoObraParticipacionId);
							GXUtil.WriteLogRaw("Current: ",T00522_A422TipoObraParticipacionId[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CQCatTramitesDUVersionParticipante"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is still 0, so the first failure skips the rest of
		/// the chain. ZM52187(0) stores the current foreign key as the old value before the
		/// concurrency check.
		/// </summary>
		protected void Insert52187( )
		{
			BeforeValidate52187( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable52187( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM52187( 0) ;
				CheckOptimisticConcurrency52187( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm52187( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert52187( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005242 */
							pr_default.execute(38, new Object[] {A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId, A7CveFteMT, A422TipoObraParticipacionId});
							pr_default.close(38);
							// Marks the table as updated in the smart cache so cached reads of it
							// are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVersionParticipante");
							if ( (pr_default.getStatus(38) == 1) )
							{
								// A write status of 1 from the insert cursor is reported as a
								// duplicate primary key.
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					// When the concurrency check fails, the row is reloaded so the form shows the
					// stored values.
					Load52187( ) ;
				}
				EndLevel52187( ) ;
			}
			CloseExtendedTableCursors52187( ) ;
		}

		protected void Update52187( )
		{
			BeforeValidate52187( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable52187( ) ;
			}
			// The write runs only when the row is marked modified or dirty. CheckExtendedTable
			// resets nIsDirty_187 to 0 just before this test, so nIsMod_187 usually decides.
			if ( ( nIsMod_187 != 0 ) || ( nIsDirty_187 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency52187( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm52187( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate52187( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T005243 */
								pr_default.execute(39, new Object[] {A422TipoObraParticipacionId, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
								pr_default.close(39);
								dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVersionParticipante");
								if ( (pr_default.getStatus(39) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQCatTramitesDUVersionParticipante"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate52187( ) ;
								if ( AnyError == 0 )
								{
									// After a successful update, the row is re-read so the Z
									// snapshot matches the stored values.
									getByPrimaryKey52187( ) ;
								}
								else
								{
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					EndLevel52187( ) ;
				}
			}
			CloseExtendedTableCursors52187( ) ;
		}

		protected void DeferredUpdate52187( )
		{
		}

		/// <summary>
		/// Gx_mode is set to DLT first, so standaloneModal in OnDeleteControls and the IsIns test
		/// in EndLevel see delete mode. Delete skips CheckExtendedTable and goes straight to the
		/// concurrency check.
		/// </summary>
		protected void Delete52187( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate52187( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency52187( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls52187( ) ;
				AfterConfirm52187( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete52187( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005244 */
						pr_default.execute(40, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
						pr_default.close(40);
						dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVersionParticipante");
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is already DLT at this point, so the save and restore around EndLevel leave
			// it as DLT.
			sMode187 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel52187( ) ;
			Gx_mode = sMode187;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Before the delete, reapplies the mode-based enabling, runs cursor 41 on the CveFteMT and
		/// TipoObraParticipacionId pair, and copies a description and DRO flag into the current
		/// attributes.
		/// </summary>
		protected void OnDeleteControls52187( )
		{
			standaloneModal52187( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T005245 */
				pr_default.execute(41, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
				A423TipoObraParticipacionDescripcion = T005243_A423TipoObraParticipacionDescripcion[0];
				A457TipoObraParticipacionEsDROSiNo = T005243_A457TipoObraParticipacionEsDROSiNo[0];
				pr_default.close(41);
			}
		}

		/// <summary>
		/// Closes cursor 0, which CheckOptimisticConcurrency left open in every mode except insert.
		/// On an error it clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel52187( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 42 over all participants of the parent key (no participant id) and
		/// positions it on the first one. Callers loop while RcdFound187 is 1, calling ScanNext,
		/// and must call ScanEnd to close the cursor.
		/// </summary>
		public void ScanStart52187( )
		{
			/* Using cursor T005246 */
			pr_default.execute(42, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			RcdFound187 = 0;
			if ( (pr_default.getStatus(42) != 101) )
			{
				RcdFound187 = 1;
				A644CatTramitesDUVarVersionParticipanteId = T005244_A644CatTramitesDUVarVersionParticipanteId[0];
			}
		}

		/// <summary>
		/// Advances cursor 42 and sets RcdFound187 to 0 once the status reaches 101, which ends the
		/// loop.
		/// </summary>
		protected void ScanNext52187( )
		{
			pr_default.readNext(42);
			RcdFound187 = 0;
			if ( (pr_default.getStatus(42) != 101) )
			{
				RcdFound187 = 1;
				A644CatTramitesDUVarVersionParticipanteId = T005244_A644CatTramitesDUVarVersionParticipanteId[0];
			}
		}

		protected void ScanEnd52187( )
		{
			pr_default.close(42);
		}

		/// <summary>
		/// Empty hook. Insert, Update and Delete call it between the concurrency check and the
		/// Before* hook.
		/// </summary>
		protected void AfterConfirm52187( )
		{
		}

		protected void BeforeInsert52187( )
		{
		}

		protected void BeforeUpdate52187( )
		{
		}

		protected void BeforeDelete52187( )
		{
		}

		protected void BeforeComplete52187( )
		{
		}

		/// <summary>
		/// Empty hook, called first by Insert, Update and Delete. An error set here stops the rest
		/// of their chain.
		/// </summary>
		protected void BeforeValidate52187( )
		{
		}

		/// <summary>
		/// Disables the four participant row controls in grid 165. It is called from
		/// getByPrimaryKey in display or delete mode.
		/// </summary>
		protected void DisableAttributes52187( )
		{
			edtCatTramitesDUVarVersionParticipanteId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0), !bGXsfl_165_Refreshing);
			edtTipoObraParticipacionId_Enabled = 0;
			AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_165_Refreshing);
			edtTipoObraParticipacionDescripcion_Enabled = 0;
			AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0), !bGXsfl_165_Refreshing);
			cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
			AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0), !bGXsfl_165_Refreshing);
		}

		/* Send level integrity hashes */
		protected void send_integrity_lvl_hashes52187( )
		{
		}

		protected void send_integrity_lvl_hashes52176( )
		{
		}

		/// <summary>
		/// Builds each requirement control's internal name by appending the 4-digit row index. For
		/// example, index "0007" gives REQUISITOTIPO_0007. The _fel variant below does the same
		/// with sGXsfl_154_fel_idx.
		/// </summary>
		protected void SubsflControlProps_154168( )
		{
			edtCatTramitesDUVarVersionRequisitosId_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_154_idx;
			dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_154_idx;
			cmbRequisitoTipo_Internalname = "REQUISITOTIPO_"+sGXsfl_154_idx;
			edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_154_idx;
			edtCatTramiteVersionRequisitosTantos_Internalname = "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_154_idx;
		}

		protected void SubsflControlProps_fel_154168( )
		{
			edtCatTramitesDUVarVersionRequisitosId_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_154_fel_idx;
			dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_154_fel_idx;
			cmbRequisitoTipo_Internalname = "REQUISITOTIPO_"+sGXsfl_154_fel_idx;
			edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_154_fel_idx;
			edtCatTramiteVersionRequisitosTantos_Internalname = "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_154_fel_idx;
		}

		/// <summary>
		/// Advances the row counter and formats it: 12 becomes "12", then is left-padded to "0012".
		/// The control names must be rebuilt before SendRow so the new row's controls carry the new
		/// suffix.
		/// </summary>
		protected void AddRow52168( )
		{
			nGXsfl_154_idx = (int)(nGXsfl_154_idx+1);
			sGXsfl_154_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_154_idx), 4, 0), 4, "0");
			SubsflControlProps_154168( ) ;
			SendRow52168( ) ;
		}
	}

}
