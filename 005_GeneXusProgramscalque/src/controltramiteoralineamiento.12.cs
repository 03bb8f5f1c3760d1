/*
 * Keeps two child record sets of a parent key, formed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId, on a GeneXus web data area. The first set, with suffix 1X78, holds
 * boundary rows. Its methods update, delete and scan them through numbered pr_default cursors,
 * gating each step on the shared AnyError flag. The second set, with suffix 1X183, holds level
 * rows. Its methods load rows, check their foreign keys and allowed values, and recompute running
 * totals (square metres, derechos, sanciones and the overall total) from old O-prefixed values and
 * new A-prefixed values according to the insert, update or delete mode.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using System;
using System.Net.Security;
using System.Security.Principal;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteoralineamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each stage runs only while AnyError is 0, so the first failing rule stops the rest. The
		/// write, the lock check and EndLevel1X78 happen only when the row is marked modified
		/// (nIsMod_78) or dirty (nIsDirty_78). CloseExtendedTableCursors1X78 runs in every case.
		/// </summary>
		protected void Update1X78( )
		{
			// BeforeValidate1X78 and CheckExtendedTable1X78 run before the modified test, so
			// validation messages appear even for an unchanged row.
			this.BeforeValidate1X78( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable1X78( ) ;
			}
			if ( ( nIsMod_78 != 0 ) || ( nIsDirty_78 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					this.CheckOptimisticConcurrency1X78( ) ;
					if ( AnyError == 0 )
					{
						this.AfterConfirm1X78( ) ;
						if ( AnyError == 0 )
						{
							this.BeforeUpdate1X78( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T001X75 */
								pr_default.execute(65, new Object[] {A770ControlTramiteORColindanciaOG, A771ControlTramiteORColindanciaMedida, A772ControlTramiteORColindanciaDescripcion, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
								pr_default.close(65);
								// Marks the table as updated in the smart cache, so later cached
								// reads of CQControlTramiteORColindancia do not serve stale data.
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORColindancia");
								// Status 103 from the cursor is handled as a locked record. It
								// adds the GXM_lock message and sets AnyError so that the reload
								// below is skipped.
								if ( (pr_default.getStatus(65) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORColindancia"}), "RecordIsLocked", 1, "") ;
									AnyError = 1;
								}
								this.DeferredUpdate1X78( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Re-reads the row by primary key after a successful
										// write, so the A fields hold what is stored.
										this.getByPrimaryKey1X78( ) ;
									}
								}
								else
								{
									context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					this.EndLevel1X78( ) ;
				}
			}
			this.CloseExtendedTableCursors1X78( ) ;
		}

		/// <summary>
		/// Has no statements. Update1X78 calls it right after the update cursor and the lock check.
		/// </summary>
		protected void DeferredUpdate1X78( )
		{
		}

		/// <summary>
		/// Forces Gx_mode to "DLT" and pushes it to the client before validation. Mode-dependent
		/// code reached from here therefore sees a delete.
		/// </summary>
		protected void Delete1X78( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidate1X78( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency1X78( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls1X78 runs whenever the concurrency check passes.
				// AfterConfirm1X78 follows without a separate AnyError test between them.
				this.OnDeleteControls1X78( ) ;
				this.AfterConfirm1X78( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete1X78( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T001X76 */
						pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A769ControlTramiteORColindanciaId});
						pr_default.close(66);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORColindancia");
						if ( AnyError == 0 )
						{
							/* Start of After(delete) rules */
							/* End of After(delete) rules */
						}
						else
						{
							context.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Saves the current mode in sMode78 and runs EndLevel1X78 under "DLT". It then
			// restores the saved mode and sends it back through AssignAttri, so the client sees
			// the final mode.
			sMode78 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel1X78( ) ;
			Gx_mode = sMode78;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls1X78( )
		{
			standaloneModal1X78( ) ;
		}

		/// <summary>
		/// Closes cursor 8 unless inserting. When an error is pending, it clears context.wjLoc and
		/// sets context.nUserReturn to 0, so a failed level leaves neither of them set.
		/// </summary>
		protected void EndLevel1X78( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(8);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 67 over every boundary row of the parent key. RcdFound78 becomes 1 only
		/// when the status is not 101 (no row), and in that case the row's id is copied into
		/// A769ControlTramiteORColindanciaId. Callers call ScanNext1X78 while RcdFound78 is 1, then
		/// ScanEnd1X78.
		/// </summary>
		public void ScanStart1X78( )
		{
			/* Using cursor T001X77 */
			pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			RcdFound78 = 0;
			if ( (pr_default.getStatus(67) != 101) )
			{
				RcdFound78 = 1;
				A769ControlTramiteORColindanciaId = T001X73_A769ControlTramiteORColindanciaId[0];
			}
		}

		/// <summary>
		/// Moves cursor 67 to its next row. It resets RcdFound78 to 0 first, so the end of the rows
		/// leaves the flag at 0 and the previous id in place.
		/// </summary>
		protected void ScanNext1X78( )
		{
			pr_default.readNext(67);
			RcdFound78 = 0;
			if ( (pr_default.getStatus(67) != 101) )
			{
				RcdFound78 = 1;
				A769ControlTramiteORColindanciaId = T001X73_A769ControlTramiteORColindanciaId[0];
			}
		}

		protected void ScanEnd1X78( )
		{
			// Releases cursor 67. Call it after the scan so the cursor number is free for the next
			// ScanStart1X78.
			pr_default.close(67);
		}

		/// <summary>
		/// The rule hooks from here down have no statements. Update1X78 and Delete1X78 call several
		/// of them at fixed points, so statements added to them run at those points.
		/// </summary>
		protected void AfterConfirm1X78( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1X78( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1X78( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1X78( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1X78( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1X78( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables the four editable boundary-row controls. Each control sends its Enabled value
		/// of 0 as text through AssignProp, with !bGXsfl_254_Refreshing as the last argument.
		/// </summary>
		protected void DisableAttributes1X78( )
		{
			edtControlTramiteORColindanciaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_254_Refreshing);
			cmbControlTramiteORColindanciaOG.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORColindanciaOG_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORColindanciaOG.Enabled), 5, 0), !bGXsfl_254_Refreshing);
			edtControlTramiteORColindanciaMedida_Enabled = 0;
			AssignProp("", false, edtControlTramiteORColindanciaMedida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0), !bGXsfl_254_Refreshing);
			edtControlTramiteORColindanciaDescripcion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORColindanciaDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0), !bGXsfl_254_Refreshing);
		}

		protected void send_integrity_lvl_hashes1X78( )
		{
		}

		/// <summary>
		/// Fills the Z-prefixed copies of the level fields. With GX_JID 125 or 0, outside insert
		/// mode, the non-key fields come from the T001X7 buffers; in insert mode they come from the
		/// current A values. With GX_JID -125 every field, keys included, is copied from its A
		/// value. Load1X183 uses -125 right after reading a row.
		/// </summary>
		protected void ZM1X183( short GX_JID )
		{
			if ( ( GX_JID == 125 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( )  )
				{
					Z726ControlTramiteORNivelUso = T001X7_A726ControlTramiteORNivelUso[0];
					Z555ControlTramiteORNivelM2 = T001X7_A555ControlTramiteORNivelM2[0];
					Z732ControlTramiteORNivelVarianteId = T001X7_A732ControlTramiteORNivelVarianteId[0];
					Z1109ControlTramiteORNivelPagoEstatus = T001X7_A1109ControlTramiteORNivelPagoEstatus[0];
					Z455NivelEdificacionId = T001X7_A455NivelEdificacionId[0];
					Z911CatUnidadesId = T001X7_A911CatUnidadesId[0];
				}
				else
				{
					Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
					Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
					Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
					Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
					Z455NivelEdificacionId = A455NivelEdificacionId;
					Z911CatUnidadesId = A911CatUnidadesId;
				}
			}
			if ( ( GX_JID == -125 ) )
			{
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
				Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
				Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
				Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
				Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
				Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
				Z7CveFteMT = A7CveFteMT;
				Z455NivelEdificacionId = A455NivelEdificacionId;
				Z911CatUnidadesId = A911CatUnidadesId;
			}
		}

		/// <summary>
		/// Disables the level id, payment status and request total controls. It builds the
		/// NivelEdificacionId, CatUnidadesId and variant lists for the current A7CveFteMT. It then
		/// asks obtenernumeronivel for the parent's level counter and pushes it to the client as an
		/// 8-digit integer.
		/// </summary>
		protected void standaloneNotModal1X183( )
		{
			edtControlTramiteORNivelId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_236_Refreshing);
			cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_236_Refreshing);
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			GXANIVELEDIFICACIONID_html1X183( A7CveFteMT) ;
			GXACATUNIDADESID_html1X183( A7CveFteMT) ;
			GXt_int1 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			GXACONTROLTRAMITEORNIVELVARIANTEID_html1X183( A7CveFteMT, A459CatTramitesDUId) ;
		}

		/// <summary>
		/// Sets defaults that depend on the mode. When inserting, the counter becomes the old
		/// counter plus one; for example, O559 = 3 gives A559 = 4. Only when Gx_BScreen is 1, which
		/// CheckExtendedTable1X183 sets, is that counter also written into the new level id.
		/// </summary>
		protected void standaloneModal1X183( )
		{
			if ( IsIns( )  )
			{
				A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			}
			if ( IsIns( )  && ( Gx_BScreen == 1 ) )
			{
				A554ControlTramiteORNivelId = A559ControlTramiteORContadorNivel;
			}
			// Only runs for an insert with Gx_BScreen at 0. The "PP" branch copies A621 into the
			// request total before A621 is recomputed, so it takes the previous total.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
				{
					A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
					n1621ControlTramiteORSolicitudTotalImporte = false;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				}
				// The total is derechos plus sanciones; for example, 1200.50 + 300.00 gives
				// 1500.50. The unit price is then fetched for the level's variant and version.
				A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
				A733ControlTramiteORNivelPUImporte = GXt_decimal3;
			}
		}

		/// <summary>
		/// Reads one level row by the four-part key with cursor 68. When found, it copies the
		/// columns, including the null flags n1109 and n911, and snapshots them into the Z fields.
		/// OnLoadActions1X183 runs whether or not a row was found.
		/// </summary>
		protected void Load1X183( )
		{
			/* Using cursor T001X74 */
			pr_default.execute(68, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
			if ( (pr_default.getStatus(68) != 101) )
			{
				RcdFound183 = 1;
				A726ControlTramiteORNivelUso = T001X74_A726ControlTramiteORNivelUso[0];
				A555ControlTramiteORNivelM2 = T001X74_A555ControlTramiteORNivelM2[0];
				A556ControlTramiteORNivelDescripcion = T001X74_A556ControlTramiteORNivelDescripcion[0];
				A732ControlTramiteORNivelVarianteId = T001X74_A732ControlTramiteORNivelVarianteId[0];
				A1109ControlTramiteORNivelPagoEstatus = T001X74_A1109ControlTramiteORNivelPagoEstatus[0];
				n1109ControlTramiteORNivelPagoEstatus = T001X74_n1109ControlTramiteORNivelPagoEstatus[0];
				A455NivelEdificacionId = T001X74_A455NivelEdificacionId[0];
				A911CatUnidadesId = T001X74_A911CatUnidadesId[0];
				n911CatUnidadesId = T001X74_n911CatUnidadesId[0];
				ZM1X183( -125) ;
			}
			pr_default.close(68);
			OnLoadActions1X183( ) ;
		}

		/// <summary>
		/// Recomputes the derived amounts of a loaded level. The unit price comes from
		/// obtienepreciounitarioimporte. The subtotal comes from calculaderechosduimporte using the
		/// level's M2 and that price. O734 then keeps the subtotal, so that CheckExtendedTable1X183
		/// can later take the old amount out of the derechos total.
		/// </summary>
		protected void OnLoadActions1X183( )
		{
			GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal3;
			GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
			O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
			if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
			{
				A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			}
			// Adjusts the parent's running M2 total by mode: insert adds the new M2, update adds
			// new minus old, delete subtracts the old. For example, O557 = 250, old 80 and new 100
			// give 270 on update.
			if ( IsIns( )  )
			{
				A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else
			{
				if ( IsUpd( )  )
				{
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else
				{
					if ( IsDlt( )  )
					{
						A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					}
				}
			}
			// Sanciones are calculated from the adjusted M2 sum and A460CatTramitesDUVarianteID.
			// This is after the sum is updated, so they reflect the current level.
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
		}

		/// <summary>
		/// Validates a level row and refreshes every amount that depends on it. Gx_BScreen is set
		/// to 1 before standaloneModal1X183, so an insert also assigns the counter to the level id.
		/// nIsDirty_183 starts at 0 and is set to 1 once the recalculations begin.
		/// </summary>
		protected void CheckExtendedTable1X183( )
		{
			nIsDirty_183 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal1X183( ) ;
			/* Using cursor T001X6 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A455NivelEdificacionId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_236_idx;
				GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynNivelEdificacionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(6);
			/* Using cursor T001X7 */
			pr_default.execute(7, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
				{
					GXCCtl = "CATUNIDADESID_" + sGXsfl_236_idx;
					GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = dynCatUnidadesId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(7);
			nIsDirty_183 = 1;
			GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal3;
			nIsDirty_183 = 1;
			GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
			// Keeps the derechos total in step by mode. Insert adds the new subtotal; update adds
			// the new subtotal and subtracts O734; delete subtracts O734. For example, O613 =
			// 1000, old 200 and new 350 give 1150.
			if ( IsIns( )  )
			{
				nIsDirty_183 = 1;
				A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			}
			else
			{
				if ( IsUpd( )  )
				{
					nIsDirty_183 = 1;
					A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				}
				else
				{
					if ( IsDlt( )  )
					{
						nIsDirty_183 = 1;
						A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					}
				}
			}
			// Runs before A621 is recomputed below, so the request total takes the total as it
			// stood before this row's change.
			if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
			{
				nIsDirty_183 = 1;
				A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			}
			// Nivel uso must be one of the seven codes listed here. Any other value, including an
			// empty one, is reported as OutOfRange on the current row's control.
			if ( ! ( ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "MX") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HB") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_236_idx;
				GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( IsIns( )  )
			{
				nIsDirty_183 = 1;
				A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else
			{
				if ( IsUpd( )  )
				{
					nIsDirty_183 = 1;
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else
				{
					if ( IsDlt( )  )
					{
						nIsDirty_183 = 1;
						A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					}
				}
			}
			nIsDirty_183 = 1;
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			nIsDirty_183 = 1;
			// Recomputes the grand total only after both derechos and sanciones are updated, so it
			// includes this row.
			A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			GXv_decimal4[0] = A734ControlTramiteORNivelSubTotalImporte;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXv_decimal4[0]) ;
			A734ControlTramiteORNivelSubTotalImporte = GXv_decimal4[0];
			// An id of 0 counts as not given. The "Tipo Unidad" field is then reported as
			// required.
			if ( (0==A911CatUnidadesId) )
			{
				GXCCtl = "CATUNIDADESID_" + sGXsfl_236_idx;
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynCatUnidadesId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Fetches the unit price again, then recalculates the subtotal from it, so A733 and
			// A734 end the method matching the row's final values.
			GXv_decimal4[0] = A733ControlTramiteORNivelPUImporte;
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXv_decimal4[0]) ;
			A733ControlTramiteORNivelPUImporte = GXv_decimal4[0];
			GXv_decimal4[0] = A734ControlTramiteORNivelSubTotalImporte;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXv_decimal4[0]) ;
			A734ControlTramiteORNivelSubTotalImporte = GXv_decimal4[0];
		}

		/// <summary>
		/// Closes cursors 6 and 7, which CheckExtendedTable1X183 opens for its foreign-key lookups.
		/// </summary>
		protected void CloseExtendedTableCursors1X183( )
		{
			pr_default.close(6);
			pr_default.close(7);
		}

		protected void enableDisable1X183( )
		{
		}

		/// <summary>
		/// Answers a client-side check of NivelEdificacionId. The written text is "[[]]" when the
		/// row exists and "[[],101]" when cursor 69 reports status 101, along with the not-found
		/// message.
		/// </summary>
		protected void gxLoad_126( string A7CveFteMT ,
								   int A455NivelEdificacionId )
		{
			/* Using cursor T001X9 */
			pr_default.execute(69, new Object[] {A7CveFteMT, A455NivelEdificacionId});
			if ( (pr_default.getStatus(69) == 101) )
			{
				GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_236_idx;
				GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynNivelEdificacionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(69) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(69);
		}

		/// <summary>
		/// Same response shape as gxLoad_126, for CatUnidadesId. The ",101" marker is written
		/// whenever the lookup finds nothing, even when an empty source key or a 0 id suppresses
		/// the message.
		/// </summary>
		protected void gxLoad_127( string A7CveFteMT ,
								   int A911CatUnidadesId )
		{
			/* Using cursor T001X10 */
			pr_default.execute(70, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
			if ( (pr_default.getStatus(70) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
				{
					GXCCtl = "CATUNIDADESID_" + sGXsfl_236_idx;
					GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = dynCatUnidadesId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(70) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(70);
		}

		/// <summary>
		/// Checks only whether the level key exists, using cursor 71. Unlike Load1X183, it always
		/// sets RcdFound183, either 1 or 0, and copies no columns.
		/// </summary>
		protected void GetKey1X183( )
		{
			/* Using cursor T001X11 */
			pr_default.execute(71, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
			if ( (pr_default.getStatus(71) != 101) )
			{
				RcdFound183 = 1;
			}
			else
			{
				RcdFound183 = 0;
			}
			pr_default.close(71);
		}
	}

}
