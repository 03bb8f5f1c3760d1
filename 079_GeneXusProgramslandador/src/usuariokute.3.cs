/*
 * Runs the grid level of the usuariokute form for attribute rows, which are keyed by CveFteMT,
 * CveEjeMT, SubtipoUsuarioLandadorId and UsuarioLandadorAtributosId. It covers row validation, key
 * lookup, loading, an optimistic concurrency check, insert, update, delete and a scan over every
 * row of one parent key. All methods share the page's state: the A fields hold current values, the
 * Z fields hold the values as last read, AnyError gates every later step, Gx_mode holds the mode
 * and RcdFound118 records lookup results. Insert and Update run BeforeValidate,
 * CheckExtendedTable, the concurrency check, AfterConfirm and the Before hook, then the cursor
 * write and EndLevel, each step only while AnyError is 0. Grid row controls are addressed by a
 * four-digit, zero-padded row suffix.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Metadata;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.landador
{
	public partial class usuariokute : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the current row's two combo values against fixed lists. Any other value,
		/// including an empty one, adds an OutOfRange message tied to that row's control, sets
		/// AnyError and moves focus there. AnyError is only ever set here, never cleared, so
		/// earlier errors persist. nIsDirty_118 is reset before standaloneModal37118 runs.
		/// </summary>
		protected void CheckExtendedTable37118( )
		{
			nIsDirty_118 = 0;
			Gx_BScreen = 1;
			standaloneModal37118( ) ;
			// Only these six attribute ids are accepted, compared with StringUtil.StrCmp.
			if ( ! ( ( StringUtil.StrCmp(A1076UsuarioLandadorAtributosId, "NINGUNO") == 0 ) || ( StringUtil.StrCmp(A1076UsuarioLandadorAtributosId, "AUTOAVISOS") == 0 ) || ( StringUtil.StrCmp(A1076UsuarioLandadorAtributosId, "AUTOOBLIGA") == 0 ) || ( StringUtil.StrCmp(A1076UsuarioLandadorAtributosId, "AUTOTRAMIT") == 0 ) || ( StringUtil.StrCmp(A1076UsuarioLandadorAtributosId, "AUTODOCUME") == 0 ) || ( StringUtil.StrCmp(A1076UsuarioLandadorAtributosId, "MODIAVISOS") == 0 ) ) )
			{
				// The control name carries the current row suffix, so the message lands on the
				// right grid row. For example, row 3 gives "USUARIOKUTEATRIBUTOSID_0003".
				GXCCtl = "USUARIOKUTEATRIBUTOSID_" + sGXsfl_50_idx;
				GX_msglist.addItem("Campo Atributo fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbUsuarioLandadorAtributosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Valor accepts only "P" or "N".
			if ( ! ( ( StringUtil.StrCmp(A1077UsuarioLandadorAtributosValor, "P") == 0 ) || ( StringUtil.StrCmp(A1077UsuarioLandadorAtributosValor, "N") == 0 ) ) )
			{
				GXCCtl = "USUARIOKUTEATRIBUTOSVALOR_" + sGXsfl_50_idx;
				GX_msglist.addItem("Campo Valor fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbUsuarioLandadorAtributosValor_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Has an empty body, but Insert and Update still call it as their last step.
		/// </summary>
		protected void CloseExtendedTableCursors37118( )
		{
		}

		protected void enableDisable37118( )
		{
		}

		/// <summary>
		/// Checks only whether the four-part key exists, using cursor 18. It loads no column
		/// values. Any status other than 101 sets RcdFound118 to 1. The cursor is closed right
		/// away, so nothing stays open between calls.
		/// </summary>
		protected void GetKey37118( )
		{
			pr_default.execute(18, new Object[] {A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId, A1076UsuarioLandadorAtributosId});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound118 = 1;
			}
			else
			{
				RcdFound118 = 0;
			}
			pr_default.close(18);
		}

		/// <summary>
		/// Reads the row by its full key. On a hit, it copies the columns into the A fields,
		/// records the key in the Z fields and runs Load37118 under DSP mode. On a miss, it clears
		/// the non-key fields and runs standaloneModal37118 under DSP mode. In both branches the
		/// caller's mode is saved in sMode118 and restored afterwards.
		/// </summary>
		protected void getByPrimaryKey37118( )
		{
			/* Using cursor T00373 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId, A1076UsuarioLandadorAtributosId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM37118( 22) ;
				RcdFound118 = 1;
				InitializeNonKey37118( ) ;
				A1076UsuarioLandadorAtributosId = T00373_A1076UsuarioLandadorAtributosId[0];
				A1080UsuarioLandadorAtributosAltaFecha = T00373_A1080UsuarioLandadorAtributosAltaFecha[0];
				A1081UsuarioLandadorAtributosAltaUsuario = T00373_A1081UsuarioLandadorAtributosAltaUsuario[0];
				A1077UsuarioLandadorAtributosValor = T00373_A1077UsuarioLandadorAtributosValor[0];
				A1078UsuarioLandadorAtributosObservaciones = T00373_A1078UsuarioLandadorAtributosObservaciones[0];
				A1079UsuarioLandadorAtributosEstatus = T00373_A1079UsuarioLandadorAtributosEstatus[0];
				A1082UsuarioLandadorAtributosModificacionFecha = T00373_A1082UsuarioLandadorAtributosModificacionFecha[0];
				A1083UsuarioLandadorAtributosModificacionUsuario = T00373_A1083UsuarioLandadorAtributosModificacionUsuario[0];
				// These Z key values are the old key that later comparisons use.
				Z7CveFteMT = A7CveFteMT;
				Z10CveEjeMT = A10CveEjeMT;
				Z1071SubtipoUsuarioLandadorId = A1071SubtipoUsuarioLandadorId;
				Z1076UsuarioLandadorAtributosId = A1076UsuarioLandadorAtributosId;
				sMode118 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load37118( ) ;
				Gx_mode = sMode118;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound118 = 0;
				InitializeNonKey37118( ) ;
				sMode118 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal37118( ) ;
				Gx_mode = sMode118;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Display and delete modes lock the row's inputs whether or not the row was found.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes37118( ) ;
			}
			pr_default.close(1);
		}

		/* Using cursor T00372 */
		protected void CheckOptimisticConcurrency37118( )
		{
			// Runs only outside insert mode. It re-reads the row through cursor 0 and compares it
			// with the Z values. Status 103 reports RecordIsLocked. Status 101, or a difference in
			// AltaFecha, AltaUsuario, Valor, Estatus, ModificacionFecha or ModificacionUsuario,
			// reports RecordWasChanged. Observaciones is not compared. Cursor 0 is left open here,
			// and EndLevel37118 closes it.
			if ( ! IsIns( ) )
			{
				pr_default.execute(0, new Object[] {A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId, A1076UsuarioLandadorAtributosId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUUsuarioLandadorAtributos"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc is reset on every call, so a previous mismatch never carries over.
					Gx_longc = false;
					if ( ( pr_default.getStatus(0) == 101 ) || ( Z1080UsuarioLandadorAtributosAltaFecha != T00372_A1080UsuarioLandadorAtributosAltaFecha[0] ) || ( StringUtil.StrCmp(Z1081UsuarioLandadorAtributosAltaUsuario, T00372_A1081UsuarioLandadorAtributosAltaUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1077UsuarioLandadorAtributosValor, T00372_A1077UsuarioLandadorAtributosValor[0]) != 0 ) || ( StringUtil.StrCmp(Z1079UsuarioLandadorAtributosEstatus, T00372_A1079UsuarioLandadorAtributosEstatus[0]) != 0 ) || ( Z1082UsuarioLandadorAtributosModificacionFecha != T00372_A1082UsuarioLandadorAtributosModificacionFecha[0] ) )
					{
						Gx_longc = true;
					}
					// ModificacionUsuario is tested apart from Gx_longc but has the same effect.
					// For example, if Z Valor is "P" while the database holds "N", only the Valor
					// pair is logged and then the error is raised.
					if ( Gx_longc || ( StringUtil.StrCmp(Z1083UsuarioLandadorAtributosModificacionUsuario, T00372_A1083UsuarioLandadorAtributosModificacionUsuario[0]) != 0 ) )
					{
						if ( Z1080UsuarioLandadorAtributosAltaFecha != T00372_A1080UsuarioLandadorAtributosAltaFecha[0] )
						{
							GXUtil.WriteLog("landador.usuariokute:[seudo value changed for attri]"+"UsuarioLandadorAtributosAltaFecha");
							GXUtil.WriteLogRaw("Old: ",Z1080UsuarioLandadorAtributosAltaFecha);
							GXUtil.WriteLogRaw("Current: ",T00372_A1080UsuarioLandadorAtributosAltaFecha[0]);
						}
						if ( StringUtil.StrCmp(Z1081UsuarioLandadorAtributosAltaUsuario, T00372_A1081UsuarioLandadorAtributosAltaUsuario[0]) != 0 )
						{
							GXUtil.WriteLog("landador.usuariokute:[seudo value changed for attri]"+"UsuarioLandadorAtributosAltaUsuario");
							GXUtil.WriteLogRaw("Old: ",Z1081UsuarioLandadorAtributosAltaUsuario);
							GXUtil.WriteLogRaw("Current: ",T00372_A1081UsuarioLandadorAtributosAltaUsuario[0]);
						}
						if ( StringUtil.StrCmp(Z1077UsuarioLandadorAtributosValor, T00372_A1077UsuarioLandadorAtributosValor[0]) != 0 )
						{
							GXUtil.WriteLog("landador.usuariokute:[seudo value changed for attri]"+"UsuarioLandadorAtributosValor");
							GXUtil.WriteLogRaw("Old: ",Z1077UsuarioLandadorAtributosValor);
							GXUtil.WriteLogRaw("Current: ",T00372_A1077UsuarioLandadorAtributosValor[0]);
						}
						if ( StringUtil.StrCmp(Z1079UsuarioLandadorAtributosEstatus, T00372_A1079UsuarioLandadorAtributosEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("landador.usuariokute:[seudo value changed for attri]"+"UsuarioLandadorAtributosEstatus");
							GXUtil.WriteLogRaw("Old: ",Z1079UsuarioLandadorAtributosEstatus);
							GXUtil.WriteLogRaw("Current: ",T00372_A1079UsuarioLandadorAtributosEstatus[0]);
						}
						if ( Z1082UsuarioLandadorAtributosModificacionFecha != T00372_A1082UsuarioLandadorAtributosModificacionFecha[0] )
						{
							GXUtil.WriteLog("landador.usuariokute:[seudo value changed for attri]"+"UsuarioLandadorAtributosModificacionFecha");
							GXUtil.WriteLogRaw("Old: ",Z1082UsuarioLandadorAtributosModificacionFecha);
							GXUtil.WriteLogRaw("Current: ",T00372_A1082UsuarioLandadorAtributosModificacionFecha[0]);
						}
						if ( StringUtil.StrCmp(Z1083UsuarioLandadorAtributosModificacionUsuario, T00372_A1083UsuarioLandadorAtributosModificacionUsuario[0]) != 0 )
						{
							GXUtil.WriteLog("landador.usuariokute:[seudo value changed for attri]"+"UsuarioLandadorAtributosModificacionUsuario");
							GXUtil.WriteLogRaw("Old: ",Z1083UsuarioLandadorAtributosModificacionUsuario);
							GXUtil.WriteLogRaw("Current: ",T00372_A1083UsuarioLandadorAtributosModificacionUsuario[0]);
						}
						// A single RecordWasChanged message follows, however many columns
						// differed.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUUsuarioLandadorAtributos"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only if every earlier stage left AnyError at 0.
		/// </summary>
		protected void Insert37118( )
		{
			BeforeValidate37118( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable37118( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM37118( 0) ;
				// In insert mode this check does nothing, so the write depends only on the earlier
				// validation and the hooks.
				CheckOptimisticConcurrency37118( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm37118( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert37118( ) ;
						if ( AnyError == 0 )
						{
							// Writes all eleven columns, with the four key parts first.
							pr_default.execute(19, new Object[] {A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId, A1076UsuarioLandadorAtributosId, A1080UsuarioLandadorAtributosAltaFecha, A1081UsuarioLandadorAtributosAltaUsuario, A1077UsuarioLandadorAtributosValor, A1078UsuarioLandadorAtributosObservaciones, A1079UsuarioLandadorAtributosEstatus, A1082UsuarioLandadorAtributosModificacionFecha, A1083UsuarioLandadorAtributosModificacionUsuario});
							pr_default.close(19);
							// The table is marked as updated in the smart cache before the status
							// is examined, so the cache is marked even for a failed insert.
							dsDefault.SmartCacheProvider.SetUpdated("KUUsuarioLandadorAtributos");
							// The status is read after close(19). Status 1 is reported as a
							// duplicate key.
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
							// Reached when BeforeInsert37118 sets AnyError; a generic message is
							// added on top.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded instead of written.
					Load37118( ) ;
				}
				// EndLevel37118 runs on both success and failure, once validation has passed, so
				// cursor 0 gets closed either way.
				EndLevel37118( ) ;
			}
			CloseExtendedTableCursors37118( ) ;
		}

		/// <summary>
		/// Mirrors Insert but writes only when nIsMod_118 or nIsDirty_118 is nonzero.
		/// CheckExtendedTable37118 resets nIsDirty_118 when it runs, so the flag must be set again
		/// by something it calls, or nIsMod_118 must be set.
		/// </summary>
		protected void Update37118( )
		{
			BeforeValidate37118( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable37118( ) ;
			}
			if ( ( nIsMod_118 != 0 ) || ( nIsDirty_118 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency37118( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm37118( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate37118( ) ;
							if ( AnyError == 0 )
							{
								// Non-key values come first and the four key parts last.
								pr_default.execute(20, new Object[] {A1080UsuarioLandadorAtributosAltaFecha, A1081UsuarioLandadorAtributosAltaUsuario, A1077UsuarioLandadorAtributosValor, A1078UsuarioLandadorAtributosObservaciones, A1079UsuarioLandadorAtributosEstatus, A1082UsuarioLandadorAtributosModificacionFecha, A1083UsuarioLandadorAtributosModificacionUsuario, A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId, A1076UsuarioLandadorAtributosId});
								pr_default.close(20);
								dsDefault.SmartCacheProvider.SetUpdated("KUUsuarioLandadorAtributos");
								// Status 103 reports a lock. Other statuses are not examined here.
								if ( (pr_default.getStatus(20) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUUsuarioLandadorAtributos"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								// DeferredUpdate37118 is empty. On success, the row is re-read by
								// key so the A and Z fields reflect the stored row.
								DeferredUpdate37118( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										getByPrimaryKey37118( ) ;
									}
								}
								else
								{
									// Reached when the lock branch set AnyError; the generic
									// message adds to it.
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					EndLevel37118( ) ;
				}
			}
			CloseExtendedTableCursors37118( ) ;
		}

		protected void DeferredUpdate37118( )
		{
		}

		/// <summary>
		/// Forces DLT mode first, so the concurrency check runs as it would for any non-insert.
		/// </summary>
		protected void Delete37118( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate37118( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency37118( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls37118 and AfterConfirm37118 both run before AnyError is checked
				// again.
				OnDeleteControls37118( ) ;
				AfterConfirm37118( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete37118( ) ;
					if ( AnyError == 0 )
					{
						// The delete by key is followed by no status check, so a missing row
						// raises no message here.
						pr_default.execute(21, new Object[] {A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId, A1076UsuarioLandadorAtributosId});
						pr_default.close(21);
						dsDefault.SmartCacheProvider.SetUpdated("KUUsuarioLandadorAtributos");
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
			// Gx_mode is already "DLT" at this point, so sMode118 captures "DLT" and the mode
			// stays "DLT" after the method returns.
			sMode118 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel37118( ) ;
			Gx_mode = sMode118;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls37118( )
		{
			standaloneModal37118( ) ;
		}

		/// <summary>
		/// Closes cursor 0, which the concurrency check leaves open outside insert mode. On error,
		/// it clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel37118( )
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
		/// Iterates the rows of one three-part parent key. Call ScanStart37118, then ScanNext37118
		/// while RcdFound118 is 1, then ScanEnd37118 to close cursor 22. Only the attribute id is
		/// copied per row.
		/// </summary>
		public void ScanStart37118( )
		{
			/* Using cursor T003724 */
			pr_default.execute(22, new Object[] {A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId});
			// RcdFound118 is cleared before the status test, so a stale 1 cannot survive an empty
			// result.
			RcdFound118 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound118 = 1;
				A1076UsuarioLandadorAtributosId = T003724_A1076UsuarioLandadorAtributosId[0];
			}
		}

		protected void ScanNext37118( )
		{
			// Advances the same cursor 22, so ScanStart37118 must have opened it.
			pr_default.readNext(22);
			RcdFound118 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound118 = 1;
				A1076UsuarioLandadorAtributosId = T003724_A1076UsuarioLandadorAtributosId[0];
			}
		}

		protected void ScanEnd37118( )
		{
			pr_default.close(22);
		}

		/// <summary>
		/// This hook and the other empty Before hooks below do nothing, but their call sites stay
		/// gated on AnyError.
		/// </summary>
		protected void AfterConfirm37118( )
		{
		}

		protected void BeforeInsert37118( )
		{
		}

		protected void BeforeUpdate37118( )
		{
		}

		protected void BeforeDelete37118( )
		{
		}

		protected void BeforeComplete37118( )
		{
		}

		protected void BeforeValidate37118( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on the row's eight controls and sends each one with AssignProp as the
		/// text "0". The last argument is false while the grid is refreshing.
		/// </summary>
		protected void DisableAttributes37118( )
		{
			cmbUsuarioLandadorAtributosId.Enabled = 0;
			AssignProp("", false, cmbUsuarioLandadorAtributosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorAtributosId.Enabled), 5, 0), !bGXsfl_50_Refreshing);
			cmbUsuarioLandadorAtributosValor.Enabled = 0;
			AssignProp("", false, cmbUsuarioLandadorAtributosValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorAtributosValor.Enabled), 5, 0), !bGXsfl_50_Refreshing);
			edtUsuarioLandadorAtributosObservaciones_Enabled = 0;
			AssignProp("", false, edtUsuarioLandadorAtributosObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosObservaciones_Enabled), 5, 0), !bGXsfl_50_Refreshing);
			cmbUsuarioLandadorAtributosEstatus.Enabled = 0;
			AssignProp("", false, cmbUsuarioLandadorAtributosEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorAtributosEstatus.Enabled), 5, 0), !bGXsfl_50_Refreshing);
			edtUsuarioLandadorAtributosAltaFecha_Enabled = 0;
			AssignProp("", false, edtUsuarioLandadorAtributosAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosAltaFecha_Enabled), 5, 0), !bGXsfl_50_Refreshing);
			edtUsuarioLandadorAtributosAltaUsuario_Enabled = 0;
			AssignProp("", false, edtUsuarioLandadorAtributosAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosAltaUsuario_Enabled), 5, 0), !bGXsfl_50_Refreshing);
			edtUsuarioLandadorAtributosModificacionFecha_Enabled = 0;
			AssignProp("", false, edtUsuarioLandadorAtributosModificacionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosModificacionFecha_Enabled), 5, 0), !bGXsfl_50_Refreshing);
			edtUsuarioLandadorAtributosModificacionUsuario_Enabled = 0;
			AssignProp("", false, edtUsuarioLandadorAtributosModificacionUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioLandadorAtributosModificacionUsuario_Enabled), 5, 0), !bGXsfl_50_Refreshing);
		}

		/// <summary>
		/// These integrity-hash methods for both levels have empty bodies.
		/// </summary>
		protected void send_integrity_lvl_hashes37118( )
		{
		}

		protected void send_integrity_lvl_hashes37117( )
		{
		}

		/// <summary>
		/// Rebuilds every control name from sGXsfl_50_idx. It must run after the index changes, so
		/// that messages, focus and AssignProp target the right row.
		/// </summary>
		protected void SubsflControlProps_50118( )
		{
			cmbUsuarioLandadorAtributosId_Internalname = "USUARIOKUTEATRIBUTOSID_"+sGXsfl_50_idx;
			cmbUsuarioLandadorAtributosValor_Internalname = "USUARIOKUTEATRIBUTOSVALOR_"+sGXsfl_50_idx;
			edtUsuarioLandadorAtributosObservaciones_Internalname = "USUARIOKUTEATRIBUTOSOBSERVACIONES_"+sGXsfl_50_idx;
			cmbUsuarioLandadorAtributosEstatus_Internalname = "USUARIOKUTEATRIBUTOSESTATUS_"+sGXsfl_50_idx;
			edtUsuarioLandadorAtributosAltaFecha_Internalname = "USUARIOKUTEATRIBUTOSALTAFECHA_"+sGXsfl_50_idx;
			edtUsuarioLandadorAtributosAltaUsuario_Internalname = "USUARIOKUTEATRIBUTOSALTAUSUARIO_"+sGXsfl_50_idx;
			edtUsuarioLandadorAtributosModificacionFecha_Internalname = "USUARIOKUTEATRIBUTOSMODIFICACIONFECHA_"+sGXsfl_50_idx;
			edtUsuarioLandadorAtributosModificacionUsuario_Internalname = "USUARIOKUTEATRIBUTOSMODIFICACIONUSUARIO_"+sGXsfl_50_idx;
		}

		/// <summary>
		/// Same as above, but uses sGXsfl_50_fel_idx as the suffix.
		/// </summary>
		protected void SubsflControlProps_fel_50118( )
		{
			cmbUsuarioLandadorAtributosId_Internalname = "USUARIOKUTEATRIBUTOSID_"+sGXsfl_50_fel_idx;
			cmbUsuarioLandadorAtributosValor_Internalname = "USUARIOKUTEATRIBUTOSVALOR_"+sGXsfl_50_fel_idx;
			edtUsuarioLandadorAtributosObservaciones_Internalname = "USUARIOKUTEATRIBUTOSOBSERVACIONES_"+sGXsfl_50_fel_idx;
			cmbUsuarioLandadorAtributosEstatus_Internalname = "USUARIOKUTEATRIBUTOSESTATUS_"+sGXsfl_50_fel_idx;
			edtUsuarioLandadorAtributosAltaFecha_Internalname = "USUARIOKUTEATRIBUTOSALTAFECHA_"+sGXsfl_50_fel_idx;
			edtUsuarioLandadorAtributosAltaUsuario_Internalname = "USUARIOKUTEATRIBUTOSALTAUSUARIO_"+sGXsfl_50_fel_idx;
			edtUsuarioLandadorAtributosModificacionFecha_Internalname = "USUARIOKUTEATRIBUTOSMODIFICACIONFECHA_"+sGXsfl_50_fel_idx;
			edtUsuarioLandadorAtributosModificacionUsuario_Internalname = "USUARIOKUTEATRIBUTOSMODIFICACIONUSUARIO_"+sGXsfl_50_fel_idx;
		}

		/// <summary>
		/// Advances the row counter, formats it and refreshes the control names before
		/// SendRow37118. For example, a counter of 9 becomes 10 and then the suffix "0010".
		/// </summary>
		protected void AddRow37118( )
		{
			nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
			sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
			SubsflControlProps_50118( ) ;
			SendRow37118( ) ;
		}
	}

}
