/*
 * Saves a parent record together with the rows of two posted form grids, then commits or rolls
 * back the work. ProcessLevel5I186 runs the grid 264 loop (ProcessNestedLevel5I183), then the grid
 * 303 loop (ProcessNestedLevel5I51), and then updates the parent table through cursor 57. Each
 * loop reads one row at a time and picks insert, update, delete, an error or no action from the
 * row's exists, modified and deleted flags and the key lookup result. It then posts the row's
 * values back to the form. The O fields are saved into s fields before the loops and restored from
 * them if any error occurs. EndLevel5I186 closes the cursors and commits or rolls back, and
 * ScanStart5I186, ScanNext5I186 and ScanEnd5I186 walk cursor 58.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web;

namespace GeneXus.Programs.calque {
	public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		protected void ProcessNestedLevel5I183( )
		{
			// Save the running O values into the s fields before any row is touched, so they can
			// be put back if any row fails. Each AssignAttri sends the matching A value to the
			// client, formatted by LTrimStr as 8 digits with no decimals or 16 digits with 2
			// decimals.
			s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
			// The n flag paired with this attribute is set to false wherever its O value is
			// assigned in this file.
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
			n1621ControlTramiteORSolicitudTotalImporte = false;
			AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			// Nothing in the loop body changes the index directly, so the calls it makes must
			// advance it or the loop would not end. If nRC_GXsfl_264 is 0 or less, no row is
			// processed.
			nGXsfl_264_idx = 0;
			while ( nGXsfl_264_idx < nRC_GXsfl_264 )
			{
				ReadRow5I183( ) ;
				// A row that neither exists nor was modified gets no database work, but its values
				// and flags are still posted back below.
				if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
				{
					standaloneNotModal5I183( ) ;
					// RcdFound183 is read right after this call to choose between delete or update
					// and the record-deleted error.
					GetKey5I183( ) ;
					// A row that does not exist and is not marked deleted is inserted. For
					// example, exists=0, deleted=0, modified=1 leads to INS.
					if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert5I183( ) ;
					}
					else
					{
						// For example, exists=1, deleted=1, found=1 leads to DLT, and exists=1,
						// deleted=0, found=1 leads to UPD. If exists=0 and deleted=1, no database
						// action happens, whether or not the key is found.
						if ( RcdFound183 != 0 )
						{
							if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete5I183( ) ;
							}
							else
							{
								if ( nRcdExists_183 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update5I183( ) ;
								}
							}
						}
						else
						{
							// The key was not found for a row that exists or was modified and is
							// not marked deleted. The message is added under CVEFTEMT and focus
							// moves to that field. AnyError stays set, but the loop goes on with
							// the remaining rows.
							if ( nRcdDeleted_183 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// After each processed row, the O values move up to the current A values, so O
					// holds the state after the last row handled. This also runs for a row that
					// raised the error.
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
				// Post the row's current field values back under each control's internal name.
				// Numbers use NToC with "." as the decimal point. The M2 value is posted here as
				// 20 digits with 2 decimals, but its Z and T copies below use 16 digits with 2
				// decimals.
				ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
				ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
				ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
				ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
				ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
				ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
				ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
				ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
				ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
				// The Z copies of the row are posted under names made of a ZT_ prefix and a
				// row-index suffix. The T entries carry the O values of subtotal and M2.
				ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
				ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
				ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_264_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
				ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
				ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
				ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
				ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
				ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
				// The row's three state flags are posted back as 4-digit numbers under names
				// ending with the row index.
				ChangePostValue("nRcdDeleted_183_" + sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
				ChangePostValue("nRcdExists_183_" + sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
				ChangePostValue("nIsMod_183_" + sGXsfl_264_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
				// The enabled state of each grid cell is posted only for rows flagged as modified.
				if ( nIsMod_183 != 0 )
				{
					ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CATUNIDADESID_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_264_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll5I183( ) ;
			// If any row failed, put the O values back to the snapshot taken on entry. This undoes
			// the advances made row by row.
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
			// Clear the row flags so the values left by the last row do not carry into later
			// processing.
			nRcdExists_183 = 0;
			nIsMod_183 = 0;
			nRcdDeleted_183 = 0;
		}

		/// <summary>
		/// Same per-row insert, update and delete logic as ProcessNestedLevel5I183, but for grid
		/// 303. Only one running value, A567, is saved and restored here.
		/// </summary>
		protected void ProcessNestedLevel5I51( )
		{
			// Snapshot taken before the loop, used below if AnyError is set.
			s567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
			nGXsfl_303_idx = 0;
			// As with grid 264, the loop body does not advance the index directly. If
			// nRC_GXsfl_303 is 0 or less, nothing runs.
			while ( nGXsfl_303_idx < nRC_GXsfl_303 )
			{
				ReadRow5I51( ) ;
				if ( ( nRcdExists_51 != 0 ) || ( nIsMod_51 != 0 ) )
				{
					standaloneNotModal5I51( ) ;
					GetKey5I51( ) ;
					// The decision table matches the grid 264 loop: INS when the row does not
					// exist and is not deleted, DLT when found, existing and deleted, and UPD when
					// found and existing. If the key is not found and the row is not deleted, the
					// error is raised.
					if ( ( nRcdExists_51 == 0 ) && ( nRcdDeleted_51 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert5I51( ) ;
					}
					else
					{
						if ( RcdFound51 != 0 )
						{
							if ( ( nRcdDeleted_51 != 0 ) && ( nRcdExists_51 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete5I51( ) ;
							}
							else
							{
								if ( nRcdExists_51 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update5I51( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_51 == 0 )
							{
								// The same message and focus target as in the grid 264 loop.
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// Advance the running counter to the current A value after each processed row.
					O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
					AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
				}
				// Post back the row's values, then its Z copies and its flags, under names ending
				// with the row index sGXsfl_303_idx.
				ChangePostValue(edtControlTramiteORParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
				ChangePostValue(edtCatDirectoresROID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", ""))) ;
				ChangePostValue(edtControlTramiteORParticipacionNombre_Internalname, A1521ControlTramiteORParticipacionNombre) ;
				ChangePostValue(edtControlTramiteORParticipacionApellidoMaterno_Internalname, A1523ControlTramiteORParticipacionApellidoMaterno) ;
				ChangePostValue(edtControlTramiteORParticipacionApellidoPaterno_Internalname, A1522ControlTramiteORParticipacionApellidoPaterno) ;
				ChangePostValue(edtControlTramiteORParticipacionCedulaProfesional_Internalname, A1524ControlTramiteORParticipacionCedulaProfesional) ;
				ChangePostValue(edtControlTramiteORParticipacionClave_Internalname, A1525ControlTramiteORParticipacionClave) ;
				ChangePostValue("ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_303_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
				ChangePostValue("ZT_Z1521ControlTramiteORParticipacionNombre_"+sGXsfl_303_idx, Z1521ControlTramiteORParticipacionNombre) ;
				ChangePostValue("ZT_Z1523ControlTramiteORParticipacionApellidoMaterno_"+sGXsfl_303_idx, Z1523ControlTramiteORParticipacionApellidoMaterno) ;
				ChangePostValue("ZT_Z1522ControlTramiteORParticipacionApellidoPaterno_"+sGXsfl_303_idx, Z1522ControlTramiteORParticipacionApellidoPaterno) ;
				ChangePostValue("ZT_Z1524ControlTramiteORParticipacionCedulaProfesional_"+sGXsfl_303_idx, Z1524ControlTramiteORParticipacionCedulaProfesional) ;
				ChangePostValue("ZT_Z1525ControlTramiteORParticipacionClave_"+sGXsfl_303_idx, Z1525ControlTramiteORParticipacionClave) ;
				ChangePostValue("ZT_Z424CatDirectoresROID_"+sGXsfl_303_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", ""))) ;
				ChangePostValue("nRcdDeleted_51_" + sGXsfl_303_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", ""))) ;
				ChangePostValue("nRcdExists_51_" + sGXsfl_303_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", ""))) ;
				ChangePostValue("nIsMod_51_" + sGXsfl_303_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", ""))) ;
				// The enabled states are posted only for modified rows.
				if ( nIsMod_51 != 0 )
				{
					ChangePostValue("CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CATDIRECTORESROID_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_303_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll5I51( ) ;
			// Restore the counter from the snapshot when any row failed.
			if ( AnyError != 0 )
			{
				O567ControlTramiteORContadorParticipacion = s567ControlTramiteORContadorParticipacion;
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
			}
			// Reset the flags so nothing leaks into later processing.
			nRcdExists_51 = 0;
			nIsMod_51 = 0;
			nRcdDeleted_51 = 0;
		}

		/// <summary>
		/// Processes both child grids and then updates the parent row. Gx_mode is overwritten by
		/// each row action, so it is saved first and restored after both loops.
		/// </summary>
		protected void ProcessLevel5I186( )
		{
			/* Save parent mode. */
			sMode186 = Gx_mode;
			// The order is fixed: grid 264 rows first, then grid 303 rows. The second loop runs
			// even if the first one set AnyError.
			ProcessNestedLevel5I183( ) ;
			ProcessNestedLevel5I51( ) ;
			// If either loop failed, every tracked O value from both grids is restored from the s
			// snapshots.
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
				O567ControlTramiteORContadorParticipacion = s567ControlTramiteORContadorParticipacion;
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
			}
			/* Restore parent mode. */
			Gx_mode = sMode186;
			// Send the restored parent mode back to the client.
			AssignAttri("", false, "Gx_mode", Gx_mode);
			/* Update tables */
			pr_default.execute(57, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			pr_default.close(57);
			// Tells the smart cache that CQControlTramiteOR has changed.
			dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
		}

		/// <summary>
		/// Ends the transaction. Cursor 7 is closed first, and BeforeComplete5I186 runs only when
		/// there is no error.
		/// </summary>
		protected void EndLevel5I186( )
		{
			pr_default.close(7);
			if ( AnyError == 0 )
			{
				BeforeComplete5I186( ) ;
			}
			// AnyError is checked again because BeforeComplete5I186 could set it.
			if ( AnyError == 0 )
			{
				// The same fifteen cursors are closed in both branches before the data stores are
				// committed or rolled back.
				pr_default.close(8);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(37);
				pr_default.close(38);
				pr_default.close(39);
				pr_default.close(40);
				pr_default.close(35);
				pr_default.close(36);
				pr_default.close(34);
				pr_default.close(5);
				pr_default.close(6);
				pr_default.close(2);
				context.CommitDataStores("calque.ctordictamenfactibilidadusosueloexp",pr_default);
				// AnyError is checked once more after the commit. ConfirmValues5I0 runs only when
				// it is still 0.
				if ( AnyError == 0 )
				{
					ConfirmValues5I0( ) ;
				}
				// trnEnded is set only on the commit path.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(8);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(37);
				pr_default.close(38);
				pr_default.close(39);
				pr_default.close(40);
				pr_default.close(35);
				pr_default.close(36);
				pr_default.close(34);
				pr_default.close(5);
				pr_default.close(6);
				pr_default.close(2);
				// Any rows written during processing, including the cursor 57 parent update, are
				// rolled back here.
				context.RollbackDataStores("calque.ctordictamenfactibilidadusosueloexp",pr_default);
			}
			// IsModified is cleared on both paths.
			IsModified = 0;
			// On error, clear wjLoc and nUserReturn.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 58 and loads the first key triple (A7CveFteMT, A217CveEntidadControl,
		/// A528ControlTramiteORId) from element 0 of the T005I64 buffers. A status of 101 is
		/// treated as no row, which leaves RcdFound186 at 0. The expected call order is
		/// ScanStart5I186, then ScanNext5I186 while RcdFound186 is 1, then ScanEnd5I186.
		/// </summary>
		public void ScanStart5I186( )
		{
			/* Using cursor T005I64 */
			pr_default.execute(58);
			// Reset before the status check, so a failed read always reports not found.
			RcdFound186 = 0;
			if ( (pr_default.getStatus(58) != 101) )
			{
				RcdFound186 = 1;
				A7CveFteMT = T005I64_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T005I64_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T005I64_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 58 into the same three key attributes. The buffers are read
		/// at index 0 again, so each read replaces the previous values.
		/// </summary>
		protected void ScanNext5I186( )
		{
			/* Scan next routine */
			pr_default.readNext(58);
			// The same 101 rule as ScanStart5I186. Once it is reached, RcdFound186 stays 0 and the
			// key attributes keep their last values.
			RcdFound186 = 0;
			if ( (pr_default.getStatus(58) != 101) )
			{
				RcdFound186 = 1;
				A7CveFteMT = T005I64_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = T005I64_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = T005I64_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
		}

		/// <summary>
		/// Closes cursor 58. It should follow the last ScanNext5I186, since both scan methods read
		/// from this cursor.
		/// </summary>
		protected void ScanEnd5I186( )
		{
			pr_default.close(58);
		}

		/// <summary>
		/// The body is empty, as are the bodies of BeforeInsert5I186, BeforeUpdate5I186,
		/// BeforeDelete5I186 and BeforeValidate5I186, so calling any of them has no effect.
		/// </summary>
		protected void AfterConfirm5I186( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5I186( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5I186( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5I186( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Called by EndLevel5I186 only when AnyError is 0, before the commit. Its body is empty,
		/// so AnyError is unchanged by it.
		/// </summary>
		protected void BeforeComplete5I186( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5I186( )
		{
			/* Before Validate Rules */
		}
	}
}
