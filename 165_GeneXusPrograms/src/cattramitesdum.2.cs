/*
 * Drives the record cycle of a web form with a parent level (suffix 41) and a grid of variant rows
 * (suffix 42, grid 94), reading and writing each variant through numbered cursors on pr_default.
 * The A-prefixed fields hold the current row, the Z-prefixed fields a snapshot of what was read,
 * and the n-prefixed flags mark nulls; RcdFound41/RcdFound42, AnyError and Gx_mode are shared
 * across all methods. A variant is found with getByPrimaryKey2I42 or the
 * ScanStart/ScanNext/ScanEnd trio, then changed with Insert2I42, Update2I42 or Delete2I42. Each
 * write runs validation and an optimistic concurrency check against the Z snapshot, then stops at
 * the first step that sets AnyError. Every cursor opened for a write is closed in the same method,
 * except cursor 0, which EndLevel2I42 closes.
 */
using System;
using System.Drawing.Printing;
using System.Runtime;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
namespace GeneXus.Programs {
			public partial class cattramitesdum : GXDataArea, System.Web.SessionState.IRequiresSessionState
			{
		/// <summary>
		/// Advances the parent scan on cursor 15 by one row; RcdFound41 is reset to 0 first so it
		/// reads 1 only when the cursor returned a row (any status other than 101), and each key
		/// read is pushed to the client.
		/// </summary>
		protected void ScanNext2I41( )
		{
			pr_default.readNext(15);
			RcdFound41 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound41 = 1;
				A7CveFteMT = T002I17_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = T002I17_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				// The null flag is copied with the id so that a null id stays distinguishable from
				// a stored 0.
				n459CatTramitesDUId = T002I17_n459CatTramitesDUId[0];
			}
		}

		/// <summary>
		/// Closes cursor 15, ending the parent scan whose rows ScanNext2I41 reads.
		/// </summary>
		protected void ScanEnd2I41( )
		{
			pr_default.close(15);
		}

		/// <summary>
		/// Empty hook: it adds no checks, so AnyError is left as it was.
		/// </summary>
		protected void AfterConfirm2I41( )
		{
		}

		protected void BeforeInsert2I41( )
		{
		}

		protected void BeforeUpdate2I41( )
		{
		}

		protected void BeforeDelete2I41( )
		{
		}

		protected void BeforeComplete2I41( )
		{
		}

		protected void BeforeValidate2I41( )
		{
		}

		/// <summary>
		/// Locks every parent-level field and the status combo, both in the server-side Enabled
		/// value and on the client, where LTrimStr with width 5 sends 0 as the text "0".
		/// </summary>
		protected void DisableAttributes2I41( )
		{
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtCatTramitesDUId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
			edtCveEntidadControl_Enabled = 0;
			AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
			edtCatTramitesDUCodigo_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUCodigo_Enabled), 5, 0), true);
			edtCatTramitesDUDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
			edtCatTramitesDUDescripcionExtendida_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUDescripcionExtendida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcionExtendida_Enabled), 5, 0), true);
			edtCatTramitesDUCodigoDesc_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUCodigoDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUCodigoDesc_Enabled), 5, 0), true);
			edtCatTramitesDUFundamentoJuridico_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUFundamentoJuridico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUFundamentoJuridico_Enabled), 5, 0), true);
			cmbCatTramitesDUStatus.Enabled = 0;
			AssignProp("", false, cmbCatTramitesDUStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUStatus.Enabled), 5, 0), true);
			edtCatTramitesDUUltimaVariante_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUUltimaVariante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUUltimaVariante_Enabled), 5, 0), true);
			edtCatTramitesDUSugerenciaCatastro_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUSugerenciaCatastro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUSugerenciaCatastro_Enabled), 5, 0), true);
			edtCatTramitesDUPantallaID_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUPantallaID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUPantallaID_Enabled), 5, 0), true);
			edtCatTramitesDUObservaciones_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUObservaciones_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Keeps the Z snapshot of a variant row. For JID 5 or 0 outside insert mode it copies the
		/// non-key columns from the T002I3 buffers, filled by getByPrimaryKey2I42; in insert mode
		/// it copies the current values. JID -5 copies keys and non-key columns from the current
		/// values, as Load2I42 needs after a fresh read.
		/// </summary>
		protected void ZM2I42( short GX_JID )
		{
			if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z470CatTramitesDUVarianteDescripcion = T002I3_A470CatTramitesDUVarianteDescripcion[0];
					Z759CatTramitesDUVarianteObligatorioDRO = T002I3_A759CatTramitesDUVarianteObligatorioDRO[0];
				}
				else
				{
					Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
					Z759CatTramitesDUVarianteObligatorioDRO = A759CatTramitesDUVarianteObligatorioDRO;
				}
			}
			if ( GX_JID == -5 )
			{
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
				Z759CatTramitesDUVarianteObligatorioDRO = A759CatTramitesDUVarianteObligatorioDRO;
				Z7CveFteMT = A7CveFteMT;
			}
		}

		protected void standaloneNotModal2I42( )
		{
		}

		/// <summary>
		/// The variant id is a key column, so it can be edited only in INS mode; in every other
		/// mode it is locked so an existing row's key cannot change. The last AssignProp argument
		/// is false while grid 94 is refreshing.
		/// </summary>
		protected void standaloneModal2I42( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCatTramitesDUVarianteID_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), !bGXsfl_94_Refreshing);
			}
			else
			{
				edtCatTramitesDUVarianteID_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), !bGXsfl_94_Refreshing);
			}
		}

		/// <summary>
		/// Reads the non-key columns of one variant by its full key (CveFteMT, DU id and variant
		/// id, each nullable id paired with its flag) through cursor 16. When the row is missing,
		/// RcdFound42 and the current values are left as they were. The cursor is closed either
		/// way.
		/// </summary>
		protected void Load2I42( )
		{
			/* Using cursor T002I18 */
			pr_default.execute(16, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound42 = 1;
				A470CatTramitesDUVarianteDescripcion = T002I18_A470CatTramitesDUVarianteDescripcion[0];
				A759CatTramitesDUVarianteObligatorioDRO = T002I18_A759CatTramitesDUVarianteObligatorioDRO[0];
				ZM2I42( -5) ;
			}
			pr_default.close(16);
			OnLoadActions2I42( ) ;
		}

		protected void OnLoadActions2I42( )
		{
		}

		/// <summary>
		/// Validates a variant row. nIsDirty_42 is reset to 0 here. The DRO flag must equal "N" or
		/// "S" exactly, so "s" or an empty value fails. The error is tied to that row's control,
		/// e.g. row 3 gives "CATTRAMITESDUVARIANTEOBLIGATORIODRO_0003", and focus moves to the
		/// combo.
		/// </summary>
		protected void CheckExtendedTable2I42( )
		{
			nIsDirty_42 = 0;
			Gx_BScreen = 1;
			standaloneModal2I42( ) ;
			if ( ! ( ( StringUtil.StrCmp(A759CatTramitesDUVarianteObligatorioDRO, "N") == 0 ) || ( StringUtil.StrCmp(A759CatTramitesDUVarianteObligatorioDRO, "S") == 0 ) ) )
			{
				GXCCtl = "CATTRAMITESDUVARIANTEOBLIGATORIODRO_" + sGXsfl_94_idx;
				GX_msglist.addItem("Campo ¿Es DRO Obligatorio? fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUVarianteObligatorioDRO_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors2I42( )
		{
		}

		protected void enableDisable2I42( )
		{
		}

		/// <summary>
		/// Existence check only: sets RcdFound42 to 1 or 0 through cursor 17 without loading any
		/// column.
		/// </summary>
		protected void GetKey2I42( )
		{
			/* Using cursor T002I21 */
			pr_default.execute(17, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound42 = 1;
			}
			else
			{
				RcdFound42 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Loads one variant by full key through cursor 1. When it is found, ZM2I42(5) takes the Z
		/// snapshot from the same cursor buffers before the current values are filled.
		/// </summary>
		protected void getByPrimaryKey2I42( )
		{
			/* Using cursor T002I3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2I42( 5) ;
				RcdFound42 = 1;
				InitializeNonKey2I42( ) ;
				A460CatTramitesDUVarianteID = T002I3_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = T002I3_n460CatTramitesDUVarianteID[0];
				A470CatTramitesDUVarianteDescripcion = T002I3_A470CatTramitesDUVarianteDescripcion[0];
				A759CatTramitesDUVarianteObligatorioDRO = T002I3_A759CatTramitesDUVarianteObligatorioDRO[0];
				// The keys as read are kept in Z, so the concurrency check and the update later
				// address this same row.
				Z7CveFteMT = A7CveFteMT;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				// Mode is switched to DSP only around standaloneModal2I42 and Load2I42, which
				// locks the key field, and is then restored from sMode42.
				sMode42 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal2I42( ) ;
				Load2I42( ) ;
				Gx_mode = sMode42;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row matches, non-key values are still re-initialized so nothing from the
				// previous row remains on screen.
				RcdFound42 = 0;
				InitializeNonKey2I42( ) ;
				sMode42 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal2I42( ) ;
				Gx_mode = sMode42;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Display and delete modes lock every field of the row, whether or not it was found.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes2I42( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped for inserts. Re-reads the row through cursor 0 and compares it to the Z
		/// snapshot. Status 103 reports a lock. A missing row (101), or any non-key column that
		/// differs, reports that the record changed, and each differing column is logged with its
		/// old and current value. Cursor 0 stays open here; EndLevel2I42 closes it.
		/// </summary>
		protected void CheckOptimisticConcurrency2I42( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T002I2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVariante"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z470CatTramitesDUVarianteDescripcion, T002I2_A470CatTramitesDUVarianteDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z759CatTramitesDUVarianteObligatorioDRO, T002I2_A759CatTramitesDUVarianteObligatorioDRO[0]) != 0 ) )
				{
					if ( StringUtil.StrCmp(Z470CatTramitesDUVarianteDescripcion, T002I2_A470CatTramitesDUVarianteDescripcion[0]) != 0 )
					{
						GXUtil.WriteLog("cattramitesdum:[seudo value changed for attri]"+"CatTramitesDUVarianteDescripcion");
						GXUtil.WriteLogRaw("Old: ",Z470CatTramitesDUVarianteDescripcion);
						GXUtil.WriteLogRaw("Current: ",T002I2_A470CatTramitesDUVarianteDescripcion[0]);
					}
					if ( StringUtil.StrCmp(Z759CatTramitesDUVarianteObligatorioDRO, T002I2_A759CatTramitesDUVarianteObligatorioDRO[0]) != 0 )
					{
						GXUtil.WriteLog("cattramitesdum:[seudo value changed for attri]"+"CatTramitesDUVarianteObligatorioDRO");
						GXUtil.WriteLogRaw("Old: ",Z759CatTramitesDUVarianteObligatorioDRO);
						GXUtil.WriteLogRaw("Current: ",T002I2_A759CatTramitesDUVarianteObligatorioDRO[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramitesDUVariante"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0. ZM2I42(0) snapshots the current values before
		/// the insert through cursor 18.
		/// </summary>
		protected void Insert2I42( )
		{
			BeforeValidate2I42( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2I42( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2I42( 0) ;
				CheckOptimisticConcurrency2I42( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2I42( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2I42( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002I22 */
							pr_default.execute(18, new Object[] {n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, A470CatTramitesDUVarianteDescripcion, A759CatTramitesDUVarianteObligatorioDRO, A7CveFteMT});
							pr_default.close(18);
							// The smart cache is flagged before the status is checked, so it is
							// flagged even when the insert fails with status 1.
							dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVariante");
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(18) == 1) )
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
					Load2I42( ) ;
				}
				EndLevel2I42( ) ;
			}
			CloseExtendedTableCursors2I42( ) ;
		}

		/// <summary>
		/// Runs the write only when nIsMod_42 or nIsDirty_42 is nonzero; when both are 0 the row
		/// skips the concurrency check and the update.
		/// </summary>
		protected void Update2I42( )
		{
			BeforeValidate2I42( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2I42( ) ;
			}
			if ( ( nIsMod_42 != 0 ) || ( nIsDirty_42 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency2I42( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm2I42( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate2I42( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T002I23 */
								pr_default.execute(19, new Object[] {A470CatTramitesDUVarianteDescripcion, A759CatTramitesDUVarianteObligatorioDRO, A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
								pr_default.close(19);
								dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVariante");
								// A 103 status from the update on cursor 19 means the row was
								// locked, and the change is refused.
								if ( (pr_default.getStatus(19) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVariante"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate2I42( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful update the row is reloaded, so the Z
										// snapshot matches what is now stored.
										getByPrimaryKey2I42( ) ;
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
					EndLevel2I42( ) ;
				}
			}
			CloseExtendedTableCursors2I42( ) ;
		}

		protected void DeferredUpdate2I42( )
		{
		}

		/// <summary>
		/// Forces DLT mode, so the concurrency check below runs as it does for an existing row. The
		/// delete on cursor 20 happens only if no referencing rows block it.
		/// </summary>
		protected void Delete2I42( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate2I42( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2I42( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2I42( ) ;
				AfterConfirm2I42( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2I42( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002I24 */
						pr_default.execute(20, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVariante");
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
			sMode42 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2I42( ) ;
			Gx_mode = sMode42;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Checks five dependent tables through cursors 21 to 25, each keyed on the full variant
		/// key. Every table that still references the variant adds its own
		/// CannotDeleteReferencedRecord message. The checks go on after a failure, so all blocking
		/// references are reported at once.
		/// </summary>
		protected void OnDeleteControls2I42( )
		{
			standaloneModal2I42( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T002I25 */
				pr_default.execute(21, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Detalle"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(21);
				/* Using cursor T002I26 */
				pr_default.execute(22, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Usuario"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(22);
				/* Using cursor T002I27 */
				pr_default.execute(23, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Fte Ingreso Tramite DU"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(23);
				/* Using cursor T002I30 */
				pr_default.execute(24, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo de Trámites Variante - Participacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(24);
				/* Using cursor T002I31 */
				pr_default.execute(25, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(25) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Versión del trámite"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(25);
			}
		}

		/// <summary>
		/// Closes cursor 0, which CheckOptimisticConcurrency2I42 opens only outside insert mode. On
		/// error it clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel2I42( )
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
		/// Opens cursor 26 over every variant of one parent (CveFteMT and DU id, no variant key)
		/// and loads the first variant id. Callers then step with ScanNext2I42 and must close with
		/// ScanEnd2I42.
		/// </summary>
		public void ScanStart2I42( )
		{
			/* Using cursor T002I28 */
			pr_default.execute(26, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
			RcdFound42 = 0;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound42 = 1;
				A460CatTramitesDUVarianteID = T002I28_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = T002I28_n460CatTramitesDUVarianteID[0];
			}
		}

		/// <summary>
		/// Same as ScanNext2I41 but for variants: RcdFound42 drops to 0 once cursor 26 reports 101.
		/// </summary>
		protected void ScanNext2I42( )
		{
			pr_default.readNext(26);
			RcdFound42 = 0;
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound42 = 1;
				A460CatTramitesDUVarianteID = T002I28_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = T002I28_n460CatTramitesDUVarianteID[0];
			}
		}

		protected void ScanEnd2I42( )
		{
			pr_default.close(26);
		}

		protected void AfterConfirm2I42( )
		{
		}

		protected void BeforeInsert2I42( )
		{
		}

		protected void BeforeUpdate2I42( )
		{
		}

		protected void BeforeDelete2I42( )
		{
		}

		protected void BeforeComplete2I42( )
		{
		}

		protected void BeforeValidate2I42( )
		{
		}

		/// <summary>
		/// Locks the three controls of the current grid row, not the whole grid, because their
		/// internal names carry the row suffix.
		/// </summary>
		protected void DisableAttributes2I42( )
		{
			edtCatTramitesDUVarianteID_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), !bGXsfl_94_Refreshing);
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), !bGXsfl_94_Refreshing);
			cmbCatTramitesDUVarianteObligatorioDRO.Enabled = 0;
			AssignProp("", false, cmbCatTramitesDUVarianteObligatorioDRO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarianteObligatorioDRO.Enabled), 5, 0), !bGXsfl_94_Refreshing);
		}

		protected void send_integrity_lvl_hashes2I42( )
		{
		}

		protected void send_integrity_lvl_hashes2I41( )
		{
		}

		/// <summary>
		/// Gives each grid-94 control its row-specific id by adding the four-digit row suffix. It
		/// must run before a row is sent or validated, so that values and messages reach that row's
		/// controls.
		/// </summary>
		protected void SubsflControlProps_9442( )
		{
			edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_94_idx;
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_94_idx;
			cmbCatTramitesDUVarianteObligatorioDRO_Internalname = "CATTRAMITESDUVARIANTEOBLIGATORIODRO_"+sGXsfl_94_idx;
		}

		/// <summary>
		/// Same naming as SubsflControlProps_9442 but uses sGXsfl_94_fel_idx, a separate row index.
		/// </summary>
		protected void SubsflControlProps_fel_9442( )
		{
			edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_94_fel_idx;
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_94_fel_idx;
			cmbCatTramitesDUVarianteObligatorioDRO_Internalname = "CATTRAMITESDUVARIANTEOBLIGATORIODRO_"+sGXsfl_94_fel_idx;
		}

		/// <summary>
		/// Advances the row counter and builds its zero-padded suffix, e.g. 7 becomes 8 and then
		/// "0008", before the row's control ids are set and the row is sent.
		/// </summary>
		protected void AddRow2I42( )
		{
			nGXsfl_94_idx = (int)(nGXsfl_94_idx+1);
			sGXsfl_94_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_94_idx), 4, 0), 4, "0");
			SubsflControlProps_9442( ) ;
			SendRow2I42( ) ;
		}

	}
}
