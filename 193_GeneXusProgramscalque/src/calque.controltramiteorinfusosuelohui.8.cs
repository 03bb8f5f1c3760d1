/*
 * Stores one requirement row (keyed by CveFteMT, CveEntidadControl, ControlTramiteORId and
 * ControlTramiteORRequisitoId) and supports the form's grid rows. Insert, update and delete share
 * one sequence: validate, check the extended table, check optimistic concurrency, run the
 * after-confirm rules, call the before-hook, and then run a numbered cursor on pr_default. Every
 * step reports failure through the shared AnyError flag, and later steps run only while it is 0.
 * Messages go to GX_msglist. ScanStart, ScanNext and ScanEnd walk the requirement rows of one
 * parent key through cursor 85, and the remaining methods disable controls and name the controls
 * of grid 324.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
/// <summary>
/// controltramiteorinfusosuelohui
/// </summary>
	public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
	protected void CheckOptimisticConcurrency3K182( )
	{
		// Inserts have no stored row to compare against, so the check applies only to update and
		// delete. Cursor 0 re-reads the current row by its full four-part key.
		if ( ! ( IsIns( ) ) )
		{
			/* Using cursor T003K2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			// Status 103 means the row is locked by another session, so the operation stops before
			// any comparison.
			if ( (pr_default.getStatus(0) == 103) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
				AnyError = 1;
				return  ;
			}
			// The operation is rejected when the row no longer exists (status 101) or when any of
			// these five columns differs from its Z snapshot. The five columns are Fecha,
			// Antecedente, Estatus, RequisitosId and RequisitoOpcionId.
			if ( (pr_default.getStatus(0) == 101) || ( Z540ControlTramiteORRequisitoFecha != T003K2_A540ControlTramiteORRequisitoFecha[0] ) || ( Z814ControlTramiteORRequisitoAntecedente != T003K2_A814ControlTramiteORRequisitoAntecedente[0] ) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T003K2_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z403RequisitosId, T003K2_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T003K2_A415RequisitoOpcionId[0] ) )
			{
				// Each differing column is logged with its snapshot value and its current database
				// value, so the log shows which column caused the conflict.
				if ( Z540ControlTramiteORRequisitoFecha != T003K2_A540ControlTramiteORRequisitoFecha[0] )
				{
					GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
					GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
					GXUtil.WriteLogRaw("Current: ",T003K2_A540ControlTramiteORRequisitoFecha[0]);
				}
				if ( Z814ControlTramiteORRequisitoAntecedente != T003K2_A814ControlTramiteORRequisitoAntecedente[0] )
				{
					GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORRequisitoAntecedente");
					GXUtil.WriteLogRaw("Old: ",Z814ControlTramiteORRequisitoAntecedente);
					GXUtil.WriteLogRaw("Current: ",T003K2_A814ControlTramiteORRequisitoAntecedente[0]);
				}
				if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T003K2_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
				{
					GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
					GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
					GXUtil.WriteLogRaw("Current: ",T003K2_A539ControlTramiteORRequisitoEstatus[0]);
				}
				if ( StringUtil.StrCmp(Z403RequisitosId, T003K2_A403RequisitosId[0]) != 0 )
				{
					GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"RequisitosId");
					GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
					GXUtil.WriteLogRaw("Current: ",T003K2_A403RequisitosId[0]);
				}
				if ( Z415RequisitoOpcionId != T003K2_A415RequisitoOpcionId[0] )
				{
					GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"RequisitoOpcionId");
					GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
					GXUtil.WriteLogRaw("Current: ",T003K2_A415RequisitoOpcionId[0]);
				}
				// The error is raised only after all differences have been logged.
				GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
				AnyError = 1;
				return  ;
			}
		}
	}

	/// <summary>
	/// Each stage runs only if the ones before it left AnyError at 0. The cursors are always closed
	/// at the end, even when validation fails.
	/// </summary>
	protected void Insert3K182( )
	{
		BeforeValidate3K182( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable3K182( ) ;
		}
		if ( AnyError == 0 )
		{
			ZM3K182( 0) ;
			// In insert mode this check returns at once, so it only fails here when the form is
			// not in insert mode.
			CheckOptimisticConcurrency3K182( ) ;
			if ( AnyError == 0 )
			{
				AfterConfirm3K182( ) ;
				if ( AnyError == 0 )
				{
					BeforeInsert3K182( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T003K80 */
						A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
						A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
						pr_default.execute(80, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A540ControlTramiteORRequisitoFecha, n814ControlTramiteORRequisitoAntecedente, A814ControlTramiteORRequisitoAntecedente, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
						pr_default.close(80);
						// Marks the table as updated in the smart cache, so cached reads of it are
						// not reused.
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
						// Status 1 from the insert cursor means the key already exists, and it is
						// reported as a duplicate primary key.
						if ( (pr_default.getStatus(80) == 1) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
						if ( AnyError == 0 )
						{
							/* Start of After( insert) rules */
							/* End of After( insert) rules */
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
				// If the concurrency check fails, Load3K182 is called and nothing is inserted.
				Load3K182( ) ;
			}
			EndLevel3K182( ) ;
		}
		CloseExtendedTableCursors3K182( ) ;
	}

	protected void Update3K182( )
	{
		BeforeValidate3K182( ) ;
		if ( AnyError == 0 )
		{
			CheckExtendedTable3K182( ) ;
		}
		// Nothing is written unless the row was modified or marked dirty. In that case only the
		// cursors get closed.
		if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
		{
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3K182( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3K182( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate3K182( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003K81 */
							A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
							A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
							// Cursor 81 writes every non-key column except the file column A728.
							// The four key values come last as the WHERE arguments.
							pr_default.execute(81, new Object[] {A540ControlTramiteORRequisitoFecha, n814ControlTramiteORRequisitoAntecedente, A814ControlTramiteORRequisitoAntecedente, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
							pr_default.close(81);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
							// A lock on update sets AnyError. DeferredUpdate3K182 then does
							// nothing, and the GXM_unexp branch adds a second message.
							if ( (pr_default.getStatus(81) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate3K182( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// After a successful update the row is read again by primary
									// key, so the form shows what was stored.
									getByPrimaryKey3K182( ) ;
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
				EndLevel3K182( ) ;
			}
		}
		CloseExtendedTableCursors3K182( ) ;
	}

	/// <summary>
	/// The file column is written on its own through cursor 82, keyed by the same four fields, and
	/// only when no error occurred before it.
	/// </summary>
	protected void DeferredUpdate3K182( )
	{
		if ( AnyError == 0 )
		{
			/* Deferred UPDATE Control Information. */
			/* Using cursor T003K82 */
			pr_default.execute(82, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			pr_default.close(82);
			dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
		}
	}

	protected void Delete3K182( )
	{
		// The mode is forced to DLT and sent to the client before validation, so later rules see
		// delete mode.
		Gx_mode = "DLT";
		AssignAttri("", false, "Gx_mode", Gx_mode);
		BeforeValidate3K182( ) ;
		if ( AnyError == 0 )
		{
			CheckOptimisticConcurrency3K182( ) ;
		}
		if ( AnyError == 0 )
		{
			// Reloads the requirement description and refreshes the RequisitoOpcionId control
			// before the row is removed.
			OnDeleteControls3K182( ) ;
			AfterConfirm3K182( ) ;
			if ( AnyError == 0 )
			{
				BeforeDelete3K182( ) ;
				if ( AnyError == 0 )
				{
					/* Using cursor T003K83 */
					pr_default.execute(83, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
					pr_default.close(83);
					dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
					if ( AnyError == 0 )
					{
						/* Start of After( delete) rules */
						/* End of After( delete) rules */
					}
					else
					{
						GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
						AnyError = 1;
					}
				}
			}
		}
		// The mode is saved, EndLevel3K182 runs in DLT mode, and then the saved mode is put back.
		sMode182 = Gx_mode;
		Gx_mode = "DLT";
		AssignAttri("", false, "Gx_mode", Gx_mode);
		EndLevel3K182( ) ;
		Gx_mode = sMode182;
		AssignAttri("", false, "Gx_mode", Gx_mode);
	}

	protected void OnDeleteControls3K182( )
	{
		standaloneModal3K182( ) ;
		if ( AnyError == 0 )
		{
			/* Using cursor T003K84 */
			pr_default.execute(84, new Object[] {A7CveFteMT, A403RequisitosId});
			A405RequisitosDescripcion = T003K90_A405RequisitosDescripcion[0];
			pr_default.close(84);
			GXAREQUISITOOPCIONID_html3K182( A7CveFteMT, A403RequisitosId) ;
		}
	}

	/// <summary>
	/// Closes cursor 0, which the concurrency check opens in every mode except insert. On error it
	/// clears context.wjLoc and nUserReturn.
	/// </summary>
	protected void EndLevel3K182( )
	{
		if ( ! ( IsIns( ) ) )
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
	/// Cursor 85 selects the requirement rows of one parent key. RcdFound182 is 1 while a row is
	/// available and 0 at the end (status 101). The caller must finish with ScanEnd3K182 to close
	/// the cursor.
	/// </summary>
	public void ScanStart3K182( )
	{
		/* Using cursor T003K85 */
		pr_default.execute(85, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
		RcdFound182 = 0;
		if ( (pr_default.getStatus(85) != 101) )
		{
			RcdFound182 = 1;
			A538ControlTramiteORRequisitoId = T003K91_A538ControlTramiteORRequisitoId[0];
		}
	}

	protected void ScanNext3K182( )
	{
		// Moves to the next row of the cursor opened by ScanStart3K182, using the same
		// found/not-found rule.
		pr_default.readNext(85);
		RcdFound182 = 0;
		if ( (pr_default.getStatus(85) != 101) )
		{
			RcdFound182 = 1;
			A538ControlTramiteORRequisitoId = T003K91_A538ControlTramiteORRequisitoId[0];
		}
	}

	protected void ScanEnd3K182( )
	{
		pr_default.close(85);
	}

	protected void AfterConfirm3K182( )
	{
		/* After Confirm Rules */
		if ( ( StringUtil.StrCmp(O539ControlTramiteORRequisitoEstatus, A539ControlTramiteORRequisitoEstatus) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
		{
			A540ControlTramiteORRequisitoFecha = DateTimeUtil.ServerDate( context, pr_default);
		}
	}

	/// <summary>
	/// These before-rule hooks are empty, so they never set AnyError, and the error branches after
	/// them rely on AnyError values set earlier.
	/// </summary>
	protected void BeforeInsert3K182( )
	{
		/* Before Insert Rules */
	}

	protected void BeforeUpdate3K182( )
	{
		/* Before Update Rules */
	}

	protected void BeforeDelete3K182( )
	{
		/* Before Delete Rules */
	}

	protected void BeforeComplete3K182( )
	{
		/* Before Complete Rules */
	}

	protected void BeforeValidate3K182( )
	{
		/* Before Validate Rules */
	}

	/// <summary>
	/// Sets Enabled to 0 on each requirement-row control and sends the value to the client as a
	/// trimmed number of up to 5 digits. The last argument passes the inverse of
	/// bGXsfl_363_Refreshing.
	/// </summary>
	protected void DisableAttributes3K182( )
	{
		edtControlTramiteORRequisitoId_Enabled = 0;
		AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_363_Refreshing);
		chkControlTramiteORRequisitoAntecedente.Enabled = 0;
		AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0), !bGXsfl_363_Refreshing);
		dynRequisitosId.Enabled = 0;
		AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_363_Refreshing);
		edtRequisitosDescripcion_Enabled = 0;
		AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_363_Refreshing);
		dynRequisitoOpcionId.Enabled = 0;
		AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_363_Refreshing);
		cmbControlTramiteORRequisitoEstatus.Enabled = 0;
		AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_363_Refreshing);
		edtControlTramiteORRequisitoFecha_Enabled = 0;
		AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_363_Refreshing);
		edtControlTramiteORRequisitoObservaciones_Enabled = 0;
		AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_363_Refreshing);
		edtControlTramiteORRequisitoArchivo_Enabled = 0;
		AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_363_Refreshing);
		edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
		AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_363_Refreshing);
		edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
		AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_363_Refreshing);
	}

	/// <summary>
	/// Both integrity-hash hooks are empty.
	/// </summary>
	protected void send_integrity_lvl_hashes3K182( )
	{
	}

	protected void send_integrity_lvl_hashes3K186( )
	{
	}

	/// <summary>
	/// Builds the internal names of one grid 324 row by adding the 4-digit row suffix to each
	/// control's base name.
	/// </summary>
	protected void SubsflControlProps_324195( )
	{
		edtCTORPlanParcialId_Internalname = "CTORPLANPARCIALID_"+sGXsfl_324_idx;
		dynCTORPlanParcial_Internalname = "CTORPLANPARCIAL_"+sGXsfl_324_idx;
		dynCTORUsoSueloPlan_Internalname = "CTORUSOSUELOPLAN_"+sGXsfl_324_idx;
		edtCTORUsoCompatible_Internalname = "CTORUSOCOMPATIBLE_"+sGXsfl_324_idx;
		edtCTORPlanParcialObservaciones_Internalname = "CTORPLANPARCIALOBSERVACIONES_"+sGXsfl_324_idx;
		cmbCTORPlanParcialCompatibilidad_Internalname = "CTORPLANPARCIALCOMPATIBILIDAD_"+sGXsfl_324_idx;
		edtCTORCompatibilidadObservaciones_Internalname = "CTORCOMPATIBILIDADOBSERVACIONES_"+sGXsfl_324_idx;
	}

	/// <summary>
	/// Same naming as SubsflControlProps_324195, but it uses the suffix held in sGXsfl_324_fel_idx.
	/// </summary>
	protected void SubsflControlProps_fel_324195( )
	{
		edtCTORPlanParcialId_Internalname = "CTORPLANPARCIALID_"+sGXsfl_324_fel_idx;
		dynCTORPlanParcial_Internalname = "CTORPLANPARCIAL_"+sGXsfl_324_fel_idx;
		dynCTORUsoSueloPlan_Internalname = "CTORUSOSUELOPLAN_"+sGXsfl_324_fel_idx;
		edtCTORUsoCompatible_Internalname = "CTORUSOCOMPATIBLE_"+sGXsfl_324_fel_idx;
		edtCTORPlanParcialObservaciones_Internalname = "CTORPLANPARCIALOBSERVACIONES_"+sGXsfl_324_fel_idx;
		cmbCTORPlanParcialCompatibilidad_Internalname = "CTORPLANPARCIALCOMPATIBILIDAD_"+sGXsfl_324_fel_idx;
		edtCTORCompatibilidadObservaciones_Internalname = "CTORCOMPATIBILIDADOBSERVACIONES_"+sGXsfl_324_fel_idx;
	}

	protected void AddRow3K195( )
	{
		// Advances the row counter and pads it to four digits, so row 7 becomes "0008". The names
		// must be built from this suffix before SendRow3K195 writes the row.
		nGXsfl_324_idx = (int)(nGXsfl_324_idx+1);
		sGXsfl_324_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_324_idx), 4, 0), 4, "0");
		SubsflControlProps_324195( ) ;
		SendRow3K195( ) ;
	}

}
}
