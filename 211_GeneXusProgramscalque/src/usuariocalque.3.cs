/*
 * Handles the per-row attribute records in grid 55 of the usuariocalque transaction, keyed by
 * A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId and A604UsuarioCalqueAtributosId. Rows are read,
 * checked, locked and written through numbered pr_default cursors. Insert1F55 and Update1F55 run
 * the same chain: BeforeValidate, CheckExtendedTable, optimistic concurrency, AfterConfirm, the
 * Before hook, the cursor write, then EndLevel. Each step runs only while AnyError is still 0. The
 * methods share the current A fields, the Z snapshot taken at load time, Gx_mode, RcdFound55 and
 * AnyError. Rows of one parent are read by calling ScanStart1F55, then ScanNext1F55 while
 * RcdFound55 is 1, then ScanEnd1F55.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class usuariocalque : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the non-key columns of the row at the current four-part key through cursor 17 into
		/// the A fields. On a miss the A fields keep their values, and RcdFound55 is not reset
		/// here.
		/// </summary>
		protected void Load1F55( )
		{
			/* Using cursor T001F19 */
			pr_default.execute(17, new Object[] {A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId, A604UsuarioCalqueAtributosId});
			// A status of 101 is how every cursor in this code reports that no row was found.
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound55 = 1;
				A611UsuarioCalqueAtributosModUsuario = T001F19_A611UsuarioCalqueAtributosModUsuario[0];
				A610UsuarioCalqueAtributosModFecha = T001F19_A610UsuarioCalqueAtributosModFecha[0];
				A609UsuarioCalqueAtributosAltaUsuario = T001F19_A609UsuarioCalqueAtributosAltaUsuario[0];
				A608UsuarioCalqueAtributosAltaFecha = T001F19_A608UsuarioCalqueAtributosAltaFecha[0];
				A605UsuarioCalqueAtributosValor = T001F19_A605UsuarioCalqueAtributosValor[0];
				A606UsuarioCalqueAtributosEstatus = T001F19_A606UsuarioCalqueAtributosEstatus[0];
				A607UsuarioCalqueAtributosObservaciones = T001F19_A607UsuarioCalqueAtributosObservaciones[0];
				ZM1F55( -25) ;
			}
			pr_default.close(17);
			// Runs whether or not a row matched, after cursor 17 is already closed.
			OnLoadActions1F55( ) ;
		}

		protected void OnLoadActions1F55( )
		{
		}

		/// <summary>
		/// Checks the three combo values against fixed code lists. All three checks always run, so
		/// one row can get several messages, and focus ends on the last control that failed. For
		/// example, Id "NINGUNO", Valor "X" and Estatus "A" give one OutOfRange message, on the
		/// Valor cell only.
		/// </summary>
		protected void CheckExtendedTable1F55( )
		{
			// Update1F55 tests nIsDirty_55 right after this call. So when no later step sets it
			// again, the zero written here leaves nIsMod_55 as the only thing that lets the update
			// go ahead.
			nIsDirty_55 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal1F55( ) ;
			if ( ! ( ( StringUtil.StrCmp(A604UsuarioCalqueAtributosId, "NINGUNO") == 0 ) || ( StringUtil.StrCmp(A604UsuarioCalqueAtributosId, "PERMODVERS") == 0 ) || ( StringUtil.StrCmp(A604UsuarioCalqueAtributosId, "PERCANLIBT") == 0 ) ) )
			{
				// The message is tied to the cell of the current row. When sGXsfl_55_idx is
				// "0002", the name is USUARIOCALQUEATRIBUTOSID_0002.
				GXCCtl = "USUARIOCALQUEATRIBUTOSID_" + sGXsfl_55_idx;
				GX_msglist.addItem("Campo Atributo fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbUsuarioCalqueAtributosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A605UsuarioCalqueAtributosValor, "P") == 0 ) || ( StringUtil.StrCmp(A605UsuarioCalqueAtributosValor, "N") == 0 ) ) )
			{
				GXCCtl = "USUARIOCALQUEATRIBUTOSVALOR_" + sGXsfl_55_idx;
				GX_msglist.addItem("Campo Valor fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbUsuarioCalqueAtributosValor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( ( StringUtil.StrCmp(A606UsuarioCalqueAtributosEstatus, "A") == 0 ) || ( StringUtil.StrCmp(A606UsuarioCalqueAtributosEstatus, "I") == 0 ) ) )
			{
				GXCCtl = "USUARIOCALQUEATRIBUTOSESTATUS_" + sGXsfl_55_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbUsuarioCalqueAtributosEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors1F55( )
		{
		}

		protected void enableDisable1F55( )
		{
		}

		/// <summary>
		/// Only tests whether the key exists, using cursor 18. It sets RcdFound55 to 1 or 0 and
		/// loads no column values.
		/// </summary>
		protected void GetKey1F55( )
		{
			/* Using cursor T001F20 */
			pr_default.execute(18, new Object[] {A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId, A604UsuarioCalqueAtributosId});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound55 = 1;
			}
			else
			{
				RcdFound55 = 0;
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Loads the row through cursor 1, copies its values into the A fields, and records the key
		/// in the Z fields. On a miss it clears the non-key fields and runs the standalone rules
		/// instead. Cursor 1 stays open until the end of the method.
		/// </summary>
		protected void getByPrimaryKey1F55( )
		{
			/* Using cursor T001F3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId, A604UsuarioCalqueAtributosId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1F55( 25) ;
				RcdFound55 = 1;
				InitializeNonKey1F55( ) ;
				A604UsuarioCalqueAtributosId = T001F3_A604UsuarioCalqueAtributosId[0];
				A611UsuarioCalqueAtributosModUsuario = T001F3_A611UsuarioCalqueAtributosModUsuario[0];
				A610UsuarioCalqueAtributosModFecha = T001F3_A610UsuarioCalqueAtributosModFecha[0];
				A609UsuarioCalqueAtributosAltaUsuario = T001F3_A609UsuarioCalqueAtributosAltaUsuario[0];
				A608UsuarioCalqueAtributosAltaFecha = T001F3_A608UsuarioCalqueAtributosAltaFecha[0];
				A605UsuarioCalqueAtributosValor = T001F3_A605UsuarioCalqueAtributosValor[0];
				A606UsuarioCalqueAtributosEstatus = T001F3_A606UsuarioCalqueAtributosEstatus[0];
				A607UsuarioCalqueAtributosObservaciones = T001F3_A607UsuarioCalqueAtributosObservaciones[0];
				// These Z key values, together with the Z values set in the ZM1F55 calls, form the
				// baseline that CheckOptimisticConcurrency1F55 later compares against the
				// database.
				Z7CveFteMT = A7CveFteMT;
				Z10CveEjeMT = A10CveEjeMT;
				Z599UsuarioCalqueId = A599UsuarioCalqueId;
				Z604UsuarioCalqueAtributosId = A604UsuarioCalqueAtributosId;
				// The caller's mode is saved and DSP is set only while Load1F55 runs. The saved
				// mode is then restored and pushed back to the client.
				sMode55 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load1F55( ) ;
				Gx_mode = sMode55;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound55 = 0;
				InitializeNonKey1F55( ) ;
				sMode55 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal1F55( ) ;
				Gx_mode = sMode55;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the row's eight controls are made read-only.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes1F55( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs only outside insert mode. It re-reads the row through cursor 0, and that cursor
		/// stays open until EndLevel1F55 closes it. A status of 103 is reported as a locked record.
		/// Otherwise any difference between the Z snapshot and the stored values raises
		/// RecordWasChanged. For example, if Z605 holds "P" but the row now holds "N", Valor is
		/// logged and the error is set.
		/// </summary>
		protected void CheckOptimisticConcurrency1F55( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T001F2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId, A604UsuarioCalqueAtributosId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQUsuarioCalqueAtributos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc becomes true if the row has vanished or any of five columns
					// differs. Observaciones is never compared, so a change made elsewhere to that
					// column alone goes unnoticed.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z611UsuarioCalqueAtributosModUsuario, T001F2_A611UsuarioCalqueAtributosModUsuario[0]) != 0 ) || ( Z610UsuarioCalqueAtributosModFecha != T001F2_A610UsuarioCalqueAtributosModFecha[0] ) || ( StringUtil.StrCmp(Z609UsuarioCalqueAtributosAltaUsuario, T001F2_A609UsuarioCalqueAtributosAltaUsuario[0]) != 0 ) || ( Z608UsuarioCalqueAtributosAltaFecha != T001F2_A608UsuarioCalqueAtributosAltaFecha[0] ) || ( StringUtil.StrCmp(Z605UsuarioCalqueAtributosValor, T001F2_A605UsuarioCalqueAtributosValor[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Estatus is checked separately here, together with the combined flag.
					if ( Gx_longc || ( StringUtil.StrCmp(Z606UsuarioCalqueAtributosEstatus, T001F2_A606UsuarioCalqueAtributosEstatus[0]) != 0 ) )
					{
						// Each differing column is logged with its old and current value before
						// the single error message is added.
						if ( StringUtil.StrCmp(Z611UsuarioCalqueAtributosModUsuario, T001F2_A611UsuarioCalqueAtributosModUsuario[0]) != 0 )
						{
							GXUtil.WriteLog("calque.usuariocalque:[seudo value changed for attri]"+"UsuarioCalqueAtributosModUsuario");
							GXUtil.WriteLogRaw("Old: ",Z611UsuarioCalqueAtributosModUsuario);
							GXUtil.WriteLogRaw("Current: ",T001F2_A611UsuarioCalqueAtributosModUsuario[0]);
						}
						if ( Z610UsuarioCalqueAtributosModFecha != T001F2_A610UsuarioCalqueAtributosModFecha[0] )
						{
							GXUtil.WriteLog("calque.usuariocalque:[seudo value changed for attri]"+"UsuarioCalqueAtributosModFecha");
							GXUtil.WriteLogRaw("Old: ",Z610UsuarioCalqueAtributosModFecha);
							GXUtil.WriteLogRaw("Current: ",T001F2_A610UsuarioCalqueAtributosModFecha[0]);
						}
						if ( StringUtil.StrCmp(Z609UsuarioCalqueAtributosAltaUsuario, T001F2_A609UsuarioCalqueAtributosAltaUsuario[0]) != 0 )
						{
							GXUtil.WriteLog("calque.usuariocalque:[seudo value changed for attri]"+"UsuarioCalqueAtributosAltaUsuario");
							GXUtil.WriteLogRaw("Old: ",Z609UsuarioCalqueAtributosAltaUsuario);
							GXUtil.WriteLogRaw("Current: ",T001F2_A609UsuarioCalqueAtributosAltaUsuario[0]);
						}
						if ( Z608UsuarioCalqueAtributosAltaFecha != T001F2_A608UsuarioCalqueAtributosAltaFecha[0] )
						{
							GXUtil.WriteLog("calque.usuariocalque:[seudo value changed for attri]"+"UsuarioCalqueAtributosAltaFecha");
							GXUtil.WriteLogRaw("Old: ",Z608UsuarioCalqueAtributosAltaFecha);
							GXUtil.WriteLogRaw("Current: ",T001F2_A608UsuarioCalqueAtributosAltaFecha[0]);
						}
						if ( StringUtil.StrCmp(Z605UsuarioCalqueAtributosValor, T001F2_A605UsuarioCalqueAtributosValor[0]) != 0 )
						{
							GXUtil.WriteLog("calque.usuariocalque:[seudo value changed for attri]"+"UsuarioCalqueAtributosValor");
							GXUtil.WriteLogRaw("Old: ",Z605UsuarioCalqueAtributosValor);
							GXUtil.WriteLogRaw("Current: ",T001F2_A605UsuarioCalqueAtributosValor[0]);
						}
						if ( StringUtil.StrCmp(Z606UsuarioCalqueAtributosEstatus, T001F2_A606UsuarioCalqueAtributosEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.usuariocalque:[seudo value changed for attri]"+"UsuarioCalqueAtributosEstatus");
							GXUtil.WriteLogRaw("Old: ",Z606UsuarioCalqueAtributosEstatus);
							GXUtil.WriteLogRaw("Current: ",T001F2_A606UsuarioCalqueAtributosEstatus[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CQUsuarioCalqueAtributos"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// When the concurrency check fails, the row is reloaded through Load1F55 instead of being
		/// written. EndLevel1F55 runs in both cases.
		/// </summary>
		protected void Insert1F55( )
		{
			BeforeValidate1F55( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1F55( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1F55( 0) ;
				CheckOptimisticConcurrency1F55( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1F55( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1F55( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001F21 */
							pr_default.execute(19, new Object[] {A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId, A604UsuarioCalqueAtributosId, A611UsuarioCalqueAtributosModUsuario, A610UsuarioCalqueAtributosModFecha, A609UsuarioCalqueAtributosAltaUsuario, A608UsuarioCalqueAtributosAltaFecha, A605UsuarioCalqueAtributosValor, A606UsuarioCalqueAtributosEstatus, A607UsuarioCalqueAtributosObservaciones});
							pr_default.close(19);
							// The cache entry for the table is marked updated before the result is
							// checked, so it is marked even when the insert failed.
							dsDefault.SmartCacheProvider.SetUpdated("CQUsuarioCalqueAtributos") ;
							// A status of 1 after the insert is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(19) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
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
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load1F55( ) ;
				}
				EndLevel1F55( ) ;
			}
			CloseExtendedTableCursors1F55( ) ;
		}

		/// <summary>
		/// If neither nIsMod_55 nor nIsDirty_55 is set, nothing is written or locked. Only the
		/// extended-table check runs and the cursors are closed.
		/// </summary>
		protected void Update1F55( )
		{
			BeforeValidate1F55( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1F55( ) ;
			}
			if ( ( nIsMod_55 != 0 ) || ( nIsDirty_55 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency1F55( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm1F55( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate1F55( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T001F22 */
								pr_default.execute(20, new Object[] {A611UsuarioCalqueAtributosModUsuario, A610UsuarioCalqueAtributosModFecha, A609UsuarioCalqueAtributosAltaUsuario, A608UsuarioCalqueAtributosAltaFecha, A605UsuarioCalqueAtributosValor, A606UsuarioCalqueAtributosEstatus, A607UsuarioCalqueAtributosObservaciones, A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId, A604UsuarioCalqueAtributosId});
								pr_default.close(20);
								dsDefault.SmartCacheProvider.SetUpdated("CQUsuarioCalqueAtributos") ;
								if ( (pr_default.getStatus(20) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQUsuarioCalqueAtributos"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate1F55( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Reloading after a successful write refreshes the Z
										// snapshot, so the next concurrency check compares against
										// the values just saved.
										getByPrimaryKey1F55( ) ;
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
					EndLevel1F55( ) ;
				}
			}
			CloseExtendedTableCursors1F55( ) ;
		}

		protected void DeferredUpdate1F55( )
		{
		}

		/// <summary>
		/// Forces DLT mode. Unlike insert and update, it skips CheckExtendedTable1F55, so
		/// out-of-range codes do not block a delete.
		/// </summary>
		protected void Delete1F55( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate1F55( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1F55( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1F55( ) ;
				AfterConfirm1F55( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1F55( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T001F23 */
						pr_default.execute(21, new Object[] {A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId, A604UsuarioCalqueAtributosId});
						pr_default.close(21);
						dsDefault.SmartCacheProvider.SetUpdated("CQUsuarioCalqueAtributos") ;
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
			// EndLevel1F55 is run under DLT so that it closes cursor 0. The mode is then reset to
			// the value saved here, which is whatever Gx_mode holds after the delete steps.
			sMode55 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel1F55( ) ;
			Gx_mode = sMode55;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls1F55( )
		{
			standaloneModal1F55( ) ;
		}

		/// <summary>
		/// Closes cursor 0 only outside insert mode, which matches CheckOptimisticConcurrency1F55
		/// opening it only then. After an error it clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel1F55( )
		{
			if ( ! IsIns() )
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
		/// Opens cursor 22 filtered on the three parent key fields and fetches only the attribute
		/// Id of each row. The cursor stays open across ScanNext1F55 calls until ScanEnd1F55 closes
		/// it.
		/// </summary>
		public void ScanStart1F55( )
		{
			/* Using cursor T001F24 */
			pr_default.execute(22, new Object[] {A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId});
			RcdFound55 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound55 = 1;
				A604UsuarioCalqueAtributosId = T001F24_A604UsuarioCalqueAtributosId[0];
			}
		}

		protected void ScanNext1F55( )
		{
			// Moves to the next row and sets RcdFound55 to 0 once the cursor reports 101.
			pr_default.readNext(22);
			RcdFound55 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound55 = 1;
				A604UsuarioCalqueAtributosId = T001F24_A604UsuarioCalqueAtributosId[0];
			}
		}

		protected void ScanEnd1F55( )
		{
			pr_default.close(22);
		}

		protected void AfterConfirm1F55( )
		{
		}

		protected void BeforeInsert1F55( )
		{
		}

		protected void BeforeUpdate1F55( )
		{
		}

		protected void BeforeDelete1F55( )
		{
		}

		protected void BeforeComplete1F55( )
		{
		}

		protected void BeforeValidate1F55( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on the three combos and five edits, and pushes each value to the
		/// client. The last argument is the negation of bGXsfl_55_Refreshing.
		/// </summary>
		protected void DisableAttributes1F55( )
		{
			cmbUsuarioCalqueAtributosId.Enabled = 0;
			AssignProp("", false, cmbUsuarioCalqueAtributosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioCalqueAtributosId.Enabled), 5, 0), !bGXsfl_55_Refreshing);
			cmbUsuarioCalqueAtributosValor.Enabled = 0;
			AssignProp("", false, cmbUsuarioCalqueAtributosValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioCalqueAtributosValor.Enabled), 5, 0), !bGXsfl_55_Refreshing);
			cmbUsuarioCalqueAtributosEstatus.Enabled = 0;
			AssignProp("", false, cmbUsuarioCalqueAtributosEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioCalqueAtributosEstatus.Enabled), 5, 0), !bGXsfl_55_Refreshing);
			edtUsuarioCalqueAtributosObservaciones_Enabled = 0;
			AssignProp("", false, edtUsuarioCalqueAtributosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosObservaciones_Enabled), 5, 0), !bGXsfl_55_Refreshing);
			edtUsuarioCalqueAtributosAltaFecha_Enabled = 0;
			AssignProp("", false, edtUsuarioCalqueAtributosAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosAltaFecha_Enabled), 5, 0), !bGXsfl_55_Refreshing);
			edtUsuarioCalqueAtributosAltaUsuario_Enabled = 0;
			AssignProp("", false, edtUsuarioCalqueAtributosAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosAltaUsuario_Enabled), 5, 0), !bGXsfl_55_Refreshing);
			edtUsuarioCalqueAtributosModFecha_Enabled = 0;
			AssignProp("", false, edtUsuarioCalqueAtributosModFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosModFecha_Enabled), 5, 0), !bGXsfl_55_Refreshing);
			edtUsuarioCalqueAtributosModUsuario_Enabled = 0;
			AssignProp("", false, edtUsuarioCalqueAtributosModUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosModUsuario_Enabled), 5, 0), !bGXsfl_55_Refreshing);
		}

		protected void send_integrity_lvl_hashes1F55( )
		{
		}

		protected void send_integrity_lvl_hashes1F54( )
		{
		}

		/// <summary>
		/// Builds this row's control names by adding the four-character row index to each base
		/// name. It has to run before any row control is referenced, or the previous row's names
		/// would still be used.
		/// </summary>
		protected void SubsflControlProps_5555( )
		{
			cmbUsuarioCalqueAtributosId_Internalname = "USUARIOCALQUEATRIBUTOSID_"+sGXsfl_55_idx;
			cmbUsuarioCalqueAtributosValor_Internalname = "USUARIOCALQUEATRIBUTOSVALOR_"+sGXsfl_55_idx;
			cmbUsuarioCalqueAtributosEstatus_Internalname = "USUARIOCALQUEATRIBUTOSESTATUS_"+sGXsfl_55_idx;
			edtUsuarioCalqueAtributosObservaciones_Internalname = "USUARIOCALQUEATRIBUTOSOBSERVACIONES_"+sGXsfl_55_idx;
			edtUsuarioCalqueAtributosAltaFecha_Internalname = "USUARIOCALQUEATRIBUTOSALTAFECHA_"+sGXsfl_55_idx;
			edtUsuarioCalqueAtributosAltaUsuario_Internalname = "USUARIOCALQUEATRIBUTOSALTAUSUARIO_"+sGXsfl_55_idx;
			edtUsuarioCalqueAtributosModFecha_Internalname = "USUARIOCALQUEATRIBUTOSMODFECHA_"+sGXsfl_55_idx;
			edtUsuarioCalqueAtributosModUsuario_Internalname = "USUARIOCALQUEATRIBUTOSMODUSUARIO_"+sGXsfl_55_idx;
		}

		/// <summary>
		/// Same as above, but uses sGXsfl_55_fel_idx instead of the current row index.
		/// </summary>
		protected void SubsflControlProps_fel_5555( )
		{
			cmbUsuarioCalqueAtributosId_Internalname = "USUARIOCALQUEATRIBUTOSID_"+sGXsfl_55_fel_idx;
			cmbUsuarioCalqueAtributosValor_Internalname = "USUARIOCALQUEATRIBUTOSVALOR_"+sGXsfl_55_fel_idx;
			cmbUsuarioCalqueAtributosEstatus_Internalname = "USUARIOCALQUEATRIBUTOSESTATUS_"+sGXsfl_55_fel_idx;
			edtUsuarioCalqueAtributosObservaciones_Internalname = "USUARIOCALQUEATRIBUTOSOBSERVACIONES_"+sGXsfl_55_fel_idx;
			edtUsuarioCalqueAtributosAltaFecha_Internalname = "USUARIOCALQUEATRIBUTOSALTAFECHA_"+sGXsfl_55_fel_idx;
			edtUsuarioCalqueAtributosAltaUsuario_Internalname = "USUARIOCALQUEATRIBUTOSALTAUSUARIO_"+sGXsfl_55_fel_idx;
			edtUsuarioCalqueAtributosModFecha_Internalname = "USUARIOCALQUEATRIBUTOSMODFECHA_"+sGXsfl_55_fel_idx;
			edtUsuarioCalqueAtributosModUsuario_Internalname = "USUARIOCALQUEATRIBUTOSMODUSUARIO_"+sGXsfl_55_fel_idx;
		}

		/// <summary>
		/// Moves to the next grid row and sends it.
		/// </summary>
		protected void AddRow1F55( )
		{
			nGXsfl_55_idx = (int)(nGXsfl_55_idx+1);
			// The counter is zero-padded to four characters, so moving from 6 to 7 gives "0007".
			sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
			// The names must be rebuilt before SendRow1F55, so that the row is sent with its own
			// control names.
			SubsflControlProps_5555( ) ;
			SendRow1F55( ) ;
		}
	}
}
