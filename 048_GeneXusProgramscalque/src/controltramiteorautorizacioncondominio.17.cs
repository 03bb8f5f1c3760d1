/*
 * Loads, checks, inserts, updates and deletes rows of CQControlTramiteORCondominio for one level
 * of a web edit page, keyed by A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and
 * A2037ControlTramiteORCondominioId. The A fields hold the values being edited and the Z fields
 * hold a snapshot of the row as last read, which ZM6W210 fills and CheckOptimisticConcurrency6W210
 * compares against a fresh read to spot changes made elsewhere. Insert6W210, Update6W210 and
 * Delete6W210 chain validation, the concurrency check, the hooks and the write cursor, and each
 * step runs only while AnyError stays 0. EndLevel6W210 then closes the concurrency cursor. Gx_mode
 * is saved and restored around display-mode reloads so that field enabling follows the mode.
 */
using GeneXus;
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Web;
using GeneXus.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacioncondominio : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the Z snapshot fields and does nothing for any other GX_JID. With 65 or 0 it
		/// copies the nine non-key columns: from the T006W15 row buffer when not inserting, or from
		/// the current A values when inserting. With -65 it copies every column, keys included,
		/// from A. getByPrimaryKey6W210 passes 65 before it overwrites A, Insert6W210 passes 0, and
		/// Load6W210 passes -65 after it has filled A.
		/// </summary>
		protected void ZM6W210( short GX_JID )
		{
			if ( ( GX_JID == 65 ) || ( GX_JID == 0 ) )
			{
				// This branch reads the buffer of cursor 10, so it gives meaningful values only
				// after getByPrimaryKey6W210 has executed that cursor.
				if ( ! IsIns( ) )
				{
					Z2038ControlTramiteORCondominioCalle = T006W15_A2038ControlTramiteORCondominioCalle[0] ;
					Z2039ControlTramiteORCondominioEdificio = T006W15_A2039ControlTramiteORCondominioEdificio[0] ;
					Z2040ControlTramiteORCondominioNumInt = T006W15_A2040ControlTramiteORCondominioNumInt[0] ;
					Z2041ControlTramiteORCondominioNivelId = T006W15_A2041ControlTramiteORCondominioNivelId[0] ;
					Z2042ControlTramiteORCondominioTechada = T006W15_A2042ControlTramiteORCondominioTechada[0] ;
					Z2043ControlTramiteORCondominioNumTechada = T006W15_A2043ControlTramiteORCondominioNumTechada[0] ;
					Z2044ControlTramiteORCondominioCajonId = T006W15_A2044ControlTramiteORCondominioCajonId[0] ;
					Z2045ControlTramiteORCondominioCajonSuperficie = T006W15_A2045ControlTramiteORCondominioCajonSuperficie[0] ;
					Z2046ControlTramiteORCondominioIndiviso = T006W15_A2046ControlTramiteORCondominioIndiviso[0] ;
				}
				else
				{
					Z2038ControlTramiteORCondominioCalle = A2038ControlTramiteORCondominioCalle ;
					Z2039ControlTramiteORCondominioEdificio = A2039ControlTramiteORCondominioEdificio ;
					Z2040ControlTramiteORCondominioNumInt = A2040ControlTramiteORCondominioNumInt ;
					Z2041ControlTramiteORCondominioNivelId = A2041ControlTramiteORCondominioNivelId ;
					Z2042ControlTramiteORCondominioTechada = A2042ControlTramiteORCondominioTechada ;
					Z2043ControlTramiteORCondominioNumTechada = A2043ControlTramiteORCondominioNumTechada ;
					Z2044ControlTramiteORCondominioCajonId = A2044ControlTramiteORCondominioCajonId ;
					Z2045ControlTramiteORCondominioCajonSuperficie = A2045ControlTramiteORCondominioCajonSuperficie ;
					Z2046ControlTramiteORCondominioIndiviso = A2046ControlTramiteORCondominioIndiviso ;
				}
			}
			// Load6W210 uses this case after it has copied a freshly loaded row into A, so Z then
			// matches the stored key and data exactly.
			if ( GX_JID == -65 )
			{
				Z217CveEntidadControl = A217CveEntidadControl ;
				Z528ControlTramiteORId = A528ControlTramiteORId ;
				Z2037ControlTramiteORCondominioId = A2037ControlTramiteORCondominioId ;
				Z2038ControlTramiteORCondominioCalle = A2038ControlTramiteORCondominioCalle ;
				Z2039ControlTramiteORCondominioEdificio = A2039ControlTramiteORCondominioEdificio ;
				Z2040ControlTramiteORCondominioNumInt = A2040ControlTramiteORCondominioNumInt ;
				Z2041ControlTramiteORCondominioNivelId = A2041ControlTramiteORCondominioNivelId ;
				Z2042ControlTramiteORCondominioTechada = A2042ControlTramiteORCondominioTechada ;
				Z2043ControlTramiteORCondominioNumTechada = A2043ControlTramiteORCondominioNumTechada ;
				Z2044ControlTramiteORCondominioCajonId = A2044ControlTramiteORCondominioCajonId ;
				Z2045ControlTramiteORCondominioCajonSuperficie = A2045ControlTramiteORCondominioCajonSuperficie ;
				Z2046ControlTramiteORCondominioIndiviso = A2046ControlTramiteORCondominioIndiviso ;
				Z7CveFteMT = A7CveFteMT ;
			}
		}

		/// <summary>
		/// An empty hook for checks that do not depend on the mode.
		/// </summary>
		protected void standaloneNotModal6W210( )
		{
		}

		/// <summary>
		/// Makes the Id field editable only in INS mode. Any other mode, including the DSP mode
		/// that getByPrimaryKey6W210 sets for a moment, disables it so the key of an existing row
		/// cannot be edited. The Enabled value is sent to the page as the text "0" or "1".
		/// </summary>
		protected void standaloneModal6W210( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtControlTramiteORCondominioId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORCondominioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioId_Enabled), 5, 0), !bGXsfl_689_Refreshing);
			}
			else
			{
				edtControlTramiteORCondominioId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORCondominioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioId_Enabled), 5, 0), !bGXsfl_689_Refreshing);
			}
		}

		/// <summary>
		/// Re-reads the row by its four key fields with cursor 67. When the row is found, it copies
		/// the nine data columns into A, sets RcdFound210 to 1 and snapshots the row with
		/// ZM6W210(-65). When the row is not found, it leaves RcdFound210 and the A fields
		/// unchanged.
		/// </summary>
		protected void Load6W210( )
		{
			/* Using cursor T006W86 */
			pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A2037ControlTramiteORCondominioId});
			// Any status other than 101 is taken to mean a row was returned.
			if ( (pr_default.getStatus(67) != 101) )
			{
				RcdFound210 = 1;
				A2038ControlTramiteORCondominioCalle = T006W86_A2038ControlTramiteORCondominioCalle[0] ;
				A2039ControlTramiteORCondominioEdificio = T006W86_A2039ControlTramiteORCondominioEdificio[0] ;
				A2040ControlTramiteORCondominioNumInt = T006W86_A2040ControlTramiteORCondominioNumInt[0] ;
				A2041ControlTramiteORCondominioNivelId = T006W86_A2041ControlTramiteORCondominioNivelId[0] ;
				A2042ControlTramiteORCondominioTechada = T006W86_A2042ControlTramiteORCondominioTechada[0] ;
				A2043ControlTramiteORCondominioNumTechada = T006W86_A2043ControlTramiteORCondominioNumTechada[0] ;
				A2044ControlTramiteORCondominioCajonId = T006W86_A2044ControlTramiteORCondominioCajonId[0] ;
				A2045ControlTramiteORCondominioCajonSuperficie = T006W86_A2045ControlTramiteORCondominioCajonSuperficie[0] ;
				A2046ControlTramiteORCondominioIndiviso = T006W86_A2046ControlTramiteORCondominioIndiviso[0] ;
				ZM6W210( -65) ;
			}
			// The cursor is closed before OnLoadActions6W210 runs, whether or not a row was found.
			pr_default.close(67);
			OnLoadActions6W210( ) ;
		}

		protected void OnLoadActions6W210( )
		{
		}

		/// <summary>
		/// Resets nIsDirty_210 to 0, sets Gx_BScreen to 1 and publishes it as a one-digit
		/// attribute, then applies the mode-based enabling again. Because Update6W210 calls this
		/// before its modified-or-dirty test, a run of this method leaves nIsMod_210 as the only
		/// flag that can let that update proceed.
		/// </summary>
		protected void CheckExtendedTable6W210( )
		{
			nIsDirty_210 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal6W210( ) ;
		}

		protected void CloseExtendedTableCursors6W210( )
		{
		}

		protected void enableDisable6W210( )
		{
		}

		/// <summary>
		/// Only checks whether a row with the current four key values exists and sets RcdFound210
		/// to 1 or 0. It loads no columns.
		/// </summary>
		protected void GetKey6W210( )
		{
			/* Using cursor T006W87 */
			pr_default.execute(68, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A2037ControlTramiteORCondominioId});
			if ( (pr_default.getStatus(68) != 101) )
			{
				RcdFound210 = 1;
			}
			else
			{
				RcdFound210 = 0;
			}
			pr_default.close(68);
		}

		/// <summary>
		/// Reads the row by key with cursor 10. When the row is found, ZM6W210(65) snapshots the
		/// buffer into Z before A is overwritten. The non-key fields are then cleared, the columns
		/// are copied into A and the key is copied into Z. The method switches to DSP for a moment
		/// to run standaloneModal6W210 and Load6W210, then restores the caller's mode. When the row
		/// is not found, the same mode switch runs without Load6W210. The Id field is left disabled
		/// in both cases, even in INS mode, because standaloneModal6W210 is not run again after the
		/// mode is restored.
		/// </summary>
		protected void getByPrimaryKey6W210( )
		{
			/* Using cursor T006W15 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A2037ControlTramiteORCondominioId});
			if ( (pr_default.getStatus(10) != 101) )
			{
				ZM6W210( 65) ;
				RcdFound210 = 1;
				InitializeNonKey6W210( ) ;
				A2037ControlTramiteORCondominioId = T006W15_A2037ControlTramiteORCondominioId[0] ;
				A2038ControlTramiteORCondominioCalle = T006W15_A2038ControlTramiteORCondominioCalle[0] ;
				A2039ControlTramiteORCondominioEdificio = T006W15_A2039ControlTramiteORCondominioEdificio[0] ;
				A2040ControlTramiteORCondominioNumInt = T006W15_A2040ControlTramiteORCondominioNumInt[0] ;
				A2041ControlTramiteORCondominioNivelId = T006W15_A2041ControlTramiteORCondominioNivelId[0] ;
				A2042ControlTramiteORCondominioTechada = T006W15_A2042ControlTramiteORCondominioTechada[0] ;
				A2043ControlTramiteORCondominioNumTechada = T006W15_A2043ControlTramiteORCondominioNumTechada[0] ;
				A2044ControlTramiteORCondominioCajonId = T006W15_A2044ControlTramiteORCondominioCajonId[0] ;
				A2045ControlTramiteORCondominioCajonSuperficie = T006W15_A2045ControlTramiteORCondominioCajonSuperficie[0] ;
				A2046ControlTramiteORCondominioIndiviso = T006W15_A2046ControlTramiteORCondominioIndiviso[0] ;
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z2037ControlTramiteORCondominioId = A2037ControlTramiteORCondominioId;
				// sMode210 keeps the caller's mode. Without the restore two lines below, the page
				// would stay in DSP.
				sMode210 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal6W210( ) ;
				Load6W210( ) ;
				Gx_mode = sMode210;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound210 = 0;
				InitializeNonKey6W210( ) ;
				sMode210 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal6W210( ) ;
				Gx_mode = sMode210;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// This tests the restored mode, so only a caller in display or delete mode gets every
			// field disabled.
			if ( ( IsDsp( ) || IsDlt( ) ) )
			{
				DisableAttributes6W210( ) ;
			}
			// Cursor 10 is closed only here, after Load6W210 has opened and closed its own cursor.
			pr_default.close(10);
		}

		/// <summary>
		/// Skipped for inserts. It re-reads the row with cursor 9 and compares it with the Z
		/// snapshot from the last read. Status 103 is reported as a locked record. Otherwise, a
		/// missing row (101) or any changed column adds RecordWasChanged, sets AnyError and
		/// returns. Cursor 9 is left open here, and EndLevel6W210 closes it for non-insert modes.
		/// </summary>
		protected void CheckOptimisticConcurrency6W210( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T006W14 */
				pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A2037ControlTramiteORCondominioId});
				if ( (pr_default.getStatus(9) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQControlTramiteORCondominio"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// The nine column comparisons are split across two conditions. Gx_longc
					// carries the result of this first group of five into the second test.
					if ( (pr_default.getStatus(9) == 101) || ( StringUtil.StrCmp(Z2038ControlTramiteORCondominioCalle, T006W14_A2038ControlTramiteORCondominioCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z2039ControlTramiteORCondominioEdificio, T006W14_A2039ControlTramiteORCondominioEdificio[0]) != 0 ) || ( StringUtil.StrCmp(Z2040ControlTramiteORCondominioNumInt, T006W14_A2040ControlTramiteORCondominioNumInt[0]) != 0 ) || ( Z2041ControlTramiteORCondominioNivelId != T006W14_A2041ControlTramiteORCondominioNivelId[0] ) || ( StringUtil.StrCmp(Z2042ControlTramiteORCondominioTechada, T006W14_A2042ControlTramiteORCondominioTechada[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// For example, if the snapshot holds NivelId 3 and the stored row now holds 4,
					// Gx_longc is true here. Only NivelId is then logged, with Old 3 and Current
					// 4, and AnyError becomes 1.
					if ( Gx_longc || ( Z2043ControlTramiteORCondominioNumTechada != T006W14_A2043ControlTramiteORCondominioNumTechada[0] ) || ( Z2044ControlTramiteORCondominioCajonId != T006W14_A2044ControlTramiteORCondominioCajonId[0] ) || ( Z2045ControlTramiteORCondominioCajonSuperficie != T006W14_A2045ControlTramiteORCondominioCajonSuperficie[0] ) || ( StringUtil.StrCmp(Z2046ControlTramiteORCondominioIndiviso, T006W14_A2046ControlTramiteORCondominioIndiviso[0]) != 0 ) )
					{
						// Each column that differs is logged separately with its old and current
						// values before the single user-facing message is added.
						if ( StringUtil.StrCmp(Z2038ControlTramiteORCondominioCalle, T006W14_A2038ControlTramiteORCondominioCalle[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORCondominioCalle");
							GXUtil.WriteLogRaw("Old: ",Z2038ControlTramiteORCondominioCalle);
							GXUtil.WriteLogRaw("Current: ",T006W14_A2038ControlTramiteORCondominioCalle[0]);
						}
						if ( StringUtil.StrCmp(Z2039ControlTramiteORCondominioEdificio, T006W14_A2039ControlTramiteORCondominioEdificio[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORCondominioEdificio");
							GXUtil.WriteLogRaw("Old: ",Z2039ControlTramiteORCondominioEdificio);
							GXUtil.WriteLogRaw("Current: ",T006W14_A2039ControlTramiteORCondominioEdificio[0]);
						}
						if ( StringUtil.StrCmp(Z2040ControlTramiteORCondominioNumInt, T006W14_A2040ControlTramiteORCondominioNumInt[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORCondominioNumInt");
							GXUtil.WriteLogRaw("Old: ",Z2040ControlTramiteORCondominioNumInt);
							GXUtil.WriteLogRaw("Current: ",T006W14_A2040ControlTramiteORCondominioNumInt[0]);
						}
						if ( Z2041ControlTramiteORCondominioNivelId != T006W14_A2041ControlTramiteORCondominioNivelId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORCondominioNivelId");
							GXUtil.WriteLogRaw("Old: ",Z2041ControlTramiteORCondominioNivelId);
							GXUtil.WriteLogRaw("Current: ",T006W14_A2041ControlTramiteORCondominioNivelId[0]);
						}
						if ( StringUtil.StrCmp(Z2042ControlTramiteORCondominioTechada, T006W14_A2042ControlTramiteORCondominioTechada[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORCondominioTechada");
							GXUtil.WriteLogRaw("Old: ",Z2042ControlTramiteORCondominioTechada);
							GXUtil.WriteLogRaw("Current: ",T006W14_A2042ControlTramiteORCondominioTechada[0]);
						}
						if ( Z2043ControlTramiteORCondominioNumTechada != T006W14_A2043ControlTramiteORCondominioNumTechada[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORCondominioNumTechada");
							GXUtil.WriteLogRaw("Old: ",Z2043ControlTramiteORCondominioNumTechada);
							GXUtil.WriteLogRaw("Current: ",T006W14_A2043ControlTramiteORCondominioNumTechada[0]);
						}
						if ( Z2044ControlTramiteORCondominioCajonId != T006W14_A2044ControlTramiteORCondominioCajonId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORCondominioCajonId");
							GXUtil.WriteLogRaw("Old: ",Z2044ControlTramiteORCondominioCajonId);
							GXUtil.WriteLogRaw("Current: ",T006W14_A2044ControlTramiteORCondominioCajonId[0]);
						}
						if ( Z2045ControlTramiteORCondominioCajonSuperficie != T006W14_A2045ControlTramiteORCondominioCajonSuperficie[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORCondominioCajonSuperficie");
							GXUtil.WriteLogRaw("Old: ",Z2045ControlTramiteORCondominioCajonSuperficie);
							GXUtil.WriteLogRaw("Current: ",T006W14_A2045ControlTramiteORCondominioCajonSuperficie[0]);
						}
						if ( StringUtil.StrCmp(Z2046ControlTramiteORCondominioIndiviso, T006W14_A2046ControlTramiteORCondominioIndiviso[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteorautorizacioncondominio:[seudo value changed for attri]"+"ControlTramiteORCondominioIndiviso");
							GXUtil.WriteLogRaw("Old: ",Z2046ControlTramiteORCondominioIndiviso);
							GXUtil.WriteLogRaw("Current: ",T006W14_A2046ControlTramiteORCondominioIndiviso[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CQControlTramiteORCondominio"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, the extended checks, the snapshot, the concurrency check and the hooks,
		/// and writes only while AnyError stays 0. ZM6W210(0) makes Z equal the values about to be
		/// inserted. If the concurrency check fails, Load6W210 reloads the stored row into A.
		/// </summary>
		protected void Insert6W210( )
		{
			BeforeValidate6W210( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6W210( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6W210( 0) ;
				CheckOptimisticConcurrency6W210( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6W210( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6W210( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006W88 */
							pr_default.execute(69, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A2037ControlTramiteORCondominioId, A2038ControlTramiteORCondominioCalle, A2039ControlTramiteORCondominioEdificio, A2040ControlTramiteORCondominioNumInt, A2041ControlTramiteORCondominioNivelId, A2042ControlTramiteORCondominioTechada, A2043ControlTramiteORCondominioNumTechada, A2044ControlTramiteORCondominioCajonId, A2045ControlTramiteORCondominioCajonSuperficie, A2046ControlTramiteORCondominioIndiviso, A7CveFteMT});
							pr_default.close(69);
							// The table is marked as updated right after the write, whatever
							// status the write returned.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORCondominio");
							// Status 1 from the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(69) == 1) )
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
					Load6W210( ) ;
				}
				EndLevel6W210( ) ;
			}
			CloseExtendedTableCursors6W210( ) ;
		}

		/// <summary>
		/// Runs the extended checks, and only writes when nIsMod_210 or nIsDirty_210 is nonzero. If
		/// neither is set, nothing is written and EndLevel6W210 is not called. After a write with
		/// no error, getByPrimaryKey6W210 reloads the row, so A and Z reflect what was stored and
		/// the next concurrency check compares against it.
		/// </summary>
		protected void Update6W210( )
		{
			BeforeValidate6W210( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6W210( ) ;
			}
			if ( ( nIsMod_210 != 0 ) || ( nIsDirty_210 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency6W210( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm6W210( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate6W210( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T006W89 */
								pr_default.execute(70, new Object[] {A2038ControlTramiteORCondominioCalle, A2039ControlTramiteORCondominioEdificio, A2040ControlTramiteORCondominioNumInt, A2041ControlTramiteORCondominioNivelId, A2042ControlTramiteORCondominioTechada, A2043ControlTramiteORCondominioNumTechada, A2044ControlTramiteORCondominioCajonId, A2045ControlTramiteORCondominioCajonSuperficie, A2046ControlTramiteORCondominioIndiviso, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A2037ControlTramiteORCondominioId});
								pr_default.close(70);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORCondominio");
								// Status 103 from the update is reported as a locked record.
								// Because AnyError is then 1, the branch after DeferredUpdate6W210
								// also adds the GXM_unexp message, so the user sees both.
								if ( (pr_default.getStatus(70) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQControlTramiteORCondominio"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate6W210( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										getByPrimaryKey6W210( ) ;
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
					EndLevel6W210( ) ;
				}
			}
			CloseExtendedTableCursors6W210( ) ;
		}

		protected void DeferredUpdate6W210( )
		{
		}

		/// <summary>
		/// Forces DLT mode first, so the concurrency check runs and OnDeleteControls6W210 disables
		/// the Id field. Unlike insert and update, it skips CheckExtendedTable6W210. The row is
		/// deleted by its four key fields. sMode210 is captured after the mode is already DLT, so
		/// the restore at the end leaves Gx_mode as DLT.
		/// </summary>
		protected void Delete6W210( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate6W210( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6W210( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6W210( ) ;
				AfterConfirm6W210( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6W210( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006W90 */
						pr_default.execute(71, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A2037ControlTramiteORCondominioId});
						pr_default.close(71);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORCondominio");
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
			sMode210 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel6W210( ) ;
			Gx_mode = sMode210;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls6W210( )
		{
			standaloneModal6W210( ) ;
		}

		/// <summary>
		/// For non-insert modes, closes cursor 9, which CheckOptimisticConcurrency6W210 leaves
		/// open. On any error it clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel6W210( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(9);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 72 over every condominium row under the three parent key fields. It loads
		/// only A2037ControlTramiteORCondominioId and sets RcdFound210 to 1 when a row exists.
		/// Callers advance with ScanNext6W210 while RcdFound210 is 1, and must call ScanEnd6W210 to
		/// close the cursor, which stays open between calls.
		/// </summary>
		public void ScanStart6W210( )
		{
			/* Using cursor T006W91 */
			pr_default.execute(72, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			RcdFound210 = 0;
			if ( (pr_default.getStatus(72) != 101) )
			{
				RcdFound210 = 1;
				A2037ControlTramiteORCondominioId = T006W91_A2037ControlTramiteORCondominioId[0];
			}
		}

		/// <summary>
		/// Advances the open cursor 72. It resets RcdFound210 to 0 first, so that flag is 1 only
		/// when this step returned a row.
		/// </summary>
		protected void ScanNext6W210( )
		{
			pr_default.readNext(72);
			RcdFound210 = 0;
			if ( (pr_default.getStatus(72) != 101) )
			{
				RcdFound210 = 1;
				A2037ControlTramiteORCondominioId = T006W91_A2037ControlTramiteORCondominioId[0];
			}
		}

		protected void ScanEnd6W210( )
		{
			pr_default.close(72);
		}

		/// <summary>
		/// This hook and the next five are empty. Insert, Update and Delete call them in the order
		/// BeforeValidate, AfterConfirm, then BeforeInsert, BeforeUpdate or BeforeDelete.
		/// </summary>
		protected void AfterConfirm6W210( )
		{
		}

		protected void BeforeInsert6W210( )
		{
		}

		protected void BeforeUpdate6W210( )
		{
		}

		protected void BeforeDelete6W210( )
		{
		}

		protected void BeforeComplete6W210( )
		{
		}

		protected void BeforeValidate6W210( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 for all ten fields and sends each change to the page.
		/// getByPrimaryKey6W210 uses it in display and delete modes. Of these fields, only the Id
		/// field is ever re-enabled in this code, by standaloneModal6W210 in INS mode.
		/// </summary>
		protected void DisableAttributes6W210( )
		{
			edtControlTramiteORCondominioId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondominioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioId_Enabled), 5, 0), !bGXsfl_689_Refreshing);
			edtControlTramiteORCondominioCalle_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondominioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioCalle_Enabled), 5, 0), !bGXsfl_689_Refreshing);
			edtControlTramiteORCondominioEdificio_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondominioEdificio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioEdificio_Enabled), 5, 0), !bGXsfl_689_Refreshing);
			edtControlTramiteORCondominioNumInt_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondominioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioNumInt_Enabled), 5, 0), !bGXsfl_689_Refreshing);
			edtControlTramiteORCondominioNivelId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondominioNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioNivelId_Enabled), 5, 0), !bGXsfl_689_Refreshing);
			edtControlTramiteORCondominioTechada_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondominioTechada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioTechada_Enabled), 5, 0), !bGXsfl_689_Refreshing);
			edtControlTramiteORCondominioNumTechada_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondominioNumTechada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioNumTechada_Enabled), 5, 0), !bGXsfl_689_Refreshing);
			edtControlTramiteORCondominioCajonId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondominioCajonId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioCajonId_Enabled), 5, 0), !bGXsfl_689_Refreshing);
			edtControlTramiteORCondominioCajonSuperficie_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondominioCajonSuperficie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioCajonSuperficie_Enabled), 5, 0), !bGXsfl_689_Refreshing);
			edtControlTramiteORCondominioIndiviso_Enabled = 0;
			AssignProp("", false, edtControlTramiteORCondominioIndiviso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioIndiviso_Enabled), 5, 0), !bGXsfl_689_Refreshing);
		}

		/// <summary>
		/// Empty, so no integrity hashes are sent for this level.
		/// </summary>
		protected void send_integrity_lvl_hashes6W210( )
		{
		}
	}

}
