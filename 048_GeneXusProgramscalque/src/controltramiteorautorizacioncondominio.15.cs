/*
 * Saves the rows of two nested grids of a form: one loop handles grid 705 (levels with areas, uses
 * and amounts) and another handles grid 705's sibling grid 727 (requisites with status, date,
 * observations and file). For each posted row, the flags nRcdExists, nIsMod and nRcdDeleted and a
 * key lookup choose insert, update or delete. A row whose key is not found and that is not marked
 * deleted raises GXM_recdeleted and sets AnyError. Each row's values, old Z values and flags are
 * then written back to the posted values under names suffixed with the row index. For grid 705,
 * six header totals are snapshot before the loop, carried forward row by row, restored if AnyError
 * is set, and a cursor then reloads a terrain area sum.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using System.Web.UI;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using System.Data.SqlClient;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Processes the level grid (705) against the current header key. It relies on nRC_GXsfl_705
	   /// holding the number of posted rows and on AnyError reporting failures from the row
	   /// operations it calls.
	   /// </summary>
	   protected void ProcessNestedLevel6W183( )
		{
			// Copy the old (O) values of the six totals into the s fields before any row changes
			// them; the error block after the loop copies them back. Each line is paired with
			// AssignAttri, which sends the current A value to the client, formatted with length 16
			// and 2 decimals.
			s919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
			n919ControlTramiteORManualDerechosImporte = false;
			AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
			s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			s920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
			AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
			s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			// The loop runs while the index is below nRC_GXsfl_705, and with zero posted rows the
			// body never runs. The loop body does not change nGXsfl_705_idx itself, so only the
			// methods called inside can move it forward.
			nGXsfl_705_idx = 0;
			while ( nGXsfl_705_idx < nRC_GXsfl_705 )
			{
				// After ReadRow6W183, a row with neither nRcdExists nor nIsMod set skips the save
				// branch and goes straight to the post-value write-back.
				ReadRow6W183( ) ;
				if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
				{
					standaloneNotModal6W183( ) ;
					// GetKey6W183 sets RcdFound183, which the branches below use to tell whether
					// the row's key is present in storage.
					GetKey6W183( ) ;
					// Trace of the choice: nRcdExists=0 and nRcdDeleted=0 gives INS. Found with
					// nRcdExists=1 and nRcdDeleted=1 gives DLT, and found with nRcdExists=1 and
					// nRcdDeleted=0 gives UPD. A new row with nRcdDeleted=1 does nothing: the
					// delete and update tests both need nRcdExists, and the error branch needs
					// nRcdDeleted=0.
					if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
					{
						// Gx_mode is set before each operation is called and echoed to the client
						// with AssignAttri.
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert6W183( ) ;
					}
					else
					{
						if ( RcdFound183 != 0 )
						{
							// Delete only a row that both existed and is marked deleted; an
							// existing unmarked row takes the update path instead.
							if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete6W183( ) ;
							}
							else
							{
								if ( nRcdExists_183 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update6W183( ) ;
								}
							}
						}
						else
						{
							// Key not found and row not marked deleted: report GXM_recdeleted
							// against this row's NivelId control, whose name carries the
							// sGXsfl_705_idx suffix. It also sets AnyError, which later triggers
							// the totals restore after the loop, and moves focus to NivelId.
							if ( nRcdDeleted_183 == 0 )
							{
								GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_705_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtControlTramiteORNivelId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// After a row enters the save branch, the current A totals become the O
					// values, so O holds the totals as they stand after this row. Rows skipped by
					// the outer test leave the O values unchanged.
					O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
					n919ControlTramiteORManualDerechosImporte = false;
					AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
					O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
					AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
					O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
					AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
					O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
					AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				}
				// Write the row back into the posted values under each control's internal name.
				// Numbers go through NToC(value, length, decimals, ".", "") and are left-trimmed.
				// For example, ids use length 8 with no decimals, the area fields length 20 with 2
				// decimals, PU importe length 16 with 4, and the manual amounts length 21 with 2.
				ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
				ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
				ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso));
				ChangePostValue(edtControlTramiteORNivelSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", "")));
				ChangePostValue(edtControlTramiteORNivelSupComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", "")));
				ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
				ChangePostValue(edtControlTramiteORNivralviBexsM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", "")));
				ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
				ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion);
				ChangePostValue(edtControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
				ChangePostValue(edtControlTramiteORNivelManualPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", "")));
				ChangePostValue(cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
				ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
				ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
				ChangePostValue(edtControlTramiteORNivelManualSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", "")));
				ChangePostValue(edtControlTramiteORNivelUsoDescripcion_Internalname, StringUtil.RTrim( A899ControlTramiteORNivelUsoDescripcion));
				// The ZT_Z entries keep the row's Z values under the field name plus the row
				// suffix, for example ZT_Z554ControlTramiteORNivelId_ followed by sGXsfl_705_idx.
				// Their decimal fields use length 16.
				ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_705_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
				ChangePostValue("ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", "")));
				ChangePostValue("ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", "")));
				ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
				ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
				ChangePostValue("ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", "")));
				ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_705_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
				ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
				// The T entries carry the O values of the row's manual subtotal, subtotal and M2
				// fields, named the same way with the row suffix.
				ChangePostValue("T808ControlTramiteORNivelManualSubTotalImporte_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", "")));
				ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
				ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
				// The three row flags are posted with length 4 next to this row's other values,
				// keyed by flag name plus row suffix.
				ChangePostValue("nRcdDeleted_183_" + sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_183_" + sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
				ChangePostValue("nIsMod_183_" + sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
				// Enabled states of the row's controls are posted only for modified rows, as
				// length-5 integers.
				if ( nIsMod_183 != 0 )
				{
					ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
					ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", "")));
					ChangePostValue("CATUNIDADESID_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELUSODESCRIPCION_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelUsoDescripcion_Enabled), 5, 0, ".", "")));
				}
			}
			/* Using cursor T006W64 */
			pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			// Cursor 45 ran with the header key (CveFteMT, CveEntidadControl, ControlTramiteORId)
			// plus the tramite, variante and version ids with their null flags. If the status is
			// not 101, element 0 supplies SumaM2Terreno and its null flag. On 101, the sum becomes
			// 0 with the null flag false. The cursor is closed on both paths.
			if ( (pr_default.getStatus(45) != 101) )
			{
				A900ControlTramiteORSumaM2Terreno = T006W64_A900ControlTramiteORSumaM2Terreno[0];
				n900ControlTramiteORSumaM2Terreno = T006W64_n900ControlTramiteORSumaM2Terreno[0];
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
			else
			{
				A900ControlTramiteORSumaM2Terreno = 0;
				n900ControlTramiteORSumaM2Terreno = false;
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
			pr_default.close(45);
			// InitAll6W183 is called once after all rows and the cursor read, before the error
			// check.
			InitAll6W183( ) ;
			// If AnyError is set, put the O totals back from the snapshot taken at entry. Example:
			// if O621 was 100 before the loop and two rows carried it to 250, it returns to 100.
			// The A values are not changed here, and AssignAttri sends the A values.
			if ( AnyError != 0 )
			{
				O919ControlTramiteORManualDerechosImporte = s919ControlTramiteORManualDerechosImporte;
				n919ControlTramiteORManualDerechosImporte = false;
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				O920ControlTramiteORManualTotalImporte = s920ControlTramiteORManualTotalImporte;
				AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
				O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			}
			// Clear the row flags so the last row's state is not left behind.
			nRcdExists_183 = 0;
			nIsMod_183 = 0;
			nRcdDeleted_183 = 0;
		}

		/// <summary>
		/// Processes the requisite grid (727) with the same row logic as the level grid, but with
		/// no totals to snapshot, carry or restore and no cursor read after the loop.
		/// </summary>
		protected void ProcessNestedLevel6W182( )
		{
			// As in grid 705, the loop body does not advance nGXsfl_727_idx itself. Zero posted
			// rows means no iteration.
			nGXsfl_727_idx = 0;
			while ( nGXsfl_727_idx < nRC_GXsfl_727 )
			{
				ReadRow6W182( ) ;
				if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
				{
					standaloneNotModal6W182( ) ;
					GetKey6W182( ) ;
					// Same choice as in grid 705: not existing and not deleted gives INS, found
					// with existing and deleted gives DLT, and found with existing gives UPD. A
					// new row marked deleted does nothing.
					if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert6W182( ) ;
					}
					else
					{
						if ( RcdFound182 != 0 )
						{
							if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete6W182( ) ;
							}
							else
							{
								if ( nRcdExists_182 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update6W182( ) ;
								}
							}
						}
						else
						{
							// Key not found for a row not marked deleted: report GXM_recdeleted on
							// this row's RequisitoId control, set AnyError and focus RequisitoId.
							// Nothing later in this method checks AnyError.
							if ( nRcdDeleted_182 == 0 )
							{
								GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_727_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Post the row's values back under each control's internal name. The date uses the
				// picture 99/99/9999, while its Z copy below uses DToC with a "/" separator.
				ChangePostValue(edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")));
				ChangePostValue(dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId));
				ChangePostValue(edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
				ChangePostValue(cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
				ChangePostValue(edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"));
				ChangePostValue(edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones);
				ChangePostValue(edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo);
				// Z values of the requisite key and fields are posted under ZT_Z names with the
				// row suffix.
				ChangePostValue("ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_727_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
				ChangePostValue("ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_727_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
				ChangePostValue("ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_727_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
				ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_727_idx, StringUtil.RTrim( Z403RequisitosId));
				ChangePostValue("ZT_Z415RequisitoOpcionId_"+sGXsfl_727_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
				// Row flags are posted with length 4, keyed by flag name and row suffix.
				ChangePostValue("nRcdDeleted_182_" + sGXsfl_727_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_182_" + sGXsfl_727_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
				ChangePostValue("nIsMod_182_" + sGXsfl_727_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
				// Enabled states are posted only for modified rows.
				if ( nIsMod_182 != 0 )
				{
					ChangePostValue("CONTROLTRAMITEORREQUISITOID_"+sGXsfl_727_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
					ChangePostValue("REQUISITOSID_"+sGXsfl_727_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
					ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_727_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_727_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_727_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_727_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_727_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
				}
			}
			// InitAll6W182 runs once after the loop, then the row flags are cleared.
			InitAll6W182( ) ;
			nRcdExists_182 = 0;
			nIsMod_182 = 0;
			nRcdDeleted_182 = 0;
		}

	}
}
