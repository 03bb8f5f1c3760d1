/*
 * Confirms the rows of a grid of per-level records attached to a form before they are saved.
 * CONFIRM_5Z183 reads each posted row and uses its exists, deleted and modified flags plus a key
 * lookup to treat it as an insert, update or delete. It runs that mode's validation steps and
 * writes the row's current values, original values, flags and enabled states back into the posted
 * data. Four header totals keep a previous-value copy that each row updates in turn and that is
 * put back once the loop ends. Errors go to the shared message list and AnyError; they do not stop
 * the loop.
 */
using GeneXus.Programs.Common;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminaciontul :GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Walks every grid row once, choosing insert, update or delete per row and validating it
		/// under that Gx_mode, so Gx_mode and AnyError hold whatever the last processed row left in
		/// them. IsConfirmed is only ever set to 1 here, never cleared.
		/// </summary>
		protected void CONFIRM_5Z183( )
		{
			// Keeps the previous value of each header total in its s field because the per-row
			// branches overwrite the O fields; the copies are put back after the loop.
			s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
			// AssignAttri pushes the value to the client as text of length 16 with 2 decimals,
			// left-trimmed.
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
			// Clearing the n flag marks SumaM2 as holding a value rather than null, here and
			// everywhere the total is touched.
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			// Nothing in this method advances the index; the loop depends on ReadRow5Z183 moving
			// nGXsfl_196_idx forward. With a row count of zero the body never runs and only the
			// save and restore of totals takes place.
			nGXsfl_196_idx = 0;
			while ( nGXsfl_196_idx < nRC_GXsfl_196 )
			{
				ReadRow5Z183( ) ;
				// Rows that are neither stored nor changed skip all validation but still have
				// their values posted back below.
				if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
				{
					// The branches below read RcdFound183 after this lookup to tell whether the
					// row's key is already in the table.
					GetKey5Z183( ) ;
					// A row that is neither flagged as existing nor flagged as deleted is a new
					// row.
					if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
					{
						// Only a key not yet in the table may be inserted; a found key goes to the
						// duplicate-key message instead.
						if ( RcdFound183 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate5Z183( ) ;
							if ( AnyError == 0 )
							{
								// The extended-table check runs before its cursors are closed, and
								// only when BeforeValidate5Z183 raised no error.
								CheckExtendedTable5Z183( ) ;
								CloseExtendedTableCursors5Z183( ) ;
								if ( AnyError == 0 )
								{
									// Confirmation is granted only when both validation steps left
									// AnyError at zero.
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
								// The previous-value fields take the current totals even when
								// validation failed, so the next row is checked against the totals
								// as this row left them.
								O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
								AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
								O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
								n557ControlTramiteORSumaM2 = false;
								AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
								O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
								AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
								O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
								AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
							}
						}
						else
						{
							// The message is tied to this row's key control by appending the row
							// suffix, so a row with suffix 0003 gets CONTROLTRAMITEORNIVELID_0003.
							GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_196_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							// Moves focus to the key column so the user lands on the offending
							// field.
							GX_FocusControl = edtControlTramiteORNivelId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Rows flagged as existing or deleted are handled here, split by whether
						// the key lookup found them.
						if ( RcdFound183 != 0 )
						{
							if ( nRcdDeleted_183 != 0 )
							{
								// The stored record is fetched and loaded before validation, so
								// the delete checks work on the values in the table rather than
								// the posted ones.
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey5Z183( ) ;
								Load5Z183( ) ;
								BeforeValidate5Z183( ) ;
								if ( AnyError == 0 )
								{
									// The delete path runs delete controls instead of the
									// extended-table check and does not set IsConfirmed.
									OnDeleteControls5Z183( ) ;
									/* Save values for previous() function. */
									O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
									AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
									O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
									n557ControlTramiteORSumaM2 = false;
									AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
									O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
									AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
									O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
									AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
								}
							}
							else
							{
								// An existing row that was not modified falls through with no
								// validation and no change to Gx_mode.
								if ( nIsMod_183 != 0 )
								{
									// Update follows the same steps as insert: validate, check the
									// extended table, confirm if clean, then carry the totals
									// forward.
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate5Z183( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable5Z183( ) ;
										CloseExtendedTableCursors5Z183( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
										O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
										AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
										O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
										n557ControlTramiteORSumaM2 = false;
										AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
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
							// A row flagged as existing whose key is no longer found raises the
							// record-deleted message; a row flagged as deleted and also not found
							// passes silently.
							if ( nRcdDeleted_183 == 0 )
							{
								GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_196_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtControlTramiteORNivelId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Every row's current values are written back whatever the outcome above, so the
				// re-rendered grid keeps what the user entered. Decimals are formatted with a
				// fixed count of places and left-trimmed, so 12.5 in a two-decimal column posts as
				// 12.50.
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
				ChangePostValue( edtControlTramiteORNivelManualSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
				// The ZT_ entries, keyed by column and row suffix, carry the originally loaded
				// values of each row so the next request can compare against them; they use length
				// 16 rather than the 20 or 21 used for the visible columns.
				ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_196_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
				ChangePostValue( "ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_196_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
				ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
				// The T entries carry the previous subtotal and area of the row, taken from the O
				// fields rather than the current values.
				ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
				ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
				// The three row flags are posted back so the next request's ReadRow5Z183 sees the
				// same existing, deleted and modified state.
				ChangePostValue( "nRcdDeleted_183_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_183_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_183_"+sGXsfl_196_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
				// Enabled states are posted only for rows the user modified; unchanged rows keep
				// whatever the client already has.
				if ( nIsMod_183 != 0 )
				{
					ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CATUNIDADESID_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_196_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Puts back the previous-value fields saved before the loop, undoing the per-row
			// carrying forward. The A totals themselves are only re-sent to the client, not reset.
			O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
		}

		/// <summary>
		/// Has an empty body, so calling it changes no caption or other state.
		/// </summary>
		protected void ResetCaption5Z0( )
		{
		}

		#region Declarations

		/// <summary>
		/// Z fields hold each row's values as originally loaded and are posted back under the ZT_
		/// names.
		/// </summary>
		private short Z732ControlTramiteORNivelVarianteId ;
		/// <summary>
		/// Per-row flags filled when a row is read; together with RcdFound183 they pick the insert,
		/// update, delete or error branch.
		/// </summary>
		private short nRcdDeleted_183 ;
		private short nRcdExists_183 ;
		private short nIsMod_183 ;
		private short A732ControlTramiteORNivelVarianteId ;
		/// <summary>
		/// Set to 1 when a row passes validation in insert or update mode and sent to the client;
		/// this method never resets it.
		/// </summary>
		private short IsConfirmed ;
		/// <summary>
		/// Key-lookup result read after GetKey5Z183: nonzero means the row's key is already stored.
		/// </summary>
		private short RcdFound183 ;
		/// <summary>
		/// Number of grid rows to confirm; the loop stops when the row index reaches it.
		/// </summary>
		private int nRC_GXsfl_196 ;
		private int Z554ControlTramiteORNivelId ;
		private int Z455NivelEdificacionId ;
		private int Z911CatUnidadesId ;
		private int A455NivelEdificacionId ;
		private int A911CatUnidadesId ;
		private int A554ControlTramiteORNivelId ;
		private int edtControlTramiteORNivelId_Enabled ;
		private int edtControlTramiteORNivelSupHabitacional_Enabled ;
		private int edtControlTramiteORNivelSupComercial_Enabled ;
		private int edtControlTramiteORNivelM2_Enabled ;
		private int edtControlTramiteORNivralviBexsM2_Enabled ;
		private int edtControlTramiteORNivelDescripcion_Enabled ;
		private int edtControlTramiteORNivelVarianteId_Enabled ;
		private int edtControlTramiteORNivelManualPUImporte_Enabled ;
		private int edtControlTramiteORNivelPUImporte_Enabled ;
		private int edtControlTramiteORNivelManualSubTotalImporte_Enabled ;
		private int edtControlTramiteORNivelSubTotalImporte_Enabled ;
		/// <summary>
		/// O fields hold the previous value of a total: carried from row to row during confirmation
		/// and restored at the end for the header totals.
		/// </summary>
		private decimal O613ControlTramiteORDerechosImporte ;
		private decimal O557ControlTramiteORSumaM2 ;
		private decimal Z1084ControlTramiteORNivelSupHabitacional ;
		private decimal Z1085ControlTramiteORNivelSupComercial ;
		private decimal Z555ControlTramiteORNivelM2 ;
		private decimal Z807ControlTramiteORNivelManualPUImporte ;
		private decimal O734ControlTramiteORNivelSubTotalImporte ;
		private decimal O555ControlTramiteORNivelM2 ;
		/// <summary>
		/// A fields hold the current values of the row or header being processed; they are what
		/// gets posted back to the grid and client.
		/// </summary>
		private decimal A555ControlTramiteORNivelM2 ;
		private decimal A733ControlTramiteORNivelPUImporte ;
		private decimal A1084ControlTramiteORNivelSupHabitacional ;
		private decimal A1085ControlTramiteORNivelSupComercial ;
		private decimal A1093ControlTramiteORNivralviBexsM2 ;
		private decimal A807ControlTramiteORNivelManualPUImporte ;
		private decimal A808ControlTramiteORNivelManualSubTotalImporte ;
		private decimal A734ControlTramiteORNivelSubTotalImporte ;
		private decimal A620ControlTramiteORSancionesImporte ;
		private decimal A621ControlTramiteORTotalImporte ;
		/// <summary>
		/// Saved copies of the header totals' previous values, set before the row loop and copied
		/// back into the O fields after it.
		/// </summary>
		private decimal s613ControlTramiteORDerechosImporte ;
		private decimal s557ControlTramiteORSumaM2 ;
		private decimal s621ControlTramiteORTotalImporte ;
		private decimal O621ControlTramiteORTotalImporte ;
		private decimal s620ControlTramiteORSancionesImporte ;
		private decimal O620ControlTramiteORSancionesImporte ;
		/// <summary>
		/// Text values of the usage and payment-status columns; they are posted right-trimmed.
		/// </summary>
		private string Z726ControlTramiteORNivelUso ;
		private string Z1109ControlTramiteORNivelPagoEstatus ;
		private string A726ControlTramiteORNivelUso ;
		private string A1109ControlTramiteORNivelPagoEstatus ;
		/// <summary>
		/// Client-side control names of the grid columns, used as keys when posting values back and
		/// when setting focus.
		/// </summary>
		private string edtControlTramiteORNivelId_Internalname ;
		private string dynNivelEdificacionId_Internalname ;
		private string cmbControlTramiteORNivelUso_Internalname ;
		private string edtControlTramiteORNivelSupHabitacional_Internalname ;
		private string edtControlTramiteORNivelSupComercial_Internalname ;
		private string edtControlTramiteORNivelM2_Internalname ;
		private string edtControlTramiteORNivralviBexsM2_Internalname ;
		private string dynCatUnidadesId_Internalname ;
		private string edtControlTramiteORNivelDescripcion_Internalname ;
		private string edtControlTramiteORNivelVarianteId_Internalname ;
		private string edtControlTramiteORNivelManualPUImporte_Internalname ;
		private string cmbControlTramiteORNivelPagoEstatus_Internalname ;
		private string edtControlTramiteORNivelPUImporte_Internalname ;
		private string edtControlTramiteORNivelManualSubTotalImporte_Internalname ;
		private string edtControlTramiteORNivelSubTotalImporte_Internalname ;
		/// <summary>
		/// Name of the control an error message is attached to, built from a column name plus the
		/// current row suffix.
		/// </summary>
		private string GXCCtl ;
		private string A556ControlTramiteORNivelDescripcion ;
		/// <summary>
		/// Drop-down controls of the grid; their Enabled property is posted for modified rows just
		/// like the edit fields' _Enabled values.
		/// </summary>
		private GXCombobox dynNivelEdificacionId ;
		private GXCombobox cmbControlTramiteORNivelUso ;
		private GXCombobox dynCatUnidadesId ;
		private GXCombobox cmbControlTramiteORNivelPagoEstatus ;
		#endregion
	}
}
