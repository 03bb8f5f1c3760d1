/*
 * Inserts or updates one KuMiTramiteSolicitudForm row, keyed by A5CveFteMT,
 * A326MiTramiteSolicitudId and A805MiTramiteSolicitudFormId, and checks for concurrent changes
 * before either write. Insert2775 and Update2775 run the same chain of steps: BeforeValidate2775,
 * CheckExtendedTable2775, CheckOptimisticConcurrency2775, AfterConfirm2775, a Before hook, the
 * cursor write and then ProcessLevel2775. No step throws. A failure adds a message to GX_msglist
 * and sets the shared AnyError flag to 1, and each later step runs only while AnyError is still 0.
 * The concurrency check compares every Z-prefixed value with the matching T00276_ buffer after
 * cursor 4 runs, and it blocks the write if any pair differs.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs.landador {
	public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Guards an update against the stored row having changed. Its only output is AnyError plus
		/// messages, so callers must test AnyError after calling it.
		/// </summary>
		protected void CheckOptimisticConcurrency2775( )
		{
			// When IsIns( ) is true there is no stored row to compare against, so the method does
			// nothing. This covers the call from Insert2775 in that mode.
			if ( ! ( IsIns( ) ) )
			{
				/* Using cursor T002713 */
				pr_default.execute(4, new Object[] {A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId});
				// A status of 103 from cursor 4 is reported as RecordIsLocked, and then no columns
				// are compared at all.
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KuMiTramiteSolicitudForm"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc records whether any column differs. It is reset here so that a
					// value left over from an earlier call cannot block this one.
					Gx_longc = false;
					// A status of 101 is treated the same as a changed column. The columns are
					// split across several conditions. Each condition can only set Gx_longc to
					// true, so once any Z value differs from its T00276_ buffer at index 0, the
					// flag stays true. For example, if only the stored SolicitanteEmail changed,
					// the next condition sets the flag.
					if ( ( (pr_default.getStatus(4) == 101) ) || ( StringUtil.StrCmp(Z806MiTramiteSolicitudFormSolicitanteNombre, T00276_A806MiTramiteSolicitudFormSolicitanteNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z807MiTramiteSolicitudFormSolicitanteApellido1, T00276_A807MiTramiteSolicitudFormSolicitanteApellido1[0]) != 0 ) || ( StringUtil.StrCmp(Z808MiTramiteSolicitudFormSolicitanteApellido2, T00276_A808MiTramiteSolicitudFormSolicitanteApellido2[0]) != 0 ) || ( StringUtil.StrCmp(Z809MiTramiteSolicitudFormSolicitanteCURP, T00276_A809MiTramiteSolicitudFormSolicitanteCURP[0]) != 0 ) || ( StringUtil.StrCmp(Z810MiTramiteSolicitudFormSolicitanteRFC, T00276_A810MiTramiteSolicitudFormSolicitanteRFC[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z811MiTramiteSolicitudFormSolicitanteTelefono, T00276_A811MiTramiteSolicitudFormSolicitanteTelefono[0]) != 0 ) || ( StringUtil.StrCmp(Z812MiTramiteSolicitudFormSolicitanteEmail, T00276_A812MiTramiteSolicitudFormSolicitanteEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z1201MiTramiteSolicitudFormPropietarioNombre, T00276_A1201MiTramiteSolicitudFormPropietarioNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1202MiTramiteSolicitudFormPropietarioApellido1, T00276_A1202MiTramiteSolicitudFormPropietarioApellido1[0]) != 0 ) || ( StringUtil.StrCmp(Z1203MiTramiteSolicitudFormPropietarioApellido2, T00276_A1203MiTramiteSolicitudFormPropietarioApellido2[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z1204MiTramiteSolicitudFormPropietarioCURP, T00276_A1204MiTramiteSolicitudFormPropietarioCURP[0]) != 0 ) || ( StringUtil.StrCmp(Z1205MiTramiteSolicitudFormPropietarioRFC, T00276_A1205MiTramiteSolicitudFormPropietarioRFC[0]) != 0 ) || ( StringUtil.StrCmp(Z1206MiTramiteSolicitudFormPropietarioTelefono, T00276_A1206MiTramiteSolicitudFormPropietarioTelefono[0]) != 0 ) || ( StringUtil.StrCmp(Z1207MiTramiteSolicitudFormPropietarioEmail, T00276_A1207MiTramiteSolicitudFormPropietarioEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z813MiTramiteSolicitudFormDomicilioCalle, T00276_A813MiTramiteSolicitudFormDomicilioCalle[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// DomicilioCodigoPostal is compared with != here, while the other columns use
					// StringUtil.StrCmp.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z814MiTramiteSolicitudFormDomicilioNumInt, T00276_A814MiTramiteSolicitudFormDomicilioNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z815MiTramiteSolicitudFormDomicilioNumExt, T00276_A815MiTramiteSolicitudFormDomicilioNumExt[0]) != 0 ) || ( StringUtil.StrCmp(Z816MiTramiteSolicitudFormDomicilioColonia, T00276_A816MiTramiteSolicitudFormDomicilioColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z817MiTramiteSolicitudFormDomicilioMunicipio, T00276_A817MiTramiteSolicitudFormDomicilioMunicipio[0]) != 0 ) || ( Z818MiTramiteSolicitudFormDomicilioCodigoPostal != T00276_A818MiTramiteSolicitudFormDomicilioCodigoPostal[0] ) )
					{
						Gx_longc = true;
					}
					// Ubicacion is checked here directly instead of through Gx_longc. If anything
					// differs, every differing column is logged, one message is added and AnyError
					// is set, and the caller then skips the write.
					if ( Gx_longc || ( StringUtil.StrCmp(Z1211MiTramiteSolicitudFormUbicacion, T00276_A1211MiTramiteSolicitudFormUbicacion[0]) != 0 ) )
					{
						// Each logging block repeats one pattern: a line naming the column, then
						// the Z value written as Old and the buffer value written as Current. Only
						// columns that really differ are logged.
						if ( StringUtil.StrCmp(Z806MiTramiteSolicitudFormSolicitanteNombre, T00276_A806MiTramiteSolicitudFormSolicitanteNombre[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormSolicitanteNombre");
							GXUtil.WriteLogRaw("Old: ",Z806MiTramiteSolicitudFormSolicitanteNombre);
							GXUtil.WriteLogRaw("Current: ",T00276_A806MiTramiteSolicitudFormSolicitanteNombre[0]);
						}
						if ( StringUtil.StrCmp(Z807MiTramiteSolicitudFormSolicitanteApellido1, T00276_A807MiTramiteSolicitudFormSolicitanteApellido1[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormSolicitanteApellido1");
							GXUtil.WriteLogRaw("Old: ",Z807MiTramiteSolicitudFormSolicitanteApellido1);
							GXUtil.WriteLogRaw("Current: ",T00276_A807MiTramiteSolicitudFormSolicitanteApellido1[0]);
						}
						if ( StringUtil.StrCmp(Z808MiTramiteSolicitudFormSolicitanteApellido2, T00276_A808MiTramiteSolicitudFormSolicitanteApellido2[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormSolicitanteApellido2");
							GXUtil.WriteLogRaw("Old: ",Z808MiTramiteSolicitudFormSolicitanteApellido2);
							GXUtil.WriteLogRaw("Current: ",T00276_A808MiTramiteSolicitudFormSolicitanteApellido2[0]);
						}
						if ( StringUtil.StrCmp(Z809MiTramiteSolicitudFormSolicitanteCURP, T00276_A809MiTramiteSolicitudFormSolicitanteCURP[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormSolicitanteCURP");
							GXUtil.WriteLogRaw("Old: ",Z809MiTramiteSolicitudFormSolicitanteCURP);
							GXUtil.WriteLogRaw("Current: ",T00276_A809MiTramiteSolicitudFormSolicitanteCURP[0]);
						}
						if ( StringUtil.StrCmp(Z810MiTramiteSolicitudFormSolicitanteRFC, T00276_A810MiTramiteSolicitudFormSolicitanteRFC[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormSolicitanteRFC");
							GXUtil.WriteLogRaw("Old: ",Z810MiTramiteSolicitudFormSolicitanteRFC);
							GXUtil.WriteLogRaw("Current: ",T00276_A810MiTramiteSolicitudFormSolicitanteRFC[0]);
						}
						if ( StringUtil.StrCmp(Z811MiTramiteSolicitudFormSolicitanteTelefono, T00276_A811MiTramiteSolicitudFormSolicitanteTelefono[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormSolicitanteTelefono");
							GXUtil.WriteLogRaw("Old: ",Z811MiTramiteSolicitudFormSolicitanteTelefono);
							GXUtil.WriteLogRaw("Current: ",T00276_A811MiTramiteSolicitudFormSolicitanteTelefono[0]);
						}
						if ( StringUtil.StrCmp(Z812MiTramiteSolicitudFormSolicitanteEmail, T00276_A812MiTramiteSolicitudFormSolicitanteEmail[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormSolicitanteEmail");
							GXUtil.WriteLogRaw("Old: ",Z812MiTramiteSolicitudFormSolicitanteEmail);
							GXUtil.WriteLogRaw("Current: ",T00276_A812MiTramiteSolicitudFormSolicitanteEmail[0]);
						}
						if ( StringUtil.StrCmp(Z1201MiTramiteSolicitudFormPropietarioNombre, T00276_A1201MiTramiteSolicitudFormPropietarioNombre[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormPropietarioNombre");
							GXUtil.WriteLogRaw("Old: ",Z1201MiTramiteSolicitudFormPropietarioNombre);
							GXUtil.WriteLogRaw("Current: ",T00276_A1201MiTramiteSolicitudFormPropietarioNombre[0]);
						}
						if ( StringUtil.StrCmp(Z1202MiTramiteSolicitudFormPropietarioApellido1, T00276_A1202MiTramiteSolicitudFormPropietarioApellido1[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormPropietarioApellido1");
							GXUtil.WriteLogRaw("Old: ",Z1202MiTramiteSolicitudFormPropietarioApellido1);
							GXUtil.WriteLogRaw("Current: ",T00276_A1202MiTramiteSolicitudFormPropietarioApellido1[0]);
						}
						if ( StringUtil.StrCmp(Z1203MiTramiteSolicitudFormPropietarioApellido2, T00276_A1203MiTramiteSolicitudFormPropietarioApellido2[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormPropietarioApellido2");
							GXUtil.WriteLogRaw("Old: ",Z1203MiTramiteSolicitudFormPropietarioApellido2);
							GXUtil.WriteLogRaw("Current: ",T00276_A1203MiTramiteSolicitudFormPropietarioApellido2[0]);
						}
						if ( StringUtil.StrCmp(Z1204MiTramiteSolicitudFormPropietarioCURP, T00276_A1204MiTramiteSolicitudFormPropietarioCURP[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormPropietarioCURP");
							GXUtil.WriteLogRaw("Old: ",Z1204MiTramiteSolicitudFormPropietarioCURP);
							GXUtil.WriteLogRaw("Current: ",T00276_A1204MiTramiteSolicitudFormPropietarioCURP[0]);
						}
						if ( StringUtil.StrCmp(Z1205MiTramiteSolicitudFormPropietarioRFC, T00276_A1205MiTramiteSolicitudFormPropietarioRFC[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormPropietarioRFC");
							GXUtil.WriteLogRaw("Old: ",Z1205MiTramiteSolicitudFormPropietarioRFC);
							GXUtil.WriteLogRaw("Current: ",T00276_A1205MiTramiteSolicitudFormPropietarioRFC[0]);
						}
						if ( StringUtil.StrCmp(Z1206MiTramiteSolicitudFormPropietarioTelefono, T00276_A1206MiTramiteSolicitudFormPropietarioTelefono[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormPropietarioTelefono");
							GXUtil.WriteLogRaw("Old: ",Z1206MiTramiteSolicitudFormPropietarioTelefono);
							GXUtil.WriteLogRaw("Current: ",T00276_A1206MiTramiteSolicitudFormPropietarioTelefono[0]);
						}
						if ( StringUtil.StrCmp(Z1207MiTramiteSolicitudFormPropietarioEmail, T00276_A1207MiTramiteSolicitudFormPropietarioEmail[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormPropietarioEmail");
							GXUtil.WriteLogRaw("Old: ",Z1207MiTramiteSolicitudFormPropietarioEmail);
							GXUtil.WriteLogRaw("Current: ",T00276_A1207MiTramiteSolicitudFormPropietarioEmail[0]);
						}
						if ( StringUtil.StrCmp(Z813MiTramiteSolicitudFormDomicilioCalle, T00276_A813MiTramiteSolicitudFormDomicilioCalle[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormDomicilioCalle");
							GXUtil.WriteLogRaw("Old: ",Z813MiTramiteSolicitudFormDomicilioCalle);
							GXUtil.WriteLogRaw("Current: ",T00276_A813MiTramiteSolicitudFormDomicilioCalle[0]);
						}
						if ( StringUtil.StrCmp(Z814MiTramiteSolicitudFormDomicilioNumInt, T00276_A814MiTramiteSolicitudFormDomicilioNumInt[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormDomicilioNumInt");
							GXUtil.WriteLogRaw("Old: ",Z814MiTramiteSolicitudFormDomicilioNumInt);
							GXUtil.WriteLogRaw("Current: ",T00276_A814MiTramiteSolicitudFormDomicilioNumInt[0]);
						}
						if ( StringUtil.StrCmp(Z815MiTramiteSolicitudFormDomicilioNumExt, T00276_A815MiTramiteSolicitudFormDomicilioNumExt[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormDomicilioNumExt");
							GXUtil.WriteLogRaw("Old: ",Z815MiTramiteSolicitudFormDomicilioNumExt);
							GXUtil.WriteLogRaw("Current: ",T00276_A815MiTramiteSolicitudFormDomicilioNumExt[0]);
						}
						if ( StringUtil.StrCmp(Z816MiTramiteSolicitudFormDomicilioColonia, T00276_A816MiTramiteSolicitudFormDomicilioColonia[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormDomicilioColonia");
							GXUtil.WriteLogRaw("Old: ",Z816MiTramiteSolicitudFormDomicilioColonia);
							GXUtil.WriteLogRaw("Current: ",T00276_A816MiTramiteSolicitudFormDomicilioColonia[0]);
						}
						if ( StringUtil.StrCmp(Z817MiTramiteSolicitudFormDomicilioMunicipio, T00276_A817MiTramiteSolicitudFormDomicilioMunicipio[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormDomicilioMunicipio");
							GXUtil.WriteLogRaw("Old: ",Z817MiTramiteSolicitudFormDomicilioMunicipio);
							GXUtil.WriteLogRaw("Current: ",T00276_A817MiTramiteSolicitudFormDomicilioMunicipio[0]);
						}
						// The postal code uses != here too, so its log entry matches the test in
						// the grouped condition above.
						if ( Z818MiTramiteSolicitudFormDomicilioCodigoPostal != T00276_A818MiTramiteSolicitudFormDomicilioCodigoPostal[0] )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormDomicilioCodigoPostal");
							GXUtil.WriteLogRaw("Old: ",Z818MiTramiteSolicitudFormDomicilioCodigoPostal);
							GXUtil.WriteLogRaw("Current: ",T00276_A818MiTramiteSolicitudFormDomicilioCodigoPostal[0]);
						}
						if ( StringUtil.StrCmp(Z1211MiTramiteSolicitudFormUbicacion, T00276_A1211MiTramiteSolicitudFormUbicacion[0]) != 0 )
						{
							GXUtil.WriteLog("mitramitesolicitudform:[seudo value changed for attri]"+"MiTramiteSolicitudFormUbicacion");
							GXUtil.WriteLogRaw("Old: ",Z1211MiTramiteSolicitudFormUbicacion);
							GXUtil.WriteLogRaw("Current: ",T00276_A1211MiTramiteSolicitudFormUbicacion[0]);
						}
						// Only one RecordWasChanged message is added, however many columns were
						// logged above.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"KuMiTramiteSolicitudForm"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Adds a new row. When the concurrency check fails, it calls Load2775 instead of writing.
		/// EndLevel2775 runs whenever validation passed, and the extended-table cursors are closed
		/// on every path.
		/// </summary>
		protected void Insert2775( )
		{
			// BeforeValidate2775 runs first. If it sets AnyError, only the cursor cleanup at the
			// end still runs.
			BeforeValidate2775( ) ;
			if ( AnyError == 0 )
			{
				// CheckExtendedTable2775 runs only when BeforeValidate2775 left no error.
				CheckExtendedTable2775( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM2775(0) runs only on this insert path, right before the concurrency check.
				ZM2775( 0) ;
				// When IsIns( ) is true this call does nothing, so AnyError is unchanged.
				CheckOptimisticConcurrency2775( ) ;
				if ( AnyError == 0 )
				{
					// AfterConfirm2775 and BeforeInsert2775 can each stop the insert by setting
					// AnyError.
					AfterConfirm2775( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2775( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002720 */
							pr_default.execute(12, new Object[] {A805MiTramiteSolicitudFormId, A806MiTramiteSolicitudFormSolicitanteNombre, A807MiTramiteSolicitudFormSolicitanteApellido1, A808MiTramiteSolicitudFormSolicitanteApellido2, A809MiTramiteSolicitudFormSolicitanteCURP, A810MiTramiteSolicitudFormSolicitanteRFC, A811MiTramiteSolicitudFormSolicitanteTelefono, A812MiTramiteSolicitudFormSolicitanteEmail, n1201MiTramiteSolicitudFormPropietarioNombre, A1201MiTramiteSolicitudFormPropietarioNombre, n1202MiTramiteSolicitudFormPropietarioApellido1, A1202MiTramiteSolicitudFormPropietarioApellido1, n1203MiTramiteSolicitudFormPropietarioApellido2, A1203MiTramiteSolicitudFormPropietarioApellido2, n1204MiTramiteSolicitudFormPropietarioCURP, A1204MiTramiteSolicitudFormPropietarioCURP, n1205MiTramiteSolicitudFormPropietarioRFC, A1205MiTramiteSolicitudFormPropietarioRFC, n1206MiTramiteSolicitudFormPropietarioTelefono, A1206MiTramiteSolicitudFormPropietarioTelefono, n1207MiTramiteSolicitudFormPropietarioEmail, A1207MiTramiteSolicitudFormPropietarioEmail, A813MiTramiteSolicitudFormDomicilioCalle, A814MiTramiteSolicitudFormDomicilioNumInt, A815MiTramiteSolicitudFormDomicilioNumExt, A816MiTramiteSolicitudFormDomicilioColonia, A817MiTramiteSolicitudFormDomicilioMunicipio, A818MiTramiteSolicitudFormDomicilioCodigoPostal, n1211MiTramiteSolicitudFormUbicacion, A1211MiTramiteSolicitudFormUbicacion, A819MiTramiteSolicitudFormPeticionEscritoLibre, A5CveFteMT, A326MiTramiteSolicitudId});
							// The cursor is closed before its status is read, and getStatus(12) is
							// still queried after the close.
							pr_default.close(12);
							// The table is marked updated in the smart cache before the status
							// check. It is therefore marked even when the insert fails with a
							// duplicate key.
							dsDefault.SmartCacheProvider.SetUpdated("KuMiTramiteSolicitudForm");
							// Status 1 from the insert cursor is reported as DuplicatePrimaryKey
							// and sets AnyError, so ProcessLevel2775 is skipped.
							if ( (pr_default.getStatus(12) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// ProcessLevel2775 runs only after the row is written. The
									// success text, the code and ResetCaption270 apply only if it
									// also leaves AnyError at 0.
									ProcessLevel2775( ) ;
									if ( AnyError == 0 )
									{
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption270( ) ;
									}
								}
							}
						}
						else
						{
							// This branch is reached when BeforeInsert2775 set AnyError. A generic
							// unexpected-error message is added on top of whatever that hook
							// reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check or AfterConfirm2775 did not fail, the write path
					// above runs instead. Load2775 runs only when CheckOptimisticConcurrency2775
					// set AnyError.
					Load2775( ) ;
				}
				// EndLevel2775 runs whenever validation passed, whether the write succeeded,
				// failed or was skipped.
				EndLevel2775( ) ;
			}
			// This runs on every path, including an early BeforeValidate2775 failure, so the
			// extended-table cursors are always closed.
			CloseExtendedTableCursors2775( ) ;
		}

		/// <summary>
		/// Saves changes to an existing row. It follows Insert2775 but leaves out ZM2775(0) and
		/// does not reload after a concurrency failure. Cursor 13 takes the non-key values first
		/// and the three key values last, and each n-prefixed flag comes just before its value.
		/// </summary>
		protected void Update2775( )
		{
			BeforeValidate2775( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2775( ) ;
			}
			if ( AnyError == 0 )
			{
				// In update mode IsIns( ) is false, so this compares the stored row with the Z
				// values. A difference or a lock stops the write.
				CheckOptimisticConcurrency2775( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2775( ) ;
					if ( AnyError == 0 )
					{
						// If BeforeUpdate2775 sets AnyError, the write is skipped and no extra
						// message is added.
						BeforeUpdate2775( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002721 */
							pr_default.execute(13, new Object[] {A806MiTramiteSolicitudFormSolicitanteNombre, A807MiTramiteSolicitudFormSolicitanteApellido1, A808MiTramiteSolicitudFormSolicitanteApellido2, A809MiTramiteSolicitudFormSolicitanteCURP, A810MiTramiteSolicitudFormSolicitanteRFC, A811MiTramiteSolicitudFormSolicitanteTelefono, A812MiTramiteSolicitudFormSolicitanteEmail, n1201MiTramiteSolicitudFormPropietarioNombre, A1201MiTramiteSolicitudFormPropietarioNombre, n1202MiTramiteSolicitudFormPropietarioApellido1, A1202MiTramiteSolicitudFormPropietarioApellido1, n1203MiTramiteSolicitudFormPropietarioApellido2, A1203MiTramiteSolicitudFormPropietarioApellido2, n1204MiTramiteSolicitudFormPropietarioCURP, A1204MiTramiteSolicitudFormPropietarioCURP, n1205MiTramiteSolicitudFormPropietarioRFC, A1205MiTramiteSolicitudFormPropietarioRFC, n1206MiTramiteSolicitudFormPropietarioTelefono, A1206MiTramiteSolicitudFormPropietarioTelefono, n1207MiTramiteSolicitudFormPropietarioEmail, A1207MiTramiteSolicitudFormPropietarioEmail, A813MiTramiteSolicitudFormDomicilioCalle, A814MiTramiteSolicitudFormDomicilioNumInt, A815MiTramiteSolicitudFormDomicilioNumExt, A816MiTramiteSolicitudFormDomicilioColonia, A817MiTramiteSolicitudFormDomicilioMunicipio, A818MiTramiteSolicitudFormDomicilioCodigoPostal, n1211MiTramiteSolicitudFormUbicacion, A1211MiTramiteSolicitudFormUbicacion, A819MiTramiteSolicitudFormPeticionEscritoLibre, A5CveFteMT, A326MiTramiteSolicitudId, A805MiTramiteSolicitudFormId});
							// As on the insert path, the status is read after the cursor is
							// closed.
							pr_default.close(13);
							// The smart cache is marked updated before the lock status is checked,
							// so it is marked even for a locked row.
							dsDefault.SmartCacheProvider.SetUpdated("KuMiTramiteSolicitudForm");
							// Status 103 from the update is reported as RecordIsLocked. Execution
							// still goes on to DeferredUpdate2775.
							if ( (pr_default.getStatus(13) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KuMiTramiteSolicitudForm"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate2775 has an empty body, so this call does not change
							// AnyError.
							DeferredUpdate2775( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// ProcessLevel2775 runs only when the row update left AnyError
									// at 0.
									ProcessLevel2775( ) ;
									if ( AnyError == 0 )
									{
										// nUserReturn is set to 1 only after a clean update or
										// delete, with ProcessLevel2775 also leaving no error.
										if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								// This branch is reached whenever AnyError is set after the write.
								// For a locked record, the user therefore sees both the lock
								// message and this generic one.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// EndLevel2775 runs whenever validation passed, even when the concurrency check
				// blocked the write.
				EndLevel2775( ) ;
			}
			// This runs on every path, so the extended-table cursors are closed after both success
			// and failure.
			CloseExtendedTableCursors2775( ) ;
		}

		/// <summary>
		/// The body is empty, so Update2775's result depends only on cursor 13's status and on
		/// ProcessLevel2775.
		/// </summary>
		protected void DeferredUpdate2775( )
		{
		}

	}
}
