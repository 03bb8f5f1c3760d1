/*
 * Confirms the rows of grid 705 before they are saved. Each posted row that exists or was changed
 * is sorted into insert, update or delete. It then goes through the validation calls, and
 * IsConfirmed is set when an insert or update passes them. The six header amounts with an O prefix
 * are copied into s-prefixed holders first, moved to the current A values after each row, and put
 * back from the holders at the end. After every row, its values, Z and O copies and state flags
 * are written back into the posted form data. Last, cursor 8 reloads
 * A900ControlTramiteORSumaM2Terreno, with zero as the fallback.
 */
using System;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {      
		/// <summary>
		/// Relies on the row counter nRC_GXsfl_705 and the per-row flags being set by the postback.
		/// Leaves Gx_mode as the mode of the last row acted on, and AnyError set if any row failed.
		/// </summary>
		protected void CONFIRM_6W183( )
		{
			// Saves each header O value before the loop, so the O values can move from row to row
			// and still be put back afterwards. The null flags of 919 and 557 are cleared so those
			// amounts count as present.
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
			// Starts at row 0 and stops at the posted row count. If nRC_GXsfl_705 is 0, no row is
			// touched and only the restore and the cursor read run.
			nGXsfl_705_idx = 0;
			// Nothing in this loop body increments nGXsfl_705_idx, so the loop ends only if a
			// method it calls advances the index.
			while ( nGXsfl_705_idx < nRC_GXsfl_705 )
			{
				// Loads the next posted row into the A, Z and O fields and its state flags
				// nRcdExists_183, nIsMod_183 and nRcdDeleted_183.
				ReadRow6W183( ) ;
				// A row that neither exists nor was modified is skipped for validation. It still
				// reaches the post-back writes below.
				if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
				{
					// Sets RcdFound183 from a lookup on the row's key. The branches below compare
					// that result with what the row claims about itself.
					GetKey6W183( ) ;
					// The row is new and not marked deleted, so it is an insert candidate.
					if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
					{
						// The key is not in storage yet, so the row can be inserted. If the key is
						// found, the else branch reports a duplicate key.
						if ( RcdFound183 == 0 )
						{
							// Gx_mode is pushed to the client with AssignAttri so the page knows
							// the mode the current row is in.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							// The later checks run only while AnyError is still 0 after this call.
							BeforeValidate6W183( ) ;
							if ( AnyError == 0 )
							{
								// The cursors opened by the extended-table check are closed right
								// after it, before the outcome is read.
								CheckExtendedTable6W183( ) ;
								CloseExtendedTableCursors6W183( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed becomes 1 only when both validation steps leave
									// AnyError at 0. The value is sent to the client formatted
									// with 4 digits and 0 decimals.
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
								// Runs even when the extended check failed. It moves each header O
								// value up to the current A value, so the next row starts from the
								// amounts as they stand after this one.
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
						}
						else
						{
							// Points the error at this row's key cell. If the row suffix were
							// "0002", the control name would be CONTROLTRAMITEORNIVELID_0002.
							GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_705_idx;
							// Adds a message with the GXM_noupdate text under the
							// DuplicatePrimaryKey id, sets AnyError, and moves focus to the key
							// column.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtControlTramiteORNivelId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The row exists or is marked deleted. The branches act only if the key
						// was found in storage.
						if ( RcdFound183 != 0 )
						{
							if ( nRcdDeleted_183 != 0 )
							{
								// A deleted row is read again by its key and loaded before
								// validation, so the delete checks see the stored values rather
								// than the posted ones.
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey6W183( ) ;
								Load6W183( ) ;
								BeforeValidate6W183( ) ;
								if ( AnyError == 0 )
								{
									// Only the delete controls run here. Unlike the insert and
									// update paths, this path does not touch IsConfirmed.
									OnDeleteControls6W183( ) ;
									// Same O-from-A step as the insert path, so the header running
									// values follow the removed row.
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
							}
							else if ( nIsMod_183 != 0 )
							{
								// The row exists and is modified, so it goes through the same
								// validation sequence as an insert, in UPD mode.
								Gx_mode = "UPD";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								BeforeValidate6W183( ) ;
								if ( AnyError == 0 )
								{
									CheckExtendedTable6W183( ) ;
									CloseExtendedTableCursors6W183( ) ;
									if ( AnyError == 0 )
									{
										IsConfirmed = 1;
										AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
									}
									// Moves the header O values up to the A values after the
									// update, as in the other branches.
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
							}
						}
						else
						{
							// The key is no longer in storage. This is reported as an error only
							// if the row was not also marked deleted; a deleted row whose record
							// is already gone is passed over silently.
							if ( nRcdDeleted_183 == 0 )
							{
								// Attaches the GXM_recdeleted message to this row's key cell and
								// sets AnyError.
								GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_705_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtControlTramiteORNivelId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the row's current values back into the posted form under each column
				// control. NToC formats with the given length and decimals and LTrim removes the
				// padding, so 12.5 at 20,2 becomes "12.50".
				ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
				ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
				ChangePostValue( cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
				ChangePostValue( edtControlTramiteORNivelSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelSupComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivralviBexsM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", ""))) ;
				ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
				ChangePostValue( edtControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelManualPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", ""))) ;
				ChangePostValue( cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
				ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelManualSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelUsoDescripcion_Internalname, StringUtil.RTrim( A899ControlTramiteORNivelUsoDescripcion)) ;
				// The Z values go back under ZT_-prefixed names with the row suffix, so the next
				// postback can again tell stored values from edited ones.
				ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_705_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
				ChangePostValue( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_705_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
				ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
				// The row's O values for the subtotals and M2 go back under T-prefixed names with
				// the row suffix.
				ChangePostValue( "T808ControlTramiteORNivelManualSubTotalImporte_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", ""))) ;
				ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
				ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
				// The three row-state flags are posted back with the row suffix, so the next
				// request reads the same exists, modified and deleted state.
				ChangePostValue( "nRcdDeleted_183_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_183_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_183_"+sGXsfl_705_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
				// Enabled states of the row's cells are written back only for modified rows.
				if ( nIsMod_183 != 0 )
				{
					ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CATUNIDADESID_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELUSODESCRIPCION_"+sGXsfl_705_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelUsoDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Puts back the header O values saved before the loop. Whatever the rows did, the O
			// values leave this method as they came in, while the A values keep the results of the
			// row processing.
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
			/* Using cursor T006W13 */
			pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			// A status other than 101 is treated as a row found, and its first result gives the
			// value and its null flag.
			if ( (pr_default.getStatus(8) != 101) )
			{
				A900ControlTramiteORSumaM2Terreno = T006W13_A900ControlTramiteORSumaM2Terreno[0];
				n900ControlTramiteORSumaM2Terreno = T006W13_n900ControlTramiteORSumaM2Terreno[0];
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
			else
			{
				// When no row comes back, the amount is set to 0 and marked non-null. It is still
				// sent to the client with 4 decimals.
				A900ControlTramiteORSumaM2Terreno = 0;
				n900ControlTramiteORSumaM2Terreno = false;
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
		}
   }
}
