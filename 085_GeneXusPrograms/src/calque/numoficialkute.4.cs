/*
 * Writes one record of the table named in its messages as CQControlTramiteOR, within a web
 * transaction handler: inserting, updating and deleting it, plus the optimistic-concurrency check
 * that guards all three. Every step reports failure by setting the shared AnyError flag, and each
 * later step runs only while that flag is still 0, so the order of hook calls forms one gated
 * pipeline. The record is identified by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId. The Z-prefixed fields hold the values first read from the row, and they
 * are compared with a fresh read just before writing. Deletion first removes the rows of level
 * 183, then the record itself.
 */
using System;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Services;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.HttpHandlerFactory;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data.ADO;
using System.Web;
namespace GeneXus.Programs.calque {
	public partial class numoficialkute : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Re-reads the stored row under the current key and compares it field by field with the Z
		/// snapshot; any difference or a lock sets AnyError = 1 and adds a user message, otherwise
		/// it returns with no side effect beyond the cursor read.
		/// </summary>
		protected void CheckOptimisticConcurrency4C186( )
		{
			// There is nothing to compare when IsIns() is true, so the whole check is skipped and
			// AnyError is left unchanged.
			if ( ! IsIns( ) )
			{
				/* Using cursor T004C5 */
				pr_default.execute(3, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Status 103 from the read is reported as RecordIsLocked and ends the check before
				// any field comparison.
				if ( (pr_default.getStatus(3) == 103) )
				{
					// The table name is passed as the message argument, so the shown text names
					// the locked table.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					/* Retain the failed values, which should be displayed on the screen*/
					return  ;
				}
				// Gx_longc gathers the result across several if statements; each later test starts
				// with Gx_longc, so once it is true the remaining comparisons are short-circuited.
				Gx_longc = false;
				// A read status of 101 also counts as a change here. String fields are compared
				// with StringUtil.StrCmp; numeric and key fields further down use !=.
				if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T004C5_A529ControlTramiteORDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z1486ControlTramiteORTramiteTipo, T004C5_A1486ControlTramiteORTramiteTipo[0]) != 0 ) || ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T004C5_A530ControlTramiteOREstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T004C5_A531ControlTramiteORPagoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1495ControlTramiteORPredioReferencias, T004C5_A1495ControlTramiteORPredioReferencias[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Second group: fraction name, lot, block and the two gestor phone numbers.
				if ( Gx_longc || ( StringUtil.StrCmp(Z1487ControlTramiteORPredioFracNombre, T004C5_A1487ControlTramiteORPredioFracNombre[0]) != 0 ) || ( Z1488ControlTramiteORPredioFracLote != T004C5_A1488ControlTramiteORPredioFracLote[0] ) || ( Z1489ControlTramiteORPredioFracManzana != T004C5_A1489ControlTramiteORPredioFracManzana[0] ) || ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T004C5_A724ControlTramiteORGestorMovilPhone[0]) != 0 ) || ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T004C5_A723ControlTramiteORGestorOficinaPhone[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				// Third group: screen id, request id, edit municipality and locality, and the
				// buyer flag.
				if ( Gx_longc || ( Z1070ControlTramiteORPantallaId != T004C5_A1070ControlTramiteORPantallaId[0] ) || ( Z1652ControlTramiteORSolicitudLandadorId != T004C5_A1652ControlTramiteORSolicitudLandadorId[0] ) || ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T004C5_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T004C5_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 ) || ( Z849ControlTramiteORSolicitanteComprador != T004C5_A849ControlTramiteORSolicitanteComprador[0] ) )
				{
					Gx_longc = true;
				}
				// Fourth group: the two yes/no owner fields and the three person ids.
				if ( Gx_longc || ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T004C5_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 ) || ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T004C5_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 ) || ( Z506ControlTramiteORPropietarioPersonaId != T004C5_A506ControlTramiteORPropietarioPersonaId[0] ) || ( Z520ControlTramiteORSolicitantePersonaId != T004C5_A520ControlTramiteORSolicitantePersonaId[0] ) || ( Z524ControlTramiteORGestorPersonaId != T004C5_A524ControlTramiteORGestorPersonaId[0] ) )
				{
					Gx_longc = true;
				}
				// Last group, the predio and the three CatTramitesDU keys; entering this block
				// means at least one compared field (or the 101 status) differed, so the row is
				// treated as changed by someone else.
				if ( Gx_longc || ( Z549ControlTramiteORPredioId != T004C5_A549ControlTramiteORPredioId[0] ) || ( Z459CatTramitesDUId != T004C5_A459CatTramitesDUId[0] ) || ( Z460CatTramitesDUVarianteID != T004C5_A460CatTramitesDUVarianteID[0] ) || ( Z472CatTramitesDUVarianteVersionId != T004C5_A472CatTramitesDUVarianteVersionId[0] ) )
				{
					// Each field is tested again on its own so that only the differing ones are
					// logged: for example, if only the description changed, just this block writes
					// the field name, then "Old: " with the Z value and "Current: " with the
					// stored value.
					if ( StringUtil.StrCmp(Z529ControlTramiteORDescripcion, T004C5_A529ControlTramiteORDescripcion[0]) != 0 )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORDescripcion");
						GXUtil.WriteLogRaw("Old: ",Z529ControlTramiteORDescripcion);
						GXUtil.WriteLogRaw("Current: ",T004C5_A529ControlTramiteORDescripcion[0]);
					}
					if ( StringUtil.StrCmp(Z1486ControlTramiteORTramiteTipo, T004C5_A1486ControlTramiteORTramiteTipo[0]) != 0 )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORTramiteTipo");
						GXUtil.WriteLogRaw("Old: ",Z1486ControlTramiteORTramiteTipo);
						GXUtil.WriteLogRaw("Current: ",T004C5_A1486ControlTramiteORTramiteTipo[0]);
					}
					if ( StringUtil.StrCmp(Z530ControlTramiteOREstatus, T004C5_A530ControlTramiteOREstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteOREstatus");
						GXUtil.WriteLogRaw("Old: ",Z530ControlTramiteOREstatus);
						GXUtil.WriteLogRaw("Current: ",T004C5_A530ControlTramiteOREstatus[0]);
					}
					if ( StringUtil.StrCmp(Z531ControlTramiteORPagoEstatus, T004C5_A531ControlTramiteORPagoEstatus[0]) != 0 )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPagoEstatus");
						GXUtil.WriteLogRaw("Old: ",Z531ControlTramiteORPagoEstatus);
						GXUtil.WriteLogRaw("Current: ",T004C5_A531ControlTramiteORPagoEstatus[0]);
					}
					if ( StringUtil.StrCmp(Z1495ControlTramiteORPredioReferencias, T004C5_A1495ControlTramiteORPredioReferencias[0]) != 0 )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPredioReferencias");
						GXUtil.WriteLogRaw("Old: ",Z1495ControlTramiteORPredioReferencias);
						GXUtil.WriteLogRaw("Current: ",T004C5_A1495ControlTramiteORPredioReferencias[0]);
					}
					if ( StringUtil.StrCmp(Z1487ControlTramiteORPredioFracNombre, T004C5_A1487ControlTramiteORPredioFracNombre[0]) != 0 )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPredioFracNombre");
						GXUtil.WriteLogRaw("Old: ",Z1487ControlTramiteORPredioFracNombre);
						GXUtil.WriteLogRaw("Current: ",T004C5_A1487ControlTramiteORPredioFracNombre[0]);
					}
					// Lot and block are compared with != rather than StrCmp, so these two are
					// numeric in this check.
					if ( Z1488ControlTramiteORPredioFracLote != T004C5_A1488ControlTramiteORPredioFracLote[0] )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPredioFracLote");
						GXUtil.WriteLogRaw("Old: ",Z1488ControlTramiteORPredioFracLote);
						GXUtil.WriteLogRaw("Current: ",T004C5_A1488ControlTramiteORPredioFracLote[0]);
					}
					if ( Z1489ControlTramiteORPredioFracManzana != T004C5_A1489ControlTramiteORPredioFracManzana[0] )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPredioFracManzana");
						GXUtil.WriteLogRaw("Old: ",Z1489ControlTramiteORPredioFracManzana);
						GXUtil.WriteLogRaw("Current: ",T004C5_A1489ControlTramiteORPredioFracManzana[0]);
					}
					if ( StringUtil.StrCmp(Z724ControlTramiteORGestorMovilPhone, T004C5_A724ControlTramiteORGestorMovilPhone[0]) != 0 )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORGestorMovilPhone");
						GXUtil.WriteLogRaw("Old: ",Z724ControlTramiteORGestorMovilPhone);
						GXUtil.WriteLogRaw("Current: ",T004C5_A724ControlTramiteORGestorMovilPhone[0]);
					}
					if ( StringUtil.StrCmp(Z723ControlTramiteORGestorOficinaPhone, T004C5_A723ControlTramiteORGestorOficinaPhone[0]) != 0 )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORGestorOficinaPhone");
						GXUtil.WriteLogRaw("Old: ",Z723ControlTramiteORGestorOficinaPhone);
						GXUtil.WriteLogRaw("Current: ",T004C5_A723ControlTramiteORGestorOficinaPhone[0]);
					}
					if ( Z1070ControlTramiteORPantallaId != T004C5_A1070ControlTramiteORPantallaId[0] )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPantallaId");
						GXUtil.WriteLogRaw("Old: ",Z1070ControlTramiteORPantallaId);
						GXUtil.WriteLogRaw("Current: ",T004C5_A1070ControlTramiteORPantallaId[0]);
					}
					if ( Z1652ControlTramiteORSolicitudLandadorId != T004C5_A1652ControlTramiteORSolicitudLandadorId[0] )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORSolicitudLandadorId");
						GXUtil.WriteLogRaw("Old: ",Z1652ControlTramiteORSolicitudLandadorId);
						GXUtil.WriteLogRaw("Current: ",T004C5_A1652ControlTramiteORSolicitudLandadorId[0]);
					}
					if ( StringUtil.StrCmp(Z897ControlTramiteORPredioEditaMunicipio, T004C5_A897ControlTramiteORPredioEditaMunicipio[0]) != 0 )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPredioEditaMunicipio");
						GXUtil.WriteLogRaw("Old: ",Z897ControlTramiteORPredioEditaMunicipio);
						GXUtil.WriteLogRaw("Current: ",T004C5_A897ControlTramiteORPredioEditaMunicipio[0]);
					}
					if ( StringUtil.StrCmp(Z898ControlTramiteORPredioEditaLocalidad, T004C5_A898ControlTramiteORPredioEditaLocalidad[0]) != 0 )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPredioEditaLocalidad");
						GXUtil.WriteLogRaw("Old: ",Z898ControlTramiteORPredioEditaLocalidad);
						GXUtil.WriteLogRaw("Current: ",T004C5_A898ControlTramiteORPredioEditaLocalidad[0]);
					}
					if ( Z849ControlTramiteORSolicitanteComprador != T004C5_A849ControlTramiteORSolicitanteComprador[0] )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORSolicitanteComprador");
						GXUtil.WriteLogRaw("Old: ",Z849ControlTramiteORSolicitanteComprador);
						GXUtil.WriteLogRaw("Current: ",T004C5_A849ControlTramiteORSolicitanteComprador[0]);
					}
					if ( StringUtil.StrCmp(Z764ControlTramiteORGestorPropietarioSiNo, T004C5_A764ControlTramiteORGestorPropietarioSiNo[0]) != 0 )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORGestorPropietarioSiNo");
						GXUtil.WriteLogRaw("Old: ",Z764ControlTramiteORGestorPropietarioSiNo);
						GXUtil.WriteLogRaw("Current: ",T004C5_A764ControlTramiteORGestorPropietarioSiNo[0]);
					}
					if ( StringUtil.StrCmp(Z534ControlTramiteORSolicitaPropietarioSiNo, T004C5_A534ControlTramiteORSolicitaPropietarioSiNo[0]) != 0 )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORSolicitaPropietarioSiNo");
						GXUtil.WriteLogRaw("Old: ",Z534ControlTramiteORSolicitaPropietarioSiNo);
						GXUtil.WriteLogRaw("Current: ",T004C5_A534ControlTramiteORSolicitaPropietarioSiNo[0]);
					}
					if ( Z506ControlTramiteORPropietarioPersonaId != T004C5_A506ControlTramiteORPropietarioPersonaId[0] )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPropietarioPersonaId");
						GXUtil.WriteLogRaw("Old: ",Z506ControlTramiteORPropietarioPersonaId);
						GXUtil.WriteLogRaw("Current: ",T004C5_A506ControlTramiteORPropietarioPersonaId[0]);
					}
					if ( Z520ControlTramiteORSolicitantePersonaId != T004C5_A520ControlTramiteORSolicitantePersonaId[0] )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORSolicitantePersonaId");
						GXUtil.WriteLogRaw("Old: ",Z520ControlTramiteORSolicitantePersonaId);
						GXUtil.WriteLogRaw("Current: ",T004C5_A520ControlTramiteORSolicitantePersonaId[0]);
					}
					if ( Z524ControlTramiteORGestorPersonaId != T004C5_A524ControlTramiteORGestorPersonaId[0] )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORGestorPersonaId");
						GXUtil.WriteLogRaw("Old: ",Z524ControlTramiteORGestorPersonaId);
						GXUtil.WriteLogRaw("Current: ",T004C5_A524ControlTramiteORGestorPersonaId[0]);
					}
					if ( Z549ControlTramiteORPredioId != T004C5_A549ControlTramiteORPredioId[0] )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"ControlTramiteORPredioId");
						GXUtil.WriteLogRaw("Old: ",Z549ControlTramiteORPredioId);
						GXUtil.WriteLogRaw("Current: ",T004C5_A549ControlTramiteORPredioId[0]);
					}
					// The three catalogue keys are logged in the same way, so the log shows which
					// reference changed as well as which data field.
					if ( Z459CatTramitesDUId != T004C5_A459CatTramitesDUId[0] )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"CatTramitesDUId");
						GXUtil.WriteLogRaw("Old: ",Z459CatTramitesDUId);
						GXUtil.WriteLogRaw("Current: ",T004C5_A459CatTramitesDUId[0]);
					}
					if ( Z460CatTramitesDUVarianteID != T004C5_A460CatTramitesDUVarianteID[0] )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"CatTramitesDUVarianteID");
						GXUtil.WriteLogRaw("Old: ",Z460CatTramitesDUVarianteID);
						GXUtil.WriteLogRaw("Current: ",T004C5_A460CatTramitesDUVarianteID[0]);
					}
					if ( Z472CatTramitesDUVarianteVersionId != T004C5_A472CatTramitesDUVarianteVersionId[0] )
					{
						GXUtil.WriteLog("calque.numoficialkute:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
						GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
						GXUtil.WriteLogRaw("Current: ",T004C5_A472CatTramitesDUVarianteVersionId[0]);
					}
					// After logging, a single RecordWasChanged message is added whatever the
					// number of differing fields, and AnyError = 1 makes the calling Insert,
					// Update or delete skip its write.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteOR"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					/* Retain the failed values, which should be displayed on the screen*/
					return  ;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Adds the record: validation, table checks, concurrency check, confirm hook and
		/// before-insert hook run in order, each only if none before it set AnyError, then the row
		/// is written and the level is processed.
		/// </summary>
		protected void Insert4C186( )
		{
			// BeforeValidate4C186 runs unconditionally; every following step depends on it leaving
			// AnyError at 0.
			BeforeValidate4C186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4C186( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM4C186(0) runs here just before the concurrency check; Update4C186 has no such
				// call.
				ZM4C186( 0) ;
				CheckOptimisticConcurrency4C186( );
				if ( AnyError == 0 )
				{
					// AfterConfirm4C186 and BeforeInsert4C186 are further points where the write
					// can be stopped by setting AnyError.
					AfterConfirm4C186( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert4C186( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004C9 */
							pr_default.execute(25, new Object[] {A528ControlTramiteORId, A529ControlTramiteORDescripcion, n1486ControlTramiteORTramiteTipo, A1486ControlTramiteORTramiteTipo, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n1495ControlTramiteORPredioReferencias, A1495ControlTramiteORPredioReferencias, n1487ControlTramiteORPredioFracNombre, A1487ControlTramiteORPredioFracNombre, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, A724ControlTramiteORGestorMovilPhone, A723ControlTramiteORGestorOficinaPhone, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A534ControlTramiteORSolicitaPropietarioSiNo, A7CveFteMT, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A217CveEntidadControl});
							// Cursor 25 receives each nullable column as its n-flag followed by
							// its value. It is closed and the cache entry for CQControlTramiteOR
							// is marked updated before the status is read, so the cache is flagged
							// even when the insert fails.
							pr_default.close(25);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							// Status 1 from the insert is reported as DuplicatePrimaryKey, which
							// leaves the row unwritten and blocks the level processing below.
							if ( (pr_default.getStatus(25) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// ProcessLevel4C186 runs only after a clean insert; the
									// success text and code are set only if it also leaves
									// AnyError at 0.
									ProcessLevel4C186( ) ;
									if ( AnyError == 0 )
									{
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption4C0( ) ;
									}
								}
							}
						}
						else
						{
							// This else belongs to the BeforeInsert4C186 check, so a failing
							// before-insert hook also adds the generic unexpected-error message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load4C186 runs so the record is loaded
					// again after the failure.
					Load4C186( ) ;
				}
				// EndLevel4C186 runs whether the write succeeded or not, as long as validation and
				// table checks passed.
				EndLevel4C186( ) ;
			}
			// The extended-table cursors are closed on every path, including early validation
			// failures.
			CloseExtendedTableCursors4C186( ) ;
		}

		/// <summary>
		/// Same gated sequence as Insert4C186 but writes through an update cursor and, on success,
		/// sets nUserReturn instead of a success message.
		/// </summary>
		protected void Update4C186( )
		{
			BeforeValidate4C186( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable4C186( ) ;
			}
			if ( AnyError == 0 )
			{
				// Unlike the insert path, the concurrency check here runs on the Z values already
				// held, with no ZM4C186 call first.
				CheckOptimisticConcurrency4C186( );
				if ( AnyError == 0 )
				{
					AfterConfirm4C186( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate4C186( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T004C10 */
							pr_default.execute(26, new Object[] {A529ControlTramiteORDescripcion, n1486ControlTramiteORTramiteTipo, A1486ControlTramiteORTramiteTipo, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, n1495ControlTramiteORPredioReferencias, A1495ControlTramiteORPredioReferencias, n1487ControlTramiteORPredioFracNombre, A1487ControlTramiteORPredioFracNombre, n1488ControlTramiteORPredioFracLote, A1488ControlTramiteORPredioFracLote, n1489ControlTramiteORPredioFracManzana, A1489ControlTramiteORPredioFracManzana, A724ControlTramiteORGestorMovilPhone, A723ControlTramiteORGestorOficinaPhone, n1070ControlTramiteORPantallaId, A1070ControlTramiteORPantallaId, n1652ControlTramiteORSolicitudLandadorId, A1652ControlTramiteORSolicitudLandadorId, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio, n898ControlTramiteORPredioEditaLocalidad, A898ControlTramiteORPredioEditaLocalidad, n849ControlTramiteORSolicitanteComprador, A849ControlTramiteORSolicitanteComprador, A764ControlTramiteORGestorPropietarioSiNo, A534ControlTramiteORSolicitaPropietarioSiNo, A506ControlTramiteORPropietarioPersonaId, A520ControlTramiteORSolicitantePersonaId, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							// Cursor 26 takes the new column values first and the three
							// identifying values last, so those last three select the row to
							// change. It is closed and the cache marked updated before its status
							// is checked.
							pr_default.close(26);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							// Status 103 is reported as RecordIsLocked; AnyError is set but
							// DeferredUpdate4C186 below is still called.
							if ( (pr_default.getStatus(26) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteOR"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate4C186 has an empty body, so the AnyError test after it
							// sees the value left by the update step.
							DeferredUpdate4C186( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel4C186( ) ;
									if ( AnyError == 0 )
									{
										// With no error, nUserReturn = 1 is set when the mode is
										// update or delete.
										if ( IsUpd( ) || IsDlt( ) )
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
								// This else pairs with the AnyError test after
								// DeferredUpdate4C186, so a lock error adds this generic message
								// as well as the lock message.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel4C186( ) ;
			}
			CloseExtendedTableCursors4C186( ) ;
		}

		/// <summary>
		/// Empty hook called between the update cursor and level processing; it changes no state.
		/// </summary>
		protected void DeferredUpdate4C186( )
		{
		}

		/// <summary>
		/// Deletes the record after removing all rows of level 183. It skips
		/// CheckExtendedTable4C186 and always runs EndLevel4C186 in DLT mode at the end, even after
		/// errors.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate4C186( ) ;
			if ( AnyError == 0 )
			{
				// Only validation and the concurrency check gate the delete; no table-consistency
				// check is made here.
				CheckOptimisticConcurrency4C186( );
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls4C186 and AfterConfirm4C186 run back to back with no AnyError
				// test between them, so AfterConfirm4C186 runs even if the first sets an error.
				OnDeleteControls4C186( ) ;
				AfterConfirm4C186( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete4C186( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
						// A559ControlTramiteORContadorNivel is reset from O559 before the scan and
						// sent to the screen as an integer of up to 6 digits with 0 decimals, for
						// example 12 is sent as "12".
						AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
						// Rows found by ScanStart4C183 are read by key and deleted one by one
						// until RcdFound183 is 0, and this loop runs before the record's own
						// delete.
						ScanStart4C183();
						while ( RcdFound183 != 0 )
						{
							getByPrimaryKey4C183( ) ;
							Delete4C183( ) ;
							ScanNext4C183();
							// After each deleted row, O559 takes the current counter, so the saved
							// value follows the loop's last step.
							O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
							AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
						}
						ScanEnd4C183();
						if ( AnyError == 0 )
						{
							/* Using cursor T004C14 */
							pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							// Cursor 27 deletes by the three identifying values and is closed at
							// once; the cache entry for CQControlTramiteOR is then marked updated.
							pr_default.close(27);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( IsUpd( ) || IsDlt( ) )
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
			// Gx_mode is switched to "DLT" for EndLevel4C186 and then restored from sMode186, so
			// the caller's mode is kept whatever the delete's result was.
			sMode186 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel4C186( ) ;
			Gx_mode = sMode186;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}
}
