/*
 * Maintains two grid levels of one transaction page: level 183 rows that carry an area in M2, and
 * level 182 requirement rows. For level 183, OnDeleteControls4G183 keeps the running area sum A557
 * in step with each inserted, updated or deleted row, then recomputes the sanction, unit price,
 * subtotal and total amounts. ScanStart, ScanNext and ScanEnd walk those rows through cursor 66.
 * For level 182, rows are read through getByPrimaryKey4G182 and Load4G182, which fill the A fields
 * and the Z snapshot that CheckOptimisticConcurrency4G182 later compares with the stored row.
 * CheckExtendedTable4G182 and the gxLoad handlers check requirement and option references, and the
 * whole class shares the pr_default cursors and the AnyError flag.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.WebControls;
using Microsoft.SqlServer.Server;
using GeneXus.Http.Client;
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Web.UI;
using GeneXus.WebServices;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Configuration;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs for insert, update and delete of a level-183 row, not only delete. It adjusts the
		/// sum A557 from the old (O) and new (A) area values and then recomputes the dependent
		/// amounts. Nothing after standaloneModal4G183 runs if that call raised an error.
		/// </summary>
		protected void OnDeleteControls4G183( )
		{
			standaloneModal4G183( ) ;
			if ( AnyError == 0 )
			{
				if ( IsIns( ) )
				{
					// On insert the new row's area is added to the old sum: an old sum of 100.00
					// plus a new row of 25.50 gives 125.50.
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
					// Clearing the null flag marks the sum as holding a value, so it is not stored
					// as null.
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else
				{
					if ( IsUpd( ) )
					{
						// On update the row's old area is swapped for its new one: an old sum of
						// 125.50 with the row changed from 25.50 to 30.00 gives 130.00.
						A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					}
					else
					{
						if ( IsDlt( ) )
						{
							// On delete the row's old area is taken out: 130.00 minus 30.00 gives
							// 100.00.
							A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						}
					}
				}
				// Sanctions are computed from the adjusted sum, so this must come after the sum
				// step above. GXt_decimal1 is a shared scratch variable that carries each out
				// value back.
				GXt_decimal1 = A620ControlTramiteORSancionesImporte;
				new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
				A620ControlTramiteORSancionesImporte = GXt_decimal1;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
				// The unit price lookup passes the row's own variant id A732, where the sanctions
				// call above passes A460.
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
				A733ControlTramiteORNivelPUImporte = GXt_decimal1;
				GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
				// The subtotal takes the unit price fetched just above as input, so these two
				// calls must keep this order.
				new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
				A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
				// The total is rights plus sanctions. A613 is not recomputed in this method, so it
				// keeps whatever value it already held.
				A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				// The request total is filled in only while it is still zero, so a nonzero value
				// set earlier is kept.
				if ( Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte )
				{
					A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
					n1621ControlTramiteORSolicitudTotalImporte = false;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				}
			}
		}

		/// <summary>
		/// Closes cursor 4 except on insert. On any error it clears the pending redirect location
		/// and the return flag, so the page does not navigate away.
		/// </summary>
		protected void EndLevel4G183( )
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
		/// Opens cursor 66, filtered by the parent keys A7, A217 and A528, and loads the first
		/// row's level id. RcdFound183 is 1 when a row came back and 0 when the status is 101.
		/// Callers loop with ScanNext4G183 while RcdFound183 is 1, then call ScanEnd4G183 to close
		/// the cursor.
		/// </summary>
		public void ScanStart4G183( )
		{
			/* Scan By routine */
			/* Using cursor T004G72 */
			pr_default.execute(66, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			RcdFound183 = 0;
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound183 = 1;
				A554ControlTramiteORNivelId = T004G72_A554ControlTramiteORNivelId[0];
			}
			/* Load Subordinate Levels */
		}

		/// <summary>
		/// RcdFound183 is reset before the check, so it reads 0 once the rows run out.
		/// </summary>
		protected void ScanNext4G183( )
		{
			/* Scan next routine */
			pr_default.readNext(66);
			RcdFound183 = 0;
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound183 = 1;
				A554ControlTramiteORNivelId = T004G72_A554ControlTramiteORNivelId[0];
			}
		}

		protected void ScanEnd4G183( )
		{
			pr_default.close(66);
		}

		/// <summary>
		/// This hook and the Before* hooks below have empty bodies, so calling them has no effect.
		/// </summary>
		protected void AfterConfirm4G183( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert4G183( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate4G183( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete4G183( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete4G183( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate4G183( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 on each level-183 grid control and sends the change to the client. The
		/// last AssignProp argument is false while grid 271 is refreshing.
		/// </summary>
		protected void DisableAttributes4G183( )
		{
			edtControlTramiteORNivelId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_271_Refreshing);
			dynNivelEdificacionId.Enabled = 0;
			AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_271_Refreshing);
			edtControlTramiteORNivelM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_271_Refreshing);
			dynCatUnidadesId.Enabled = 0;
			AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_271_Refreshing);
			dynControlTramiteORNivelVarianteId.Enabled = 0;
			AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_271_Refreshing);
			edtControlTramiteORNivelDescripcion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_271_Refreshing);
			edtControlTramiteORNivelPUImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_271_Refreshing);
			edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_271_Refreshing);
		}

		protected void send_integrity_lvl_hashes4G183( )
		{
		}

		/// <summary>
		/// Fills the Z snapshot. JID 150 or 0 sets only the five columns that
		/// CheckOptimisticConcurrency4G182 compares: from cursor T004G3's buffer when not
		/// inserting, and from the current A values on insert. JID -150 copies every column, keys
		/// and file included, and Load4G182 uses it after a read.
		/// </summary>
		protected void ZM4G182( short GX_JID )
		{
			if ( ( GX_JID == 150 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z540ControlTramiteORRequisitoFecha = T004G3_A540ControlTramiteORRequisitoFecha[0];
					Z814ControlTramiteORRequisitoAntecedente = T004G3_A814ControlTramiteORRequisitoAntecedente[0];
					Z539ControlTramiteORRequisitoEstatus = T004G3_A539ControlTramiteORRequisitoEstatus[0];
					Z403RequisitosId = T004G3_A403RequisitosId[0];
					Z415RequisitoOpcionId = T004G3_A415RequisitoOpcionId[0];
				}
				else
				{
					Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
					Z814ControlTramiteORRequisitoAntecedente = A814ControlTramiteORRequisitoAntecedente;
					Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
					Z403RequisitosId = A403RequisitosId;
					Z415RequisitoOpcionId = A415RequisitoOpcionId;
				}
			}
			if ( GX_JID == -150 )
			{
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
				Z814ControlTramiteORRequisitoAntecedente = A814ControlTramiteORRequisitoAntecedente;
				Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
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
		/// Makes the date, id, antecedent, description, file extension and file name controls of
		/// grid 319 read-only, then rebuilds the RequisitosId dropdown for the current A7.
		/// </summary>
		protected void standaloneNotModal4G182( )
		{
			edtControlTramiteORRequisitoFecha_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_319_Refreshing);
			edtControlTramiteORRequisitoId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_319_Refreshing);
			chkControlTramiteORRequisitoAntecedente.Enabled = 0;
			AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0), !bGXsfl_319_Refreshing);
			edtRequisitosDescripcion_Enabled = 0;
			AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_319_Refreshing);
			edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_319_Refreshing);
			edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_319_Refreshing);
			GXAREQUISITOSID_html4G182( A7CveFteMT) ;
		}

		/// <summary>
		/// Deleting a requirement row is always refused with an error. On insert with Gx_BScreen at
		/// 0, it fetches the requirement description through cursor 2 and rebuilds the option
		/// dropdown for the chosen requirement. CheckExtendedTable4G182 sets Gx_BScreen to 1 before
		/// calling here, so this lookup does not run a second time during validation.
		/// </summary>
		protected void standaloneModal4G182( )
		{
			if ( IsDlt( ) )
			{
				/* Deleting */
				GX_msglist.addItem("No se puede eliminar el registro", 1, "");
				AnyError = 1;
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					/* Using cursor T004G4 */
					pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
					A405RequisitosDescripcion = T004G4_A405RequisitosDescripcion[0];
					pr_default.close(2);
					GXAREQUISITOOPCIONID_html4G182( A7CveFteMT, A403RequisitosId) ;
				}
			}
		}

		/// <summary>
		/// Reads the whole row through cursor 67, which also returns the requirement description.
		/// The stored file extension and name are copied into the upload control so it shows the
		/// saved file. ZM4G182(-150) then snapshots every column. OnLoadActions4G182 runs whether
		/// or not a row was found.
		/// </summary>
		protected void Load4G182( )
		{
			/* Using cursor T004G73 */
			pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(67) != 101) )
			{
				RcdFound182 = 1;
				A540ControlTramiteORRequisitoFecha = T004G73_A540ControlTramiteORRequisitoFecha[0];
				A814ControlTramiteORRequisitoAntecedente = T004G73_A814ControlTramiteORRequisitoAntecedente[0];
				n814ControlTramiteORRequisitoAntecedente = T004G73_n814ControlTramiteORRequisitoAntecedente[0];
				A405RequisitosDescripcion = T004G73_A405RequisitosDescripcion[0];
				A539ControlTramiteORRequisitoEstatus = T004G73_A539ControlTramiteORRequisitoEstatus[0];
				A541ControlTramiteORRequisitoObservaciones = T004G73_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T004G73_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_319_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T004G73_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T004G73_A403RequisitosId[0];
				A415RequisitoOpcionId = T004G73_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T004G73_A728ControlTramiteORRequisitoArchivo[0];
				// The URL is sent as a path relative to the application, built from the stored
				// file value.
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_319_Refreshing);
				ZM4G182( -150) ;
			}
			pr_default.close(67);
			OnLoadActions4G182( ) ;
		}

		protected void OnLoadActions4G182( )
		{
			GXAREQUISITOOPCIONID_html4G182( A7CveFteMT, A403RequisitosId) ;
		}

		/// <summary>
		/// Checks the current row in three steps: the requirement must exist (cursor 2), the
		/// requirement and option pair must exist (cursor 3), and the status must be one of the
		/// allowed codes. Each failure adds a message and sets AnyError, but the method keeps
		/// going, so all errors for the row are collected in one pass.
		/// </summary>
		protected void CheckExtendedTable4G182( )
		{
			nIsDirty_182 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal4G182( ) ;
			/* Using cursor T004G4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// The error is tied to the REQUISITOSID control of the current grid row by adding
				// the row index sGXsfl_319_idx.
				GXCCtl = "REQUISITOSID_" + sGXsfl_319_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T004G4_A405RequisitosDescripcion[0];
			pr_default.close(2);
			/* Using cursor T004G5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// A missing option is also reported on the requirement control, not on an option
				// control.
				GXCCtl = "REQUISITOSID_" + sGXsfl_319_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			GXAREQUISITOOPCIONID_html4G182( A7CveFteMT, A403RequisitosId) ;
			// Only P, R, V, CO, E and PP pass, compared exactly with StrCmp. A status such as "X"
			// or "p" raises the out-of-range error.
			if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_319_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursors 2 and 3, which CheckExtendedTable4G182 opens.
		/// </summary>
		protected void CloseExtendedTableCursors4G182( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable4G182( )
		{
		}

		/// <summary>
		/// Answers a client lookup for a requirement. It writes the JS-encoded, right-trimmed
		/// description as [["desc"]], or [["desc"],101] when status 101 shows no row was found, so
		/// the client can read the trailing 101 as missing.
		/// </summary>
		protected void gxLoad_151( string A7CveFteMT ,
								   string A403RequisitosId )
		{
			/* Using cursor T004G74 */
			pr_default.execute(68, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(68) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_319_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T004G74_A405RequisitosDescripcion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\"");
			AddString( "]") ;
			if ( (pr_default.getStatus(68) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString( "]") ;
			pr_default.close(68);
		}

		/// <summary>
		/// Works like gxLoad_151 for the requirement and option pair, but returns no attribute
		/// values: it writes [[]], or [[],101] when the pair is not found.
		/// </summary>
		protected void gxLoad_152( string A7CveFteMT ,
								   string A403RequisitosId ,
								   short A415RequisitoOpcionId )
		{
			/* Using cursor T004G75 */
			pr_default.execute(69, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(69) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_319_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(69) == 101) )
			{
				AddString( ","+"101") ;
			}
			AddString( "]") ;
			pr_default.close(69);
		}

		/// <summary>
		/// Checks only whether the key exists and sets RcdFound182 to 1 or 0. No columns are
		/// loaded.
		/// </summary>
		protected void GetKey4G182( )
		{
			/* Using cursor T004G76 */
			pr_default.execute(70, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(70) != 101) )
			{
				RcdFound182 = 1;
			}
			else
			{
				RcdFound182 = 0;
			}
			pr_default.close(70);
		}

		/// <summary>
		/// When the row is found, ZM4G182(150) snapshots the compared columns from the cursor
		/// buffer before InitializeNonKey4G182 resets the fields. The columns are then copied, the
		/// old status is kept in O539, and Load4G182 runs in DSP mode before the saved mode is
		/// restored.
		/// </summary>
		protected void getByPrimaryKey4G182( )
		{
			/* Using cursor T004G3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM4G182( 150) ;
				RcdFound182 = 1;
				InitializeNonKey4G182( ) ;
				A538ControlTramiteORRequisitoId = T004G3_A538ControlTramiteORRequisitoId[0];
				A540ControlTramiteORRequisitoFecha = T004G3_A540ControlTramiteORRequisitoFecha[0];
				A814ControlTramiteORRequisitoAntecedente = T004G3_A814ControlTramiteORRequisitoAntecedente[0];
				n814ControlTramiteORRequisitoAntecedente = T004G3_n814ControlTramiteORRequisitoAntecedente[0];
				A539ControlTramiteORRequisitoEstatus = T004G3_A539ControlTramiteORRequisitoEstatus[0];
				A541ControlTramiteORRequisitoObservaciones = T004G3_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T004G3_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_319_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T004G3_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T004G3_A403RequisitosId[0];
				A415RequisitoOpcionId = T004G3_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T004G3_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_319_Refreshing);
				// The old status is kept apart from the Z snapshot, so later logic can compare the
				// status before and after the edit.
				O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load4G182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row is found, the non-key fields are cleared and standaloneModal4G182
				// runs in DSP mode, so its INS-only description lookup is skipped.
				RcdFound182 = 0;
				InitializeNonKey4G182( ) ;
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal4G182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the requirement fields are made read-only.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes4G182( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Applies only when not inserting. It rereads the row through cursor 0. Status 103 reports
		/// the record as locked. If the row is gone (101), or any of the five snapshotted columns
		/// differs from the stored value, each differing column is logged with its old and current
		/// value, and the save fails with a was-changed error. For example, Z status "P" against a
		/// stored "V" logs Estatus and sets AnyError.
		/// </summary>
		protected void CheckOptimisticConcurrency4G182( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T004G2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( Z540ControlTramiteORRequisitoFecha != T004G2_A540ControlTramiteORRequisitoFecha[0] ) || ( Z814ControlTramiteORRequisitoAntecedente != T004G2_A814ControlTramiteORRequisitoAntecedente[0] ) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T004G2_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z403RequisitosId, T004G2_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T004G2_A415RequisitoOpcionId[0] ) )
					{
						if ( Z540ControlTramiteORRequisitoFecha != T004G2_A540ControlTramiteORRequisitoFecha[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
							GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
							GXUtil.WriteLogRaw("Current: ",T004G2_A540ControlTramiteORRequisitoFecha[0]);
						}
						if ( Z814ControlTramiteORRequisitoAntecedente != T004G2_A814ControlTramiteORRequisitoAntecedente[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORRequisitoAntecedente");
							GXUtil.WriteLogRaw("Old: ",Z814ControlTramiteORRequisitoAntecedente);
							GXUtil.WriteLogRaw("Current: ",T004G2_A814ControlTramiteORRequisitoAntecedente[0]);
						}
						if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T004G2_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
							GXUtil.WriteLogRaw("Current: ",T004G2_A539ControlTramiteORRequisitoEstatus[0]);
						}
						if ( StringUtil.StrCmp(Z403RequisitosId, T004G2_A403RequisitosId[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"RequisitosId");
							GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
							GXUtil.WriteLogRaw("Current: ",T004G2_A403RequisitosId[0]);
						}
						if ( Z415RequisitoOpcionId != T004G2_A415RequisitoOpcionId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"RequisitoOpcionId");
							GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
							GXUtil.WriteLogRaw("Current: ",T004G2_A415RequisitoOpcionId[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}
	}
}
