/*
 * Writes one CQControlTramiteOR record for a web transaction page. Insert, update and delete each
 * run a chain of hooks and test AnyError after every step, so the first hook that reports an error
 * stops the chain. The methods share state through class fields: the A-prefixed attribute values,
 * the n-prefixed null flags, the O-prefixed saved totals, Gx_mode and AnyError. Each write runs a
 * numbered statement on pr_default, closes it, flags the CQControlTramiteOR cache as updated, and
 * then reads that statement's status. Delete removes the rows of three child levels before the
 * parent row, then moves on to the next record.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class ctorlicconstrucciontortevio : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Adds the current field values as a new row. Unlike Update4H186, it calls ZM4H186(0)
		/// before the concurrency check. EndLevel4H186 runs only when validation and the
		/// extended-table check passed, while the extended-table cursors are closed on every path.
		/// </summary>
		protected void Insert4H186( )
		{
			BeforeValidate4H186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4H186( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM4H186( 0) ;
				CheckOptimisticConcurrency4H186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4H186( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4H186( ) ;
						if ( AnyError == 0 )
						{
							// The values are positional and start with the key
							// A528ControlTramiteORId. Each nullable column is passed as its n-flag
							// followed by its value, so adding a column means adding both entries
							// at the matching position.
							pr_default.execute(38, new Object[] {A528ControlTramiteORId, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n906ControlTramiteORTramiteMultiple, A906ControlTramiteORTramiteMultiple, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n879ControlTramiteORAlturaMetros, A879ControlTramiteORAlturaMetros, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n1359ControlTramiteORObraAvance, A1359ControlTramiteORObraAvance, n1360ControlTramiteORAguasTipoDescarga, A1360ControlTramiteORAguasTipoDescarga, n1361ControlTramiteORGasTipoSuministro, A1361ControlTramiteORGasTipoSuministro, n1362ControlTramiteORTipoGuarnicion, A1362ControlTramiteORTipoGuarnicion, n1363ControlTramiteORTipoPavimentos, A1363ControlTramiteORTipoPavimentos, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1365ControlTramiteORDictamenUsoComercial, A1365ControlTramiteORDictamenUsoComercial, n1366ControlTramiteORDictamenFecha, A1366ControlTramiteORDictamenFecha, n1367ControlTramiteORRevisionNumero, A1367ControlTramiteORRevisionNumero, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, n1370ControlTramiteORConstruccionM2, A1370ControlTramiteORConstruccionM2, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
							pr_default.close(38);
							// The cache is flagged right after the statement closes and before its
							// status is read, so a failed insert also marks the table as updated.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
							// Status 1 from statement 38 is reported as a duplicate primary key,
							// meaning a row with the same key already exists.
							if ( (pr_default.getStatus(38) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1 ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// ProcessLevel4H186 runs only after the row is written. The
									// success message and code are set only if it leaves AnyError
									// at 0.
									ProcessLevel4H186( ) ;
									if ( AnyError == 0 )
									{
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption4H0( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert4H186 reported an error. A generic
							// unexpected-error message is added on top of whatever that hook
							// added.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored values are loaded back into the
					// fields instead of inserting.
					Load4H186( ) ;
				}
				EndLevel4H186( ) ;
			}
			CloseExtendedTableCursors4H186( ) ;
		}
		/// <summary>
		/// Rewrites the existing row through the same hook chain as Insert4H186, without the
		/// ZM4H186 call. After a successful update the row is read back by primary key, so the
		/// fields show the stored values.
		/// </summary>
		protected void Update4H186( )
		{
			BeforeValidate4H186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4H186( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4H186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm4H186( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4H186( ) ;
						if ( AnyError == 0 )
						{
							// A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId come
							// last here, after the data columns. They are the same three values
							// that statement 40 uses to delete the row.
							pr_default.execute(39, new Object[] {A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n906ControlTramiteORTramiteMultiple, A906ControlTramiteORTramiteMultiple, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, A760ControlTramiteORDROEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n879ControlTramiteORAlturaMetros, A879ControlTramiteORAlturaMetros, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n1359ControlTramiteORObraAvance, A1359ControlTramiteORObraAvance, n1360ControlTramiteORAguasTipoDescarga, A1360ControlTramiteORAguasTipoDescarga, n1361ControlTramiteORGasTipoSuministro, A1361ControlTramiteORGasTipoSuministro, n1362ControlTramiteORTipoGuarnicion, A1362ControlTramiteORTipoGuarnicion, n1363ControlTramiteORTipoPavimentos, A1363ControlTramiteORTipoPavimentos, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1365ControlTramiteORDictamenUsoComercial, A1365ControlTramiteORDictamenUsoComercial, n1366ControlTramiteORDictamenFecha, A1366ControlTramiteORDictamenFecha, n1367ControlTramiteORRevisionNumero, A1367ControlTramiteORRevisionNumero, n1368ControlTramiteORRevisionFecha, A1368ControlTramiteORRevisionFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, n1370ControlTramiteORConstruccionM2, A1370ControlTramiteORConstruccionM2, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(39);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
							// Status 103 is reported as the record being locked, naming the
							// CQControlTramiteOR table in the message.
							if ( (pr_default.getStatus(39) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
								AnyError = 1 ;
							}
							// Called even when the lock error was just set. It runs before the
							// error check that guards ProcessLevel4H186.
							DeferredUpdate4H186( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel4H186( ) ;
									if ( AnyError == 0 )
									{
										getByPrimaryKey( ) ;
										endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
										endTrnMsgCod = "SuccessfullyUpdated";
										ResetCaption4H0( ) ;
									}
								}
							}
							else
							{
								// Reached after a lock error or any error from
								// DeferredUpdate4H186. The generic message is added next to the
								// lock message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1 ;
							}
						}
					}
				}
				EndLevel4H186( ) ;
			}
			CloseExtendedTableCursors4H186( ) ;
		}

		/// <summary>
		/// Empty hook that Update4H186 calls between the update statement and its error check.
		/// </summary>
		protected void DeferredUpdate4H186( )
		{
		}

		/// <summary>
		/// Deletes the current record together with its child rows. The mode is switched to DLT and
		/// sent to the client first. Unlike insert and update, no extended-table check runs here.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate4H186( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency4H186( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls4H186( ) ;
				// AfterConfirm4H186 runs even if OnDeleteControls4H186 reported an error, because
				// AnyError is only tested afterwards.
				AfterConfirm4H186( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4H186( ) ;
					if ( AnyError == 0 )
					{
						// The four totals are reset from their O-prefixed copies before the child
						// rows of level 183 are deleted. Each value is sent to the client via
						// LTrimStr with 16 digits and 2 decimals.
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
						// Child levels are removed in the order 183, 182, 51. Each loop reads a
						// row by key, deletes it and advances until its RcdFound flag is 0, so an
						// empty level skips its loop entirely.
						ScanStart4H183( ) ;
						while ( RcdFound183 != 0 )
						{
							getByPrimaryKey4H183( ) ;
							Delete4H183( ) ;
							ScanNext4H183( ) ;
							// After each level-183 deletion, the current totals are copied back
							// into the O fields. The next iteration and EndLevel4H186 then see the
							// values as they stand after that row is gone.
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
						ScanEnd4H183( ) ;
						ScanStart4H182( ) ;
						while ( RcdFound182 != 0 )
						{
							getByPrimaryKey4H182( ) ;
							Delete4H182( ) ;
							ScanNext4H182( ) ;
						}
						ScanEnd4H182( ) ;
						ScanStart4H51( ) ;
						while ( RcdFound51 != 0 )
						{
							getByPrimaryKey4H51( ) ;
							Delete4H51( ) ;
							ScanNext4H51( ) ;
						}
						ScanEnd4H51( ) ;
						// The parent row is deleted only if none of the child deletions set
						// AnyError.
						if ( AnyError == 0 )
						{
							pr_default.execute(40, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(40);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After the delete, move_next looks for a following record. If
									// there is none (RcdFound186 is 0), the fields are cleared and
									// the page switches to insert mode. Otherwise that record is
									// loaded and the page switches to update mode.
									move_next( ) ;
									if ( RcdFound186 == 0 )
									{
										InitAll4H186( ) ;
										Gx_mode = "INS";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									else
									{
										getByPrimaryKey( ) ;
										Gx_mode = "UPD";
										AssignAttri("", false, "Gx_mode", Gx_mode);
									}
									endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
									endTrnMsgCod = "SuccessfullyDeleted";
									ResetCaption4H0( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1 ;
							}
						}
					}
				}
			}
			// EndLevel4H186 must run in DLT mode, so the mode is saved and restored around it.
			// This keeps the INS or UPD mode chosen after a successful delete. After a failure the
			// saved mode is still DLT.
			sMode186 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel4H186( ) ;
			Gx_mode = sMode186;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}
}
