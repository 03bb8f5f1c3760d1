/*
 * Handles the child level of a procedure-catalog transaction: the rows that hold the variants of a
 * procedure, keyed by A7CveFteMT, A459CatTramitesDUId and A460CatTramitesDUVarianteID. Most
 * methods run numbered cursors on pr_default; a cursor status of 101 means no row, 103 means the
 * row is locked. Insert, update and delete each run the same chain: validation, the concurrency
 * check against the Z snapshot, the database cursor, then EndLevel33175. Errors do not throw; they
 * are added to GX_msglist and recorded by setting AnyError to 1, and each later step is skipped
 * while AnyError is nonzero. Gx_mode is switched temporarily during reads and deletes and then
 * restored.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Data.ADO;

namespace GeneXus.Programs.landador
{
	public partial class cattramites : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Disable controls.
		/// </summary>
		protected void DisableAttributes33174(  )
		{
			// Makes the parent-level form read-only. Each control's Enabled value is set to 0 and
			// then pushed to the client page with AssignProp, formatted by LTrimStr with 5 digits
			// and 0 decimals, so the client receives "0". A control that is added to the form must
			// get the same pair of lines here, or it stays editable.
			dynCveEntidadControl.Enabled = 0;
			AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
			edtCatTramitesDUCodigo_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUCodigo_Enabled), 5, 0), true);
			edtCatTramitesDUDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
			dynCategoriaTramiteId.Enabled = 0;
			AssignProp("", false, dynCategoriaTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCategoriaTramiteId.Enabled), 5, 0), true);
			cmbCatTramitesDUStatus.Enabled = 0;
			AssignProp("", false, cmbCatTramitesDUStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUStatus.Enabled), 5, 0), true);
			chkCatTramitesDUIsDisponibleCT.Enabled = 0;
			AssignProp("", false, chkCatTramitesDUIsDisponibleCT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCatTramitesDUIsDisponibleCT.Enabled), 5, 0), true);
			chkCatTramitesDUIsDisponiblePC.Enabled = 0;
			AssignProp("", false, chkCatTramitesDUIsDisponiblePC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCatTramitesDUIsDisponiblePC.Enabled), 5, 0), true);
			dynCatTramitesDUAgrupadorCitaID.Enabled = 0;
			AssignProp("", false, dynCatTramitesDUAgrupadorCitaID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUAgrupadorCitaID.Enabled), 5, 0), true);
			edtCatTramitesDUDescripcionExtendida_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUDescripcionExtendida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcionExtendida_Enabled), 5, 0), true);
			edtCatTramitesDUFundamentoJuridico_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUFundamentoJuridico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUFundamentoJuridico_Enabled), 5, 0), true);
			edtCatTramitesDUObservaciones_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUObservaciones_Enabled), 5, 0), true);
			edtCatTramitesDUElaboracionFecha_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUElaboracionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUElaboracionFecha_Enabled), 5, 0), true);
			edtCatTramitesDUModificacionFecha_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUModificacionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUModificacionFecha_Enabled), 5, 0), true);
			edtCatTramitesDUDocumentosExpedidos_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUDocumentosExpedidos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDocumentosExpedidos_Enabled), 5, 0), true);
			edtCatTramitesDUCuandoRealizar_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUCuandoRealizar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUCuandoRealizar_Enabled), 5, 0), true);
			edtCatTramitesDUSolicitantes_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUSolicitantes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUSolicitantes_Enabled), 5, 0), true);
			edtCatTramitesDUPasosTramiteEnLinea_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUPasosTramiteEnLinea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUPasosTramiteEnLinea_Enabled), 5, 0), true);
			edtCatTramitesDUInformacionRelevante_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUInformacionRelevante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUInformacionRelevante_Enabled), 5, 0), true);
			cmbCatTramitesDUFicta.Enabled = 0;
			AssignProp("", false, cmbCatTramitesDUFicta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUFicta.Enabled), 5, 0), true);
			edtCatTramitesDUTiempoRespuesta_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUTiempoRespuesta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUTiempoRespuesta_Enabled), 5, 0), true);
			cmbCatTramitesDURequiereInspeccion.Enabled = 0;
			AssignProp("", false, cmbCatTramitesDURequiereInspeccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDURequiereInspeccion.Enabled), 5, 0), true);
			edtCatTramitesDUConsideraciones_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUConsideraciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUConsideraciones_Enabled), 5, 0), true);
			edtCatTramitesDUTitular_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUTitular_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUTitular_Enabled), 5, 0), true);
			edtCatTramitesDUTelefono_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUTelefono_Enabled), 5, 0), true);
			edtCatTramitesDUCorreoElectronico_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUCorreoElectronico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUCorreoElectronico_Enabled), 5, 0), true);
			edtCatTramitesDUDireccion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDireccion_Enabled), 5, 0), true);
			edtCatTramitesDUHorarioAtencion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUHorarioAtencion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUHorarioAtencion_Enabled), 5, 0), true);
			edtCatTramitesDUVigencia_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVigencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVigencia_Enabled), 5, 0), true);
			edtCatTramitesDUUltimaVariante_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUUltimaVariante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUUltimaVariante_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Fills the Z fields, which hold the old values used by CheckOptimisticConcurrency33175.
		/// GX_JID 37 or 0 copies only the description and the DRO flag: on insert from the current
		/// A values, otherwise from the T00333 buffer that getByPrimaryKey33175 has just read.
		/// GX_JID -37 copies the three key fields as well as the two data fields from the A values,
		/// after Load33175 has read the row.
		/// </summary>
		protected void ZM33175( short GX_JID )
		{
			if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
			{
				if ( IsIns( )  )
				{
					Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
					Z759CatTramitesDUVarianteObligatorioDRO = A759CatTramitesDUVarianteObligatorioDRO;
				}
				else
				{
					Z470CatTramitesDUVarianteDescripcion = T00333_A470CatTramitesDUVarianteDescripcion[0];
					Z759CatTramitesDUVarianteObligatorioDRO = T00333_A759CatTramitesDUVarianteObligatorioDRO[0];
				}
			}
			// The negative code is the one Load33175 passes once its cursor has found the row.
			if ( GX_JID == -37 )
			{
				Z7CveFteMT = A7CveFteMT;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				Z470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
				Z759CatTramitesDUVarianteObligatorioDRO = A759CatTramitesDUVarianteObligatorioDRO;
			}
		}

		/// <summary>
		/// Always disables the variant ID field, so the user can never type the ID. The last
		/// AssignProp argument is false while the grid bGXsfl_174 is being refreshed. The
		/// last-variant field is disabled twice, and both passes have the same effect.
		/// </summary>
		protected void standaloneNotModal33175( )
		{
			edtCatTramitesDUVarianteID_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), !bGXsfl_174_Refreshing);
			edtCatTramitesDUUltimaVariante_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUUltimaVariante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUUltimaVariante_Enabled), 5, 0), true);
			edtCatTramitesDUUltimaVariante_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUUltimaVariante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUUltimaVariante_Enabled), 5, 0), true);
		}

		/// <summary>
		/// On insert, gives the new variant the next number after the stored last variant. For
		/// example, O468CatTramitesDUUltimaVariante = 4 gives A468 = 5, and the client receives "5"
		/// (LTrimStr with 3 digits). The result is cast to short.
		/// </summary>
		protected void standaloneModal33175( )
		{
			if ( IsIns( ) )
			{
				A468CatTramitesDUUltimaVariante = (short)(O468CatTramitesDUUltimaVariante+1);
				n468CatTramitesDUUltimaVariante = false;
				AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
			}
			// The counter is copied into the variant ID only when Gx_BScreen is 1.
			// CheckExtendedTable33175 sets that flag just before it calls this method, so the ID
			// is assigned during validation, not every time the method runs.
			if ( IsIns( )  && ( Gx_BScreen == 1 ) )
			{
				A460CatTramitesDUVarianteID = A468CatTramitesDUUltimaVariante;
				n460CatTramitesDUVarianteID = false;
			}
		}

		/// <summary>
		/// Re-reads the row for the current key through cursor 22. If the row exists, its
		/// description and DRO flag are copied into the A fields, and ZM33175(-37) snapshots both
		/// keys and values into Z. The cursor is closed in every case. RcdFound175 is set only when
		/// a row is found and is not cleared otherwise.
		/// </summary>
		protected void Load33175( )
		{
			/* Using cursor T003324 */
			pr_default.execute(22, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound175 = 1;
				A470CatTramitesDUVarianteDescripcion = T003324_A470CatTramitesDUVarianteDescripcion[0];
				A759CatTramitesDUVarianteObligatorioDRO = T003324_A759CatTramitesDUVarianteObligatorioDRO[0];
				ZM33175( -37) ;
			}
			pr_default.close(22);
			OnLoadActions33175( ) ;
		}

		protected void OnLoadActions33175( )
		{
		}

		/// <summary>
		/// Clears the dirty flag for this level and raises Gx_BScreen before running
		/// standaloneModal33175. The flag must be set first, because standaloneModal33175 checks it
		/// before it assigns the new variant ID on insert.
		/// </summary>
		protected void CheckExtendedTable33175( )
		{
			nIsDirty_175 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal33175( ) ;
		}

		protected void CloseExtendedTableCursors33175( )
		{
		}

		protected void enableDisable33175( )
		{
		}

		/// <summary>
		/// Get Recordset for Key
		/// </summary>
		protected void GetKey33175( )
		{
			/* Using cursor T003325 */
			pr_default.execute(23, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound175 = 1;
			}
			else
			{
				RcdFound175 = 0;
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Get Data for Mode TabularConditional
		/// </summary>
		protected void getByPrimaryKey33175( )
		{
			/* Using cursor T00333 */
			pr_default.execute(1, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM33175( 37) ;
				RcdFound175 = 1;
				InitializeNonKey33175( ) ;
				A460CatTramitesDUVarianteID = T00333_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = T00333_n460CatTramitesDUVarianteID[0];
				A470CatTramitesDUVarianteDescripcion = T00333_A470CatTramitesDUVarianteDescripcion[0];
				A759CatTramitesDUVarianteObligatorioDRO = T00333_A759CatTramitesDUVarianteObligatorioDRO[0];
				Z7CveFteMT = A7CveFteMT;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				sMode175 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load33175( ) ;
				Gx_mode = sMode175;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound175 = 0;
				InitializeNonKey33175( ) ;
				sMode175 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal33175( ) ;
				Gx_mode = sMode175;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the loaded row is shown read-only.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes33175( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Checks that the row has not been changed or locked since it was read; this does nothing
		/// on insert. Cursor 0 rereads the row. Status 103 reports a lock. Otherwise, a missing
		/// row, or a description or DRO flag that differs from the Z snapshot, reports
		/// "RecordWasChanged". Each field that differs is logged with its old and current values
		/// first. Cursor 0 is left open here and is closed by EndLevel33175.
		/// </summary>
		protected void CheckOptimisticConcurrency33175( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00332 */
				pr_default.execute(0, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVariante"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z470CatTramitesDUVarianteDescripcion, T00332_A470CatTramitesDUVarianteDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z759CatTramitesDUVarianteObligatorioDRO, T00332_A759CatTramitesDUVarianteObligatorioDRO[0]) != 0 ) )
					{
						if ( StringUtil.StrCmp(Z470CatTramitesDUVarianteDescripcion, T00332_A470CatTramitesDUVarianteDescripcion[0]) != 0 )
						{
							GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUVarianteDescripcion");
							GXUtil.WriteLogRaw("Old: ",Z470CatTramitesDUVarianteDescripcion);
							GXUtil.WriteLogRaw("Current: ",T00332_A470CatTramitesDUVarianteDescripcion[0]);
						}
						if ( StringUtil.StrCmp(Z759CatTramitesDUVarianteObligatorioDRO, T00332_A759CatTramitesDUVarianteObligatorioDRO[0]) != 0 )
						{
							GXUtil.WriteLog("landador.cattramites:[seudo value changed for attri]"+"CatTramitesDUVarianteObligatorioDRO");
							GXUtil.WriteLogRaw("Old: ",Z759CatTramitesDUVarianteObligatorioDRO);
							GXUtil.WriteLogRaw("Current: ",T00332_A759CatTramitesDUVarianteObligatorioDRO[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramitesDUVariante"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Insert record
		/// </summary>
		protected void Insert33175( )
		{
			BeforeValidate33175( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable33175( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM33175( 0) ;
				CheckOptimisticConcurrency33175( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm33175( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert33175( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T003326 */
							pr_default.execute(24, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, A470CatTramitesDUVarianteDescripcion, A759CatTramitesDUVarianteObligatorioDRO});
							pr_default.close(24);
							// Marks the variant table as updated in the smart cache, so that later
							// cached reads do not return stale rows.
							dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVariante");
							if ( (pr_default.getStatus(24) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load33175( ) ;
				}
				EndLevel33175( ) ;
			}
			CloseExtendedTableCursors33175( ) ;
		}

		/// <summary>
		/// Update record
		/// </summary>
		protected void Update33175( )
		{
			BeforeValidate33175( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable33175( ) ;
			}
			if ( AnyError == 0 )
			{
				if ( ( nIsMod_175 != 0 ) || ( nIsDirty_175 != 0 ) )
				{
					/* Update record */
					CheckOptimisticConcurrency33175( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm33175( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate33175( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T003327 */
								pr_default.execute(25, new Object[] {A470CatTramitesDUVarianteDescripcion, A759CatTramitesDUVarianteObligatorioDRO, A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
								pr_default.close(25);
								dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVariante");
								if ( (pr_default.getStatus(25) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVariante"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate33175( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										getByPrimaryKey33175( ) ;
									}
								}
								else
								{
									// This branch runs when AnyError is already set, for example
									// after the lock error above, and adds a further "unexpected"
									// message.
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					EndLevel33175( ) ;
				}
			}
			CloseExtendedTableCursors33175( ) ;
		}

		protected void DeferredUpdate33175( )
		{
		}

		/// <summary>
		/// Delete
		/// </summary>
		protected void Delete33175( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate33175( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency33175( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls33175( ) ;
				AfterConfirm33175( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete33175( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T003328 */
						pr_default.execute(26, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
						pr_default.close(26);
						dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVariante");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel33175 runs in "DLT" mode; the mode held before this point is restored after
			// it.
			sMode175 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel33175( ) ;
			Gx_mode = sMode175;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Blocks the delete while other tables still reference this variant. Cursors 27 to 31 each
		/// look for one referencing row, and the message names the table. All five checks run even
		/// after one has failed, so several messages can pile up for one delete.
		/// </summary>
		protected void OnDeleteControls33175( )
		{
			standaloneModal33175( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T003329 */
				pr_default.execute(27, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(27) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Versión del trámite"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(27);
				/* Using cursor T003330 */
				pr_default.execute(28, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Usuario"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(28);
				/* Using cursor T003331 */
				pr_default.execute(29, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(29) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Fte Ingreso Tramite DU"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(29);
				/* Using cursor T003332 */
				pr_default.execute(30, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(30) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Detalle"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(30);
				/* Using cursor T003333 */
				pr_default.execute(31, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(31) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo de Trámites Variante - Participacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(31);
			}
		}

		/// <summary>
		/// Closes cursor 0, which CheckOptimisticConcurrency33175 leaves open on update and delete.
		/// Insert skips this, because the check never opens the cursor on insert. On any error, the
		/// redirect target and the user return code are cleared, so the page stays where it is.
		/// </summary>
		protected void EndLevel33175( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Start scanning
		/// </summary>
		public void ScanStart33175( )
		{
			/* Using cursor T003334 */
			pr_default.execute(32, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
			RcdFound175 = 0;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound175 = 1;
				A460CatTramitesDUVarianteID = T003334_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = T003334_n460CatTramitesDUVarianteID[0];
			}
		}

		/// <summary>
		/// Moves to the next variant of the same cursor. RcdFound175 is reset to 0 first, so it
		/// becomes 0 once the rows run out.
		/// </summary>
		protected void ScanNext33175( )
		{
			pr_default.readNext(32);
			RcdFound175 = 0;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound175 = 1;
				A460CatTramitesDUVarianteID = T003334_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = T003334_n460CatTramitesDUVarianteID[0];
			}
		}

		protected void ScanEnd33175( )
		{
			pr_default.close(32);
		}

		/// <summary>
		/// Empty hook methods called at fixed points in the insert, update and delete chains. Any
		/// code added to them runs at that point, and it can stop the operation by setting
		/// AnyError.
		/// </summary>
		protected void AfterConfirm33175( )
		{
		}

		protected void BeforeInsert33175( )
		{
		}

		protected void BeforeUpdate33175( )
		{
		}

		protected void BeforeDelete33175( )
		{
		}

		protected void BeforeComplete33175( )
		{
		}

		protected void BeforeValidate33175( )
		{
		}

	}
}
