/*
 * Inserts, updates and deletes the CQControlTramiteOR record behind this form, keyed by
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. Each path runs a fixed chain of
 * hook and check methods, and every later step is guarded by AnyError still being 0. Column values
 * travel in the A-prefixed fields, each nullable one with an n-prefixed flag passed just before
 * it, while O-prefixed fields hold earlier totals that the delete path puts back. The write itself
 * is a numbered cursor on pr_default (36 insert, 37 update, 38 delete), closed right away, after
 * which the CQControlTramiteOR cache entry is marked updated. Deletion removes the rows found by
 * the 61183 and then the 61182 scans before it removes the main row.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacionordenpagotul : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Current column values of the record. Insert61186 and Update61186 bind them into the
		/// cursor parameter arrays by position, so their order in those arrays must match what
		/// cursors 36 and 37 expect.
		/// </summary>
		private short A460CatTramitesDUVarianteID;
		private short A472CatTramitesDUVarianteVersionId;
		/// <summary>
		/// Shared error flag: 0 means no error so far, and the methods here set it to 1 on failure.
		/// Every later step checks it, so one failing hook stops the rest of the write.
		/// </summary>
		private short AnyError;
		/// <summary>
		/// Found flags read by the loops in delete. Each loop runs while its flag is nonzero, and
		/// the flag changes only through the ScanStart and ScanNext calls of that level.
		/// </summary>
		private short RcdFound182;
		private short RcdFound183;
		private int A459CatTramitesDUId;
		private int A528ControlTramiteORId;
		private int A506ControlTramiteORPropietarioPersonaId;
		private int A520ControlTramiteORSolicitantePersonaId;
		private int A524ControlTramiteORGestorPersonaId;
		private int A894ControlTramiteORPredioEditaCodigoPostal;
		private int A1070ControlTramiteORPantallaId;
		private long A549ControlTramiteORPredioId;
		/// <summary>
		/// Earlier values of the importe and SumaM2 totals. delete copies them back into the
		/// matching A fields before it removes child rows, and copies the A fields into them again
		/// after each child row is removed.
		/// </summary>
		private decimal O919ControlTramiteORManualDerechosImporte;
		private decimal O613ControlTramiteORDerechosImporte;
		private decimal O557ControlTramiteORSumaM2;
		private decimal A557ControlTramiteORSumaM2;
		private decimal A923ControlTramiteORPredioMetrosTotalTerreno;
		private decimal A1095ControlTramiteORSancionImporte;
		private decimal A613ControlTramiteORDerechosImporte;
		private decimal A621ControlTramiteORTotalImporte;
		private decimal A1621ControlTramiteORSolicitudTotalImporte;
		private decimal A919ControlTramiteORManualDerechosImporte;
		private decimal A920ControlTramiteORManualTotalImporte;
		private decimal O920ControlTramiteORManualTotalImporte;
		private decimal O621ControlTramiteORTotalImporte;
		private string A7CveFteMT;
		/// <summary>
		/// Transaction mode string; delete switches it to "DLT" around EndLevel61186 and then
		/// restores the saved value.
		/// </summary>
		private string Gx_mode ;
		private string A530ControlTramiteOREstatus;
		private string A531ControlTramiteORPagoEstatus;
		private string A532ControlTramiteORResolutivoEstatus;
		private string A533ControlTramiteORDocumentoEstatus;
		private string A534ControlTramiteORSolicitaPropietarioSiNo;
		private string A529ControlTramiteORDescripcion;
		private string A847ControlTramiteORPredioEditaColonia;
		private string A543ControlTramiteORSolicitanteOficinaPhone;
		private string A544ControlTramiteORSolicitanteMovilPhone;
		private string A723ControlTramiteORGestorOficinaPhone;
		private string A724ControlTramiteORGestorMovilPhone;
		private string A536ControlTramiteORAltaUsuario;
		private string A669ControlTramiteORCancelaUsuario;
		private string A694ControlTramiteORAutorizaUsuario;
		private string A697ControlTramiteORRechazaUsuario;
		private string A764ControlTramiteORGestorPropietarioSiNo;
		/// <summary>
		/// Holds Gx_mode while delete forces "DLT", so the mode the caller had is shown on the
		/// client again afterwards.
		/// </summary>
		private string sMode186;
		/// <summary>
		/// Message text and code for a finished write; Insert61186 sets them only after the row and
		/// its levels are stored without error.
		/// </summary>
		private string endTrnMsgTxt;
		private string endTrnMsgCod;
		private DateTime A535ControlTramiteORAltaFecha;
		private DateTime A668ControlTramiteORCancelaFecha;
		private DateTime A665ControlTramiteORDocumentoExpedicionFecha;
		private DateTime A666ControlTramiteORDocumentoVigenciaFecha;
		private DateTime A695ControlTramiteORAutorizaFecha;
		private DateTime A698ControlTramiteORRechazaFecha;
		/// <summary>
		/// Null indicators: each is passed to a cursor just before its A value, so the column's
		/// null state is sent together with the value.
		/// </summary>
		private bool n459CatTramitesDUId;
		private bool n460CatTramitesDUVarianteID;
		private bool n472CatTramitesDUVarianteVersionId;
		private bool n557ControlTramiteORSumaM2;
		private bool n524ControlTramiteORGestorPersonaId;
		private bool n549ControlTramiteORPredioId;
		private bool A845ControlTramiteORPredioSinCveCatastral;
		private bool n845ControlTramiteORPredioSinCveCatastral;
		private bool n919ControlTramiteORManualDerechosImporte;
		private bool n846ControlTramiteORPredioOtroCveCatastral;
		private bool n847ControlTramiteORPredioEditaColonia;
		private bool n891ControlTramiteORPredioEditaCalle;
		private bool n892ControlTramiteORPredioEditaNumExt;
		private bool n893ControlTramiteORPredioEditaNumInt;
		private bool n894ControlTramiteORPredioEditaCodigoPostal;
		private bool n895ControlTramiteORPredioEditaEntreCalle;
		private bool n896ControlTramiteORPredioEditaYCalle;
		private bool n848ControlTramiteORPredioEditaUbicacion;
		private bool n897ControlTramiteORPredioEditaMunicipio;
		private bool n898ControlTramiteORPredioEditaLocalidad;
		private bool n923ControlTramiteORPredioMetrosTotalTerreno;
		private bool n872ControlTramiteORGestorEditaRFC;
		private bool n665ControlTramiteORDocumentoExpedicionFecha;
		private bool n666ControlTramiteORDocumentoVigenciaFecha;
		private bool n878ControlTramiteORDensidad;
		private bool n1095ControlTramiteORSancionImporte;
		private bool n1706ControlTramiteORNumeroExpediente;
		private bool n1621ControlTramiteORSolicitudTotalImporte;
		private bool n1070ControlTramiteORPantallaId;
		private bool n795ControlTramiteORActividad;
		private bool n1086ControlTramiteORCondicionantes;
		private string A537ControlTramiteORObservaciones;
		private string A667ControlTramiteORCancelaObservaciones;
		private string A795ControlTramiteORActividad;
		private string A1086ControlTramiteORCondicionantes;
		private string A693ControlTramiteORAutorizaObservaciones;
		private string A696ControlTramiteORRechazaObservaciones;
		private string A217CveEntidadControl;
		private string A664ControlTramiteORDocumentoFolio;
		private string A846ControlTramiteORPredioOtroCveCatastral;
		private string A891ControlTramiteORPredioEditaCalle;
		private string A892ControlTramiteORPredioEditaNumExt;
		private string A893ControlTramiteORPredioEditaNumInt;
		private string A895ControlTramiteORPredioEditaEntreCalle;
		private string A896ControlTramiteORPredioEditaYCalle;
		private string A848ControlTramiteORPredioEditaUbicacion;
		private string A897ControlTramiteORPredioEditaMunicipio;
		private string A898ControlTramiteORPredioEditaLocalidad;
		private string A542ControlTramiteORSolicitanteEmail;
		private string A545ControlTramiteORSolicitanteAddress;
		private string A872ControlTramiteORGestorEditaRFC;
		private string A722ControlTramiteORGestorEmail;
		private string A725ControlTramiteORGestorAddress;
		private string A727ControlTramiteORFundamento;
		private string A878ControlTramiteORDensidad;
		private string A1706ControlTramiteORNumeroExpediente;
		/// <summary>
		/// Data store whose SmartCacheProvider is told after each write that CQControlTramiteOR
		/// changed.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider: execute(n, params) runs cursor n, and getStatus(n) reports the outcome;
		/// 1 is treated as a duplicate key and 103 as a locked record.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Validates and inserts the record, then processes its dependent levels. Order:
		/// BeforeValidate, CheckExtendedTable, ZM(0), concurrency check, AfterConfirm,
		/// BeforeInsert, cursor 36, ProcessLevel61186.
		/// </summary>
		protected void Insert61186( )
		{
			this.BeforeValidate61186( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable61186( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM61186 is called with 0 here; Update61186 has no matching call.
				this.ZM61186( 0) ;
				this.CheckOptimisticConcurrency61186( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm61186( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert61186( ) ;
						if ( AnyError == 0 )
						{
							// All columns, key included, go to cursor 36 in the order it binds
							// them; A7CveFteMT and A217CveEntidadControl come near the end, after
							// the n/A pairs.
							pr_default.execute(36, new Object[] {A528ControlTramiteORId, A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n845ControlTramiteORPredioSinCveCatastral, A845ControlTramiteORPredioSinCveCatastral, n846ControlTramiteORPredioOtroCveCatastral, A846ControlTramiteORPredioOtroCveCatastral, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n895ControlTramiteORPredioEditaEntreCalle, A895ControlTramiteORPredioEditaEntreCalle, n896ControlTramiteORPredioEditaYCalle, A896ControlTramiteORPredioEditaYCalle, n848ControlTramiteORPredioEditaUbicacion, A848ControlTramiteORPredioEditaUbicacion, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n923ControlTramiteORPredioMetrosTotalTerreno, A923ControlTramiteORPredioMetrosTotalTerreno, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n872ControlTramiteORGestorEditaRFC, A872ControlTramiteORGestorEditaRFC, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n795ControlTramiteORActividad, A795ControlTramiteORActividad, n1086ControlTramiteORCondicionantes, A1086ControlTramiteORCondicionantes, n1095ControlTramiteORSancionImporte, A1095ControlTramiteORSancionImporte, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, A693ControlTramiteORAutorizaObservaciones, A694ControlTramiteORAutorizaUsuario, A695ControlTramiteORAutorizaFecha, A696ControlTramiteORRechazaObservaciones, A697ControlTramiteORRechazaUsuario, A698ControlTramiteORRechazaFecha, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, A764ControlTramiteORGestorPropietarioSiNo, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
							pr_default.close(36);
							// The cache is marked updated before the status is read, so this
							// happens even when the insert reports a duplicate key.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							// Status 1 from the insert cursor is reported as DuplicatePrimaryKey,
							// and AnyError stops ProcessLevel61186 and the success message.
							if ( (pr_default.getStatus(36) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if (AnyError == 0)
							{
								if ( AnyError == 0 )
								{
									// Child levels are processed only after the parent row is
									// written without error.
									this.ProcessLevel61186( ) ;
									if ( AnyError == 0 )
									{
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										// Success message and code are set, and the caption reset,
										// only when the row and its levels were stored without
										// error.
										this.ResetCaption610( ) ;
									}
								}
							}
						}
						else
						{
							// Reached when BeforeInsert61186 leaves AnyError nonzero; a generic
							// unexpected-error message is added to whatever the hook reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the record is loaded instead of written,
					// so the form shows stored values.
					this.Load61186( ) ;
				}
				// Runs whenever validation and the extended-table check passed, whether or not the
				// write went ahead.
				this.EndLevel61186( ) ;
			}
			/* Close cursors */
			this.CloseExtendedTableCursors61186( ) ;
		}

		/// <summary>
		/// Same chain as Insert61186, with BeforeUpdate61186 and cursor 37. On success,
		/// context.nUserReturn is set to 1 when the mode is update or delete.
		/// </summary>
		protected void Update61186( )
		{
			this.BeforeValidate61186( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable61186( ) ;
			}
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency61186( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm61186( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeUpdate61186( ) ;
						if ( AnyError == 0 )
						{
							// Non-key columns first, then the key parts A7CveFteMT,
							// A217CveEntidadControl and A528ControlTramiteORId last, as cursor 37
							// binds them to select the row.
							pr_default.execute(37, new Object[] {A664ControlTramiteORDocumentoFolio, A529ControlTramiteORDescripcion, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A532ControlTramiteORResolutivoEstatus, A533ControlTramiteORDocumentoEstatus, n845ControlTramiteORPredioSinCveCatastral, A845ControlTramiteORPredioSinCveCatastral, n846ControlTramiteORPredioOtroCveCatastral, A846ControlTramiteORPredioOtroCveCatastral, n847ControlTramiteORPredioEditaColonia, A847ControlTramiteORPredioEditaColonia, n891ControlTramiteORPredioEditaCalle, A891ControlTramiteORPredioEditaCalle, n892ControlTramiteORPredioEditaNumExt, A892ControlTramiteORPredioEditaNumExt, n893ControlTramiteORPredioEditaNumInt, A893ControlTramiteORPredioEditaNumInt, n894ControlTramiteORPredioEditaCodigoPostal, A894ControlTramiteORPredioEditaCodigoPostal, n895ControlTramiteORPredioEditaEntreCalle, A895ControlTramiteORPredioEditaEntreCalle, n896ControlTramiteORPredioEditaYCalle, A896ControlTramiteORPredioEditaYCalle, n848ControlTramiteORPredioEditaUbicacion, A848ControlTramiteORPredioEditaUbicacion, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n923ControlTramiteORPredioMetrosTotalTerreno, A923ControlTramiteORPredioMetrosTotalTerreno, A534ControlTramiteORSolicitaPropietarioSiNo, A542ControlTramiteORSolicitanteEmail, A543ControlTramiteORSolicitanteOficinaPhone, A544ControlTramiteORSolicitanteMovilPhone, A545ControlTramiteORSolicitanteAddress, n872ControlTramiteORGestorEditaRFC, A872ControlTramiteORGestorEditaRFC, A722ControlTramiteORGestorEmail, A723ControlTramiteORGestorOficinaPhone, A724ControlTramiteORGestorMovilPhone, A725ControlTramiteORGestorAddress, A535ControlTramiteORAltaFecha, A536ControlTramiteORAltaUsuario, A537ControlTramiteORObservaciones, A667ControlTramiteORCancelaObservaciones, A668ControlTramiteORCancelaFecha, A669ControlTramiteORCancelaUsuario, n665ControlTramiteORDocumentoExpedicionFecha, A665ControlTramiteORDocumentoExpedicionFecha, n666ControlTramiteORDocumentoVigenciaFecha, A666ControlTramiteORDocumentoVigenciaFecha, A727ControlTramiteORFundamento, n878ControlTramiteORDensidad, A878ControlTramiteORDensidad, n795ControlTramiteORActividad, A795ControlTramiteORActividad, n1086ControlTramiteORCondicionantes, A1086ControlTramiteORCondicionantes, n1095ControlTramiteORSancionImporte, A1095ControlTramiteORSancionImporte, n1706ControlTramiteORNumeroExpediente, A1706ControlTramiteORNumeroExpediente, A693ControlTramiteORAutorizaObservaciones, A694ControlTramiteORAutorizaUsuario, A695ControlTramiteORAutorizaFecha, A696ControlTramiteORRechazaObservaciones, A697ControlTramiteORRechazaUsuario, A698ControlTramiteORRechazaFecha, n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, A764ControlTramiteORGestorPropietarioSiNo, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(37);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							// Status 103 is reported as RecordIsLocked. Because AnyError is then
							// 1, the else branch below also adds the generic unexpected-error
							// message, so a lock yields two messages.
							if ( (pr_default.getStatus(37) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Called after the write whether or not the lock error was set.
							this.DeferredUpdate61186( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									this.ProcessLevel61186( ) ;
									if ( AnyError == 0 )
									{
										if ( IsUpd() || IsDlt() )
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
				this.EndLevel61186( ) ;
			}
			/* Close cursors */
			this.CloseExtendedTableCursors61186( ) ;
		}

		/// <summary>
		/// Has no statements, so the call in Update61186 changes no state.
		/// </summary>
		protected void DeferredUpdate61186( )
		{
		}

		/// <summary>
		/// Deletes the record and its dependent rows. Unlike insert and update, it skips
		/// CheckExtendedTable61186, and it always runs EndLevel61186 in "DLT" mode at the end.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate61186( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency61186( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls61186 runs before AfterConfirm61186 with no AnyError check
				// between them, so AfterConfirm61186 runs even if the delete controls set an
				// error.
				this.OnDeleteControls61186( ) ;
				this.AfterConfirm61186( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete61186( ) ;
					if ( AnyError == 0 )
					{
						// The totals are reset to their saved O values and sent to the client
						// before child rows are removed. LTrimStr with 16 and 2 gives two decimals
						// with leading spaces removed, so 1500.5 is sent as "1500.50".
						A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
						n919ControlTramiteORManualDerechosImporte = false;
						AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						A920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
						AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
						// Removes every row the 61183 scan finds: fetch by key, delete, advance.
						// After each row, the current totals become the new O snapshot, so the
						// next iteration starts from the totals as they stand after the previous
						// removal.
						this.ScanStart61183( ) ;
						while ( RcdFound183 != 0 )
						{
							this.getByPrimaryKey61183( ) ;
							Delete61183( ) ;
							this.ScanNext61183( ) ;
							// Snapshot taken after ScanNext61183, so it holds the totals left by
							// Delete61183 for the row just removed.
							O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
							n919ControlTramiteORManualDerechosImporte = false;
							AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
							O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
							AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
							O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
							O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
							AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
							O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
							AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
						}
						this.ScanEnd61183( ) ;
						// The 61182 level is cleared after 61183, with no totals to track, before
						// the parent row is deleted.
						this.ScanStart61182( ) ;
						while ( RcdFound182 != 0 )
						{
							this.getByPrimaryKey61182( ) ;
							Delete61182( ) ;
							this.ScanNext61182( ) ;
						}
						this.ScanEnd61182( ) ;
						// The parent row goes only if no error came up while removing children, so
						// a failed child delete leaves it in place.
						if (AnyError == 0)
						{
							// Cursor 38 needs only the three key parts, in the same order as the
							// key at the end of cursor 37's parameters.
							pr_default.execute(38, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(38);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							if (AnyError == 0)
							{
								if ( AnyError == 0 )
								{
									if ( IsUpd() || IsDlt() )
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
			// Gx_mode is forced to "DLT" just for EndLevel61186, so end-of-level handling runs as
			// a delete whatever mode the caller set. The previous mode is then restored and sent
			// back to the client.
			sMode186 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel61186( ) ;
			Gx_mode = sMode186;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

	}
}
