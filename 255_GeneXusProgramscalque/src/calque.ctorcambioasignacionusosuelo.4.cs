/*
 * Builds the insert and update paths for one CQControlTramiteOR record in the
 * ctorcambioasignacionusosuelo HTTP handler. Each path passes the handler's A-prefixed field
 * values to a numbered data store statement: 32 for insert, 33 for update. Both paths run the same
 * gate first: BeforeValidate57186, then CheckExtendedTable57186, CheckOptimisticConcurrency57186,
 * AfterConfirm57186 and a before-insert or before-update hook. Every step runs only while the
 * shared AnyError flag is still 0, so the first step that sets it stops the remaining ones. The
 * record's fields must be filled before either method is called, because both methods read them
 * straight into the parameter array.
 */
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Http;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class ctorcambioasignacionusosuelo : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Inserts the current record. Validation, concurrency and confirmation hooks run first,
		/// then statement 32 with every field, then ProcessLevel57186. Any step that sets AnyError
		/// skips what follows it, except EndLevel57186 and CloseExtendedTableCursors57186, which
		/// still run. On success, endTrnMsgTxt and endTrnMsgCod carry the "added" message for the
		/// caller to show.
		/// </summary>
		protected void Insert57186()
		{
			// BeforeValidate57186 runs even when AnyError is already set. The extended-table check
			// that follows only runs if this hook left AnyError at 0.
			BeforeValidate57186();
			if (AnyError == 0)
			{
				CheckExtendedTable57186();
			}
			// The check is repeated rather than nested, so an error from either
			// BeforeValidate57186 or CheckExtendedTable57186 skips the whole write section and
			// jumps straight to closing the cursors.
			if (AnyError == 0)
			{
				// ZM57186 is called with 0 on the insert path only. Update57186 has no matching
				// call.
				ZM57186(0);
				// A failed check here does not end the method. It sends control to the else branch
				// below, which calls Load57186 instead of writing.
				CheckOptimisticConcurrency57186();
				if (AnyError == 0)
				{
					AfterConfirm57186();
					if (AnyError == 0)
					{
						BeforeInsert57186();
						if (AnyError == 0)
						{
							// Takes a local reference to the handler's default data store
							// provider. The execute, close and getStatus calls below all go
							// through this reference, keyed by statement number 32.
							IDataStoreProvider pr_default = this.pr_default;
							// The values are positional and must match the parameter order of
							// statement 32. The key A528ControlTramiteORId comes first. Each
							// n-prefixed field sits directly before its A-prefixed namesake, and
							// fields without an n companion are passed alone. Adding, removing or
							// reordering an entry shifts every later value onto the wrong
							// parameter.
							object[] parms = new object[]
							{
								A528ControlTramiteORId,
								A544ControlTramiteORSolicitanteMovilPhone,
								n1621ControlTramiteORSolicitudTotalImporte,
								A1621ControlTramiteORSolicitudTotalImporte,
								A664ControlTramiteORDocumentoFolio,
								A529ControlTramiteORDescripcion,
								A530ControlTramiteOREstatus,
								A531ControlTramiteORPagoEstatus,
								n906ControlTramiteORTramiteMultiple,
								A906ControlTramiteORTramiteMultiple,
								A532ControlTramiteORResolutivoEstatus,
								A533ControlTramiteORDocumentoEstatus,
								A760ControlTramiteORDROEstatus,
								n901ControlTramiteORAmparaCveCatastral,
								A901ControlTramiteORAmparaCveCatastral,
								n891ControlTramiteORPredioEditaCalle,
								A891ControlTramiteORPredioEditaCalle,
								n892ControlTramiteORPredioEditaNumExt,
								A892ControlTramiteORPredioEditaNumExt,
								n893ControlTramiteORPredioEditaNumInt,
								A893ControlTramiteORPredioEditaNumInt,
								n847ControlTramiteORPredioEditaColonia,
								A847ControlTramiteORPredioEditaColonia,
								n894ControlTramiteORPredioEditaCodigoPostal,
								A894ControlTramiteORPredioEditaCodigoPostal,
								n898ControlTramiteORPredioEditaLocalidad,
								A898ControlTramiteORPredioEditaLocalidad,
								n897ControlTramiteORPredioEditaMunicipio,
								A897ControlTramiteORPredioEditaMunicipio,
								n1488ControlTramiteORPredioFracLote,
								A1488ControlTramiteORPredioFracLote,
								n1489ControlTramiteORPredioFracManzana,
								A1489ControlTramiteORPredioFracManzana,
								A534ControlTramiteORSolicitaPropietarioSiNo,
								n1644ControlTramiteORSolicitanteNombres,
								A1644ControlTramiteORSolicitanteNombres,
								n1645ControlTramiteORSolicitanteEdtApellidoMaterno,
								A1645ControlTramiteORSolicitanteEdtApellidoMaterno,
								n1646ControlTramiteORSolicitanteEdtApellidoPaterno,
								A1646ControlTramiteORSolicitanteEdtApellidoPaterno,
								A542ControlTramiteORSolicitanteEmail,
								A543ControlTramiteORSolicitanteOficinaPhone,
								A545ControlTramiteORSolicitanteAddress,
								n849ControlTramiteORSolicitanteComprador,
								A849ControlTramiteORSolicitanteComprador,
								A764ControlTramiteORGestorPropietarioSiNo,
								A722ControlTramiteORGestorEmail,
								A723ControlTramiteORGestorOficinaPhone,
								A724ControlTramiteORGestorMovilPhone,
								A725ControlTramiteORGestorAddress,
								A535ControlTramiteORAltaFecha,
								A536ControlTramiteORAltaUsuario,
								A537ControlTramiteORObservaciones,
								A667ControlTramiteORCancelaObservaciones,
								A668ControlTramiteORCancelaFecha,
								A669ControlTramiteORCancelaUsuario,
								n665ControlTramiteORDocumentoExpedicionFecha,
								A665ControlTramiteORDocumentoExpedicionFecha,
								n666ControlTramiteORDocumentoVigenciaFecha,
								A666ControlTramiteORDocumentoVigenciaFecha,
								A727ControlTramiteORFundamento,
								n1070ControlTramiteORPantallaId,
								A1070ControlTramiteORPantallaId,
								n879ControlTramiteORAlturaMetros,
								A879ControlTramiteORAlturaMetros,
								n878ControlTramiteORDensidad,
								A878ControlTramiteORDensidad,
								n1359ControlTramiteORObraAvance,
								A1359ControlTramiteORObraAvance,
								n1360ControlTramiteORAguasTipoDescarga,
								A1360ControlTramiteORAguasTipoDescarga,
								n1361ControlTramiteORGasTipoSuministro,
								A1361ControlTramiteORGasTipoSuministro,
								n1362ControlTramiteORTipoGuarnicion,
								A1362ControlTramiteORTipoGuarnicion,
								n1363ControlTramiteORTipoPavimentos,
								A1363ControlTramiteORTipoPavimentos,
								n1364ControlTramiteORDestinoObra,
								A1364ControlTramiteORDestinoObra,
								n815ControlTramiteORPredioClasificacion,
								A815ControlTramiteORPredioClasificacion,
								n1365ControlTramiteORDictamenUsoComercial,
								A1365ControlTramiteORDictamenUsoComercial,
								n1366ControlTramiteORDictamenFecha,
								A1366ControlTramiteORDictamenFecha,
								n1367ControlTramiteORRevisionNumero,
								A1367ControlTramiteORRevisionNumero,
								n1368ControlTramiteORRevisionFecha,
								A1368ControlTramiteORRevisionFecha,
								n1369ControlTramiteORAlineamiento,
								A1369ControlTramiteORAlineamiento,
								n1370ControlTramiteORConstruccionM2,
								A1370ControlTramiteORConstruccionM2,
								n1371ControlTramiteORTotalConstruccionM,
								A1371ControlTramiteORTotalConstruccionM,
								n1647ControlTramiteORActividadSolicitada,
								A1647ControlTramiteORActividadSolicitada,
								A1302ControlTramiteORPlanParcial,
								n802ControlTramiteORUsoCompatible,
								A802ControlTramiteORUsoCompatible,
								n1661ControlTramiteORPoliticaUGA,
								A1661ControlTramiteORPoliticaUGA,
								n1662ControlTramiteORNumeroUGA,
								A1662ControlTramiteORNumeroUGA,
								n1663ControlTramiteORProgramaOrdenamiento,
								A1663ControlTramiteORProgramaOrdenamiento,
								n1664ControlTramiteORAprobacion,
								A1664ControlTramiteORAprobacion,
								n1665ControlTramiteORNumeroPeriodico,
								A1665ControlTramiteORNumeroPeriodico,
								n1666ControlTramiteORComercioFecha,
								A1666ControlTramiteORComercioFecha,
								n1667ControlTramiteORNumeroActa,
								A1667ControlTramiteORNumeroActa,
								n1668ControlTramiteORPublicacionPeriodicoFecha,
								A1668ControlTramiteORPublicacionPeriodicoFecha,
								n1669ControlTramiteORSesionCabildoFecha,
								A1669ControlTramiteORSesionCabildoFecha,
								n1684ControlTramiteORImpactoAmbientalEstudio,
								A1684ControlTramiteORImpactoAmbientalEstudio,
								n1685ControlTramiteORImpactoUrbanoEstudio,
								A1685ControlTramiteORImpactoUrbanoEstudio,
								n1686ControlTramiteORHidrologicoEstudio,
								A1686ControlTramiteORHidrologicoEstudio,
								n1687ControlTramiteORImpactoVialEstudio,
								A1687ControlTramiteORImpactoVialEstudio,
								n1670ControlTramiteORColindanciaAcceso,
								A1670ControlTramiteORColindanciaAcceso,
								n1671ControlTramiteORTipoVialidadAcceso,
								A1671ControlTramiteORTipoVialidadAcceso,
								n1672ControlTramiteORMaterialVialidadAcceso,
								A1672ControlTramiteORMaterialVialidadAcceso,
								n1673ControlTramiteORCondicionVialidadAcceso,
								A1673ControlTramiteORCondicionVialidadAcceso,
								n1674ControlTramiteORBanquetaSiNo,
								A1674ControlTramiteORBanquetaSiNo,
								n1675ControlTramiteORGuarnicionSiNo,
								A1675ControlTramiteORGuarnicionSiNo,
								n1676ControlTramiteORCompetenciaAutoridad,
								A1676ControlTramiteORCompetenciaAutoridad,
								n1677ControlTramiteORUsoViabilidad,
								A1677ControlTramiteORUsoViabilidad,
								n1678ControlTramiteORAutorizacionViabilidad,
								A1678ControlTramiteORAutorizacionViabilidad,
								n1679ControlTramiteORCondicionanteEjercicio,
								A1679ControlTramiteORCondicionanteEjercicio,
								n1680ControlTramiteORCondicionanteArticulo,
								A1680ControlTramiteORCondicionanteArticulo,
								n1681ControlTramiteORCondicionanteFraccion,
								A1681ControlTramiteORCondicionanteFraccion,
								n1682ControlTramiteORCondicionantePunto,
								A1682ControlTramiteORCondicionantePunto,
								n1683ControlTramiteORCondicionanteInciso,
								A1683ControlTramiteORCondicionanteInciso,
								n1707ControlTramiteOREscrituras,
								A1707ControlTramiteOREscrituras,
								n1708ControlTramiteOREscriturasFecha,
								A1708ControlTramiteOREscriturasFecha,
								n1709ControlTramiteORDelegadoSubdelegado,
								A1709ControlTramiteORDelegadoSubdelegado,
								n1710ControlTramiteORDelegadoLocalidad,
								A1710ControlTramiteORDelegadoLocalidad,
								n1711ControlTramiteORDimensionPredioMinimoM2,
								A1711ControlTramiteORDimensionPredioMinimoM2,
								n1712ControlTramiteORDimensionFrenteMinimoM2,
								A1712ControlTramiteORDimensionFrenteMinimoM2,
								n1706ControlTramiteORNumeroExpediente,
								A1706ControlTramiteORNumeroExpediente,
								A7CveFteMT,
								A506ControlTramiteORPropietarioPersonaId,
								A520ControlTramiteORSolicitantePersonaId,
								n524ControlTramiteORGestorPersonaId,
								A524ControlTramiteORGestorPersonaId,
								n549ControlTramiteORPredioId,
								A549ControlTramiteORPredioId,
								A459CatTramitesDUId,
								A460CatTramitesDUVarianteID,
								A472CatTramitesDUVarianteVersionId,
								A217CveEntidadControl
							};
							// Runs statement 32 and closes it at once. The outcome is read
							// afterwards with getStatus, using the same statement number.
							pr_default.execute(32, parms);
							pr_default.close(32);
							// Marks CQControlTramiteOR as updated in the data store's smart cache.
							// This happens before the status is checked, so it takes place even
							// when the insert reports a duplicate key.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							// A status of 1 is the only one this method handles. It becomes the
							// "GXM_noupdate" message, tagged DuplicatePrimaryKey, and sets
							// AnyError, which skips ProcessLevel57186 and the success message.
							if (pr_default.getStatus(32) == 1)
							{
								GX_msglist.addItem(context.GetMessage("GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									// ProcessLevel57186 runs only after the row statement reported
									// no duplicate key. It can still set AnyError, and if it does,
									// the success message below is not set.
									ProcessLevel57186();
									if (AnyError == 0)
									{
										// The success text is looked up by the "GXM_sucadded"
										// message key. endTrnMsgCod gets the fixed code
										// "SuccessfullyAdded". ResetCaption570 then runs as the
										// last success step.
										endTrnMsgTxt = context.GetMessage("GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption570();
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert57186 left AnyError nonzero. The generic
							// "GXM_unexp" message is added on top of whatever that hook reported,
							// and AnyError is set to 1.
							GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Reached when CheckOptimisticConcurrency57186 set AnyError. No statement
					// runs; Load57186 is called instead, and EndLevel57186 still follows.
					Load57186();
				}
				// Runs whenever the validation gate passed, whether the record was inserted,
				// rejected or reloaded.
				EndLevel57186();
			}
			// Runs on every path, including when validation failed at the start. Cursors opened
			// during the extended-table check are therefore always closed.
			CloseExtendedTableCursors57186();
		}

		/// <summary>
		/// Updates the current record through statement 33. It uses the same gate as Insert57186
		/// but calls BeforeUpdate57186 and does not call ZM57186. After the write it checks for a
		/// lock status rather than a duplicate key. On success, it sets context.nUserReturn when
		/// the handler is in update or delete mode.
		/// </summary>
		protected void Update57186()
		{
			BeforeValidate57186();
			if (AnyError == 0)
			{
				CheckExtendedTable57186();
			}
			if (AnyError == 0)
			{
				// A failed concurrency check here has no else branch. Unlike the insert path,
				// nothing is loaded; EndLevel57186 and the cursor cleanup still run.
				CheckOptimisticConcurrency57186();
				if (AnyError == 0)
				{
					AfterConfirm57186();
					if (AnyError == 0)
					{
						BeforeUpdate57186();
						if (AnyError == 0)
						{
							IDataStoreProvider pr_default = this.pr_default;
							// The order differs from the insert array. A528ControlTramiteORId is
							// last, and A7CveFteMT and A217CveEntidadControl come after the
							// CatTramitesDU fields. The array must follow statement 33's own
							// parameter order, not statement 32's. n-prefixed fields again sit
							// directly before their A-prefixed values.
							object[] parms = new object[]
							{
								A544ControlTramiteORSolicitanteMovilPhone,
								n1621ControlTramiteORSolicitudTotalImporte,
								A1621ControlTramiteORSolicitudTotalImporte,
								A664ControlTramiteORDocumentoFolio,
								A529ControlTramiteORDescripcion,
								A530ControlTramiteOREstatus,
								A531ControlTramiteORPagoEstatus,
								n906ControlTramiteORTramiteMultiple,
								A906ControlTramiteORTramiteMultiple,
								A532ControlTramiteORResolutivoEstatus,
								A533ControlTramiteORDocumentoEstatus,
								A760ControlTramiteORDROEstatus,
								n901ControlTramiteORAmparaCveCatastral,
								A901ControlTramiteORAmparaCveCatastral,
								n891ControlTramiteORPredioEditaCalle,
								A891ControlTramiteORPredioEditaCalle,
								n892ControlTramiteORPredioEditaNumExt,
								A892ControlTramiteORPredioEditaNumExt,
								n893ControlTramiteORPredioEditaNumInt,
								A893ControlTramiteORPredioEditaNumInt,
								n847ControlTramiteORPredioEditaColonia,
								A847ControlTramiteORPredioEditaColonia,
								n894ControlTramiteORPredioEditaCodigoPostal,
								A894ControlTramiteORPredioEditaCodigoPostal,
								n898ControlTramiteORPredioEditaLocalidad,
								A898ControlTramiteORPredioEditaLocalidad,
								n897ControlTramiteORPredioEditaMunicipio,
								A897ControlTramiteORPredioEditaMunicipio,
								n1488ControlTramiteORPredioFracLote,
								A1488ControlTramiteORPredioFracLote,
								n1489ControlTramiteORPredioFracManzana,
								A1489ControlTramiteORPredioFracManzana,
								A534ControlTramiteORSolicitaPropietarioSiNo,
								n1644ControlTramiteORSolicitanteNombres,
								A1644ControlTramiteORSolicitanteNombres,
								n1645ControlTramiteORSolicitanteEdtApellidoMaterno,
								A1645ControlTramiteORSolicitanteEdtApellidoMaterno,
								n1646ControlTramiteORSolicitanteEdtApellidoPaterno,
								A1646ControlTramiteORSolicitanteEdtApellidoPaterno,
								A542ControlTramiteORSolicitanteEmail,
								A543ControlTramiteORSolicitanteOficinaPhone,
								A545ControlTramiteORSolicitanteAddress,
								n849ControlTramiteORSolicitanteComprador,
								A849ControlTramiteORSolicitanteComprador,
								A764ControlTramiteORGestorPropietarioSiNo,
								A722ControlTramiteORGestorEmail,
								A723ControlTramiteORGestorOficinaPhone,
								A724ControlTramiteORGestorMovilPhone,
								A725ControlTramiteORGestorAddress,
								A535ControlTramiteORAltaFecha,
								A536ControlTramiteORAltaUsuario,
								A537ControlTramiteORObservaciones,
								A667ControlTramiteORCancelaObservaciones,
								A668ControlTramiteORCancelaFecha,
								A669ControlTramiteORCancelaUsuario,
								n665ControlTramiteORDocumentoExpedicionFecha,
								A665ControlTramiteORDocumentoExpedicionFecha,
								n666ControlTramiteORDocumentoVigenciaFecha,
								A666ControlTramiteORDocumentoVigenciaFecha,
								A727ControlTramiteORFundamento,
								n1070ControlTramiteORPantallaId,
								A1070ControlTramiteORPantallaId,
								n879ControlTramiteORAlturaMetros,
								A879ControlTramiteORAlturaMetros,
								n878ControlTramiteORDensidad,
								A878ControlTramiteORDensidad,
								n1359ControlTramiteORObraAvance,
								A1359ControlTramiteORObraAvance,
								n1360ControlTramiteORAguasTipoDescarga,
								A1360ControlTramiteORAguasTipoDescarga,
								n1361ControlTramiteORGasTipoSuministro,
								A1361ControlTramiteORGasTipoSuministro,
								n1362ControlTramiteORTipoGuarnicion,
								A1362ControlTramiteORTipoGuarnicion,
								n1363ControlTramiteORTipoPavimentos,
								A1363ControlTramiteORTipoPavimentos,
								n1364ControlTramiteORDestinoObra,
								A1364ControlTramiteORDestinoObra,
								n815ControlTramiteORPredioClasificacion,
								A815ControlTramiteORPredioClasificacion,
								n1365ControlTramiteORDictamenUsoComercial,
								A1365ControlTramiteORDictamenUsoComercial,
								n1366ControlTramiteORDictamenFecha,
								A1366ControlTramiteORDictamenFecha,
								n1367ControlTramiteORRevisionNumero,
								A1367ControlTramiteORRevisionNumero,
								n1368ControlTramiteORRevisionFecha,
								A1368ControlTramiteORRevisionFecha,
								n1369ControlTramiteORAlineamiento,
								A1369ControlTramiteORAlineamiento,
								n1370ControlTramiteORConstruccionM2,
								A1370ControlTramiteORConstruccionM2,
								n1371ControlTramiteORTotalConstruccionM,
								A1371ControlTramiteORTotalConstruccionM,
								n1647ControlTramiteORActividadSolicitada,
								A1647ControlTramiteORActividadSolicitada,
								A1302ControlTramiteORPlanParcial,
								n802ControlTramiteORUsoCompatible,
								A802ControlTramiteORUsoCompatible,
								n1661ControlTramiteORPoliticaUGA,
								A1661ControlTramiteORPoliticaUGA,
								n1662ControlTramiteORNumeroUGA,
								A1662ControlTramiteORNumeroUGA,
								n1663ControlTramiteORProgramaOrdenamiento,
								A1663ControlTramiteORProgramaOrdenamiento,
								n1664ControlTramiteORAprobacion,
								A1664ControlTramiteORAprobacion,
								n1665ControlTramiteORNumeroPeriodico,
								A1665ControlTramiteORNumeroPeriodico,
								n1666ControlTramiteORComercioFecha,
								A1666ControlTramiteORComercioFecha,
								n1667ControlTramiteORNumeroActa,
								A1667ControlTramiteORNumeroActa,
								n1668ControlTramiteORPublicacionPeriodicoFecha,
								A1668ControlTramiteORPublicacionPeriodicoFecha,
								n1669ControlTramiteORSesionCabildoFecha,
								A1669ControlTramiteORSesionCabildoFecha,
								n1684ControlTramiteORImpactoAmbientalEstudio,
								A1684ControlTramiteORImpactoAmbientalEstudio,
								n1685ControlTramiteORImpactoUrbanoEstudio,
								A1685ControlTramiteORImpactoUrbanoEstudio,
								n1686ControlTramiteORHidrologicoEstudio,
								A1686ControlTramiteORHidrologicoEstudio,
								n1687ControlTramiteORImpactoVialEstudio,
								A1687ControlTramiteORImpactoVialEstudio,
								n1670ControlTramiteORColindanciaAcceso,
								A1670ControlTramiteORColindanciaAcceso,
								n1671ControlTramiteORTipoVialidadAcceso,
								A1671ControlTramiteORTipoVialidadAcceso,
								n1672ControlTramiteORMaterialVialidadAcceso,
								A1672ControlTramiteORMaterialVialidadAcceso,
								n1673ControlTramiteORCondicionVialidadAcceso,
								A1673ControlTramiteORCondicionVialidadAcceso,
								n1674ControlTramiteORBanquetaSiNo,
								A1674ControlTramiteORBanquetaSiNo,
								n1675ControlTramiteORGuarnicionSiNo,
								A1675ControlTramiteORGuarnicionSiNo,
								n1676ControlTramiteORCompetenciaAutoridad,
								A1676ControlTramiteORCompetenciaAutoridad,
								n1677ControlTramiteORUsoViabilidad,
								A1677ControlTramiteORUsoViabilidad,
								n1678ControlTramiteORAutorizacionViabilidad,
								A1678ControlTramiteORAutorizacionViabilidad,
								n1679ControlTramiteORCondicionanteEjercicio,
								A1679ControlTramiteORCondicionanteEjercicio,
								n1680ControlTramiteORCondicionanteArticulo,
								A1680ControlTramiteORCondicionanteArticulo,
								n1681ControlTramiteORCondicionanteFraccion,
								A1681ControlTramiteORCondicionanteFraccion,
								n1682ControlTramiteORCondicionantePunto,
								A1682ControlTramiteORCondicionantePunto,
								n1683ControlTramiteORCondicionanteInciso,
								A1683ControlTramiteORCondicionanteInciso,
								n1707ControlTramiteOREscrituras,
								A1707ControlTramiteOREscrituras,
								n1708ControlTramiteOREscriturasFecha,
								A1708ControlTramiteOREscriturasFecha,
								n1709ControlTramiteORDelegadoSubdelegado,
								A1709ControlTramiteORDelegadoSubdelegado,
								n1710ControlTramiteORDelegadoLocalidad,
								A1710ControlTramiteORDelegadoLocalidad,
								n1711ControlTramiteORDimensionPredioMinimoM2,
								A1711ControlTramiteORDimensionPredioMinimoM2,
								n1712ControlTramiteORDimensionFrenteMinimoM2,
								A1712ControlTramiteORDimensionFrenteMinimoM2,
								n1706ControlTramiteORNumeroExpediente,
								A1706ControlTramiteORNumeroExpediente,
								A506ControlTramiteORPropietarioPersonaId,
								A520ControlTramiteORSolicitantePersonaId,
								n524ControlTramiteORGestorPersonaId,
								A524ControlTramiteORGestorPersonaId,
								n549ControlTramiteORPredioId,
								A549ControlTramiteORPredioId,
								A459CatTramitesDUId,
								A460CatTramitesDUVarianteID,
								A472CatTramitesDUVarianteVersionId,
								A7CveFteMT,
								A217CveEntidadControl,
								A528ControlTramiteORId
							};
							// Runs statement 33 and closes it. As with insert, the result is read
							// afterwards with getStatus under the same statement number.
							pr_default.execute(33, parms);
							pr_default.close(33);
							// The cache entry is marked updated before the lock status is
							// examined, so a locked record still marks CQControlTramiteOR as
							// updated.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							// Status 103 is the only one checked on this path. It produces the
							// "GXM_lock" message with the table name filled in, tagged
							// RecordIsLocked, and sets AnyError.
							if (pr_default.getStatus(33) == 103)
							{
								GX_msglist.addItem(context.GetMessage("GXM_lock", new object[]
								{
									"CQControlTramiteOR"
								}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate57186();
							// Both this test and the nested one below read AnyError after the
							// statement ran. ProcessLevel57186 therefore runs only when the lock
							// check passed.
							if (AnyError == 0)
							{
								if (AnyError == 0)
								{
									ProcessLevel57186();
									if (AnyError == 0)
									{
										// nUserReturn is set to 1 only when ProcessLevel57186 left
										// no error and the handler reports update or delete mode
										// through IsUpd or IsDlt.
										if (IsUpd() || IsDlt())
										{
											if (AnyError == 0)
											{
												context.nUserReturn = 1;
											}
										}
									}
								}
							}
							else
							{
								// This else belongs to the AnyError test right after the write. It
								// is reached whenever the write left AnyError nonzero, including
								// the locked case above, so a locked record reports both the lock
								// message and "GXM_unexp".
								GX_msglist.addItem(context.GetMessage("GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// Called once the validation gate has passed, whatever the concurrency check,
				// hooks or statement 33 reported.
				EndLevel57186();
			}
			// Always runs, as in Insert57186, so cursors from the extended-table check are closed
			// even after an early validation error.
			CloseExtendedTableCursors57186();
		}

		protected void DeferredUpdate57186()
		{
		}
	}
}
