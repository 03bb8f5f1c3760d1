/*
 * Validates, recalculates and stores one building level row of a procedure control record, shown
 * as a grid row whose position is sGXsfl_252_idx, keyed by source, entity, control id and level
 * id. The A-prefixed fields hold current values, Z-prefixed the values as read for the concurrency
 * check, and O-prefixed the values before editing so that header totals can be adjusted by
 * difference. Insert3K183 and Update3K183 run BeforeValidate, CheckExtendedTable,
 * CheckOptimisticConcurrency, AfterConfirm and the Before hook, then the SQL statement. Each step
 * runs only while AnyError is still 0. Delete3K183 skips the extended-table checks. Derived
 * amounts come from the obtienepreciounitarioimporte, calculaderechosduimporte and
 * calculasancionesduimporte procedures.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorinfusosuelohui : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the non-key columns of the current key through cursor 69 and copies them into the
		/// A fields. OnLoadActions3K183 runs whether or not a row was found, so derived amounts are
		/// recomputed even when the row is missing.
		/// </summary>
		protected void Load3K183( )
		{
			/* Using cursor T003K75 */
			pr_default.execute(69, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
			// The code treats status 101 as "no row".
			if ( (pr_default.getStatus(69) != 101) )
			{
				RcdFound183 = 1;
				A726ControlTramiteORNivelUso = T003K75_A726ControlTramiteORNivelUso[0];
				A555ControlTramiteORNivelM2 = T003K75_A555ControlTramiteORNivelM2[0];
				A556ControlTramiteORNivelDescripcion = T003K75_A556ControlTramiteORNivelDescripcion[0];
				A732ControlTramiteORNivelVarianteId = T003K75_A732ControlTramiteORNivelVarianteId[0];
				A1109ControlTramiteORNivelPagoEstatus = T003K75_A1109ControlTramiteORNivelPagoEstatus[0];
				// Each n-prefixed flag carries the null indicator for the value copied just before
				// it, and it is passed back with that value on insert and update.
				n1109ControlTramiteORNivelPagoEstatus = T003K75_n1109ControlTramiteORNivelPagoEstatus[0];
				A455NivelEdificacionId = T003K75_A455NivelEdificacionId[0];
				A911CatUnidadesId = T003K75_A911CatUnidadesId[0];
				n911CatUnidadesId = T003K75_n911CatUnidadesId[0];
				ZM3K183( -152) ;
			}
			pr_default.close(69);
			OnLoadActions3K183( ) ;
		}

		protected void OnLoadActions3K183( )
		{
			// GXt_decimal3 is a scratch out argument. Because an out parameter must be assigned by
			// the callee, seeding it with the current value does not affect the result.
			GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal3;
			GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
			// Keeps the subtotal as loaded so that a later update or delete in
			// CheckExtendedTable3K183 can take the old subtotal back out of the header rights
			// total.
			O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
			// Keeps the header area sum in step with this row. For example, with O557 = 100, old
			// row area O555 = 30 and new area A555 = 45, insert gives 145, update gives 100 + 45 -
			// 30 = 115, and delete gives 100 - 30 = 70. No branch changes the sum in any other
			// mode.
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
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			// Sanctions use the header variant A460 rather than the level variant A732, and they
			// take the area sum just updated, so this call must follow the area adjustment.
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
		}

		/// <summary>
		/// Runs the row validations and rebuilds the header amounts (rights, area sum, sanctions,
		/// total). Errors add messages and set AnyError but do not stop the recalculation.
		/// </summary>
		protected void CheckExtendedTable3K183( )
		{
			// nIsDirty_183 is cleared here and set to 1 on the next unconditional step, so every
			// completed run leaves it at 1 and lets Update3K183 pass its modified-or-dirty guard.
			nIsDirty_183 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal3K183( ) ;
			// Looks up the unit in the units catalogue by source key and unit id. A not-found
			// result is reported only when the source key is non-blank and the unit id is
			// non-zero, so an empty reference is accepted here.
			pr_default.execute(7, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
				{
					// The control name gets the grid row index as a suffix so that the message
					// attaches to this row's unit cell.
					GXCCtl = "CATUNIDADESID_" + sGXsfl_252_idx;
					GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = dynCatUnidadesId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(7);
			// A unit is required only when a Landador request id is present, no unit is set and the
			// payment status is "P".
			if ( ! (0==A1652ControlTramiteORSolicitudLandadorId) && (A911CatUnidadesId==0) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
			{
				GXCCtl = "CATUNIDADESID_" + sGXsfl_252_idx;
				GX_msglist.addItem("El dato es requerido.", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynCatUnidadesId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			nIsDirty_183 = 1;
			GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal3;
			nIsDirty_183 = 1;
			GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
			if ( IsIns( )  )
			{
				nIsDirty_183 = 1;
				// Header rights total moves by this row's subtotal. For example, with O613 = 500,
				// new subtotal 120 and old subtotal 80, insert gives 620, update gives 540 and
				// delete gives 420.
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
			// Total is rights plus sanctions. For example, 540 + 60 gives 600.
			A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			// The request total is filled from the computed total only while it is still zero.
			// Once it is non-zero, this method leaves it unchanged.
			if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
			{
				nIsDirty_183 = 1;
				A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			}
			// A zero area is reported as required only after all totals have been computed from
			// it.
			if ( (Convert.ToDecimal(0)==A555ControlTramiteORNivelM2) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_252_idx;
				GX_msglist.addItem("El dato es requerido.", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
		}

		/// <summary>
		/// Closes cursor 7, which CheckExtendedTable3K183 uses. Insert3K183 and Update3K183 call
		/// this at the end whatever the outcome.
		/// </summary>
		protected void CloseExtendedTableCursors3K183( )
		{
			pr_default.close(7);
		}

		protected void enableDisable3K183( )
		{
		}

		/// <summary>
		/// Answers a client-side check of one row's unit. The id comes from the parameter, while
		/// the null flag n911CatUnidadesId comes from the field. The reply is "[[]]" when the unit
		/// exists or the reference is empty, and "[[],101]" when the lookup finds nothing.
		/// </summary>
		protected void gxLoad_154( string A7CveFteMT ,
		                           int A911CatUnidadesId )
		{
			/* Using cursor T003K76 */
			pr_default.execute(70, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
			if ( (pr_default.getStatus(70) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
				{
					GXCCtl = "CATUNIDADESID_" + sGXsfl_252_idx;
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
		/// Existence test only: it sets RcdFound183 to 1 or 0 from cursor 71 without loading any
		/// values.
		/// </summary>
		protected void GetKey3K183( )
		{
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

		/// <summary>
		/// Loads the row for the current four-part key through cursor 5. When found, it fills the A
		/// fields, records O555 and the Z key copies, then calls Load3K183. When missing, it clears
		/// the non-key fields and applies the standalone defaults.
		/// </summary>
		protected void getByPrimaryKey3K183( )
		{
			/* Using cursor T003K7 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				ZM3K183( 152) ;
				RcdFound183 = 1;
				InitializeNonKey3K183( ) ;
				A554ControlTramiteORNivelId = T003K7_A554ControlTramiteORNivelId[0];
				A726ControlTramiteORNivelUso = T003K7_A726ControlTramiteORNivelUso[0];
				A555ControlTramiteORNivelM2 = T003K7_A555ControlTramiteORNivelM2[0];
				A556ControlTramiteORNivelDescripcion = T003K7_A556ControlTramiteORNivelDescripcion[0];
				A732ControlTramiteORNivelVarianteId = T003K7_A732ControlTramiteORNivelVarianteId[0];
				A1109ControlTramiteORNivelPagoEstatus = T003K7_A1109ControlTramiteORNivelPagoEstatus[0];
				n1109ControlTramiteORNivelPagoEstatus = T003K7_n1109ControlTramiteORNivelPagoEstatus[0];
				A455NivelEdificacionId = T003K7_A455NivelEdificacionId[0];
				A911CatUnidadesId = T003K7_A911CatUnidadesId[0];
				n911CatUnidadesId = T003K7_n911CatUnidadesId[0];
				// The area as read becomes the old value, so update and delete adjust the header
				// area sum by the difference.
				O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
				// The caller's mode is saved and "DSP" is set for the duration of Load3K183, so
				// the mode checks in OnLoadActions3K183 see display mode. The caller's mode is
				// then restored.
				sMode183 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load3K183( ) ;
				Gx_mode = sMode183;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound183 = 0;
				InitializeNonKey3K183( ) ;
				sMode183 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal3K183( ) ;
				Gx_mode = sMode183;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Attributes are locked for display and delete, so the row can be viewed but not
			// edited.
			if ( ( IsDsp() ) || ( IsDlt() ) )
			{
				DisableAttributes3K183( ) ;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Used for update and delete only; inserts skip it. Cursor 4 rereads the stored row into
		/// the T003K6 buffers. Status 103 is reported as a lock. Otherwise, any difference between
		/// a Z value and the stored value, or a missing row, produces "record was changed" and sets
		/// AnyError.
		/// </summary>
		protected void CheckOptimisticConcurrency3K183( )
		{
			if ( ! ( IsIns( ) ) )
			{
				pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc collects a missing row or a change in use, area, variant, payment
					// status or building level. The unit id is tested separately on the next
					// condition. The description and the key columns are not compared.
					if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T003K6_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z555ControlTramiteORNivelM2 != T003K6_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T003K6_A732ControlTramiteORNivelVarianteId[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T003K6_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T003K6_A455NivelEdificacionId[0] ) )
					{
						Gx_longc = true;
					}
					// Before the message, each differing column is written to the log with its old
					// and current values, one block per column.
					if ( Gx_longc || (Z911CatUnidadesId != T003K6_A911CatUnidadesId[0]) )
					{
						if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T003K6_A726ControlTramiteORNivelUso[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
							GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
							GXUtil.WriteLogRaw("Current: ",T003K6_A726ControlTramiteORNivelUso[0]);
						}
						if ( Z555ControlTramiteORNivelM2 != T003K6_A555ControlTramiteORNivelM2[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
							GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
							GXUtil.WriteLogRaw("Current: ",T003K6_A555ControlTramiteORNivelM2[0]);
						}
						if ( Z732ControlTramiteORNivelVarianteId != T003K6_A732ControlTramiteORNivelVarianteId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
							GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
							GXUtil.WriteLogRaw("Current: ",T003K6_A732ControlTramiteORNivelVarianteId[0]);
						}
						if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T003K6_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
							GXUtil.WriteLogRaw("Current: ",T003K6_A1109ControlTramiteORNivelPagoEstatus[0]);
						}
						if ( Z455NivelEdificacionId != T003K6_A455NivelEdificacionId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"NivelEdificacionId");
							GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
							GXUtil.WriteLogRaw("Current: ",T003K6_A455NivelEdificacionId[0]);
						}
						if ( Z911CatUnidadesId != T003K6_A911CatUnidadesId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorinfusosuelohui:[seudo value changed for attri]"+"CatUnidadesId");
							GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
							GXUtil.WriteLogRaw("Current: ",T003K6_A911CatUnidadesId[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is 0. After cursor 72 inserts the row, the table is
		/// marked updated in the smart cache. A status of 1 from the insert is reported as a
		/// duplicate primary key.
		/// </summary>
		protected void Insert3K183( )
		{
			BeforeValidate3K183( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable3K183( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM3K183( 0) ;
				CheckOptimisticConcurrency3K183( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm3K183( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert3K183( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(72, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
							pr_default.close(72);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
							if ( (pr_default.getStatus(72) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					// Reached only when the concurrency check or a later stage has set AnyError.
					// It reloads the stored values for the row.
					Load3K183( ) ;
				}
				// EndLevel3K183 runs after validation passes, even if a later stage failed.
				EndLevel3K183( ) ;
			}
			CloseExtendedTableCursors3K183( ) ;
		}

		/// <summary>
		/// The statement runs only when the row is modified (nIsMod_183) or dirty (nIsDirty_183).
		/// CheckExtendedTable3K183 leaves nIsDirty_183 at 1, so any run where validation took place
		/// passes this guard.
		/// </summary>
		protected void Update3K183( )
		{
			BeforeValidate3K183( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable3K183( ) ;
			}
			if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency3K183( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm3K183( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate3K183( ) ;
							if ( AnyError == 0 )
							{
								// Cursor 73 takes the non-key values first and the four key
								// columns last, in statement parameter order. A status of 103 is
								// reported as a lock.
								pr_default.execute(73, new Object[] {A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
								pr_default.close(73);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
								if ( (pr_default.getStatus(73) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate3K183( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Rereads the saved row so that the A, Z and O fields
										// match what is now stored, ready for the next concurrency
										// check.
										getByPrimaryKey3K183( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
						EndLevel3K183( ) ;
					}
				}
			}
			CloseExtendedTableCursors3K183( ) ;
		}

		/// <summary>
		/// No deferred work is done for this level.
		/// </summary>
		protected void DeferredUpdate3K183( )
		{
			/* Deferred ControlTramiteORNivel */
		}

		/// <summary>
		/// Forces "DLT" mode, then runs BeforeValidate, the concurrency check, delete controls,
		/// AfterConfirm and BeforeDelete before cursor 74 removes the row by its four-part key. No
		/// extended-table validation runs.
		/// </summary>
		protected void Delete3K183( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate3K183( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency3K183( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls3K183( ) ;
				AfterConfirm3K183( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete3K183( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(74, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
						pr_default.close(74);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is already "DLT" from the start of the method, so sMode183 captures "DLT"
			// and the mode remains "DLT" after this method returns.
			sMode183 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel3K183( ) ;
			Gx_mode = sMode183;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}
}
