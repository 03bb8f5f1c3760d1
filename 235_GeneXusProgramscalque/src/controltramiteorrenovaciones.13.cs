/*
 * Persists and validates two grid levels of the form: the level rows, in the methods ending 44183,
 * and the requisite rows, in the methods ending 44182. Insert, update and delete of a level row
 * run a chain of hook and check methods. Each step runs only while AnyError is still 0, and the
 * chain ends with one pr_default cursor call and a cache invalidation. Before a delete, the
 * parent's running totals (area sum, rights, sanctions, total) are recomputed from the old
 * O-prefixed values and the current A-prefixed values. For requisites, getByPrimaryKey44182 and
 * Load44182 copy cursor buffers into the A fields, ZM44182 snapshots them into Z fields, and
 * CheckExtendedTable44182 validates foreign keys and value ranges. The shared state is AnyError,
 * Gx_mode and the numbered cursors of pr_default.
 */
namespace GeneXus.Programs.calque
{
	using GeneXus;
	using System;
	using Model;
	using GeneXus.Data;
	using GeneXus.Procedures;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Application;
	using GeneXus.Webx;
	using GeneXus.Http;
	using GeneXus.Data.NTier;
	using System.Web.SessionState;
	using System.Web;
	using GeneXus.XMLSerializable;
	public partial class controltramiteorrenovaciones : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs the insert pipeline for one level row: validate, check the extended table, snapshot
		/// with ZM, concurrency check, confirm hooks, then the insert cursor. Any step that sets
		/// AnyError stops the later ones.
		/// </summary>
		protected void Insert44183( )
		{
			BeforeValidate44183( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable44183( ) ;
				if ( AnyError == 0 )
				{
					ZM44183( 0) ;
					CheckOptimisticConcurrency44183( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm44183( ) ;
						if ( AnyError == 0 )
						{
							BeforeInsert44183( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T004474 */
								pr_default.execute(63, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, A7CveFteMT, A455NivelEdificacionId});
								// Closes the insert cursor before its status is read; status 1 is
								// then reported as a duplicate primary key.
								pr_default.close(63);
								// Marks the CQControlTramiteORNivel table as updated so the smart
								// cache does not serve stale rows after the insert.
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
								if ( (pr_default.getStatus(63) == 1) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
									AnyError = 1;
								}
								if ( ! ( AnyError > 0 ) )
								{
									if ( AnyError == 0 )
									{
									}
								}
							}
							else
							{
								// Reached only when a before-insert hook has set AnyError; a
								// generic unexpected-error message is added.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					else
					{
						// A failed concurrency check skips the insert and reloads the row into the
						// A fields instead.
						Load44183( ) ;
					}
					// Closes cursor 4 unless in insert mode, and clears navigation state if an
					// error occurred.
					EndLevel44183( ) ;
				}
			}
			// Runs on every path, including early failures, so the extended-table cursors are
			// always released.
			CloseExtendedTableCursors44183( ) ;
		}

		/// <summary>
		/// Update pipeline for a level row. Validation runs regardless, but the write happens only
		/// when the row is flagged modified (nIsMod_183) or dirty (nIsDirty_183).
		/// </summary>
		protected void Update44183( )
		{
			BeforeValidate44183( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable44183( ) ;
			}
			if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency44183( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm44183( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate44183( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T004475 */
								pr_default.execute(64, new Object[] {A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, A455NivelEdificacionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
								pr_default.close(64);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
								// Status 103 from the update cursor is reported as the record
								// being locked.
								if ( (pr_default.getStatus(64) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate44183( ) ;
								// After a lock, AnyError is 1 here, so the else branch adds a
								// generic unexpected-error message on top of the lock message.
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Rereads the row by key after a successful write so the A
										// fields reflect what is stored.
										getByPrimaryKey44183( ) ;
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
					EndLevel44183( ) ;
				}
			}
			CloseExtendedTableCursors44183( ) ;
		}

		protected void DeferredUpdate44183( )
		{
		}

		/// <summary>
		/// Deletes one level row. The mode is forced to DLT first so the IsDlt branches in
		/// OnDeleteControls44183 subtract this row's old values from the parent totals.
		/// </summary>
		protected void Delete44183( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate44183( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency44183( ) ;
			}
			if ( AnyError == 0 )
			{
				// Totals are recomputed before the delete cursor runs, while the O-prefixed values
				// of the row are still available.
				OnDeleteControls44183( ) ;
				AfterConfirm44183( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete44183( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T004476 */
						pr_default.execute(65, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
						pr_default.close(65);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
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
			// EndLevel44183 runs under DLT, so it closes cursor 4; the previous mode is then
			// restored.
			sMode183 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel44183( ) ;
			Gx_mode = sMode183;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Recomputes the parent procedure's aggregates according to the current mode. Insert adds
		/// the new values, update adds the difference between new and old, and delete subtracts the
		/// old values.
		/// </summary>
		protected void OnDeleteControls44183( )
		{
			standaloneModal44183( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				if ( IsIns( ) )
				{
					// Example for the area sum: with an old sum of 100 and a level of 30 m2,
					// insert gives 130. Update from an old 20 m2 gives 100+30-20=110, and delete
					// of that old 20 gives 80.
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
					// Clearing the null flag marks the sum as having a value.
					n557ControlTramiteORSumaM2 = false;
					// LTrimStr with 16 and 2 sends the value to the client as a left-trimmed
					// string with two decimals.
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else if ( IsUpd( ) )
				{
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else if ( IsDlt( ) )
				{
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				// Sanctions are recalculated from the updated area sum, so this must follow the
				// sum recomputation above.
				GXt_decimal3 = A620ControlTramiteORSancionesImporte;
				new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
				A620ControlTramiteORSancionesImporte = GXt_decimal3;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
				// The unit price comes from the level's own variante (A732), not the procedure
				// variante (A460) used for sanctions.
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
				A733ControlTramiteORNivelPUImporte = GXt_decimal3;
				GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
				// The level subtotal is computed from this level's m2 and the unit price fetched
				// just above.
				new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
				A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
				if ( IsIns( ) )
				{
					// Example for rights: with old rights of 500 and a new subtotal of 120, insert
					// gives 620. Update from an old subtotal of 90 gives 530, and delete gives
					// 410.
					A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				}
				else if ( IsUpd( ) )
				{
					A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				}
				else if ( IsDlt( ) )
				{
					A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				}
				// The total is rights plus sanctions, so both must already be recomputed; for
				// example 620+80 gives 700.
				A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			}
		}

		/// <summary>
		/// Closes cursor 4 except in insert mode. On error it resets context.wjLoc and
		/// context.nUserReturn.
		/// </summary>
		protected void EndLevel44183( )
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
		/// Opens cursor 66 over the levels of one procedure, keyed by CveFteMT, entity and
		/// procedure id. RcdFound183 is 1 while a row is positioned, and only the level id is read.
		/// Callers are expected to use ScanNext44183 until RcdFound183 is 0, then ScanEnd44183.
		/// </summary>
		public void ScanStart44183( )
		{
			/* Using cursor T004472 */
			pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			RcdFound183 = 0;
			// Status 101 means no row, leaving RcdFound183 at 0.
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound183 = 1;
				A554ControlTramiteORNivelId = T004472_A554ControlTramiteORNivelId[0];
			}
		}

		protected void ScanNext44183( )
		{
			// Advances the cursor that ScanStart44183 opened; it must not be called before it.
			pr_default.readNext(66);
			RcdFound183 = 0;
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound183 = 1;
				A554ControlTramiteORNivelId = T004472_A554ControlTramiteORNivelId[0];
			}
		}

		protected void ScanEnd44183( )
		{
			// Releases cursor 66 once the scan is finished.
			pr_default.close(66);
		}

		protected void AfterConfirm44183( )
		{
		}

		protected void BeforeInsert44183( )
		{
		}

		protected void BeforeUpdate44183( )
		{
		}

		protected void BeforeDelete44183( )
		{
		}

		protected void BeforeComplete44183( )
		{
		}

		/// <summary>
		/// Empty hook; Insert44183, Update44183 and Delete44183 all call it first.
		/// </summary>
		protected void BeforeValidate44183( )
		{
		}

		/// <summary>
		/// Sets every level-grid column to read-only, both in the field and on the client. The last
		/// AssignProp argument is the negation of bGXsfl_141_Refreshing.
		/// </summary>
		protected void DisableAttributes44183( )
		{
			edtControlTramiteORNivelId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_141_Refreshing);
			dynNivelEdificacionId.Enabled = 0;
			AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_141_Refreshing);
			cmbControlTramiteORNivelUso.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_141_Refreshing);
			edtControlTramiteORNivelM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_141_Refreshing);
			edtControlTramiteORNivelDescripcion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_141_Refreshing);
			dynControlTramiteORNivelVarianteId.Enabled = 0;
			AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_141_Refreshing);
			edtControlTramiteORNivelPUImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_141_Refreshing);
			edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_141_Refreshing);
		}

		protected void send_integrity_lvl_hashes44183( )
		{
		}

		/// <summary>
		/// Saves old values into the Z fields. JID 47 or 0 copies four columns: from the current A
		/// values on insert, or otherwise from the T00443 buffers just read. JID -47 copies every
		/// loaded A field.
		/// </summary>
		protected void ZM44182( short GX_JID )
		{
			if ( ( GX_JID == 47 ) || ( GX_JID == 0 ) )
			{
				if ( IsIns( ) )
				{
					Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
					Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
					Z403RequisitosId = A403RequisitosId;
					Z415RequisitoOpcionId = A415RequisitoOpcionId;
				}
				else
				{
					// These buffers are filled by cursor 1, so getByPrimaryKey44182 calls this
					// before closing that cursor.
					Z539ControlTramiteORRequisitoEstatus = T00443_A539ControlTramiteORRequisitoEstatus[0];
					Z540ControlTramiteORRequisitoFecha = T00443_A540ControlTramiteORRequisitoFecha[0];
					Z403RequisitosId = T00443_A403RequisitosId[0];
					Z415RequisitoOpcionId = T00443_A415RequisitoOpcionId[0];
				}
			}
			if ( GX_JID == -47 )
			{
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
				Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
				Z541ControlTramiteORRequisitoObservaciones = A541ControlTramiteORRequisitoObservaciones;
				Z728ControlTramiteORRequisitoArchivo = A728ControlTramiteORRequisitoArchivo;
				Z731ControlTramiteORRequisitoArchivoExtension = A731ControlTramiteORRequisitoArchivoExtension;
				Z729ControlTramiteORRequisitoArchivoNombre = A729ControlTramiteORRequisitoArchivoNombre;
				Z7CveFteMT = A7CveFteMT;
				Z403RequisitosId = A403RequisitosId;
				Z415RequisitoOpcionId = A415RequisitoOpcionId;
				Z405RequisitosDescripcion = A405RequisitosDescripcion;
			}
		}

		/// <summary>
		/// Always disables the requisite id, file name and extension columns. It then rebuilds the
		/// requisite dropdown options for the current CveFteMT.
		/// </summary>
		protected void standaloneNotModal44182( )
		{
			dynRequisitosId.Enabled = 0;
			AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_123_Refreshing);
			edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_123_Refreshing);
			edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_123_Refreshing);
			GXAREQUISITOSID_html44182( A7CveFteMT) ;
		}

		/// <summary>
		/// Checks the requisite foreign key through cursor 2 and loads its description. The
		/// requisite id column is editable only in INS mode.
		/// </summary>
		protected void standaloneModal44182( )
		{
			/* Using cursor T00444 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
			// Status 101 means no matching requisite; the error focuses the CveFteMT field.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T00444_A405RequisitosDescripcion[0];
			pr_default.close(2);
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtControlTramiteORRequisitoId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_123_Refreshing);
			}
			else
			{
				edtControlTramiteORRequisitoId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_123_Refreshing);
			}
		}

		/// <summary>
		/// Reads one requisite row by its full four-part key through cursor 67. The row's fields
		/// are copied into the A fields, and the file control's type, name and URL are set from the
		/// stored file. ZM44182(-47) then snapshots everything into Z.
		/// </summary>
		protected void Load44182( )
		{
			/* Using cursor T004473 */
			pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(67) != 101) )
			{
				RcdFound182 = 1;
				A405RequisitosDescripcion = T004473_A405RequisitosDescripcion[0];
				A539ControlTramiteORRequisitoEstatus = T004473_A539ControlTramiteORRequisitoEstatus[0];
				A540ControlTramiteORRequisitoFecha = T004473_A540ControlTramiteORRequisitoFecha[0];
				A541ControlTramiteORRequisitoObservaciones = T004473_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T004473_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_123_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T004473_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T004473_A403RequisitosId[0];
				A415RequisitoOpcionId = T004473_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T004473_A728ControlTramiteORRequisitoArchivo[0];
				// The stored file path is turned into a relative URL for the upload control.
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_123_Refreshing);
				ZM44182( -47) ;
			}
			pr_default.close(67);
			OnLoadActions44182( ) ;
		}

		protected void OnLoadActions44182( )
		{
		}

		/// <summary>
		/// Validates one requisite row. It resets the dirty flag, runs the foreign-key check in
		/// standaloneModal44182 and checks the option foreign key on cursor 3, then the ranges.
		/// Each failure sets AnyError and focuses the offending control.
		/// </summary>
		protected void CheckExtendedTable44182( )
		{
			nIsDirty_182 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal44182( ) ;
			/* Using cursor T004476 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// The control name gets the current grid row index appended, so the message
				// attaches to that row's cell.
				GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_123_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRequisitoOpcionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			// Only P, R, V, CO, E and PP are accepted as status; any other string, including an
			// empty one, is out of range.
			if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_123_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An unset date (DateTime.MinValue) is accepted; otherwise the date must be on or
			// after 1753-01-01.
			if ( ! ( (DateTime.MinValue==A540ControlTramiteORRequisitoFecha) || ( A540ControlTramiteORRequisitoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_123_idx;
				GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors44182( )
		{
			// Closes cursor 3, which CheckExtendedTable44182 may have left open on its failure
			// path.
			pr_default.close(3);
		}

		protected void enableDisable44182( )
		{
		}

		/// <summary>
		/// Answers a client-side check of the requisite option foreign key. It writes "[[]]" when
		/// the row exists and "[[],101]" when it does not, and also queues the error message in the
		/// second case.
		/// </summary>
		protected void gxLoad_49( string A7CveFteMT ,
		                          string A403RequisitosId ,
		                          short A415RequisitoOpcionId )
		{
			/* Using cursor T004477 */
			pr_default.execute(68, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(68) == 101) )
			{
				GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_123_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRequisitoOpcionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The pieces build the response in order: "[[" then "]", an optional ",101", then a
			// closing "]".
			AddString( "[[")  ;
			AddString( "]")  ;
			if ( (pr_default.getStatus(68) == 101) )
			{
				AddString( ",")  ;
				AddString( "101")  ;
			}
			AddString( "]")  ;
			pr_default.close(68);
		}

		/// <summary>
		/// Sets RcdFound182 to 1 or 0 depending on whether the four-part key exists, without
		/// loading any fields.
		/// </summary>
		protected void GetKey44182( )
		{
			/* Using cursor T004478 */
			pr_default.execute(69, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(69) != 101) )
			{
				RcdFound182 = 1;
			}
			else
			{
				RcdFound182 = 0;
			}
			pr_default.close(69);
		}

		/// <summary>
		/// Loads a requisite row by key through cursor 1. When found, ZM44182(47) first snapshots
		/// the buffers into Z. Then the A fields and key Z fields are set, and standaloneModal44182
		/// and Load44182 run under DSP mode. When not found, the non-key fields are cleared but the
		/// foreign-key lookup still runs.
		/// </summary>
		protected void getByPrimaryKey44182( )
		{
			/* Using cursor T00443 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM44182( 47) ;
				RcdFound182 = 1;
				InitializeNonKey44182( ) ;
				A538ControlTramiteORRequisitoId = T00443_A538ControlTramiteORRequisitoId[0];
				A539ControlTramiteORRequisitoEstatus = T00443_A539ControlTramiteORRequisitoEstatus[0];
				A540ControlTramiteORRequisitoFecha = T00443_A540ControlTramiteORRequisitoFecha[0];
				A541ControlTramiteORRequisitoObservaciones = T00443_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T00443_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_123_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T00443_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T00443_A403RequisitosId[0];
				A415RequisitoOpcionId = T00443_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T00443_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_123_Refreshing);
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				// The caller's mode is saved and restored around the DSP pass, so the caller's
				// Gx_mode is unchanged afterwards.
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal44182( ) ;
				Load44182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound182 = 0;
				InitializeNonKey44182( ) ;
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal44182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode, the row's fields are made read-only.
			if ( ( IsDsp( ) || IsDlt( ) ) )
			{
				DisableAttributes44182( ) ;
			}
			// Closed only at the end because ZM44182 reads its buffers earlier in this method.
			pr_default.close(1);
		}
	}

}
