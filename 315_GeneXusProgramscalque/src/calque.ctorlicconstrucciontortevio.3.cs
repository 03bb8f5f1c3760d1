/*
 * Writes, deletes and scans rows of CQControlTramiteORRequisito for level 182 of the form, and
 * sets up the control names used by the rows of grid 604. Update and delete run a chain of rule
 * hooks, and each step proceeds only while AnyError stays zero. Each write then runs a database
 * cursor keyed by A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and
 * A538ControlTramiteORRequisitoId, and marks the cache entry for that table as updated. The scan
 * methods share cursor 96 and RcdFound182, so they must be called as start, then next repeatedly,
 * then end.
 */
using System;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class ctorlicconstrucciontortevio : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		#region Workcall methods
		/// <summary>
		/// Validation always runs, but nothing is written unless the row is marked modified or
		/// dirty. In that case, after the concurrency check and the hooks succeed, cursor 92 writes
		/// the main columns and DeferredUpdate4H182 writes the file column.
		/// </summary>
		protected void Update4H182( )
		{
			BeforeValidate4H182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4H182( ) ;
			}
			if ( nIsMod_182 != 0 || nIsDirty_182 != 0 )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency4H182( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm4H182( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate4H182( ) ;
							if ( AnyError == 0 )
							{
								// The extension and file name come from the upload control just
								// before the write, so cursor 92 stores the metadata of the file
								// posted with this request.
								A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
								AssignAttri("", false, "A731ControlTramiteORRequisitoArchivoExtension", A731ControlTramiteORRequisitoArchivoExtension);
								A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
								AssignAttri("", false, "A729ControlTramiteORRequisitoArchivoNombre", A729ControlTramiteORRequisitoArchivoNombre);
								pr_default.execute(92, new Object[] {A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
								pr_default.close(92);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
								// Status 103 is reported as a locked record and sets AnyError.
								// DeferredUpdate4H182 then skips its write because it checks
								// AnyError, and the else branch below also adds the
								// unexpected-error message.
								if ( (pr_default.getStatus(92) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
									AnyError = 1 ;
								}
								DeferredUpdate4H182( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										getByPrimaryKey4H182( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1 ;
								}
							}
						}
					}
					// This runs whenever the row was modified, even after an error, so cursor 0 is
					// closed and any pending redirect is cleared on failure.
					EndLevel4H182( ) ;
				}
			}
			// This runs on every path, including when the row was not modified.
			CloseExtendedTableCursors4H182( ) ;
		}

		/// <summary>
		/// The file column A728 is written by its own cursor 93, using the same four key fields,
		/// after the main update. If that update already set AnyError, this write is skipped.
		/// </summary>
		protected void DeferredUpdate4H182( )
		{
			if ( AnyError == 0 )
			{
				pr_default.execute(93, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				pr_default.close(93);
				dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
			}
		}

		/// <summary>
		/// The mode is forced to DLT before anything else. Validation and the concurrency check
		/// must pass before the delete hooks and cursor 94 run. OnDeleteControls4H182 and
		/// AfterConfirm4H182 run back to back, with no error check between them.
		/// </summary>
		protected void Delete4H182( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4H182( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4H182( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4H182( ) ;
				AfterConfirm4H182( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4H182( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(94, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
						pr_default.close(94);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			// EndLevel4H182 runs with mode DLT, so IsIns() is false and cursor 0 is closed. The
			// earlier mode is then restored and pushed back to the client.
			sMode182 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel4H182( ) ;
			Gx_mode = sMode182;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// When standaloneModal4H182 leaves no error, cursor 95 looks up the requirement by
		/// A7CveFteMT and A403RequisitosId. Its description is then copied from the first slot of
		/// the result buffer.
		/// </summary>
		protected void OnDeleteControls4H182( )
		{
			standaloneModal4H182( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(95, new Object[] {A7CveFteMT, A403RequisitosId});
				A405RequisitosDescripcion = T004H101_A405RequisitosDescripcion[0] ;
				pr_default.close(95);
			}
		}

		protected void EndLevel4H182( )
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
		/// Cursor 96 lists the requirement ids under one ControlTramiteOR key. RcdFound182 becomes
		/// 1 only when the status is not 101, and the id is then taken from the first buffer slot.
		/// The cursor stays open for ScanNext4H182 until ScanEnd4H182 closes it.
		/// </summary>
		public void ScanStart4H182( )
		{
			pr_default.execute(96, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			RcdFound182 = 0 ;
			if ( (pr_default.getStatus(96) != 101) )
			{
				RcdFound182 = 1 ;
				A538ControlTramiteORRequisitoId = T004H102_A538ControlTramiteORRequisitoId[0] ;
			}
		}

		protected void ScanNext4H182( )
		{
			pr_default.readNext(96);
			RcdFound182 = 0 ;
			if ( (pr_default.getStatus(96) != 101) )
			{
				RcdFound182 = 1 ;
				A538ControlTramiteORRequisitoId = T004H102_A538ControlTramiteORRequisitoId[0] ;
			}
		}

		protected void ScanEnd4H182( )
		{
			pr_default.close(96);
		}

		protected void AfterConfirm4H182( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4H182( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4H182( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4H182( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4H182( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4H182( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Seven row controls are disabled by setting Enabled to 0, and each value is pushed as
		/// text, so 0 is sent as "0". The last argument passed to AssignProp is false while grid
		/// 643 is refreshing.
		/// </summary>
		protected void DisableAttributes4H182( )
		{
			edtControlTramiteORRequisitoId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_643_Refreshing);
			dynRequisitosId.Enabled = 0;
			AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_643_Refreshing);
			edtRequisitoOpcionId_Enabled = 0;
			AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_643_Refreshing);
			cmbControlTramiteORRequisitoEstatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_643_Refreshing);
			edtControlTramiteORRequisitoFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_643_Refreshing);
			edtControlTramiteORRequisitoObservaciones_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_643_Refreshing);
			edtControlTramiteORRequisitoArchivo_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_643_Refreshing);
		}

		protected void send_integrity_lvl_hashes4H182( )
		{
		}

		protected void send_integrity_lvl_hashes4H186( )
		{
		}

		/// <summary>
		/// Each internal name is the column prefix plus the four-digit row suffix. For example, row
		/// 3 gives "CONTROLTRAMITEORNIVELID_0003".
		/// </summary>
		protected void SubsflControlProps_604183( )
		{
			edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_604_idx;
			dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_604_idx;
			edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_604_idx;
			dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_604_idx;
			edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_604_idx;
			edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_604_idx;
			edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_604_idx;
			edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_604_idx;
		}

		/// <summary>
		/// This builds the same names as SubsflControlProps_604183, but uses the suffix in
		/// sGXsfl_604_fel_idx instead of sGXsfl_604_idx.
		/// </summary>
		protected void SubsflControlProps_fel_604183( )
		{
			edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_604_fel_idx;
			dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_604_fel_idx;
			edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_604_fel_idx;
			dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_604_fel_idx;
			edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_604_fel_idx;
			edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_604_fel_idx;
			edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_604_fel_idx;
			edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_604_fel_idx;
		}

		/// <summary>
		/// The index is advanced and zero-padded first, so 6 becomes 7 and then "0007".
		/// SendRow4H183 therefore emits the row under the new control names.
		/// </summary>
		protected void AddRow4H183( )
		{
			nGXsfl_604_idx = (int)(nGXsfl_604_idx+1);
			sGXsfl_604_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_604_idx), 4, 0), 4, "0");
			SubsflControlProps_604183( ) ;
			SendRow4H183( ) ;
		}
		#endregion
	}
}
