/*
 * Handles two nested grid levels of a GeneXus web transaction. Level 50 rows carry square meters
 * and amounts; level 49 rows carry requisitos. For level 50, OnDeleteControls2C50 keeps the
 * parent's running sums in step with an inserted, updated or deleted row, using the O-prefixed old
 * values and three calculation procedures, while the Scan routines walk cursor 56. For level 49,
 * the code loads a row by key, checks foreign keys and value ranges, and builds small client
 * validation responses. It also detects concurrent edits by comparing a Z-prefixed snapshot with
 * the row as it is now. The routines share the pr_default cursors, referenced by number, as well
 * as AnyError, Gx_mode and the RcdFound flags.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Xml;
using System.Web.Security;
using System.Web;
using Model;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumerooficial : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Recomputes the parent totals for the current level-50 row, but only if
		/// standaloneModal2C50 has left AnyError at 0. Each total is adjusted by a delta that
		/// depends on the mode, so the stored sum never has to be rebuilt from every row.
		/// </summary>
		protected void OnDeleteControls2C50( )
		{
			standaloneModal2C50( ) ;
			if ( AnyError == 0 )
			{
				if ( IsIns( ) )
				{
					// On insert, the new row's square meters are added to the previous sum. For
					// example, O557 = 100 and A555 = 25 give 125.
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
					// Clearing the n flag marks the sum as non-null, so it is stored as a value
					// rather than as null.
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				}
				else if ( IsUpd( ) )
				{
					// On update, the row's old contribution is swapped for its new one. For
					// example, O557 = 125, A555 = 30 and O555 = 25 give 130.
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				}
				else if ( IsDlt( ) )
				{
					// On delete, only the old contribution is removed, because the row no longer
					// counts. For example, 130 - 30 = 100.
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				}
				// GXt_decimal3 is seeded with the current value and passed as the out parameter,
				// then copied back afterwards. Sanctions are computed from the adjusted sum, so
				// this call must come after the sum update above.
				GXt_decimal3 = A620ControlTramiteORSancionesImporte;
				new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
				// The key attributes passed to the procedure are pushed back to the client after
				// the call, together with the sum.
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				A620ControlTramiteORSancionesImporte = GXt_decimal3;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
				GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
				// The row subtotal uses this row's own variante id and its own square meters, not
				// the header variante or the running sum.
				new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2, out  GXt_decimal3) ;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
				// The same insert/update/delete delta pattern updates the derechos total from the
				// row subtotal. For example, on update, O613 = 1000, O734 = 200 and A734 = 250
				// give 1050.
				if ( IsIns( ) )
				{
					A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
				}
				else if ( IsUpd( ) )
				{
					A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
				}
				else if ( IsDlt( ) )
				{
					A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
				}
				// The grand total is derived only after both derechos and sanciones have been
				// refreshed above, so moving this line earlier would mix old and new values.
				A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
				GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
				// The unit price depends only on the key and the row's variante, not on square
				// meters, so it can be computed last.
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A733ControlTramiteORNivelPUImporte = GXt_decimal3;
			}
		}

		/// <summary>
		/// Closes cursor 4 outside insert mode. When an error is pending, it also resets
		/// context.wjLoc and nUserReturn.
		/// </summary>
		protected void EndLevel2C50( )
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
		/// Opens cursor 56, filtered by the three parent key fields. RcdFound50 becomes 1 and the
		/// level id is copied when a row is present.
		/// </summary>
		public void ScanStart2C50( )
		{
			/* Using cursor T002C62 */
			pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			RcdFound50 = 0;
			// Throughout this code, status 101 from pr_default is treated as no row available.
			if ( (pr_default.getStatus(56) != 101) )
			{
				RcdFound50 = 1;
				A554ControlTramiteORNivelId = T002C62_A554ControlTramiteORNivelId[0];
			}
		}

		/// <summary>
		/// Advances cursor 56, which ScanStart2C50 opened. It sets RcdFound50 in the same way, so
		/// it must only follow a ScanStart2C50 call.
		/// </summary>
		protected void ScanNext2C50( )
		{
			/* Scan next routine */
			pr_default.readNext(56);
			RcdFound50 = 0;
			if ( (pr_default.getStatus(56) != 101) )
			{
				RcdFound50 = 1;
				A554ControlTramiteORNivelId = T002C62_A554ControlTramiteORNivelId[0];
			}
		}

		/// <summary>
		/// Releases cursor 56 once the level-50 scan is finished.
		/// </summary>
		protected void ScanEnd2C50( )
		{
			pr_default.close(56);
		}

		/// <summary>
		/// This hook and the Before* hooks that follow have empty bodies, so the confirm, insert,
		/// update, delete, complete and validate steps run no extra logic for level 50.
		/// </summary>
		protected void AfterConfirm2C50( )
		{
		}

		protected void BeforeInsert2C50( )
		{
		}

		protected void BeforeUpdate2C50( )
		{
		}

		protected void BeforeDelete2C50( )
		{
		}

		protected void BeforeComplete2C50( )
		{
		}

		protected void BeforeValidate2C50( )
		{
		}

		/// <summary>
		/// Sets each level-50 grid column to disabled and sends the change to the client. The last
		/// AssignProp argument is false while grid 384 is refreshing.
		/// </summary>
		protected void DisableAttributes2C50( )
		{
			edtControlTramiteORNivelId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_384_Refreshing);
			dynNivelEdificacionId.Enabled = 0;
			AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_384_Refreshing);
			cmbControlTramiteORNivelUso.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_384_Refreshing);
			edtControlTramiteORNivelM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_384_Refreshing);
			edtControlTramiteORNivelDescripcion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_384_Refreshing);
			edtControlTramiteORNivelVarianteId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0), !bGXsfl_384_Refreshing);
			edtControlTramiteORNivelPUImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_384_Refreshing);
			edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_384_Refreshing);
		}

		protected void send_integrity_lvl_hashes2C50( )
		{
		}

		/// <summary>
		/// Fills the Z snapshot for level 49. JID 46 or 0 sets only the four fields that
		/// CheckOptimisticConcurrency2C49 compares. JID -46 copies the full row, including keys and
		/// the description.
		/// </summary>
		protected void ZM2C49( short GX_JID )
		{
			if ( ( GX_JID == 46 ) ||  ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					// Outside insert mode, the snapshot is taken from the T002C3 read buffer,
					// which is the row as last read from the database, rather than from the edited
					// values.
					Z539ControlTramiteORRequisitoEstatus = T002C3_A539ControlTramiteORRequisitoEstatus[0];
					Z540ControlTramiteORRequisitoFecha = T002C3_A540ControlTramiteORRequisitoFecha[0];
					Z403RequisitoId = T002C3_A403RequisitoId[0];
					Z415RequisitoOpcionId = T002C3_A415RequisitoOpcionId[0];
				}
				else
				{
					Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
					Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
					Z403RequisitoId = A403RequisitoId;
					Z415RequisitoOpcionId = A415RequisitoOpcionId;
				}
			}
			// JID -46 is used by Load2C49 after it has read the row, so the snapshot then matches
			// the loaded values.
			if ( GX_JID == -46 )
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
				Z403RequisitoId = A403RequisitoId;
				Z415RequisitoOpcionId = A415RequisitoOpcionId;
				Z405RequisitoDescripcion = A405RequisitoDescripcion;
			}
		}

		/// <summary>
		/// Builds the RequisitoId dropdown for the current CveFteMT.
		/// </summary>
		protected void standaloneNotModal2C49( )
		{
			GXAREQUISITOID_html2C49( A7CveFteMT) ;
		}

		/// <summary>
		/// The requisito id is part of the row key used by every lookup cursor here, so it is
		/// editable only in INS mode.
		/// </summary>
		protected void standaloneModal2C49( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtControlTramiteORRequisitoId_Enabled = 0;
				AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_398_Refreshing);
			}
			else
			{
				edtControlTramiteORRequisitoId_Enabled = 1;
				AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_398_Refreshing);
			}
			// The description lookup runs only on insert while Gx_BScreen is 0.
			// CheckExtendedTable2C49 sets Gx_BScreen to 1 and does its own lookup with a
			// foreign-key error.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T002C4 */
				pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitoId});
				A405RequisitoDescripcion = T002C4_A405RequisitoDescripcion[0];
				pr_default.close(2);
			}
		}

		/// <summary>
		/// Reads the row by its four-part key through cursor 57, with the requisito description
		/// joined in. It copies the values and points the file control at the stored file.
		/// RcdFound49 is set only when a row is found.
		/// </summary>
		protected void Load2C49( )
		{
			/* Using cursor T002C63 */
			pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(57) != 101) )
			{
				RcdFound49 = 1;
				A405RequisitoDescripcion = T002C63_A405RequisitoDescripcion[0];
				A539ControlTramiteORRequisitoEstatus = T002C63_A539ControlTramiteORRequisitoEstatus[0];
				A540ControlTramiteORRequisitoFecha = T002C63_A540ControlTramiteORRequisitoFecha[0];
				A541ControlTramiteORRequisitoObservaciones = T002C63_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T002C63_A731ControlTramiteORRequisitoArchivoExtension[0];
				// The stored extension and name drive the upload control's file type and file
				// name, so the attachment is shown with its saved metadata.
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_398_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T002C63_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitoId = T002C63_A403RequisitoId[0];
				A415RequisitoOpcionId = T002C63_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T002C63_A728ControlTramiteORRequisitoArchivo[0];
				// The stored file path is turned into a relative URL for the client control.
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_398_Refreshing);
				ZM2C49( -46) ;
			}
			pr_default.close(57);
			OnLoadActions2C49( ) ;
		}

		protected void OnLoadActions2C49( )
		{
		}

		/// <summary>
		/// Validates a level-49 row. Each failed check adds a message tied to the row's control,
		/// sets AnyError to 1 and moves the focus, and later checks still run, so one row can
		/// collect several messages. Setting Gx_BScreen to 1 first stops standaloneModal2C49 from
		/// repeating the description lookup.
		/// </summary>
		protected void CheckExtendedTable2C49( )
		{
			nIsDirty_49 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal2C49( ) ;
			/* Using cursor T002C4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitoId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// The control name gets the grid 398 row index appended, so the message attaches
				// to the failing grid line.
				GXCCtl = "REQUISITOID_" + sGXsfl_398_idx;
				GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The description is read from the buffer even when no row was found, and cursor 2 is
			// closed in both cases.
			A405RequisitoDescripcion = T002C4_A405RequisitoDescripcion[0];
			pr_default.close(2);
			/* Using cursor T002C5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitoId, A415RequisitoOpcionId});
			// A missing requisito option is reported on the REQUISITOID control, because no
			// separate option control is named here.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXCCtl = "REQUISITOID_" + sGXsfl_398_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			// The allowed status codes are exactly P, R, V, CO, E and PP. Any other value,
			// including an empty one, fails.
			if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_398_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// DateTime.MinValue counts as an empty date and is accepted. Otherwise the date must
			// be on or after 1753-01-01.
			if ( ! ( (DateTime.MinValue==A540ControlTramiteORRequisitoFecha) || ( A540ControlTramiteORRequisitoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_398_idx;
				GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursors 2 and 3, which are the cursors used by the extended-table checks.
		/// </summary>
		protected void CloseExtendedTableCursors2C49( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable2C49( )
		{
		}

		/// <summary>
		/// Answers a client validation call with a JSON-style array. A found requisito gives
		/// [["description"]], and a missing one gives [["description"],101]; the 101 marks that no
		/// row was found.
		/// </summary>
		protected void gxLoad_47( string A7CveFteMT ,
                                  string A403RequisitoId )
		{
			/* Using cursor T002C64 */
			pr_default.execute(58, new Object[] {A7CveFteMT, A403RequisitoId});
			if ( (pr_default.getStatus(58) == 101) )
			{
				GXCCtl = "REQUISITOID_" + sGXsfl_398_idx;
				GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitoDescripcion = T002C64_A405RequisitoDescripcion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitoDescripcion))+"\"")
			;
			AddString( "]")
			;
			if ( (pr_default.getStatus(58) == 101) )
			{
				AddString( ",")
				;
				AddString( "101")
				;
			}
			AddString( "]")
			;
			pr_default.close(58);
		}

		/// <summary>
		/// Answers the same way for the requisito option, but returns no columns. The result is
		/// [[]] when found and [[],101] when missing.
		/// </summary>
		protected void gxLoad_48( string A7CveFteMT ,
                                  string A403RequisitoId ,
                                  short A415RequisitoOpcionId )
		{
			/* Using cursor T002C65 */
			pr_default.execute(59, new Object[] {A7CveFteMT, A403RequisitoId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(59) == 101) )
			{
				GXCCtl = "REQUISITOID_" + sGXsfl_398_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			AddString( "]")
			;
			if ( (pr_default.getStatus(59) == 101) )
			{
				AddString( ",")
				;
				AddString( "101")
				;
			}
			AddString( "]")
			;
			pr_default.close(59);
		}

		/// <summary>
		/// Tests only whether the key exists, through cursor 60, and sets RcdFound49 to 1 or 0
		/// without copying any fields.
		/// </summary>
		protected void GetKey2C49( )
		{
			/* Using cursor T002C66 */
			pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(60) != 101) )
			{
				RcdFound49 = 1;
			}
			else
			{
				RcdFound49 = 0;
			}
			pr_default.close(60);
		}

		/// <summary>
		/// Reads the row through cursor 1. The snapshot is taken before the fields are overwritten
		/// from the buffer. In both branches, GX_mode is switched to DSP around standaloneModal2C49
		/// so that the requisito id is disabled and the insert-only lookup is skipped. The branch
		/// with a row then runs Load2C49.
		/// </summary>
		protected void getByPrimaryKey2C49( )
		{
			/* Using cursor T002C3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2C49( 46) ;
				RcdFound49 = 1;
				InitializeNonKey2C49( ) ;
				A538ControlTramiteORRequisitoId = T002C3_A538ControlTramiteORRequisitoId[0];
				A539ControlTramiteORRequisitoEstatus = T002C3_A539ControlTramiteORRequisitoEstatus[0];
				A540ControlTramiteORRequisitoFecha = T002C3_A540ControlTramiteORRequisitoFecha[0];
				A541ControlTramiteORRequisitoObservaciones = T002C3_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T002C3_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_398_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T002C3_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitoId = T002C3_A403RequisitoId[0];
				A415RequisitoOpcionId = T002C3_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T002C3_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_398_Refreshing);
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				// The caller's mode is saved here and restored after Load2C49, so the temporary
				// DSP mode does not leak into the rest of the request.
				sMode49 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal2C49( ) ;
				Load2C49( ) ;
				Gx_mode = sMode49;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row matches, the non-key fields are cleared and the same mode switch is
				// done, without loading.
				RcdFound49 = 0;
				InitializeNonKey2C49( ) ;
				sMode49 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal2C49( ) ;
				Gx_mode = sMode49;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode, every level-49 input stays read-only after the lookup.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes2C49( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs only for update and delete. Status 103 from cursor 0 is reported as a locked
		/// record. A missing row, or any of the four snapshot fields differing from the current
		/// row, is reported as a changed record, and each differing field is logged with its old
		/// and current values. For example, Z539 = "P" against a current "R" logs the status field
		/// and sets AnyError to 1.
		/// </summary>
		protected void CheckOptimisticConcurrency2C49( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T002C2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T002C2_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( Z540ControlTramiteORRequisitoFecha != T002C2_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z403RequisitoId, T002C2_A403RequisitoId[0]) != 0 ) || ( Z415RequisitoOpcionId != T002C2_A415RequisitoOpcionId[0] ) )
				{
					if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T002C2_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
						GXUtil.WriteLogRaw("Current: ",T002C2_A539ControlTramiteORRequisitoEstatus[0]);
					}
					if ( Z540ControlTramiteORRequisitoFecha != T002C2_A540ControlTramiteORRequisitoFecha[0] )
					{
						GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
						GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
						GXUtil.WriteLogRaw("Current: ",T002C2_A540ControlTramiteORRequisitoFecha[0]);
					}
					if ( StringUtil.StrCmp(Z403RequisitoId, T002C2_A403RequisitoId[0]) != 0 )
					{
						GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"RequisitoId");
						GXUtil.WriteLogRaw("Old: ",Z403RequisitoId);
						GXUtil.WriteLogRaw("Current: ",T002C2_A403RequisitoId[0]);
					}
					if ( Z415RequisitoOpcionId != T002C2_A415RequisitoOpcionId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteornumerooficial:[seudo value changed for attri]"+"RequisitoOpcionId");
						GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
						GXUtil.WriteLogRaw("Current: ",T002C2_A415RequisitoOpcionId[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}
	}
}
