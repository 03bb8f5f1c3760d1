/*
 * Writes the rows of three nested grids under one parent record to storage, then ends that
 * record's transaction with a commit or a rollback. For grids 166, 187 and 205, each loop reads
 * the posted rows one at a time. It picks insert, update or delete for each row from the row's
 * flags and a key lookup, then posts the row's values back. ProcessLevel31176 runs the three loops
 * in a fixed order. It saves the parent's Gx_mode first and restores it afterwards, and it undoes
 * counter changes if any row failed. EndLevel31176 closes the cursors and commits only when
 * AnyError is still zero. ScanStart31176, ScanNext31176 and ScanEnd31176 walk cursor 33 to load
 * key fields, and AfterConfirm31176 sets the version id on insert.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.landador {
	public partial class cattramitevarianteversionku : GXDataArea ,
											   System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles grid 166. The counter's original (O2058) is copied to s2058 before the loop so
		/// it can be put back if a row fails. A row not yet stored and not flagged deleted is
		/// inserted. A stored row flagged deleted is deleted when GetKey31212 finds it. A stored
		/// row that is found and not flagged is updated.
		/// </summary>
		protected void ProcessNestedLevel31212( )
		{
			s2058ContadorUltimoCampoTramite = O2058ContadorUltimoCampoTramite;
			AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
			nGXsfl_166_idx = 0;
			// nRC_GXsfl_166 is the posted row count. With zero rows the body never runs, and only
			// the cleanup after the loop takes effect.
			while ( nGXsfl_166_idx < nRC_GXsfl_166 )
			{
				// ReadRow31212 loads the current row into the shared A/Z fields and into the
				// nRcdExists_212, nIsMod_212 and nRcdDeleted_212 flags that the checks below test.
				ReadRow31212( ) ;
				// A row that is neither stored nor modified skips all storage work, but its values
				// are still posted back further down.
				if ( ( nRcdExists_212 != 0 ) || ( nIsMod_212 != 0 ) )
				{
					standaloneNotModal31212( ) ;
					// GetKey31212 sets RcdFound212, which the else branch uses to tell a record
					// that can be updated or deleted from one that is gone.
					GetKey31212( ) ;
					// A new row that is flagged deleted falls into the else branch and triggers
					// nothing. The found branch needs nRcdExists_212, and the not-found branch
					// skips rows flagged deleted.
					if ( ( nRcdExists_212 == 0 ) && ( nRcdDeleted_212 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert31212( ) ;
					}
					else
					{
						if ( RcdFound212 != 0 )
						{
							if ( ( nRcdDeleted_212 != 0 ) && ( nRcdExists_212 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete31212( ) ;
							}
							else
							{
								if ( nRcdExists_212 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update31212( ) ;
								}
							}
						}
						else
						{
							// A stored, unflagged row that GetKey31212 cannot find raises
							// GXM_recdeleted and sets AnyError. That error later restores the
							// counter and makes EndLevel31176 roll back. Focus goes to the
							// CveFteMT field, not to a grid cell.
							if ( nRcdDeleted_212 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// After each processed row, the original moves up to the current A2058 value,
					// so O2058 follows the counter as rows are written.
					O2058ContadorUltimoCampoTramite = A2058ContadorUltimoCampoTramite;
					AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
				}
				// Posts the row's current values back under each column's control name so the grid
				// shows what was processed. Numbers use 8 digits with no decimals, and text is
				// right-trimmed.
				ChangePostValue(edtCamposTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2053CamposTramiteId), 8, 0, ".", "")));
				ChangePostValue(edtCamposTramiteEtiqueta_Internalname, StringUtil.RTrim( A2054CamposTramiteEtiqueta));
				ChangePostValue(edtCamposTramiteDescripcion_Internalname, A2055CamposTramiteDescripcion);
				ChangePostValue(edtCamposTramiteEjemplo_Internalname, StringUtil.RTrim( A2081CamposTramiteEjemplo));
				ChangePostValue(cmbCamposTramiteTipoUsuario_Internalname, StringUtil.RTrim( A2082CamposTramiteTipoUsuario));
				ChangePostValue(edtCamposTramiteNumeroCaracteres_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2083CamposTramiteNumeroCaracteres), 8, 0, ".", "")));
				ChangePostValue(cmbCamposTramiteTipoDato_Internalname, StringUtil.RTrim( A2056CamposTramiteTipoDato));
				ChangePostValue(chkCamposTramiteIsObligatorio_Internalname, StringUtil.BoolToStr( A2057CamposTramiteIsObligatorio));
				ChangePostValue(chkCamposTramiteIsCriptoforma_Internalname, StringUtil.BoolToStr( A2130CamposTramiteIsCriptoforma));
				ChangePostValue(chkCamposTramiteIsDatoCadena_Internalname, StringUtil.BoolToStr( A2181CamposTramiteIsDatoCadena));
				// ZT_ keys carry the row's Z (old) values, suffixed with sGXsfl_166_idx, so the
				// next post still has the values the row was read with.
				ChangePostValue("ZT_Z2053CamposTramiteId_"+sGXsfl_166_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2053CamposTramiteId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z2054CamposTramiteEtiqueta_"+sGXsfl_166_idx, StringUtil.RTrim( Z2054CamposTramiteEtiqueta));
				ChangePostValue("ZT_Z2055CamposTramiteDescripcion_"+sGXsfl_166_idx, Z2055CamposTramiteDescripcion);
				ChangePostValue("ZT_Z2081CamposTramiteEjemplo_"+sGXsfl_166_idx, StringUtil.RTrim( Z2081CamposTramiteEjemplo));
				ChangePostValue("ZT_Z2082CamposTramiteTipoUsuario_"+sGXsfl_166_idx, StringUtil.RTrim( Z2082CamposTramiteTipoUsuario));
				ChangePostValue("ZT_Z2083CamposTramiteNumeroCaracteres_"+sGXsfl_166_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2083CamposTramiteNumeroCaracteres), 8, 0, ".", "")));
				ChangePostValue("ZT_Z2056CamposTramiteTipoDato_"+sGXsfl_166_idx, StringUtil.RTrim( Z2056CamposTramiteTipoDato));
				ChangePostValue("ZT_Z2057CamposTramiteIsObligatorio_"+sGXsfl_166_idx, StringUtil.BoolToStr( Z2057CamposTramiteIsObligatorio));
				ChangePostValue("ZT_Z2130CamposTramiteIsCriptoforma_"+sGXsfl_166_idx, StringUtil.BoolToStr( Z2130CamposTramiteIsCriptoforma));
				ChangePostValue("ZT_Z2181CamposTramiteIsDatoCadena_"+sGXsfl_166_idx, StringUtil.BoolToStr( Z2181CamposTramiteIsDatoCadena));
				// The three row flags are posted back per row with 4 digits, so the next post
				// knows each row's existence, modified and deleted state.
				ChangePostValue("nRcdDeleted_212_" + sGXsfl_166_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_212), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_212_" + sGXsfl_166_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_212), 4, 0, ".", "")));
				ChangePostValue("nIsMod_212_" + sGXsfl_166_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_212), 4, 0, ".", "")));
				// Enabled states of the row's controls are posted only for modified rows.
				if ( nIsMod_212 != 0 )
				{
					ChangePostValue("CAMPOSTRAMITEID_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteId_Enabled), 5, 0, ".", "")));
					ChangePostValue("CAMPOSTRAMITEETIQUETA_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteEtiqueta_Enabled), 5, 0, ".", "")));
					ChangePostValue("CAMPOSTRAMITEDESCRIPCION_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteDescripcion_Enabled), 5, 0, ".", "")));
					ChangePostValue("CAMPOSTRAMITEEJEMPLO_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteEjemplo_Enabled), 5, 0, ".", "")));
					ChangePostValue("CAMPOSTRAMITETIPOUSUARIO_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCamposTramiteTipoUsuario.Enabled), 5, 0, ".", "")));
					ChangePostValue("CAMPOSTRAMITENUMEROCARACTERES_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCamposTramiteNumeroCaracteres_Enabled), 5, 0, ".", "")));
					ChangePostValue("CAMPOSTRAMITETIPODATO_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCamposTramiteTipoDato.Enabled), 5, 0, ".", "")));
					ChangePostValue("CAMPOSTRAMITEISOBLIGATORIO_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkCamposTramiteIsObligatorio.Enabled), 5, 0, ".", "")));
					ChangePostValue("CAMPOSTRAMITEISCRIPTOFORMA_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkCamposTramiteIsCriptoforma.Enabled), 5, 0, ".", "")));
					ChangePostValue("CAMPOSTRAMITEISDATOCADENA_"+sGXsfl_166_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkCamposTramiteIsDatoCadena.Enabled), 5, 0, ".", "")));
				}
				// Moves on to the next row. The loop ends once the index reaches nRC_GXsfl_166.
				nGXsfl_166_idx = (int)(nGXsfl_166_idx+1);
			}
			// InitAll31212 resets row fields once all rows are done. If any row set AnyError,
			// O2058 goes back to the value saved before the loop, undoing the advances made by
			// earlier rows.
			InitAll31212( ) ;
			if ( AnyError != 0 )
			{
				O2058ContadorUltimoCampoTramite = s2058ContadorUltimoCampoTramite;
				AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
			}
			// Clears the flags so a later pass does not see the last row's values.
			nRcdExists_212 = 0;
			nIsMod_212 = 0;
			nRcdDeleted_212 = 0;
		}

		/// <summary>
		/// Handles grid 187 the same way as grid 166, using the requisite counter A1866. That
		/// counter is saved in s1866 and posted with 3 digits rather than 8.
		/// </summary>
		protected void ProcessNestedLevel31168( )
		{
			s1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
			AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
			nGXsfl_187_idx = 0;
			while ( nGXsfl_187_idx < nRC_GXsfl_187 )
			{
				// ReadRow31168 fills the shared fields and the nRcdExists_168, nIsMod_168 and
				// nRcdDeleted_168 flags for this row.
				ReadRow31168( ) ;
				if ( ( nRcdExists_168 != 0 ) || ( nIsMod_168 != 0 ) )
				{
					standaloneNotModal31168( ) ;
					// GetKey31168 sets RcdFound168. The mode is then chosen exactly as for grid
					// 166: INS for new unflagged rows, DLT for stored rows flagged deleted, UPD
					// for other stored rows.
					GetKey31168( ) ;
					if ( ( nRcdExists_168 == 0 ) && ( nRcdDeleted_168 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert31168( ) ;
					}
					else
					{
						if ( RcdFound168 != 0 )
						{
							if ( ( nRcdDeleted_168 != 0 ) && ( nRcdExists_168 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete31168( ) ;
							}
							else
							{
								if ( nRcdExists_168 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update31168( ) ;
								}
							}
						}
						else
						{
							// A stored row that cannot be found gives the same GXM_recdeleted
							// error and focus on CveFteMT as grid 166.
							if ( nRcdDeleted_168 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
								AnyError = 1;
								GX_FocusControl = edtCveFteMT_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// Advances O1866 after each handled row, so the restore below can only return
					// it to the value from before the loop.
					O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
					AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
				}
				// Posts back the current values of seven columns. Only four Z values (the id,
				// Tantos, IsObligatorio and RequisitosId) are posted under ZT_ keys.
				ChangePostValue(edtCatTramitesDUVarVersionRequisitosId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A482CatTramitesDUVarVersionRequisitosId), 8, 0, ".", "")));
				ChangePostValue(edtRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId));
				ChangePostValue(edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion));
				ChangePostValue(cmbRequisitoTipo_Internalname, StringUtil.RTrim( A407RequisitoTipo));
				ChangePostValue(edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname, A483CatTramitesDUVarVersionRequisitosObservaciones);
				ChangePostValue(edtCatTramiteVersionRequisitosTantos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")));
				ChangePostValue(cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname, StringUtil.BoolToStr( A1306CatTramiteVarianteVersionRequisitosIsObligatorio));
				ChangePostValue("ZT_Z482CatTramitesDUVarVersionRequisitosId_"+sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482CatTramitesDUVarVersionRequisitosId), 8, 0, ".", "")));
				ChangePostValue("ZT_Z484CatTramiteVersionRequisitosTantos_"+sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z484CatTramiteVersionRequisitosTantos), 4, 0, ".", "")));
				ChangePostValue("ZT_Z1306CatTramiteVarianteVersionRequisitosIsObligatorio_"+sGXsfl_187_idx, StringUtil.BoolToStr( Z1306CatTramiteVarianteVersionRequisitosIsObligatorio));
				ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_187_idx, StringUtil.RTrim( Z403RequisitosId));
				ChangePostValue("nRcdDeleted_168_" + sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_168), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_168_" + sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_168), 4, 0, ".", "")));
				ChangePostValue("nIsMod_168_" + sGXsfl_187_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_168), 4, 0, ".", "")));
				// Enabled states are posted only for rows marked modified.
				if ( nIsMod_168 != 0 )
				{
					ChangePostValue("CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0, ".", "")));
					ChangePostValue("REQUISITOSID_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosId_Enabled), 5, 0, ".", "")));
					ChangePostValue("REQUISITOSDESCRIPCION_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", "")));
					ChangePostValue("REQUISITOTIPO_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbRequisitoTipo.Enabled), 5, 0, ".", "")));
					ChangePostValue("CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramitesDUVarVersionRequisitosObservaciones_Enabled), 5, 0, ".", "")));
					ChangePostValue("CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatTramiteVersionRequisitosTantos_Enabled), 5, 0, ".", "")));
					ChangePostValue("CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_"+sGXsfl_187_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Enabled), 5, 0, ".", "")));
				}
				nGXsfl_187_idx = (int)(nGXsfl_187_idx+1);
			}
			// On error, O1866 is restored from s1866 after InitAll31168, as with grid 166, and
			// then the flags are zeroed.
			InitAll31168( ) ;
			if ( AnyError != 0 )
			{
				O1866ContadorUltimoRequisito = s1866ContadorUltimoRequisito;
				AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
			}
			nRcdExists_168 = 0;
			nIsMod_168 = 0;
			nRcdDeleted_168 = 0;
		}

		/// <summary>
		/// Handles grid 205 with the same insert, update and delete choice. No counter is saved or
		/// restored here, so an error in this grid has nothing to undo locally.
		/// </summary>
		protected void ProcessNestedLevel31239( )
		{
			nGXsfl_205_idx = 0;
			while ( nGXsfl_205_idx < nRC_GXsfl_205 )
			{
				ReadRow31239( ) ;
				if ( ( nRcdExists_239 != 0 ) || ( nIsMod_239 != 0 ) )
				{
					standaloneNotModal31239( ) ;
					// GetKey31239 sets RcdFound239, which decides between update or delete and the
					// missing-record error.
					GetKey31239( ) ;
					if ( ( nRcdExists_239 == 0 ) && ( nRcdDeleted_239 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert31239( ) ;
					}
					else
					{
						if ( RcdFound239 != 0 )
						{
							if ( ( nRcdDeleted_239 != 0 ) && ( nRcdExists_239 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete31239( ) ;
							}
							else
							{
								if ( nRcdExists_239 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update31239( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_239 == 0 )
							{
								// Unlike the other grids, the missing-record message targets this
								// row's own control name, built from USUARIOVERSIONID_ plus the
								// row suffix, so the error is tied to the grid cell.
								GXCCtl = "USUARIOVERSIONID_" + sGXsfl_205_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtUsuarioVersionId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue(edtUsuarioVersionId_Internalname, StringUtil.RTrim( A2519UsuarioVersionId));
				ChangePostValue(edtUsuarioVersionNombre_Internalname, StringUtil.RTrim( A2520UsuarioVersionNombre));
				ChangePostValue(cmbUsuarioVersionEstatus_Internalname, StringUtil.RTrim( A2521UsuarioVersionEstatus));
				// The editable date column is formatted with the picture 99/99/9999, while the old
				// value under ZT_ uses DToC with a slash separator.
				ChangePostValue(edtUsuarioVersionCambioFecha_Internalname, context.localUtil.Format(A2522UsuarioVersionCambioFecha, "99/99/9999"));
				ChangePostValue("ZT_Z2519UsuarioVersionId_"+sGXsfl_205_idx, StringUtil.RTrim( Z2519UsuarioVersionId));
				ChangePostValue("ZT_Z2521UsuarioVersionEstatus_"+sGXsfl_205_idx, StringUtil.RTrim( Z2521UsuarioVersionEstatus));
				ChangePostValue("ZT_Z2522UsuarioVersionCambioFecha_"+sGXsfl_205_idx, context.localUtil.DToC( Z2522UsuarioVersionCambioFecha, 0, "/"));
				ChangePostValue("nRcdDeleted_239_" + sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_239), 4, 0, ".", "")));
				ChangePostValue("nRcdExists_239_" + sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_239), 4, 0, ".", "")));
				ChangePostValue("nIsMod_239_" + sGXsfl_205_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_239), 4, 0, ".", "")));
				if ( nIsMod_239 != 0 )
				{
					// Enabled states for the four columns are posted only when the row is marked
					// modified.
					ChangePostValue("USUARIOVERSIONID_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioVersionId_Enabled), 5, 0, ".", "")));
					ChangePostValue("USUARIOVERSIONNOMBRE_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioVersionNombre_Enabled), 5, 0, ".", "")));
					ChangePostValue("USUARIOVERSIONESTATUS_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioVersionEstatus.Enabled), 5, 0, ".", "")));
					ChangePostValue("USUARIOVERSIONCAMBIOFECHA_"+sGXsfl_205_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioVersionCambioFecha_Enabled), 5, 0, ".", "")));
				}
				nGXsfl_205_idx = (int)(nGXsfl_205_idx+1);
			}
			// Resets row fields and zeroes the three flags once all rows are done.
			InitAll31239( ) ;
			nRcdExists_239 = 0;
			nIsMod_239 = 0;
			nRcdDeleted_239 = 0;
		}

		/// <summary>
		/// Runs the grids in the order 212, 168, 239. Each row sets Gx_mode, so the parent mode is
		/// saved first and restored at the end. Without that, the parent would carry on in the last
		/// row's mode.
		/// </summary>
		protected void ProcessLevel31176( )
		{
			/* Save parent mode. */
			sMode176 = Gx_mode;
			ProcessNestedLevel31212( ) ;
			ProcessNestedLevel31168( ) ;
			ProcessNestedLevel31239( ) ;
			// An error in any grid restores both counter originals, even the one whose own grid
			// succeeded. For example, a failure in grid 239 still resets O2058 and O1866 to their
			// saved values.
			if ( AnyError != 0 )
			{
				O2058ContadorUltimoCampoTramite = s2058ContadorUltimoCampoTramite;
				AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
				O1866ContadorUltimoRequisito = s1866ContadorUltimoRequisito;
				AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
			}
			/* Restore parent mode. */
			Gx_mode = sMode176;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 8 is closed only outside insert mode. BeforeComplete31176 runs only while no
		/// error is set, and any error it raised would turn the commit below into a rollback.
		/// </summary>
		protected void EndLevel31176( )
		{
			if ( ! IsIns() )
			{
				pr_default.close(8);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete31176( ) ;
			}
			if ( AnyError == 0 )
			{
				// The same cursors, in the same order, are closed on both the commit path and the
				// rollback path before the data stores are finished under this program's name.
				pr_default.close(9);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(23);
				pr_default.close(24);
				pr_default.close(25);
				pr_default.close(5);
				pr_default.close(2);
				context.CommitDataStores("landador.cattramitevarianteversionku",pr_default);
				// ConfirmValues310 runs only if AnyError is still zero after the commit. trnEnded
				// is set on the commit path whether or not that happens.
				if ( AnyError == 0 )
				{
					ConfirmValues310( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(9);
				pr_default.close(7);
				pr_default.close(6);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(23);
				pr_default.close(24);
				pr_default.close(25);
				pr_default.close(5);
				pr_default.close(2);
				context.RollbackDataStores("landador.cattramitevarianteversionku",pr_default);
			}
			// IsModified is cleared on both paths. After an error, wjLoc and nUserReturn are also
			// cleared.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 33 and loads its first row. A status of 101 is treated as no row, which
		/// leaves RcdFound176 at 0 and the key fields unchanged.
		/// </summary>
		public void ScanStart31176( )
		{
			/* Scan By routine */
			/* Using cursor T003135 */
			pr_default.execute(33);
			RcdFound176 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound176 = 1;
				// Each fetch is read from element [0] of the T003135 buffers. The n-prefixed
				// fields are copied alongside their values.
				A7CveFteMT = T003135_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = T003135_A459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = T003135_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = T003135_n460CatTramitesDUVarianteID[0];
				A472CatTramitesDUVarianteVersionId = T003135_A472CatTramitesDUVarianteVersionId[0];
				n472CatTramitesDUVarianteVersionId = T003135_n472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			}
		}

		/// <summary>
		/// Advances cursor 33 and loads the next row exactly as ScanStart31176 does, clearing
		/// RcdFound176 when status 101 is returned. ScanEnd31176 closes the cursor.
		/// </summary>
		protected void ScanNext31176( )
		{
			/* Scan next routine */
			pr_default.readNext(33);
			RcdFound176 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound176 = 1;
				A7CveFteMT = T003135_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A459CatTramitesDUId = T003135_A459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = T003135_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = T003135_n460CatTramitesDUVarianteID[0];
				A472CatTramitesDUVarianteVersionId = T003135_A472CatTramitesDUVarianteVersionId[0];
				n472CatTramitesDUVarianteVersionId = T003135_n472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			}
		}

		protected void ScanEnd31176( )
		{
			pr_default.close(33);
		}

		/// <summary>
		/// Only on insert, A472 is replaced by the value that obtieneultimaverision returns through
		/// its out parameter, called with AV7CveFteMT, AV8CatTramitesDUId and
		/// AV9CatTramitesDUVarianteID. GXt_int3 holds the value during the call.
		/// </summary>
		protected void AfterConfirm31176( )
		{
			if ( IsIns( ) )
			{
				GXt_int3 = A472CatTramitesDUVarianteVersionId;
				new obtieneultimaverision(context ).execute(  AV7CveFteMT,  AV8CatTramitesDUId,  AV9CatTramitesDUVarianteID, out  GXt_int3) ;
				A472CatTramitesDUVarianteVersionId = GXt_int3;
				// Clearing n472 marks the new version id as a non-null value.
				n472CatTramitesDUVarianteVersionId = false;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			}
		}

		/// <summary>
		/// An empty hook, like the four below it.
		/// </summary>
		protected void BeforeInsert31176( )
		{
		}

		protected void BeforeUpdate31176( )
		{
		}

		protected void BeforeDelete31176( )
		{
		}

		/// <summary>
		/// EndLevel31176 calls this hook only while AnyError is zero, before committing. Its body
		/// is empty, so it cannot change the outcome as it stands.
		/// </summary>
		protected void BeforeComplete31176( )
		{
		}

		protected void BeforeValidate31176( )
		{
		}

	}
}
