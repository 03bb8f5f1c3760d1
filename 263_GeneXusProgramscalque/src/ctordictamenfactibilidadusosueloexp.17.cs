/*
 * Inserts, updates and deletes one row of the CQControlTramiteOR table for this transaction
 * handler. Each operation runs the same gated chain: before-validate hook, checks,
 * optimistic-concurrency check, confirm hook, before-hook, then a numbered statement on pr_default
 * (31 insert, 32 update, 33 delete). Every later step runs only while AnyError is still 0, so the
 * first step that sets it suppresses the rest. After each statement the smart cache entry for
 * CQControlTramiteOR is marked updated. Deletion first removes the rows found by the 5I183 and
 * 5I51 scans, then the main row, restoring the O-prefixed totals around each removal.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
	public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the current A-prefixed attribute values as one new row through statement 31, then
		/// runs level processing and prepares the "SuccessfullyAdded" end message. The row is
		/// written only if every earlier hook and check left AnyError at 0.
		/// </summary>
		protected void Insert5I186()
		{
			// BeforeValidate5I186 always runs first; CheckExtendedTable5I186 is skipped when it
			// has already reported an error.
			BeforeValidate5I186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5I186( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM5I186 is called with 0 only on this insert path; Update5I186 goes straight to
				// the concurrency check.
				ZM5I186( 0) ;
				CheckOptimisticConcurrency5I186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5I186( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5I186( ) ;
						if ( AnyError == 0 )
						{
							// The array order must match statement 31 exactly. Each nullable
							// column passes its n-prefixed null flag immediately before its value.
							// The key A528ControlTramiteORId comes first, and A7CveFteMT and
							// A217CveEntidadControl come near the end.
							pr_default.execute(31, new Object[] {A528ControlTramiteORId, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A760ControlTramiteORDROEstatus, A533ControlTramiteORDocumentoEstatus, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n1487ControlTramiteORPredioFracNombre, A1487ControlTramiteORPredioFracNombre, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, n1495ControlTramiteORPredioReferencias, A1495ControlTramiteORPredioReferencias, n795ControlTramiteORActividad, A795ControlTramiteORActividad, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, A695ControlTramiteORAutorizaFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, A727ControlTramiteORFundamento, n1749ControlTramiteORInmuebleVista, A1749ControlTramiteORInmuebleVista, n1670ControlTramiteORColindanciaAcceso, A1670ControlTramiteORColindanciaAcceso, n1672ControlTramiteORMaterialVialidadAcceso, A1672ControlTramiteORMaterialVialidadAcceso, n1673ControlTramiteORCondicionVialidadAcceso, A1673ControlTramiteORCondicionVialidadAcceso, n1750ControlTramiteORGiroDescripcion, A1750ControlTramiteORGiroDescripcion, n1751ControlTramiteORGiroObservaciones, A1751ControlTramiteORGiroObservaciones, n1752ControlTramiteORGiroDosObservaciones, A1752ControlTramiteORGiroDosObservaciones, n1753ControlTramiteORCondicionanteUrbana, A1753ControlTramiteORCondicionanteUrbana, n1754ControlTramiteORCondicionanteGeneral, A1754ControlTramiteORCondicionanteGeneral, n1755ControlTramiteORApartadoFinal, A1755ControlTramiteORApartadoFinal, n1538ControlTramiteORTipoTramite, A1538ControlTramiteORTipoTramite, A1302ControlTramiteORPlanParcial, n1303ControlTramiteORUsoSueloPlan, A1303ControlTramiteORUsoSueloPlan, n815ControlTramiteORPredioClasificacion, A815ControlTramiteORPredioClasificacion, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n803ControlTramiteORRestricciones, A803ControlTramiteORRestricciones, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, n1680ControlTramiteORCondicionanteArticulo, A1680ControlTramiteORCondicionanteArticulo, n1709ControlTramiteORDelegadoSubdelegado, A1709ControlTramiteORDelegadoSubdelegado, n1710ControlTramiteORDelegadoLocalidad, A1710ControlTramiteORDelegadoLocalidad, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1765ControlTramiteORAutoridadLocalNombre, A1765ControlTramiteORAutoridadLocalNombre, n1766ControlTramiteORAutoridadLocalPuesto, A1766ControlTramiteORAutoridadLocalPuesto, n1661ControlTramiteORPoliticaUGA, A1661ControlTramiteORPoliticaUGA, n1365ControlTramiteORDictamenUsoComercial, A1365ControlTramiteORDictamenUsoComercial, n1664ControlTramiteORAprobacion, A1664ControlTramiteORAprobacion, n1668ControlTramiteORPublicacionPeriodicoFecha, A1668ControlTramiteORPublicacionPeriodicoFecha, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
							pr_default.close(31);
							// The cache is marked updated before the status is read, so a rejected
							// insert still marks the CQControlTramiteOR cache as changed.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							// Status 1 from statement 31 is reported as a duplicate primary key
							// with the GXM_noupdate message, and AnyError is set so no level
							// processing or success message follows.
							if ( (pr_default.getStatus(31) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// ProcessLevel5I186 runs only after the row was written
									// without error. The success text and code are set only if it
									// also leaves AnyError at 0.
									ProcessLevel5I186( ) ;
									if ( AnyError == 0 )
									{
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption5I0( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert5I186 reported an error. The generic
							// GXM_unexp message is added next to whatever message the hook
							// produced.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check sets AnyError, Load5I186 is called in place of
					// the confirm and insert steps.
					Load5I186( ) ;
				}
				// EndLevel5I186 runs whenever validation passed, whether the insert succeeded,
				// failed or was replaced by Load5I186.
				EndLevel5I186( ) ;
			}
			// Cursor closing is outside every AnyError check, so it runs even when
			// BeforeValidate5I186 or CheckExtendedTable5I186 failed.
			CloseExtendedTableCursors5I186( ) ;
		}

		/// <summary>
		/// Rewrites the current row through statement 32 using the same gated chain as the insert,
		/// without the ZM5I186 call. On success it sets context.nUserReturn instead of an end
		/// message.
		/// </summary>
		protected void Update5I186( )
		{
			BeforeValidate5I186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5I186( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike the insert, a failed concurrency check here leads to no reload; control
				// goes straight to EndLevel5I186.
				CheckOptimisticConcurrency5I186( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5I186( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5I186( ) ;
						if ( AnyError == 0 )
						{
							// Statement 32 takes the nullable-flag/value pairs first and the
							// identifying columns last: A506 through A472, then A7CveFteMT,
							// A217CveEntidadControl and A528ControlTramiteORId. The array must
							// keep that order.
							pr_default.execute(32, new Object[] {n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A760ControlTramiteORDROEstatus, A533ControlTramiteORDocumentoEstatus, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, 
							n1487ControlTramiteORPredioFracNombre, A1487ControlTramiteORPredioFracNombre, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, n1495ControlTramiteORPredioReferencias, A1495ControlTramiteORPredioReferencias, n795ControlTramiteORActividad, A795ControlTramiteORActividad, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, A695ControlTramiteORAutorizaFecha, n1369ControlTramiteORAlineamiento, A1369ControlTramiteORAlineamiento, A727ControlTramiteORFundamento, n1749ControlTramiteORInmuebleVista, A1749ControlTramiteORInmuebleVista, n1670ControlTramiteORColindanciaAcceso, A1670ControlTramiteORColindanciaAcceso, n1672ControlTramiteORMaterialVialidadAcceso, A1672ControlTramiteORMaterialVialidadAcceso, n1673ControlTramiteORCondicionVialidadAcceso, A1673ControlTramiteORCondicionVialidadAcceso, n1750ControlTramiteORGiroDescripcion, A1750ControlTramiteORGiroDescripcion, n1751ControlTramiteORGiroObservaciones, A1751ControlTramiteORGiroObservaciones, n1752ControlTramiteORGiroDosObservaciones, A1752ControlTramiteORGiroDosObservaciones, n1753ControlTramiteORCondicionanteUrbana, A1753ControlTramiteORCondicionanteUrbana, n1754ControlTramiteORCondicionanteGeneral, A1754ControlTramiteORCondicionanteGeneral, n1755ControlTramiteORApartadoFinal, A1755ControlTramiteORApartadoFinal, n1538ControlTramiteORTipoTramite, A1538ControlTramiteORTipoTramite, A1302ControlTramiteORPlanParcial, n1303ControlTramiteORUsoSueloPlan, A1303ControlTramiteORUsoSueloPlan, n815ControlTramiteORPredioClasificacion, A815ControlTramiteORPredioClasificacion, n1364ControlTramiteORDestinoObra, A1364ControlTramiteORDestinoObra, n1371ControlTramiteORTotalConstruccionM, A1371ControlTramiteORTotalConstruccionM, n803ControlTramiteORRestricciones, A803ControlTramiteORRestricciones, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, n1680ControlTramiteORCondicionanteArticulo, A1680ControlTramiteORCondicionanteArticulo, n1709ControlTramiteORDelegadoSubdelegado, A1709ControlTramiteORDelegadoSubdelegado, 
							n1710ControlTramiteORDelegadoLocalidad, A1710ControlTramiteORDelegadoLocalidad, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1765ControlTramiteORAutoridadLocalNombre, A1765ControlTramiteORAutoridadLocalNombre, n1766ControlTramiteORAutoridadLocalPuesto, A1766ControlTramiteORAutoridadLocalPuesto, n1661ControlTramiteORPoliticaUGA, A1661ControlTramiteORPoliticaUGA, n1365ControlTramiteORDictamenUsoComercial, A1365ControlTramiteORDictamenUsoComercial, n1664ControlTramiteORAprobacion, A1664ControlTramiteORAprobacion, n1668ControlTramiteORPublicacionPeriodicoFecha, A1668ControlTramiteORPublicacionPeriodicoFecha, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(32);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							// Status 103 is reported as a lock on CQControlTramiteOR, using the
							// GXM_lock message with the table name as its argument.
							if ( (pr_default.getStatus(32) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate5I186 is called even after a lock error, before
							// AnyError is checked again.
							DeferredUpdate5I186( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel5I186( ) ;
									if ( AnyError == 0 )
									{
										// nUserReturn is set to 1 only when the mode is update or
										// delete and no error has been raised.
										if ( ( IsUpd() ) || ( IsDlt() ) )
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
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel5I186( ) ;
			}
			CloseExtendedTableCursors5I186( ) ;
		}

		/// <summary>
		/// Empty hook called between statement 32 and the error check in Update5I186. Anything
		/// added here runs after the row is rewritten and after a lock is detected.
		/// </summary>
		protected void DeferredUpdate5I186( )
		{
		}

		/// <summary>
		/// Deletes the current row together with the rows found by the 5I183 and 5I51 scans. Those
		/// rows are removed first, and the main row only if their removal left AnyError at 0.
		/// Unlike insert and update, there is no extended-table check here.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate5I186( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5I186( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls5I186 and AfterConfirm5I186 run back to back with no AnyError
				// check between them, so the confirm hook runs even if the delete controls report
				// an error.
				OnDeleteControls5I186( ) ;
				AfterConfirm5I186( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5I186( ) ;
					if ( AnyError == 0 )
					{
						// Before the scan, six totals and counters are reset from their O-prefixed
						// copies and each is pushed to the client through AssignAttri. For the
						// nullable ones, A557 and A1621, the n flag is cleared to mark the value
						// as not null.
						A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
						AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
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
						// For each row the 5I183 scan finds, the row is loaded by key, deleted and
						// the scan advanced. The current A-values are then copied back into the O
						// fields, so the O copies follow the totals as they stand after each
						// removal. The loop stops when RcdFound183 becomes 0; with no rows it
						// never runs.
						ScanStart5I183( ) ;
						while ( RcdFound183 != 0 )
						{
							getByPrimaryKey5I183( ) ;
							Delete5I183( ) ;
							ScanNext5I183( ) ;
							O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
							AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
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
						// ScanEnd5I183 closes the scan before the second group is handled.
						ScanEnd5I183( ) ;
						// Same pattern for the 5I51 scan, which tracks only the participation
						// counter A567ControlTramiteORContadorParticipacion.
						A567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
						AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
						ScanStart5I51( ) ;
						while ( RcdFound51 != 0 )
						{
							getByPrimaryKey5I51( ) ;
							Delete5I51( ) ;
							ScanNext5I51( ) ;
							O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
							AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
						}
						ScanEnd5I51( ) ;
						// The main row is deleted by its three key columns (A7CveFteMT,
						// A217CveEntidadControl, A528ControlTramiteORId) through statement 33,
						// only if both scans finished without an error.
						if ( AnyError == 0 )
						{
							pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(33);
							// As with insert and update, the CQControlTramiteOR cache is marked
							// updated right after the statement, before any result handling.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( ( IsUpd() ) || ( IsDlt() ) )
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
			// Outside every error check, Gx_mode is saved and forced to "DLT" so EndLevel5I186
			// runs in delete mode, then restored. Each change is sent to the client through
			// AssignAttri. If the mode was "UPD", it becomes "DLT" for the call and "UPD"
			// afterwards.
			sMode186 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel5I186( ) ;
			Gx_mode = sMode186;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}
}
