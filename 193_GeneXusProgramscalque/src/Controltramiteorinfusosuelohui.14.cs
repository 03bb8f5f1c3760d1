/*
 * Holds the insert, update and delete paths for a CQControlTramiteOR header record and its
 * subordinate levels, plus the attribute fields these paths read and write. Each path runs its
 * hooks in a fixed order and checks the shared AnyError flag after every step, so one failure
 * stops all later steps. It then runs a numbered pr_default statement and marks the
 * CQControlTramiteOR cache entry as updated. Insert and update pass the attribute fields as
 * positional parameter arrays, and update writes the croquis image pair afterwards through a
 * separate statement. Delete first removes the records at three subordinate levels, keeping
 * running totals in step with their saved O copies, and then removes the header row by its three
 * key fields.
 */
using System;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Servers;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.WebControls;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorinfusosuelohui : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Inserts the current record in this order: validation and the extended table check, the
		/// optimistic concurrency check, the confirm and before-insert hooks, statement 34, then
		/// the subordinate levels. EndLevel3K186 runs whenever initial validation passed.
		/// CloseExtendedTableCursors3K186 runs in every case, so cursors opened during the checks
		/// are closed even when an error stops the insert.
		/// </summary>
		protected void Insert3K186( )
		{
			this.BeforeValidate3K186( ) ;
			// The extended table check runs only when BeforeValidate3K186 left no error.
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable3K186( ) ;
			}
			bool flagErr186 ;
			// flagErr186 is refreshed from AnyError after each hook, so any hook that sets
			// AnyError to nonzero skips every later step.
			flagErr186 = ( AnyError == 0 ) ;
			if ( flagErr186 )
			{
				// Called with 0 before the concurrency check; Update3K186 does not make this call.
				this.ZM3K186( 0) ;
				this.CheckOptimisticConcurrency3K186( ) ;
				flagErr186 = ( AnyError == 0 ) ;
				if ( flagErr186 )
				{
					this.AfterConfirm3K186( ) ;
					flagErr186 = ( AnyError == 0 ) ;
					if ( flagErr186 )
					{
						this.BeforeInsert3K186( ) ;
						flagErr186 = ( AnyError == 0 ) ;
						if ( flagErr186 )
						{
							// The array is positional. The key A528ControlTramiteORId leads, and
							// each n-prefixed flag sits just before the value it goes with. The
							// two croquis image values are written here, while Update3K186 leaves
							// them to DeferredUpdate3K186. Adding or moving a column means
							// changing this array in the same order statement 34 binds it.
							pr_default.execute(34, new Object[] {A528ControlTramiteORId, A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A727ControlTramiteORFundamento, A537ControlTramiteORObservaciones, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, n1709ControlTramiteORDelegadoSubdelegado, A1709ControlTramiteORDelegadoSubdelegado, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n795ControlTramiteORActividad, A795ControlTramiteORActividad, A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, n803ControlTramiteORRestricciones, A803ControlTramiteORRestricciones, n815ControlTramiteORPredioClasificacion, A815ControlTramiteORPredioClasificacion, A1302ControlTramiteORPlanParcial, n1303ControlTramiteORUsoSueloPlan, A1303ControlTramiteORUsoSueloPlan, n1304ControlTramiteORUsoSueloActual, A1304ControlTramiteORUsoSueloActual, n1293ControlTramiteORCompatibilidad, A1293ControlTramiteORCompatibilidad, n1687ControlTramiteORImpactoVialEstudio, A1687ControlTramiteORImpactoVialEstudio, n1686ControlTramiteORHidrologicoEstudio, A1686ControlTramiteORHidrologicoEstudio, n1783ControlTramiteORNumeroTramite, A1783ControlTramiteORNumeroTramite, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
							pr_default.close(34);
							// The cache entry is flagged as updated right after the statement and
							// before the status is read, so it is flagged even when the insert is
							// rejected.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
							// Status 1 from statement 34 is reported as a duplicate primary key;
							// the record is not added, and AnyError then blocks subordinate
							// processing.
							if ( (pr_default.getStatus(34) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							flagErr186 = ( AnyError == 0 ) ;
							if ( flagErr186 )
							{
								flagErr186 = ( AnyError == 0 ) ;
								if ( flagErr186 )
								{
									// Subordinate levels are processed only once the header row is
									// in, so child rows are never written for a rejected header.
									if ( AnyError == 0 )
									{
										/* Load Subordinate Levels */
										this.ProcessLevel3K186( ) ;
									}
									// The success text is set only if the subordinate levels also
									// finished without error.
									flagErr186 = ( AnyError == 0 ) ;
									if ( flagErr186 )
									{
										// The success text and code are stored for the
										// end-of-transaction message, and the caption is reset.
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										this.ResetCaption3K0( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert3K186 set an error; a generic
							// unexpected-error message is added next to whatever that hook
							// reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check sets an error, Load3K186 runs in place of the
					// remaining insert steps.
					this.Load3K186( ) ;
				}
				// Runs whether or not the insert succeeded, as long as initial validation passed.
				this.EndLevel3K186( ) ;
			}
			this.CloseExtendedTableCursors3K186( ) ;
		}

		/// <summary>
		/// Updates the current record along the same validation chain as Insert3K186, but without
		/// the ZM3K186 call and without the Load3K186 branch on a concurrency failure. Statement 35
		/// writes the non-image columns and DeferredUpdate3K186 writes the croquis image pair. The
		/// subordinate levels are processed after that.
		/// </summary>
		protected void Update3K186( )
		{
			this.BeforeValidate3K186( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable3K186( ) ;
			}
			bool flagErr186 ;
			flagErr186 = ( AnyError == 0 ) ;
			if ( flagErr186 )
			{
				this.CheckOptimisticConcurrency3K186( ) ;
				flagErr186 = ( AnyError == 0 ) ;
				if ( flagErr186 )
				{
					this.AfterConfirm3K186( ) ;
					flagErr186 = ( AnyError == 0 ) ;
					if ( flagErr186 )
					{
						this.BeforeUpdate3K186( ) ;
						if ( AnyError == 0 )
						{
							// Carries the same columns as the insert minus the croquis image pair.
							// The key fields A7CveFteMT, A217CveEntidadControl and
							// A528ControlTramiteORId move to the end of the array, and the order
							// must match statement 35 position for position.
							pr_default.execute(35, new Object[] {A542ControlTramiteORSolicitanteEmail, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, A722ControlTramiteORGestorEmail, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A727ControlTramiteORFundamento, A537ControlTramiteORObservaciones, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n901ControlTramiteORAmparaCveCatastral, A901ControlTramiteORAmparaCveCatastral, A534ControlTramiteORSolicitaPropietarioSiNo, A543ControlTramiteORSolicitanteOficinaPhone, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A723ControlTramiteORGestorOficinaPhone, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, n1709ControlTramiteORDelegadoSubdelegado, A1709ControlTramiteORDelegadoSubdelegado, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n795ControlTramiteORActividad, A795ControlTramiteORActividad, n802ControlTramiteORUsoCompatible, A802ControlTramiteORUsoCompatible, n803ControlTramiteORRestricciones, A803ControlTramiteORRestricciones, n815ControlTramiteORPredioClasificacion, A815ControlTramiteORPredioClasificacion, A1302ControlTramiteORPlanParcial, n1303ControlTramiteORUsoSueloPlan, A1303ControlTramiteORUsoSueloPlan, n1304ControlTramiteORUsoSueloActual, A1304ControlTramiteORUsoSueloActual, n1293ControlTramiteORCompatibilidad, A1293ControlTramiteORCompatibilidad, n1687ControlTramiteORImpactoVialEstudio, A1687ControlTramiteORImpactoVialEstudio, n1686ControlTramiteORHidrologicoEstudio, A1686ControlTramiteORHidrologicoEstudio, n1783ControlTramiteORNumeroTramite, A1783ControlTramiteORNumeroTramite, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(35);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
							// Status 103 is reported as a lock on CQControlTramiteOR, with the
							// table name passed into the message.
							if ( (pr_default.getStatus(35) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Called even after a lock error, but DeferredUpdate3K186 checks
							// AnyError itself, so the image write is skipped in that case.
							this.DeferredUpdate3K186( ) ;
							flagErr186 = ( AnyError == 0 ) ;
							if ( flagErr186 )
							{
								flagErr186 = ( AnyError == 0 ) ;
								if ( flagErr186 )
								{
									if ( AnyError == 0 )
									{
										/* Load Subordinate Levels */
										this.ProcessLevel3K186( ) ;
									}
									flagErr186 = ( AnyError == 0 ) ;
									if ( flagErr186 )
									{
										// In update or delete mode, a save with no error sets
										// nUserReturn to 1 on the context.
										if ( ( this.IsUpd() || this.IsDlt() ) )
										{
											flagErr186 = ( AnyError == 0 ) ;
											if ( flagErr186 )
											{
												context.nUserReturn = 1;
											}
										}
									}
								}
							}
							else
							{
								// Reached when the lock check or the deferred write left AnyError
								// set; adds a generic unexpected-error message on top.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				this.EndLevel3K186( ) ;
			}
			// Always runs, closing cursors opened by CheckExtendedTable3K186 whatever the outcome.
			this.CloseExtendedTableCursors3K186( ) ;
		}

		/// <summary>
		/// Writes the croquis image and its companion _GXI value with statement 36, keyed by the
		/// same three fields as statement 35 and in the same order. It does nothing when AnyError
		/// is already set, which lets Update3K186 call it without checking first.
		/// </summary>
		protected void DeferredUpdate3K186( )
		{
			if ( AnyError == 0 )
			{
				pr_default.execute(36, new Object[] {A782ControlTramiteORCroquisImage, A40000ControlTramiteORCroquisImage_GXI, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				pr_default.close(36);
				dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
			}
		}

		/// <summary>
		/// Deletes the current record. It runs validation, the concurrency check and the delete
		/// hooks, removes every subordinate record at levels 195, 183 and 182, and finally removes
		/// the header row with statement 37. Gx_mode is forced to DLT only around EndLevel3K186 and
		/// then set back to its earlier value.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate3K186( ) ;
			bool flagErr186 ;
			flagErr186 = ( AnyError == 0 ) ;
			if ( flagErr186 )
			{
				this.CheckOptimisticConcurrency3K186( ) ;
			}
			flagErr186 = ( AnyError == 0 ) ;
			if ( flagErr186 )
			{
				// OnDeleteControls3K186 and AfterConfirm3K186 both run before AnyError is read
				// again, so an error from the first does not stop the second.
				this.OnDeleteControls3K186( ) ;
				this.AfterConfirm3K186( ) ;
				flagErr186 = ( AnyError == 0 ) ;
				if ( flagErr186 )
				{
					this.BeforeDelete3K186( ) ;
					flagErr186 = ( AnyError == 0 ) ;
					if ( flagErr186 )
					{
						// The plan counter is reset to its saved copy before the level-195 scan.
						// After each child delete, the current value is copied back into the saved
						// copy, so each pass starts from whatever value the previous pass left.
						A1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
						AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
						ScanStart3K195(
							) ;
						// RcdFound195 stays nonzero while the scan holds a record and
						// ScanNext3K195 advances it; zero ends the loop. Each pass loads the child
						// by key before deleting it.
						while ( RcdFound195 != 0 )
						{
							getByPrimaryKey3K195( ) ;
							Delete3K195( ) ;
							ScanNext3K195(
								) ;
							O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
							AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
						}
						ScanEnd3K195( ) ;
						// The six totals are reset from their O copies before the level-183 scan,
						// the same way the plan counter was reset for level 195.
						A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
						AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						// Amounts are pushed with two decimals in a 16-wide field, left-trimmed,
						// so 1234.5 appears as 1234.50; the counters use 8 digits and no decimals.
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						// The n-flag is cleared alongside the value, as in each paired assignment
						// here, so the value is not marked as absent.
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
						A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
						n1621ControlTramiteORSolicitudTotalImporte = false;
						AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
						ScanStart3K183(
							) ;
						while ( RcdFound183 != 0 )
						{
							getByPrimaryKey3K183( ) ;
							Delete3K183( ) ;
							ScanNext3K183(
								) ;
							// After each level-183 delete, all six totals are copied back into
							// their O fields, so the next pass starts from the values the last
							// delete left.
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
						ScanEnd3K183( ) ;
						// Level 182 carries no counters or totals, so its loop only loads and
						// deletes each record.
						ScanStart3K182(
							) ;
						while ( RcdFound182 != 0 )
						{
							getByPrimaryKey3K182( ) ;
							Delete3K182( ) ;
							ScanNext3K182(
								) ;
						}
						ScanEnd3K182( ) ;
						// The header row is removed only if every subordinate delete left AnyError
						// at zero.
						flagErr186 = ( AnyError == 0 ) ;
						if ( flagErr186 )
						{
							// Statement 37 takes just the three key fields, in the same order used
							// at the end of the update arrays.
							pr_default.execute(37, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(37);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
							flagErr186 = ( AnyError == 0 ) ;
							if ( flagErr186 )
							{
								flagErr186 = ( AnyError == 0 ) ;
								if ( flagErr186 )
								{
									if ( ( this.IsUpd() || this.IsDlt() ) )
									{
										flagErr186 = ( AnyError == 0 ) ;
										if ( flagErr186 )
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
			// The current mode is saved, set to DLT for EndLevel3K186 and then restored; each
			// change is pushed with AssignAttri.
			sMode186 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel3K186( ) ;
			Gx_mode = sMode186;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		private short A472CatTramitesDUVarianteVersionId ;
		private short A460CatTramitesDUVarianteID ;
		/// <summary>
		/// Shared error flag: 0 means no error so far. Every path sets it to 1 on failure and reads
		/// it again after each step.
		/// </summary>
		private short AnyError ;
		private short A1489ControlTramiteORPredioFracManzana ;
		/// <summary>
		/// Found flags for the three subordinate scans; nonzero means the current scan position
		/// holds a record.
		/// </summary>
		private short RcdFound195 ;
		private short RcdFound183 ;
		private short RcdFound182 ;
		/// <summary>
		/// O-prefixed fields hold saved copies of the A-prefixed counters and totals. Delete
		/// restores the A values from them before each subordinate scan and refreshes them after
		/// each child delete.
		/// </summary>
		private int O559ControlTramiteORContadorNivel ;
		private int O1850ControlTramiteORContadorPlanesParciales ;
		private int A459CatTramitesDUId ;
		private int A1302ControlTramiteORPlanParcial ;
		private int A528ControlTramiteORId ;
		private int A506ControlTramiteORPropietarioPersonaId ;
		private int A520ControlTramiteORSolicitantePersonaId ;
		private int A524ControlTramiteORGestorPersonaId ;
		private int A559ControlTramiteORContadorNivel ;
		private int A1850ControlTramiteORContadorPlanesParciales ;
		private int A1304ControlTramiteORUsoSueloActual ;
		private int A1303ControlTramiteORUsoSueloPlan ;
		private int A894ControlTramiteORPredioEditaCodigoPostal ;
		private int A1488ControlTramiteORPredioFracLote ;
		private long A549ControlTramiteORPredioId ;
		private long A1652ControlTramiteORSolicitudLandadorId ;
		private decimal O613ControlTramiteORDerechosImporte ;
		private decimal O557ControlTramiteORSumaM2 ;
		private decimal A557ControlTramiteORSumaM2 ;
		private decimal A613ControlTramiteORDerechosImporte ;
		private decimal A620ControlTramiteORSancionesImporte ;
		private decimal A1621ControlTramiteORSolicitudTotalImporte ;
		private decimal A621ControlTramiteORTotalImporte ;
		private decimal O621ControlTramiteORTotalImporte ;
		private decimal O620ControlTramiteORSancionesImporte ;
		private decimal O1621ControlTramiteORSolicitudTotalImporte ;
		private string A7CveFteMT ;
		/// <summary>
		/// Mode string of the transaction; delete sets it to DLT only around EndLevel3K186.
		/// </summary>
		private string Gx_mode ;
		private string A534ControlTramiteORSolicitaPropietarioSiNo ;
		private string A764ControlTramiteORGestorPropietarioSiNo ;
		private string A1293ControlTramiteORCompatibilidad ;
		private string A847ControlTramiteORPredioEditaColonia ;
		private string A543ControlTramiteORSolicitanteOficinaPhone ;
		private string A544ControlTramiteORSolicitanteMovilPhone ;
		private string A723ControlTramiteORGestorOficinaPhone ;
		private string A724ControlTramiteORGestorMovilPhone ;
		private string A1686ControlTramiteORHidrologicoEstudio ;
		private string A1687ControlTramiteORImpactoVialEstudio ;
		private string A1709ControlTramiteORDelegadoSubdelegado ;
		private string A529ControlTramiteORDescripcion ;
		private string A530ControlTramiteOREstatus ;
		private string A531ControlTramiteORPagoEstatus ;
		private string A532ControlTramiteORResolutivoEstatus ;
		private string A533ControlTramiteORDocumentoEstatus ;
		private string A536ControlTramiteORAltaUsuario ;
		private string A669ControlTramiteORCancelaUsuario ;
		/// <summary>
		/// Holds Gx_mode while delete forces DLT, so the earlier mode can be put back afterwards.
		/// </summary>
		private string sMode186 ;
		/// <summary>
		/// Message text and code set by an insert that finished without error.
		/// </summary>
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private DateTime A535ControlTramiteORAltaFecha ;
		private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
		private DateTime A668ControlTramiteORCancelaFecha ;
		/// <summary>
		/// The n-prefixed flags travel beside their A-prefixed values in the statement parameters,
		/// each placed just before its value.
		/// </summary>
		private bool n549ControlTramiteORPredioId ;
		private bool n897ControlTramiteORPredioEditaMunicipio ;
		private bool n665ControlTramiteORDocumentoExpedicionFecha ;
		private bool n557ControlTramiteORSumaM2 ;
		private bool n524ControlTramiteORGestorPersonaId ;
		private bool n898ControlTramiteORPredioEditaLocalidad ;
		private bool A849ControlTramiteORSolicitanteComprador ;
		private bool n849ControlTramiteORSolicitanteComprador ;
		private bool n1304ControlTramiteORUsoSueloActual ;
		private bool n1303ControlTramiteORUsoSueloPlan ;
		private bool n1293ControlTramiteORCompatibilidad ;
		private bool n1621ControlTramiteORSolicitudTotalImporte ;
		private bool n666ControlTramiteORDocumentoVigenciaFecha ;
		private bool n1709ControlTramiteORDelegadoSubdelegado ;
		private bool n1706ControlTramiteORNumeroExpediente ;
		private bool n1652ControlTramiteORSolicitudLandadorId ;
		private bool n1687ControlTramiteORImpactoVialEstudio ;
		private bool n1686ControlTramiteORHidrologicoEstudio ;
		private bool n1783ControlTramiteORNumeroTramite ;
		private bool n847ControlTramiteORPredioEditaColonia ;
		private bool n891ControlTramiteORPredioEditaCalle ;
		private bool n892ControlTramiteORPredioEditaNumExt ;
		private bool n893ControlTramiteORPredioEditaNumInt ;
		private bool n894ControlTramiteORPredioEditaCodigoPostal ;
		private bool n1489ControlTramiteORPredioFracManzana ;
		private bool n1488ControlTramiteORPredioFracLote ;
		private bool n901ControlTramiteORAmparaCveCatastral ;
		private bool n795ControlTramiteORActividad ;
		private bool n803ControlTramiteORRestricciones ;
		private bool n815ControlTramiteORPredioClasificacion ;
		private bool n802ControlTramiteORUsoCompatible ;
		private string A802ControlTramiteORUsoCompatible ;
		private string A537ControlTramiteORObservaciones ;
		private string A901ControlTramiteORAmparaCveCatastral ;
		private string A667ControlTramiteORCancelaObservaciones ;
		private string A795ControlTramiteORActividad ;
		private string A803ControlTramiteORRestricciones ;
		private string A815ControlTramiteORPredioClasificacion ;
		private string A897ControlTramiteORPredioEditaMunicipio ;
		private string A217CveEntidadControl ;
		private string A898ControlTramiteORPredioEditaLocalidad ;
		private string A891ControlTramiteORPredioEditaCalle ;
		private string A892ControlTramiteORPredioEditaNumExt ;
		private string A893ControlTramiteORPredioEditaNumInt ;
		private string A542ControlTramiteORSolicitanteEmail ;
		private string A545ControlTramiteORSolicitanteAddress ;
		private string A722ControlTramiteORGestorEmail ;
		private string A725ControlTramiteORGestorAddress ;
		private string A1706ControlTramiteORNumeroExpediente ;
		private string A1783ControlTramiteORNumeroTramite ;
		private string A727ControlTramiteORFundamento ;
		private string A664ControlTramiteORDocumentoFolio ;
		private string A40000ControlTramiteORCroquisImage_GXI ;
		private string A782ControlTramiteORCroquisImage ;
		/// <summary>
		/// Data store whose SmartCacheProvider is told after statements 34 to 37 that
		/// CQControlTramiteOR changed.
		/// </summary>
		private GeneXus.Data.NTier.IGxDataStore dsDefault ;
		/// <summary>
		/// Runs the numbered statements: 34 in insert, 35 and 36 in update, 37 in delete. getStatus
		/// reads the outcome after close.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
	}

}
