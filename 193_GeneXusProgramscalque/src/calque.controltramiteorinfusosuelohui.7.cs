/*
 * Maintains two grid levels of a web transaction form: level rows that carry areas and amounts,
 * and requirement rows. When a level row is inserted, updated or deleted, the code adjusts the
 * parent totals by the difference between old (O-prefixed) and new (A-prefixed) values. It then
 * recomputes sanctions, unit price, subtotal and total through external procedures. Requirement
 * rows are read, checked and loaded through numbered cursors on pr_default, and a status of 101
 * means no row was returned. Z-prefixed fields keep a snapshot of the stored row, and
 * getByPrimaryKey3K182 fills them before Load3K182 runs.
 */
using System;


using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GeneXus.Mail;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorinfusosuelohui : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
#region Control Methods
		/// <summary>
		/// Handles insert and update as well as delete: each mode adds the change in this row's
		/// area to the saved sum. Example with old sum 100, old area 20, new area 30: insert gives
		/// 100+30=130, update gives 100+30-20=110, delete gives 100-20=80.
		/// </summary>
		protected void OnDeleteControls3K183( )
		{
			standaloneModal3K183( ) ;
			if (AnyError == 0)
			{
				if ( IsIns( )  )
				{
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2) ;
					n557ControlTramiteORSumaM2 = false ;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else if ( IsUpd( )  )
				{
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2) ;
					n557ControlTramiteORSumaM2 = false ;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else
				{
					if ( IsDlt( )  )
					{
						A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2) ;
						n557ControlTramiteORSumaM2 = false ;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					}
				}
				// The out parameter needs a variable, so the temporary is seeded with the current
				// value and the result is copied back afterwards.
				GXt_decimal3 = A620ControlTramiteORSancionesImporte ;
				// Sanctions are computed from the sum that was just adjusted, so this call must
				// come after the sum update above.
				new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
				A620ControlTramiteORSancionesImporte = GXt_decimal3 ;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				GXt_decimal3 = A733ControlTramiteORNivelPUImporte ;
				// The unit price uses this level's own variant id (A732), not the variant A460
				// that the sanctions call uses.
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
				A733ControlTramiteORNivelPUImporte = GXt_decimal3 ;
				GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte ;
				// The subtotal takes the area and the unit price fetched just before, so the price
				// lookup must come first.
				new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
				A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3 ;
				// Same delta rule as the area sum, applied to the rights amount. Example: old
				// rights 500, old subtotal 200, new subtotal 260; update gives 500+260-200=560.
				if ( IsIns( )  )
				{
					A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte) ;
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				}
				else if ( IsUpd( )  )
				{
					A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte) ;
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				}
				else
				{
					if ( IsDlt( )  )
					{
						A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte) ;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					}
				}
				// The total is rights plus sanctions. Example: 560 + 50 = 610.
				A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte) ;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				// The request total is filled only while it is still zero, so a nonzero value
				// already set is left as it is.
				if ( (decimal)(0)==A1621ControlTramiteORSolicitudTotalImporte )
				{
					A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte ;
					n1621ControlTramiteORSolicitudTotalImporte = false ;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				}
			}
		}

		/// <summary>
		/// Cursor 4 is closed only outside insert mode. On any error the pending location and
		/// user-return flag are cleared.
		/// </summary>
		protected void EndLevel3K183( )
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
		/// Opens cursor 75 for all level rows under the current parent keys. RcdFound183 is 1 while
		/// a row is available, and only the level id is copied from it.
		/// </summary>
		public void ScanStart3K183( )
		{
			/* Using cursor T003K81 */
			pr_default.execute(75, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			RcdFound183 = 0;
			if ( (pr_default.getStatus(75) != 101) )
			{
				RcdFound183 = 1;
				A554ControlTramiteORNivelId = T003K81_A554ControlTramiteORNivelId[0];
			}
		}

		/// <summary>
		/// Advances cursor 75 and resets RcdFound183 the same way, so a caller loops while it stays
		/// 1 and then calls ScanEnd3K183.
		/// </summary>
		protected void ScanNext3K183( )
		{
			pr_default.readNext(75);
			RcdFound183 = 0;
			if ( (pr_default.getStatus(75) != 101) )
			{
				RcdFound183 = 1;
				A554ControlTramiteORNivelId = T003K81_A554ControlTramiteORNivelId[0];
			}
		}

		protected void ScanEnd3K183( )
		{
			pr_default.close(75);
		}

		protected void AfterConfirm3K183( )
		{
		}

		protected void BeforeInsert3K183( )
		{
		}

		protected void BeforeUpdate3K183( )
		{
		}

		protected void BeforeDelete3K183( )
		{
		}

		protected void BeforeComplete3K183( )
		{
		}

		protected void BeforeValidate3K183( )
		{
		}

		/// <summary>
		/// Sets every level-grid column control to disabled and sends each Enabled property to the
		/// client, passing the negated grid-refresh flag.
		/// </summary>
		protected void DisableAttributes3K183( )
		{
			edtControlTramiteORNivelId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_252_Refreshing);
			dynNivelEdificacionId.Enabled = 0;
			AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_252_Refreshing);
			cmbControlTramiteORNivelUso.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_252_Refreshing);
			edtControlTramiteORNivelM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_252_Refreshing);
			dynCatUnidadesId.Enabled = 0;
			AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_252_Refreshing);
			dynControlTramiteORNivelVarianteId.Enabled = 0;
			AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_252_Refreshing);
			edtControlTramiteORNivelDescripcion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_252_Refreshing);
			edtControlTramiteORNivelPUImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_252_Refreshing);
			edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_252_Refreshing);
		}

		protected void send_integrity_lvl_hashes3K183( )
		{
		}

		/// <summary>
		/// JID 155 or 0 snapshots the editable fields into Z: outside insert from the row cursor 1
		/// just fetched, on insert from the current values. JID -155 copies every current value,
		/// keys included, after a full load.
		/// </summary>
		protected void ZM3K182( short GX_JID )
		{
			if ( ( GX_JID == 155 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z540ControlTramiteORRequisitoFecha = T003K3_A540ControlTramiteORRequisitoFecha[0];
					Z814ControlTramiteORRequisitoAntecedente = T003K3_A814ControlTramiteORRequisitoAntecedente[0];
					Z539ControlTramiteORRequisitoEstatus = T003K3_A539ControlTramiteORRequisitoEstatus[0];
					Z403RequisitosId = T003K3_A403RequisitosId[0];
					Z415RequisitoOpcionId = T003K3_A415RequisitoOpcionId[0];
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
			if ( GX_JID == -155 )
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
		/// Always disables the key, antecedent checkbox, description, file name and extension
		/// controls, then rebuilds the requirement dropdown for the current source key.
		/// </summary>
		protected void standaloneNotModal3K182( )
		{
			edtControlTramiteORRequisitoId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_363_Refreshing);
			chkControlTramiteORRequisitoAntecedente.Enabled = 0;
			AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0), !bGXsfl_363_Refreshing);
			edtRequisitosDescripcion_Enabled = 0;
			AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_363_Refreshing);
			edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_363_Refreshing);
			edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
			AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_363_Refreshing);
			GXAREQUISITOSID_html3K182( A7CveFteMT) ;
		}

		protected void standaloneModal3K182( )
		{
			// Deleting a requirement row is always refused with a message and sets the error flag.
			if ( IsDlt( )  )
			{
				GX_msglist.addItem("No se puede eliminar el registro", 1, "");
				AnyError = 1;
			}
			// On insert, and only while Gx_BScreen is 0, reads the requirement description and
			// rebuilds the option dropdown for the chosen requirement.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T003K4 */
				pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
				A405RequisitosDescripcion = T003K4_A405RequisitosDescripcion[0];
				pr_default.close(2);
				GXAREQUISITOOPCIONID_html3K182( A7CveFteMT, A403RequisitosId) ;
			}
		}

		/// <summary>
		/// Cursor 76 returns the row together with the joined description. The file control's type
		/// and name are set from the stored extension and name, and its URL from the stored path.
		/// </summary>
		protected void Load3K182( )
		{
			/* Using cursor T003K82 */
			pr_default.execute(76, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(76) != 101) )
			{
				RcdFound182 = 1;
				A540ControlTramiteORRequisitoFecha = T003K82_A540ControlTramiteORRequisitoFecha[0];
				A814ControlTramiteORRequisitoAntecedente = T003K82_A814ControlTramiteORRequisitoAntecedente[0];
				n814ControlTramiteORRequisitoAntecedente = T003K82_n814ControlTramiteORRequisitoAntecedente[0];
				A405RequisitosDescripcion = T003K82_A405RequisitosDescripcion[0];
				A539ControlTramiteORRequisitoEstatus = T003K82_A539ControlTramiteORRequisitoEstatus[0];
				A541ControlTramiteORRequisitoObservaciones = T003K82_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T003K82_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_363_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T003K82_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T003K82_A403RequisitosId[0];
				A415RequisitoOpcionId = T003K82_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T003K82_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_363_Refreshing);
				// Snapshots all loaded values, keys included, into Z.
				ZM3K182( -155) ;
			}
			pr_default.close(76);
			// Runs whether or not a row was found, so the option dropdown is rebuilt in both
			// cases.
			OnLoadActions3K182( ) ;
		}

		protected void OnLoadActions3K182( )
		{
			GXAREQUISITOOPCIONID_html3K182( A7CveFteMT, A403RequisitosId) ;
		}

		/// <summary>
		/// Gx_BScreen is set to 1 first, so the insert lookup inside standaloneModal3K182 is
		/// skipped and the checks below do their own lookups.
		/// </summary>
		protected void CheckExtendedTable3K182( )
		{
			nIsDirty_182 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal3K182( ) ;
			/* Using cursor T003K4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
			// A missing requirement is reported against the grid row and moves focus to the
			// requirement dropdown.
			if ( (pr_default.getStatus(2) == 101) )
			{
				// Adding the row index to the column name attaches the message to this particular
				// grid row.
				GXCCtl = "REQUISITOSID_" + sGXsfl_363_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T003K4_A405RequisitosDescripcion[0];
			pr_default.close(2);
			/* Using cursor T003K5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			// The option is checked with the requirement id and option id together. On failure
			// focus still goes to the requirement dropdown.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_363_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			GXAREQUISITOOPCIONID_html3K182( A7CveFteMT, A403RequisitosId) ;
			// Status must be one of P, R, V, CO, E or PP. Any other value, for example X, is
			// reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_363_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// An empty date (DateTime.MinValue) is accepted. Any other date must not be earlier
			// than the bound built with YMDToD.
			if ( ! ( (DateTime.MinValue==A540ControlTramiteORRequisitoFecha) || ( A540ControlTramiteORRequisitoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_363_idx;
				GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the two lookup cursors that CheckExtendedTable3K182 opens.
		/// </summary>
		protected void CloseExtendedTableCursors3K182( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable3K182( )
		{
		}

		/// <summary>
		/// Writes a lookup reply to the response. For a found description D it is [["D"]], and when
		/// no row exists it is [["D"],101]. The description is right-trimmed and encoded as a
		/// JavaScript constant.
		/// </summary>
		protected void gxLoad_156( string A7CveFteMT ,
								   string A403RequisitosId )
		{
			/* Using cursor T003K83 */
			pr_default.execute(77, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(77) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_363_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T003K83_A405RequisitosDescripcion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion)) + "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(77) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(77);
		}

		/// <summary>
		/// Only checks that the option exists. The reply is [[]] when found and [[],101] when not
		/// found.
		/// </summary>
		protected void gxLoad_157( string A7CveFteMT ,
								   string A403RequisitosId ,
								   short A415RequisitoOpcionId )
		{
			/* Using cursor T003K84 */
			pr_default.execute(78, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(78) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_363_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(78) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(78);
		}

		/// <summary>
		/// Existence check only: sets RcdFound182 from cursor 79 without copying any values.
		/// </summary>
		protected void GetKey3K182( )
		{
			/* Using cursor T003K85 */
			pr_default.execute(79, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(79) != 101) )
			{
				RcdFound182 = 1;
			}
			else
			{
				RcdFound182 = 0;
			}
			pr_default.close(79);
		}

		/// <summary>
		/// Reads the full row by its four key parts through cursor 1 and leaves the mode unchanged
		/// on return.
		/// </summary>
		protected void getByPrimaryKey3K182( )
		{
			/* Using cursor T003K3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Runs before the A fields are overwritten, so the Z snapshot is taken from the
				// cursor row.
				ZM3K182( 155) ;
				RcdFound182 = 1;
				InitializeNonKey3K182( ) ;
				A538ControlTramiteORRequisitoId = T003K3_A538ControlTramiteORRequisitoId[0];
				A540ControlTramiteORRequisitoFecha = T003K3_A540ControlTramiteORRequisitoFecha[0];
				A814ControlTramiteORRequisitoAntecedente = T003K3_A814ControlTramiteORRequisitoAntecedente[0];
				n814ControlTramiteORRequisitoAntecedente = T003K3_n814ControlTramiteORRequisitoAntecedente[0];
				A539ControlTramiteORRequisitoEstatus = T003K3_A539ControlTramiteORRequisitoEstatus[0];
				A541ControlTramiteORRequisitoObservaciones = T003K3_A541ControlTramiteORRequisitoObservaciones[0];
				A731ControlTramiteORRequisitoArchivoExtension = T003K3_A731ControlTramiteORRequisitoArchivoExtension[0];
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_363_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T003K3_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T003K3_A403RequisitosId[0];
				A415RequisitoOpcionId = T003K3_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T003K3_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_363_Refreshing);
				// Keeps the stored status as the old value for later comparisons.
				O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				// Load3K182 runs in DSP mode, and the caller's mode is restored afterwards.
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load3K182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound182 = 0;
				InitializeNonKey3K182( ) ;
				// Running standaloneModal3K182 in DSP mode skips both the delete refusal and the
				// insert lookup while the non-key fields are reset.
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal3K182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the loaded row's inputs are disabled.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes3K182( ) ;
			}
			// Cursor 1 is closed on both the found and the not-found path.
			pr_default.close(1);
		}
#endregion
	}
}
