/*
 * Saves the rows of a nested grid (grid 263, level 182) under a parent record, closes the
 * transaction level, and scans cursor 55 for parent keys. ProcessLevel5J186 wraps the row loop in
 * ProcessNestedLevel5J182, which picks insert, update or delete for each row from its flags and
 * writes each row's values back to the posted form. EndLevel5J186 then closes the shared cursors
 * of pr_default and commits or rolls back, depending on AnyError. The scan methods must run in
 * order: ScanStart5J186 executes cursor 55, ScanNext5J186 reads the next row, and ScanEnd5J186
 * closes it.
 */
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorconstanciaviabilidad : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		protected void ProcessNestedLevel5J182( )
		{
			nGXsfl_263_idx = 0;
			// nGXsfl_263_idx is never incremented in this loop itself, so the loop only moves
			// forward through the calls in its body.
			while ( nGXsfl_263_idx < nRC_GXsfl_263 )
			{
				ReadRow5J182( ) ;
				// A row that neither exists nor was edited is not saved, but its values and flags
				// below are still written back.
				if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
				{
					standaloneNotModal5J182( ) ;
					GetKey5J182( ) ;
					// Example: a new row (nRcdExists_182 = 0) that is not marked deleted is
					// inserted. A new row marked deleted falls to the else branch and is dropped,
					// because RcdFound182 decides the rest.
					if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert5J182( ) ;
					}
					else
					{
						// RcdFound182 is set by GetKey5J182 and tells whether the row's key was
						// found.
						if ( RcdFound182 != 0 )
						{
							// Existing and marked deleted gives a delete. Existing and not deleted
							// gives an update. A found key with nRcdExists_182 = 0 does nothing.
							if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete5J182( ) ;
							}
							else
							{
								if ( nRcdExists_182 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update5J182( ) ;
								}
							}
						}
						else
						{
							// The row claims to exist but its key was not found. Unless the user
							// also deleted it, this reports an error, sets AnyError and moves
							// focus to the CveFteMT field. A row that is both deleted and not
							// found is dropped without a message.
							if ( nRcdDeleted_182 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Each row's current values are pushed back into the post values, even when the
				// save failed, so the grid keeps what the user entered.
				ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
				ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
				ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
				ChangePostValue( dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
				ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
				ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
				ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
				ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
				ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
				ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
				// Suffixing with sGXsfl_263_idx keeps each row's old (Z) values, its previous
				// status (O539) and its three flags separate, so the next post can rebuild the
				// row's state.
				ChangePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_263_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
				ChangePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_263_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
				ChangePostValue( "ZT_Z403RequisitosId_"+sGXsfl_263_idx, StringUtil.RTrim( Z403RequisitosId)) ;
				ChangePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
				ChangePostValue( "T539ControlTramiteORRequisitoEstatus_"+sGXsfl_263_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus)) ;
				ChangePostValue( "nRcdDeleted_182_"+sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_182_"+sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_182_"+sGXsfl_263_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
				// Enabled states and the file link target are posted only for rows the user
				// modified.
				if ( nIsMod_182 != 0 )
				{
					ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REQUISITOSID_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_263_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget)) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_263_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// The flags are cleared after the loop so the last row's values do not carry over into
			// later processing.
			InitAll5J182( ) ;
			nRcdExists_182 = 0;
			nIsMod_182 = 0;
			nRcdDeleted_182 = 0;
		}

		/// <summary>
		/// Each row in the nested loop overwrites Gx_mode, so the parent's mode is saved first and
		/// restored afterwards.
		/// </summary>
		protected void ProcessLevel5J186( )
		{
			/* Save parent mode. */
			sMode186 = Gx_mode;
			ProcessNestedLevel5J182( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode186;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void EndLevel5J186( )
		{
			// Cursor 4 is closed only when the level is not in insert mode.
			if ( ! IsIns( ) )
			{
				pr_default.close(4);
			}
			// BeforeComplete5J186 runs only with no errors. AnyError is checked again after it, so
			// a rule added there can still force the rollback path.
			if ( AnyError == 0 )
			{
				BeforeComplete5J186( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same list of cursors before ending the unit of work.
				// Only the final call differs: commit or rollback.
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(34);
				pr_default.close(35);
				pr_default.close(36);
				pr_default.close(37);
				pr_default.close(32);
				pr_default.close(33);
				pr_default.close(31);
				pr_default.close(2);
				pr_default.close(3);
				context.CommitDataStores( "calque.controltramiteorconstanciaviabilidad",pr_default);
				// ConfirmValues5J0 runs only if AnyError is still 0 after the commit.
				if ( AnyError == 0 )
				{
					/* Save values for previous() function. */
					ConfirmValues5J0( ) ;
				}
				// trnEnded is set on the commit path, whatever ConfirmValues5J0 did.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(34);
				pr_default.close(35);
				pr_default.close(36);
				pr_default.close(37);
				pr_default.close(32);
				pr_default.close(33);
				pr_default.close(31);
				pr_default.close(2);
				pr_default.close(3);
				context.RollbackDataStores( "calque.controltramiteorconstanciaviabilidad",pr_default);
			}
			// IsModified is cleared on both the success and the failure path.
			IsModified = 0;
			// Only on error are context.wjLoc and context.nUserReturn reset; the success path
			// leaves them as they were.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Loads the first row of cursor 55 into the key attributes A7, A217 and A528. Any status
		/// other than 101 counts as a row fetched and sets RcdFound186 to 1.
		/// </summary>
		public void ScanStart5J186( )
		{
			/* Scan By routine */
			/* Using cursor T005J61 */
			pr_default.execute(55);
			RcdFound186 = 0;
			if ( (pr_default.getStatus(55) != 101) )
			{
				RcdFound186 = 1;
				A7CveFteMT = T005J61_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T005J61_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T005J61_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
		}

		/// <summary>
		/// Copies the same fields as ScanStart5J186, so the two must be kept in step. RcdFound186
		/// stays 0 once status 101 is returned.
		/// </summary>
		protected void ScanNext5J186( )
		{
			/* Scan next routine */
			pr_default.readNext(55);
			RcdFound186 = 0;
			if ( (pr_default.getStatus(55) != 101) )
			{
				RcdFound186 = 1;
				A7CveFteMT = T005J61_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T005J61_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T005J61_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
		}

		/// <summary>
		/// Closes cursor 55; it must follow ScanStart5J186 so the cursor is released.
		/// </summary>
		protected void ScanEnd5J186( )
		{
			pr_default.close(55);
		}

		/// <summary>
		/// These rule hooks have empty bodies, so calling them has no effect at present.
		/// </summary>
		protected void AfterConfirm5J186( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5J186( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5J186( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5J186( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// EndLevel5J186 calls this hook only when AnyError is 0, and checks AnyError again right
		/// after it.
		/// </summary>
		protected void BeforeComplete5J186( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5J186( )
		{
			/* Before Validate Rules */
		}

	}

}
