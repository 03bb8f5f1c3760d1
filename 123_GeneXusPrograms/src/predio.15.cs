/*
 * Persistence steps for three child levels of the predio handler: level 26 rows in
 * ALPREDIOTERRENOS, level 27 in ALPREDIOCALLES and level 28 in ALPREDIOESQUINAS, each keyed by
 * CveFteMT, PredioId (with its null flag) and one level key column. Each write runs a fixed chain:
 * before-validate, extended-table check, optimistic concurrency check, after-confirm and
 * before-hooks, then a numbered pr_default cursor, its close, a SmartCache invalidation and a
 * status test. The shared AnyError flag gates every step, so the first failure skips the rest. A*
 * fields hold current values, Z* fields the values last read for the concurrency comparison, and
 * T000P* arrays are cursor result buffers. Gx_mode is switched to DSP or DLT around helper calls
 * and then restored.
 */
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class predio : GeneXus.Http.GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Writes the current ALPREDIOTERRENOS row only if the level is marked modified or dirty.
		/// Each step runs only while AnyError is 0. CloseExtendedTableCursors0P26 runs at the end
		/// whatever the outcome.
		/// </summary>
		protected void Update0P26( )
		{
			BeforeValidate0P26( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0P26( ) ;
			}
			// If neither nIsMod_26 nor nIsDirty_26 is set, nothing is written and EndLevel0P26 is
			// not called.
			if ( ( ( nIsMod_26 != 0 ) || ( nIsDirty_26 != 0 ) ) && ( AnyError == 0 ) )
			{
				if ( AnyError == 0 )
				{
					/* Check concurrency control. */
					CheckOptimisticConcurrency0P26( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm0P26( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate0P26( ) ;
							if ( AnyError == 0 )
							{
								/* Using data store ALPREDIOTERRENOS. */
								pr_default.execute(47, new Object[] {A364TipoSueloId, A365TipoSueloNombre, A366PredioTerrenoArea, A367PredioTerrenoUnitarioImporte, A7CveFteMT, n223PredioId, A223PredioId, A231PredioNoTipoSuelo});
								// Cursor 47 takes the non-key values first, then the key columns.
								// It is closed before its status is read, and the table's cache
								// entry is marked updated even if the status then reports a lock.
								pr_default.close(47);
								dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOTERRENOS");
								// Status 103 is treated as a locked row. It raises the lock
								// message and sets AnyError.
								if ( (pr_default.getStatus(47) == 103) )
								{
									context.GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ALPREDIOTERRENOS"}), "RecordIsLocked", 1, "");
									AnyError = 1 ;
								}
								// DeferredUpdate0P26 is empty, so the AnyError test below sees
								// only errors raised earlier.
								DeferredUpdate0P26( ) ;
								if ( AnyError == 0 )
								{
									/* Start of After( update) rules */
									/* End of After( update) rules */
									if ( AnyError == 0 )
									{
										// Re-reads the row by key so the Z snapshot matches the
										// stored values for the next concurrency check.
										getByPrimaryKey0P26( ) ;
									}
								}
								else
								{
									context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1 ;
								}
							}
						}
						// Runs whenever the concurrency check passed, even if a later step failed,
						// so the level's cursor is closed and a failure clears the context return
						// state.
						EndLevel0P26( ) ;
					}
				}
			}
			CloseExtendedTableCursors0P26( ) ;
		}

		protected void DeferredUpdate0P26( )
		{
		}

		/// <summary>
		/// Deletes one ALPREDIOTERRENOS row through cursor 48, using the full key. The mode is
		/// forced to DLT first, so the concurrency check and standaloneModal0P26 see delete mode.
		/// </summary>
		protected void Delete0P26( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0P26( ) ;
			if ( AnyError == 0 )
			{
				/* Check concurrency control. */
				CheckOptimisticConcurrency0P26( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0P26( ) ;
				AfterConfirm0P26( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0P26( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Delete rows from dependent Data stores so that they don't become orphan. */
						/* Using data store ALPREDIOTERRENOS. */
						pr_default.execute(48, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A231PredioNoTipoSuelo});
						pr_default.close(48);
						dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOTERRENOS") ;
						if ( AnyError == 0 )
						{
							/* Start of After( Delete) rules */
							/* End of After( Delete) rules */
						}
						else
						{
							context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			// Saves the mode and sets DLT so EndLevel0P26 sees a non-insert mode and closes cursor
			// 6. The value held just before is then put back.
			sMode26 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0P26( ) ;
			Gx_mode = sMode26;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reapplies the level's modal field rules while Gx_mode is DLT.
		/// </summary>
		protected void OnDeleteControls0P26( )
		{
			standaloneModal0P26( ) ;
		}

		/// <summary>
		/// Cursor 6 is closed only outside insert mode. On any error, the context's wjLoc and
		/// nUserReturn are cleared.
		/// </summary>
		protected void EndLevel0P26( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(6);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts a scan over every ALPREDIOTERRENOS row for the current CveFteMT and PredioId. The
		/// intended order is ScanStart0P26, then ScanNext0P26 while RcdFound26 is 1, then
		/// ScanEnd0P26 to close cursor 49.
		/// </summary>
		public void ScanStart0P26( )
		{
			/* Scan By routine */
			/* Using data store ALPREDIOTERRENOS. */
			pr_default.execute(49, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
			RcdFound26 = 0 ;
			// Status 101 means no row. Otherwise the row's PredioNoTipoSuelo key is copied from
			// buffer T000P51.
			if ( (pr_default.getStatus(49) != 101) )
			{
				RcdFound26 = 1 ;
				A231PredioNoTipoSuelo = T000P51_A231PredioNoTipoSuelo[0] ;
			}
			/* Load Subordinate Levels */
		}

		/// <summary>
		/// Advances cursor 49 and resets RcdFound26, so it drops to 0 once the rows are exhausted.
		/// </summary>
		protected void ScanNext0P26( )
		{
			/* Scan next routine */
			pr_default.readNext(49);
			RcdFound26 = 0 ;
			if ( (pr_default.getStatus(49) != 101) )
			{
				RcdFound26 = 1 ;
				A231PredioNoTipoSuelo = T000P51_A231PredioNoTipoSuelo[0] ;
			}
		}

		protected void ScanEnd0P26( )
		{
			pr_default.close(49);
		}

		/// <summary>
		/// The rule hooks below have no rules, so they never set AnyError. The write methods still
		/// test AnyError after each call.
		/// </summary>
		protected void AfterConfirm0P26( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0P26( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0P26( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0P26( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0P26( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0P26( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables the five level-26 grid columns and sends each Enabled value ("0" from LTrimStr)
		/// to the client. The last AssignProp argument is false while grid 395 is refreshing.
		/// </summary>
		protected void DisableAttributes0P26( )
		{
			edtPredioNoTipoSuelo_Enabled = 0;
			AssignProp("", false, edtPredioNoTipoSuelo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0), !bGXsfl_395_Refreshing);
			edtTipoSueloId_Enabled = 0;
			AssignProp("", false, edtTipoSueloId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoSueloId_Enabled), 5, 0), !bGXsfl_395_Refreshing);
			edtTipoSueloNombre_Enabled = 0;
			AssignProp("", false, edtTipoSueloNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoSueloNombre_Enabled), 5, 0), !bGXsfl_395_Refreshing);
			edtPredioTerrenoArea_Enabled = 0;
			AssignProp("", false, edtPredioTerrenoArea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0), !bGXsfl_395_Refreshing);
			edtPredioTerrenoUnitarioImporte_Enabled = 0;
			AssignProp("", false, edtPredioTerrenoUnitarioImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0), !bGXsfl_395_Refreshing);
		}

		protected void send_integrity_lvl_hashes0P26( )
		{
		}

		/// <summary>
		/// Fills the Z snapshot for level 27. JID 31 or 0 copies the two non-key values: from
		/// buffer T000P7 when not inserting, from the current A values when inserting. JID -31,
		/// used after Load0P27, also copies the key. Example: Insert0P27 calls ZM0P27(0) in INS
		/// mode, so with A368 = 10, Z368 also becomes 10.
		/// </summary>
		protected void ZM0P27( short GX_JID )
		{
			if ( ( GX_JID == 31 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z368PredioCalleFrente = T000P7_A368PredioCalleFrente[0] ;
					Z369PredioCalleProfundidad = T000P7_A369PredioCalleProfundidad[0] ;
				}
				else
				{
					Z368PredioCalleFrente = A368PredioCalleFrente ;
					Z369PredioCalleProfundidad = A369PredioCalleProfundidad ;
				}
			}
			if ( GX_JID == -31 )
			{
				Z7CveFteMT = A7CveFteMT ;
				Z223PredioId = A223PredioId ;
				Z232CalleId = A232CalleId ;
				Z368PredioCalleFrente = A368PredioCalleFrente ;
				Z369PredioCalleProfundidad = A369PredioCalleProfundidad ;
			}
		}

		protected void standaloneNotModal0P27( )
		{
		}

		/// <summary>
		/// CalleId is the last key column passed to the level-27 cursors, so its field is editable
		/// only in INS mode. Any other mode disables it.
		/// </summary>
		protected void standaloneModal0P27( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtCalleId_Enabled = 0;
				AssignProp("", false, edtCalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalleId_Enabled), 5, 0), !bGXsfl_436_Refreshing);
			}
			else
			{
				edtCalleId_Enabled = 1;
				AssignProp("", false, edtCalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalleId_Enabled), 5, 0), !bGXsfl_436_Refreshing);
			}
		}

		/// <summary>
		/// Reads the row's frontage and depth through cursor 50. Only when a row is found are
		/// RcdFound27 and the Z snapshot set; otherwise the A values keep what they held.
		/// </summary>
		protected void Load0P27( )
		{
			/* Using data store ALPREDIOCALLES. */
			pr_default.execute(50, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A232CalleId});
			if ( (pr_default.getStatus(50) != 101) )
			{
				RcdFound27 = 1 ;
				A368PredioCalleFrente = T000P52_A368PredioCalleFrente[0] ;
				A369PredioCalleProfundidad = T000P52_A369PredioCalleProfundidad[0] ;
				ZM0P27( -31) ;
			}
			pr_default.close(50);
			OnLoadActions0P27( ) ;
		}

		protected void OnLoadActions0P27( )
		{
		}

		/// <summary>
		/// Clears nIsDirty_27, so Update0P27 afterwards writes only when nIsMod_27 is set.
		/// </summary>
		protected void CheckExtendedTable0P27( )
		{
			nIsDirty_27 = 0;
			Gx_BScreen = 1;
			standaloneModal0P27( ) ;
		}

		protected void CloseExtendedTableCursors0P27( )
		{
		}

		protected void enableDisable0P27( )
		{
		}

		/// <summary>
		/// Checks only whether a row with the current key exists, through cursor 51. It sets
		/// RcdFound27 and loads no fields.
		/// </summary>
		protected void GetKey0P27( )
		{
			/* Using data store ALPREDIOCALLES. */
			pr_default.execute(51, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A232CalleId});
			if ( (pr_default.getStatus(51) != 101) )
			{
				RcdFound27 = 1 ;
			}
			else
			{
				RcdFound27 = 0 ;
			}
			pr_default.close(51);
		}

		/// <summary>
		/// Loads the level-27 row for the current key through cursor 5. ZM0P27(31) runs first so,
		/// outside insert mode, the Z values come from the fetched buffer. Non-key fields are reset
		/// before the buffer values are copied.
		/// </summary>
		protected void getByPrimaryKey0P27( )
		{
			/* Using data store ALPREDIOCALLES. */
			pr_default.execute(5, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A232CalleId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				ZM0P27( 31) ;
				RcdFound27 = 1 ;
				InitializeNonKey0P27( ) ;
				A232CalleId = T000P7_A232CalleId[0] ;
				A368PredioCalleFrente = T000P7_A368PredioCalleFrente[0] ;
				A369PredioCalleProfundidad = T000P7_A369PredioCalleProfundidad[0] ;
				Z7CveFteMT = A7CveFteMT;
				Z223PredioId = A223PredioId;
				Z232CalleId = A232CalleId;
				sMode27 = Gx_mode;
				// The temporary DSP mode makes standaloneModal0P27 disable CalleId and lets
				// Load0P27 read again through cursor 50. The previous mode is then restored.
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal0P27( ) ;
				Load0P27( ) ;
				Gx_mode = sMode27;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row matches, non-key fields are reset, the same DSP round trip applies
				// the field rules, and RcdFound27 stays 0.
				RcdFound27 = 0 ;
				InitializeNonKey0P27( ) ;
				sMode27 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal0P27( ) ;
				Gx_mode = sMode27;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Checks the restored mode. In display or delete mode every level-27 field is made
			// read-only.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes0P27( ) ;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Outside insert mode, re-reads the row through cursor 4 and compares it with the Z
		/// snapshot. Status 103 reports a lock. Status 101, or a changed frontage or depth, reports
		/// the row as changed and logs each differing value. Example: Z368 = 10 but the store now
		/// holds 12, so it logs Old 10, Current 12 and sets AnyError. Cursor 4 stays open until
		/// EndLevel0P27.
		/// </summary>
		protected void CheckOptimisticConcurrency0P27( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using data store ALPREDIOCALLES. */
				pr_default.execute(4, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A232CalleId});
				if ( (pr_default.getStatus(4) == 103) )
				{
					context.GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ALPREDIOCALLES"}), "RecordIsLocked", 1, "");
					AnyError = 1 ;
				}
				else
				{
					if ( (pr_default.getStatus(4) == 101) || ( Z368PredioCalleFrente != T000P6_A368PredioCalleFrente[0] ) || ( Z369PredioCalleProfundidad != T000P6_A369PredioCalleProfundidad[0] ) )
					{
						if ( Z368PredioCalleFrente != T000P6_A368PredioCalleFrente[0] )
						{
							GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioCalleFrente");
							GXUtil.WriteLogRaw("Old: ",Z368PredioCalleFrente);
							GXUtil.WriteLogRaw("Current: ",T000P6_A368PredioCalleFrente[0]);
						}
						if ( Z369PredioCalleProfundidad != T000P6_A369PredioCalleProfundidad[0] )
						{
							GXUtil.WriteLog("predio:[seudo value changed for attri]"+"PredioCalleProfundidad");
							GXUtil.WriteLogRaw("Old: ",Z369PredioCalleProfundidad);
							GXUtil.WriteLogRaw("Current: ",T000P6_A369PredioCalleProfundidad[0]);
						}
						context.GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"ALPREDIOCALLES"}), "RecordWasChanged", 1, "");
						AnyError = 1 ;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Inserts the current level-27 row. If the concurrency check sets AnyError, Load0P27
		/// refreshes the fields from the store instead.
		/// </summary>
		protected void Insert0P27( )
		{
			BeforeValidate0P27( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0P27( ) ;
			}
			if ( AnyError == 0 )
			{
				// Copies the A values into Z before the check. In INS mode the check skips its
				// read entirely.
				ZM0P27(0) ;
				CheckOptimisticConcurrency0P27( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0P27( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0P27( ) ;
						if ( AnyError == 0 )
						{
							/* Using data store ALPREDIOCALLES. */
							pr_default.execute(52, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A232CalleId, A368PredioCalleFrente, A369PredioCalleProfundidad});
							// Cursor 52 receives the full key and both values. Its status is read
							// after the close.
							pr_default.close(52);
							dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOCALLES");
							// Status 1 is reported as a duplicate primary key and stops the level.
							if ( (pr_default.getStatus(52) == 1) )
							{
								context.GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1 ;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
							}
						}
						else
						{
							// Reached when BeforeInsert0P27 has set AnyError, so an
							// unexpected-error message is added.
							context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
				else
				{
					Load0P27( ) ;
				}
				EndLevel0P27( ) ;
			}
			CloseExtendedTableCursors0P27( ) ;
		}

		/// <summary>
		/// Same chain as Update0P26, with cursor 53 taking frontage and depth before the key
		/// columns. After a successful write the row is reloaded so the Z snapshot is current.
		/// </summary>
		protected void Update0P27( )
		{
			BeforeValidate0P27( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0P27( ) ;
			}
			// CheckExtendedTable0P27 has just zeroed nIsDirty_27, so in practice nIsMod_27 decides
			// whether a write happens.
			if ( ( ( nIsMod_27 != 0 ) || ( nIsDirty_27 != 0 ) ) && ( AnyError == 0 ) )
			{
				if ( AnyError == 0 )
				{
					/* Check concurrency control. */
					CheckOptimisticConcurrency0P27( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm0P27( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate0P27( ) ;
							if ( AnyError == 0 )
							{
								/* Using data store ALPREDIOCALLES. */
								pr_default.execute(53, new Object[] {A368PredioCalleFrente, A369PredioCalleProfundidad, A7CveFteMT, n223PredioId, A223PredioId, A232CalleId});
								pr_default.close(53);
								dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOCALLES");
								if ( (pr_default.getStatus(53) == 103) )
								{
									context.GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ALPREDIOCALLES"}), "RecordIsLocked", 1, "");
									AnyError = 1 ;
								}
								DeferredUpdate0P27( ) ;
								if ( AnyError == 0 )
								{
									/* Start of After( update) rules */
									/* End of After( update) rules */
									if ( AnyError == 0 )
									{
										getByPrimaryKey0P27( ) ;
									}
								}
								else
								{
									context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1 ;
								}
							}
						}
						EndLevel0P27( ) ;
					}
				}
			}
			CloseExtendedTableCursors0P27( ) ;
		}

		protected void DeferredUpdate0P27( )
		{
		}

		/// <summary>
		/// Deletes the level-27 row by full key through cursor 54, after the concurrency check run
		/// in DLT mode.
		/// </summary>
		protected void Delete0P27( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0P27( ) ;
			if ( AnyError == 0 )
			{
				/* Check concurrency control. */
				CheckOptimisticConcurrency0P27( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0P27( ) ;
				AfterConfirm0P27( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0P27( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Delete rows from dependent Data stores so that they don't become orphan. */
						/* Using data store ALPREDIOCALLES. */
						pr_default.execute(54, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A232CalleId});
						pr_default.close(54);
						dsDefault.SmartCacheProvider.SetUpdated("ALPREDIOCALLES");
						if ( AnyError == 0 )
						{
							/* Start of After( Delete) rules */
							/* End of After( Delete) rules */
						}
						else
						{
							context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			// Runs EndLevel0P27 under DLT so cursor 4, opened by the concurrency check, is closed.
			// The mode held just before is then put back.
			sMode27 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0P27( ) ;
			Gx_mode = sMode27;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// With Gx_mode set to DLT, standaloneModal0P27 takes its non-INS branch and disables
		/// CalleId.
		/// </summary>
		protected void OnDeleteControls0P27( )
		{
			standaloneModal0P27( ) ;
		}

		/// <summary>
		/// Closes cursor 4 only outside insert mode, matching CheckOptimisticConcurrency0P27, which
		/// opens it only then.
		/// </summary>
		protected void EndLevel0P27( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(4);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Scans level-27 rows for the current CveFteMT and PredioId through cursor 55, loading
		/// each CalleId from buffer T000P57. Use ScanNext0P27 until RcdFound27 is 0, then
		/// ScanEnd0P27.
		/// </summary>
		public void ScanStart0P27( )
		{
			/* Scan By routine */
			/* Using data store ALPREDIOCALLES. */
			pr_default.execute(55, new Object[] {A7CveFteMT, n223PredioId, A223PredioId});
			RcdFound27 = 0 ;
			if ( (pr_default.getStatus(55) != 101) )
			{
				RcdFound27 = 1 ;
				A232CalleId = T000P57_A232CalleId[0] ;
			}
			/* Load Subordinate Levels */
		}

		protected void ScanNext0P27( )
		{
			/* Scan next routine */
			pr_default.readNext(55);
			// Reset before the status test, so a past-the-end read leaves RcdFound27 at 0 and
			// A232CalleId unchanged.
			RcdFound27 = 0 ;
			if ( (pr_default.getStatus(55) != 101) )
			{
				RcdFound27 = 1 ;
				A232CalleId = T000P57_A232CalleId[0] ;
			}
		}

		protected void ScanEnd0P27( )
		{
			pr_default.close(55);
		}

		protected void AfterConfirm0P27( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0P27( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0P27( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0P27( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0P27( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0P27( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables the three level-27 grid columns and sends each change to the client unless grid
		/// 436 is refreshing.
		/// </summary>
		protected void DisableAttributes0P27( )
		{
			edtCalleId_Enabled = 0;
			AssignProp("", false, edtCalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalleId_Enabled), 5, 0), !bGXsfl_436_Refreshing);
			edtPredioCalleFrente_Enabled = 0;
			AssignProp("", false, edtPredioCalleFrente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCalleFrente_Enabled), 5, 0), !bGXsfl_436_Refreshing);
			edtPredioCalleProfundidad_Enabled = 0;
			AssignProp("", false, edtPredioCalleProfundidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0), !bGXsfl_436_Refreshing);
		}

		protected void send_integrity_lvl_hashes0P27( )
		{
		}

		/// <summary>
		/// Z snapshot for level 28, with the same pattern as ZM0P27. JID 32 or 0 copies EsquinaId,
		/// EsquinaNombre and EsquinaAreaIncremento from buffer T000P5, or from the A values when
		/// inserting. JID -32 also copies the key.
		/// </summary>
		protected void ZM0P28( short GX_JID )
		{
			if ( ( GX_JID == 32 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z370EsquinaId = T000P5_A370EsquinaId[0] ;
					Z371EsquinaNombre = T000P5_A371EsquinaNombre[0] ;
					Z372EsquinaAreaIncremento = T000P5_A372EsquinaAreaIncremento[0] ;
				}
				else
				{
					Z370EsquinaId = A370EsquinaId ;
					Z371EsquinaNombre = A371EsquinaNombre ;
					Z372EsquinaAreaIncremento = A372EsquinaAreaIncremento ;
				}
			}
			if ( GX_JID == -32 )
			{
				Z7CveFteMT = A7CveFteMT ;
				Z223PredioId = A223PredioId ;
				Z233PredioEsquina = A233PredioEsquina ;
				Z370EsquinaId = A370EsquinaId ;
				Z371EsquinaNombre = A371EsquinaNombre ;
				Z372EsquinaAreaIncremento = A372EsquinaAreaIncremento ;
			}
		}

		protected void standaloneNotModal0P28( )
		{
		}

		/// <summary>
		/// PredioEsquina is the level-28 key column, so its field is editable only in INS mode. It
		/// uses grid 500's refresh flag.
		/// </summary>
		protected void standaloneModal0P28( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtPredioEsquina_Enabled = 0;
				AssignProp("", false, edtPredioEsquina_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEsquina_Enabled), 5, 0), !bGXsfl_500_Refreshing);
			}
			else
			{
				edtPredioEsquina_Enabled = 1;
				AssignProp("", false, edtPredioEsquina_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEsquina_Enabled), 5, 0), !bGXsfl_500_Refreshing);
			}
		}

		/// <summary>
		/// Reads the three corner values through cursor 56. When a row is found it sets RcdFound28
		/// and takes the -32 snapshot.
		/// </summary>
		protected void Load0P28( )
		{
			/* Using data store ALPREDIOESQUINAS. */
			pr_default.execute(56, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A233PredioEsquina});
			if ( (pr_default.getStatus(56) != 101) )
			{
				RcdFound28 = 1 ;
				A370EsquinaId = T000P58_A370EsquinaId[0] ;
				A371EsquinaNombre = T000P58_A371EsquinaNombre[0] ;
				A372EsquinaAreaIncremento = T000P58_A372EsquinaAreaIncremento[0] ;
				ZM0P28( -32) ;
			}
			pr_default.close(56);
			OnLoadActions0P28( ) ;
		}

		protected void OnLoadActions0P28( )
		{
		}

		/// <summary>
		/// Clears nIsDirty_28 and reapplies the modal field rule for PredioEsquina.
		/// </summary>
		protected void CheckExtendedTable0P28( )
		{
			nIsDirty_28 = 0;
			Gx_BScreen = 1;
			standaloneModal0P28( ) ;
		}

		protected void CloseExtendedTableCursors0P28( )
		{
		}

		protected void enableDisable0P28( )
		{
		}

		/// <summary>
		/// Existence check by key through cursor 57. It sets RcdFound28 without loading fields.
		/// </summary>
		protected void GetKey0P28( )
		{
			/* Using data store ALPREDIOESQUINAS. */
			pr_default.execute(57, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A233PredioEsquina});
			if ( (pr_default.getStatus(57) != 101) )
			{
				RcdFound28 = 1 ;
			}
			else
			{
				RcdFound28 = 0 ;
			}
			pr_default.close(57);
		}

		/// <summary>
		/// Loads the level-28 row for the current key through cursor 3, with the same steps as
		/// getByPrimaryKey0P27: snapshot, reset, copy, DSP round trip with Load0P28, then restore
		/// the mode.
		/// </summary>
		protected void getByPrimaryKey0P28( )
		{
			/* Using data store ALPREDIOESQUINAS. */
			pr_default.execute(3, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A233PredioEsquina});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM0P28( 32) ;
				RcdFound28 = 1 ;
				InitializeNonKey0P28( ) ;
				A233PredioEsquina = T000P5_A233PredioEsquina[0] ;
				A370EsquinaId = T000P5_A370EsquinaId[0] ;
				A371EsquinaNombre = T000P5_A371EsquinaNombre[0] ;
				A372EsquinaAreaIncremento = T000P5_A372EsquinaAreaIncremento[0] ;
				Z7CveFteMT = A7CveFteMT;
				Z223PredioId = A223PredioId;
				Z233PredioEsquina = A233PredioEsquina;
				sMode28 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal0P28( ) ;
				Load0P28( ) ;
				Gx_mode = sMode28;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound28 = 0 ;
				InitializeNonKey0P28( ) ;
				sMode28 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal0P28( ) ;
				Gx_mode = sMode28;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// After the mode is restored, display or delete mode disables the level-28 fields.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes0P28( ) ;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Outside insert mode, re-reads the level-28 row through cursor 2 and compares all three
		/// corner values with Z. The name is compared with StringUtil.StrCmp. A lock reports status
		/// 103. A missing row or any difference reports the row as changed after logging each old
		/// and current value.
		/// </summary>
		protected void CheckOptimisticConcurrency0P28( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using data store ALPREDIOESQUINAS. */
				pr_default.execute(2, new Object[] {A7CveFteMT, n223PredioId, A223PredioId, A233PredioEsquina});
				if ( (pr_default.getStatus(2) == 103) )
				{
					context.GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ALPREDIOESQUINAS"}), "RecordIsLocked", 1, "");
					AnyError = 1 ;
				}
				else
				{
					if ( (pr_default.getStatus(2) == 101) || ( Z370EsquinaId != T000P4_A370EsquinaId[0] ) || ( StringUtil.StrCmp(Z371EsquinaNombre, T000P4_A371EsquinaNombre[0]) != 0 ) || ( Z372EsquinaAreaIncremento != T000P4_A372EsquinaAreaIncremento[0] ) )
					{
						if ( Z370EsquinaId != T000P4_A370EsquinaId[0] )
						{
							GXUtil.WriteLog("predio:[seudo value changed for attri]"+"EsquinaId");
							GXUtil.WriteLogRaw("Old: ",Z370EsquinaId);
							GXUtil.WriteLogRaw("Current: ",T000P4_A370EsquinaId[0]);
						}
						if ( StringUtil.StrCmp(Z371EsquinaNombre, T000P4_A371EsquinaNombre[0]) != 0 )
						{
							GXUtil.WriteLog("predio:[seudo value changed for attri]"+"EsquinaNombre");
							GXUtil.WriteLogRaw("Old: ",Z371EsquinaNombre);
							GXUtil.WriteLogRaw("Current: ",T000P4_A371EsquinaNombre[0]);
						}
						if ( Z372EsquinaAreaIncremento != T000P4_A372EsquinaAreaIncremento[0] )
						{
							GXUtil.WriteLog("predio:[seudo value changed for attri]"+"EsquinaAreaIncremento");
							GXUtil.WriteLogRaw("Old: ",Z372EsquinaAreaIncremento);
							GXUtil.WriteLogRaw("Current: ",T000P4_A372EsquinaAreaIncremento[0]);
						}
						context.GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"ALPREDIOESQUINAS"}), "RecordWasChanged", 1, "");
						AnyError = 1 ;
					}
					else
					{
					}
				}
			}
		}
	}
}
