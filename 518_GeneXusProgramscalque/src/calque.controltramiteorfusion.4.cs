/*
 * Saves a control record and its nested grid rows, then commits or rolls back the work.
 * ProcessNestedLevel24182 walks each posted row of grid 266, picks insert, update or delete from
 * that row's flags, and writes the row's values and flags back to the post data. ProcessLevel24186
 * runs three nested levels in a fixed order, restores saved totals on error, restores the parent
 * mode and writes the solicitation total to the parent record. EndLevel24186 closes open cursors
 * and commits only when AnyError is zero. The scan routines read cursor 61 one record at a time:
 * ScanStart24186 first, then ScanNext24186, then ScanEnd24186.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web.UI;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void ProcessNestedLevel24182( )
		{
			nGXsfl_266_idx = 0;
			// The loop runs while the index is below nRC_GXsfl_266, the posted row count. With a
			// count of zero the body never runs, and only the reset after the loop takes effect.
			while ( nGXsfl_266_idx < nRC_GXsfl_266 )
			{
				ReadRow24182( ) ;
				// A row that neither exists nor was modified skips the save logic entirely. Its
				// values are still posted back below.
				if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
				{
					standaloneNotModal24182( ) ;
					GetKey24182( ) ;
					// Decision table traced: exists=0 and deleted=0 inserts. Found with exists=1
					// and deleted=1 deletes. Found with exists=1 and deleted=0 updates. Not found
					// and not deleted reports an error. Not found and deleted does nothing.
					if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
					{
						// Gx_mode is set before each row operation, which is why ProcessLevel24186
						// saves the parent mode first and restores it afterwards.
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert24182( ) ;
					}
					else
					{
						if ( RcdFound182 != 0 )
						{
							if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete24182( ) ;
							}
							else
							{
								if ( nRcdExists_182 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update24182( ) ;
								}
							}
						}
						else
						{
							// The row was expected in the database but its key was not found, so
							// it is reported as deleted. AnyError makes EndLevel24186 roll back,
							// and focus moves to the CveFteMT field.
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
				// Current attribute values are posted back so the grid row redisplays what was
				// processed.
				ChangePostValue(edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")));
				ChangePostValue(dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId));
				ChangePostValue(edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion));
				ChangePostValue(dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
				ChangePostValue(cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
				ChangePostValue(edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
				ChangePostValue(edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones);
				ChangePostValue(edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo);
				ChangePostValue(edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension));
				ChangePostValue(edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre));
				// Old Z values and the old estatus are posted under names ending in the row index,
				// for example "ZT_Z403RequisitosId_" followed by sGXsfl_266_idx. The next postback
				// compares against them.
				ChangePostValue("ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_266_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_266_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
				ChangePostValue("ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_266_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
				ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_266_idx, StringUtil.RTrim( Z403RequisitosId));
				ChangePostValue("ZT_Z415RequisitoOpcionId_"+sGXsfl_266_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
				ChangePostValue("T539ControlTramiteORRequisitoEstatus_"+sGXsfl_266_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus));
				// The three row flags are posted back as numbers of up to four digits, so the next
				// postback knows each row's state.
				ChangePostValue("nRcdDeleted_182_"+sGXsfl_266_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_182_"+sGXsfl_266_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
				ChangePostValue("nIsMod_182_"+sGXsfl_266_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
				// Enabled states of the row's controls are posted only for modified rows.
				if ( nIsMod_182 != 0 )
				{
					ChangePostValue("CONTROLTRAMITEORREQUISITOID_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
					ChangePostValue("REQUISITOSID_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
					ChangePostValue("REQUISITOSDESCRIPCION_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
					ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_266_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", "")));
				}
			}
			// After the loop, row state and flags are reset so values from the last row do not
			// carry over.
			InitAll24182( ) ;
			nRcdExists_182 = 0;
			nIsMod_182 = 0;
			nRcdDeleted_182 = 0;
		}

		protected void ProcessLevel24186( )
		{
			/* Save parent mode. */
			sMode186 = Gx_mode;
			// The nested levels run in this order and share AnyError, so an error in any of them
			// affects the checks below.
			ProcessNestedLevel2478( ) ;
			ProcessNestedLevel24183( ) ;
			ProcessNestedLevel24182( ) ;
			// On error, the O fields are reset from the s copies, and the current A totals are
			// sent back to the client.
			if ( AnyError != 0 )
			{
				O787ControlTramiteORContadorcolindancia = s787ControlTramiteORContadorcolindancia;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
				O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			}
			/* Restore parent mode. */
			Gx_mode = sMode186;
			// The nested levels overwrite Gx_mode, so the saved parent mode is restored and sent
			// to the client.
			AssignAttri("", false, "Gx_mode", Gx_mode);
			/* ' Update level parameters' */
			pr_default.execute(60, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			pr_default.close(60);
			// Marks CQControlTramiteOR as updated in the smart cache, so cached data for that
			// table is not reused as current.
			dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
		}

		protected void EndLevel24186( )
		{
			pr_default.close(10);
			// BeforeComplete24186 runs only when no error occurred. AnyError is tested again
			// afterwards, so a complete rule could still force the rollback branch.
			if ( AnyError == 0 )
			{
				BeforeComplete24186( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same set of cursors before the commit or rollback.
				pr_default.close(11);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(39);
				pr_default.close(40);
				pr_default.close(41);
				pr_default.close(42);
				pr_default.close(43);
				pr_default.close(44);
				pr_default.close(38);
				pr_default.close(6);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				context.CommitDataStores("calque.controltramiteorfusion", pr_default);
				// ConfirmValues240 runs only if committing left AnyError at zero.
				if ( AnyError == 0 )
				{
					/* Save values for previous() function. */
					ConfirmValues240( ) ;
				}
				// trnEnded is set only on the successful path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(11);
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(39);
				pr_default.close(40);
				pr_default.close(41);
				pr_default.close(42);
				pr_default.close(43);
				pr_default.close(44);
				pr_default.close(38);
				pr_default.close(6);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				context.RollbackDataStores("calque.controltramiteorfusion", pr_default);
			}
			IsModified = 0;
			// After a failed save, the pending location and user-return settings on the context
			// are cleared.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		public void ScanStart24186( )
		{
			/* Scan By routine */
			/* Using cursor T002467 */
			pr_default.execute(61);
			// RcdFound186 starts at 0 and becomes 1 only when the cursor status is not 101. The
			// key fields are then loaded from the first buffer slot and sent to the client.
			RcdFound186 = 0;
			if ( (pr_default.getStatus(61) != 101) )
			{
				RcdFound186 = 1;
				A7CveFteMT = T002467_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T002467_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T002467_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
		}

		protected void ScanNext24186( )
		{
			/* Scan next routine */
			pr_default.readNext(61);
			// Same handling as ScanStart24186, applied to the next record of cursor 61. When the
			// status is 101, RcdFound186 stays 0 and the key fields keep their previous values.
			RcdFound186 = 0;
			if ( (pr_default.getStatus(61) != 101) )
			{
				RcdFound186 = 1;
				A7CveFteMT = T002467_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T002467_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T002467_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
		}

		protected void ScanEnd24186( )
		{
			// Releases cursor 61 once the scan loop is finished.
			pr_default.close(61);
		}

		protected void AfterConfirm24186( )
		{
			/* After Confirm Rules */
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21PredioCveCatastral)) )
			{
				// When AV21PredioCveCatastral is empty or all blanks, the predio id is set to 0
				// with its null flag false, so it is stored as zero rather than null.
				A549ControlTramiteORPredioId = 0;
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				n549ControlTramiteORPredioId = false;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			}
		}

		/// <summary>
		/// The before-insert, update, delete, complete and validate rule hooks are empty, so
		/// calling them changes no state.
		/// </summary>
		protected void BeforeInsert24186( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate24186( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete24186( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete24186( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate24186( )
		{
			/* Before Validate Rules */
		}

	}

}
