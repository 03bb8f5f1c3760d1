/*
 * Saves the grid rows of one level of a transaction page, then commits or rolls back the whole
 * transaction. ProcessNestedLevel6A182 reads each posted row of grid 347 and, from its exists,
 * modified and deleted flags, chooses to insert, update or delete it; it then writes the row's
 * values and flags back to the post. ProcessLevel6A186 runs three nested levels in a fixed order
 * and, on error, resets several stored totals. EndLevel6A186 closes the cursors and commits or
 * rolls back on the shared AnyError flag. The Scan methods walk cursor 66 into the key attributes.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Data.Common;
using System.Web;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorfusiontul : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loops from row index 0 while the index is below nRC_GXsfl_347. The loop body never
		/// changes nGXsfl_347_idx itself, so the loop ends only through the methods it calls.
		/// </summary>
		protected void ProcessNestedLevel6A182( )
		{
			nGXsfl_347_idx = 0;
			while ( nGXsfl_347_idx < nRC_GXsfl_347 )
			{
				ReadRow6A182();
				// A row that neither exists nor was modified does no database work, but its values
				// are still posted back below.
				if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
				{
					standaloneNotModal6A182( ) ;
					GetKey6A182( ) ;
					// Outcomes: not existing and not deleted inserts; found, existing and deleted
					// deletes; found and existing updates. For example, a new row the user also
					// marked deleted (exists 0, deleted 1) matches no branch, whether found or
					// not, so nothing is written.
					if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert6A182( ) ;
					}
					else
					{
						// RcdFound182 is read as the preceding standaloneNotModal6A182 and
						// GetKey6A182 calls leave it.
						if ( RcdFound182 != 0 )
						{
							if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete6A182( ) ;
							}
							else
							{
								if ( nRcdExists_182 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update6A182( ) ;
								}
							}
						}
						else
						{
							// The row was posted as existing but its key was not found, and it is
							// not marked deleted. The code adds the record-deleted message, sets
							// AnyError and moves focus to the CveFteMT field. AnyError then makes
							// ProcessLevel6A186 reset its totals and EndLevel6A186 roll back.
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
				// Writes the current row's attribute values back under their control names.
				// Numbers go through NToC with a fixed width and no decimals (6 here, 3 for
				// RequisitoOpcionId), then are left-trimmed, and the date uses the 99/99/9999
				// picture.
				ChangePostValue(edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
				ChangePostValue(dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
				ChangePostValue(edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
				ChangePostValue(dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
				ChangePostValue(cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
				ChangePostValue(edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
				ChangePostValue(edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
				ChangePostValue(edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
				ChangePostValue(edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
				ChangePostValue(edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
				// Hidden fields named with the row-index suffix carry this row's Z-prefixed values
				// and the O-prefixed status, so a later post can read them back for the same row.
				ChangePostValue("ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_347_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
				ChangePostValue("ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_347_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
				ChangePostValue("ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_347_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
				ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_347_idx, StringUtil.RTrim( Z403RequisitosId)) ;
				ChangePostValue("ZT_Z415RequisitoOpcionId_"+sGXsfl_347_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
				ChangePostValue("T539ControlTramiteORRequisitoEstatus_"+sGXsfl_347_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus)) ;
				// The three row-state flags are posted per row with width 4, so the next round
				// trip can rebuild each row's state.
				ChangePostValue("nRcdDeleted_182_"+sGXsfl_347_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
				ChangePostValue("nRcdExists_182_"+sGXsfl_347_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
				ChangePostValue("nIsMod_182_"+sGXsfl_347_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
				// Enabled states and the file link target are posted only for rows marked
				// modified.
				if ( nIsMod_182 != 0 )
				{
					ChangePostValue("CONTROLTRAMITEORREQUISITOID_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("REQUISITOSID_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("REQUISITOSDESCRIPCION_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_347_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget)) ;
					ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_347_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Clears the shared row flags after the last row so the next level or the next request
			// starts without the final row's state.
			InitAll6A182( ) ;
			nRcdExists_182 = 0;
			nIsMod_182 = 0;
			nRcdDeleted_182 = 0;
		}

		/// <summary>
		/// The three nested levels run in the order 78, 183, 182, and each can change Gx_mode per
		/// row. Saving the mode first lets the parent's mode be restored and re-posted at the end,
		/// whatever the rows did.
		/// </summary>
		protected void ProcessLevel6A186( )
		{
			/* Save parent mode. */
			sMode186 = Gx_mode;
			ProcessNestedLevel6A78( ) ;
			ProcessNestedLevel6A183( ) ;
			ProcessNestedLevel6A182( ) ;
			// After any nested error, each O-prefixed total and counter is reset from its
			// s-prefixed copy, and the null flags for 919 and 557 are cleared. The matching
			// A-prefixed values are re-posted with width 6 for the counters and width 16 with 2
			// decimals for the amounts.
			if ( AnyError != 0 )
			{
				O787ControlTramiteORContadorcolindancia = s787ControlTramiteORContadorcolindancia;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
				O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				O919ControlTramiteORManualDerechosImporte = s919ControlTramiteORManualDerechosImporte;
				n919ControlTramiteORManualDerechosImporte = false;
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				O920ControlTramiteORManualTotalImporte = s920ControlTramiteORManualTotalImporte;
				AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
				O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			}
			/* Restore parent mode. */
			Gx_mode = sMode186;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 11 is closed only outside insert mode. BeforeComplete6A186 runs only if no error
		/// occurred, and AnyError is checked again after it so that an error raised by that hook
		/// still leads to rollback.
		/// </summary>
		protected void EndLevel6A186( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(11);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete6A186( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same list of cursors before ending the transaction; only
				// the commit or the rollback of pr_default differs.
				pr_default.close(12);
				pr_default.close(10);
				pr_default.close(9);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(49);
				pr_default.close(43);
				pr_default.close(44);
				pr_default.close(45);
				pr_default.close(46);
				pr_default.close(47);
				pr_default.close(48);
				pr_default.close(50);
				pr_default.close(41);
				pr_default.close(42);
				pr_default.close(6);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				context.CommitDataStores("calque.controltramiteorfusiontul",pr_default);
				// AnyError is checked again after the commit, and ConfirmValues6A0 runs only if it
				// is still 0. trnEnded is set on this branch only.
				if ( AnyError == 0 )
				{
					ConfirmValues6A0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(12);
				pr_default.close(10);
				pr_default.close(9);
				pr_default.close(5);
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(49);
				pr_default.close(43);
				pr_default.close(44);
				pr_default.close(45);
				pr_default.close(46);
				pr_default.close(47);
				pr_default.close(48);
				pr_default.close(50);
				pr_default.close(41);
				pr_default.close(42);
				pr_default.close(6);
				pr_default.close(7);
				pr_default.close(2);
				pr_default.close(3);
				context.RollbackDataStores("calque.controltramiteorfusiontul",pr_default);
			}
			// IsModified is cleared in both outcomes. On error, context.wjLoc is emptied and
			// nUserReturn is zeroed.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Executes cursor 66 and treats status 101 as no row, which leaves RcdFound186 at 0.
		/// Otherwise it copies the three key attributes from element 0 of the T006A85 buffers and
		/// posts each one. Pair it with ScanNext6A186 and ScanEnd6A186.
		/// </summary>
		public void ScanStart6A186( )
		{
			pr_default.execute(66);
			RcdFound186 = 0;
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound186 = 1;
				A7CveFteMT = T006A85_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T006A85_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T006A85_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
		}

		/// <summary>
		/// Advances cursor 66 with the same 101 check and the same key copy as ScanStart6A186; call
		/// it only after ScanStart6A186 has opened the cursor.
		/// </summary>
		protected void ScanNext6A186( )
		{
			/* Scan next routine */
			pr_default.readNext(66);
			RcdFound186 = 0;
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound186 = 1;
				A7CveFteMT = T006A85_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T006A85_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T006A85_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
		}

		/// <summary>
		/// Closes cursor 66, which ScanStart6A186 opened.
		/// </summary>
		protected void ScanEnd6A186( )
		{
			pr_default.close(66);
		}

		/// <summary>
		/// This and the following hooks are empty rule placeholders. Of them, only
		/// BeforeComplete6A186 is called here, from EndLevel6A186 when AnyError is 0.
		/// </summary>
		protected void AfterConfirm6A186( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert6A186( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6A186( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6A186( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete6A186( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate6A186( )
		{
			/* Before Validate Rules */
		}
	}
}
