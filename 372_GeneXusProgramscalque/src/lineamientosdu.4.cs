/*
 * Validates, reads and writes the rows of grid 34, which are records of CQLineamientosDUDetalle
 * keyed by A7CveFteMT, A1285LineamientosDUId and A1288LineamientosDUDetalleId. Insert3O137,
 * Update3O137 and Delete3O137 each run the rule hooks, the foreign-key and range checks, and the
 * optimistic concurrency check in order, and each step runs only while AnyError is still 0. They
 * then run the write cursor, mark the table updated in the smart cache and finish with
 * EndLevel3O137. The methods share the row suffix sGXsfl_34_idx, which every control name and
 * error message uses. They also share RcdFound137, set by key lookups and scans, and Gx_mode,
 * which is switched to DSP or DLT for a step and then put back.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class lineamientosdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void CheckExtendedTable3O137( )
		{
			// Update3O137 writes only when nIsMod_137 or nIsDirty_137 is nonzero, so the dirty
			// flag is cleared here before the row is checked.
			nIsDirty_137 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal3O137( ) ;
			/* Using cursor T003O4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// A missing parent row is an error only when the reference is complete. An empty
				// A7CveFteMT or a CatTramitesDUId of 0 means no reference, so status 101 with
				// CatTramitesDUId = 0 adds no message.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || ( A459CatTramitesDUId == 0 ) ) )
				{
					// The error is attached to this row's control: for row "0003" the name is
					// "CATTRAMITESDUID_0003".
					GXCCtl = "CATTRAMITESDUID_" + sGXsfl_34_idx;
					GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = dynCatTramitesDUId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(2);
			/* Using cursor T003O5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// A variant is checked only when all three parts are set. A variant ID of 0 counts
				// as no reference, and the message still goes to the row's CatTramitesDUId
				// control.
				if ( ! ( ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || ( A459CatTramitesDUId == 0 ) ) || ( A460CatTramitesDUVarianteID == 0 ) ) ) )
				{
					GXCCtl = "CATTRAMITESDUID_" + sGXsfl_34_idx;
					GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = dynCatTramitesDUId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(3);
			// Rebuilds the variant dropdown for the current A7CveFteMT and CatTramitesDUId, so its
			// choices match the procedure just validated.
			GXACATTRAMITESDUVARIANTEID_html3O137( A7CveFteMT, A459CatTramitesDUId) ;
			// Puesto must be one of six codes. Unlike the status below, a blank Puesto fails this
			// check.
			if ( ! ( ( StringUtil.StrCmp(A1290LineamientosDUDetallePuesto, "NA") == 0 ) || ( StringUtil.StrCmp(A1290LineamientosDUDetallePuesto, "PD") == 0 ) || ( StringUtil.StrCmp(A1290LineamientosDUDetallePuesto, "VP") == 0 ) || ( StringUtil.StrCmp(A1290LineamientosDUDetallePuesto, "DR") == 0 ) || ( StringUtil.StrCmp(A1290LineamientosDUDetallePuesto, "DL") == 0 ) || ( StringUtil.StrCmp(A1290LineamientosDUDetallePuesto, "SD") == 0 ) ) )
			{
				GXCCtl = "LINEAMIENTOSDUDETALLEPUESTO_" + sGXsfl_34_idx;
				GX_msglist.addItem("Campo Puesto fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbLineamientosDUDetallePuesto_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The status must be one of four codes or blank (the combo's "(Ninguno)", saved as null).
			if ( ! ( ( StringUtil.StrCmp(A1305LineamientosDUDetalleEstatus, "AC") == 0 ) || ( StringUtil.StrCmp(A1305LineamientosDUDetalleEstatus, "IH") == 0 ) || ( StringUtil.StrCmp(A1305LineamientosDUDetalleEstatus, "BA") == 0 ) || ( StringUtil.StrCmp(A1305LineamientosDUDetalleEstatus, "SU") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1305LineamientosDUDetalleEstatus)) ) )
			{
				GXCCtl = "LINEAMIENTOSDUDETALLEESTATUS_" + sGXsfl_34_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbLineamientosDUDetalleEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Insert3O137 and Update3O137 call this as their last step, so cursors 2 and 3 from the
		/// extended-table checks are closed however the row ended.
		/// </summary>
		protected void CloseExtendedTableCursors3O137( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable3O137( )
		{
		}

		/// <summary>
		/// Answers a client validation request for the CatTramitesDUId reference with cursor 17. It
		/// replies "[[]]" when the row exists and "[[],101]" when it does not, and 101 is sent even
		/// for an empty reference that adds no message.
		/// </summary>
		protected void gxLoad_24( string A7CveFteMT ,
                                  int A459CatTramitesDUId )
		{
			/* Using cursor T003O19 */
			pr_default.execute(17, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || ( A459CatTramitesDUId == 0 ) ) )
				{
					GXCCtl = "CATTRAMITESDUID_" + sGXsfl_34_idx;
					GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = dynCatTramitesDUId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("]");
			if ( (pr_default.getStatus(17) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(17);
		}

		/// <summary>
		/// Same reply format as gxLoad_24, but for the variant reference checked with cursor 18.
		/// </summary>
		protected void gxLoad_25( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A460CatTramitesDUVarianteID )
		{
			/* Using cursor T003O20 */
			pr_default.execute(18, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(18) == 101) )
			{
				if ( ! ( ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) ) || ( A459CatTramitesDUId == 0 ) ) || ( A460CatTramitesDUVarianteID == 0 ) ) ) )
				{
					GXCCtl = "CATTRAMITESDUID_" + sGXsfl_34_idx;
					GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = dynCatTramitesDUId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("]");
			if ( (pr_default.getStatus(18) == 101) )
			{
				AddString(",");
				AddString("101");
			}
			AddString("]");
			pr_default.close(18);
		}

		/// <summary>
		/// Checks only whether a row exists for the full three-part key and sets RcdFound137 to 1
		/// or 0. No column values are loaded.
		/// </summary>
		protected void GetKey3O137( )
		{
			/* Using cursor T003O21 */
			pr_default.execute(19, new Object[] {A7CveFteMT, A1285LineamientosDUId, A1288LineamientosDUDetalleId});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound137 = 1;
			}
			else
			{
				RcdFound137 = 0;
			}
			pr_default.close(19);
		}

		protected void getByPrimaryKey3O137( )
		{
			/* Using cursor T003O3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A1285LineamientosDUId, A1288LineamientosDUDetalleId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM3O137(23) runs before the values are copied, then InitializeNonKey3O137 clears
				// the non-key fields so that columns the cursor does not return are not left with
				// stale data.
				ZM3O137( 23) ;
				RcdFound137 = 1;
				InitializeNonKey3O137( ) ;
				A1288LineamientosDUDetalleId = T003O3_A1288LineamientosDUDetalleId[0];
				A1289LineamientosDUDetalleDescripcion = T003O3_A1289LineamientosDUDetalleDescripcion[0];
				A1290LineamientosDUDetallePuesto = T003O3_A1290LineamientosDUDetallePuesto[0];
				A1305LineamientosDUDetalleEstatus = T003O3_A1305LineamientosDUDetalleEstatus[0];
				n1305LineamientosDUDetalleEstatus = T003O3_n1305LineamientosDUDetalleEstatus[0];
				A459CatTramitesDUId = T003O3_A459CatTramitesDUId[0];
				n459CatTramitesDUId = T003O3_n459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = T003O3_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = T003O3_n460CatTramitesDUVarianteID[0];
				// The key values are kept in Z* fields for CheckOptimisticConcurrency3O137, which
				// compares them with the stored row.
				Z7CveFteMT = A7CveFteMT;
				Z1285LineamientosDUId = A1285LineamientosDUId;
				Z1288LineamientosDUDetalleId = A1288LineamientosDUDetalleId;
				// Load3O137 runs in display mode, and the caller's mode is restored afterwards, so
				// an Update or Delete in progress keeps its mode.
				sMode137 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load3O137( ) ;
				Gx_mode = sMode137;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound137 = 0;
				InitializeNonKey3O137( ) ;
				sMode137 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal3O137( ) ;
				Gx_mode = sMode137;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the row's controls are made read-only.
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes3O137( ) ;
			}
			pr_default.close(1);
		}

		protected void CheckOptimisticConcurrency3O137( )
		{
			// Inserts have no stored row to compare against. Other modes read the row through
			// cursor 0, which stays open until EndLevel3O137 closes it.
			if ( ! IsIns( ) )
			{
				/* Using cursor T003O2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A1285LineamientosDUId, A1288LineamientosDUDetalleId});
				// Status 103 is reported as a locked record.
				if ( ! (pr_default.getStatus(0) != 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQLineamientosDUDetalle"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1289LineamientosDUDetalleDescripcion, T003O2_A1289LineamientosDUDetalleDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z1290LineamientosDUDetallePuesto, T003O2_A1290LineamientosDUDetallePuesto[0]) != 0 ) || ( StringUtil.StrCmp(Z1305LineamientosDUDetalleEstatus, T003O2_A1305LineamientosDUDetalleEstatus[0]) != 0 ) || ( Z459CatTramitesDUId != T003O2_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T003O2_A460CatTramitesDUVarianteID[0] ) )
				{
					// Each column that differs is logged with its Z* value and its current
					// database value. For example, Z Puesto "PD" against a stored "VP" logs
					// LineamientosDUDetallePuesto with Old PD and Current VP, then raises
					// RecordWasChanged. A stored row that has vanished (status 101) raises the
					// same error without logging a column.
					if ( StringUtil.StrCmp(Z1289LineamientosDUDetalleDescripcion, T003O2_A1289LineamientosDUDetalleDescripcion[0]) != 0 )
					{
						GXUtil.WriteLog("calque.lineamientosdu:[seudo value changed for attri]"+"LineamientosDUDetalleDescripcion");
						GXUtil.WriteLogRaw("Old: ",Z1289LineamientosDUDetalleDescripcion);
						GXUtil.WriteLogRaw("Current: ",T003O2_A1289LineamientosDUDetalleDescripcion[0]);
					}
					if ( StringUtil.StrCmp(Z1290LineamientosDUDetallePuesto, T003O2_A1290LineamientosDUDetallePuesto[0]) != 0 )
					{
						GXUtil.WriteLog("calque.lineamientosdu:[seudo value changed for attri]"+"LineamientosDUDetallePuesto");
						GXUtil.WriteLogRaw("Old: ",Z1290LineamientosDUDetallePuesto);
						GXUtil.WriteLogRaw("Current: ",T003O2_A1290LineamientosDUDetallePuesto[0]);
					}
					if ( StringUtil.StrCmp(Z1305LineamientosDUDetalleEstatus, T003O2_A1305LineamientosDUDetalleEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.lineamientosdu:[seudo value changed for attri]"+"LineamientosDUDetalleEstatus");
						GXUtil.WriteLogRaw("Old: ",Z1305LineamientosDUDetalleEstatus);
						GXUtil.WriteLogRaw("Current: ",T003O2_A1305LineamientosDUDetalleEstatus[0]);
					}
					if ( Z459CatTramitesDUId != T003O2_A459CatTramitesDUId[0] )
					{
						GXUtil.WriteLog("calque.lineamientosdu:[seudo value changed for attri]"+"CatTramitesDUId");
						GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
						GXUtil.WriteLogRaw("Current: ",T003O2_A459CatTramitesDUId[0]);
					}
					if ( Z460CatTramitesDUVarianteID != T003O2_A460CatTramitesDUVarianteID[0] )
					{
						GXUtil.WriteLog("calque.lineamientosdu:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
						GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
						GXUtil.WriteLogRaw("Current: ",T003O2_A460CatTramitesDUVarianteID[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CQLineamientosDUDetalle"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
				else
				{
				}
			}
		}

		protected void Insert3O137( )
		{
			BeforeValidate3O137( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3O137( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM3O137(0) runs before the concurrency check and the insert that use the current
				// values.
				ZM3O137( 0) ;
				CheckOptimisticConcurrency3O137( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3O137( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3O137( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003O22 */
							pr_default.execute(20, new Object[] {A1285LineamientosDUId, A1288LineamientosDUDetalleId, A1289LineamientosDUDetalleDescripcion, A1290LineamientosDUDetallePuesto, n1305LineamientosDUDetalleEstatus, A1305LineamientosDUDetalleEstatus, A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
							pr_default.close(20);
							// The cache entry is marked updated right after the write, before the
							// status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CQLineamientosDUDetalle") ;
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(20) == 1) )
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
					// When the concurrency check fails, the row is reloaded from the database.
					Load3O137( ) ;
				}
				EndLevel3O137( ) ;
			}
			CloseExtendedTableCursors3O137( ) ;
		}

		protected void Update3O137( )
		{
			BeforeValidate3O137( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3O137( ) ;
			}
			// Without a change flag the row is validated but not written, and EndLevel3O137 is
			// skipped.
			if ( ( nIsMod_137 != 0 ) || ( nIsDirty_137 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency3O137( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm3O137( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate3O137( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T003O23 */
								pr_default.execute(21, new Object[] {A1289LineamientosDUDetalleDescripcion, A1290LineamientosDUDetallePuesto, n1305LineamientosDUDetalleEstatus, A1305LineamientosDUDetalleEstatus, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, A7CveFteMT, A1285LineamientosDUId, A1288LineamientosDUDetalleId});
								pr_default.close(21);
								dsDefault.SmartCacheProvider.SetUpdated("CQLineamientosDUDetalle") ;
								// Status 103 on the update cursor is reported as a lock. The error
								// branch below then adds the generic unexpected-error message as
								// well.
								if ( (pr_default.getStatus(21) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQLineamientosDUDetalle"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate3O137( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Re-reading the row refreshes the Z* snapshot from the
										// database, so a second save compares against what was
										// just written.
										getByPrimaryKey3O137( ) ;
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
				EndLevel3O137( ) ;
			}
			CloseExtendedTableCursors3O137( ) ;
		}

		protected void DeferredUpdate3O137( )
		{
		}

		/// <summary>
		/// Deletion skips CheckExtendedTable3O137, so a row whose references or codes are invalid
		/// can still be deleted. The concurrency check still guards against changes made elsewhere.
		/// </summary>
		protected void Delete3O137( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate3O137( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3O137( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls3O137( ) ;
				AfterConfirm3O137( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3O137( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T003O24 */
						pr_default.execute(22, new Object[] {A7CveFteMT, A1285LineamientosDUId, A1288LineamientosDUDetalleId});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("CQLineamientosDUDetalle") ;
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
			// EndLevel3O137 runs in DLT mode, so it closes cursor 0, which the concurrency check
			// left open.
			sMode137 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel3O137( ) ;
			Gx_mode = sMode137;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls3O137( )
		{
			standaloneModal3O137( ) ;
			if ( AnyError == 0 )
			{
				GXACATTRAMITESDUVARIANTEID_html3O137( A7CveFteMT, A459CatTramitesDUId) ;
			}
		}

		protected void EndLevel3O137( )
		{
			// Cursor 0 is opened only by the concurrency check, which insert mode skips.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			// After a failed row, context.wjLoc and context.nUserReturn are both cleared.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 23 over every detail row for the current A7CveFteMT and
		/// A1285LineamientosDUId, and loads only the first row's DetalleId. Callers call
		/// ScanNext3O137 until RcdFound137 is 0, then ScanEnd3O137 to close the cursor.
		/// </summary>
		public void ScanStart3O137( )
		{
			/* Using cursor T003O25 */
			pr_default.execute(23, new Object[] {A7CveFteMT, A1285LineamientosDUId});
			RcdFound137 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound137 = 1;
				A1288LineamientosDUDetalleId = T003O25_A1288LineamientosDUDetalleId[0];
			}
		}

		protected void ScanNext3O137( )
		{
			// Reads the next row from the cursor ScanStart3O137 opened. RcdFound137 is reset
			// first, so it ends at 0 once the rows are exhausted.
			pr_default.readNext(23);
			RcdFound137 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound137 = 1;
				A1288LineamientosDUDetalleId = T003O25_A1288LineamientosDUDetalleId[0];
			}
		}

		protected void ScanEnd3O137( )
		{
			pr_default.close(23);
		}

		/// <summary>
		/// The rule hooks, this one and the five that follow, are called at fixed points by
		/// Insert3O137, Update3O137 and Delete3O137. All six are empty here.
		/// </summary>
		protected void AfterConfirm3O137( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert3O137( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate3O137( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete3O137( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete3O137( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate3O137( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes3O137( )
		{
			// Each of the six row controls gets Enabled = 0. The last AssignProp argument is false
			// while grid 34 is refreshing.
			edtLineamientosDUDetalleId_Enabled = 0;
			AssignProp("", false, edtLineamientosDUDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUDetalleId_Enabled), 5, 0), !bGXsfl_34_Refreshing);
			edtLineamientosDUDetalleDescripcion_Enabled = 0;
			AssignProp("", false, edtLineamientosDUDetalleDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUDetalleDescripcion_Enabled), 5, 0), !bGXsfl_34_Refreshing);
			dynCatTramitesDUId.Enabled = 0;
			AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), !bGXsfl_34_Refreshing);
			dynCatTramitesDUVarianteID.Enabled = 0;
			AssignProp("", false, dynCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUVarianteID.Enabled), 5, 0), !bGXsfl_34_Refreshing);
			cmbLineamientosDUDetallePuesto.Enabled = 0;
			AssignProp("", false, cmbLineamientosDUDetallePuesto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLineamientosDUDetallePuesto.Enabled), 5, 0), !bGXsfl_34_Refreshing);
			cmbLineamientosDUDetalleEstatus.Enabled = 0;
			AssignProp("", false, cmbLineamientosDUDetalleEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLineamientosDUDetalleEstatus.Enabled), 5, 0), !bGXsfl_34_Refreshing);
		}

		/* Skip Integrity Checks */
		protected void send_integrity_lvl_hashes3O137( )
		{
		}

		protected void send_integrity_lvl_hashes3O136( )
		{
		}
		/* Skip Integrity Checks */

		protected void SubsflControlProps_34137( )
		{
			// Rebinds the row control names to the current row suffix. This must run before the
			// checks above use these names, or their messages and focus would point at another
			// row.
			edtLineamientosDUDetalleId_Internalname = "LINEAMIENTOSDUDETALLEID_"+sGXsfl_34_idx;
			edtLineamientosDUDetalleDescripcion_Internalname = "LINEAMIENTOSDUDETALLEDESCRIPCION_"+sGXsfl_34_idx;
			dynCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_34_idx;
			dynCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_34_idx;
			cmbLineamientosDUDetallePuesto_Internalname = "LINEAMIENTOSDUDETALLEPUESTO_"+sGXsfl_34_idx;
			cmbLineamientosDUDetalleEstatus_Internalname = "LINEAMIENTOSDUDETALLEESTATUS_"+sGXsfl_34_idx;
		}

		protected void SubsflControlProps_fel_34137( )
		{
			// Same binding as SubsflControlProps_34137, but it uses the suffix in
			// sGXsfl_34_fel_idx.
			edtLineamientosDUDetalleId_Internalname = "LINEAMIENTOSDUDETALLEID_"+sGXsfl_34_fel_idx;
			edtLineamientosDUDetalleDescripcion_Internalname = "LINEAMIENTOSDUDETALLEDESCRIPCION_"+sGXsfl_34_fel_idx;
			dynCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_34_fel_idx;
			dynCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_34_fel_idx;
			cmbLineamientosDUDetallePuesto_Internalname = "LINEAMIENTOSDUDETALLEPUESTO_"+sGXsfl_34_fel_idx;
			cmbLineamientosDUDetalleEstatus_Internalname = "LINEAMIENTOSDUDETALLEESTATUS_"+sGXsfl_34_fel_idx;
		}

		protected void AddRow3O137( )
		{
			nGXsfl_34_idx = nGXsfl_34_idx+1;
			// The row counter is padded to four digits: row 7 becomes "0007", which ends every
			// control name for that row.
			sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
			SubsflControlProps_34137( ) ;
			SendRow3O137( ) ;
		}
	}

}
