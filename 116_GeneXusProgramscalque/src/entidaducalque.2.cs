/*
 * Data-access half of a web transaction form that inserts, updates and deletes rows of
 * CIBPEntidadesUniversal, keyed by A7CveFteMT plus the nullable A217CveEntidadControl.
 * Insert16179, Update16179 and delete share one sequence: validation hooks, an
 * optimistic-concurrency check, the SQL cursor on pr_default, then EndLevel16179, which commits or
 * rolls back. The shared AnyError flag carries failure between steps; every stage after the first
 * runs only while it is still 0. Cursor 0 is opened by the concurrency check and closed later in
 * EndLevel16179, so those two calls must stay paired in that order.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using System.Data.SqlClient;
namespace GeneXus.Programs.calque {
	public partial class entidaducalque : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Compares the values held in the Z-prefixed fields (logged below as "Old") with the row
		/// fetched now by cursor 0, and reports a conflict if the stored row is locked, missing or
		/// was changed by someone else. Insert mode skips the check because there is no stored row
		/// yet. Cursor 0 is left open here and is closed by EndLevel16179.
		/// </summary>
		protected void CheckOptimisticConcurrency16179( )
		{
			if ( ! ( IsIns() ) )
			{
				/* Using cursor T00162 */
				pr_default.execute(0, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				// Status 103 is the case the code pairs with the RecordIsLocked message; the
				// transaction is flagged as failed and no field comparison is made.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CIBPEntidadesUniversal"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects "something differs" across the long comparison, which is
					// split into several conditions. Status 101 (no row found for the key) also
					// counts as a change.
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z488TipoEntidadControl, T00162_A488TipoEntidadControl[0]) != 0 ) || ( StringUtil.StrCmp(Z489NombreEntidadControl, T00162_A489NombreEntidadControl[0]) != 0 ) || ( StringUtil.StrCmp(Z490NombreExtEntidadControl, T00162_A490NombreExtEntidadControl[0]) != 0 ) || ( Z491NivelEntidadControl != T00162_A491NivelEntidadControl[0] ) || ( StringUtil.StrCmp(Z492CodigoEntidadControlNivel01, T00162_A492CodigoEntidadControlNivel01[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Because && binds tighter than ||, a difference in levels 03–06 sets the flag
					// even when it is already true. The result is the same as OR-ing these five
					// comparisons into Gx_longc.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z493CodigoEntidadControlNivel02, T00162_A493CodigoEntidadControlNivel02[0]) != 0 ) || ( StringUtil.StrCmp(Z494CodigoEntidadControlNivel03, T00162_A494CodigoEntidadControlNivel03[0]) != 0 ) || ( StringUtil.StrCmp(Z495CodigoEntidadControlNivel04, T00162_A495CodigoEntidadControlNivel04[0]) != 0 ) || ( StringUtil.StrCmp(Z496CodigoEntidadControlNivel05, T00162_A496CodigoEntidadControlNivel05[0]) != 0 ) || ( StringUtil.StrCmp(Z497CodigoEntidadControlNivel06, T00162_A497CodigoEntidadControlNivel06[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Same OR-in for levels 07–10 and the first reference field.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z498CodigoEntidadControlNivel07, T00162_A498CodigoEntidadControlNivel07[0]) != 0 ) || ( StringUtil.StrCmp(Z499CodigoEntidadControlNivel08, T00162_A499CodigoEntidadControlNivel08[0]) != 0 ) || ( StringUtil.StrCmp(Z500CodigoEntidadControlNivel09, T00162_A500CodigoEntidadControlNivel09[0]) != 0 ) || ( StringUtil.StrCmp(Z501CodigoEntidadControlNivel10, T00162_A501CodigoEntidadControlNivel10[0]) != 0 ) || ( StringUtil.StrCmp(Z487RefEntidadControl01, T00162_A487RefEntidadControl01[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Entered when any compared field differs, including the last two reference
					// fields checked only here. Each differing field is written to the log with
					// its old and current value before the single RecordWasChanged error is
					// raised. For example, if only NivelEntidadControl went from 2 to 3, just that
					// field is logged.
					if ( Gx_longc || ( StringUtil.StrCmp(Z502RefEntidadControl02, T00162_A502RefEntidadControl02[0]) != 0 ) || ( StringUtil.StrCmp(Z503RefEntidadControl03, T00162_A503RefEntidadControl03[0]) != 0 ) )
					{
						if ( StringUtil.StrCmp(Z488TipoEntidadControl, T00162_A488TipoEntidadControl[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"TipoEntidadControl");
							GXUtil.WriteLogRaw("Old: ",Z488TipoEntidadControl);
							GXUtil.WriteLogRaw("Current: ",T00162_A488TipoEntidadControl[0]);
						}
						if ( StringUtil.StrCmp(Z489NombreEntidadControl, T00162_A489NombreEntidadControl[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"NombreEntidadControl");
							GXUtil.WriteLogRaw("Old: ",Z489NombreEntidadControl);
							GXUtil.WriteLogRaw("Current: ",T00162_A489NombreEntidadControl[0]);
						}
						if ( StringUtil.StrCmp(Z490NombreExtEntidadControl, T00162_A490NombreExtEntidadControl[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"NombreExtEntidadControl");
							GXUtil.WriteLogRaw("Old: ",Z490NombreExtEntidadControl);
							GXUtil.WriteLogRaw("Current: ",T00162_A490NombreExtEntidadControl[0]);
						}
						if ( Z491NivelEntidadControl != T00162_A491NivelEntidadControl[0] )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"NivelEntidadControl");
							GXUtil.WriteLogRaw("Old: ",Z491NivelEntidadControl);
							GXUtil.WriteLogRaw("Current: ",T00162_A491NivelEntidadControl[0]);
						}
						if ( StringUtil.StrCmp(Z492CodigoEntidadControlNivel01, T00162_A492CodigoEntidadControlNivel01[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"CodigoEntidadControlNivel01");
							GXUtil.WriteLogRaw("Old: ",Z492CodigoEntidadControlNivel01);
							GXUtil.WriteLogRaw("Current: ",T00162_A492CodigoEntidadControlNivel01[0]);
						}
						if ( StringUtil.StrCmp(Z493CodigoEntidadControlNivel02, T00162_A493CodigoEntidadControlNivel02[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"CodigoEntidadControlNivel02");
							GXUtil.WriteLogRaw("Old: ",Z493CodigoEntidadControlNivel02);
							GXUtil.WriteLogRaw("Current: ",T00162_A493CodigoEntidadControlNivel02[0]);
						}
						if ( StringUtil.StrCmp(Z494CodigoEntidadControlNivel03, T00162_A494CodigoEntidadControlNivel03[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"CodigoEntidadControlNivel03");
							GXUtil.WriteLogRaw("Old: ",Z494CodigoEntidadControlNivel03);
							GXUtil.WriteLogRaw("Current: ",T00162_A494CodigoEntidadControlNivel03[0]);
						}
						if ( StringUtil.StrCmp(Z495CodigoEntidadControlNivel04, T00162_A495CodigoEntidadControlNivel04[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"CodigoEntidadControlNivel04");
							GXUtil.WriteLogRaw("Old: ",Z495CodigoEntidadControlNivel04);
							GXUtil.WriteLogRaw("Current: ",T00162_A495CodigoEntidadControlNivel04[0]);
						}
						if ( StringUtil.StrCmp(Z496CodigoEntidadControlNivel05, T00162_A496CodigoEntidadControlNivel05[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"CodigoEntidadControlNivel05");
							GXUtil.WriteLogRaw("Old: ",Z496CodigoEntidadControlNivel05);
							GXUtil.WriteLogRaw("Current: ",T00162_A496CodigoEntidadControlNivel05[0]);
						}
						if ( StringUtil.StrCmp(Z497CodigoEntidadControlNivel06, T00162_A497CodigoEntidadControlNivel06[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"CodigoEntidadControlNivel06");
							GXUtil.WriteLogRaw("Old: ",Z497CodigoEntidadControlNivel06);
							GXUtil.WriteLogRaw("Current: ",T00162_A497CodigoEntidadControlNivel06[0]);
						}
						if ( StringUtil.StrCmp(Z498CodigoEntidadControlNivel07, T00162_A498CodigoEntidadControlNivel07[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"CodigoEntidadControlNivel07");
							GXUtil.WriteLogRaw("Old: ",Z498CodigoEntidadControlNivel07);
							GXUtil.WriteLogRaw("Current: ",T00162_A498CodigoEntidadControlNivel07[0]);
						}
						if ( StringUtil.StrCmp(Z499CodigoEntidadControlNivel08, T00162_A499CodigoEntidadControlNivel08[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"CodigoEntidadControlNivel08");
							GXUtil.WriteLogRaw("Old: ",Z499CodigoEntidadControlNivel08);
							GXUtil.WriteLogRaw("Current: ",T00162_A499CodigoEntidadControlNivel08[0]);
						}
						if ( StringUtil.StrCmp(Z500CodigoEntidadControlNivel09, T00162_A500CodigoEntidadControlNivel09[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"CodigoEntidadControlNivel09");
							GXUtil.WriteLogRaw("Old: ",Z500CodigoEntidadControlNivel09);
							GXUtil.WriteLogRaw("Current: ",T00162_A500CodigoEntidadControlNivel09[0]);
						}
						if ( StringUtil.StrCmp(Z501CodigoEntidadControlNivel10, T00162_A501CodigoEntidadControlNivel10[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"CodigoEntidadControlNivel10");
							GXUtil.WriteLogRaw("Old: ",Z501CodigoEntidadControlNivel10);
							GXUtil.WriteLogRaw("Current: ",T00162_A501CodigoEntidadControlNivel10[0]);
						}
						if ( StringUtil.StrCmp(Z487RefEntidadControl01, T00162_A487RefEntidadControl01[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"RefEntidadControl01");
							GXUtil.WriteLogRaw("Old: ",Z487RefEntidadControl01);
							GXUtil.WriteLogRaw("Current: ",T00162_A487RefEntidadControl01[0]);
						}
						if ( StringUtil.StrCmp(Z502RefEntidadControl02, T00162_A502RefEntidadControl02[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"RefEntidadControl02");
							GXUtil.WriteLogRaw("Old: ",Z502RefEntidadControl02);
							GXUtil.WriteLogRaw("Current: ",T00162_A502RefEntidadControl02[0]);
						}
						if ( StringUtil.StrCmp(Z503RefEntidadControl03, T00162_A503RefEntidadControl03[0]) != 0 )
						{
							GXUtil.WriteLog("calque.entidaducalque:[seudo value changed for attri]"+"RefEntidadControl03");
							GXUtil.WriteLogRaw("Old: ",Z503RefEntidadControl03);
							GXUtil.WriteLogRaw("Current: ",T00162_A503RefEntidadControl03[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CIBPEntidadesUniversal"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Inserts the record held in the A-prefixed fields. Each stage runs only if no earlier one
		/// set AnyError.
		/// </summary>
		protected void Insert16179( )
		{
			BeforeValidate16179( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable16179( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM16179(0) runs just before the concurrency check and the insert.
				ZM16179( 0) ;
				CheckOptimisticConcurrency16179( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm16179( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert16179( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 8's parameter order (null flag and A217CveEntidadControl
							// first, A7CveFteMT last) must match the statement behind that cursor;
							// reordering the array breaks the insert.
							pr_default.execute(8, new Object[] {n217CveEntidadControl, A217CveEntidadControl, A488TipoEntidadControl, A489NombreEntidadControl, A490NombreExtEntidadControl, A491NivelEntidadControl, A492CodigoEntidadControlNivel01, A493CodigoEntidadControlNivel02, A494CodigoEntidadControlNivel03, A495CodigoEntidadControlNivel04, A496CodigoEntidadControlNivel05, A497CodigoEntidadControlNivel06, A498CodigoEntidadControlNivel07, A499CodigoEntidadControlNivel08, A500CodigoEntidadControlNivel09, A501CodigoEntidadControlNivel10, A487RefEntidadControl01, A502RefEntidadControl02, A503RefEntidadControl03, A504ObsEntidadControl, A7CveFteMT});
							pr_default.close(8);
							// Marks the table as modified in the smart cache right after the
							// write. It runs even if the insert then reports a duplicate key.
							dsDefault.SmartCacheProvider.SetUpdated("CIBPEntidadesUniversal") ;
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The success text and code are only prepared here; the commit
									// happens later in EndLevel16179.
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption160( ) ;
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
					// A concurrency failure reloads the record through Load16179 instead of
					// inserting.
					Load16179( ) ;
				}
				// EndLevel16179 commits or rolls back depending on AnyError, so it runs whether
				// the insert succeeded or not.
				EndLevel16179( ) ;
			}
			// Runs on every path, even when validation failed and EndLevel16179 was skipped.
			CloseExtendedTableCursors16179( ) ;
		}

		/// <summary>
		/// Updates the row identified by the key fields after the same validation and
		/// optimistic-concurrency checks as an insert. It writes every non-key column, including
		/// A504ObsEntidadControl.
		/// </summary>
		protected void Update16179( )
		{
			BeforeValidate16179( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable16179( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Check concurrency if Mode is not INS */
				CheckOptimisticConcurrency16179( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm16179( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate16179( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 9 takes the new column values first and the key (A7CveFteMT,
							// null flag, A217CveEntidadControl) last, matching the update
							// statement's SET and WHERE order.
							pr_default.execute(9, new Object[] {A488TipoEntidadControl, A489NombreEntidadControl, A490NombreExtEntidadControl, A491NivelEntidadControl, A492CodigoEntidadControlNivel01, A493CodigoEntidadControlNivel02, A494CodigoEntidadControlNivel03, A495CodigoEntidadControlNivel04, A496CodigoEntidadControlNivel05, A497CodigoEntidadControlNivel06, A498CodigoEntidadControlNivel07, A499CodigoEntidadControlNivel08, A500CodigoEntidadControlNivel09, A501CodigoEntidadControlNivel10, A487RefEntidadControl01, A502RefEntidadControl02, A503RefEntidadControl03, A504ObsEntidadControl, A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CIBPEntidadesUniversal") ;
							// A lock reported by the update itself (status 103) fails the
							// transaction even though the concurrency check passed.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CIBPEntidadesUniversal"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// The hook has no body, so any later-column work would go there.
							DeferredUpdate16179( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// nUserReturn = 1 is set only when the update path finished
									// without error.
									if ( IsUpd() || IsDlt() )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
										}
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
				}
				EndLevel16179( ) ;
			}
			CloseExtendedTableCursors16179( ) ;
		}

		protected void DeferredUpdate16179( )
		{
		}

		/// <summary>
		/// Deletes the current record. The referencing-table checks in OnDeleteControls16179 must
		/// pass before cursor 10 runs.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate16179( ) ;
			if ( AnyError == 0 )
			{
				/* Optimistic locking control. */
				CheckOptimisticConcurrency16179( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls16179( ) ;
				// AfterConfirm16179 runs even if OnDeleteControls16179 already set AnyError; the
				// AnyError test right after it is what blocks the delete.
				AfterConfirm16179( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete16179( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						pr_default.execute(10, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("CIBPEntidadesUniversal") ;
						if ( AnyError == 0 )
						{
							/* Start of After( Delete) rules */
							/* End of After( Delete) rules */
							if ( AnyError == 0 )
							{
								if ( IsUpd() || IsDlt() )
								{
									if ( AnyError == 0 )
									{
										context.nUserReturn = 1;
									}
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
			}
			// The caller's mode is saved, forced to "DLT" around EndLevel16179 and then restored.
			// Each change is published through AssignAttri so the page state follows.
			// EndLevel16179 therefore finishes the transaction in delete mode whatever mode the
			// form was in.
			sMode179 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel16179( ) ;
			Gx_mode = sMode179;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refuses the delete while other tables still reference this key. Each of cursors 11–21
		/// looks for a referencing row; any status other than 101 (no row) means one exists. Every
		/// check runs even after a failure, so the user sees one CannotDeleteReferencedRecord
		/// message per referencing table. Each cursor is closed right after its test.
		/// </summary>
		protected void OnDeleteControls16179( )
		{
			// standaloneModal runs first, and the reference checks run only if it leaves AnyError
			// at 0.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(11, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(11) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"KUTipoOperacionSitio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(11);
				pr_default.execute(12, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCondominio"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(12);
				pr_default.execute(13, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORCancelacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(13);
				pr_default.execute(14, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Bitácora de Visitas"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(14);
				pr_default.execute(15, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(15) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite Plan Parcial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(15);
				pr_default.execute(16, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite OREspecificaciones"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
				pr_default.execute(17, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(17) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo de Trámites de Desarrollo Urbano"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(17);
				pr_default.execute(18, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Importacion Cat Tramites"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(18);
				pr_default.execute(19, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SProrroga DU"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(19);
				pr_default.execute(20, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(20);
				pr_default.execute(21, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Usuario de la Entidad "}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(21);
			}
		}

		/// <summary>
		/// Finishes a transaction level. When the mode is not insert it closes cursor 0, which
		/// CheckOptimisticConcurrency16179 left open. It then either commits, after
		/// BeforeComplete16179, or rolls back. Cursor 1 is closed on both paths before the data
		/// stores are committed or rolled back under the name "calque.entidaducalque".
		/// </summary>
		protected void EndLevel16179( )
		{
			if ( ! ( IsIns() ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete16179( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("calque.entidaducalque",pr_default);
				if ( AnyError == 0 )
				{
					// ConfirmValues160 runs only after a commit with no error.
					ConfirmValues160( ) ;
				}
				// trnEnded is set on the commit path even if ConfirmValues160 were to raise an
				// error.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("calque.entidaducalque",pr_default);
			}
			// IsModified is cleared on both outcomes.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On failure, any pending redirect target and user-return flag are cleared so the
				// page stays on the form with its messages.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 22 with no parameters and, if it returns a row, copies that row's key
		/// (including the null flag of A217CveEntidadControl) into the current fields. RcdFound179
		/// is 1 when a row was found and 0 otherwise, so callers must test it before using the key.
		/// </summary>
		public void ScanStart16179( )
		{
			/* Scan By routine */
			pr_default.execute(22);
			RcdFound179 = 0;
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound179 = 1;
				A7CveFteMT = T001624_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T001624_A217CveEntidadControl[0];
				// The null indicator is copied together with the value so a null
				// A217CveEntidadControl stays null when it is used later in keyed cursors.
				n217CveEntidadControl = T001624_n217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
		}
	}
}
