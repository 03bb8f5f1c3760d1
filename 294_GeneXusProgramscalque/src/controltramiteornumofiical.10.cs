/*
 * Handles the update and delete of one CQControlTramiteOR record, identified by CveFteMT,
 * CveEntidadControl and ControlTramiteORId. Update runs its validation and confirmation steps in
 * order, each gated on AnyError still being zero, then writes every column through cursor 32.
 * Delete validates, then OnDeleteControls2348 reloads related descriptions and recomputed amounts
 * and blocks the delete if rows in five dependent tables still reference the record. It then
 * removes the rows of child levels 50 and 49 before deleting the header row through cursor 33.
 * A-prefixed fields hold current values, O-prefixed fields hold old values, n-prefixed flags mark
 * nulls, and AssignAttri pushes each changed value back to the page.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Security.Principal;
using GeneXus.Programs;
using GeneXus.Http;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumofiical : GXDataArea
																, System.Web.SessionState.IRequiresSessionState
															  {
		/// <summary>
		/// The steps run in a fixed order: validation, extended-table checks, optimistic
		/// concurrency, confirmation, before-update rules, and then the write. Each later step is
		/// skipped once AnyError becomes nonzero.
		/// </summary>
		protected void Update2348( )
		{
			this.BeforeValidate2348( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable2348( ) ;
			}
			if ( AnyError == 0 )
			{
				// Concurrency is checked only after the extended-table checks pass, so a record
				// that fails validation never reaches the lock and compare step.
				this.CheckOptimisticConcurrency2348( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm2348( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate2348( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002338 */
							pr_default.execute(32, new Object[] {A727ControlTramiteORFundamento, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A760ControlTramiteORDROEstatus, A533ControlTramiteORDocumentoEstatus, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							// The cursor is closed before its status is read, so the status read
							// below is the one the update left behind.
							pr_default.close(32);
							// Flags the CQControlTramiteOR table as updated in the smart cache, so
							// cached query results for it are not reused after this write.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							// Status 103 is reported as a locked record: it adds the GXM_lock
							// message and sets AnyError, which skips the after-update rules below.
							if ( (pr_default.getStatus(32) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate2348 has an empty body, so this call changes nothing.
							// The AnyError check after it reflects only the lock test above.
							DeferredUpdate2348( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								if ( AnyError == 0 )
								{
									// Child levels are processed only after the header row was
									// written without error.
									ProcessLevel2348( ) ;
									if ( AnyError == 0 )
									{
										// nUserReturn is set only when the mode is neither update
										// nor delete.
										if ( ! ( IsUpd() || IsDlt() ) )
										{
											if ( AnyError == 0 )
											{
												context.nUserReturn = 1;
											}
										}
									}
								}
								/* End of After( update) rules */
							}
							else
							{
								/* Unexpected error, unable to update database */
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// EndLevel2348 runs whenever the extended-table checks passed, even if a later
				// step set AnyError.
				this.EndLevel2348( ) ;
			}
			// Extended-table cursors are closed on every path, including when the first validation
			// failed.
			this.CloseExtendedTableCursors2348( ) ;
		}

		/// <summary>
		/// Empty hook that both Update2348 and delete flow past.
		/// </summary>
		protected void DeferredUpdate2348( )
		{
		}

		/// <summary>
		/// Deletes the header record and all its child-level rows. The header row is removed only
		/// after both child scans finish without error.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate2348( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency2348( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls2348 recomputes the displayed values and runs the
				// referencing-row checks. Any error it sets stops the delete at the AnyError check
				// after AfterConfirm2348.
				this.OnDeleteControls2348( ) ;
				this.AfterConfirm2348( ) ;
				if ( AnyError == 0 )
				{
					/* Start of Before Delete rules */
					this.BeforeDelete2348( ) ;
					if ( AnyError == 0 )
					{
						// Each aggregate is reset to its old (O) value before the child scans, so
						// deleting the children starts from the old totals rather than from values
						// recomputed for display.
						A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
						AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
						// The scan loops while RcdFound50 is nonzero. Each pass loads the row by
						// key, deletes it and advances the scan.
						this.ScanStart2350();
						while ( RcdFound50 != 0 )
						{
							this.getByPrimaryKey2350( ) ;
							this.Delete2350( ) ;
							this.ScanNext2350();
							// After each child delete, the current totals are copied into the old
							// ones, so the next child row starts from the totals left by the
							// previous deletion.
							O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
							AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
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
						this.ScanEnd2350();
						// Level 49 rows are deleted the same way, but no totals are carried
						// between its rows.
						this.ScanStart2349();
						while ( RcdFound49 != 0 )
						{
							this.getByPrimaryKey2349( ) ;
							this.Delete2349( ) ;
							this.ScanNext2349();
						}
						this.ScanEnd2349();
						// The header row is deleted only if no child deletion set AnyError.
						if ( AnyError == 0 )
						{
							/* Using cursor T002339 */
							pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(33);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							// The else branch reports GXM_unexp when an error is present at this
							// point.
							if ( AnyError == 0 )
							{
								/* Start of After( delete) rules */
								if ( AnyError == 0 )
								{
									if ( ! ( IsUpd() || IsDlt() ) )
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
								/* Unexpected error, unable to update database */
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// Gx_mode is switched to "DLT" only around EndLevel2348 and then restored. The signed
			// gxhash_vMODE token is regenerated with each change so that it always matches the
			// mode value sent to the client.
			sMode48 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			this.EndLevel2348( ) ;
			Gx_mode = sMode48;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
		}

		/// <summary>
		/// Before a delete, this method refreshes every descriptive and computed value shown on the
		/// form, then checks five dependent tables for rows that still reference this record.
		/// </summary>
		protected void OnDeleteControls2348( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T002340 */
				GXACVEENTIDADCONTROL_html2348(A7CveFteMT) ;
				pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Status 101 means the cursor found no row. In that case SumaM2 falls back to zero
				// and is marked not null.
				if ( (pr_default.getStatus(34) != 101) )
				{
					A557ControlTramiteORSumaM2 = T002340_A557ControlTramiteORSumaM2[0];
					n557ControlTramiteORSumaM2 = T002340_n557ControlTramiteORSumaM2[0];
				}
				else
				{
					A557ControlTramiteORSumaM2 = 0;
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				}
				pr_default.close(34);
				// GXt_int1 is seeded with the current value and then receives obtenernumeronivel's
				// out result, which becomes ContadorNivel.
				GXt_int1 = A559ControlTramiteORContadorNivel;
				new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
				// The key fields passed to the procedure are re-sent to the page after the call.
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				A559ControlTramiteORContadorNivel = GXt_int1;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				/* Using cursor T002341 */
				pr_default.execute(35, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
				// The solicitante's name, person type and RFC are taken from the first row of
				// cursor 35, looked up by CveFteMT and solicitante id.
				A521ControlTramiteORSolicitanteNombreCompleto = T002341_A521ControlTramiteORSolicitanteNombreCompleto[0];
				AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				A522ControlTramiteORSolicitanteTipoPersona = T002341_A522ControlTramiteORSolicitanteTipoPersona[0];
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
				A523ControlTramiteORSolicitanteRFC = T002341_A523ControlTramiteORSolicitanteRFC[0];
				AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				pr_default.close(35);
				/* Using cursor T002342 */
				pr_default.execute(36, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
				// The gestor id is nullable, so its null flag is passed to cursor 36 together with
				// the value.
				A525ControlTramiteORGestorNombreCompleto = T002342_A525ControlTramiteORGestorNombreCompleto[0];
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				A526ControlTramiteORGestorTipoPersona = T002342_A526ControlTramiteORGestorTipoPersona[0];
				AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
				A527ControlTramiteORGestorRFC = T002342_A527ControlTramiteORGestorRFC[0];
				AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
				pr_default.close(36);
				/* Using cursor T002343 */
				pr_default.execute(37, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
				A507ControlTramiteORPropietarioNombreCompleto = T002343_A507ControlTramiteORPropietarioNombreCompleto[0];
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				// The propietario person type is loaded but, unlike the name and RFC, is not
				// pushed to the page.
				A547ControlTramiteORPropietarioTipoPersona = T002343_A547ControlTramiteORPropietarioTipoPersona[0];
				A546ControlTramiteORPropietarioRFC = T002343_A546ControlTramiteORPropietarioRFC[0];
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				pr_default.close(37);
				/* Using cursor T002344 */
				pr_default.execute(38, new Object[] {A7CveFteMT, A549ControlTramiteORPredioId});
				// Cursor 38 supplies the predio data: cadastral key, address parts, block, lot,
				// zone, land total, taxpayer name and colonia id.
				A550ControlTramiteORPredioCveCatastral = T002344_A550ControlTramiteORPredioCveCatastral[0];
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A551ControlTramiteORPredioStatus = T002344_A551ControlTramiteORPredioStatus[0];
				A562ControlTramiteORPredioCalle = T002344_A562ControlTramiteORPredioCalle[0];
				AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
				A563ControlTramiteORPredioNumExt = T002344_A563ControlTramiteORPredioNumExt[0];
				AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
				A564ControlTramiteORPredioNumInt = T002344_A564ControlTramiteORPredioNumInt[0];
				AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
				A565ControlTramiteORPredioCodigoPostal = T002344_A565ControlTramiteORPredioCodigoPostal[0];
				AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
				A779ControlTramiteORManzanaId = T002344_A779ControlTramiteORManzanaId[0];
				AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
				A780ControlTramiteORPredioLote = T002344_A780ControlTramiteORPredioLote[0];
				AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
				A785ControlTramiteORPredioZonaId = T002344_A785ControlTramiteORPredioZonaId[0];
				A781ControlTramiteORPredioTotalTerreno = T002344_A781ControlTramiteORPredioTotalTerreno[0];
				A553ControlTramiteORPredioContribuyenteNombre = T002344_A553ControlTramiteORPredioContribuyenteNombre[0];
				AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
				A560ControlTramiteORPredioColoniaId = T002344_A560ControlTramiteORPredioColoniaId[0];
				pr_default.close(38);
				// Builds the location text from street and exterior number, adding the interior
				// number only when it is non-blank. For example, street "Juarez", number "12" and
				// interior "B" give "Juarez # 12 - B", while a blank interior gives "Juarez # 12".
				// Only the interior number is left untrimmed.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
				{
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
				else
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
					{
						A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
						AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
					}
					else
					{
						A552ControlTramiteORPredioUbicacion = "";
						AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
					}
				}
				// The colonia name and the predio person key come from two procedures keyed by
				// CveFteMT and predio id. GXt_int1 is reused as the out buffer for the second
				// procedure.
				GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
				new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
				AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
				GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
				new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
				AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
				// AV21PredioCveCatastral is copied only when a predio is linked (id nonzero).
				// Otherwise it keeps its earlier value.
				if ( A549ControlTramiteORPredioId != 0 )
				{
					AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
					AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
				}
				/* Using cursor T002345 */
				pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId});
				// The tramite description and legal basis are read together with their null flags
				// from cursor 39.
				A461CatTramitesDUDescripcion = T002345_A461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				n461CatTramitesDUDescripcion = T002345_n461CatTramitesDUDescripcion[0];
				A466CatTramitesDUFundamentoJuridico = T002345_A466CatTramitesDUFundamentoJuridico[0];
				AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
				n466CatTramitesDUFundamentoJuridico = T002345_n466CatTramitesDUFundamentoJuridico[0];
				pr_default.close(39);
				// Called before the total is computed below, which reads
				// A613ControlTramiteORDerechosImporte.
				this.GetControlTramiteORDerechosImporte(A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT);
				/* Using cursor T002346 */
				pr_default.execute(40, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
				A470CatTramitesDUVarianteDescripcion = T002346_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				pr_default.close(40);
				// The sanctions amount depends on the tramite, variant, version and SumaM2, so
				// SumaM2 must already hold its loaded value or the zero fallback.
				GXt_decimal3 = A620ControlTramiteORSancionesImporte;
				new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
				A620ControlTramiteORSancionesImporte = GXt_decimal3;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
				// The total is derechos plus sanciones, for example 1500.00 + 250.50 = 1750.50.
				A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
			}
			// The five reference checks all run, even after one finds a match, so every blocking
			// table gets its own CannotDeleteReferencedRecord message. Any match sets AnyError.
			if ( AnyError == 0 )
			{
				/* Using cursor T002347 */
				pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Here a status other than 101 means at least one Colindancia row still references
				// this record.
				if ( (pr_default.getStatus(41) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORColindancia"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(41);
				/* Using cursor T002348 */
				pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// The same test is applied to Hist Evento rows keyed by the full record key.
				if ( (pr_default.getStatus(42) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORHist Evento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(42);
				/* Using cursor T002349 */
				pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// The same test is applied to Expediente rows.
				if ( (pr_default.getStatus(43) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORExpediente"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(43);
				/* Using cursor T002350 */
				pr_default.execute(44, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Pagos DU rows referencing the record block the delete in the same way.
				if ( (pr_default.getStatus(44) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pagos DU"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(44);
				/* Using cursor T002351 */
				pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// This is the last check, for Participacion rows. All five cursors are closed
				// after use whether or not a row was found.
				if ( (pr_default.getStatus(45) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Control Tramite ORParticipacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(45);
			}
		}

	}
}
