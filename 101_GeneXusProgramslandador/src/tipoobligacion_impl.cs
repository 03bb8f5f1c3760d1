/*
 * Handles the requirement rows of a grid nested under a tipo obligación record: writing them to
 * the database, scanning them, and naming each grid row's controls. Insert, update and delete each
 * run a chain of hook methods guarded by the shared AnyError flag, where any nonzero value skips
 * the later steps. If no error has been raised, each then executes a numbered pr_default cursor
 * and marks the KUTIPOOBLIGACIONREQUISITOS cache entry as updated. ScanStart2P238, ScanNext2P238
 * and ScanEnd2P238 walk cursor 23, filling A2513TipoObligacionRequisitosId and RcdFound238.
 * AddRow2P238 advances the grid row index, renames the controls for that row and then sends it.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
	public partial class tipoobligacion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void Insert2P238( )
		{
			BeforeValidate2P238( ) ;
			// CheckExtendedTable2P238 runs only if validation left AnyError at 0; the method does
			// not return early on an error, so later steps must keep testing the flag.
			if ( AnyError == 0 )
			{
				CheckExtendedTable2P238( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2P238( 0) ;
				CheckOptimisticConcurrency2P238( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2P238( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2P238( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 19 inserts the row from the key values A7CveFteMT,
							// A929TipoObligacionId and A2513TipoObligacionRequisitosId, together
							// with the data columns and A403RequisitosId.
							pr_default.execute(19, new Object[] {A929TipoObligacionId, A2513TipoObligacionRequisitosId, A2514TipoObligacionRequisitosObservaciones, A2515TipoObligacionRequisitosIsObligatorio, A7CveFteMT, A403RequisitosId});
							pr_default.close(19);
							// The cache entry is marked updated before the status is checked, so
							// this also happens when the insert is rejected.
							dsDefault.SmartCacheProvider.SetUpdated("KUTIPOOBLIGACIONREQUISITOS");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key and sets AnyError.
							if ( (pr_default.getStatus(19) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
							}
							if ( AnyError == 0 )
							{
							}
						}
						else
						{
							// Reached when BeforeInsert2P238 leaves AnyError nonzero.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached when the concurrency check sets AnyError; Load2P238 is called and no
					// insert runs.
					Load2P238( ) ;
				}
				EndLevel2P238( ) ;
			}
			CloseExtendedTableCursors2P238( ) ;
		}

		protected void Update2P238( )
		{
			BeforeValidate2P238( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2P238( ) ;
			}
			// The update cursor runs only for a row flagged as modified or dirty; otherwise only
			// validation and cursor cleanup happen, and EndLevel2P238 is not called.
			if ( ( nIsMod_238 != 0 ) || ( nIsDirty_238 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency2P238( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm2P238( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate2P238( ) ;
							if ( AnyError == 0 )
							{
								// The parameters list the three updated data columns first, then
								// the key values used to match the row, in the same order cursor
								// 21 takes them.
								pr_default.execute(20, new Object[] {A2514TipoObligacionRequisitosObservaciones, A2515TipoObligacionRequisitosIsObligatorio, A403RequisitosId, A7CveFteMT, A929TipoObligacionId, A2513TipoObligacionRequisitosId});
								pr_default.close(20);
								dsDefault.SmartCacheProvider.SetUpdated("KUTIPOOBLIGACIONREQUISITOS");
								// Status 103 means the row is locked; it is reported with the
								// table name and sets AnyError.
								if ( (pr_default.getStatus(20) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUTIPOOBLIGACIONREQUISITOS"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate2P238( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// getByPrimaryKey2P238 runs only after an update that
										// raised no error.
										getByPrimaryKey2P238( ) ;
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
					EndLevel2P238( ) ;
				}
			}
			CloseExtendedTableCursors2P238( ) ;
		}

		protected void DeferredUpdate2P238( )
		{
		}

		protected void Delete2P238( )
		{
			// Delete mode is set and sent to the client before any hook runs, so the hooks and the
			// concurrency check see "DLT".
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate2P238( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2P238( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2P238( ) ;
				AfterConfirm2P238( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2P238( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(21, new Object[] {A7CveFteMT, A929TipoObligacionId, A2513TipoObligacionRequisitosId});
						pr_default.close(21);
						dsDefault.SmartCacheProvider.SetUpdated("KUTIPOOBLIGACIONREQUISITOS");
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
			// The mode is saved, forced to "DLT" for EndLevel2P238 so that its IsIns check closes
			// cursor 0, and then restored.
			sMode238 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2P238( ) ;
			Gx_mode = sMode238;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls2P238( )
		{
			standaloneModal2P238( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T002P24 */
				pr_default.execute(22, new Object[] {A7CveFteMT, A403RequisitosId});
				// Cursor 22 looks up by A7CveFteMT and A403RequisitosId and copies the first
				// result into A405RequisitosDescripcion.
				A405RequisitosDescripcion = T002P24_A405RequisitosDescripcion[0];
				pr_default.close(22);
			}
		}

		protected void EndLevel2P238( )
		{
			// Cursor 0 is left open in insert mode and closed in any other mode.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				// On an error, the redirect location and the user return code are cleared.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStart2P238( )
		{
			/* Using cursor T002P25 */
			pr_default.execute(23, new Object[] {A7CveFteMT, A929TipoObligacionId});
			RcdFound238 = 0;
			// Status 101 means no row was read. For example, a type with two requirement rows
			// gives RcdFound238 = 1 here and after the first ScanNext2P238, then 0 after the
			// second.
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound238 = 1;
				A2513TipoObligacionRequisitosId = T002P25_A2513TipoObligacionRequisitosId[0];
			}
		}

		protected void ScanNext2P238( )
		{
			// This reads forward on the same cursor 23 that ScanStart2P238 opened; ScanEnd2P238
			// must close it afterward.
			pr_default.readNext(23);
			RcdFound238 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound238 = 1;
				A2513TipoObligacionRequisitosId = T002P25_A2513TipoObligacionRequisitosId[0];
			}
		}

		protected void ScanEnd2P238( )
		{
			pr_default.close(23);
		}

		protected void AfterConfirm2P238( )
		{
		}

		protected void BeforeInsert2P238( )
		{
		}

		protected void BeforeUpdate2P238( )
		{
		}

		protected void BeforeDelete2P238( )
		{
		}

		protected void BeforeComplete2P238( )
		{
		}

		protected void BeforeValidate2P238( )
		{
		}

		protected void DisableAttributes2P238( )
		{
			// Each editable column of the grid row is disabled, and the change is pushed to the
			// client as the text "0".
			edtTipoObligacionRequisitosId_Enabled = 0;
			AssignProp("", false, edtTipoObligacionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObligacionRequisitosId_Enabled), 5, 0), !bGXsfl_114_Refreshing);
			edtRequisitosId_Enabled = 0;
			AssignProp("", false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosId_Enabled), 5, 0), !bGXsfl_114_Refreshing);
			edtRequisitosDescripcion_Enabled = 0;
			AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_114_Refreshing);
			edtTipoObligacionRequisitosObservaciones_Enabled = 0;
			AssignProp("", false, edtTipoObligacionRequisitosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObligacionRequisitosObservaciones_Enabled), 5, 0), !bGXsfl_114_Refreshing);
			cmbTipoObligacionRequisitosIsObligatorio.Enabled = 0;
			AssignProp("", false, cmbTipoObligacionRequisitosIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObligacionRequisitosIsObligatorio.Enabled), 5, 0), !bGXsfl_114_Refreshing);
		}

		protected void send_integrity_lvl_hashes2P238( )
		{
		}

		protected void send_integrity_lvl_hashes2P107( )
		{
		}

		protected void SubsflControlProps_114238( )
		{
			// Control names get the row's four-digit suffix, so row 7 gives "REQUISITOSID_0007".
			edtTipoObligacionRequisitosId_Internalname = "TIPOOBLIGACIONREQUISITOSID_"+sGXsfl_114_idx;
			edtRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_114_idx;
			imgprompt_403_Internalname = "PROMPT_403_"+sGXsfl_114_idx;
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_114_idx;
			edtTipoObligacionRequisitosObservaciones_Internalname = "TIPOOBLIGACIONREQUISITOSOBSERVACIONES_"+sGXsfl_114_idx;
			cmbTipoObligacionRequisitosIsObligatorio_Internalname = "TIPOOBLIGACIONREQUISITOSISOBLIGATORIO_"+sGXsfl_114_idx;
		}

		protected void SubsflControlProps_fel_114238( )
		{
			// The naming is the same, but the suffix comes from sGXsfl_114_fel_idx instead of the
			// current row index.
			edtTipoObligacionRequisitosId_Internalname = "TIPOOBLIGACIONREQUISITOSID_"+sGXsfl_114_fel_idx;
			edtRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_114_fel_idx;
			imgprompt_403_Internalname = "PROMPT_403_"+sGXsfl_114_fel_idx;
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_114_fel_idx;
			edtTipoObligacionRequisitosObservaciones_Internalname = "TIPOOBLIGACIONREQUISITOSOBSERVACIONES_"+sGXsfl_114_fel_idx;
			cmbTipoObligacionRequisitosIsObligatorio_Internalname = "TIPOOBLIGACIONREQUISITOSISOBLIGATORIO_"+sGXsfl_114_fel_idx;
		}

		protected void AddRow2P238( )
		{
			// The index is incremented and then zero-padded, so going from 2 to 3 yields "0003".
			// The renaming must happen before SendRow2P238 so the sent row carries the new suffix.
			nGXsfl_114_idx = (int)(nGXsfl_114_idx+1);
			sGXsfl_114_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_114_idx), 4, 0), 4, "0");
			SubsflControlProps_114238( ) ;
			SendRow2P238( ) ;
		}
	}
}
