/*
 * Reads, checks and writes two grid levels of a web transaction. The 168 level holds requirement
 * rows keyed by CveFteMT, trámite, variante, version and requirement id. The 239 level holds user
 * rows keyed by the same parents plus UsuarioVersionId. Every step reads cursors on pr_default and
 * shares the A* current values, Z* snapshots, Gx_mode, the RcdFound flags and AnyError. A read
 * must fill the Z fields before CheckOptimisticConcurrency compares them against a fresh read.
 * Each write step runs only while AnyError is still 0.
 */
using System;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Security;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Procedure ;
using GeneXus.Metadata ;
using GeneXus.Application ;
using GeneXus.Configuration ;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
using System.Web.Security;

namespace GeneXus.Programs.landador
{
	public partial class cattramitevarianteversionku : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up one requirement row by its full composite key through cursor 4. The nullable
		/// variante and version ids are passed together with their null indicators. On a hit the
		/// row is copied into the A fields and Load31168 runs. On a miss the non-key fields are
		/// cleared and the mode-dependent enabling is applied instead.
		/// </summary>
		protected void getByPrimaryKey31168( )
		{
			/* Using cursor T00316 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
			// Status 101 is treated as "no row returned" everywhere in this file.
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM31168( 76) ;
				RcdFound168 = 1 ;
				InitializeNonKey31168( ) ;
				A482CatTramitesDUVarVersionRequisitosId = T00316_A482CatTramitesDUVarVersionRequisitosId[0] ;
				A483CatTramitesDUVarVersionRequisitosObservaciones = T00316_A483CatTramitesDUVarVersionRequisitosObservaciones[0] ;
				A484CatTramiteVersionRequisitosTantos = T00316_A484CatTramiteVersionRequisitosTantos[0] ;
				A1306CatTramiteVarianteVersionRequisitosIsObligatorio = T00316_A1306CatTramiteVarianteVersionRequisitosIsObligatorio[0] ;
				// The null indicator of the obligatory flag is taken from the row along with its
				// value.
				n1306CatTramiteVarianteVersionRequisitosIsObligatorio = T00316_n1306CatTramiteVarianteVersionRequisitosIsObligatorio[0] ;
				A403RequisitosId = T00316_A403RequisitosId[0] ;
				// The key is snapshotted into the Z fields exactly as it stands after the read.
				Z7CveFteMT = A7CveFteMT;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				Z482CatTramitesDUVarVersionRequisitosId = A482CatTramitesDUVarVersionRequisitosId;
				// The caller's mode is saved and forced to "DSP" so Load31168 runs as a display,
				// then restored. AssignAttri pushes each change to the client.
				sMode168 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load31168( ) ;
				Gx_mode = sMode168;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound168 = 0;
				InitializeNonKey31168( ) ;
				sMode168 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal31168( ) ;
				Gx_mode = sMode168;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the row's fields are locked so the shown values cannot be
			// edited.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes31168( ) ;
			}
			// Cursor 4 is closed on both the found and the not-found path.
			pr_default.close(4);
		}

		/// <summary>
		/// Only when not inserting, re-reads the stored row through cursor 3 and compares Tantos,
		/// IsObligatorio and RequisitosId with their Z snapshots. Observaciones is not among the
		/// compared fields. Cursor 3 is left open here and closed later by EndLevel31168.
		/// </summary>
		protected void CheckOptimisticConcurrency31168( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00315 */
				pr_default.execute(3, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
				// Status 103 is reported as a locked record and stops the check before any
				// comparison.
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_lock", new   Object[] {"CQCatTramiteVarianteVersionRequisitos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// A row that no longer exists (101) is reported the same way as a row whose values
				// differ.
				if ( (pr_default.getStatus(3) == 101) || ( Z484CatTramiteVersionRequisitosTantos != T00315_A484CatTramiteVersionRequisitosTantos[0] ) || ( Z1306CatTramiteVarianteVersionRequisitosIsObligatorio != T00315_A1306CatTramiteVarianteVersionRequisitosIsObligatorio[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T00315_A403RequisitosId[0]) != 0 ) )
				{
					// Only the fields that actually differ are logged, each with its old and
					// current value.
					if ( Z484CatTramiteVersionRequisitosTantos != T00315_A484CatTramiteVersionRequisitosTantos[0] )
					{
						GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramiteVersionRequisitosTantos");
						GXUtil.WriteLogRaw("Old: ",Z484CatTramiteVersionRequisitosTantos);
						GXUtil.WriteLogRaw("Current: ",T00315_A484CatTramiteVersionRequisitosTantos[0]);
					}
					if ( Z1306CatTramiteVarianteVersionRequisitosIsObligatorio != T00315_A1306CatTramiteVarianteVersionRequisitosIsObligatorio[0] )
					{
						GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"CatTramiteVarianteVersionRequisitosIsObligatorio");
						GXUtil.WriteLogRaw("Old: ",Z1306CatTramiteVarianteVersionRequisitosIsObligatorio);
						GXUtil.WriteLogRaw("Current: ",T00315_A1306CatTramiteVarianteVersionRequisitosIsObligatorio[0]);
					}
					if ( StringUtil.StrCmp(Z403RequisitosId, T00315_A403RequisitosId[0]) != 0 )
					{
						GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"RequisitosId");
						GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
						GXUtil.WriteLogRaw("Current: ",T00315_A403RequisitosId[0]);
					}
					GX_msglist.addItem(context.GetMessage("GXM_waschg", new   Object[] {"CQCatTramiteVarianteVersionRequisitos"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Each step of the chain runs only if every earlier step left AnyError at 0.
		/// CheckOptimisticConcurrency31168 does nothing while IsIns() is true.
		/// </summary>
		protected void Insert31168( )
		{
			BeforeValidate31168( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable31168( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM31168( 0) ;
				CheckOptimisticConcurrency31168( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm31168( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert31168( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003146 */
							pr_default.execute(44, new Object[] {A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId, A483CatTramitesDUVarVersionRequisitosObservaciones, A484CatTramiteVersionRequisitosTantos, n1306CatTramiteVarianteVersionRequisitosIsObligatorio, A1306CatTramiteVarianteVersionRequisitosIsObligatorio, A7CveFteMT, A403RequisitosId});
							// The cursor is closed before its status is read; the status check
							// below still sees the result of the insert.
							pr_default.close(44);
							// The table is marked as updated in the smart cache whether or not the
							// insert succeeded.
							dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionRequisitos");
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(44) == 1) )
							{
								GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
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
							// A failure raised by BeforeInsert31168 surfaces as an
							// unexpected-error message.
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// If the concurrency check failed, the row is reloaded through Load31168 so
					// the form shows stored values.
					Load31168( ) ;
				}
				// EndLevel31168 closes cursor 3 and resets the navigation state if an error
				// occurred.
				EndLevel31168( ) ;
			}
			// The extended-table cursors are closed on every path, including early validation
			// failures.
			CloseExtendedTableCursors31168( ) ;
		}

		/// <summary>
		/// Validates first, but writes only when the row is marked modified or dirty; an untouched
		/// row does nothing past CheckExtendedTable31168. Cursor 45 takes the non-key values first
		/// and the key last.
		/// </summary>
		protected void Update31168( )
		{
			BeforeValidate31168( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable31168( ) ;
			}
			if ( ( nIsMod_168 != 0 ) || ( nIsDirty_168 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency31168( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm31168( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate31168( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T003147 */
								pr_default.execute(45, new Object[] {A483CatTramitesDUVarVersionRequisitosObservaciones, A484CatTramiteVersionRequisitosTantos, n1306CatTramiteVarianteVersionRequisitosIsObligatorio, A1306CatTramiteVarianteVersionRequisitosIsObligatorio, A403RequisitosId, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
								pr_default.close(45);
								dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionRequisitos");
								// With status 103, both the lock message and the unexpected-error
								// message below are added, because AnyError is then 1.
								if ( (pr_default.getStatus(45) == 103) )
								{
									GX_msglist.addItem(context.GetMessage("GXM_lock", new   Object[] {"CQCatTramiteVarianteVersionRequisitos"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								// DeferredUpdate31168 is empty, so AnyError after it reflects only
								// the lock check.
								DeferredUpdate31168( ) ;
								if ( AnyError == 0 )
								{
									/* Start of After( update) rules */
									/* End of After( update) rules */
									if ( AnyError == 0 )
									{
										// After a successful update the row is re-read so the A
										// and Z fields match what was stored.
										getByPrimaryKey31168( ) ;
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
					EndLevel31168( ) ;
				}
			}
			CloseExtendedTableCursors31168( ) ;
		}

		protected void DeferredUpdate31168( )
		{
		}

		/// <summary>
		/// Forces "DLT" mode before validating. CheckOptimisticConcurrency31168 then runs,
		/// OnDeleteControls31168 loads the descriptive fields, and cursor 46 removes the row.
		/// </summary>
		protected void Delete31168( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate31168( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency31168( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls31168( ) ;
				AfterConfirm31168( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete31168( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T003148 */
						pr_default.execute(46, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A482CatTramitesDUVarVersionRequisitosId});
						pr_default.close(46);
						dsDefault.SmartCacheProvider.SetUpdated("CQCatTramiteVarianteVersionRequisitos");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
						}
						else
						{
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// The mode was already "DLT" when it was saved, so the restore leaves it at "DLT".
			sMode168 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel31168( ) ;
			Gx_mode = sMode168;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Applies the mode rules, then reads the requirement's description and type through cursor
		/// 47, keyed by CveFteMT and RequisitosId. Element 0 of the buffer is taken without
		/// checking the status.
		/// </summary>
		protected void OnDeleteControls31168( )
		{
			standaloneModal31168( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T003149 */
				pr_default.execute(47, new Object[] {A7CveFteMT, A403RequisitosId});
				A405RequisitosDescripcion = T003149_A405RequisitosDescripcion[0] ;
				A407RequisitoTipo = T003149_A407RequisitoTipo[0] ;
				pr_default.close(47);
			}
		}

		/// <summary>
		/// Closes cursor 3, which only CheckOptimisticConcurrency31168 opens and only outside
		/// insert mode. On error it resets context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel31168( )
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
		/// Opens cursor 48 over every requirement row of one version, the key minus the requirement
		/// id. It sets RcdFound168 and loads the first id. Callers use ScanNext31168 while
		/// RcdFound168 is 1 and must finish with ScanEnd31168.
		/// </summary>
		public void ScanStart31168( )
		{
			/* Using cursor T003150 */
			pr_default.execute(48, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			RcdFound168 = 0;
			if ( (pr_default.getStatus(48) != 101) )
			{
				RcdFound168 = 1;
				A482CatTramitesDUVarVersionRequisitosId = T003150_A482CatTramitesDUVarVersionRequisitosId[0] ;
			}
		}

		protected void ScanNext31168( )
		{
			/* Scan next routine */
			pr_default.readNext(48);
			// RcdFound168 is cleared before each read so that it drops to 0 once the cursor is
			// exhausted.
			RcdFound168 = 0;
			if ( (pr_default.getStatus(48) != 101) )
			{
				RcdFound168 = 1;
				A482CatTramitesDUVarVersionRequisitosId = T003150_A482CatTramitesDUVarVersionRequisitosId[0] ;
			}
		}

		protected void ScanEnd31168( )
		{
			pr_default.close(48);
		}

		protected void AfterConfirm31168( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert31168( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate31168( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete31168( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete31168( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate31168( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables all seven row controls. The last argument of AssignProp is false while grid 187
		/// is refreshing.
		/// </summary>
		protected void DisableAttributes31168( )
		{
			edtCatTramitesDUVarVersionRequisitosId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_187_Refreshing);
			edtRequisitosId_Enabled = 0;
			AssignProp("", false, edtRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosId_Enabled), 5, 0), !bGXsfl_187_Refreshing);
			edtRequisitosDescripcion_Enabled = 0;
			AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_187_Refreshing);
			cmbRequisitoTipo.Enabled = 0;
			AssignProp("", false, cmbRequisitoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRequisitoTipo.Enabled), 5, 0), !bGXsfl_187_Refreshing);
			edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0), !bGXsfl_187_Refreshing);
			edtCatTramiteVersionRequisitosTantos_Enabled = 0;
			AssignProp("", false, edtCatTramiteVersionRequisitosTantos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0), !bGXsfl_187_Refreshing);
			cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled = 0;
			AssignProp("", false, cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled), 5, 0), !bGXsfl_187_Refreshing);
		}

		protected void send_integrity_lvl_hashes31168( )
		{
		}

		/// <summary>
		/// Snapshots user-row values by journal id. With 78 or 0, Estatus and CambioFecha come from
		/// the cursor-1 buffer when not inserting, or from the current values when inserting. With
		/// -78, the full row including key and name is copied after Load31239.
		/// </summary>
		protected void ZM31239( short GX_JID )
		{
			if ( ( GX_JID == 78 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z2521UsuarioVersionEstatus = T00313_A2521UsuarioVersionEstatus[0];
					Z2522UsuarioVersionCambioFecha = T00313_A2522UsuarioVersionCambioFecha[0];
				}
				else
				{
					Z2521UsuarioVersionEstatus = A2521UsuarioVersionEstatus;
					Z2522UsuarioVersionCambioFecha = A2522UsuarioVersionCambioFecha;
				}
			}
			if ( ( GX_JID == -78 ) )
			{
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				Z2521UsuarioVersionEstatus = A2521UsuarioVersionEstatus;
				Z2522UsuarioVersionCambioFecha = A2522UsuarioVersionCambioFecha;
				Z2519UsuarioVersionId = A2519UsuarioVersionId;
				Z7CveFteMT = A7CveFteMT;
				Z2520UsuarioVersionNombre = A2520UsuarioVersionNombre;
			}
		}

		protected void standaloneNotModal31239( )
		{
			// The change-date field is never editable in grid 205.
			edtUsuarioVersionCambioFecha_Enabled = 0;
			AssignProp("", false, edtUsuarioVersionCambioFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioVersionCambioFecha_Enabled), 5, 0), !bGXsfl_205_Refreshing);
		}

		/// <summary>
		/// UsuarioVersionId is part of the key, so it is editable only in "INS" mode.
		/// </summary>
		protected void standaloneModal31239( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtUsuarioVersionId_Enabled = 0;
				AssignProp("", false, edtUsuarioVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioVersionId_Enabled), 5, 0), !bGXsfl_205_Refreshing);
			}
			else
			{
				edtUsuarioVersionId_Enabled = 1;
				AssignProp("", false, edtUsuarioVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioVersionId_Enabled), 5, 0), !bGXsfl_205_Refreshing);
			}
		}

		/// <summary>
		/// Reads name, status and date for the current user row through cursor 49. RcdFound239 is
		/// set to 1 on a hit but left unchanged on a miss.
		/// </summary>
		protected void Load31239( )
		{
			/* Using cursor T003151 */
			pr_default.execute(49, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2519UsuarioVersionId});
			if ( (pr_default.getStatus(49) != 101) )
			{
				RcdFound239 = 1;
				A2520UsuarioVersionNombre = T003151_A2520UsuarioVersionNombre[0] ;
				A2521UsuarioVersionEstatus = T003151_A2521UsuarioVersionEstatus[0] ;
				A2522UsuarioVersionCambioFecha = T003151_A2522UsuarioVersionCambioFecha[0] ;
				ZM31239( -78) ;
			}
			pr_default.close(49);
			OnLoadActions31239( ) ;
		}

		protected void OnLoadActions31239( )
		{
		}

		/// <summary>
		/// Clears the dirty flag, then checks the user-row values. The error is tied to a control
		/// name built from the field name plus the grid-205 row index, so the message points at the
		/// right grid line.
		/// </summary>
		protected void CheckExtendedTable31239( )
		{
			nIsDirty_239 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal31239( ) ;
			/* Using cursor T00314 */
			pr_default.execute(2, new Object[] {A2519UsuarioVersionId});
			// Through cursor 2, a UsuarioVersionId with no matching user version raises a
			// foreign-key error and moves focus to that field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXCCtl = "USUARIOVERSIONID_" + sGXsfl_205_idx;
				GX_msglist.addItem("No existe 'Usuario Version'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtUsuarioVersionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The name is copied from the buffer even when the lookup found nothing.
			A2520UsuarioVersionNombre = T00314_A2520UsuarioVersionNombre[0] ;
			pr_default.close(2);
			// Estatus must equal one of the four listed codes exactly; any other value, an empty
			// one included, is out of range.
			if ( ! ( ( StringUtil.StrCmp(A2521UsuarioVersionEstatus, "AC") == 0 ) || ( StringUtil.StrCmp(A2521UsuarioVersionEstatus, "IH") == 0 ) || ( StringUtil.StrCmp(A2521UsuarioVersionEstatus, "BA") == 0 ) || ( StringUtil.StrCmp(A2521UsuarioVersionEstatus, "SU") == 0 ) ) )
			{
				GXCCtl = "USUARIOVERSIONESTATUS_" + sGXsfl_205_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbUsuarioVersionEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors31239( )
		{
			pr_default.close(2);
		}

		protected void enableDisable31239( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup of a user version's name. It writes [["name"]] with the
		/// name trailing-trimmed and JS-encoded, for example a stored "X  " yields [["X"]]. When no
		/// row exists it also writes the error and gives [["..."],101].
		/// </summary>
		protected void gxLoad_79( string A2519UsuarioVersionId )
		{
			/* Using cursor T003152 */
			pr_default.execute(50, new Object[] {A2519UsuarioVersionId});
			if ( (pr_default.getStatus(50) == 101) )
			{
				GXCCtl = "USUARIOVERSIONID_" + sGXsfl_205_idx;
				GX_msglist.addItem("No existe 'Usuario Version'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtUsuarioVersionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A2520UsuarioVersionNombre = T003152_A2520UsuarioVersionNombre[0] ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2520UsuarioVersionNombre))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(50) == 101) )
			{
				AddString( ",") ;
				AddString( "101"+"") ;
			}
			AddString( "]") ;
			pr_default.close(50);
		}

		/// <summary>
		/// Sets RcdFound239 to 1 or 0 according to whether the full user-row key exists, without
		/// loading any values.
		/// </summary>
		protected void GetKey31239( )
		{
			/* Using cursor T003153 */
			pr_default.execute(51, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2519UsuarioVersionId});
			if ( (pr_default.getStatus(51) != 101) )
			{
				RcdFound239 = 1;
			}
			else
			{
				RcdFound239 = 0;
			}
			pr_default.close(51);
		}

		/// <summary>
		/// Looks up one user row by its full key through cursor 1. The flow mirrors
		/// getByPrimaryKey31168: ZM31239(78) takes the snapshot from the buffer before the A fields
		/// are overwritten.
		/// </summary>
		protected void getByPrimaryKey31239( )
		{
			/* Using cursor T00313 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2519UsuarioVersionId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM31239( 78) ;
				RcdFound239 = 1;
				InitializeNonKey31239( ) ;
				A2521UsuarioVersionEstatus = T00313_A2521UsuarioVersionEstatus[0] ;
				A2522UsuarioVersionCambioFecha = T00313_A2522UsuarioVersionCambioFecha[0] ;
				A2519UsuarioVersionId = T00313_A2519UsuarioVersionId[0] ;
				Z7CveFteMT = A7CveFteMT;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				Z2519UsuarioVersionId = A2519UsuarioVersionId;
				sMode239 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load31239( ) ;
				Gx_mode = sMode239;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound239 = 0;
				InitializeNonKey31239( ) ;
				sMode239 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal31239( ) ;
				Gx_mode = sMode239;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes31239( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Only when not inserting, re-reads the user row through cursor 0 and compares Estatus and
		/// CambioFecha with their snapshots. A missing row, a lock (103) or a differing value sets
		/// AnyError.
		/// </summary>
		protected void CheckOptimisticConcurrency31239( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00312 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A2519UsuarioVersionId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_lock", new   Object[] {"CQCatTramiteVarianteVersionUsuario"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Estatus is compared as a string with StrCmp, while the date is compared with !=.
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2521UsuarioVersionEstatus, T00312_A2521UsuarioVersionEstatus[0]) != 0 ) || ( Z2522UsuarioVersionCambioFecha != T00312_A2522UsuarioVersionCambioFecha[0] ) )
				{
					if ( StringUtil.StrCmp(Z2521UsuarioVersionEstatus, T00312_A2521UsuarioVersionEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"UsuarioVersionEstatus");
						GXUtil.WriteLogRaw("Old: ",Z2521UsuarioVersionEstatus);
						GXUtil.WriteLogRaw("Current: ",T00312_A2521UsuarioVersionEstatus[0]);
					}
					if ( Z2522UsuarioVersionCambioFecha != T00312_A2522UsuarioVersionCambioFecha[0] )
					{
						GXUtil.WriteLog("landador.cattramitevarianteversionku:[seudo value changed for attri]"+"UsuarioVersionCambioFecha");
						GXUtil.WriteLogRaw("Old: ",Z2522UsuarioVersionCambioFecha);
						GXUtil.WriteLogRaw("Current: ",T00312_A2522UsuarioVersionCambioFecha[0]);
					}
					GX_msglist.addItem(context.GetMessage("GXM_waschg", new   Object[] {"CQCatTramiteVarianteVersionUsuario"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}
	}
}
