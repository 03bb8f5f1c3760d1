/*
 * Validates the rows of grid 290 before they are saved, and sends each row's values and control
 * states back to the page. CONFIRM_29183 reads every row and picks insert, delete or update mode
 * from the row's exists, deleted and modified flags. It then runs that mode's checks. IsConfirmed
 * is set only when those checks leave AnyError at zero. Seven parent attributes have O-prefixed
 * copies. These are saved into s-prefixed fields before the loop, moved forward row by row, and
 * put back after the loop. A final cursor query reloads A900ControlTramiteORSumaM2Terreno from the
 * parent key.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Confirms every grid row in one pass. Errors are reported through GX_msglist and
		/// AnyError, and focus moves to the CVEFTEMT field. The method returns nothing. Its results
		/// are IsConfirmed, AnyError, the per-row post values and the reloaded terrain sum.
		/// </summary>
		protected void CONFIRM_29183( )
		{
			// Saves each O-prefixed value before the loop so it can be put back at the end. Inside
			// the loop, each validated row overwrites these O values with the current A values.
			// Without the save, the caller would see the values left by the last row.
			s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
			// AssignAttri sends the A value, not the O value, to the client. This counter is
			// formatted as a whole number in six characters; the money and area fields below use
			// sixteen characters with two decimals.
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			s919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
			// Clearing the null indicator marks A919 as holding a value, so it goes to the client
			// as a number and not as null. The same is done for A557 below.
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
			// Row positions run from zero up to nRC_GXsfl_290. With a row count of zero the loop
			// body never runs, and only the restore and cursor steps below take effect.
			nGXsfl_290_idx = 0;
			while ( nGXsfl_290_idx < nRC_GXsfl_290 )
			{
				// ReadRow29183 loads the current row into the A, Z and flag fields that every test
				// below reads.
				ReadRow29183( ) ;
				// A row that is neither stored nor edited is skipped for validation. Its values
				// are still posted back below, so the grid keeps it when the page is redrawn.
				if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
				{
					// GetKey29183 looks the row's key up and sets RcdFound183. Every branch below
					// depends on that result.
					GetKey29183( ) ;
					// A row that is not yet stored and not marked for deletion is a new row. It
					// may only be inserted if its key is not already found.
					if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
					{
						if ( RcdFound183 == 0 )
						{
							// The mode is set before BeforeValidate29183 runs and is sent to the
							// client. The insert checks therefore run as an insert.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate29183( ) ;
							if ( AnyError == 0 )
							{
								// The extended-table cursors are closed right after the check,
								// even when it failed, so none stay open while the next row is
								// read.
								CheckExtendedTable29183( ) ;
								CloseExtendedTableCursors29183( ) ;
								if ( AnyError == 0 )
								{
									// Only this path and the update path confirm. The delete path
									// runs its delete controls but never sets IsConfirmed.
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
								// These copies run whenever BeforeValidate29183 passed, even when
								// CheckExtendedTable29183 then set AnyError. The next row's checks
								// start from this row's values.
								O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
								AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
							// The key of a supposedly new row already exists. The duplicate-key
							// message is raised, AnyError is set and focus moves to CVEFTEMT.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Here the row is either stored already or marked for deletion. Which
						// branch runs depends first on whether the key lookup found a record.
						if ( RcdFound183 != 0 )
						{
							if ( nRcdDeleted_183 != 0 )
							{
								// A row marked for deletion is reloaded by primary key and loaded
								// in full before its delete controls run. This uses the stored
								// values rather than the posted ones.
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey29183( ) ;
								Load29183( ) ;
								BeforeValidate29183( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls29183( ) ;
									O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
									AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
								// A stored row that was not edited gets no checks at all. Only
								// edited rows are validated in update mode.
								if ( nIsMod_183 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate29183( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable29183( ) ;
										CloseExtendedTableCursors29183( ) ;
										if ( AnyError == 0 )
										{
											// The update path confirms under the same rule as
											// insert: both BeforeValidate29183 and the extended
											// check must leave AnyError at zero.
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
										O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
										AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
						}
						else
						{
							// The row was stored but its key is no longer found. This is reported
							// as a deleted-record error, unless the user also marked the row for
							// deletion, in which case nothing is reported.
							if ( nRcdDeleted_183 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Every row, whatever its mode or errors, has its current values written back into
				// the post values under the controls' internal names. Identifiers use eight digits
				// with no decimals, and surfaces use twenty characters with two decimals.
				ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")) ) ;
				ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")) ) ;
				// Text attributes are right-trimmed instead of formatted as numbers.
				ChangePostValue( cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
				ChangePostValue( edtControlTramiteORNivelSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", "")) ) ;
				ChangePostValue( edtControlTramiteORNivelSupComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", "")) ) ;
				ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")) ) ;
				ChangePostValue( edtControlTramiteORNivralviBexsM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", "")) ) ;
				ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")) ) ;
				ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")) ) ;
				ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
				ChangePostValue( edtControlTramiteORNivelManualPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", "")) ) ;
				ChangePostValue( edtControlTramiteORNivelManualSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", "")) ) ;
				ChangePostValue( cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
				// The Z values hold the row's values as they were when read. They are posted under
				// names that end with the row suffix sGXsfl_290_idx, so each row keeps its own
				// copy across postbacks.
				ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_290_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
				ChangePostValue( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_290_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
				ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
				// The T-prefixed entries carry the per-row O values. The subtotal on the next line
				// keeps four decimals where the others keep two.
				ChangePostValue( "T808ControlTramiteORNivelManualSubTotalImporte_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", ""))) ;
				ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
				ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
				// The three row flags are posted back so the next request can rebuild each row's
				// existing, deleted and modified state.
				ChangePostValue( "nRcdDeleted_183_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_183_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_183_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
				// Enabled, visible and title states are posted only for edited rows. Unedited rows
				// keep whatever control state the page already has.
				if ( nIsMod_183 != 0 )
				{
					ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_290_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Visible), 5, 0, ".", ""))) ;
					ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_290_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Visible), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_290_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Visible), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_290_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Visible), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CATUNIDADESID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_290_idx+"Title", StringUtil.RTrim( edtControlTramiteORNivelDescripcion_Title)) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Puts back the O values saved before the loop. The per-row changes to them are thrown
			// away, while the A values the rows left are sent to the client again.
			O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
			/* Using cursor T002919 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			// A status of 101 means the cursor found no row. Any other status means the first
			// returned element holds the terrain sum and its null indicator.
			if ( (pr_default.getStatus(14) != 101) )
			{
				// When a row is found, the value and its null flag are taken from the cursor but
				// are not sent to the client here.
				A900ControlTramiteORSumaM2Terreno = T002919_A900ControlTramiteORSumaM2Terreno[0];
				n900ControlTramiteORSumaM2Terreno = T002919_n900ControlTramiteORSumaM2Terreno[0];
			}
			else
			{
				// With no matching row, the sum becomes zero, is marked as not null and is sent to
				// the client with four decimals.
				A900ControlTramiteORSumaM2Terreno = 0;
				n900ControlTramiteORSumaM2Terreno = false;
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
		}

		/// <summary>
		/// Has an empty body, so calling it changes no state and no captions.
		/// </summary>
		protected void ResetCaption290( )
		{
		}
	}
}
