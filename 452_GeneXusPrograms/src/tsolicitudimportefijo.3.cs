/*
 * Handles the write side of the TLSOLICITUD form: it inserts, updates and deletes one request row
 * keyed by CveFteMT, TramiteId, GrupoTramiteId and SolicitudId, and it scans rows through a
 * cursor. Insert and update run the same chain: validate hook, extended-table checks, an
 * optimistic concurrency check through cursor 0, the statement on pr_default, and cache
 * invalidation. Delete skips the extended-table checks. Every later stage is skipped once the
 * shared AnyError flag is set. EndLevel0G14 ends each path by closing lookup cursors and then
 * commits or rolls back according to AnyError. The Z-prefixed fields are the old values compared
 * against the row read from the database.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tsolicitudimportefijo : GeneXus.Http.GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Re-reads the row by its four key values through cursor 0 and sets AnyError when the row
		/// is locked or its stored values differ from the Z fields. Nothing is checked while
		/// IsIns() is true. Cursor 0 is left open here, and EndLevel0G14 closes it outside insert
		/// mode.
		/// </summary>
		protected void CheckOptimisticConcurrency0G14( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T000G2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
				// Status 103 is the one the code reports as RecordIsLocked, and the field
				// comparison is then skipped.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TLSOLICITUD"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Status 101 means no row came back, as ScanStart0G14 also treats it, so a row
					// that has vanished counts as changed. Gx_longc only splits the comparison
					// into two parts, and both parts lead to the same outcome.
					if ( ( pr_default.getStatus(0) == 101 ) || ( StringUtil.StrCmp(Z140SolicitudDescripcion, T000G2_A140SolicitudDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z141SolicitudEstado, T000G2_A141SolicitudEstado[0]) != 0 ) || ( Z142SolicitudFecha != T000G2_A142SolicitudFecha[0] ) || ( Z143SolicitudVencimientoFecha != T000G2_A143SolicitudVencimientoFecha[0] ) || ( Z144SolicitudCantidad != T000G2_A144SolicitudCantidad[0] ) )
					{
						Gx_longc = true;
					}
					// A difference in any compared field rejects the save. Example: the Z value of
					// SolicitudCantidad is 5 but the row now holds 7. Gx_longc becomes true, the
					// Cantidad block below logs Old 5 and Current 7, and RecordWasChanged is
					// queued.
					if ( Gx_longc || ( StringUtil.StrCmp(Z145SolicitudRedondear, T000G2_A145SolicitudRedondear[0]) != 0 ) || ( StringUtil.StrCmp(Z146SolicitudUsuario, T000G2_A146SolicitudUsuario[0]) != 0 ) || ( Z8CvePersona != T000G2_A8CvePersona[0] ) )
					{
						// Each block below logs one differing field with its old and current
						// value, as a diagnostic only. The error is raised once, after all of
						// them.
						if ( StringUtil.StrCmp(Z140SolicitudDescripcion, T000G2_A140SolicitudDescripcion[0]) != 0 )
						{
							GXUtil.WriteLog("tsolicitudimportefijo:[seudo value changed for attri]"+"SolicitudDescripcion");
							GXUtil.WriteLogRaw("Old: ",Z140SolicitudDescripcion);
							GXUtil.WriteLogRaw("Current: ",T000G2_A140SolicitudDescripcion[0]);
						}
						if ( StringUtil.StrCmp(Z141SolicitudEstado, T000G2_A141SolicitudEstado[0]) != 0 )
						{
							GXUtil.WriteLog("tsolicitudimportefijo:[seudo value changed for attri]"+"SolicitudEstado");
							GXUtil.WriteLogRaw("Old: ",Z141SolicitudEstado);
							GXUtil.WriteLogRaw("Current: ",T000G2_A141SolicitudEstado[0]);
						}
						if ( Z142SolicitudFecha != T000G2_A142SolicitudFecha[0] )
						{
							GXUtil.WriteLog("tsolicitudimportefijo:[seudo value changed for attri]"+"SolicitudFecha");
							GXUtil.WriteLogRaw("Old: ",Z142SolicitudFecha);
							GXUtil.WriteLogRaw("Current: ",T000G2_A142SolicitudFecha[0]);
						}
						if ( Z143SolicitudVencimientoFecha != T000G2_A143SolicitudVencimientoFecha[0] )
						{
							GXUtil.WriteLog("tsolicitudimportefijo:[seudo value changed for attri]"+"SolicitudVencimientoFecha");
							GXUtil.WriteLogRaw("Old: ",Z143SolicitudVencimientoFecha);
							GXUtil.WriteLogRaw("Current: ",T000G2_A143SolicitudVencimientoFecha[0]);
						}
						if ( Z144SolicitudCantidad != T000G2_A144SolicitudCantidad[0] )
						{
							GXUtil.WriteLog("tsolicitudimportefijo:[seudo value changed for attri]"+"SolicitudCantidad");
							GXUtil.WriteLogRaw("Old: ",Z144SolicitudCantidad);
							GXUtil.WriteLogRaw("Current: ",T000G2_A144SolicitudCantidad[0]);
						}
						if ( StringUtil.StrCmp(Z145SolicitudRedondear, T000G2_A145SolicitudRedondear[0]) != 0 )
						{
							GXUtil.WriteLog("tsolicitudimportefijo:[seudo value changed for attri]"+"SolicitudRedondear");
							GXUtil.WriteLogRaw("Old: ",Z145SolicitudRedondear);
							GXUtil.WriteLogRaw("Current: ",T000G2_A145SolicitudRedondear[0]);
						}
						if ( StringUtil.StrCmp(Z146SolicitudUsuario, T000G2_A146SolicitudUsuario[0]) != 0 )
						{
							GXUtil.WriteLog("tsolicitudimportefijo:[seudo value changed for attri]"+"SolicitudUsuario");
							GXUtil.WriteLogRaw("Old: ",Z146SolicitudUsuario);
							GXUtil.WriteLogRaw("Current: ",T000G2_A146SolicitudUsuario[0]);
						}
						if ( Z8CvePersona != T000G2_A8CvePersona[0] )
						{
							GXUtil.WriteLog("tsolicitudimportefijo:[seudo value changed for attri]"+"CvePersona");
							GXUtil.WriteLogRaw("Old: ",Z8CvePersona);
							GXUtil.WriteLogRaw("Current: ",T000G2_A8CvePersona[0]);
						}
						// A single RecordWasChanged message is queued however many fields differ.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TLSOLICITUD"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Insert path. Each stage runs only while AnyError is still 0. Once the extended-table
		/// checks pass, EndLevel0G14 runs whatever happens afterwards. The extended-table cursors
		/// are closed in every case.
		/// </summary>
		protected void Insert0G14( )
		{
			BeforeValidate0G14( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0G14( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0G14( 0) ;
				CheckOptimisticConcurrency0G14( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0G14( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0G14( ) ;
						if ( AnyError == 0 )
						{
							// Parameters bind by position to cursor 14: SolicitudId first, then
							// the data columns, then CveFteMT, the null flag and value of
							// CvePersona, GrupoTramiteId and TramiteId. Reordering them would bind
							// values to the wrong columns.
							pr_default.execute(14, new Object[] {A16SolicitudId, A140SolicitudDescripcion, A141SolicitudEstado, A142SolicitudFecha, A143SolicitudVencimientoFecha, A144SolicitudCantidad, A145SolicitudRedondear, A146SolicitudUsuario, A147SolicitudObservaciones, A7CveFteMT, n8CvePersona, A8CvePersona, A14GrupoTramiteId, A15TramiteId});
							pr_default.close(14);
							// Marks TLSOLICITUD as updated in the smart cache right after the
							// statement, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUD");
							// Status 1 after the insert is reported as DuplicatePrimaryKey,
							// meaning a row with these four keys already exists.
							if ( (pr_default.getStatus(14) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption0G0( ) ;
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
					// When the concurrency check fails, Load0G14 is called instead of writing.
					Load0G14( ) ;
				}
				// Runs on success and on failure alike; AnyError decides whether it commits or
				// rolls back.
				EndLevel0G14( ) ;
			}
			CloseExtendedTableCursors0G14( ) ;
		}

		/// <summary>
		/// Update path. It mirrors Insert0G14 but without ZM0G14. It binds the data columns first
		/// and the four keys last, in the order cursor 0 uses: CveFteMT, TramiteId, GrupoTramiteId,
		/// SolicitudId.
		/// </summary>
		protected void Update0G14( )
		{
			BeforeValidate0G14( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0G14( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0G14( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0G14( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0G14( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(15, new Object[] {A140SolicitudDescripcion, A141SolicitudEstado, A142SolicitudFecha, A143SolicitudVencimientoFecha, A144SolicitudCantidad, A145SolicitudRedondear, A146SolicitudUsuario, A147SolicitudObservaciones, n8CvePersona, A8CvePersona, A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUD");
							// A lock reported on the write itself also sets AnyError, so
							// EndLevel0G14 then rolls back.
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TLSOLICITUD"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate0G14 has an empty body, so the branch below depends
							// only on AnyError as left by the status check.
							DeferredUpdate0G14( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption0G0( ) ;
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
				EndLevel0G14( ) ;
			}
			CloseExtendedTableCursors0G14( ) ;
		}

		protected void DeferredUpdate0G14( )
		{
		}

		/// <summary>
		/// Delete path. It forces DLT mode, checks concurrency and dependent rows, deletes through
		/// cursor 16, then moves the form to another record.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0G14( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0G14( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls0G14 can set AnyError when dependent rows exist, and the guard
				// after AfterConfirm0G14 then stops the delete.
				OnDeleteControls0G14( ) ;
				AfterConfirm0G14( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0G14( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(16, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUD");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete, move_next looks for a following record. If
								// none is found (RcdFound14 == 0), the form is cleared and
								// switches to INS. Otherwise that record is loaded and the form
								// switches to UPD.
								move_next( ) ;
								if ( RcdFound14 == 0 )
								{
									InitAll0G14( ) ;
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
								ResetCaption0G0( ) ;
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
			// The mode is saved and set back to DLT only for the EndLevel0G14 call, so that call
			// runs under DLT rather than the INS or UPD picked above. The chosen mode is restored
			// afterwards.
			sMode14 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0G14( ) ;
			Gx_mode = sMode14;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reloads the lookup values shown on the form and recomputes the subtotal, rounding, total
		/// and bank reference. It then blocks the delete if rows in Solicitud Movimientos or
		/// Fuentes Ingreso still match this request's keys. Cursors 17 to 20 are closed here and
		/// again in EndLevel0G14.
		/// </summary>
		protected void OnDeleteControls0G14( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T000G22 */
				pr_default.execute(17, new Object[] {A7CveFteMT, A14GrupoTramiteId});
				A137GrupoTramiteNombre = T000G22_A137GrupoTramiteNombre[0];
				AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
				pr_default.close(17);
				/* Using cursor T000G23 */
				pr_default.execute(18, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
				A177TramiteDiaVencimiento = T000G23_A177TramiteDiaVencimiento[0];
				// Integer lookups are pushed to the client as left-trimmed text with no decimals.
				AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrimStr( (decimal)(A177TramiteDiaVencimiento), 4, 0));
				A178TramiteVencimiento = T000G23_A178TramiteVencimiento[0];
				AssignAttri("", false, "A178TramiteVencimiento", A178TramiteVencimiento);
				A174TramiteNombre = T000G23_A174TramiteNombre[0];
				AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
				A173FuenteIngresoRedondeoId = T000G23_A173FuenteIngresoRedondeoId[0];
				// n173FuenteIngresoRedondeoId is the null flag of the rounding source id and is
				// copied alongside its value.
				n173FuenteIngresoRedondeoId = T000G23_n173FuenteIngresoRedondeoId[0];
				AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
				A175FuenteIngresoRedondeoDescripcion = T000G23_A175FuenteIngresoRedondeoDescripcion[0];
				AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
				pr_default.close(18);
				/* Using cursor T000G25 */
				pr_default.execute(19, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
				// When no subtotal row comes back (status 101), the subtotal is 0, so the total
				// below is 0.00.
				if ( (pr_default.getStatus(19) != 101) )
				{
					A157SolicitudSubTotalFjo = T000G25_A157SolicitudSubTotalFjo[0];
					AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
				}
				else
				{
					A157SolicitudSubTotalFjo = 0;
					AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
				}
				pr_default.close(19);
				/* Using cursor T000G26 */
				pr_default.execute(20, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
				A70NombreCompletoPersona = T000G26_A70NombreCompletoPersona[0];
				AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
				A87DireccionPersona = T000G26_A87DireccionPersona[0];
				AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
				A71RFCPersona = T000G26_A71RFCPersona[0];
				AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
				pr_default.close(20);
				// Rounding applies only when SolicitudRedondear is exactly "S". The adjustment is
				// the rounded subtotal minus the subtotal. A subtotal of 1234.56 rounds to 1235,
				// giving 0.44 and a total of 1235.00. A subtotal of 1234.40 gives -0.40 and a
				// total of 1234.00. With any other flag the adjustment is 0 and the total equals
				// the subtotal.
				if ( ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 ) )
				{
					A159SolicitudRedondeoFijo = NumberUtil.Round( A157SolicitudSubTotalFjo, (int)(0)) - A157SolicitudSubTotalFjo;
					AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
				}
				else
				{
					A159SolicitudRedondeoFijo = 0;
					AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
				}
				A156SolicitudTotalFijo = A157SolicitudSubTotalFjo + A159SolicitudRedondeoFijo;
				AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
				// ralgoritmobanamex takes the group, tramite, request id, due date and total, and
				// returns the reference through an out parameter. GXt_char1 carries that value
				// into the field. This call must follow the total computation above, because the
				// total is one of its inputs.
				GXt_char1 = A161SolicitudReferenciaBancariaFija;
				new ralgoritmobanamex(context ).execute( (short)(A14GrupoTramiteId), (short)(A15TramiteId), A16SolicitudId, A143SolicitudVencimientoFecha, A156SolicitudTotalFijo, out  GXt_char1) ;
				A161SolicitudReferenciaBancariaFija = GXt_char1;
				AssignAttri("", false, "A161SolicitudReferenciaBancariaFija", A161SolicitudReferenciaBancariaFija);
			}
			if ( AnyError == 0 )
			{
				// Two existence checks. A row found in either dependent cursor (status other than
				// 101) queues CannotDeleteReferencedRecord. Both checks always run, so both
				// messages can appear together.
				pr_default.execute(21, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Movimientos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(21);
				pr_default.execute(22, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Fuentes Ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(22);
			}
		}

		/// <summary>
		/// Closes cursor 0 outside insert mode and runs BeforeComplete0G14. On success it closes
		/// cursors 1 and 17 to 20, commits, confirms the values and sets trnEnded. Otherwise it
		/// closes the same cursors and rolls back. IsModified is cleared either way.
		/// </summary>
		protected void EndLevel0G14( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0G14( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(20);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(19);
				context.CommitDataStores( "tsolicitudimportefijo",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues0G0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(20);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(19);
				context.RollbackDataStores( "tsolicitudimportefijo",pr_default);
			}
			IsModified = 0;
			// After a failure, context.wjLoc is emptied and nUserReturn set to 0, whatever earlier
			// code in the request assigned to them.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 23 with no parameters. RcdFound14 becomes 1 when a row comes back, and the
		/// four key fields are copied to the form. Call ScanNext0G14 to advance and ScanEnd0G14 to
		/// close; the cursor stays open in between.
		/// </summary>
		public void ScanStart0G14( )
		{
			/* Scan By routine */
			/* Using cursor T000G29 */
			pr_default.execute(23);
			RcdFound14 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound14 = 1;
				A7CveFteMT = T000G29_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A15TramiteId = T000G29_A15TramiteId[0];
				AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
				A14GrupoTramiteId = T000G29_A14GrupoTramiteId[0];
				AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
				A16SolicitudId = T000G29_A16SolicitudId[0];
				AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
			}
		}

		/// <summary>
		/// Reads the next row from the cursor that ScanStart0G14 opened, so it must come after that
		/// call. When no row remains, RcdFound14 drops to 0 and the key fields keep their last
		/// values.
		/// </summary>
		protected void ScanNext0G14( )
		{
			/* Scan next routine */
			pr_default.readNext(23);
			RcdFound14 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound14 = 1;
				A7CveFteMT = T000G29_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A15TramiteId = T000G29_A15TramiteId[0];
				AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
				A14GrupoTramiteId = T000G29_A14GrupoTramiteId[0];
				AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
				A16SolicitudId = T000G29_A16SolicitudId[0];
				AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
			}
		}

		protected void ScanEnd0G14( )
		{
			pr_default.close(23);
		}

		/// <summary>
		/// The rule hooks below are empty, but the write paths call them at fixed points. Code
		/// added to any of them runs before the matching statement and can stop it by setting
		/// AnyError.
		/// </summary>
		protected void AfterConfirm0G14( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0G14( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0G14( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0G14( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0G14( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0G14( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 on every edit field and combo of the form and sends each change to the
		/// client through AssignProp, which leaves the whole form read-only.
		/// </summary>
		protected void DisableAttributes0G14( )
		{
			edtCveFteMT_Enabled = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtTramiteId_Enabled = 0;
			AssignProp("", false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteId_Enabled), 5, 0), true);
			edtGrupoTramiteId_Enabled = 0;
			AssignProp("", false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGrupoTramiteId_Enabled), 5, 0), true);
			edtSolicitudId_Enabled = 0;
			AssignProp("", false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudId_Enabled), 5, 0), true);
			edtSolicitudDescripcion_Enabled = 0;
			AssignProp("", false, edtSolicitudDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDescripcion_Enabled), 5, 0), true);
			cmbSolicitudEstado.Enabled = 0;
			AssignProp("", false, cmbSolicitudEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudEstado.Enabled), 5, 0), true);
			edtSolicitudFecha_Enabled = 0;
			AssignProp("", false, edtSolicitudFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudFecha_Enabled), 5, 0), true);
			edtTramiteDiaVencimiento_Enabled = 0;
			AssignProp("", false, edtTramiteDiaVencimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteDiaVencimiento_Enabled), 5, 0), true);
			cmbTramiteVencimiento.Enabled = 0;
			AssignProp("", false, cmbTramiteVencimiento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTramiteVencimiento.Enabled), 5, 0), true);
			edtSolicitudVencimientoFecha_Enabled = 0;
			AssignProp("", false, edtSolicitudVencimientoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudVencimientoFecha_Enabled), 5, 0), true);
			edtGrupoTramiteNombre_Enabled = 0;
			AssignProp("", false, edtGrupoTramiteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGrupoTramiteNombre_Enabled), 5, 0), true);
			edtTramiteNombre_Enabled = 0;
			AssignProp("", false, edtTramiteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteNombre_Enabled), 5, 0), true);
			edtCvePersona_Enabled = 0;
			AssignProp("", false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePersona_Enabled), 5, 0), true);
			edtNombreCompletoPersona_Enabled = 0;
			AssignProp("", false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0), true);
			edtDireccionPersona_Enabled = 0;
			AssignProp("", false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDireccionPersona_Enabled), 5, 0), true);
			edtRFCPersona_Enabled = 0;
			AssignProp("", false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRFCPersona_Enabled), 5, 0), true);
			edtSolicitudCantidad_Enabled = 0;
			AssignProp("", false, edtSolicitudCantidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudCantidad_Enabled), 5, 0), true);
			cmbSolicitudRedondear.Enabled = 0;
			AssignProp("", false, cmbSolicitudRedondear_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudRedondear.Enabled), 5, 0), true);
			edtSolicitudUsuario_Enabled = 0;
			AssignProp("", false, edtSolicitudUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudUsuario_Enabled), 5, 0), true);
			edtSolicitudObservaciones_Enabled = 0;
			AssignProp("", false, edtSolicitudObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudObservaciones_Enabled), 5, 0), true);
			edtFuenteIngresoRedondeoId_Enabled = 0;
			AssignProp("", false, edtFuenteIngresoRedondeoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFuenteIngresoRedondeoId_Enabled), 5, 0), true);
			edtFuenteIngresoRedondeoDescripcion_Enabled = 0;
			AssignProp("", false, edtFuenteIngresoRedondeoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFuenteIngresoRedondeoDescripcion_Enabled), 5, 0), true);
			edtSolicitudSubTotalFjo_Enabled = 0;
			AssignProp("", false, edtSolicitudSubTotalFjo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudSubTotalFjo_Enabled), 5, 0), true);
			edtSolicitudRedondeoFijo_Enabled = 0;
			AssignProp("", false, edtSolicitudRedondeoFijo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudRedondeoFijo_Enabled), 5, 0), true);
			edtSolicitudTotalFijo_Enabled = 0;
			AssignProp("", false, edtSolicitudTotalFijo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudTotalFijo_Enabled), 5, 0), true);
			edtSolicitudReferenciaBancariaFija_Enabled = 0;
			AssignProp("", false, edtSolicitudReferenciaBancariaFija_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudReferenciaBancariaFija_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes0G14( )
		{
		}

		#region Non-featured code


		protected void assign_properties_default( )
		{
		}

		#endregion

	}
}
