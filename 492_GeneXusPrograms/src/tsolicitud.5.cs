/*
 * Handles the navigation buttons, the optimistic concurrency check, and the insert, update and
 * delete of one TLSOLICITUD row in the tsolicitud web transaction. A row is keyed by A7CveFteMT,
 * A15TramiteId, A14GrupoTramiteId and A16SolicitudId. Every phase shares the AnyError flag: each
 * step runs only while it is 0, and a failure adds a message to GX_msglist and sets it to 1 so
 * later steps are skipped. Z-prefixed fields hold the values as they were loaded, and they are
 * compared with a fresh read to detect changes made by others. Gx_mode (INS, UPD or DLT) drives
 * the form, and each change to it is pushed to the client through AssignAttri.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Webx;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tsolicitud : GXHttpHandler, IRequiresSessionState
	{
		protected void btn_next( )
		{
			nKeyPressed = 2;
			// Navigation clears any pending confirmation and sends the reset value to the client.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// move_next sets RcdFound14; zero means there is no following record, so the mode is
			// left as it was and a no-record message is queued.
			move_next( ) ;
			if ( RcdFound14 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Focus returns to the description field whether or not a record was found.
			GX_FocusControl = edtSolicitudDescripcion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The row is reloaded by key and the standalone rules are rerun on both branches, so
			// the form reflects whatever key is current.
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// Reaching the last row walks the entire scan: with N rows, ScanStart finds the first
			// one and ScanNext runs N times, the last call being the one that sets RcdFound14 to
			// 0.
			ScanStart0E14( ) ;
			if ( RcdFound14 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound14 != 0 )
				{
					ScanNext0E14( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtSolicitudDescripcion_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan cursor is closed before getByPrimaryKey issues its own read, on both
			// branches.
			ScanEnd0E14( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Selecting a record only delegates to getEqualNoModal; no mode or focus change happens
		/// here.
		/// </summary>
		protected void btn_select( )
		{
			/* Execute the output action of the button */
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped for inserts. Cursor 4 rereads the row by its four key fields. Status 103 is
		/// reported as a locked record. Otherwise, a missing row (status 101) or any compared
		/// column that differs from its Z snapshot counts as a concurrent change: each differing
		/// column is logged and AnyError is set.
		/// </summary>
		protected void CheckOptimisticConcurrency0E14( )
		{
			if ( ! ( IsIns( ) ) )
			{
				pr_default.execute(4, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"TLSOLICITUD"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// The comparison is spread over three conditions chained through Gx_longc, so
					// a true result in any earlier condition carries through to the final test.
					if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z140SolicitudDescripcion, T000E6_A140SolicitudDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z141SolicitudEstado, T000E6_A141SolicitudEstado[0]) != 0 ) || ( Z142SolicitudFecha != T000E6_A142SolicitudFecha[0] ) || ( StringUtil.StrCmp(Z1583SolicitudHora, T000E6_A1583SolicitudHora[0]) != 0 ) || ( Z143SolicitudVencimientoFecha != T000E6_A143SolicitudVencimientoFecha[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z144SolicitudCantidad != T000E6_A144SolicitudCantidad[0] ) || ( StringUtil.StrCmp(Z145SolicitudRedondear, T000E6_A145SolicitudRedondear[0]) != 0 ) || ( StringUtil.StrCmp(Z146SolicitudUsuario, T000E6_A146SolicitudUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z148SolicitudTipoIngreso, T000E6_A148SolicitudTipoIngreso[0]) != 0 ) || ( Z149SolicitudPadronId != T000E6_A149SolicitudPadronId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z8CvePersona != T000E6_A8CvePersona[0] ) )
					{
						// Each differing column is logged separately with its old and current
						// value, so one conflict can produce several log entries.
						if ( StringUtil.StrCmp(Z140SolicitudDescripcion, T000E6_A140SolicitudDescripcion[0]) != 0 )
						{
							GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudDescripcion");
							GXUtil.WriteLogRaw("Old: ",Z140SolicitudDescripcion);
							GXUtil.WriteLogRaw("Current: ",T000E6_A140SolicitudDescripcion[0]);
						}
						if ( StringUtil.StrCmp(Z141SolicitudEstado, T000E6_A141SolicitudEstado[0]) != 0 )
						{
							GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudEstado");
							GXUtil.WriteLogRaw("Old: ",Z141SolicitudEstado);
							GXUtil.WriteLogRaw("Current: ",T000E6_A141SolicitudEstado[0]);
						}
						if ( Z142SolicitudFecha != T000E6_A142SolicitudFecha[0] )
						{
							GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudFecha");
							GXUtil.WriteLogRaw("Old: ",Z142SolicitudFecha);
							GXUtil.WriteLogRaw("Current: ",T000E6_A142SolicitudFecha[0]);
						}
						if ( StringUtil.StrCmp(Z1583SolicitudHora, T000E6_A1583SolicitudHora[0]) != 0 )
						{
							GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudHora");
							GXUtil.WriteLogRaw("Old: ",Z1583SolicitudHora);
							GXUtil.WriteLogRaw("Current: ",T000E6_A1583SolicitudHora[0]);
						}
						if ( Z143SolicitudVencimientoFecha != T000E6_A143SolicitudVencimientoFecha[0] )
						{
							GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudVencimientoFecha");
							GXUtil.WriteLogRaw("Old: ",Z143SolicitudVencimientoFecha);
							GXUtil.WriteLogRaw("Current: ",T000E6_A143SolicitudVencimientoFecha[0]);
						}
						if ( Z144SolicitudCantidad != T000E6_A144SolicitudCantidad[0] )
						{
							GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudCantidad");
							GXUtil.WriteLogRaw("Old: ",Z144SolicitudCantidad);
							GXUtil.WriteLogRaw("Current: ",T000E6_A144SolicitudCantidad[0]);
						}
						if ( StringUtil.StrCmp(Z145SolicitudRedondear, T000E6_A145SolicitudRedondear[0]) != 0 )
						{
							GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudRedondear");
							GXUtil.WriteLogRaw("Old: ",Z145SolicitudRedondear);
							GXUtil.WriteLogRaw("Current: ",T000E6_A145SolicitudRedondear[0]);
						}
						if ( StringUtil.StrCmp(Z146SolicitudUsuario, T000E6_A146SolicitudUsuario[0]) != 0 )
						{
							GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudUsuario");
							GXUtil.WriteLogRaw("Old: ",Z146SolicitudUsuario);
							GXUtil.WriteLogRaw("Current: ",T000E6_A146SolicitudUsuario[0]);
						}
						if ( StringUtil.StrCmp(Z148SolicitudTipoIngreso, T000E6_A148SolicitudTipoIngreso[0]) != 0 )
						{
							GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudTipoIngreso");
							GXUtil.WriteLogRaw("Old: ",Z148SolicitudTipoIngreso);
							GXUtil.WriteLogRaw("Current: ",T000E6_A148SolicitudTipoIngreso[0]);
						}
						if ( Z149SolicitudPadronId != T000E6_A149SolicitudPadronId[0] )
						{
							GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudPadronId");
							GXUtil.WriteLogRaw("Old: ",Z149SolicitudPadronId);
							GXUtil.WriteLogRaw("Current: ",T000E6_A149SolicitudPadronId[0]);
						}
						if ( Z8CvePersona != T000E6_A8CvePersona[0] )
						{
							GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"CvePersona");
							GXUtil.WriteLogRaw("Old: ",Z8CvePersona);
							GXUtil.WriteLogRaw("Current: ",T000E6_A8CvePersona[0]);
						}
						// The changed-record error is raised once, however many columns differ.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"TLSOLICITUD"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, the extended-table checks, the concurrency check, the confirm and
		/// before-insert hooks, the insert itself and the subordinate level in that order. Each
		/// stage is gated by AnyError, so the first failure stops the chain.
		/// </summary>
		protected void Insert0E14( )
		{
			BeforeValidate0E14( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0E14( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM0E14 runs with 0 before the concurrency check and the insert statement.
				ZM0E14( 0) ;
				CheckOptimisticConcurrency0E14( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0E14( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0E14( ) ;
						if ( AnyError == 0 )
						{
							// Nullable columns are passed as an n-flag followed by the value. The
							// order of the values must match the parameter order of cursor 18.
							pr_default.execute(18, new Object[] {A16SolicitudId, A140SolicitudDescripcion, A141SolicitudEstado, A142SolicitudFecha, A1583SolicitudHora, A143SolicitudVencimientoFecha, A144SolicitudCantidad, A145SolicitudRedondear, A146SolicitudUsuario, A147SolicitudObservaciones, n148SolicitudTipoIngreso, A148SolicitudTipoIngreso, n149SolicitudPadronId, A149SolicitudPadronId, A7CveFteMT, n8CvePersona, A8CvePersona, A14GrupoTramiteId, A15TramiteId});
							pr_default.close(18);
							// The cache entry for TLSOLICITUD is marked updated before the status
							// is read, so this also happens when the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUD");
							// Status 1 from the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(18) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The success message is set only after the subordinate level
									// has also been processed without error.
									ProcessLevel0E14( ) ;
									if ( AnyError == 0 )
									{
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption0E0( ) ;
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
					// When the concurrency check set AnyError, Load0E14 runs in place of the
					// insert path.
					Load0E14( ) ;
				}
				EndLevel0E14( ) ;
			}
			// Extended-table cursors are closed on every path, including when validation failed at
			// the first step.
			CloseExtendedTableCursors0E14( ) ;
		}

		/// <summary>
		/// Follows the same gated sequence as Insert0E14, but uses BeforeUpdate0E14 and cursor 19,
		/// and reloads the row after it succeeds.
		/// </summary>
		protected void Update0E14( )
		{
			BeforeValidate0E14( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0E14( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0E14( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0E14( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0E14( ) ;
						if ( AnyError == 0 )
						{
							// Non-key columns come first and the four key fields come last; this
							// order must match the parameters of cursor 19.
							pr_default.execute(19, new Object[] {A140SolicitudDescripcion, A141SolicitudEstado, A142SolicitudFecha, A1583SolicitudHora, A143SolicitudVencimientoFecha, A144SolicitudCantidad, A145SolicitudRedondear, A146SolicitudUsuario, A147SolicitudObservaciones, n148SolicitudTipoIngreso, A148SolicitudTipoIngreso, n149SolicitudPadronId, A149SolicitudPadronId, n8CvePersona, A8CvePersona, A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUD");
							// Status 103 after the update is reported as a lock.
							// DeferredUpdate0E14 still runs after it.
							if ( (pr_default.getStatus(19) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"TLSOLICITUD"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate0E14 has an empty body, so the else branch below is
							// reached only when the lock check set AnyError. That branch adds the
							// generic unexpected-error message as well.
							DeferredUpdate0E14( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel0E14( ) ;
									if ( AnyError == 0 )
									{
										// After a successful update, the row is reread by key so
										// the form shows the stored values.
										getByPrimaryKey( ) ;
										endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
										endTrnMsgCod = "SuccessfullyUpdated";
										ResetCaption0E0( ) ;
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
				EndLevel0E14( ) ;
			}
			CloseExtendedTableCursors0E14( ) ;
		}

		/// <summary>
		/// Empty hook that Update0E14 calls right after the update statement.
		/// </summary>
		protected void DeferredUpdate0E14( )
		{
		}

		/// <summary>
		/// Deletes the record in DLT mode. This path does not run CheckExtendedTable0E14. Child
		/// rows of level 0E15 are removed first, then the parent row is removed with cursor 20, and
		/// then the form moves to the next record.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0E14( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0E14( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0E14( ) ;
				AfterConfirm0E14( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0E14( ) ;
					if ( AnyError == 0 )
					{
						// The four derived values are restored from their O copies before the
						// child rows are removed.
						A150SolicitudSubTotal = O150SolicitudSubTotal;
						AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
						A154SolicitudReferenciaBancaria = O154SolicitudReferenciaBancaria;
						AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
						A152SolicitudRedondeo = O152SolicitudRedondeo;
						AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
						A153SolicitudTotal = O153SolicitudTotal;
						AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
						// Each child row is loaded by its key and deleted before the scan moves
						// on.
						ScanStart0E15( ) ;
						while ( RcdFound15 != 0 )
						{
							getByPrimaryKey0E15( ) ;
							Delete0E15( ) ;
							ScanNext0E15( ) ;
							// After each child row is removed, the O copies take the current
							// values of the totals and the reference.
							O150SolicitudSubTotal = A150SolicitudSubTotal;
							AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
							O154SolicitudReferenciaBancaria = A154SolicitudReferenciaBancaria;
							AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
							O152SolicitudRedondeo = A152SolicitudRedondeo;
							AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
							O153SolicitudTotal = A153SolicitudTotal;
							AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
						}
						ScanEnd0E15( ) ;
						if ( AnyError == 0 )
						{
							// The parent row is deleted only after the child loop ended with
							// AnyError still 0.
							pr_default.execute(20, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUD");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// If no next record exists, the fields are cleared and the
									// mode becomes INS. Otherwise that record is loaded in UPD
									// mode.
									move_next( ) ;
									if ( RcdFound14 == 0 )
									{
										InitAll0E14( ) ;
										Gx_mode = "INS";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
									endTrnMsgCod = "SuccessfullyDeleted";
									ResetCaption0E0( ) ;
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
			// EndLevel0E14 runs with Gx_mode forced to DLT. Afterwards the mode chosen above is
			// restored (INS, UPD, or DLT if a step failed).
			sMode14 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0E14( ) ;
			Gx_mode = sMode14;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Before a delete, this reloads descriptive values from related rows and recomputes the
		/// derived totals and bank references. It then refuses the delete when cursor 25 finds
		/// referencing rows.
		/// </summary>
		protected void OnDeleteControls0E14( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// Cursors 21 and 22 read the group and tramite descriptions by key. Their results
				// are taken from index 0 without a status check.
				pr_default.execute(21, new Object[] {A7CveFteMT, A14GrupoTramiteId});
				A137GrupoTramiteNombre = T000E26_A137GrupoTramiteNombre[0];
				AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
				A174TramiteNombre = T000E27_A174TramiteNombre[0];
				AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
				A173FuenteIngresoRedondeoId = T000E27_A173FuenteIngresoRedondeoId[0];
				n173FuenteIngresoRedondeoId = T000E27_n173FuenteIngresoRedondeoId[0];
				AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
				A175FuenteIngresoRedondeoDescripcion = T000E27_A175FuenteIngresoRedondeoDescripcion[0];
				AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
				pr_default.close(22);
				pr_default.execute(23, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
				// Cursor 23 supplies the subtotals. When no row comes back (status 101), both
				// subtotals become 0.
				if ( (pr_default.getStatus(23) != 101) )
				{
					A150SolicitudSubTotal = T000E29_A150SolicitudSubTotal[0];
					AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
					A157SolicitudSubTotalFjo = T000E29_A157SolicitudSubTotalFjo[0];
				}
				else
				{
					A150SolicitudSubTotal = 0;
					AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
					A157SolicitudSubTotalFjo = 0;
				}
				pr_default.close(23);
				// Joins the three ids with hyphens after trimming the padding from Str; for
				// example, ids 3, 12 and 450 give "3-12-450".
				A160SolicitudClave = StringUtil.Trim( StringUtil.Str( (decimal)(A14GrupoTramiteId), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A15TramiteId), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A16SolicitudId), 10, 0));
				AssignAttri("", false, "A160SolicitudClave", A160SolicitudClave);
				pr_default.execute(24, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				A70NombreCompletoPersona = T000E30_A70NombreCompletoPersona[0];
				AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
				A87DireccionPersona = T000E30_A87DireccionPersona[0];
				AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
				A71RFCPersona = T000E30_A71RFCPersona[0];
				AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
				pr_default.close(24);
				// When SolicitudRedondear is "S", the rounding amount is Round(subtotal, 0) minus
				// the subtotal. For example, 123.40 gives -0.40 and a total of 123.00, and 123.60
				// gives 0.40 and a total of 124.00.
				if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
				{
					A152SolicitudRedondeo = (decimal)(NumberUtil.Round( A150SolicitudSubTotal, 0)-A150SolicitudSubTotal);
					AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
				}
				else
				{
					A152SolicitudRedondeo = 0;
					AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
				}
				A153SolicitudTotal = (decimal)(A150SolicitudSubTotal+A152SolicitudRedondeo);
				AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
				GXt_char1 = A154SolicitudReferenciaBancaria;
				// The bank reference is built from the group id and tramite id (both narrowed to
				// short), the solicitud id, the due date and the total computed just above.
				new ralgoritmobanamex(context ).execute(  (short)(A14GrupoTramiteId),  (short)(A15TramiteId),  A16SolicitudId,  A143SolicitudVencimientoFecha,  A153SolicitudTotal, out  GXt_char1) ;
				A154SolicitudReferenciaBancaria = GXt_char1;
				AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
				// The same rounding rule is applied to the fixed subtotal. The resulting fixed
				// total feeds the second reference procedure, and only that total is sent to the
				// client.
				if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
				{
					A159SolicitudRedondeoFijo = (decimal)(NumberUtil.Round( A157SolicitudSubTotalFjo, 0)-A157SolicitudSubTotalFjo);
				}
				else
				{
					A159SolicitudRedondeoFijo = 0;
				}
				A156SolicitudTotalFijo = (decimal)(A157SolicitudSubTotalFjo+A159SolicitudRedondeoFijo);
				AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
				GXt_char1 = A155SolicitudReferenciaBancariaDoce;
				new ralgoritmobancomer(context ).execute(  (short)(A14GrupoTramiteId),  (short)(A15TramiteId),  A16SolicitudId,  A143SolicitudVencimientoFecha,  A156SolicitudTotalFijo, out  GXt_char1) ;
				A155SolicitudReferenciaBancariaDoce = GXt_char1;
				AssignAttri("", false, "A155SolicitudReferenciaBancariaDoce", A155SolicitudReferenciaBancariaDoce);
			}
			if ( AnyError == 0 )
			{
				// Cursor 25 looks for rows that reference this solicitud. If any exist, the delete
				// is blocked with CannotDeleteReferencedRecord.
				pr_default.execute(25, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
				if ( (pr_default.getStatus(25) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Solicitud Movimientos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(25);
			}
		}
	}

}
