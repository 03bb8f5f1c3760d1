/*
 * Deletes, saves and closes out a form header keyed by A5CveFteMT, A326MiTramiteSolicitudId and
 * A805MiTramiteSolicitudFormId, which owns two child grids: level 100 in grid 180 and level 97 in
 * grid 160. delete runs the rule hooks, removes every child row of both levels, removes the header
 * through cursor 14, and then always finishes through EndLevel2775 in DLT mode. ProcessLevel2775
 * walks both grids row by row and picks insert, update or delete for each row from its posted
 * flags. EndLevel2775 commits when AnyError is still 0 and rolls back otherwise. The methods share
 * AnyError, Gx_mode, sMode75 and the RcdFound flags, so each step depends on what the earlier ones
 * left there.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Transactions;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web;
namespace GeneXus.Programs.landador {
	public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Validation
		/// <summary>
		/// Each step runs only while AnyError is 0, so the first failure skips the remaining work.
		/// Children are removed before the header row. The mode switch and the EndLevel2775 call at
		/// the end run even after a failure, so the rollback still happens.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate2775( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2775( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2775( ) ;
				AfterConfirm2775( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2775( ) ;
					if ( AnyError == 0 )
					{
						// Loops while RcdFound100 is non-zero, and getByPrimaryKey27100 reloads
						// each row before Delete27100 acts on it. ScanEnd27100 closes the scan
						// before the level-97 children are handled the same way.
						ScanStart27100( ) ;
						while ( RcdFound100 != 0 )
						{
							getByPrimaryKey27100( ) ;
							Delete27100( ) ;
							ScanNext27100( ) ;
						}
						ScanEnd27100( ) ;
						ScanStart2797( ) ;
						while ( RcdFound97 != 0 )
						{
							getByPrimaryKey2797( ) ;
							Delete2797( ) ;
							ScanNext2797( ) ;
						}
						ScanEnd2797( ) ;
						// Checked again because any of the child deletes may have set AnyError.
						// The header is deleted only after both child levels are gone.
						if ( AnyError == 0 )
						{
							// Cursor 14 takes the three key parts, in the same order as the header
							// key.
							pr_default.execute(14, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId});
							pr_default.close(14);
							// Marks the KuMiTramiteSolicitudForm entry in the smart cache as
							// updated once the row is gone.
							dsDefault.SmartCacheProvider.SetUpdated("KuMiTramiteSolicitudForm");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// nUserReturn is set to 1 only when Gx_mode is neither UPD nor
									// DLT.
									if ( ! IsUpd() && ! IsDlt() )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								// Reached when AnyError became non-zero after the header delete. A
								// generic unexpected-error message is queued and AnyError is set
								// to 1.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1 ;
							}
						}
					}
				}
			}
			// Gx_mode is parked in sMode75 and forced to DLT so that EndLevel2775 runs as a delete
			// (IsIns is false, so cursor 4 is closed). It is then restored, and each change is
			// pushed to the client through AssignAttri.
			sMode75 = Gx_mode ;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2775( ) ;
			Gx_mode = sMode75 ;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// The only action before a delete is standaloneModal.
		/// </summary>
		protected void OnDeleteControls2775( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Saves each row of grid 180 against level 100. The index is never incremented here, so
		/// the loop ends only because ReadRow27100 advances nGXsfl_180_idx toward nRC_GXsfl_180.
		/// Rows with both nRcdExists_100 and nIsMod_100 at 0 are skipped.
		/// </summary>
		protected void ProcessNestedLevel27100( )
		{
			nGXsfl_180_idx = 0;
			while ( nGXsfl_180_idx < nRC_GXsfl_180 )
			{
				ReadRow27100( ) ;
				if ( ( nRcdExists_100 != 0 ) || ( nIsMod_100 != 0 ) )
				{
					standaloneNotModal27100( ) ;
					GetKey27100( ) ;
					// Decision per row. If exists=0 and deleted=0, the row is inserted. If the row
					// is found in the database, exists=1 with deleted=1 deletes it, and exists=1
					// with deleted=0 updates it. If the row is not found and deleted=0, it was
					// expected but is gone, so an error is raised. Example: exists=1, mod=1,
					// deleted=0, found=1 gives UPD.
					if ( ( nRcdExists_100 == 0 ) && ( nRcdDeleted_100 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert27100( ) ;
					}
					else
					{
						if ( RcdFound100 != 0 )
						{
							if ( ( nRcdDeleted_100 != 0 ) && ( nRcdExists_100 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete27100( ) ;
							}
							else
							{
								if ( nRcdExists_100 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update27100( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_100 == 0 )
							{
								// The error is attached to MITRAMITESOLICITUDFORMID and focus
								// moves to the header id field, not to the grid row.
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MITRAMITESOLICITUDFORMID");
								AnyError = 1 ;
								GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// After the decision, the row's current values are written back to the posted
				// form. Numbers are formatted with NToC as 6 integer digits with no decimals and
				// left-trimmed, and strings are right-trimmed.
				ChangePostValue( edtMiTramiteSolicitudCamposSeleccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1218MiTramiteSolicitudCamposSeleccionId), 6, 0, ".", ""))) ;
				ChangePostValue( edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname, StringUtil.RTrim( A1219MiTramiteSolicitudCamposSeleccionEtiqueta)) ;
				ChangePostValue( dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0, ".", ""))) ;
				ChangePostValue( cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, StringUtil.RTrim( A1221MiTramiteSolicitudCamposSeleccionTipoUsuario)) ;
				ChangePostValue( cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname, StringUtil.RTrim( A1222MiTramiteSolicitudCamposSeleccionTipoDato)) ;
				ChangePostValue( chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, StringUtil.BoolToStr( A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio)) ;
				// The Z copies are re-posted under ZT_<name>_<row suffix>, so the old values stay
				// in the form alongside the current ones for this row.
				ChangePostValue( "ZT_Z1218MiTramiteSolicitudCamposSeleccionId_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1218MiTramiteSolicitudCamposSeleccionId), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1219MiTramiteSolicitudCamposSeleccionEtiqueta_"+sGXsfl_180_idx, StringUtil.RTrim( Z1219MiTramiteSolicitudCamposSeleccionEtiqueta)) ;
				ChangePostValue( "ZT_Z1220MiTramiteSolicitudCamposSeleccionDatoId_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1220MiTramiteSolicitudCamposSeleccionDatoId), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario_"+sGXsfl_180_idx, StringUtil.RTrim( Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario)) ;
				ChangePostValue( "ZT_Z1222MiTramiteSolicitudCamposSeleccionTipoDato_"+sGXsfl_180_idx, StringUtil.RTrim( Z1222MiTramiteSolicitudCamposSeleccionTipoDato)) ;
				ChangePostValue( "ZT_Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio_"+sGXsfl_180_idx, StringUtil.BoolToStr( Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio)) ;
				// The three row flags are re-posted per row as 4-digit integers, so the row keeps
				// its state on the next round trip.
				ChangePostValue( "nRcdDeleted_100_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_100), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_100_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_100), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_100_"+sGXsfl_180_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_100), 4, 0, ".", ""))) ;
				// Enabled states are posted only for rows marked as modified.
				if ( nIsMod_100 != 0 )
				{
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSSELECCIONID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_"+sGXsfl_180_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the last row, InitAll27100 runs and the flags are zeroed, so the last row's
			// state does not carry into later processing.
			InitAll27100( ) ;
			nRcdExists_100 = 0;
			nIsMod_100 = 0;
			nRcdDeleted_100 = 0;
		}

		/// <summary>
		/// Same per-row insert/update/delete logic as level 100, but for grid 160 and level 97. The
		/// description is posted untrimmed. VerificaError is posted without a ZT_ copy. Visibility
		/// and the invite message are also posted for modified rows.
		/// </summary>
		protected void ProcessNestedLevel2797( )
		{
			nGXsfl_160_idx = 0;
			while ( nGXsfl_160_idx < nRC_GXsfl_160 )
			{
				ReadRow2797( ) ;
				if ( ( nRcdExists_97 != 0 ) || ( nIsMod_97 != 0 ) )
				{
					standaloneNotModal2797( ) ;
					GetKey2797( ) ;
					// Same flag table as level 100: exists=0 and deleted=0 inserts, exists and
					// deleted delete a found row, exists alone updates it.
					if ( ( nRcdExists_97 == 0 ) && ( nRcdDeleted_97 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert2797( ) ;
					}
					else
					{
						if ( RcdFound97 != 0 )
						{
							if ( ( nRcdDeleted_97 != 0 ) && ( nRcdExists_97 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete2797( ) ;
							}
							else
							{
								if ( nRcdExists_97 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update2797( ) ;
								}
							}
						}
						else
						{
							// A row that is missing from the database but not marked deleted is
							// reported as deleted by another process, and AnyError is set.
							if ( nRcdDeleted_97 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MITRAMITESOLICITUDFORMID");
								AnyError = 1 ;
								GX_FocusControl = edtMiTramiteSolicitudFormId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Current values for row sGXsfl_160_idx are written back. Numeric ids use 6 digits
				// and VerificaError uses 4.
				ChangePostValue( edtMiTramiteSolicitudCamposId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1182MiTramiteSolicitudCamposId), 6, 0, ".", ""))) ;
				ChangePostValue( edtMiTramiteSolicitudCamposEtiqueta_Internalname, StringUtil.RTrim( A1183MiTramiteSolicitudCamposEtiqueta)) ;
				ChangePostValue( edtMiTramiteSolicitudCamposDescripcion_Internalname, A1184MiTramiteSolicitudCamposDescripcion) ;
				ChangePostValue( edtMiTramiteSolicitudCamposEjemplo_Internalname, StringUtil.RTrim( A1208MiTramiteSolicitudCamposEjemplo)) ;
				ChangePostValue( cmbMiTramiteSolicitudCamposTipoUsuario_Internalname, StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario)) ;
				ChangePostValue( edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1210MiTramiteSolicitudCamposNumeroCaracteres), 6, 0, ".", ""))) ;
				ChangePostValue( cmbMiTramiteSolicitudCamposTipoDato_Internalname, StringUtil.RTrim( A1185MiTramiteSolicitudCamposTipoDato)) ;
				ChangePostValue( chkMiTramiteSolicitudCamposIsObligatorio_Internalname, StringUtil.BoolToStr( A1186MiTramiteSolicitudCamposIsObligatorio)) ;
				ChangePostValue( edtMiTramiteSolicitudCamposVerificaError_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1192MiTramiteSolicitudCamposVerificaError), 4, 0, ".", ""))) ;
				// The old Z values are kept in the form under ZT_-prefixed names carrying the row
				// suffix.
				ChangePostValue( "ZT_Z1182MiTramiteSolicitudCamposId_"+sGXsfl_160_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1182MiTramiteSolicitudCamposId), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1183MiTramiteSolicitudCamposEtiqueta_"+sGXsfl_160_idx, StringUtil.RTrim( Z1183MiTramiteSolicitudCamposEtiqueta)) ;
				ChangePostValue( "ZT_Z1184MiTramiteSolicitudCamposDescripcion_"+sGXsfl_160_idx, Z1184MiTramiteSolicitudCamposDescripcion) ;
				ChangePostValue( "ZT_Z1185MiTramiteSolicitudCamposTipoDato_"+sGXsfl_160_idx, StringUtil.RTrim( Z1185MiTramiteSolicitudCamposTipoDato)) ;
				ChangePostValue( "ZT_Z1208MiTramiteSolicitudCamposEjemplo_"+sGXsfl_160_idx, StringUtil.RTrim( Z1208MiTramiteSolicitudCamposEjemplo)) ;
				ChangePostValue( "ZT_Z1209MiTramiteSolicitudCamposTipoUsuario_"+sGXsfl_160_idx, StringUtil.RTrim( Z1209MiTramiteSolicitudCamposTipoUsuario)) ;
				ChangePostValue( "ZT_Z1210MiTramiteSolicitudCamposNumeroCaracteres_"+sGXsfl_160_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1210MiTramiteSolicitudCamposNumeroCaracteres), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1186MiTramiteSolicitudCamposIsObligatorio_"+sGXsfl_160_idx, StringUtil.BoolToStr( Z1186MiTramiteSolicitudCamposIsObligatorio)) ;
				ChangePostValue( "nRcdDeleted_97_"+sGXsfl_160_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_97), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_97_"+sGXsfl_160_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_97), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_97_"+sGXsfl_160_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_97), 4, 0, ".", ""))) ;
				// Enabled, Visible and Invitemessage properties are posted only for rows marked as
				// modified.
				if ( nIsMod_97 != 0 )
				{
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSID_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_160_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEtiqueta_Visible), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Invitemessage", StringUtil.RTrim( edtMiTramiteSolicitudCamposDescripcion_Invitemessage)) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx+"Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposDescripcion_Visible), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSEJEMPLO_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposEjemplo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoUsuario.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposNumeroCaracteres_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSTIPODATO_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposTipoDato.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposIsObligatorio.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "MITRAMITESOLICITUDCAMPOSVERIFICAERROR_"+sGXsfl_160_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposVerificaError_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// The level-97 row state and flags are reset after the loop, mirroring level 100.
			InitAll2797( ) ;
			nRcdExists_97 = 0;
			nIsMod_97 = 0;
			nRcdDeleted_97 = 0;
		}

		/// <summary>
		/// The mode is saved first because child processing overwrites Gx_mode with INS, UPD or DLT
		/// for each row. Level 100 is processed before level 97, then the header mode is restored.
		/// </summary>
		protected void ProcessLevel2775( )
		{
			sMode75 = Gx_mode ;
			ProcessNestedLevel27100( ) ;
			ProcessNestedLevel2797( ) ;
			Gx_mode = sMode75 ;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Closes the header transaction. Cursor 4 is closed only outside insert mode. Both paths
		/// close cursors 5, 3, 2, 1 and 0 before the commit or rollback.
		/// </summary>
		protected void EndLevel2775( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(4);
			}
			// BeforeComplete2775 runs only when no error so far, and it can still set AnyError to
			// force the rollback branch.
			if ( AnyError == 0 )
			{
				BeforeComplete2775( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("mitramitesolicitudform", pr_default);
				if ( AnyError == 0 )
				{
					// ConfirmValues270 runs only after a commit that left AnyError at 0. trnEnded
					// is set only on the commit path.
					ConfirmValues270( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(3);
				pr_default.close(2);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("mitramitesolicitudform", pr_default);
			}
			// IsModified is cleared on both paths. On error, wjLoc and nUserReturn are cleared, so
			// no navigation or return happens.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 15. A status of 101 is treated as no row, leaving RcdFound75 at 0.
		/// Otherwise the three key parts of the first row are copied into the A fields and pushed
		/// to the client.
		/// </summary>
		public void ScanStart2775( )
		{
			/* Scan By routine */
			/* Using cursor T002717 */
			pr_default.execute(15);
			RcdFound75 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound75 = 1;
				A5CveFteMT = T002717_A5CveFteMT[0] ;
				AssignAttri("", false, "A5CveFteMT", A5CveFteMT);
				A326MiTramiteSolicitudId = T002717_A326MiTramiteSolicitudId[0] ;
				AssignAttri("", false, "A326MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A326MiTramiteSolicitudId), 16, 0));
				A805MiTramiteSolicitudFormId = T002717_A805MiTramiteSolicitudFormId[0] ;
				AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
			}
		}

		/// <summary>
		/// Advances cursor 15 and reloads the keys the same way. The caller keeps looping while
		/// RcdFound75 is 1 and must call ScanEnd2775 to close the cursor.
		/// </summary>
		protected void ScanNext2775( )
		{
			/* Scan next routine */
			pr_default.readNext(15);
			RcdFound75 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound75 = 1;
				A5CveFteMT = T002717_A5CveFteMT[0] ;
				AssignAttri("", false, "A5CveFteMT", A5CveFteMT);
				A326MiTramiteSolicitudId = T002717_A326MiTramiteSolicitudId[0] ;
				AssignAttri("", false, "A326MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A326MiTramiteSolicitudId), 16, 0));
				A805MiTramiteSolicitudFormId = T002717_A805MiTramiteSolicitudFormId[0] ;
				AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
			}
		}

		protected void ScanEnd2775( )
		{
			pr_default.close(15);
		}

		/// <summary>
		/// Only in insert mode, the form id is replaced by the value returned by
		/// obtenerultimoconsecutivosolicitudform for the CveFteMT and MiTramiteSolicitudId pair, so
		/// any id already entered is overwritten. GXt_int1 holds the out value. On the delete path
		/// IsIns is false, so nothing changes.
		/// </summary>
		protected void AfterConfirm2775( )
		{
			/* After Confirm Rules */
			if ( IsIns( ) )
			{
				GXt_int1 = A805MiTramiteSolicitudFormId ;
				new obtenerultimoconsecutivosolicitudform(context ).execute(  A5CveFteMT,  A326MiTramiteSolicitudId, out  GXt_int1) ;
				A805MiTramiteSolicitudFormId = GXt_int1 ;
				AssignAttri("", false, "A805MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A805MiTramiteSolicitudFormId), 16, 0));
			}
		}

		/// <summary>
		/// An empty rule hook, so inserting currently applies no extra rule.
		/// </summary>
		protected void BeforeInsert2775( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2775( )
		{
			/* Before Update Rules */
		}

		/// <summary>
		/// BeforeDelete2775, BeforeComplete2775 and BeforeValidate2775 are all empty but are called
		/// from delete and EndLevel2775. A rule added to any of them that sets AnyError stops the
		/// steps that follow its call.
		/// </summary>
		protected void BeforeDelete2775( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2775( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2775( )
		{
			/* Before Validate Rules */
		}

		#endregion
	}
}
