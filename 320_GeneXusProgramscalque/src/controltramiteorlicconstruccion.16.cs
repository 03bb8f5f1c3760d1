/*
 * Validates, derives and stores one level row in a grid, keyed by A7CveFteMT,
 * A217CveEntidadControl, A528ControlTramiteORId and A554ControlTramiteORNivelId. Insert1A183 and
 * Update1A183 run BeforeValidate1A183 and then CheckExtendedTable1A183. That check verifies two
 * lookups, recomputes the row's unit price and subtotal, and folds the change into running totals
 * using the O-prefixed old values. Each later stage runs only while AnyError is still 0.
 * CheckOptimisticConcurrency1A183 then compares the Z-prefixed snapshot with the stored row before
 * a cursor writes. Delete1A183 skips the extended check, and errors are reported through
 * GX_msglist against the grid row's control.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the lookup checks and every derived-value rule for the current grid row. Each
		/// derivation sets nIsDirty_183 to 1, and Update1A183 reads that flag to decide whether a
		/// write is needed at all.
		/// </summary>
		protected void CheckExtendedTable1A183()
		{
			// Starts clean so that only derivations run in this pass mark the row dirty.
			nIsDirty_183 = 0;
			Gx_BScreen = 1;
			// Pushes the flag to the page as a one-digit string before standaloneModal1A183 runs.
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal1A183( ) ;
			/* Using cursor T001A7 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A455NivelEdificacionId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				// The control name carries the grid row index, so the message lands on that row's
				// cell. For example, index "0003" gives "NIVELEDIFICACIONID_0003".
				GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_288_idx;
				GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
				// Records the failure but does not return, so the remaining checks still run and
				// every problem is reported in one pass.
				AnyError = 1;
				GX_FocusControl = dynNivelEdificacionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Cursor 14 is closed here and again in CloseExtendedTableCursors1A183, which
			// Insert1A183 and Update1A183 call on every path.
			pr_default.close(14);
			/* Using cursor T001A8 */
			pr_default.execute(15, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				// A missing unit row is an error only when both A7CveFteMT and A911CatUnidadesId
				// are filled in. A blank key or a zero id lets the lookup stay empty here, and the
				// required check further down reports the zero id instead.
				if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
				{
					GXCCtl = "CATUNIDADESID_" + sGXsfl_288_idx;
					GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = dynCatUnidadesId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(15);
			nIsDirty_183 = 1;
			// GXt_decimal4 is a shared out-buffer. It is seeded with the current value, and the
			// result is copied back afterwards.
			GXt_decimal4 = A733ControlTramiteORNivelPUImporte;
			new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out GXt_decimal4) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal4;
			nIsDirty_183 = 1;
			GXt_decimal4 = A734ControlTramiteORNivelSubTotalImporte;
			// The subtotal uses the unit price just fetched, so this call must follow the one
			// above.
			new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out GXt_decimal4) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal4;
			if ( IsIns( ) )
			{
				nIsDirty_183 = 1;
				// On insert the new subtotal is added to the old total. For example, O613 = 1000
				// and subtotal 300 give 1300.00.
				A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
				// LTrimStr formats the value with 2 decimals in a 16-character field before it is
				// sent to the client.
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			}
			else
			{
				if ( IsUpd( ) )
				{
					nIsDirty_183 = 1;
					// On update only the difference is applied. For example, O613 = 1000, new
					// subtotal 300 and old subtotal 200 give 1100.
					A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				}
				else
				{
					if ( IsDlt( ) )
					{
						nIsDirty_183 = 1;
						// On delete the row's old subtotal is taken back out. For example, 1000 −
						// 200 gives 800.
						A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					}
				}
			}
			if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
			{
				nIsDirty_183 = 1;
				A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			}
			// A726ControlTramiteORNivelUso must equal one of seven codes. Any other value,
			// including an empty string, is reported as out of range.
			if ( ! ( ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "MX") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HB") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_288_idx;
				GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( IsIns( ) )
			{
				nIsDirty_183 = 1;
				// The area total follows the same insert/update/delete delta pattern as the rights
				// amount. For example, on update O557 = 500, new m2 = 120 and old m2 = 100 give
				// 520.
				A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else
			{
				if ( IsUpd( ) )
				{
					nIsDirty_183 = 1;
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else
				{
					if ( IsDlt( ) )
					{
						nIsDirty_183 = 1;
						A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					}
				}
			}
			// Sanctions are computed from A557ControlTramiteORSumaM2, so this must run after the
			// area total above has been updated.
			nIsDirty_183 = 1;
			GXt_decimal4 = A620ControlTramiteORSancionesImporte;
			new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out GXt_decimal4) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal4;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			nIsDirty_183 = 1;
			// The total is rights plus sanctions, so it depends on both values computed earlier in
			// this method.
			A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			// A zero area is reported as required. The derivations above have already run with
			// that zero value.
			if ( Convert.ToDecimal(0) == A555ControlTramiteORNivelM2 )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_288_idx;
				GX_msglist.addItem("Advertencia - El dato es requerido", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Writes the subtotal directly into A734ControlTramiteORNivelSubTotalImporte without
			// the buffer or a dirty flag.
			new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out A734ControlTramiteORNivelSubTotalImporte) ;
			if ( 0 == A911CatUnidadesId )
			{
				GXCCtl = "CATUNIDADESID_" + sGXsfl_288_idx;
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynCatUnidadesId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// A zero variant id is treated as missing.
			if ( 0 == A732ControlTramiteORNivelVarianteId )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_288_idx;
				GX_msglist.addItem("Advertencia - El dato es requerido", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Recomputes the unit price and then the subtotal once more from the current inputs,
			// in that order, so the subtotal uses the fresh price.
			new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out A733ControlTramiteORNivelPUImporte) ;
			new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out A734ControlTramiteORNivelSubTotalImporte) ;
		}

		/// <summary>
		/// Closes the two lookup cursors opened by CheckExtendedTable1A183.
		/// </summary>
		protected void CloseExtendedTableCursors1A183( )
		{
			pr_default.close(14);
			pr_default.close(15);
		}

		protected void enableDisable1A183( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup for A455NivelEdificacionId. The response is "[[]]" when the
		/// row is found, or "[[],101]" when the cursor reports not found, and the same error
		/// message is queued too.
		/// </summary>
		protected void gxLoad_134( string A7CveFteMT ,
                          int A455NivelEdificacionId )
		{
			/* Using cursor T001A14 */
			pr_default.execute(71, new Object[] {A7CveFteMT, A455NivelEdificacionId});
			if ( (pr_default.getStatus(71) == 101) )
			{
				GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_288_idx;
				GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynNivelEdificacionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "]")  ;
			// The status is read again after the message step, and the cursor is closed only after
			// the response is written.
			if ( (pr_default.getStatus(71) == 101) )
			{
				AddString( ","  )  ;
				AddString( "101"  )  ;
			}
			AddString("]");
			pr_default.close(71);
		}

		/// <summary>
		/// Same response shape as gxLoad_134, for the unit lookup. The error is skipped when
		/// A7CveFteMT is blank or A911CatUnidadesId is zero, but the ",101" marker is still written
		/// whenever the cursor reports not found.
		/// </summary>
		protected void gxLoad_135( string A7CveFteMT ,
                          int A911CatUnidadesId )
		{
			/* Using cursor T001A15 */
			pr_default.execute(72, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
			if ( (pr_default.getStatus(72) == 101) )
			{
				if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
				{
					GXCCtl = "CATUNIDADESID_" + sGXsfl_288_idx;
					GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = dynCatUnidadesId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")  ;
			AddString( "]")  ;
			if ( (pr_default.getStatus(72) == 101) )
			{
				AddString( ","  )  ;
				AddString( "101"  )  ;
			}
			AddString("]");
			pr_default.close(72);
		}

		/// <summary>
		/// Sets RcdFound183 to 1 if a row with the full four-part key exists, and to 0 otherwise.
		/// It loads no fields.
		/// </summary>
		protected void GetKey1A183( )
		{
			/* Using cursor T001A16 */
			pr_default.execute(73, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
			if ( (pr_default.getStatus(73) != 101) )
			{
				RcdFound183 = 1;
			}
			else
			{
				RcdFound183 = 0;
			}
			pr_default.close(73);
		}

		/// <summary>
		/// Reads the row by its four-part key into the A-prefixed fields. It then saves
		/// O555ControlTramiteORNivelM2 as the old area that later delta updates subtract, and saves
		/// the Z-prefixed key snapshot.
		/// </summary>
		protected void getByPrimaryKey1A183( )
		{
			/* Using cursor T001A15 */
			pr_default.execute(13, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				ZM1A183( 133) ;
				RcdFound183 = 1;
				InitializeNonKey1A183( ) ;
				A554ControlTramiteORNivelId = T001A15_A554ControlTramiteORNivelId[0];
				A2069ControlTramiteORNivelTotalImporte = T001A15_A2069ControlTramiteORNivelTotalImporte[0];
				n2069ControlTramiteORNivelTotalImporte = T001A15_n2069ControlTramiteORNivelTotalImporte[0];
				A726ControlTramiteORNivelUso = T001A15_A726ControlTramiteORNivelUso[0];
				A555ControlTramiteORNivelM2 = T001A15_A555ControlTramiteORNivelM2[0];
				A556ControlTramiteORNivelDescripcion = T001A15_A556ControlTramiteORNivelDescripcion[0];
				A732ControlTramiteORNivelVarianteId = T001A15_A732ControlTramiteORNivelVarianteId[0];
				A1109ControlTramiteORNivelPagoEstatus = T001A15_A1109ControlTramiteORNivelPagoEstatus[0];
				n1109ControlTramiteORNivelPagoEstatus = T001A15_n1109ControlTramiteORNivelPagoEstatus[0];
				A2497ControlTramiteORNivelIsSumaM2 = T001A15_A2497ControlTramiteORNivelIsSumaM2[0];
				n2497ControlTramiteORNivelIsSumaM2 = T001A15_n2497ControlTramiteORNivelIsSumaM2[0];
				A455NivelEdificacionId = T001A15_A455NivelEdificacionId[0];
				A911CatUnidadesId = T001A15_A911CatUnidadesId[0];
				n911CatUnidadesId = T001A15_n911CatUnidadesId[0];
				O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
				// Switches to display mode only for Load1A183 and then restores the caller's mode,
				// so a found row is loaded as read-only whatever mode is active.
				sMode183 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load1A183( ) ;
				Gx_mode = sMode183;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound183 = 0;
				// When no row exists, the non-key fields are reset and standaloneModal1A183 is run
				// under display mode instead.
				InitializeNonKey1A183( ) ;
				sMode183 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal1A183( ) ;
				Gx_mode = sMode183;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Display and delete modes leave the row's inputs disabled.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes1A183( ) ;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Skipped on insert. For update or delete the stored row is re-read. A status of 103 is
		/// reported as locked, and a missing row or any change from the Z snapshot is reported as
		/// "was changed".
		/// </summary>
		protected void CheckOptimisticConcurrency1A183( )
		{
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T001A14 */
				pr_default.execute(12, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
				if ( ! (pr_default.getStatus(12) != 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// The first group of compared columns sets Gx_longc. The second condition adds
					// IsSumaM2, NivelEdificacionId and CatUnidadesId, and either group triggers
					// the change report.
					if ( (pr_default.getStatus(12) == 101) || ( Z2069ControlTramiteORNivelTotalImporte != T001A14_A2069ControlTramiteORNivelTotalImporte[0] ) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T001A14_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z555ControlTramiteORNivelM2 != T001A14_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T001A14_A732ControlTramiteORNivelVarianteId[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T001A14_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2497ControlTramiteORNivelIsSumaM2 != T001A14_A2497ControlTramiteORNivelIsSumaM2[0] ) || ( Z455NivelEdificacionId != T001A14_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T001A14_A911CatUnidadesId[0] ) )
					{
						// Each differing column is logged with its old and current value before
						// the single "was changed" message is added.
						if ( Z2069ControlTramiteORNivelTotalImporte != T001A14_A2069ControlTramiteORNivelTotalImporte[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORNivelTotalImporte");
							GXUtil.WriteLogRaw("Old: ",Z2069ControlTramiteORNivelTotalImporte);
							GXUtil.WriteLogRaw("Current: ",T001A14_A2069ControlTramiteORNivelTotalImporte[0]);
						}
						if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T001A14_A726ControlTramiteORNivelUso[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
							GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
							GXUtil.WriteLogRaw("Current: ",T001A14_A726ControlTramiteORNivelUso[0]);
						}
						if ( Z555ControlTramiteORNivelM2 != T001A14_A555ControlTramiteORNivelM2[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
							GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
							GXUtil.WriteLogRaw("Current: ",T001A14_A555ControlTramiteORNivelM2[0]);
						}
						if ( Z732ControlTramiteORNivelVarianteId != T001A14_A732ControlTramiteORNivelVarianteId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
							GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
							GXUtil.WriteLogRaw("Current: ",T001A14_A732ControlTramiteORNivelVarianteId[0]);
						}
						if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T001A14_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
						{
							GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
							GXUtil.WriteLogRaw("Current: ",T001A14_A1109ControlTramiteORNivelPagoEstatus[0]);
						}
						if ( Z2497ControlTramiteORNivelIsSumaM2 != T001A14_A2497ControlTramiteORNivelIsSumaM2[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORNivelIsSumaM2");
							GXUtil.WriteLogRaw("Old: ",Z2497ControlTramiteORNivelIsSumaM2);
							GXUtil.WriteLogRaw("Current: ",T001A14_A2497ControlTramiteORNivelIsSumaM2[0]);
						}
						if ( Z455NivelEdificacionId != T001A14_A455NivelEdificacionId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"NivelEdificacionId");
							GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
							GXUtil.WriteLogRaw("Current: ",T001A14_A455NivelEdificacionId[0]);
						}
						if ( Z911CatUnidadesId != T001A14_A911CatUnidadesId[0] )
						{
							GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"CatUnidadesId");
							GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
							GXUtil.WriteLogRaw("Current: ",T001A14_A911CatUnidadesId[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						// Returns at once, so the caller sees AnyError = 1 and writes nothing.
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Validation, extended check, Z snapshot, concurrency check, confirm and before-insert
		/// hooks run in order. Each step is gated on AnyError, so the first failure stops every
		/// later write step.
		/// </summary>
		protected void Insert1A183( )
		{
			BeforeValidate1A183( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1A183( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1A183( 0) ;
				CheckOptimisticConcurrency1A183( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1A183( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1A183( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001A17 */
							pr_default.execute(74, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, n2069ControlTramiteORNivelTotalImporte, A2069ControlTramiteORNivelTotalImporte, A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, n2497ControlTramiteORNivelIsSumaM2, A2497ControlTramiteORNivelIsSumaM2, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
							pr_default.close(74);
							// Marks the table as updated in the smart cache so that cached reads
							// of it are refreshed.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
							// Status 1 after the insert is reported as a duplicate primary key.
							if ( (pr_default.getStatus(74) == 1) )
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
					// After a failed concurrency check the row is reloaded from the current field
					// values.
					Load1A183( ) ;
				}
				EndLevel1A183( ) ;
			}
			// Runs on every path, including when validation failed before the extended check.
			CloseExtendedTableCursors1A183( ) ;
		}

		/// <summary>
		/// Writes only when the row was marked modified (nIsMod_183) or the extended check derived
		/// something (nIsDirty_183). Otherwise no concurrency check or update runs.
		/// </summary>
		protected void Update1A183( )
		{
			BeforeValidate1A183( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1A183( ) ;
			}
			if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency1A183( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm1A183( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate1A183( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T001A18 */
								pr_default.execute(75, new Object[] {n2069ControlTramiteORNivelTotalImporte, A2069ControlTramiteORNivelTotalImporte, A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, n2497ControlTramiteORNivelIsSumaM2, A2497ControlTramiteORNivelIsSumaM2, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
								pr_default.close(75);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
								// Status 103 from the update is reported as a locked record.
								if ( (pr_default.getStatus(75) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate1A183( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful update the row is read back by key,
										// which refreshes the stored and old values used by the
										// next delta.
										getByPrimaryKey1A183( ) ;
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
					EndLevel1A183( ) ;
				}
			}
			CloseExtendedTableCursors1A183( ) ;
		}

		protected void DeferredUpdate1A183( )
		{
		}

		/// <summary>
		/// Forces delete mode before validating, so the IsDlt branches in other methods apply. No
		/// extended check runs here, and the concurrency check guards the delete.
		/// </summary>
		protected void Delete1A183( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate1A183( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1A183( ) ;
			}
			if ( AnyError == 0 )
			{
				// Delete-time controls and the confirm hook run before the row is removed by its
				// four-part key.
				OnDeleteControls1A183( ) ;
				AfterConfirm1A183( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1A183( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T001A19 */
						pr_default.execute(76, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
						pr_default.close(76);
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
			// EndLevel1A183 runs in delete mode whatever the outcome above, and the saved mode is
			// then put back.
			sMode183 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel1A183( ) ;
			Gx_mode = sMode183;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}
}
