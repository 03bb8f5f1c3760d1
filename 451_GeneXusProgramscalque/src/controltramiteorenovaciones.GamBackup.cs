/*
 * Handles one level of CQControlTramiteORRequisito records, shown as rows of grid 187: it
 * validates a row, loads it by its four-part key, checks for concurrent changes, and inserts,
 * updates, deletes or scans rows through the numbered cursors of pr_default. Current values live
 * in the A-prefixed fields, and the values read from the database are kept in the Z-prefixed
 * fields so they can be compared later. The shared AnyError flag gates every step: once a check
 * sets it to 1, the later steps in Insert4449, Update4449 and Delete4449 are skipped. Cursor 0,
 * opened by the concurrency check, stays open until EndLevel4449 closes it. The last methods build
 * control names and add rows for grid 205.
 */
#pragma warning disable 8600, 8602, 8603, 8625
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorenovaciones : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the current grid-187 row. Cursor 3 looks up the (A7CveFteMT, A403RequisitosId,
		/// A415RequisitoOpcionId) triple, and status 101 means no matching row. A failed check does
		/// not return, so every failing check adds its own message. Each message is tied to the
		/// row's control name: with sGXsfl_187_idx "0003" the option error targets
		/// "REQUISITOOPCIONID_0003". Each failure also sets AnyError and moves focus to that
		/// control.
		/// </summary>
		protected void CheckExtendedTable4449( )
		{
			nIsDirty_49 = 0;
			Gx_BScreen = 1;
			base.AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal4449( ) ;
			pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_187_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRequisitoOpcionId_Internalname;
				base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			// Only the six status codes P, R, V, CO, E and PP pass. Any other value is reported as
			// out of range.
			if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_187_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
				base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A date passes if it is DateTime.MinValue, which stands for no date, or if it is not
			// earlier than the YMDToD(1753, 1, 1) bound. A date in the year 1700, for example, is
			// rejected.
			if ( ! ( (DateTime.MinValue==A540ControlTramiteORRequisitoFecha) || ( A540ControlTramiteORRequisitoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_187_idx;
				GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
				base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursor 3, which CheckExtendedTable4449 opens. Insert4449 and Update4449 call this
		/// at their end whatever the outcome.
		/// </summary>
		protected void CloseExtendedTableCursors4449( )
		{
			pr_default.close(3);
		}
		protected void enableDisable4449( )
		{
		}

		/// <summary>
		/// Answers a client request that checks the same foreign key through cursor 61. The body is
		/// built piece by piece: "[[" then "]", then ",101" only when the row is missing, then "]".
		/// A found row therefore gives "[[]]" and a missing one gives "[[],101]". A missing row
		/// also adds the ForeignKeyNotFound message and sets AnyError.
		/// </summary>
		protected void gxLoad_47( string A7CveFteMT ,
		                          string A403RequisitosId ,
		                          short A415RequisitoOpcionId )
		{
			pr_default.execute(61, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(61) == 101) )
			{
				GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_187_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRequisitoOpcionId_Internalname;
				base.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(61) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(61);
		}

		/// <summary>
		/// Only tests whether a row with the four-part key exists, using cursor 62. It sets
		/// RcdFound49 to 1 or 0 and loads no column values.
		/// </summary>
		protected void GetKey4449( )
		{
			pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(62) != 101) )
			{
				RcdFound49 = 1;
			}
			else
			{
				RcdFound49 = 0;
			}
			pr_default.close(62);
		}

		/// <summary>
		/// Reads the row by its four-part key through cursor 1. When the row is found, the columns
		/// are copied into the A fields and the key is copied into the Z fields. When it is not
		/// found, RcdFound49 becomes 0 and the non-key fields are reset. In both cases the mode is
		/// switched to "DSP" while standaloneModal4449 runs, and then restored from sMode49.
		/// </summary>
		protected void getByPrimaryKey4449( )
		{
			/* Using cursor T00443 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM4449( 45) ;
				RcdFound49 = 1;
				InitializeNonKey4449( ) ;
				A538ControlTramiteORRequisitoId = T00443_A538ControlTramiteORRequisitoId[0];
				A539ControlTramiteORRequisitoEstatus = T00443_A539ControlTramiteORRequisitoEstatus[0];
				A540ControlTramiteORRequisitoFecha = T00443_A540ControlTramiteORRequisitoFecha[0];
				A541ControlTramiteORRequisitoObservaciones = T00443_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T00443_A731ControlTramiteORRequisitoArchivoExtension[0];
				// The upload control takes its file type from the stored extension column and,
				// further down, its file name and URL from the stored name and file columns. This
				// keeps the control in line with the record that was just loaded.
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				base.AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_187_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T00443_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T00443_A403RequisitosId[0];
				A415RequisitoOpcionId = T00443_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T00443_A728ControlTramiteORRequisitoArchivo[0];
				base.AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_187_Refreshing);
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				sMode49 = Gx_mode;
				Gx_mode = "DSP";
				base.AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal4449( ) ;
				// Load4449 runs only in the found branch, while the mode is still "DSP".
				Load4449( ) ;
				Gx_mode = sMode49;
				base.AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound49 = 0;
				InitializeNonKey4449( ) ;
				sMode49 = Gx_mode;
				Gx_mode = "DSP";
				base.AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal4449( ) ;
				Gx_mode = sMode49;
				base.AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the row's inputs are made read-only after loading.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes4449( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// On insert this check is skipped. Otherwise cursor 0 re-reads the row. Status 103 reports
		/// RecordIsLocked and returns at once. Status 101 (row gone) reports RecordWasChanged. Any
		/// difference from the Z snapshot in status, date, RequisitosId or RequisitoOpcionId also
		/// reports RecordWasChanged. Observaciones and the file columns are not compared.
		/// </summary>
		protected void CheckOptimisticConcurrency4449( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00442 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00442_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( Z540ControlTramiteORRequisitoFecha != T00442_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T00442_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T00442_A415RequisitoOpcionId[0] ) )
				{
					// Each column that differs is written to the log with its old and current
					// value before the error is raised.
					if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00442_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]ControlTramiteORRequisitoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
						GXUtil.WriteLogRaw("Current: ",T00442_A539ControlTramiteORRequisitoEstatus[0]);
					}
					if ( Z540ControlTramiteORRequisitoFecha != T00442_A540ControlTramiteORRequisitoFecha[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]ControlTramiteORRequisitoFecha");
						GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
						GXUtil.WriteLogRaw("Current: ",T00442_A540ControlTramiteORRequisitoFecha[0]);
					}
					if ( StringUtil.StrCmp(Z403RequisitosId, T00442_A403RequisitosId[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]RequisitosId");
						GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
						GXUtil.WriteLogRaw("Current: ",T00442_A403RequisitosId[0]);
					}
					if ( Z415RequisitoOpcionId != T00442_A415RequisitoOpcionId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]RequisitoOpcionId");
						GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
						GXUtil.WriteLogRaw("Current: ",T00442_A415RequisitoOpcionId[0]);
					}
					GX_msglist.addItem(context.GetMessage("GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Runs the insert in stages, each only while AnyError is still 0: validation rules, then
		/// the foreign-key and range checks, then the concurrency check, confirm rules,
		/// before-insert rules, and finally cursor 63. If the concurrency check fails, Load4449
		/// runs instead of the insert. EndLevel4449 and the cursor close run at the end in every
		/// case.
		/// </summary>
		protected void Insert4449( )
		{
			BeforeValidate4449( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4449( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4449( 0) ;
				CheckOptimisticConcurrency4449( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4449( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4449( ) ;
						if ( AnyError == 0 )
						{
							// The stored extension and file name are taken from the upload control
							// just before the write, so the values the user uploaded are what gets
							// saved.
							A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
							A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
							pr_default.execute(63, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
							pr_default.close(63);
							// The table is marked as updated in the smart cache right after the
							// insert cursor closes. This happens before the status is checked, so
							// it happens even when the insert failed.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
							// After the insert, a status of 1 means the key already exists. It is
							// reported as DuplicatePrimaryKey.
							if ( (pr_default.getStatus(63) == 1) )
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
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load4449( ) ;
				}
				EndLevel4449( ) ;
			}
			CloseExtendedTableCursors4449( ) ;
		}

		/// <summary>
		/// Writes only when nIsMod_49 or nIsDirty_49 is non-zero. CheckExtendedTable4449, when it
		/// runs, resets nIsDirty_49 to 0 first. Cursor 64 updates the non-key columns by the
		/// four-part key. The file content is written separately by DeferredUpdate4449, and on
		/// success getByPrimaryKey4449 reloads the row so the Z snapshot matches what was stored.
		/// </summary>
		protected void Update4449( )
		{
			BeforeValidate4449( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4449( ) ;
			}
			if ( ( nIsMod_49 != 0 ) || ( nIsDirty_49 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency4449( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm4449( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate4449( ) ;
							if ( AnyError == 0 )
							{
								A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
								A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
								pr_default.execute(64, new Object[] {A539ControlTramiteORRequisitoEstatus, A540ControlTramiteORRequisitoFecha, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
								pr_default.close(64);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
								// A status of 103 from the update cursor means the row is locked.
								// The error is recorded, but DeferredUpdate4449 is still called
								// and then skips its write because AnyError is set.
								if ( (pr_default.getStatus(64) == 103) )
								{
									GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate4449( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										getByPrimaryKey4449( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					EndLevel4449( ) ;
				}
			}
			CloseExtendedTableCursors4449( ) ;
		}

		/// <summary>
		/// Writes the file column A728ControlTramiteORRequisitoArchivo through cursor 65, apart
		/// from the other columns. It does nothing once an error has been recorded.
		/// </summary>
		protected void DeferredUpdate4449( )
		{
			if ( AnyError == 0 )
			{
				pr_default.execute(65, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				pr_default.close(65);
				dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
			}
		}

		/// <summary>
		/// Sets the mode to "DLT" first, so that IsIns() is false and the concurrency check
		/// actually re-reads the row. Foreign-key and range checks are not run on delete. Cursor 66
		/// removes the row by its four-part key, and EndLevel4449 then runs in "DLT" mode.
		/// </summary>
		protected void Delete4449( )
		{
			Gx_mode = "DLT";
			base.AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4449( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4449( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4449( ) ;
				AfterConfirm4449( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4449( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
						pr_default.close(66);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode49 = Gx_mode;
			Gx_mode = "DLT";
			base.AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel4449( ) ;
			Gx_mode = sMode49;
			base.AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Deletion controls at this level only re-run standaloneModal4449.
		/// </summary>
		protected void OnDeleteControls4449( )
		{
			standaloneModal4449( ) ;
		}

		/// <summary>
		/// Closes cursor 0, which the concurrency check leaves open when not inserting. On error it
		/// also clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel4449( )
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
		/// Opens cursor 67 over all requisito ids under the parent three-part key and loads the
		/// first id. RcdFound49 is 1 while a row is current. The expected call order is
		/// ScanStart4449, then ScanNext4449 until RcdFound49 is 0, then ScanEnd4449.
		/// </summary>
		public void ScanStart4449( )
		{
			/* Using cursor T004473 */
			pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			RcdFound49 = 0;
			if ( (pr_default.getStatus(67) != 101) )
			{
				RcdFound49 = 1;
				A538ControlTramiteORRequisitoId = T004473_A538ControlTramiteORRequisitoId[0];
			}
		}

		/// <summary>
		/// Advances cursor 67. It clears RcdFound49 first, so running past the last row leaves it
		/// at 0 and leaves the id from the previous row in place.
		/// </summary>
		protected void ScanNext4449( )
		{
			pr_default.readNext(67);
			RcdFound49 = 0;
			if ( (pr_default.getStatus(67) != 101) )
			{
				RcdFound49 = 1;
				A538ControlTramiteORRequisitoId = T004473_A538ControlTramiteORRequisitoId[0];
			}
		}

		protected void ScanEnd4449( )
		{
			pr_default.close(67);
		}

		/// <summary>
		/// Empty rule hooks. Insert4449, Update4449 and Delete4449 call them at fixed points, so
		/// rules added here run inside the AnyError gating.
		/// </summary>
		protected void AfterConfirm4449( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4449( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4449( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4449( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4449( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4449( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the ten inputs of the current grid-187 row read-only. Each Enabled value is set
		/// locally and also sent as a property, formatted as text with LTrimStr.
		/// </summary>
		protected void DisableAttributes4449( )
		{
			edtControlTramiteORRequisitoId_Enabled = 0;
			base.AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_187_Refreshing);
			dynRequisitosId.Enabled = 0;
			base.AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_187_Refreshing);
			edtRequisitosDescripcion_Enabled = 0;
			base.AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_187_Refreshing);
			edtRequisitoOpcionId_Enabled = 0;
			base.AssignProp("", false, edtRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0), !bGXsfl_187_Refreshing);
			cmbControlTramiteORRequisitoEstatus.Enabled = 0;
			base.AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_187_Refreshing);
			edtControlTramiteORRequisitoFecha_Enabled = 0;
			base.AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_187_Refreshing);
			edtControlTramiteORRequisitoObservaciones_Enabled = 0;
			base.AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_187_Refreshing);
			edtControlTramiteORRequisitoArchivo_Enabled = 0;
			base.AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_187_Refreshing);
			edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
			base.AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_187_Refreshing);
			edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
			base.AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_187_Refreshing);
		}

		protected void send_integrity_lvl_hashes4449( )
		{
		}

		protected void send_integrity_lvl_hashes4448( )
		{
		}
		/// <summary>
		/// Builds each grid-205 control name by appending the four-digit row index. With
		/// sGXsfl_205_idx "0007", for example, the m2 field becomes "CONTROLTRAMITEORNIVELM2_0007".
		/// It must run before a row's controls are rendered or read.
		/// </summary>
		protected void SubsflControlProps_20550( )
		{
			edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_" + sGXsfl_205_idx;
			dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_" + sGXsfl_205_idx;
			cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_205_idx;
			edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_205_idx;
			edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_" + sGXsfl_205_idx;
			dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_205_idx;
			edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_" + sGXsfl_205_idx;
			edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_" + sGXsfl_205_idx;
		}

		/// <summary>
		/// Same naming as SubsflControlProps_20550 but from sGXsfl_205_fel_idx, the separate index
		/// for the fel variant.
		/// </summary>
		protected void SubsflControlProps_fel_20550( )
		{
			edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_" + sGXsfl_205_fel_idx;
			dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_" + sGXsfl_205_fel_idx;
			cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_205_fel_idx;
			edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_205_fel_idx;
			edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_" + sGXsfl_205_fel_idx;
			dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_205_fel_idx;
			edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_" + sGXsfl_205_fel_idx;
			edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_" + sGXsfl_205_fel_idx;
		}

		/// <summary>
		/// Adds a grid-205 row. The counter is incremented and zero-padded to four digits, so 11
		/// becomes 12 and then "0012". The control names are set next, so that SendRow4450 uses the
		/// new index.
		/// </summary>
		protected void AddRow4450( )
		{
			nGXsfl_205_idx = (int)(nGXsfl_205_idx+1);
			sGXsfl_205_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_205_idx), 4, 0), 4, "0");
			SubsflControlProps_20550( ) ;
			SendRow4450( ) ;
		}

	}
}
