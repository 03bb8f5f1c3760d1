/*
 * Confirms the rows of the grid counted by nRC_GXsfl_384 on a web transaction page, and fills the
 * snapshot fields of the header record. The partial class is a GXDataArea that requires session
 * state. CONFIRM_2C50 walks the posted grid rows. For each row it picks insert, update or delete
 * mode from the row's existence, deletion and modification flags, runs the row validation methods,
 * and writes the row's values, hidden snapshot values and flags back into the post data. Around
 * that loop it saves and then restores the O-prefixed header totals, so per-row changes to them
 * last only while the loop runs. ZM2C48 copies either cursor-buffer values or current A values
 * into the Z-prefixed fields, and standaloneNotModal resets Gx_BScreen to 0.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Secure;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Controls;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.XML;
using Newtonsoft.Json;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
	public partial class controltramiteornumerooficial : GXDataArea
		,System.Web.SessionState.IRequiresSessionState
		{
		/// <summary>
		/// Confirms each grid row: reads it, chooses INS, UPD or DLT, and validates it. IsConfirmed
		/// is set to 1 for an insert or update row that gets through CheckExtendedTable2C50 with
		/// AnyError still 0. Errors go to GX_msglist under the row's CONTROLTRAMITEORNIVELID
		/// control name and set AnyError to 1. The loop does not stop on an error and still writes
		/// every row's values back to the post data.
		/// </summary>
		protected void CONFIRM_2C50( )
		{
			/* Save parent variable values. */
			s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
			// Each AssignAttri sends the current A value to the client, formatted by LTrimStr with
			// a total length and decimal count: 14 and 2 for the importe totals, 9 and 2 for
			// SumaM2.
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
			s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
			// Clearing n557 marks SumaM2 as not null; every O assignment of SumaM2 in this method
			// is paired with this reset.
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
			s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
			// The index starts at 0 and the loop runs while it is below the posted row count
			// nRC_GXsfl_384. Nothing in the loop body changes nGXsfl_384_idx directly.
			nGXsfl_384_idx = 0;
			while ( nGXsfl_384_idx < nRC_GXsfl_384 )
			{
				ReadRow2C50( ) ;
				// Only rows flagged as existing or as modified are examined. An untouched new row
				// skips all validation and goes straight to the post-value write-back.
				if ( ( nRcdExists_50 != 0 ) || ( nIsMod_50 != 0 ) )
				{
					// Both branches below test RcdFound50 after this call to tell a present key
					// from a new one.
					GetKey2C50( ) ;
					// A row flagged neither existing nor deleted is treated as new. For example,
					// nRcdExists_50 = 0, nRcdDeleted_50 = 0, nIsMod_50 = 1 takes this branch.
					if ( ( nRcdExists_50 == 0 ) && ( nRcdDeleted_50 == 0 ) )
					{
						// With no record found the new row is validated as an insert. A nonzero
						// RcdFound50 means the key is already taken, and the row is rejected with
						// GXM_noupdate.
						if ( RcdFound50 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							// BeforeValidate2C50 runs first, and the extended-table check runs
							// only if it left AnyError at 0.
							BeforeValidate2C50( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable2C50( ) ;
								// The extended-table cursors are closed before AnyError is tested
								// again, so they are closed whether or not the check failed.
								CloseExtendedTableCursors2C50( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed is only ever raised to 1 in this loop, never
									// lowered.
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
								// The O totals take the current A totals after any row that passed
								// BeforeValidate2C50, whether or not the extended check passed.
								// The next row therefore starts from the totals as this row left
								// them.
								O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
								AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
								O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
								n557ControlTramiteORSumaM2 = false;
								AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
								O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
								AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
								O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
								AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
							}
						}
						else
						{
							// The control name is the column prefix plus the row suffix
							// sGXsfl_384_idx, so the message and focus attach to this row's key
							// cell.
							GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_384_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtControlTramiteORNivelId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Here the row is flagged existing or deleted. A found record is deleted
						// or updated; a missing one is an error unless the row was also marked
						// deleted.
						if ( RcdFound50 != 0 )
						{
							// Deletion takes priority over modification: a found row with
							// nRcdDeleted_50 set goes to DLT even if nIsMod_50 is also set.
							if ( nRcdDeleted_50 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								// The stored record is fetched by key and loaded before
								// validation. The delete path skips CheckExtendedTable2C50 and
								// never sets IsConfirmed.
								getByPrimaryKey2C50( ) ;
								Load2C50( ) ;
								BeforeValidate2C50( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls2C50( ) ;
									O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
									AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
									O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
									n557ControlTramiteORSumaM2 = false;
									AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
									O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
									AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
									O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
									AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
								}
							}
							else
							{
								// A found, undeleted row is revalidated only when modified; with
								// nIsMod_50 at 0 nothing is done for it.
								if ( nIsMod_50 != 0 )
								{
									// Update mode runs the same validation sequence as insert
									// mode.
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate2C50( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable2C50( ) ;
										CloseExtendedTableCursors2C50( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
										O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
										AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
										O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
										n557ControlTramiteORSumaM2 = false;
										AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
										O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
										AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
										O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
										AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
									}
								}
							}
						}
						else
						{
							// A row whose record is not found is reported as deleted unless the
							// grid row was also marked deleted, in which case it is skipped
							// without a message. For example, nRcdExists_50 = 1 with RcdFound50 =
							// 0 raises GXM_recdeleted.
							if ( nRcdDeleted_50 == 0 )
							{
								GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_384_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtControlTramiteORNivelId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Every row, validated or not, has its current values written back into the post
				// data under each column's internal name. Numbers go through NToC with length and
				// decimals (8,0 for ids, 9,2 for M2, 18,2 for the importe columns), and strings
				// are trimmed.
				ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
				ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
				ChangePostValue( cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
				ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 9, 2, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, StringUtil.RTrim( A556ControlTramiteORNivelDescripcion)) ;
				// The variant id is posted as a 3-digit integer, narrower than the 8-digit ids
				// around it.
				ChangePostValue( edtControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 18, 2, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 18, 2, ".", ""))) ;
				/* Hidden variables. */
				ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
				// The ZT_Z fields carry the row's Z snapshot values, keyed by column name plus the
				// row suffix.
				ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_384_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
				ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 9, 2, ".", "")));
				ChangePostValue("ZT_Z556ControlTramiteORNivelDescripcion_"+sGXsfl_384_idx, StringUtil.RTrim( Z556ControlTramiteORNivelDescripcion));
				ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
				ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
				// The T fields carry the row's O values for SubTotalImporte (formatted 14,2) and
				// NivelM2 (formatted 9,2).
				ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 14, 2, ".", "")));
				ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 9, 2, ".", "")));
				// The three row flags are posted back per row, each formatted as an integer of up
				// to 4 digits.
				ChangePostValue("nRcdDeleted_50_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_50), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_50_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_50), 4, 0, ".", "")));
				ChangePostValue("nIsMod_50_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_50), 4, 0, ".", "")));
				// The enabled state of each cell in the row is posted only for modified rows.
				if ( nIsMod_50 != 0 )
				{
					ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
					ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
					ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
				}
			}
			/* Restore parent variable value. */
			O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
			// Restoring O from s undoes the per-row O updates made in the loop, so the header O
			// totals end as they were before confirmation. The A values are pushed to the client
			// again, unchanged by the restore.
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
			O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
			O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
		}

		/// <summary>
		/// The body is empty, so calling it changes no state.
		/// </summary>
		protected void ResetCaption2C0( )
		{
		}

		/// <summary>
		/// Fills the header's Z fields according to GX_JID: 34 or 0 fills the stored columns, and
		/// -34 copies a wider set from the current A values. Any other GX_JID leaves every Z field
		/// unchanged.
		/// </summary>
		protected void ZM2C48( short GX_JID )
		{
			if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the values come from element 0 of the T002C10 cursor
				// buffers. In insert mode the current A values are copied instead.
				if ( ! IsIns( ) )
				{
					Z664ControlTramiteORDocumentoFolio = T002C10_A664ControlTramiteORDocumentoFolio[0];
					Z529ControlTramiteORDescripcion = T002C10_A529ControlTramiteORDescripcion[0];
					Z530ControlTramiteOREstatus = T002C10_A530ControlTramiteOREstatus[0];
					Z531ControlTramiteORPagoEstatus = T002C10_A531ControlTramiteORPagoEstatus[0];
					Z532ControlTramiteORResolutivoEstatus = T002C10_A532ControlTramiteORResolutivoEstatus[0];
					Z760ControlTramiteORDROEstatus = T002C10_A760ControlTramiteORDROEstatus[0];
					Z533ControlTramiteORDocumentoEstatus = T002C10_A533ControlTramiteORDocumentoEstatus[0];
					Z795ControlTramiteORActividad = T002C10_A795ControlTramiteORActividad[0];
					Z534ControlTramiteORSolicitaPropietarioSiNo = T002C10_A534ControlTramiteORSolicitaPropietarioSiNo[0];
					Z542ControlTramiteORSolicitanteEmail = T002C10_A542ControlTramiteORSolicitanteEmail[0];
					Z543ControlTramiteORSolicitanteOficinaPhone = T002C10_A543ControlTramiteORSolicitanteOficinaPhone[0];
					Z544ControlTramiteORSolicitanteMovilPhone = T002C10_A544ControlTramiteORSolicitanteMovilPhone[0];
					Z545ControlTramiteORSolicitanteAddress = T002C10_A545ControlTramiteORSolicitanteAddress[0];
					Z764ControlTramiteORGestorPropietarioSiNo = T002C10_A764ControlTramiteORGestorPropietarioSiNo[0];
					Z722ControlTramiteORGestorEmail = T002C10_A722ControlTramiteORGestorEmail[0];
					Z723ControlTramiteORGestorOficinaPhone = T002C10_A723ControlTramiteORGestorOficinaPhone[0];
					Z724ControlTramiteORGestorMovilPhone = T002C10_A724ControlTramiteORGestorMovilPhone[0];
					Z725ControlTramiteORGestorAddress = T002C10_A725ControlTramiteORGestorAddress[0];
					Z535ControlTramiteORAltaFecha = T002C10_A535ControlTramiteORAltaFecha[0];
					Z536ControlTramiteORAltaUsuario = T002C10_A536ControlTramiteORAltaUsuario[0];
					Z668ControlTramiteORCancelaFecha = T002C10_A668ControlTramiteORCancelaFecha[0];
					Z669ControlTramiteORCancelaUsuario = T002C10_A669ControlTramiteORCancelaUsuario[0];
					Z665ControlTramiteORDocumentoExpedicionFecha = T002C10_A665ControlTramiteORDocumentoExpedicionFecha[0];
					Z524ControlTramiteORGestorPersonaId = T002C10_A524ControlTramiteORGestorPersonaId[0];
					Z506ControlTramiteORPropietarioPersonaId = T002C10_A506ControlTramiteORPropietarioPersonaId[0];
					Z520ControlTramiteORSolicitantePersonaId = T002C10_A520ControlTramiteORSolicitantePersonaId[0];
					Z549ControlTramiteORPredioId = T002C10_A549ControlTramiteORPredioId[0];
					Z459CatTramitesDUId = T002C10_A459CatTramitesDUId[0];
					Z460CatTramitesDUVarianteID = T002C10_A460CatTramitesDUVarianteID[0];
					Z472CatTramitesDUVarianteVersionId = T002C10_A472CatTramitesDUVarianteVersionId[0];
				}
				else
				{
					Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
					Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
					Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
					Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
					Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
					Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
					Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
					Z795ControlTramiteORActividad = A795ControlTramiteORActividad;
					Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
					Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
					Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
					Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
					Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
					Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
					Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
					Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
					Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
					Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
					Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
					Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
					Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
					Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
					Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
					Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
					Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
					Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
					Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
					Z459CatTramitesDUId = A459CatTramitesDUId;
					Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
					Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				}
			}
			// The -34 case always copies from A and adds fields the 34 branch leaves out. These
			// are the key Z528, the observation and fundamento texts, CveFteMT, CveEntidadControl
			// and SumaM2. It also adds the descriptive values of the catalog, predio, propietario,
			// solicitante and gestor.
			if ( GX_JID == -34 )
			{
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z664ControlTramiteORDocumentoFolio = A664ControlTramiteORDocumentoFolio;
				Z529ControlTramiteORDescripcion = A529ControlTramiteORDescripcion;
				Z530ControlTramiteOREstatus = A530ControlTramiteOREstatus;
				Z531ControlTramiteORPagoEstatus = A531ControlTramiteORPagoEstatus;
				Z532ControlTramiteORResolutivoEstatus = A532ControlTramiteORResolutivoEstatus;
				Z760ControlTramiteORDROEstatus = A760ControlTramiteORDROEstatus;
				Z533ControlTramiteORDocumentoEstatus = A533ControlTramiteORDocumentoEstatus;
				Z795ControlTramiteORActividad = A795ControlTramiteORActividad;
				Z534ControlTramiteORSolicitaPropietarioSiNo = A534ControlTramiteORSolicitaPropietarioSiNo;
				Z542ControlTramiteORSolicitanteEmail = A542ControlTramiteORSolicitanteEmail;
				Z543ControlTramiteORSolicitanteOficinaPhone = A543ControlTramiteORSolicitanteOficinaPhone;
				Z544ControlTramiteORSolicitanteMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
				Z545ControlTramiteORSolicitanteAddress = A545ControlTramiteORSolicitanteAddress;
				Z764ControlTramiteORGestorPropietarioSiNo = A764ControlTramiteORGestorPropietarioSiNo;
				Z722ControlTramiteORGestorEmail = A722ControlTramiteORGestorEmail;
				Z723ControlTramiteORGestorOficinaPhone = A723ControlTramiteORGestorOficinaPhone;
				Z724ControlTramiteORGestorMovilPhone = A724ControlTramiteORGestorMovilPhone;
				Z725ControlTramiteORGestorAddress = A725ControlTramiteORGestorAddress;
				Z535ControlTramiteORAltaFecha = A535ControlTramiteORAltaFecha;
				Z536ControlTramiteORAltaUsuario = A536ControlTramiteORAltaUsuario;
				Z537ControlTramiteORObservaciones = A537ControlTramiteORObservaciones;
				Z667ControlTramiteORCancelaObservaciones = A667ControlTramiteORCancelaObservaciones;
				Z668ControlTramiteORCancelaFecha = A668ControlTramiteORCancelaFecha;
				Z669ControlTramiteORCancelaUsuario = A669ControlTramiteORCancelaUsuario;
				Z665ControlTramiteORDocumentoExpedicionFecha = A665ControlTramiteORDocumentoExpedicionFecha;
				Z727ControlTramiteORFundamento = A727ControlTramiteORFundamento;
				Z7CveFteMT = A7CveFteMT;
				Z524ControlTramiteORGestorPersonaId = A524ControlTramiteORGestorPersonaId;
				Z506ControlTramiteORPropietarioPersonaId = A506ControlTramiteORPropietarioPersonaId;
				Z520ControlTramiteORSolicitantePersonaId = A520ControlTramiteORSolicitantePersonaId;
				Z549ControlTramiteORPredioId = A549ControlTramiteORPredioId;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				Z461CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
				Z466CatTramitesDUFundamentoJuridico = A466CatTramitesDUFundamentoJuridico;
				Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
				Z550ControlTramiteORPredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				Z551ControlTramiteORPredioStatus = A551ControlTramiteORPredioStatus;
				Z562ControlTramiteORPredioCalle = A562ControlTramiteORPredioCalle;
				Z563ControlTramiteORPredioNumExt = A563ControlTramiteORPredioNumExt;
				Z564ControlTramiteORPredioNumInt = A564ControlTramiteORPredioNumInt;
				Z565ControlTramiteORPredioCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
				Z779ControlTramiteORManzanaId = A779ControlTramiteORManzanaId;
				Z780ControlTramiteORPredioLote = A780ControlTramiteORPredioLote;
				Z785ControlTramiteORPredioZonaId = A785ControlTramiteORPredioZonaId;
				Z781ControlTramiteORPredioTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
				Z553ControlTramiteORPredioContribuyenteNombre = A553ControlTramiteORPredioContribuyenteNombre;
				Z560ControlTramiteORPredioColoniaId = A560ControlTramiteORPredioColoniaId;
				Z507ControlTramiteORPropietarioNombreCompleto = A507ControlTramiteORPropietarioNombreCompleto;
				Z547ControlTramiteORPropietarioTipoPersona = A547ControlTramiteORPropietarioTipoPersona;
				Z546ControlTramiteORPropietarioRFC = A546ControlTramiteORPropietarioRFC;
				Z881ControlTramiteORPropietarioCorreoElectronico = A881ControlTramiteORPropietarioCorreoElectronico;
				Z883ControlTramiteORPropietarioTelefono = A883ControlTramiteORPropietarioTelefono;
				Z813ControlTramiteORPropietarioDireccion = A813ControlTramiteORPropietarioDireccion;
				Z521ControlTramiteORSolicitanteNombreCompleto = A521ControlTramiteORSolicitanteNombreCompleto;
				Z522ControlTramiteORSolicitanteTipoPersona = A522ControlTramiteORSolicitanteTipoPersona;
				Z523ControlTramiteORSolicitanteRFC = A523ControlTramiteORSolicitanteRFC;
				Z525ControlTramiteORGestorNombreCompleto = A525ControlTramiteORGestorNombreCompleto;
				Z526ControlTramiteORGestorTipoPersona = A526ControlTramiteORGestorTipoPersona;
				Z527ControlTramiteORGestorRFC = A527ControlTramiteORGestorRFC;
			}
		}

		protected void standaloneNotModal( )
		{
			// Gx_BScreen is reset to 0 and sent to the client as a one-digit string.
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

	}

}
