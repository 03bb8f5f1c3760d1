/*
 * Persists one CQCatTramitesDU row, keyed by A7CveFteMT plus A459CatTramitesDUId, behind a web
 * transaction form: btn_delete guards and starts a delete, while Insert12174, Update12174 and
 * delete run the same staged pipeline of validation, optimistic concurrency check, confirmation,
 * the SQL statement and level close-out. Every stage shares the AnyError flag: a stage runs only
 * while it is 0, and a failure sets it to 1 and queues a message in GX_msglist, so later stages
 * are skipped. Z-prefixed fields hold the values compared against the database and logged as
 * "Old", A-prefixed fields the current values, and n-prefixed flags mark nullable columns. Each
 * statement is addressed by a pr_default cursor index, such as 2 for the concurrency read or 12,
 * 13 and 14 for insert, update and delete, and is closed after its status is read.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
namespace GeneXus.Programs.calque
{
#pragma warning disable 219
	public partial class cattramitesdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refuses the delete when either key field differs from its Z copy: it puts the Z key
		/// back, shows GXM_getbeforedlt on the CVEFTEMT field and moves focus there, so a row is
		/// only deleted under the key it was loaded with. Otherwise it runs delete and AfterTrn and
		/// moves focus to the entity control field.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = Z459CatTramitesDUId;
				// Clearing the n flag marks the restored ID as not null for the statements that
				// take it.
				n459CatTramitesDUId = false;
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// O468CatTramitesDUUltimaVariante is copied into the current value before delete,
				// because delete's child loop starts from it and copies the current value back
				// into it after each child row.
				A468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
				n468CatTramitesDUUltimaVariante = false;
				AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
				delete();
				AfterTrn();
				GX_FocusControl = dynCveEntidadControl_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
		/// <summary>
		/// Does nothing in insert mode, since no stored row exists yet. Otherwise it reads the
		/// stored row through cursor 2 and reports either a lock or any column that differs from
		/// its Z value, setting AnyError in both cases.
		/// </summary>
		protected void CheckOptimisticConcurrency12174( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T00124 */
				pr_default.execute(2, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
				// Status 103 is treated as the row being locked by another session, reported as
				// RecordIsLocked.
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDU"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Status 101 counts as a change as well, so a row that is no longer found is
					// reported the same way as an edited one.
					if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z462CatTramitesDUCodigo, T00124_A462CatTramitesDUCodigo[0]) != 0 ) || ( StringUtil.StrCmp(Z461CatTramitesDUDescripcion, T00124_A461CatTramitesDUDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z463CatTramitesDUDescripcionExtendida, T00124_A463CatTramitesDUDescripcionExtendida[0]) != 0 ) || ( StringUtil.StrCmp(Z466CatTramitesDUFundamentoJuridico, T00124_A466CatTramitesDUFundamentoJuridico[0]) != 0 ) || ( StringUtil.StrCmp(Z467CatTramitesDUStatus, T00124_A467CatTramitesDUStatus[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// The comparison is split over three conditions; Gx_longc carries a difference
					// found by an earlier one forward, so the third condition fires if any
					// compared column differs. CatTramitesDUObservaciones is not among the
					// compared columns.
					if ( Gx_longc || ( Z468CatTramitesDUUltimaVariante != T00124_A468CatTramitesDUUltimaVariante[0] ) || ( StringUtil.StrCmp(Z707CatTramitesDUSugerenciaCatastro, T00124_A707CatTramitesDUSugerenciaCatastro[0]) != 0 ) || ( Z762CatTramitesDUPantallaID != T00124_A762CatTramitesDUPantallaID[0] ) || ( Z1033CatTramitesDUIsDisponiblePC != T00124_A1033CatTramitesDUIsDisponiblePC[0] ) || ( StringUtil.StrCmp(Z1480CatTramitesDUNivelAutorizacion, T00124_A1480CatTramitesDUNivelAutorizacion[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z217CveEntidadControl, T00124_A217CveEntidadControl[0]) != 0 ) || ( Z927CategoriaTramiteId != T00124_A927CategoriaTramiteId[0] ) )
					{
						// Only the columns that actually differ are logged, each with its Z value
						// as Old and the fetched value as Current, before one RecordWasChanged
						// message is queued for the whole row.
						if ( StringUtil.StrCmp(Z462CatTramitesDUCodigo, T00124_A462CatTramitesDUCodigo[0]) != 0 )
						{
							GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CatTramitesDUCodigo");
							GXUtil.WriteLogRaw("Old: ",Z462CatTramitesDUCodigo);
							GXUtil.WriteLogRaw("Current: ",T00124_A462CatTramitesDUCodigo[0]);
						}
						if ( StringUtil.StrCmp(Z461CatTramitesDUDescripcion, T00124_A461CatTramitesDUDescripcion[0]) != 0 )
						{
							GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CatTramitesDUDescripcion");
							GXUtil.WriteLogRaw("Old: ",Z461CatTramitesDUDescripcion);
							GXUtil.WriteLogRaw("Current: ",T00124_A461CatTramitesDUDescripcion[0]);
						}
						if ( StringUtil.StrCmp(Z463CatTramitesDUDescripcionExtendida, T00124_A463CatTramitesDUDescripcionExtendida[0]) != 0 )
						{
							GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CatTramitesDUDescripcionExtendida");
							GXUtil.WriteLogRaw("Old: ",Z463CatTramitesDUDescripcionExtendida);
							GXUtil.WriteLogRaw("Current: ",T00124_A463CatTramitesDUDescripcionExtendida[0]);
						}
						if ( StringUtil.StrCmp(Z466CatTramitesDUFundamentoJuridico, T00124_A466CatTramitesDUFundamentoJuridico[0]) != 0 )
						{
							GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CatTramitesDUFundamentoJuridico");
							GXUtil.WriteLogRaw("Old: ",Z466CatTramitesDUFundamentoJuridico);
							GXUtil.WriteLogRaw("Current: ",T00124_A466CatTramitesDUFundamentoJuridico[0]);
						}
						if ( StringUtil.StrCmp(Z467CatTramitesDUStatus, T00124_A467CatTramitesDUStatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CatTramitesDUStatus");
							GXUtil.WriteLogRaw("Old: ",Z467CatTramitesDUStatus);
							GXUtil.WriteLogRaw("Current: ",T00124_A467CatTramitesDUStatus[0]);
						}
						if ( Z468CatTramitesDUUltimaVariante != T00124_A468CatTramitesDUUltimaVariante[0] )
						{
							GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CatTramitesDUUltimaVariante");
							GXUtil.WriteLogRaw("Old: ",Z468CatTramitesDUUltimaVariante);
							GXUtil.WriteLogRaw("Current: ",T00124_A468CatTramitesDUUltimaVariante[0]);
						}
						if ( StringUtil.StrCmp(Z707CatTramitesDUSugerenciaCatastro, T00124_A707CatTramitesDUSugerenciaCatastro[0]) != 0 )
						{
							GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CatTramitesDUSugerenciaCatastro");
							GXUtil.WriteLogRaw("Old: ",Z707CatTramitesDUSugerenciaCatastro);
							GXUtil.WriteLogRaw("Current: ",T00124_A707CatTramitesDUSugerenciaCatastro[0]);
						}
						if ( Z762CatTramitesDUPantallaID != T00124_A762CatTramitesDUPantallaID[0] )
						{
							GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CatTramitesDUPantallaID");
							GXUtil.WriteLogRaw("Old: ",Z762CatTramitesDUPantallaID);
							GXUtil.WriteLogRaw("Current: ",T00124_A762CatTramitesDUPantallaID[0]);
						}
						if ( Z1033CatTramitesDUIsDisponiblePC != T00124_A1033CatTramitesDUIsDisponiblePC[0] )
						{
							GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CatTramitesDUIsDisponiblePC");
							GXUtil.WriteLogRaw("Old: ",Z1033CatTramitesDUIsDisponiblePC);
							GXUtil.WriteLogRaw("Current: ",T00124_A1033CatTramitesDUIsDisponiblePC[0]);
						}
						if ( StringUtil.StrCmp(Z1480CatTramitesDUNivelAutorizacion, T00124_A1480CatTramitesDUNivelAutorizacion[0]) != 0 )
						{
							GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CatTramitesDUNivelAutorizacion");
							GXUtil.WriteLogRaw("Old: ",Z1480CatTramitesDUNivelAutorizacion);
							GXUtil.WriteLogRaw("Current: ",T00124_A1480CatTramitesDUNivelAutorizacion[0]);
						}
						if ( StringUtil.StrCmp(Z217CveEntidadControl, T00124_A217CveEntidadControl[0]) != 0 )
						{
							GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CveEntidadControl");
							GXUtil.WriteLogRaw("Old: ",Z217CveEntidadControl);
							GXUtil.WriteLogRaw("Current: ",T00124_A217CveEntidadControl[0]);
						}
						if ( Z927CategoriaTramiteId != T00124_A927CategoriaTramiteId[0] )
						{
							GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CategoriaTramiteId");
							GXUtil.WriteLogRaw("Old: ",Z927CategoriaTramiteId);
							GXUtil.WriteLogRaw("Current: ",T00124_A927CategoriaTramiteId[0]);
						}
						// One message covers all changed columns; the per-column detail goes only
						// to the log.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramitesDU"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}
		/// <summary>
		/// Runs validation, the extended-table checks, the concurrency check, AfterConfirm and
		/// BeforeInsert in that order, each gated on AnyError, before it issues the INSERT.
		/// </summary>
		protected void Insert12174( )
		{
			BeforeValidate12174( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable12174( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM12174( 0) ;
				// Returns without querying while IsIns() holds.
				CheckOptimisticConcurrency12174( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm12174( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert12174( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001214 */
							pr_default.execute(12, new Object[] {n459CatTramitesDUId, A459CatTramitesDUId, A462CatTramitesDUCodigo, n461CatTramitesDUDescripcion, A461CatTramitesDUDescripcion, n463CatTramitesDUDescripcionExtendida, A463CatTramitesDUDescripcionExtendida, n466CatTramitesDUFundamentoJuridico, A466CatTramitesDUFundamentoJuridico, A467CatTramitesDUStatus, n468CatTramitesDUUltimaVariante, A468CatTramitesDUUltimaVariante, A707CatTramitesDUSugerenciaCatastro, n762CatTramitesDUPantallaID, A762CatTramitesDUPantallaID, n818CatTramitesDUObservaciones, A818CatTramitesDUObservaciones, n1033CatTramitesDUIsDisponiblePC, A1033CatTramitesDUIsDisponiblePC, n1480CatTramitesDUNivelAutorizacion, A1480CatTramitesDUNivelAutorizacion, A7CveFteMT, A217CveEntidadControl, n927CategoriaTramiteId, A927CategoriaTramiteId});
							pr_default.close(12);
							// Runs after the cursor is closed and before the status is checked, so
							// the smart cache marks the table as changed even when the insert is
							// then reported as a duplicate.
							dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDU");
							// Status 1 from the insert cursor is reported as DuplicatePrimaryKey.
							if ( (pr_default.getStatus(12) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel12174( ) ;
									if ( AnyError == 0 )
									{
										// The success text and code are set only after
										// ProcessLevel12174 has also left AnyError at 0.
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption120( ) ;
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
				else
				{
					// When the concurrency check or AfterConfirm failed, the row is reloaded
					// through Load12174 instead of being inserted.
					Load12174( ) ;
				}
				// EndLevel12174 runs whether or not the insert succeeded, as long as validation
				// passed.
				EndLevel12174( ) ;
			}
			// The extended-table cursors are closed on every path, including a failed validation.
			CloseExtendedTableCursors12174( ) ;
		}
		/// <summary>
		/// Follows the same staged order as Insert12174, with BeforeUpdate in place of
		/// BeforeInsert.
		/// </summary>
		protected void Update12174( )
		{
			BeforeValidate12174( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable12174( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency12174( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm12174( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate12174( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001215 */
							pr_default.execute(13, new Object[] {A462CatTramitesDUCodigo, n461CatTramitesDUDescripcion, A461CatTramitesDUDescripcion, n463CatTramitesDUDescripcionExtendida, A463CatTramitesDUDescripcionExtendida, n466CatTramitesDUFundamentoJuridico, A466CatTramitesDUFundamentoJuridico, A467CatTramitesDUStatus, n468CatTramitesDUUltimaVariante, A468CatTramitesDUUltimaVariante, A707CatTramitesDUSugerenciaCatastro, n762CatTramitesDUPantallaID, A762CatTramitesDUPantallaID, n818CatTramitesDUObservaciones, A818CatTramitesDUObservaciones, n1033CatTramitesDUIsDisponiblePC, A1033CatTramitesDUIsDisponiblePC, n1480CatTramitesDUNivelAutorizacion, A1480CatTramitesDUNivelAutorizacion, A217CveEntidadControl, n927CategoriaTramiteId, A927CategoriaTramiteId, A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDU");
							// As in the concurrency read, status 103 means the row is locked.
							if ( (pr_default.getStatus(13) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDU"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Runs between the UPDATE and ProcessLevel12174; it has no body.
							DeferredUpdate12174( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel12174( ) ;
									if ( AnyError == 0 )
									{
										if ( IsUpd( ) || IsDlt( ) )
										{
											if ( AnyError == 0 )
											{
												// nUserReturn is set to 1 only when the whole
												// update, level processing included, left AnyError
												// at 0.
												context.nUserReturn = 1;
											}
										}
									}
								}
							}
							else
							{
								// This else pairs with the AnyError test just above, so it also
								// runs after a lock error and adds GXM_unexp as a second message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel12174( ) ;
			}
			CloseExtendedTableCursors12174( ) ;
		}
		protected void DeferredUpdate12174( )
		{
		}
		/// <summary>
		/// Validates, runs the concurrency check, then the referencing-row checks in
		/// OnDeleteControls12174 and AfterConfirm, and BeforeDelete. It deletes all child rows of
		/// level 175 before the header row.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate12174( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency12174( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls12174( ) ;
				// AfterConfirm12174 runs even when OnDeleteControls12174 has just set AnyError;
				// only the steps after it check the flag.
				AfterConfirm12174( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete12174( ) ;
					if ( AnyError == 0 )
					{
						A468CatTramitesDUUltimaVariante = O468CatTramitesDUUltimaVariante;
						n468CatTramitesDUUltimaVariante = false;
						AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
						// Child rows are scanned, fetched by key and deleted one at a time, and
						// the scan advances until RcdFound175 reaches 0.
						ScanStart12175( ) ;
						while ( RcdFound175 != 0 )
						{
							getByPrimaryKey12175( ) ;
							Delete12175( ) ;
							ScanNext12175( ) ;
							// After each child row, the running value is copied into its O copy
							// and republished, so the next iteration starts from the value left by
							// the previous one.
							O468CatTramitesDUUltimaVariante = A468CatTramitesDUUltimaVariante;
							n468CatTramitesDUUltimaVariante = false;
							AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
						}
						ScanEnd12175( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001216 */
							pr_default.execute(14, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDU");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( IsUpd( ) || IsDlt( ) )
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
			}
			// Gx_mode is switched to "DLT" just for EndLevel12174 and then restored, so the
			// close-out sees delete mode whatever mode was active before.
			sMode174 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel12174( ) ;
			Gx_mode = sMode174;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
		/// <summary>
		/// Loads the descriptive fields first, then checks four dependent tables through cursors 16
		/// to 19. Any of them that returns a row blocks the delete.
		/// </summary>
		protected void OnDeleteControls12174( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				GXACVEENTIDADCONTROL_html12174( A7CveFteMT) ;
				// Builds the display text from code and description; for code "A1" and description
				// "Alta" it becomes "A1 - Alta".
				A763CatTramitesDUCodigoDesc = A462CatTramitesDUCodigo + " - " + A461CatTramitesDUDescripcion;
				AssignAttri("", false, "A763CatTramitesDUCodigoDesc", A763CatTramitesDUCodigoDesc);
				/* Using cursor T001217 */
				pr_default.execute(15, new Object[] {A7CveFteMT, n927CategoriaTramiteId, A927CategoriaTramiteId});
				A941CategoriaTramiteNombre = T001217_A941CategoriaTramiteNombre[0];
				AssignAttri("", false, "A941CategoriaTramiteNombre", A941CategoriaTramiteNombre);
				pr_default.close(15);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T001218 */
				pr_default.execute(16, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
				// A status other than 101 means at least one referencing row was found, so the
				// delete is refused as CannotDeleteReferencedRecord.
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tramite Cita"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
				/* Using cursor T001219 */
				pr_default.execute(17, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
				if ( (pr_default.getStatus(17) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Relación de Trámites con Eventos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(17);
				/* Using cursor T001220 */
				pr_default.execute(18, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo de Trámites Variante - Participacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(18);
				/* Using cursor T001221 */
				pr_default.execute(19, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
				// The fourth check is the last one; any of the four can set AnyError, and delete
				// then skips AfterConfirm's follow-up steps and the SQL delete.
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cat Tramites DUFirmante"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(19);
			}
		}
	}
}
