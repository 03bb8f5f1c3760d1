/*
 * Saves the rows of two editable grids in a web transaction form by walking each posted row and
 * choosing insert, delete or update from per-row flags. Each method first copies the running
 * parent totals from their O-fields into s-fields, refreshes the O-fields from the A-fields after
 * every processed row, and copies the s-snapshot back into the O-fields if any row set AnyError.
 * After handling a row it writes that row's current values, its Z-values and its flags back into
 * post values keyed by the row suffix, so the page can rebuild the grid. Both methods share
 * Gx_mode, AnyError and the focus control with the rest of the class, and end by zeroing their row
 * flags.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorinfusosuelohui : GeneXus.Http.GXDataArea ,
										  System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Processes every posted row of grid 324 and writes each one through Insert3K195,
		/// Delete3K195 or Update3K195, keeping the parent counter A1850 in step with the rows
		/// handled.
		/// </summary>
		protected void ProcessNestedLevel3K195( )
		{
			s1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
			AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
			nGXsfl_324_idx = 0;
			// Nothing in the loop body increments nGXsfl_324_idx, so the loop ends only because
			// ReadRow3K195 or a call it makes advances the index toward nRC_GXsfl_324.
			while ( nGXsfl_324_idx < nRC_GXsfl_324 )
			{
				// Must run before the flag checks, because the flags tested below are only
				// meaningful once this row has been read.
				ReadRow3K195( ) ;
				// Rows that neither exist in the database nor were edited, such as untouched blank
				// grid lines, skip all database work but still have their values posted below.
				if ( ( nRcdExists_195 != 0 ) || ( nIsMod_195 != 0 ) )
				{
					// These two calls come before the mode decision because the branches below
					// test RcdFound195, which this part of the flow is expected to set.
					standaloneNotModal3K195( ) ;
					GetKey3K195( ) ;
					// A row that was not loaded from storage and is not marked deleted is new, so
					// it is inserted; for example nRcdExists_195=0 and nRcdDeleted_195=0 gives
					// "INS".
					if ( ( nRcdExists_195 == 0 ) && ( nRcdDeleted_195 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert3K195( ) ;
					}
					else
					{
						// The remaining cases depend on whether the key lookup found the record:
						// found rows can be deleted or updated, missing ones may raise an error.
						if ( RcdFound195 != 0 )
						{
							// Deletion needs both flags, so a row marked deleted that never
							// existed in storage causes no database call at all.
							if ( ( nRcdDeleted_195 != 0 ) && ( nRcdExists_195 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete3K195( ) ;
							}
							else
							{
								// A found, existing, not-deleted row is updated; a found row with
								// nRcdExists_195=0 and nRcdDeleted_195=1 falls through and does
								// nothing.
								if ( nRcdExists_195 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update3K195( ) ;
								}
							}
						}
						else
						{
							// The record was expected but the lookup missed it: unless the user
							// also deleted the row, a "record deleted" message is queued, AnyError
							// is set and focus moves to the CveFteMT field. Example:
							// nRcdExists_195=1, nRcdDeleted_195=0, RcdFound195=0 gives the error.
							if ( nRcdDeleted_195 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// Only processed rows move the counter's O-value forward, so the next row is
					// compared against the total left by this one.
					O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
					AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
				}
				// Posts the row's current values back under the grid control names so the redrawn
				// grid shows what was just saved or rejected.
				ChangePostValue(edtCTORPlanParcialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1843CTORPlanParcialId), 8, 0, ".", "")));
				ChangePostValue(dynCTORPlanParcial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1844CTORPlanParcial), 8, 0, ".", "")));
				ChangePostValue(dynCTORUsoSueloPlan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1845CTORUsoSueloPlan), 8, 0, ".", "")));
				ChangePostValue(edtCTORUsoCompatible_Internalname, A1846CTORUsoCompatible);
				ChangePostValue(edtCTORPlanParcialObservaciones_Internalname, A1847CTORPlanParcialObservaciones);
				ChangePostValue(cmbCTORPlanParcialCompatibilidad_Internalname, StringUtil.RTrim( A1848CTORPlanParcialCompatibilidad));
				ChangePostValue(edtCTORCompatibilidadObservaciones_Internalname, A1849CTORCompatibilidadObservaciones);
				// The ZT_ entries carry the row's Z-values, suffixed with the row index, so the
				// next post of this row has them to compare against.
				ChangePostValue("ZT_Z1843CTORPlanParcialId_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1843CTORPlanParcialId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z1844CTORPlanParcial_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1844CTORPlanParcial), 8, 0, ".", "")));
				ChangePostValue("ZT_Z1845CTORUsoSueloPlan_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1845CTORUsoSueloPlan), 8, 0, ".", "")));
				ChangePostValue("ZT_Z1848CTORPlanParcialCompatibilidad_"+sGXsfl_324_idx, StringUtil.RTrim( Z1848CTORPlanParcialCompatibilidad));
				// The three row flags are posted per row, four digits wide, so the next round trip
				// can restore each row's state.
				ChangePostValue("nRcdDeleted_195_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_195), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_195_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_195), 4, 0, ".", "")));
				ChangePostValue("nIsMod_195_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_195), 4, 0, ".", "")));
				// Enabled states are posted only for rows that were edited; unedited rows keep
				// what the client already holds.
				if ( nIsMod_195 != 0 )
				{
					ChangePostValue("CTORPLANPARCIALID_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0, ".", "")));
					ChangePostValue("CTORPLANPARCIAL_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORPlanParcial.Enabled), 5, 0, ".", "")));
					ChangePostValue("CTORUSOSUELOPLAN_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORUsoSueloPlan.Enabled), 5, 0, ".", "")));
					ChangePostValue("CTORUSOCOMPATIBLE_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORUsoCompatible_Enabled), 5, 0, ".", "")));
					ChangePostValue("CTORPLANPARCIALOBSERVACIONES_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialObservaciones_Enabled), 5, 0, ".", "")));
					ChangePostValue("CTORPLANPARCIALCOMPATIBILIDAD_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCTORPlanParcialCompatibilidad.Enabled), 5, 0, ".", "")));
					ChangePostValue("CTORCOMPATIBILIDADOBSERVACIONES_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORCompatibilidadObservaciones_Enabled), 5, 0, ".", "")));
				}
			}
			// Runs after the loop, once every row has been handled, before the error check and the
			// flag reset.
			InitAll3K195( ) ;
			// If any row failed, the counter's O-value goes back to the snapshot from before the
			// loop, so rows saved earlier in this pass do not leave it advanced.
			if ( AnyError != 0 )
			{
				O1850ControlTramiteORContadorPlanesParciales = s1850ControlTramiteORContadorPlanesParciales;
				AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
			}
			// Clearing the shared flags keeps the last row's state from leaking into later
			// processing that reads these fields.
			nRcdExists_195 = 0;
			nIsMod_195 = 0;
			nRcdDeleted_195 = 0;
		}

		/// <summary>
		/// Processes every posted row of grid 252 in the same way as grid 324, but tracks six
		/// parent aggregates (level counter, rights, square metres, total, sanctions and request
		/// total) instead of one.
		/// </summary>
		protected void ProcessNestedLevel3K183( )
		{
			s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
			// The square-metre and request-total fields also have null indicators, which are set
			// to false here and at each later assignment, so these totals are treated as having a
			// value.
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
			n1621ControlTramiteORSolicitudTotalImporte = false;
			AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			nGXsfl_252_idx = 0;
			// As with grid 324, the loop depends on ReadRow3K183 advancing nGXsfl_252_idx; the
			// body does not change it.
			while ( nGXsfl_252_idx < nRC_GXsfl_252 )
			{
				ReadRow3K183( ) ;
				// Same choice as the other grid: new and not deleted gives insert, found and
				// deleted gives delete, found and existing gives update, and a missing record that
				// was not deleted gives an error.
				if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
				{
					standaloneNotModal3K183( ) ;
					GetKey3K183( ) ;
					if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert3K183( ) ;
					}
					else
					{
						if ( RcdFound183 != 0 )
						{
							if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete3K183( ) ;
							}
							else
							{
								if ( nRcdExists_183 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update3K183( ) ;
								}
							}
						}
						else
						{
							// The error reuses the same message and the same CveFteMT focus field
							// as grid 324, so a failure in either grid points the user to the same
							// control.
							if ( nRcdDeleted_183 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// All six O-values move forward together after each processed row, so they
					// stay consistent with one another across the loop.
					O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
					AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
					O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
					AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
					O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
					AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
					O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
					n1621ControlTramiteORSolicitudTotalImporte = false;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				}
				// Decimal fields use a fixed width and scale per column, for example M2 with 20
				// digits and 2 decimals, and the unit and subtotal prices with 4 decimals.
				ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
				ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
				ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso));
				ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
				ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
				ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
				ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion);
				ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
				ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
				// The Z-values for this grid also include the payment status, although that field
				// has no visible control in the list above.
				ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_252_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
				ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
				ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
				ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_252_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
				ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
				// The T-prefixed entries post the O-values of subtotal and M2, not the A-values,
				// giving the client the previous amounts used for running totals.
				ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
				ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
				ChangePostValue("nRcdDeleted_183_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_183_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
				ChangePostValue("nIsMod_183_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
				// Nine grid columns have their enabled state posted here, again only for edited
				// rows.
				if ( nIsMod_183 != 0 )
				{
					ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
					ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
					ChangePostValue("CATUNIDADESID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
				}
			}
			// Runs after the loop and before the aggregate restore, just as InitAll3K195 does for
			// the other grid.
			InitAll3K183( ) ;
			// A failure in any row rolls all six aggregate O-values back to their snapshots
			// together; none is restored on its own.
			if ( AnyError != 0 )
			{
				O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			}
			// Resets this grid's shared row flags so stale values cannot affect whatever reads
			// them next.
			nRcdExists_183 = 0;
			nIsMod_183 = 0;
			nRcdDeleted_183 = 0;
		}
	}
}
