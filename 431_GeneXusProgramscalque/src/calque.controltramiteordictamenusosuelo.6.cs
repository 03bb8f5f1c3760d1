/*
 * Saves one CQControlTramiteOR record of this web transaction form to the database, in insert,
 * update or delete mode. Each operation runs a chain of hook and check methods that report failure
 * through the shared AnyError flag, and each later step runs only while that flag is still 0.
 * Insert and update send every header attribute through a numbered pr_default cursor and then hand
 * over to ProcessLevel5A186. Delete first removes the child rows scanned at levels 188, 183 and
 * 182, and only then deletes the header row by its three key fields. Insert and update always
 * finish by closing the extended-table cursors, whether or not an error occurred.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteordictamenusosuelo : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Inserts the header row. The order is fixed: validate, check the extended table, check
		/// concurrency, confirm, run the before-insert hook, write, then process the dependent
		/// level. Any step that sets AnyError to 1 stops the steps after it.
		/// </summary>
		protected void Insert5A186( )
		{
			// BeforeValidate5A186 runs first, so its changes to the attributes are in place before
			// CheckExtendedTable5A186 checks them.
			this.BeforeValidate5A186( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable5A186( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM5A186 is called with 0 only on this insert path; Update5A186 goes straight to
				// the concurrency check.
				this.ZM5A186( 0) ;
				this.CheckOptimisticConcurrency5A186( ) ;
				// When the concurrency check fails, the else branch reloads the record through
				// Load5A186 instead of writing anything.
				if ( AnyError == 0 )
				{
					this.AfterConfirm5A186( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert5A186( ) ;
						// Cursor 34 receives the new key A528ControlTramiteORId first, then every
						// header attribute. Each n-prefixed flag comes just before the value it
						// belongs to and marks that column as null. The foreign keys and
						// A217CveEntidadControl come last.
						if ( AnyError == 0 )
						{
							/* Using cursor T005A34 */
							pr_default.execute(34, new Object[] {A528ControlTramiteORId, A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1670ControlTramiteORColindanciaAcceso, A1670ControlTramiteORColindanciaAcceso, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, A727ControlTramiteORFundamento, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A760ControlTramiteORDROEstatus, A533ControlTramiteORDocumentoEstatus, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n1487ControlTramiteORPredioFracNombre, A1487ControlTramiteORPredioFracNombre, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, n1495ControlTramiteORPredioReferencias, A1495ControlTramiteORPredioReferencias, n795ControlTramiteORActividad, A795ControlTramiteORActividad, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, A695ControlTramiteORAutorizaFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, n1747ControlTramiteORVentaAlcohol, A1747ControlTramiteORVentaAlcohol, n1748ControlTramiteORSinPlanParcial, A1748ControlTramiteORSinPlanParcial, n1749ControlTramiteORInmuebleVista, A1749ControlTramiteORInmuebleVista, n1672ControlTramiteORMaterialVialidadAcceso, A1672ControlTramiteORMaterialVialidadAcceso, n1673ControlTramiteORCondicionVialidadAcceso, A1673ControlTramiteORCondicionVialidadAcceso, n1750ControlTramiteORGiroDescripcion, A1750ControlTramiteORGiroDescripcion, n1751ControlTramiteORGiroObservaciones, A1751ControlTramiteORGiroObservaciones, n1752ControlTramiteORGiroDosObservaciones, A1752ControlTramiteORGiroDosObservaciones, n1753ControlTramiteORCondicionanteUrbana, A1753ControlTramiteORCondicionanteUrbana, n1754ControlTramiteORCondicionanteGeneral, A1754ControlTramiteORCondicionanteGeneral, n1755ControlTramiteORApartadoFinal, A1755ControlTramiteORApartadoFinal, n1538ControlTramiteORTipoTramite, A1538ControlTramiteORTipoTramite, A1302ControlTramiteORPlanParcial, n1303ControlTramiteORUsoSueloPlan, A1303ControlTramiteORUsoSueloPlan, n815ControlTramiteORPredioClasificacion, A815ControlTramiteORPredioClasificacion, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n803ControlTramiteORRestricciones, A803ControlTramiteORRestricciones, n1680ControlTramiteORCondicionanteArticulo, A1680ControlTramiteORCondicionanteArticulo, n1709ControlTramiteORDelegadoSubdelegado, A1709ControlTramiteORDelegadoSubdelegado, n1710ControlTramiteORDelegadoLocalidad, A1710ControlTramiteORDelegadoLocalidad, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1783ControlTramiteORNumeroTramite, A1783ControlTramiteORNumeroTramite, n1684ControlTramiteORImpactoAmbientalEstudio, A1684ControlTramiteORImpactoAmbientalEstudio, n1685ControlTramiteORImpactoUrbanoEstudio, A1685ControlTramiteORImpactoUrbanoEstudio, n1686ControlTramiteORHidrologicoEstudio, A1686ControlTramiteORHidrologicoEstudio, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
							// The cursor is closed before its status is read, and getStatus still
							// returns the outcome of the insert.
							pr_default.close(34);
							// Marks the CQControlTramiteOR table as changed in the smart cache, so
							// cached results for it are not reused after this write.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							// Status 1 means a row with the same primary key already exists. The
							// duplicate-key message is added and the insert counts as failed.
							if ( (pr_default.getStatus(34) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The dependent level is processed only after the header row
									// exists, so rows that refer to it are written after it.
									this.ProcessLevel5A186( ) ;
									if ( AnyError == 0 )
									{
										// The success text and code are stored in endTrnMsgTxt and
										// endTrnMsgCod only when every step, including
										// ProcessLevel5A186, left AnyError at 0.
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										this.ResetCaption5A0( ) ;
									}
								}
							}
						}
						else
						{
							// This branch runs when BeforeInsert5A186 set AnyError. It adds the
							// generic unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					this.Load5A186( ) ;
				}
				// EndLevel5A186 runs whenever validation passed, whether the write succeeded,
				// failed or was replaced by Load5A186.
				this.EndLevel5A186( ) ;
			}
			// Runs on every path, including failed validation, so the extended-table cursors
			// opened by CheckExtendedTable5A186 do not stay open.
			this.CloseExtendedTableCursors5A186( ) ;
		}

		/// <summary>
		/// Rewrites the existing header row. It follows the same step order as Insert5A186 but
		/// calls BeforeUpdate5A186, writes through cursor 35 and leaves out the ZM5A186 call.
		/// </summary>
		protected void Update5A186( )
		{
			this.BeforeValidate5A186( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable5A186( ) ;
			}
			if ( AnyError == 0 )
			{
				// Optimistic concurrency is checked again before the write, so an update based on
				// stale data is stopped here.
				this.CheckOptimisticConcurrency5A186( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm5A186( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate5A186( ) ;
						// Cursor 35 takes the same attributes as the insert but without the key at
						// the front. A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId
						// come at the end of the list and identify the row to rewrite.
						if ( AnyError == 0 )
						{
							/* Using cursor T005A35 */
							pr_default.execute(35, new Object[] {A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1670ControlTramiteORColindanciaAcceso, A1670ControlTramiteORColindanciaAcceso, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, A727ControlTramiteORFundamento, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A760ControlTramiteORDROEstatus, A533ControlTramiteORDocumentoEstatus, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n1487ControlTramiteORPredioFracNombre, A1487ControlTramiteORPredioFracNombre, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, n1495ControlTramiteORPredioReferencias, A1495ControlTramiteORPredioReferencias, n795ControlTramiteORActividad, A795ControlTramiteORActividad, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, A695ControlTramiteORAutorizaFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, n1747ControlTramiteORVentaAlcohol, A1747ControlTramiteORVentaAlcohol, n1748ControlTramiteORSinPlanParcial, A1748ControlTramiteORSinPlanParcial, n1749ControlTramiteORInmuebleVista, A1749ControlTramiteORInmuebleVista, n1672ControlTramiteORMaterialVialidadAcceso, A1672ControlTramiteORMaterialVialidadAcceso, n1673ControlTramiteORCondicionVialidadAcceso, A1673ControlTramiteORCondicionVialidadAcceso, n1750ControlTramiteORGiroDescripcion, A1750ControlTramiteORGiroDescripcion, n1751ControlTramiteORGiroObservaciones, A1751ControlTramiteORGiroObservaciones, n1752ControlTramiteORGiroDosObservaciones, A1752ControlTramiteORGiroDosObservaciones, n1753ControlTramiteORCondicionanteUrbana, A1753ControlTramiteORCondicionanteUrbana, n1754ControlTramiteORCondicionanteGeneral, A1754ControlTramiteORCondicionanteGeneral, n1755ControlTramiteORApartadoFinal, A1755ControlTramiteORApartadoFinal, n1538ControlTramiteORTipoTramite, A1538ControlTramiteORTipoTramite, A1302ControlTramiteORPlanParcial, n1303ControlTramiteORUsoSueloPlan, A1303ControlTramiteORUsoSueloPlan, n815ControlTramiteORPredioClasificacion, A815ControlTramiteORPredioClasificacion, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n803ControlTramiteORRestricciones, A803ControlTramiteORRestricciones, n1680ControlTramiteORCondicionanteArticulo, A1680ControlTramiteORCondicionanteArticulo, n1709ControlTramiteORDelegadoSubdelegado, A1709ControlTramiteORDelegadoSubdelegado, n1710ControlTramiteORDelegadoLocalidad, A1710ControlTramiteORDelegadoLocalidad, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1783ControlTramiteORNumeroTramite, A1783ControlTramiteORNumeroTramite, n1684ControlTramiteORImpactoAmbientalEstudio, A1684ControlTramiteORImpactoAmbientalEstudio, n1685ControlTramiteORImpactoUrbanoEstudio, A1685ControlTramiteORImpactoUrbanoEstudio, n1686ControlTramiteORHidrologicoEstudio, A1686ControlTramiteORHidrologicoEstudio, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(35);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							// Status 103 means the row is locked by another session. The lock
							// message names CQControlTramiteOR and sets AnyError.
							if ( (pr_default.getStatus(35) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate5A186 is called whatever the lock status was. Its body
							// is empty.
							this.DeferredUpdate5A186( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									this.ProcessLevel5A186( ) ;
									if ( AnyError == 0 )
									{
										// In update or delete mode a fully successful save sets
										// context.nUserReturn to 1.
										if ( ( IsUpd() || IsDlt() ) )
										{
											if ( AnyError == 0 )
											{
												context.nUserReturn = 1;
											}
										}
									}
								}
							}
							else
							{
								// This branch runs when AnyError is already set at this point, for
								// example after the lock check. A locked row therefore gets this
								// generic message after the lock message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// As in Insert5A186, EndLevel5A186 runs whenever validation passed.
				this.EndLevel5A186( ) ;
			}
			this.CloseExtendedTableCursors5A186( ) ;
		}

		/// <summary>
		/// Called by Update5A186 right after the row is written and before ProcessLevel5A186. It
		/// has no body, so the call has no effect.
		/// </summary>
		protected void DeferredUpdate5A186( )
		{
		}

		/// <summary>
		/// Deletes the header and all its child rows. It skips CheckExtendedTable5A186 and instead
		/// calls OnDeleteControls5A186 before the confirm hook. The children must go before the
		/// header: level 188 first, then 183, then 182, and the header through cursor 36 last.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate5A186( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency5A186( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls5A186 is called without checking AnyError first, but
				// AfterConfirm5A186 and the delete itself still run only while AnyError is 0.
				this.OnDeleteControls5A186( ) ;
				this.AfterConfirm5A186( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete5A186( ) ;
					if ( AnyError == 0 )
					{
						// The counter is reset to its stored old value before the level-188 scan,
						// so the scan starts from the value that was loaded rather than any value
						// edited on the form.
						A1759ControlTramiteORCOntadorEspecificaciones = O1759ControlTramiteORCOntadorEspecificaciones;
						// AssignAttri sends the new value to the client as text. LTrimStr formats
						// it with 6 digits and no decimals, so a counter of 12 is sent as "12".
						AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
						// The scan repeats fetch, delete and advance until RcdFound188 is 0. An
						// empty level skips the loop entirely.
						this.ScanStart5A188( ) ;
						while ( RcdFound188 != 0 )
						{
							this.getByPrimaryKey5A188( ) ;
							this.Delete5A188( ) ;
							this.ScanNext5A188( ) ;
							// After each child row is deleted, the current counter is copied back
							// into the O field, so the next iteration starts from the value the
							// last deletion left.
							O1759ControlTramiteORCOntadorEspecificaciones = A1759ControlTramiteORCOntadorEspecificaciones;
							AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0));
						}
						this.ScanEnd5A188( ) ;
						// The level counter and the amount totals are all reset to their old
						// values before the level-183 scan. The n flags are set to false so that
						// A557ControlTramiteORSumaM2 and
						// A1621ControlTramiteORSolicitudTotalImporte count as not null.
						A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
						AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						// Amounts are sent with 16 digits and 2 decimals, so 1500.5 is shown as
						// "1500.50".
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
						A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
						n1621ControlTramiteORSolicitudTotalImporte = false;
						AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
						// Each level-183 row is loaded by its primary key before Delete5A183
						// removes it, so the deletion works on that row's own values.
						this.ScanStart5A183( ) ;
						while ( RcdFound183 != 0 )
						{
							this.getByPrimaryKey5A183( ) ;
							this.Delete5A183( ) ;
							this.ScanNext5A183( ) ;
							// As in the level-188 loop, the old values take on the current ones
							// after each deletion. The counter and all five amount fields are
							// copied, and the two nullable amounts are again flagged as not null.
							O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
							AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
							O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
							AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
							O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
							O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
							AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
							O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
							AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
							O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
							n1621ControlTramiteORSolicitudTotalImporte = false;
							AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
						}
						this.ScanEnd5A183( ) ;
						// Level 182 is removed last and has no counters or totals to carry between
						// iterations.
						this.ScanStart5A182( ) ;
						while ( RcdFound182 != 0 )
						{
							this.getByPrimaryKey5A182( ) ;
							this.Delete5A182( ) ;
							this.ScanNext5A182( ) ;
						}
						this.ScanEnd5A182( ) ;
						// The header row is deleted only if no child deletion set AnyError. Cursor
						// 36 identifies it by A7CveFteMT, A217CveEntidadControl and
						// A528ControlTramiteORId.
						if ( AnyError == 0 )
						{
							/* Using cursor T005A36 */
							pr_default.execute(36, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(36);
							// The cache is marked as changed right after the header row is
							// deleted, as in Insert5A186 and Update5A186.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// A successful delete in update or delete mode sets
									// context.nUserReturn to 1, the same as Update5A186.
									if ( ( IsUpd() || IsDlt() ) )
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
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// Gx_mode is set to "DLT" only for the EndLevel5A186 call, so that call sees delete
			// mode even when delete was reached from another mode. The previous mode is saved in
			// sMode186 and restored afterwards, and each change is pushed to the client.
			sMode186 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel5A186( ) ;
			Gx_mode = sMode186;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}
}
