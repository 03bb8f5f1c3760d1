/*
 * Validates the rows of a grid that belongs to a web form, without saving anything. Each row is
 * checked as an insert, update or delete according to its existence, deleted and modified flags
 * and a key lookup. Errors are reported against the CveFteMT control. Before the loop, the
 * header-level O-prefixed totals are copied into s-prefixed fields; inside the loop, each row's
 * pass overwrites them from the current A values; after the loop they are restored. Every row's
 * field values, Z-prefixed values and status flags are written back as post values, so the next
 * request sees the same grid state.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class ctorgenericoun : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs a confirm pass over every grid row and sets IsConfirmed to 1 when an insert or
		/// update row passes its checks. The delete path and the error paths never set IsConfirmed.
		/// The method reads, updates and then restores the O-prefixed totals, so callers see those
		/// totals unchanged once it returns.
		/// </summary>
		protected void CONFIRM_6Z183( )
		{
			// The eight s-prefixed fields keep the O-prefixed totals as they were on entry,
			// because each row processed below overwrites the O fields. AssignAttri sends the
			// current A value, not the saved O value, to the client under the attribute's name.
			s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			s809ControlTramiteORGenericoDerechosImporte = O809ControlTramiteORGenericoDerechosImporte;
			AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
			s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			s810ControlTramiteORGenericoTotalImporte = O810ControlTramiteORGenericoTotalImporte;
			AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
			s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
			// The flag for attribute 1621 is set to false each time its O value is assigned here,
			// inside the loop and at the restore.
			n1621ControlTramiteORSolicitudTotalImporte = false;
			AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			// The loop never increments nGXsfl_184_idx itself. It depends on ReadRow6Z183 to move
			// the index forward until it reaches nRC_GXsfl_184, the row count. If that count is 0,
			// no rows are processed and the totals are only saved and restored.
			nGXsfl_184_idx = 0;
			while ( nGXsfl_184_idx < nRC_GXsfl_184 )
			{
				// ReadRow6Z183 loads the current row's A values and its nRcdExists_183,
				// nRcdDeleted_183 and nIsMod_183 flags before any branch below tests them.
				ReadRow6Z183( ) ;
				// A row is validated only if it already exists or the user changed it; untouched
				// new rows are skipped. Its post values are still written back below either way.
				if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
				{
					// GetKey6Z183 sets RcdFound183, which tells whether the row's key is already
					// stored. Every branch below decides between insert, update, delete or error
					// from it.
					GetKey6Z183( ) ;
					// This branch is for a row that is new and not marked deleted, so it should
					// become an insert.
					if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
					{
						if ( RcdFound183 == 0 )
						{
							// A new row whose key is not found is checked in INS mode. The
							// extended-table cursors are closed right after the check, and the
							// AnyError test that follows reads the result of the whole check.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate6Z183( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable6Z183( ) ;
								CloseExtendedTableCursors6Z183( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
								// After each insert check passes BeforeValidate, the O-prefixed
								// totals take the row's current A values, so the next row starts
								// from the totals as this row left them.
								O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
								AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
								O809ControlTramiteORGenericoDerechosImporte = A809ControlTramiteORGenericoDerechosImporte;
								AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
								O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
								AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
								O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
								AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
								O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
								AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
								O810ControlTramiteORGenericoTotalImporte = A810ControlTramiteORGenericoTotalImporte;
								AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
								O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
								AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
								O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
								n1621ControlTramiteORSolicitudTotalImporte = false;
								AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
							}
						}
						else
						{
							// A new row whose key already exists is rejected with the GXM_noupdate
							// message under the DuplicatePrimaryKey id. The error also sets
							// AnyError and moves focus to the CveFteMT control.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// This branch is for a row that exists or is marked deleted; it needs its
						// key to be found before it can be deleted or updated.
						if ( RcdFound183 != 0 )
						{
							if ( nRcdDeleted_183 != 0 )
							{
								// For a deletion, the stored record is loaded by primary key
								// first, so BeforeValidate6Z183 and OnDeleteControls6Z183 work on
								// the saved values rather than on the values typed in the grid.
								// This branch calls no extended-table check and does not set
								// IsConfirmed.
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey6Z183( ) ;
								Load6Z183( ) ;
								BeforeValidate6Z183( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6Z183( ) ;
									// After the delete checks, the running totals are brought
									// forward from the row's A values in the same way as in the
									// insert and update paths.
									O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
									AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
									O809ControlTramiteORGenericoDerechosImporte = A809ControlTramiteORGenericoDerechosImporte;
									AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
									O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
									AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
									O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
									AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
									O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
									AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
									O810ControlTramiteORGenericoTotalImporte = A810ControlTramiteORGenericoTotalImporte;
									AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
									O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
									AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
									O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
									n1621ControlTramiteORSolicitudTotalImporte = false;
									AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
								}
							}
							else
							{
								// A row that is found and not deleted is re-checked only if it was
								// modified. Unchanged stored rows pass through without validation
								// or any change to the totals.
								if ( nIsMod_183 != 0 )
								{
									// UPD mode follows the same order as INS: BeforeValidate, then
									// the extended-table check, then closing the cursors, then
									// setting IsConfirmed only if AnyError is still 0.
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate6Z183( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6Z183( ) ;
										CloseExtendedTableCursors6Z183( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
										// The O-prefixed totals take this row's A values once
										// BeforeValidate6Z183 passes, even if the extended-table
										// check then set AnyError.
										O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
										AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
										O809ControlTramiteORGenericoDerechosImporte = A809ControlTramiteORGenericoDerechosImporte;
										AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
										O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
										AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
										O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
										AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
										O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
										AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
										O810ControlTramiteORGenericoTotalImporte = A810ControlTramiteORGenericoTotalImporte;
										AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
										O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
										AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
										O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
										n1621ControlTramiteORSolicitudTotalImporte = false;
										AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
									}
								}
							}
						}
						else
						{
							// A row whose key is not found but is expected to exist has been
							// removed from storage, so the GXM_recdeleted error is raised. If the
							// row was also marked deleted, nothing happens, since the removal
							// already took place.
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
				// Each grid field is written back to its post value. NToC formats the number with
				// the given total length and decimal places and a "." separator, and LTrim removes
				// the leading padding. For example, an A555 value of 12.5 with 20 and 2 becomes
				// "12.50".
				ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
				ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
				ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
				ChangePostValue( cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
				ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
				// The description is posted as it is, and the two combo-box fields are posted with
				// trailing spaces trimmed by RTrim.
				ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
				ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelManualPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelManualSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", ""))) ;
				ChangePostValue( cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
				// The Z-prefixed fields are posted under names that end with the row index
				// sGXsfl_184_idx, so each grid row keeps its own copy between requests. Some of
				// these use a different length than the matching A field; for example, Z555 uses
				// 16 and 2, while A555 above uses 20 and 2.
				ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_184_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
				ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_184_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
				ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
				// The T-prefixed post values carry the row's O-prefixed subtotal and area values.
				// O734 keeps 4 decimal places, while the other two keep 2.
				ChangePostValue( "T808ControlTramiteORNivelManualSubTotalImporte_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", ""))) ;
				ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
				ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
				// The three row flags are posted back, so ReadRow6Z183 can read the same
				// existence, deleted and modified state on the next request.
				ChangePostValue( "nRcdDeleted_183_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_183_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_183_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
				// Enabled states for the row's controls are posted only for rows the user changed.
				// Each value is formatted as an integer with length 5 and no decimals.
				if ( nIsMod_183 != 0 )
				{
					ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CATUNIDADESID_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After all rows are processed, the O-prefixed totals get back the values saved in the
			// s-prefixed fields before the loop. The per-row assignments inside the loop therefore
			// do not change them once the confirm pass ends.
			O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			O809ControlTramiteORGenericoDerechosImporte = s809ControlTramiteORGenericoDerechosImporte;
			AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
			O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			O810ControlTramiteORGenericoTotalImporte = s810ControlTramiteORGenericoTotalImporte;
			AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
			O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
			// The flag for attribute 1621 is set to false again along with its restore, as it was
			// at every other assignment of that total.
			n1621ControlTramiteORSolicitudTotalImporte = false;
			AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
		}

		/// <summary>
		/// The body is empty, so calling this method has no effect.
		/// </summary>
		protected void ResetCaption6Z0( )
		{
		}
	}
}
