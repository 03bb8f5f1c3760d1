/*
 * Stores and loads two child levels of a predio record. Level 28 rows go to ALPREDIOESQUINAS,
 * keyed by A7CveFteMT, the nullable A223PredioId and A233PredioEsquina; level 29 rows go to
 * ALPREDIOCONSTRUCCIONES and use A234PredioEtiqueta in place of the corner key. For each level,
 * the insert, update and delete methods run a chain of hooks and checks gated by the shared
 * AnyError flag, execute a numbered pr_default cursor with the A* fields, mark the table as
 * updated in the smart cache, and finish through EndLevel. For level 29, the Z* fields keep the
 * values last read, so CheckOptimisticConcurrency0P29 can compare them with a fresh read before
 * writing. Gx_mode decides which inputs are enabled, and it is saved and restored around temporary
 * switches to DSP or DLT.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class predio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each stage runs only while AnyError is still 0, so the first failure skips every later
		/// stage. If the concurrency check fails, Load0P28 is called instead of writing.
		/// CloseExtendedTableCursors0P28 runs whatever the outcome.
		/// </summary>
		protected void Insert0P28( )
		{
			this.BeforeValidate0P28( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable0P28( ) ;
			}
			if ( AnyError == 0 )
			{
				this.ZM0P28( 0) ;
				this.CheckOptimisticConcurrency0P28( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm0P28( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert0P28( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000P60 */
							pr_default.execute(58, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A233PredioEsquina, A370EsquinaId, A371EsquinaNombre, A372EsquinaAreaIncremento});
							// The cursor is closed right after the insert, and its status is read
							// afterwards. A status of 1 is reported as a duplicate primary key.
							pr_default.close(58);
							// Records ALPREDIOESQUINAS as changed in the smart cache before the
							// outcome is checked, so this happens even when the insert reports a
							// duplicate.
							dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOESQUINAS");
							if ( (pr_default.getStatus(58) == 1) )
							{
								// Setting AnyError makes EndLevel0P28 reset context.wjLoc and
								// nUserReturn, and the caller sees the failure.
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							// Reached when BeforeInsert0P28 leaves AnyError non-zero; a generic
							// unexpected-error message is added.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// The concurrency check failed, so nothing is inserted and Load0P28 is called
					// instead.
					this.Load0P28( ) ;
				}
				// Runs on both the success and the failure path once the extended-table check has
				// passed.
				this.EndLevel0P28( ) ;
			}
			this.CloseExtendedTableCursors0P28( ) ;
		}

		/// <summary>
		/// Validation always runs, but the write is skipped entirely when neither nIsMod_28 nor
		/// nIsDirty_28 is set. Cursor 59 takes the three non-key fields first, then the key fields.
		/// </summary>
		protected void Update0P28( )
		{
			this.BeforeValidate0P28( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable0P28( ) ;
			}
			if ( ( nIsMod_28 != 0 ) || ( nIsDirty_28 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					this.CheckOptimisticConcurrency0P28( ) ;
					if ( AnyError == 0 )
					{
						this.AfterConfirm0P28( ) ;
						if ( AnyError == 0 )
						{
							this.BeforeUpdate0P28( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T000P61 */
								pr_default.execute(59, new Object[] {A370EsquinaId, A371EsquinaNombre, A372EsquinaAreaIncremento, A7CveFteMT, n223PredioId, A223PredioId, A233PredioEsquina});
								pr_default.close(59);
								dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOESQUINAS");
								// A status of 103 is reported as a locked row.
								if ( (pr_default.getStatus(59) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOESQUINAS"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								// Runs even after a lock error has set AnyError.
								this.DeferredUpdate0P28( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful write, the row is re-read by its key
										// through getByPrimaryKey0P28.
										this.getByPrimaryKey0P28( ) ;
									}
								}
								else
								{
									// Because AnyError is already 1 after a lock, a locked row
									// ends up with two messages: the lock message and this generic
									// one.
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					this.EndLevel0P28( ) ;
				}
			}
			this.CloseExtendedTableCursors0P28( ) ;
		}

		protected void DeferredUpdate0P28( )
		{
		}

		/// <summary>
		/// Forces DLT mode first and publishes it with AssignAttri. Unlike insert and update,
		/// delete skips CheckExtendedTable0P28 and goes straight to the concurrency check, then to
		/// OnDeleteControls0P28.
		/// </summary>
		protected void Delete0P28( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidate0P28( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency0P28( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls0P28( ) ;
				this.AfterConfirm0P28( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete0P28( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000P62 */
						pr_default.execute(60, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A233PredioEsquina});
						// Cursor 60 deletes by the full four-value key. No status is checked
						// afterwards.
						pr_default.close(60);
						dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOESQUINAS");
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
			// EndLevel0P28 runs with Gx_mode set to DLT, and the mode held before that call is
			// restored afterwards.
			sMode28 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel0P28( ) ;
			Gx_mode = sMode28;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0P28( )
		{
			this.standaloneModal0P28( ) ;
		}

		/// <summary>
		/// Outside insert mode, closes cursor 2. If an error occurred, resets context.wjLoc to an
		/// empty string and context.nUserReturn to 0.
		/// </summary>
		protected void EndLevel0P28( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(2);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 61 over every corner row of one parent key. RcdFound28 is 1 while a row is
		/// current, and A233PredioEsquina holds that row's key. The caller steps with ScanNext0P28
		/// until RcdFound28 is 0, then calls ScanEnd0P28 to close cursor 61.
		/// </summary>
		public void ScanStart0P28( )
		{
			/* Using cursor T000P63 */
			pr_default.execute(61, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
			RcdFound28 = 0;
			if ( (pr_default.getStatus(61) != 101) )
			{
				RcdFound28 = 1;
				A233PredioEsquina = T000P63_A233PredioEsquina[0];
			}
		}

		protected void ScanNext0P28( )
		{
			// Advances the same open cursor 61; a status of 101 means the rows are exhausted.
			pr_default.readNext(61);
			RcdFound28 = 0;
			if ( (pr_default.getStatus(61) != 101) )
			{
				RcdFound28 = 1;
				A233PredioEsquina = T000P63_A233PredioEsquina[0];
			}
		}

		protected void ScanEnd0P28( )
		{
			pr_default.close(61);
		}

		/// <summary>
		/// Empty hook; code here that sets AnyError would stop the insert, update or delete chains
		/// at this point.
		/// </summary>
		protected void AfterConfirm0P28( )
		{
		}

		protected void BeforeInsert0P28( )
		{
		}

		protected void BeforeUpdate0P28( )
		{
		}

		protected void BeforeDelete0P28( )
		{
		}

		protected void BeforeComplete0P28( )
		{
		}

		protected void BeforeValidate0P28( )
		{
		}

		/// <summary>
		/// Disables all four corner grid columns. Each value is pushed as text through LTrimStr, so
		/// 0 becomes "0". The last argument is false while grid 500 is refreshing.
		/// </summary>
		protected void DisableAttributes0P28( )
		{
			edtPredioEsquina_Enabled = 0;
			AssignProp("", false, edtPredioEsquina_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEsquina_Enabled), 5, 0), !bGXsfl_500_Refreshing);
			edtEsquinaId_Enabled = 0;
			AssignProp("", false, edtEsquinaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsquinaId_Enabled), 5, 0), !bGXsfl_500_Refreshing);
			edtEsquinaNombre_Enabled = 0;
			AssignProp("", false, edtEsquinaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsquinaNombre_Enabled), 5, 0), !bGXsfl_500_Refreshing);
			edtEsquinaAreaIncremento_Enabled = 0;
			AssignProp("", false, edtEsquinaAreaIncremento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0), !bGXsfl_500_Refreshing);
		}

		protected void send_integrity_lvl_hashes0P28( )
		{
		}

		/// <summary>
		/// For GX_JID 33 or 0, takes the non-key snapshot: outside insert mode from the T000P3
		/// buffer filled by getByPrimaryKey0P29, in insert mode from the current A* values. For
		/// -33, Load0P29 copies every A* field, keys included, into Z*.
		/// </summary>
		protected void ZM0P29( short GX_JID )
		{
			if ( ( GX_JID == 33 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z375TipoConstruccionId = T000P3_A375TipoConstruccionId[0];
					Z376TipoConstruccionNombre = T000P3_A376TipoConstruccionNombre[0];
					Z374EstadoConstruccionId = T000P3_A374EstadoConstruccionId[0];
					Z377EstadoConstruccionNombre = T000P3_A377EstadoConstruccionNombre[0];
					Z373TerminacionId = T000P3_A373TerminacionId[0];
					Z378TerminacionNombre = T000P3_A378TerminacionNombre[0];
					Z379PredioConstruccionArea = T000P3_A379PredioConstruccionArea[0];
					Z380PredioConstruccionAntiguedad = T000P3_A380PredioConstruccionAntiguedad[0];
					Z381PredioEtiquetaImporte = T000P3_A381PredioEtiquetaImporte[0];
				}
				else
				{
					Z375TipoConstruccionId = A375TipoConstruccionId;
					Z376TipoConstruccionNombre = A376TipoConstruccionNombre;
					Z374EstadoConstruccionId = A374EstadoConstruccionId;
					Z377EstadoConstruccionNombre = A377EstadoConstruccionNombre;
					Z373TerminacionId = A373TerminacionId;
					Z378TerminacionNombre = A378TerminacionNombre;
					Z379PredioConstruccionArea = A379PredioConstruccionArea;
					Z380PredioConstruccionAntiguedad = A380PredioConstruccionAntiguedad;
					Z381PredioEtiquetaImporte = A381PredioEtiquetaImporte;
				}
			}
			if ( GX_JID == -33 )
			{
				Z7CveFteMT = A7CveFteMT;
				Z223PredioId = A223PredioId;
				Z234PredioEtiqueta = A234PredioEtiqueta;
				Z375TipoConstruccionId = A375TipoConstruccionId;
				Z376TipoConstruccionNombre = A376TipoConstruccionNombre;
				Z374EstadoConstruccionId = A374EstadoConstruccionId;
				Z377EstadoConstruccionNombre = A377EstadoConstruccionNombre;
				Z373TerminacionId = A373TerminacionId;
				Z378TerminacionNombre = A378TerminacionNombre;
				Z379PredioConstruccionArea = A379PredioConstruccionArea;
				Z380PredioConstruccionAntiguedad = A380PredioConstruccionAntiguedad;
				Z381PredioEtiquetaImporte = A381PredioEtiquetaImporte;
			}
		}

		protected void standaloneNotModal0P29( )
		{
		}

		/// <summary>
		/// PredioEtiqueta is part of every level-29 cursor key, so its input is enabled (1) only in
		/// INS mode and disabled (0) in every other mode.
		/// </summary>
		protected void standaloneModal0P29( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtPredioEtiqueta_Enabled = 0;
				AssignProp("", false, edtPredioEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEtiqueta_Enabled), 5, 0), !bGXsfl_510_Refreshing);
			}
			else
			{
				edtPredioEtiqueta_Enabled = 1;
				AssignProp("", false, edtPredioEtiqueta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEtiqueta_Enabled), 5, 0), !bGXsfl_510_Refreshing);
			}
		}

		/// <summary>
		/// Reads the row for the full key through cursor 62 into the A* fields, then snapshots them
		/// with ZM0P29(-33). When no row is found, RcdFound29 is left unchanged, not set to 0.
		/// </summary>
		protected void Load0P29( )
		{
			/* Using cursor T000P64 */
			pr_default.execute(62, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A234PredioEtiqueta});
			if ( (pr_default.getStatus(62) != 101) )
			{
				RcdFound29 = 1;
				A375TipoConstruccionId = T000P64_A375TipoConstruccionId[0];
				A376TipoConstruccionNombre = T000P64_A376TipoConstruccionNombre[0];
				A374EstadoConstruccionId = T000P64_A374EstadoConstruccionId[0];
				A377EstadoConstruccionNombre = T000P64_A377EstadoConstruccionNombre[0];
				A373TerminacionId = T000P64_A373TerminacionId[0];
				A378TerminacionNombre = T000P64_A378TerminacionNombre[0];
				A379PredioConstruccionArea = T000P64_A379PredioConstruccionArea[0];
				A380PredioConstruccionAntiguedad = T000P64_A380PredioConstruccionAntiguedad[0];
				A381PredioEtiquetaImporte = T000P64_A381PredioEtiquetaImporte[0];
				ZM0P29( -33) ;
			}
			pr_default.close(62);
			OnLoadActions0P29( ) ;
		}

		protected void OnLoadActions0P29( )
		{
		}

		/// <summary>
		/// Clears nIsDirty_29 before the mode-dependent enabling runs. Update0P29 tests nIsDirty_29
		/// right after this call.
		/// </summary>
		protected void CheckExtendedTable0P29( )
		{
			nIsDirty_29 = 0;
			Gx_BScreen = 1;
			standaloneModal0P29( ) ;
		}

		protected void CloseExtendedTableCursors0P29( )
		{
		}

		protected void enableDisable0P29( )
		{
		}

		/// <summary>
		/// Only tests whether the full key exists and sets RcdFound29 to 1 or 0; no field values
		/// are copied.
		/// </summary>
		protected void GetKey0P29( )
		{
			/* Using cursor T000P65 */
			pr_default.execute(63, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A234PredioEtiqueta});
			if ( (pr_default.getStatus(63) != 101) )
			{
				RcdFound29 = 1;
			}
			else
			{
				RcdFound29 = 0;
			}
			pr_default.close(63);
		}

		/// <summary>
		/// Calls ZM0P29(33) before the A* fields are overwritten, so outside insert mode Z* holds
		/// the stored values read by cursor 1. The mode is switched to DSP temporarily, so
		/// standaloneModal0P29 disables the label field, and Load0P29 re-reads the row through
		/// cursor 62. When the key is missing, the non-key fields are reset and RcdFound29 is 0.
		/// </summary>
		protected void getByPrimaryKey0P29( )
		{
			/* Using cursor T000P3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A234PredioEtiqueta});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0P29( 33) ;
				RcdFound29 = 1;
				this.InitializeNonKey0P29( ) ;
				A234PredioEtiqueta = T000P3_A234PredioEtiqueta[0];
				A375TipoConstruccionId = T000P3_A375TipoConstruccionId[0];
				A376TipoConstruccionNombre = T000P3_A376TipoConstruccionNombre[0];
				A374EstadoConstruccionId = T000P3_A374EstadoConstruccionId[0];
				A377EstadoConstruccionNombre = T000P3_A377EstadoConstruccionNombre[0];
				A373TerminacionId = T000P3_A373TerminacionId[0];
				A378TerminacionNombre = T000P3_A378TerminacionNombre[0];
				A379PredioConstruccionArea = T000P3_A379PredioConstruccionArea[0];
				A380PredioConstruccionAntiguedad = T000P3_A380PredioConstruccionAntiguedad[0];
				A381PredioEtiquetaImporte = T000P3_A381PredioEtiquetaImporte[0];
				Z7CveFteMT = A7CveFteMT;
				Z223PredioId = A223PredioId;
				Z234PredioEtiqueta = A234PredioEtiqueta;
				sMode29 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				this.standaloneModal0P29( ) ;
				this.Load0P29( ) ;
				Gx_mode = sMode29;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound29 = 0;
				this.InitializeNonKey0P29( ) ;
				sMode29 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				this.standaloneModal0P29( ) ;
				Gx_mode = sMode29;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Checks the restored mode: display and delete leave the row read-only.
			if ( ( IsDsp( )   ||  IsDlt( ) ) )
			{
				this.DisableAttributes0P29( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Outside insert mode, re-reads the row through cursor 0 into the T000P2 buffer and leaves
		/// the cursor open for EndLevel0P29 to close. A status of 103 is reported as locked. A
		/// status of 101, or any Z* value differing from the stored one, is reported as changed by
		/// another user.
		/// </summary>
		protected void CheckOptimisticConcurrency0P29( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T000P2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A234PredioEtiqueta});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOCONSTRUCCIONES"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The comparison is split across two conditions, and Gx_longc carries the
					// result of the first six-field group into the second one.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( Z375TipoConstruccionId != T000P2_A375TipoConstruccionId[0] ) || ( StringUtil.StrCmp(Z376TipoConstruccionNombre, T000P2_A376TipoConstruccionNombre[0]) != 0 ) || ( Z374EstadoConstruccionId != T000P2_A374EstadoConstruccionId[0] ) || ( StringUtil.StrCmp(Z377EstadoConstruccionNombre, T000P2_A377EstadoConstruccionNombre[0]) != 0 ) || ( Z373TerminacionId != T000P2_A373TerminacionId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z378TerminacionNombre, T000P2_A378TerminacionNombre[0]) != 0 ) || ( Z379PredioConstruccionArea != T000P2_A379PredioConstruccionArea[0] ) || ( Z380PredioConstruccionAntiguedad != T000P2_A380PredioConstruccionAntiguedad[0] ) || ( Z381PredioEtiquetaImporte != T000P2_A381PredioEtiquetaImporte[0] ) )
					{
						// Logs each field whose stored value differs from its snapshot. For
						// example, with Z379PredioConstruccionArea at 120 and 125 stored, the
						// field name is logged, then "Old: 120" and "Current: 125", and GXM_waschg
						// follows.
						if ( Z375TipoConstruccionId != T000P2_A375TipoConstruccionId[0] )
						{
							GXUtil.WriteLog("predio:[seudo value changed for attri]"+"TipoConstruccionId");
							GXUtil.WriteLogRaw("Old: ",Z375TipoConstruccionId);
							GXUtil.WriteLogRaw("Current: ",T000P2_A375TipoConstruccionId[0]);
						}
						if ( StringUtil.StrCmp(Z376TipoConstruccionNombre, T000P2_A376TipoConstruccionNombre[0]) != 0 )
						{
							GXUtil.WriteLog("predio:[seudo value changed for attri]"+"TipoConstruccionNombre");
							GXUtil.WriteLogRaw("Old: ",Z376TipoConstruccionNombre);
							GXUtil.WriteLogRaw("Current: ",T000P2_A376TipoConstruccionNombre[0]);
						}
						if ( Z374EstadoConstruccionId != T000P2_A374EstadoConstruccionId[0] )
						{
							GXUtil.WriteLog("predio:[seudo value changed for attri]"+"EstadoConstruccionId");
							GXUtil.WriteLogRaw("Old: ",Z374EstadoConstruccionId);
							GXUtil.WriteLogRaw("Current: ",T000P2_A374EstadoConstruccionId[0]);
						}
						if ( StringUtil.StrCmp(Z377EstadoConstruccionNombre, T000P2_A377EstadoConstruccionNombre[0]) != 0 )
						{
							GXUtil.WriteLog("predio:[seudo value changed for attri]"+"EstadoConstruccionNombre");
							GXUtil.WriteLogRaw("Old: ",Z377EstadoConstruccionNombre);
							GXUtil.WriteLogRaw("Current: ",T000P2_A377EstadoConstruccionNombre[0]);
						}
						if ( Z373TerminacionId != T000P2_A373TerminacionId[0] )
						{
							GXUtil.WriteLog("predio:[seudo value changed for attri]"+"TerminacionId");
							GXUtil.WriteLogRaw("Old: ",Z373TerminacionId);
							GXUtil.WriteLogRaw("Current: ",T000P2_A373TerminacionId[0]);
						}
						if ( StringUtil.StrCmp(Z378TerminacionNombre, T000P2_A378TerminacionNombre[0]) != 0 )
						{
							GXUtil.WriteLog("predio:[seudo value changed for attri]"+"TerminacionNombre");
							GXUtil.WriteLogRaw("Old: ",Z378TerminacionNombre);
							GXUtil.WriteLogRaw("Current: ",T000P2_A378TerminacionNombre[0]);
						}
						if ( Z379PredioConstruccionArea != T000P2_A379PredioConstruccionArea[0] )
						{
							GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioConstruccionArea");
							GXUtil.WriteLogRaw("Old: ",Z379PredioConstruccionArea);
							GXUtil.WriteLogRaw("Current: ",T000P2_A379PredioConstruccionArea[0]);
						}
						if ( Z380PredioConstruccionAntiguedad != T000P2_A380PredioConstruccionAntiguedad[0] )
						{
							GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioConstruccionAntiguedad");
							GXUtil.WriteLogRaw("Old: ",Z380PredioConstruccionAntiguedad);
							GXUtil.WriteLogRaw("Current: ",T000P2_A380PredioConstruccionAntiguedad[0]);
						}
						if ( Z381PredioEtiquetaImporte != T000P2_A381PredioEtiquetaImporte[0] )
						{
							GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioEtiquetaImporte");
							GXUtil.WriteLogRaw("Old: ",Z381PredioEtiquetaImporte);
							GXUtil.WriteLogRaw("Current: ",T000P2_A381PredioEtiquetaImporte[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALPREDIOCONSTRUCCIONES"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Follows the same chain as Insert0P28, but cursor 64 writes all thirteen values, the four
		/// key parts included. Status 1 is again reported as a duplicate key.
		/// </summary>
		protected void Insert0P29( )
		{
			this.BeforeValidate0P29( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable0P29( ) ;
			}
			if ( AnyError == 0 )
			{
				this.ZM0P29( 0) ;
				this.CheckOptimisticConcurrency0P29( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm0P29( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert0P29( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000P66 */
							pr_default.execute(64, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A234PredioEtiqueta, A375TipoConstruccionId, A376TipoConstruccionNombre, A374EstadoConstruccionId, A377EstadoConstruccionNombre, A373TerminacionId, A378TerminacionNombre, A379PredioConstruccionArea, A380PredioConstruccionAntiguedad, A381PredioEtiquetaImporte});
							pr_default.close(64);
							dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOCONSTRUCCIONES");
							if ( (pr_default.getStatus(64) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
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
					this.Load0P29( ) ;
				}
				this.EndLevel0P29( ) ;
			}
			this.CloseExtendedTableCursors0P29( ) ;
		}

		/// <summary>
		/// Same flow as Update0P28. Cursor 65 takes the nine non-key fields first, then the four
		/// key parts, and a status of 103 is reported as locked.
		/// </summary>
		protected void Update0P29( )
		{
			this.BeforeValidate0P29( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable0P29( ) ;
			}
			if ( ( nIsMod_29 != 0 ) || ( nIsDirty_29 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					this.CheckOptimisticConcurrency0P29( ) ;
					if ( AnyError == 0 )
					{
						this.AfterConfirm0P29( ) ;
						if ( AnyError == 0 )
						{
							this.BeforeUpdate0P29( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T000P67 */
								pr_default.execute(65, new Object[] {A375TipoConstruccionId, A376TipoConstruccionNombre, A374EstadoConstruccionId, A377EstadoConstruccionNombre, A373TerminacionId, A378TerminacionNombre, A379PredioConstruccionArea, A380PredioConstruccionAntiguedad, A381PredioEtiquetaImporte, A7CveFteMT, n223PredioId, A223PredioId, A234PredioEtiqueta});
								pr_default.close(65);
								dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOCONSTRUCCIONES");
								if ( (pr_default.getStatus(65) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOCONSTRUCCIONES"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								this.DeferredUpdate0P29( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Refreshes A* and Z* from the stored row through cursor 1
										// and then cursor 62.
										this.getByPrimaryKey0P29( ) ;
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
					this.EndLevel0P29( ) ;
				}
			}
			this.CloseExtendedTableCursors0P29( ) ;
		}

		protected void DeferredUpdate0P29( )
		{
		}

		/// <summary>
		/// Same order as Delete0P28: DLT mode, concurrency check, OnDeleteControls0P29, then the
		/// delete through cursor 66 by the full key.
		/// </summary>
		protected void Delete0P29( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidate0P29( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency0P29( ) ;
			}
			if ( AnyError == 0 )
			{
				this.OnDeleteControls0P29( ) ;
				this.AfterConfirm0P29( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete0P29( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T000P68 */
						pr_default.execute(66, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A234PredioEtiqueta});
						pr_default.close(66);
						dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOCONSTRUCCIONES");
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
			// EndLevel0P29 runs with Gx_mode set to DLT, so its IsIns test is false and cursor 0
			// is closed. The previous mode is restored afterwards.
			sMode29 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel0P29( ) ;
			Gx_mode = sMode29;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0P29( )
		{
			this.standaloneModal0P29( ) ;
		}

		/// <summary>
		/// Outside insert mode, closes cursor 0, which CheckOptimisticConcurrency0P29 opens only in
		/// that same case. If an error occurred, resets context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel0P29( )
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
		/// Opens cursor 67 over every construction row of one parent key, loading
		/// A234PredioEtiqueta. The caller steps with ScanNext0P29 until RcdFound29 is 0, then calls
		/// ScanEnd0P29 to close cursor 67.
		/// </summary>
		public void ScanStart0P29( )
		{
			/* Using cursor T000P69 */
			pr_default.execute(67, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
			RcdFound29 = 0;
			if ( (pr_default.getStatus(67) != 101) )
			{
				RcdFound29 = 1;
				A234PredioEtiqueta = T000P69_A234PredioEtiqueta[0];
			}
		}

		protected void ScanNext0P29( )
		{
			pr_default.readNext(67);
			RcdFound29 = 0;
			if ( (pr_default.getStatus(67) != 101) )
			{
				RcdFound29 = 1;
				A234PredioEtiqueta = T000P69_A234PredioEtiqueta[0];
			}
		}

		protected void ScanEnd0P29( )
		{
			pr_default.close(67);
		}

		/// <summary>
		/// Empty hook methods called from the level-29 insert, update and delete chains; if one set
		/// AnyError, every later stage would be skipped.
		/// </summary>
		protected void AfterConfirm0P29( )
		{
		}

		protected void BeforeInsert0P29( )
		{
		}

		protected void BeforeUpdate0P29( )
		{
		}

		protected void BeforeDelete0P29( )
		{
		}

		protected void BeforeComplete0P29( )
		{
		}

		protected void BeforeValidate0P29( )
		{
		}

	}

}
