/*
 * Saves the rows of three nested grids (levels 183, 78 and 181) of a parent record, one row at a
 * time, and writes each row's state back into the posted form data. For every level the pattern is
 * the same: snapshot the running counter or total fields from their O-prefixed copies into
 * s-prefixed copies, then read each grid row, pick insert, update or delete from the row's flags
 * and a key lookup, and advance the O-prefixed copies after each handled row. After the loop,
 * InitAll resets the level, and if AnyError was set anywhere the O-prefixed values are put back
 * from the snapshot. The level's three row flags are then zeroed, so the next call starts clean.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
	public partial class ctorcambioasignacionusosuelo : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Handles every row of grid 302: each of the six O-prefixed counter and amount values is
		/// first saved to its s-prefixed copy, so that a failure anywhere in the loop can restore
		/// them at the end. Each AssignAttri call sends the current A-prefixed value to the client,
		/// formatted with the length and decimals given.
		/// </summary>
		protected void ProcessNestedLevel57183( )
		{
			s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel ;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte ;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 ;
			// The n-prefixed flag for this field is set false every time the value is saved or
			// restored here, in the snapshot, the per-row update and the error restore alike.
			n557ControlTramiteORSumaM2 = false ;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte ;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte ;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte ;
			n1621ControlTramiteORSolicitudTotalImporte = false ;
			AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			// The row index starts at zero and runs up to the posted row count nRC_GXsfl_302; no
			// statement in this method advances it itself.
			nGXsfl_302_idx = 0 ;
			while ( nGXsfl_302_idx < nRC_GXsfl_302 )
			{
				// ReadRow57183 loads the current row's A, Z and O values and the nRcdExists_183,
				// nIsMod_183 and nRcdDeleted_183 flags that the checks below depend on.
				ReadRow57183( ) ;
				// Rows that neither exist in storage nor were modified are skipped for
				// persistence, but their values are still written back to the post data below.
				if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
				{
					standaloneNotModal57183( ) ;
					// GetKey57183 sets RcdFound183, which separates a row that is still stored
					// from one that has gone missing since it was shown.
					GetKey57183( ) ;
					// A row that is not marked as existing and not marked deleted is new, so it is
					// inserted in INS mode.
					if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert57183( ) ;
					}
					else
					{
						// From here on, the row either exists or is marked deleted. Example:
						// nRcdExists_183 = 1, nRcdDeleted_183 = 1 and RcdFound183 = 1 leads to
						// DLT, and with nRcdDeleted_183 = 0 it leads to UPD instead.
						if ( RcdFound183 != 0 )
						{
							// Delete needs both flags: a row that is marked deleted but never
							// existed (nRcdExists_183 = 0) falls through to the update test, fails
							// it, and nothing is written.
							if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete57183( ) ;
							}
							else
							{
								if ( nRcdExists_183 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update57183( ) ;
								}
							}
						}
						else
						{
							// The key was not found, so the stored row disappeared. If the user
							// was not deleting it, that is reported against CONTROLTRAMITEORID,
							// AnyError is raised, and focus moves to that field. If they were
							// deleting it, it is already gone and the row is silently accepted.
							if ( nRcdDeleted_183 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CONTROLTRAMITEORID");
								AnyError = 1;
								GX_FocusControl = edtControlTramiteORId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// After a handled row, its A values become the new O baseline, so the next
					// row's computation starts from the totals as they stand after this one.
					O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
					AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
					O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
					n557ControlTramiteORSumaM2 = false ;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte ;
					AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
					O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte ;
					AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
					O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte ;
					n1621ControlTramiteORSolicitudTotalImporte = false ;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				}
				// The row's current values are posted back under each control's internal name so
				// the grid redisplays them after the round trip.
				ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
				ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
				ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
				ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
				ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion);
				ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
				ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
				ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
				ChangePostValue(cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
				// The ZT_Z entries carry the row's old key and field values, suffixed with the row
				// index string, so the next request can compare against them.
				ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
				ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
				ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_302_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
				ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
				// The T entries carry the O-prefixed subtotal and area for this row.
				ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
				ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
				// The three row flags are posted back as well, so the next request reads each
				// row's state as this one left it.
				ChangePostValue("nRcdDeleted_183_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_183_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
				ChangePostValue("nIsMod_183_"+sGXsfl_302_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
				// Enabled states are posted only for rows with nIsMod_183 set; unmodified rows
				// keep whatever enabled values were already posted.
				if ( nIsMod_183 != 0 )
				{
					ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
					ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
					ChangePostValue("CATUNIDADESID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_302_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
				}
			}
			// InitAll57183 runs after the loop whether or not an error occurred.
			InitAll57183( ) ;
			// On any error, including one raised before this method was called, the O baselines go
			// back to the values saved before the loop, undoing the per-row advances.
			if ( AnyError != 0 )
			{
				O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel ;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte ;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2 ;
				n557ControlTramiteORSumaM2 = false ;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte ;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte ;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte ;
				n1621ControlTramiteORSolicitudTotalImporte = false ;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			}
			// Zeroing the level's flags keeps the last row's state from leaking into later
			// processing.
			nRcdExists_183 = 0 ;
			nIsMod_183 = 0 ;
			nRcdDeleted_183 = 0 ;
		}

		/// <summary>
		/// Same row-by-row save as level 183, but for grid 237, with a single tracked counter
		/// field.
		/// </summary>
		protected void ProcessNestedLevel5778( )
		{
			// Only the counter is snapshotted here, because it is the only value this level
			// carries forward between rows.
			s787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia ;
			AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
			// The row index starts at zero and runs up to nRC_GXsfl_237, with ReadRow5778 reading
			// each row's values and flags.
			nGXsfl_237_idx = 0 ;
			while ( nGXsfl_237_idx < nRC_GXsfl_237 )
			{
				ReadRow5778( ) ;
				if ( ( nRcdExists_78 != 0 ) || ( nIsMod_78 != 0 ) )
				{
					standaloneNotModal5778( ) ;
					GetKey5778( ) ;
					// The same decision table as level 183 applies, with RcdFound78 from
					// GetKey5778 telling whether a row marked as existing is still stored.
					if ( ( nRcdExists_78 == 0 ) && ( nRcdDeleted_78 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert5778( ) ;
					}
					else
					{
						if ( RcdFound78 != 0 )
						{
							if ( ( nRcdDeleted_78 != 0 ) && ( nRcdExists_78 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete5778( ) ;
							}
							else
							{
								if ( nRcdExists_78 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update5778( ) ;
								}
							}
						}
						else
						{
							// A missing row that was not being deleted is reported as deleted by
							// someone else, and AnyError is set, which later rolls the counter
							// back.
							if ( nRcdDeleted_78 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CONTROLTRAMITEORID");
								AnyError = 1;
								GX_FocusControl = edtControlTramiteORId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// The counter baseline advances after each persisted row.
					O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia ;
					AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
				}
				// The row's current field values are posted back under each control's name.
				ChangePostValue(edtControlTramiteORColindanciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", "")));
				ChangePostValue(cmbControlTramiteORColindanciaOG_Internalname, StringUtil.RTrim( A770ControlTramiteORColindanciaOG));
				ChangePostValue(edtControlTramiteORColindanciaMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 19, 4, ".", "")));
				ChangePostValue(edtControlTramiteORColindanciaDescripcion_Internalname, StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion));
				// The ZT_Z old values are posted per row, keyed by the index string.
				ChangePostValue("ZT_Z769ControlTramiteORColindanciaId_"+sGXsfl_237_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z769ControlTramiteORColindanciaId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z770ControlTramiteORColindanciaOG_"+sGXsfl_237_idx, StringUtil.RTrim( Z770ControlTramiteORColindanciaOG));
				ChangePostValue("ZT_Z771ControlTramiteORColindanciaMedida_"+sGXsfl_237_idx, StringUtil.LTrim( StringUtil.NToC( Z771ControlTramiteORColindanciaMedida, 16, 4, ".", "")));
				ChangePostValue("ZT_Z772ControlTramiteORColindanciaDescripcion_"+sGXsfl_237_idx, StringUtil.RTrim( Z772ControlTramiteORColindanciaDescripcion));
				// The row flags nRcdDeleted_78, nRcdExists_78 and nIsMod_78 are posted back for
				// the next request.
				ChangePostValue("nRcdDeleted_78_"+sGXsfl_237_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_78_"+sGXsfl_237_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ".", "")));
				ChangePostValue("nIsMod_78_"+sGXsfl_237_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ".", "")));
				// Enabled states are posted only for modified rows.
				if ( nIsMod_78 != 0 )
				{
					ChangePostValue("CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_237_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORCOLINDANCIAOG_"+sGXsfl_237_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORColindanciaOG.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_237_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_237_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", "")));
				}
			}
			// After InitAll5778, the counter is restored from the snapshot only if AnyError is
			// set.
			InitAll5778( ) ;
			if ( AnyError != 0 )
			{
				O787ControlTramiteORContadorcolindancia = s787ControlTramiteORContadorcolindancia ;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
			}
			// The level's flags are cleared for the next use.
			nRcdExists_78 = 0 ;
			nIsMod_78 = 0 ;
			nRcdDeleted_78 = 0 ;
		}

		/// <summary>
		/// Same row-by-row save for grid 225, again tracking one counter field.
		/// </summary>
		protected void ProcessNestedLevel57181( )
		{
			// The counter is snapshotted so that an error raised during or before the loop can
			// roll it back.
			s1660ControlTramiteORContadorAnexosCroquis = O1660ControlTramiteORContadorAnexosCroquis ;
			AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
			// The index runs from zero up to nRC_GXsfl_225, with ReadRow57181 supplying each row's
			// values and flags.
			nGXsfl_225_idx = 0 ;
			while ( nGXsfl_225_idx < nRC_GXsfl_225 )
			{
				ReadRow57181( ) ;
				if ( ( nRcdExists_181 != 0 ) || ( nIsMod_181 != 0 ) )
				{
					standaloneNotModal57181( ) ;
					GetKey57181( ) ;
					// Each row is inserted, deleted or updated under the same flag rules as the
					// other two levels, using RcdFound181 from GetKey57181.
					if ( ( nRcdExists_181 == 0 ) && ( nRcdDeleted_181 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert57181( ) ;
					}
					else
					{
						if ( RcdFound181 != 0 )
						{
							if ( ( nRcdDeleted_181 != 0 ) && ( nRcdExists_181 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete57181( ) ;
							}
							else
							{
								if ( nRcdExists_181 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update57181( ) ;
								}
							}
						}
						else
						{
							// The key is gone and the row was not being deleted, so the stale row
							// is reported on CONTROLTRAMITEORID and AnyError is set.
							if ( nRcdDeleted_181 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CONTROLTRAMITEORID");
								AnyError = 1;
								GX_FocusControl = edtControlTramiteORId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// The counter baseline advances after each persisted row.
					O1660ControlTramiteORContadorAnexosCroquis = A1660ControlTramiteORContadorAnexosCroquis ;
					AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
				}
				// The row's current values, including the image and observation fields, are posted
				// back under each control's name.
				ChangePostValue(edtControlTramiteORAnexosCroquisId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1656ControlTramiteORAnexosCroquisId), 8, 0, ".", "")));
				ChangePostValue(edtControlTramiteORAnexosCroquisDescripcion_Internalname, StringUtil.RTrim( A1657ControlTramiteORAnexosCroquisDescripcion));
				ChangePostValue(edtControlTramiteORAnexosCroquisImage_Internalname, A1658ControlTramiteORAnexosCroquisImage);
				ChangePostValue(edtControlTramiteORAnexosCroquisObservaciones_Internalname, A1659ControlTramiteORAnexosCroquisObservaciones);
				// Old values are posted only for the id and description here, alongside the three
				// row flags.
				ChangePostValue("ZT_Z1656ControlTramiteORAnexosCroquisId_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1656ControlTramiteORAnexosCroquisId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z1657ControlTramiteORAnexosCroquisDescripcion_"+sGXsfl_225_idx, StringUtil.RTrim( Z1657ControlTramiteORAnexosCroquisDescripcion));
				ChangePostValue("nRcdDeleted_181_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_181), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_181_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_181), 4, 0, ".", "")));
				ChangePostValue("nIsMod_181_"+sGXsfl_225_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_181), 4, 0, ".", "")));
				// Enabled states are posted only for modified rows.
				if ( nIsMod_181 != 0 )
				{
					ChangePostValue("CONTROLTRAMITEORANEXOSCROQUISID_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisId_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisDescripcion_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORANEXOSCROQUISIMAGE_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisImage_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_"+sGXsfl_225_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORAnexosCroquisObservaciones_Enabled), 5, 0, ".", "")));
				}
			}
			// The counter is restored only when AnyError is set once the loop and InitAll57181
			// have run.
			InitAll57181( ) ;
			if ( AnyError != 0 )
			{
				O1660ControlTramiteORContadorAnexosCroquis = s1660ControlTramiteORContadorAnexosCroquis ;
				AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
			}
			// The level's flags are cleared so the next call starts from zero.
			nRcdExists_181 = 0 ;
			nIsMod_181 = 0 ;
			nRcdDeleted_181 = 0 ;
		}

	}
}
