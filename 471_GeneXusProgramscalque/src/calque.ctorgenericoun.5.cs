/*
 * Handles the level rows (level 183) inside a web transaction form, where each row's square metres
 * and amounts feed running totals kept on the parent record. OnDeleteControls6Z183 recomputes
 * those totals for the current row. It adds or subtracts the row's current value (A…) and its old
 * value (O…) depending on whether the row is being inserted, updated or deleted, and it calls
 * procedures for sanctions, unit price and subtotal. ScanStart6Z183, ScanNext6Z183 and
 * ScanEnd6Z183 walk cursor 65 over the rows of one parent and must be called in that order. The
 * remaining methods disable the row controls, build per-row control names from the grid index, and
 * append a new grid row.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Transactions;
using GeneXus.Metadata;
using GeneXus.Encryption;

namespace GeneXus.Programs.calque {
	public partial class ctorgenericoun : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void OnDeleteControls6Z183( )
		{
			// The standalone rules run first, and every formula below runs only if they left
			// AnyError at 0.
			standaloneModal6Z183( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				if ( IsIns( ) )
				{
					// In insert mode the new row's square metres are added to the old sum, for
					// example 100 + 25 = 125.
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else if ( IsUpd( ) )
				{
					// In update mode the old row value is swapped for the new one, for example 100
					// + 30 − 25 = 105.
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else if ( IsDlt( ) )
				{
					// In delete mode only the row's old value is removed, for example 105 − 30 =
					// 75.
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				// GXt_decimal3 is a shared temporary for the out parameters below. It is seeded
				// with the current value before each call and its result is copied back
				// afterwards. Sanctions are computed from the sum just adjusted, so this call must
				// stay after the three mode branches above.
				GXt_decimal3 = A620ControlTramiteORSancionesImporte;
				new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
				A620ControlTramiteORSancionesImporte = GXt_decimal3;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
				// The unit price is copied back without an AssignAttri call, so this value is not
				// pushed to the screen at this point.
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
				A733ControlTramiteORNivelPUImporte = GXt_decimal3;
				GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
				// The subtotal takes the row's square metres and the unit price fetched just
				// above, so the unit-price call must come first.
				new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
				A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
				if ( IsIns( ) )
				{
					// The rights total follows the same pattern as the square-metre sum, using the
					// row subtotal. For an insert, an old total of 1000 plus a subtotal of 250
					// gives 1250.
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
				// The total is derived only after both the rights and the sanctions have been
				// updated. For example, 1250 + 300 = 1550.
				A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				// The manual subtotal is square metres times the manual unit price, for example 25
				// × 40 = 1000. Like the unit price, it is not sent to the screen here.
				A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
				if ( IsIns( ) )
				{
					// The generic rights total is adjusted by the manual subtotal using the same
					// insert, update and delete rules as the other totals.
					A809ControlTramiteORGenericoDerechosImporte = (decimal)(O809ControlTramiteORGenericoDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte);
					AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
				}
				else if ( IsUpd( ) )
				{
					A809ControlTramiteORGenericoDerechosImporte = (decimal)(O809ControlTramiteORGenericoDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte-O808ControlTramiteORNivelManualSubTotalImporte);
					AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
				}
				else if ( IsDlt( ) )
				{
					A809ControlTramiteORGenericoDerechosImporte = (decimal)(O809ControlTramiteORGenericoDerechosImporte-O808ControlTramiteORNivelManualSubTotalImporte);
					AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
				}
				// The generic total adds the same sanctions amount that was used for the regular
				// total.
				A810ControlTramiteORGenericoTotalImporte = (decimal)(A809ControlTramiteORGenericoDerechosImporte+A620ControlTramiteORSancionesImporte);
				AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
				// The request total is filled from the generic total only while it is zero. Once
				// it holds a nonzero value, later recalculations leave it unchanged.
				if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
				{
					A1621ControlTramiteORSolicitudTotalImporte = A810ControlTramiteORGenericoTotalImporte;
					// Clearing the null flag marks the request total as holding a real value.
					n1621ControlTramiteORSolicitudTotalImporte = false;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				}
			}
		}

		protected void EndLevel6Z183( )
		{
			// Cursor 0 is closed in every mode except insert.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}

			// When an error was recorded, context.wjLoc is cleared and nUserReturn is reset to 0.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		protected void ScanStart6Z183( )
		{
			/* Scan By routine */
			/* Using cursor T006Z71 */
			pr_default.execute(65, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			RcdFound183 = 0;
			// Status 101 is treated as "no row". RcdFound183 is set to 1 and the row key is loaded
			// only when a row was actually read.
			if ( (pr_default.getStatus(65) != 101) )
			{
				RcdFound183 = 1;
				A554ControlTramiteORNivelId = T006Z71_A554ControlTramiteORNivelId[0];
			}
		}

		protected void ScanNext6Z183( )
		{
			/* Scan next routine */
			pr_default.readNext(65);
			RcdFound183 = 0;
			if ( (pr_default.getStatus(65) != 101) )
			{
				RcdFound183 = 1;
				A554ControlTramiteORNivelId = T006Z71_A554ControlTramiteORNivelId[0];
			}
		}

		protected void ScanEnd6Z183( )
		{
			// This releases cursor 65 after the scan. It pairs with the execute call in
			// ScanStart6Z183.
			pr_default.close(65);
		}

		/// <summary>
		/// The rule hooks from here down to BeforeValidate6Z183 have no rules defined and do
		/// nothing.
		/// </summary>
		protected void AfterConfirm6Z183( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert6Z183( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate6Z183( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete6Z183( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete6Z183( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate6Z183( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes6Z183( )
		{
			// Each control is disabled, and the change is sent to the client with AssignProp. The
			// last argument is false while the grid is refreshing.
			edtControlTramiteORNivelId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_184_Refreshing);
			dynNivelEdificacionId.Enabled = 0;
			AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_184_Refreshing);
			edtControlTramiteORNivelM2_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_184_Refreshing);
			dynCatUnidadesId.Enabled = 0;
			AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_184_Refreshing);
			cmbControlTramiteORNivelUso.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_184_Refreshing);
			dynControlTramiteORNivelVarianteId.Enabled = 0;
			AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_184_Refreshing);
			edtControlTramiteORNivelDescripcion_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_184_Refreshing);
			edtControlTramiteORNivelPUImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_184_Refreshing);
			edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_184_Refreshing);
			edtControlTramiteORNivelManualPUImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_184_Refreshing);
			edtControlTramiteORNivelManualSubTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORNivelManualSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0), !bGXsfl_184_Refreshing);
			cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
			AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_184_Refreshing);
		}

		protected void send_integrity_lvl_hashes6Z183( )
		{
		}

		protected void send_integrity_lvl_hashes6Z186( )
		{
		}

		protected void SubsflControlProps_184183( )
		{
			// Each control name gets the current row's four-digit index as a suffix. For example,
			// row 7 gives "CONTROLTRAMITEORNIVELID_0007".
			edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_184_idx;
			dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_184_idx;
			edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_184_idx;
			dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_184_idx;
			cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_184_idx;
			dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_184_idx;
			edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_184_idx;
			edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_184_idx;
			edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_184_idx;
			edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_184_idx;
			edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_184_idx;
			cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_184_idx;
		}

		protected void SubsflControlProps_fel_184183( )
		{
			// These are the same control names as in SubsflControlProps_184183, but the suffix
			// comes from sGXsfl_184_fel_idx instead of the regular row index.
			edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_184_fel_idx;
			dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_184_fel_idx;
			edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_184_fel_idx;
			dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_184_fel_idx;
			cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_184_fel_idx;
			dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_184_fel_idx;
			edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_184_fel_idx;
			edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_184_fel_idx;
			edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_184_fel_idx;
			edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_184_fel_idx;
			edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_184_fel_idx;
			cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_184_fel_idx;
		}

		protected void AddRow6Z183( )
		{
			// The row counter is incremented and padded to four digits, so 12 becomes "0012". The
			// control names are rebuilt before SendRow6Z183 so the new row is written with its own
			// names.
			nGXsfl_184_idx = (int)(nGXsfl_184_idx+1);
			sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_184_idx), 4, 0), 4, "0");
			SubsflControlProps_184183( ) ;
			SendRow6Z183( ) ;
		}
	}
}
