/*
 * Writes one KUSOLICITUDINVENTARIOCITA row, keyed by A7CveFteMT and
 * A1789SolicitudInventarioCitaId, through numbered pr_default cursors: 10 inserts, 11 updates, 12
 * deletes, and 0 rereads the stored row for the concurrency check. Insert6P193, Update6P193 and
 * delete run the same chain of steps (BeforeValidate, extended-table checks, the concurrency
 * check, AfterConfirm, a Before* step), each gated on the shared AnyError flag, so the first step
 * that sets it to 1 skips every later write. The Z-prefixed fields hold the values as first read
 * and the A-prefixed fields the values being saved. The concurrency check compares Z against what
 * the database holds now, and each write marks the table's smart cache entry as updated.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs.landador
{
	public partial class solicitudinventariocitapattern : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Detects whether the stored row changed since it was read, and only outside insert mode,
		/// since the whole body is skipped when IsIns() is true. Cursor 0 reads the current row by
		/// key into the T006P2_ arrays. Status 103 is reported as RecordIsLocked, while status 101,
		/// or any difference between a Z value and the matching T006P2_ value, is reported as
		/// RecordWasChanged. Either outcome sets AnyError to 1, which the three callers use to stop
		/// before writing.
		/// </summary>
		protected void CheckOptimisticConcurrency6P193()
		{
			if (!(IsIns( )))
			{
				// The two key parts are passed in this order; cursor 12 takes the same pair in the
				// same order, and cursor 11 takes them as its last two parameters.
				pr_default.execute(0, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"KUSOLICITUDINVENTARIOCITA"}), "RecordIsLocked", 1, "");
					AnyError = (short)(1);
				}
				else
				{
					// Gx_longc carries the result across the chain of ifs below. Each later test
					// starts with Gx_longc, so once one group finds a difference the flag stays
					// true. The 22 compared fields are split over five conditions, and a column
					// left out of these terms is never checked for change.
					Gx_longc = false;
					// Status 101 on its own also counts as a change, even when every field would
					// compare equal. Strings are compared with StringUtil.StrCmp, the other types
					// with !=.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1814SolicitudInventarioCitaestatus, T006P2_A1814SolicitudInventarioCitaestatus[0]) != 0 ) || ( Z1824SolicitudInventarioCitaIniciaHora != T006P2_A1824SolicitudInventarioCitaIniciaHora[0] ) || ( Z1825SolicitudInventarioCitaFinalHora != T006P2_A1825SolicitudInventarioCitaFinalHora[0] ) || ( StringUtil.StrCmp(Z1830SolicitudInventarioCitaAplicaUsuario, T006P2_A1830SolicitudInventarioCitaAplicaUsuario[0]) != 0 ) || ( Z1831SolicitudInventarioCitaAplicaFecha != T006P2_A1831SolicitudInventarioCitaAplicaFecha[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1832SolicitudInventarioCitaAplicaHora, T006P2_A1832SolicitudInventarioCitaAplicaHora[0]) != 0 ) || ( Z1815SolicitudInventarioCitaNumEjecutivos != T006P2_A1815SolicitudInventarioCitaNumEjecutivos[0] ) || ( Z1816SolicitudInventarioCitaMinutosEstmados != T006P2_A1816SolicitudInventarioCitaMinutosEstmados[0] ) || ( StringUtil.StrCmp(Z2025SolicitudInventarioCitaTipoCalendario, T006P2_A2025SolicitudInventarioCitaTipoCalendario[0]) != 0 ) || ( Z1817SolicitudInventarioCitaAtencionDia01 != T006P2_A1817SolicitudInventarioCitaAtencionDia01[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1818SolicitudInventarioCitaAtencionDia02 != T006P2_A1818SolicitudInventarioCitaAtencionDia02[0] ) || ( Z1819SolicitudInventarioCitaAtencionDia03 != T006P2_A1819SolicitudInventarioCitaAtencionDia03[0] ) || ( Z1820SolicitudInventarioCitaAtencionDia04 != T006P2_A1820SolicitudInventarioCitaAtencionDia04[0] ) || ( Z1821SolicitudInventarioCitaAtencionDia05 != T006P2_A1821SolicitudInventarioCitaAtencionDia05[0] ) || ( Z1822SolicitudInventarioCitaAtencionDia06 != T006P2_A1822SolicitudInventarioCitaAtencionDia06[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1823SolicitudInventarioCitaAtencionDia07 != T006P2_A1823SolicitudInventarioCitaAtencionDia07[0] ) || ( Z1826SolicitudInventarioCitaDosInicialHora != T006P2_A1826SolicitudInventarioCitaDosInicialHora[0] ) || ( Z1827SolicitudInventarioCitaDosFinalHora != T006P2_A1827SolicitudInventarioCitaDosFinalHora[0] ) || ( Z1828SolicitudInventarioCitaInicialFecha != T006P2_A1828SolicitudInventarioCitaInicialFecha[0] ) || ( Z1829SolicitudInventarioCitaFinalFecha != T006P2_A1829SolicitudInventarioCitaFinalFecha[0] ) )
					{
						Gx_longc = true;
					}
					// Only this last test decides whether the error is raised. Its body logs each
					// field whose old and current values differ, so with status 101 and no field
					// difference the error is raised with no log lines. The flag
					// n2023SolicitudInventarioCitaCveTIpoCalendario takes no part in the
					// comparison.
					if ( Gx_longc || ( Z1790SolicitudInventarioCitaAgrupadorId != T006P2_A1790SolicitudInventarioCitaAgrupadorId[0] ) || ( StringUtil.StrCmp(Z2023SolicitudInventarioCitaCveTIpoCalendario, T006P2_A2023SolicitudInventarioCitaCveTIpoCalendario[0]) != 0 ) )
					{
						if ( StringUtil.StrCmp(Z1814SolicitudInventarioCitaestatus, T006P2_A1814SolicitudInventarioCitaestatus[0]) != 0 )
						{
							// Each block writes three log entries: the attribute name, then the
							// value held in Z, then the value now in the database.
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaestatus");
							GXUtil.WriteLogRaw("Old: ",Z1814SolicitudInventarioCitaestatus);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1814SolicitudInventarioCitaestatus[0]);
						}
						if ( Z1824SolicitudInventarioCitaIniciaHora != T006P2_A1824SolicitudInventarioCitaIniciaHora[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaIniciaHora");
							GXUtil.WriteLogRaw("Old: ",Z1824SolicitudInventarioCitaIniciaHora);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1824SolicitudInventarioCitaIniciaHora[0]);
						}
						if ( Z1825SolicitudInventarioCitaFinalHora != T006P2_A1825SolicitudInventarioCitaFinalHora[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaFinalHora");
							GXUtil.WriteLogRaw("Old: ",Z1825SolicitudInventarioCitaFinalHora);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1825SolicitudInventarioCitaFinalHora[0]);
						}
						if ( StringUtil.StrCmp(Z1830SolicitudInventarioCitaAplicaUsuario, T006P2_A1830SolicitudInventarioCitaAplicaUsuario[0]) != 0 )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaAplicaUsuario");
							GXUtil.WriteLogRaw("Old: ",Z1830SolicitudInventarioCitaAplicaUsuario);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1830SolicitudInventarioCitaAplicaUsuario[0]);
						}
						if ( Z1831SolicitudInventarioCitaAplicaFecha != T006P2_A1831SolicitudInventarioCitaAplicaFecha[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaAplicaFecha");
							GXUtil.WriteLogRaw("Old: ",Z1831SolicitudInventarioCitaAplicaFecha);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1831SolicitudInventarioCitaAplicaFecha[0]);
						}
						if ( StringUtil.StrCmp(Z1832SolicitudInventarioCitaAplicaHora, T006P2_A1832SolicitudInventarioCitaAplicaHora[0]) != 0 )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaAplicaHora");
							GXUtil.WriteLogRaw("Old: ",Z1832SolicitudInventarioCitaAplicaHora);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1832SolicitudInventarioCitaAplicaHora[0]);
						}
						if ( Z1815SolicitudInventarioCitaNumEjecutivos != T006P2_A1815SolicitudInventarioCitaNumEjecutivos[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaNumEjecutivos");
							GXUtil.WriteLogRaw("Old: ",Z1815SolicitudInventarioCitaNumEjecutivos);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1815SolicitudInventarioCitaNumEjecutivos[0]);
						}
						if ( Z1816SolicitudInventarioCitaMinutosEstmados != T006P2_A1816SolicitudInventarioCitaMinutosEstmados[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaMinutosEstmados");
							GXUtil.WriteLogRaw("Old: ",Z1816SolicitudInventarioCitaMinutosEstmados);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1816SolicitudInventarioCitaMinutosEstmados[0]);
						}
						if ( StringUtil.StrCmp(Z2025SolicitudInventarioCitaTipoCalendario, T006P2_A2025SolicitudInventarioCitaTipoCalendario[0]) != 0 )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaTipoCalendario");
							GXUtil.WriteLogRaw("Old: ",Z2025SolicitudInventarioCitaTipoCalendario);
							GXUtil.WriteLogRaw("Current: ",T006P2_A2025SolicitudInventarioCitaTipoCalendario[0]);
						}
						if ( Z1817SolicitudInventarioCitaAtencionDia01 != T006P2_A1817SolicitudInventarioCitaAtencionDia01[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaAtencionDia01");
							GXUtil.WriteLogRaw("Old: ",Z1817SolicitudInventarioCitaAtencionDia01);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1817SolicitudInventarioCitaAtencionDia01[0]);
						}
						if ( Z1818SolicitudInventarioCitaAtencionDia02 != T006P2_A1818SolicitudInventarioCitaAtencionDia02[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaAtencionDia02");
							GXUtil.WriteLogRaw("Old: ",Z1818SolicitudInventarioCitaAtencionDia02);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1818SolicitudInventarioCitaAtencionDia02[0]);
						}
						if ( Z1819SolicitudInventarioCitaAtencionDia03 != T006P2_A1819SolicitudInventarioCitaAtencionDia03[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaAtencionDia03");
							GXUtil.WriteLogRaw("Old: ",Z1819SolicitudInventarioCitaAtencionDia03);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1819SolicitudInventarioCitaAtencionDia03[0]);
						}
						if ( Z1820SolicitudInventarioCitaAtencionDia04 != T006P2_A1820SolicitudInventarioCitaAtencionDia04[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaAtencionDia04");
							GXUtil.WriteLogRaw("Old: ",Z1820SolicitudInventarioCitaAtencionDia04);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1820SolicitudInventarioCitaAtencionDia04[0]);
						}
						if ( Z1821SolicitudInventarioCitaAtencionDia05 != T006P2_A1821SolicitudInventarioCitaAtencionDia05[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaAtencionDia05");
							GXUtil.WriteLogRaw("Old: ",Z1821SolicitudInventarioCitaAtencionDia05);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1821SolicitudInventarioCitaAtencionDia05[0]);
						}
						if ( Z1822SolicitudInventarioCitaAtencionDia06 != T006P2_A1822SolicitudInventarioCitaAtencionDia06[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaAtencionDia06");
							GXUtil.WriteLogRaw("Old: ",Z1822SolicitudInventarioCitaAtencionDia06);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1822SolicitudInventarioCitaAtencionDia06[0]);
						}
						if ( Z1823SolicitudInventarioCitaAtencionDia07 != T006P2_A1823SolicitudInventarioCitaAtencionDia07[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaAtencionDia07");
							GXUtil.WriteLogRaw("Old: ",Z1823SolicitudInventarioCitaAtencionDia07);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1823SolicitudInventarioCitaAtencionDia07[0]);
						}
						if ( Z1826SolicitudInventarioCitaDosInicialHora != T006P2_A1826SolicitudInventarioCitaDosInicialHora[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaDosInicialHora");
							GXUtil.WriteLogRaw("Old: ",Z1826SolicitudInventarioCitaDosInicialHora);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1826SolicitudInventarioCitaDosInicialHora[0]);
						}
						if ( Z1827SolicitudInventarioCitaDosFinalHora != T006P2_A1827SolicitudInventarioCitaDosFinalHora[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaDosFinalHora");
							GXUtil.WriteLogRaw("Old: ",Z1827SolicitudInventarioCitaDosFinalHora);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1827SolicitudInventarioCitaDosFinalHora[0]);
						}
						if ( Z1828SolicitudInventarioCitaInicialFecha != T006P2_A1828SolicitudInventarioCitaInicialFecha[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaInicialFecha");
							GXUtil.WriteLogRaw("Old: ",Z1828SolicitudInventarioCitaInicialFecha);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1828SolicitudInventarioCitaInicialFecha[0]);
						}
						if ( Z1829SolicitudInventarioCitaFinalFecha != T006P2_A1829SolicitudInventarioCitaFinalFecha[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaFinalFecha");
							GXUtil.WriteLogRaw("Old: ",Z1829SolicitudInventarioCitaFinalFecha);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1829SolicitudInventarioCitaFinalFecha[0]);
						}
						if ( Z1790SolicitudInventarioCitaAgrupadorId != T006P2_A1790SolicitudInventarioCitaAgrupadorId[0] )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaAgrupadorId");
							GXUtil.WriteLogRaw("Old: ",Z1790SolicitudInventarioCitaAgrupadorId);
							GXUtil.WriteLogRaw("Current: ",T006P2_A1790SolicitudInventarioCitaAgrupadorId[0]);
						}
						if ( StringUtil.StrCmp(Z2023SolicitudInventarioCitaCveTIpoCalendario, T006P2_A2023SolicitudInventarioCitaCveTIpoCalendario[0]) != 0 )
						{
							GXUtil.WriteLog("landador.solicitudinventariocitapattern:[seudo value changed for attri]"+"SolicitudInventarioCitaCveTIpoCalendario");
							GXUtil.WriteLogRaw("Old: ",Z2023SolicitudInventarioCitaCveTIpoCalendario);
							GXUtil.WriteLogRaw("Current: ",T006P2_A2023SolicitudInventarioCitaCveTIpoCalendario[0]);
						}
						// Raised once for the whole row, after every differing field has been
						// logged.
						GX_msglist.addItem(context.GetMessage("GXM_waschg", new   object[]  {"KUSOLICITUDINVENTARIOCITA"}), "RecordWasChanged", 1, "");
						AnyError = (short)(1);
					}
				}
			}
		}

		/// <summary>
		/// Adds a new row. ZM6P193(0) is called before the concurrency check, and that check does
		/// nothing while the form is in insert mode. Cursor 10 receives every column, key first. A
		/// status of 1 after the write is reported as a duplicate primary key.
		/// </summary>
		protected void Insert6P193( )
		{
			BeforeValidate6P193( ) ;
			// Each step runs only while AnyError is still 0, so any check or step that sets it to
			// 1 stops the insert before the write.
			if ( AnyError == 0 )
			{
				CheckExtendedTable6P193( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6P193( 0) ;
				CheckOptimisticConcurrency6P193( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6P193( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6P193( ) ;
						if ( AnyError == 0 )
						{
							// n2023SolicitudInventarioCitaCveTIpoCalendario is passed just before
							// A2023SolicitudInventarioCitaCveTIpoCalendario, in the same place as
							// in the cursor 11 call.
							pr_default.execute(10, new Object[] {A1789SolicitudInventarioCitaId, A1814SolicitudInventarioCitaestatus, A1824SolicitudInventarioCitaIniciaHora, A1825SolicitudInventarioCitaFinalHora, A1830SolicitudInventarioCitaAplicaUsuario, A1831SolicitudInventarioCitaAplicaFecha, A1832SolicitudInventarioCitaAplicaHora, A1815SolicitudInventarioCitaNumEjecutivos, A1816SolicitudInventarioCitaMinutosEstmados, A2025SolicitudInventarioCitaTipoCalendario, A1817SolicitudInventarioCitaAtencionDia01, A1818SolicitudInventarioCitaAtencionDia02, A1819SolicitudInventarioCitaAtencionDia03, A1820SolicitudInventarioCitaAtencionDia04, A1821SolicitudInventarioCitaAtencionDia05, A1822SolicitudInventarioCitaAtencionDia06, A1823SolicitudInventarioCitaAtencionDia07, A1826SolicitudInventarioCitaDosInicialHora, A1827SolicitudInventarioCitaDosFinalHora, A1828SolicitudInventarioCitaInicialFecha, A1829SolicitudInventarioCitaFinalFecha, A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId, n2023SolicitudInventarioCitaCveTIpoCalendario, A2023SolicitudInventarioCitaCveTIpoCalendario});
							pr_default.close(10);
							// The cache entry is marked updated before the status is checked, so
							// it is marked even when the insert fails as a duplicate.
							dsDefault.SmartCacheProvider.SetUpdated("KUSOLICITUDINVENTARIOCITA");
							if ( (pr_default.getStatus(10) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = (short)(1);
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The success message is queued and the caption reset only
									// when the write left AnyError at 0.
									GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
									ResetCaption6P0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert6P193 set AnyError. It adds a generic
							// unexpected-error message on top of any message that step added.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, Load6P193 runs instead of the write.
					// Update6P193 has no such branch.
					Load6P193( ) ;
				}
				// EndLevel6P193 runs whenever validation passed, whether or not the write
				// succeeded. CloseExtendedTableCursors6P193 runs in every case, even after a
				// failed BeforeValidate6P193.
				EndLevel6P193( ) ;
			}
			CloseExtendedTableCursors6P193( ) ;
		}

		/// <summary>
		/// Saves changes to an existing row through the same gates as Insert6P193, but without
		/// ZM6P193 and with the concurrency check active. A failed check leaves the form as it is,
		/// with no reload.
		/// </summary>
		protected void Update6P193( )
		{
			BeforeValidate6P193( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6P193( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6P193( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6P193( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6P193( ) ;
						if ( AnyError == 0 )
						{
							// Non-key columns come first, in the same order as for cursor 10,
							// followed by the two key parts.
							pr_default.execute(11, new Object[] {A1814SolicitudInventarioCitaestatus, A1824SolicitudInventarioCitaIniciaHora, A1825SolicitudInventarioCitaFinalHora, A1830SolicitudInventarioCitaAplicaUsuario, A1831SolicitudInventarioCitaAplicaFecha, A1832SolicitudInventarioCitaAplicaHora, A1815SolicitudInventarioCitaNumEjecutivos, A1816SolicitudInventarioCitaMinutosEstmados, A2025SolicitudInventarioCitaTipoCalendario, A1817SolicitudInventarioCitaAtencionDia01, A1818SolicitudInventarioCitaAtencionDia02, A1819SolicitudInventarioCitaAtencionDia03, A1820SolicitudInventarioCitaAtencionDia04, A1821SolicitudInventarioCitaAtencionDia05, A1822SolicitudInventarioCitaAtencionDia06, A1823SolicitudInventarioCitaAtencionDia07, A1826SolicitudInventarioCitaDosInicialHora, A1827SolicitudInventarioCitaDosFinalHora, A1828SolicitudInventarioCitaInicialFecha, A1829SolicitudInventarioCitaFinalFecha, A1790SolicitudInventarioCitaAgrupadorId, n2023SolicitudInventarioCitaCveTIpoCalendario, A2023SolicitudInventarioCitaCveTIpoCalendario, A7CveFteMT, A1789SolicitudInventarioCitaId});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("KUSOLICITUDINVENTARIOCITA");
							// A lock reported by the write itself sets AnyError.
							// DeferredUpdate6P193 still runs, and the else branch below then adds
							// the generic unexpected-error message as well, so a locked row yields
							// two messages.
							if ( (pr_default.getStatus(11) == 103) )
							{
								GX_msglist.addItem(context.GetMessage("GXM_lock", new   object[]  {"KUSOLICITUDINVENTARIOCITA"}), "RecordIsLocked", 1, "");
								AnyError = (short)(1);
							}
							DeferredUpdate6P193( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( ( IsUpd() || IsDlt() ) )
									{
										if ( AnyError == 0 )
										{
											// nUserReturn is set to 1 only in update or delete
											// mode and only when no error occurred along the way.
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
				EndLevel6P193( ) ;
			}
			CloseExtendedTableCursors6P193( ) ;
		}

		/// <summary>
		/// Empty step called right after the row is written in Update6P193; it changes neither
		/// AnyError nor any field.
		/// </summary>
		protected void DeferredUpdate6P193( )
		{
		}

		/// <summary>
		/// Removes the row by key with cursor 12. It skips CheckExtendedTable6P193.
		/// OnDeleteControls6P193 and AfterConfirm6P193 both run before AnyError is tested again, so
		/// an error set by the first does not stop the second. The status of the delete cursor is
		/// not inspected, so a lock or a missing row at this point adds no message here.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate6P193( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6P193( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls6P193( ) ;
				AfterConfirm6P193( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6P193( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(12, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
						pr_default.close(12);
						// As with the other writes, the cache entry is marked updated right after
						// the cursor is closed.
						dsDefault.SmartCacheProvider.SetUpdated("KUSOLICITUDINVENTARIOCITA");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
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
			// This block runs whatever the outcome above. The mode is switched to DLT so that
			// EndLevel6P193 sees delete mode, then restored from sMode193. Each change is sent
			// with AssignAttri together with a freshly signed token of the formatted, trimmed mode
			// in gxhash_vMODE, so the value and its token stay in step for the client.
			sMode193 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			EndLevel6P193( ) ;
			Gx_mode = sMode193;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
		}
	}
}
