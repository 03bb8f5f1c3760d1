/*
 * Saves a KUSOLICITUDINVENTARIOCITA row from a GeneXus web transaction page, by insert or by
 * update, through cursors on pr_default: cursor 0 reads the stored row for the concurrency check,
 * cursor 10 inserts and cursor 11 updates. Insert5R193 and Update5R193 run the same chain of
 * steps: validate, check the extended table, check concurrency, confirm, run the before-hook,
 * write, then end the level. Every step is gated on the shared AnyError flag, so the first step
 * that sets it to 1 skips the rest of the chain. The A-prefixed fields carry the values to write.
 * The Z-prefixed fields hold the old values that the concurrency check compares with the database.
 * The n-prefixed flags are passed just before their matching nullable A values.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocita : GXDataArea, IRequiresSessionState
   {
        /// <summary>
        /// Detects whether another session locked or changed the row since it was read. It re-reads
        /// the row by key (A7CveFteMT, A1789SolicitudInventarioCitaId) and compares each Z snapshot
        /// field with the fetched T005R2 value. Any difference adds one RecordWasChanged message
        /// and sets AnyError to 1, which stops Insert5R193 or Update5R193 before they write
        /// anything.
        /// </summary>
        protected void CheckOptimisticConcurrency5R193( )
        {
            // In insert mode there is no stored row to compare with, so the whole check is skipped
            // and AnyError is left as it was.
            if ( ! ( IsIns( )) )
            {
               /* Using cursor T005R2 */
               pr_default.execute(0, new Object[] {A7CveFteMT, A1789SolicitudInventarioCitaId});
               // A status of 103 from cursor 0 is reported as a locked record, and no field
               // comparison is done.
               if ( (pr_default.getStatus(0) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUSOLICITUDINVENTARIOCITA"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // Reset the flag before comparing, so a value left over from an earlier call
                  // cannot cause a false conflict.
                  Gx_longc = false;
                  // Text fields are compared with StringUtil.StrCmp and the other fields with !=.
                  // A cursor status of 101 is treated the same as a changed value.
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1814SolicitudInventarioCitaestatus, T005R2_A1814SolicitudInventarioCitaestatus[0]) != 0 ) || ( Z1824SolicitudInventarioCitaIniciaHora != T005R2_A1824SolicitudInventarioCitaIniciaHora[0] ) || ( Z1825SolicitudInventarioCitaFinalHora != T005R2_A1825SolicitudInventarioCitaFinalHora[0] ) || ( StringUtil.StrCmp(Z1830SolicitudInventarioCitaAplicaUsuario, T005R2_A1830SolicitudInventarioCitaAplicaUsuario[0]) != 0 ) || ( Z1831SolicitudInventarioCitaAplicaFecha != T005R2_A1831SolicitudInventarioCitaAplicaFecha[0] ) )
                  {
                     Gx_longc = true;
                  }
                  // The comparisons are spread over several if statements. Each one can only set
                  // Gx_longc to true and none clears it, so the result is the same as a single OR
                  // over all compared fields.
                  if ( ! Gx_longc && ( StringUtil.StrCmp(Z1832SolicitudInventarioCitaAplicaHora, T005R2_A1832SolicitudInventarioCitaAplicaHora[0]) != 0 ) || ( Z1815SolicitudInventarioCitaNumEjecutivos != T005R2_A1815SolicitudInventarioCitaNumEjecutivos[0] ) || ( Z1816SolicitudInventarioCitaMinutosEstmados != T005R2_A1816SolicitudInventarioCitaMinutosEstmados[0] ) || ( StringUtil.StrCmp(Z2025SolicitudInventarioCitaTipoCalendario, T005R2_A2025SolicitudInventarioCitaTipoCalendario[0]) != 0 ) || ( Z1817SolicitudInventarioCitaAtencionDia01 != T005R2_A1817SolicitudInventarioCitaAtencionDia01[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( ! Gx_longc && ( Z1818SolicitudInventarioCitaAtencionDia02 != T005R2_A1818SolicitudInventarioCitaAtencionDia02[0] ) || ( Z1819SolicitudInventarioCitaAtencionDia03 != T005R2_A1819SolicitudInventarioCitaAtencionDia03[0] ) || ( Z1820SolicitudInventarioCitaAtencionDia04 != T005R2_A1820SolicitudInventarioCitaAtencionDia04[0] ) || ( Z1821SolicitudInventarioCitaAtencionDia05 != T005R2_A1821SolicitudInventarioCitaAtencionDia05[0] ) || ( Z1822SolicitudInventarioCitaAtencionDia06 != T005R2_A1822SolicitudInventarioCitaAtencionDia06[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( ! Gx_longc && ( Z1823SolicitudInventarioCitaAtencionDia07 != T005R2_A1823SolicitudInventarioCitaAtencionDia07[0] ) || ( Z1826SolicitudInventarioCitaDosInicialHora != T005R2_A1826SolicitudInventarioCitaDosInicialHora[0] ) || ( Z1827SolicitudInventarioCitaDosFinalHora != T005R2_A1827SolicitudInventarioCitaDosFinalHora[0] ) || ( Z1828SolicitudInventarioCitaInicialFecha != T005R2_A1828SolicitudInventarioCitaInicialFecha[0] ) || ( Z1829SolicitudInventarioCitaFinalFecha != T005R2_A1829SolicitudInventarioCitaFinalFecha[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( ! Gx_longc && ( Z2486SolicitudInventarioCitaFinSemanaInicialHora != T005R2_A2486SolicitudInventarioCitaFinSemanaInicialHora[0] ) || ( Z2487SolicitudInventarioCitaFinSemanaFinalHora != T005R2_A2487SolicitudInventarioCitaFinSemanaFinalHora[0] ) || ( Z2490SolicitudInventarioCitaFSDosInicialHora != T005R2_A2490SolicitudInventarioCitaFSDosInicialHora[0] ) || ( Z2491SolicitudInventarioCitaFSDosFinalHora != T005R2_A2491SolicitudInventarioCitaFSDosFinalHora[0] ) || ( Z1790SolicitudInventarioCitaAgrupadorId != T005R2_A1790SolicitudInventarioCitaAgrupadorId[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( ! Gx_longc && ( StringUtil.StrCmp(Z2023SolicitudInventarioCitaCveTIpoCalendario, T005R2_A2023SolicitudInventarioCitaCveTIpoCalendario[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  // On a conflict, every field that differs is logged before the error is raised.
                  // The log lines are only for diagnosis; the save is rejected whatever they
                  // contain.
                  if ( Gx_longc )
                  {
                     // Each block below follows the same pattern: the attribute name, then "Old: "
                     // with the Z value, then "Current: " with the value read from the database.
                     // For example, if Z1815SolicitudInventarioCitaNumEjecutivos is 3 and the row
                     // now holds 4, the log names that attribute, then shows "Old: 3" and
                     // "Current: 4".
                     if ( StringUtil.StrCmp(Z1814SolicitudInventarioCitaestatus, T005R2_A1814SolicitudInventarioCitaestatus[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaestatus");
                        GXUtil.WriteLogRaw("Old: ",Z1814SolicitudInventarioCitaestatus);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1814SolicitudInventarioCitaestatus[0]);
                     }
                     if ( Z1824SolicitudInventarioCitaIniciaHora != T005R2_A1824SolicitudInventarioCitaIniciaHora[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaIniciaHora");
                        GXUtil.WriteLogRaw("Old: ",Z1824SolicitudInventarioCitaIniciaHora);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1824SolicitudInventarioCitaIniciaHora[0]);
                     }
                     if ( Z1825SolicitudInventarioCitaFinalHora != T005R2_A1825SolicitudInventarioCitaFinalHora[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaFinalHora");
                        GXUtil.WriteLogRaw("Old: ",Z1825SolicitudInventarioCitaFinalHora);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1825SolicitudInventarioCitaFinalHora[0]);
                     }
                     if ( StringUtil.StrCmp(Z1830SolicitudInventarioCitaAplicaUsuario, T005R2_A1830SolicitudInventarioCitaAplicaUsuario[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaAplicaUsuario");
                        GXUtil.WriteLogRaw("Old: ",Z1830SolicitudInventarioCitaAplicaUsuario);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1830SolicitudInventarioCitaAplicaUsuario[0]);
                     }
                     if ( Z1831SolicitudInventarioCitaAplicaFecha != T005R2_A1831SolicitudInventarioCitaAplicaFecha[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaAplicaFecha");
                        GXUtil.WriteLogRaw("Old: ",Z1831SolicitudInventarioCitaAplicaFecha);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1831SolicitudInventarioCitaAplicaFecha[0]);
                     }
                     // Same text comparison as in the flag check, so a field logged here is always
                     // one that helped set Gx_longc.
                     if ( StringUtil.StrCmp(Z1832SolicitudInventarioCitaAplicaHora, T005R2_A1832SolicitudInventarioCitaAplicaHora[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaAplicaHora");
                        GXUtil.WriteLogRaw("Old: ",Z1832SolicitudInventarioCitaAplicaHora);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1832SolicitudInventarioCitaAplicaHora[0]);
                     }
                     if ( Z1815SolicitudInventarioCitaNumEjecutivos != T005R2_A1815SolicitudInventarioCitaNumEjecutivos[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaNumEjecutivos");
                        GXUtil.WriteLogRaw("Old: ",Z1815SolicitudInventarioCitaNumEjecutivos);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1815SolicitudInventarioCitaNumEjecutivos[0]);
                     }
                     if ( Z1816SolicitudInventarioCitaMinutosEstmados != T005R2_A1816SolicitudInventarioCitaMinutosEstmados[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaMinutosEstmados");
                        GXUtil.WriteLogRaw("Old: ",Z1816SolicitudInventarioCitaMinutosEstmados);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1816SolicitudInventarioCitaMinutosEstmados[0]);
                     }
                     if ( StringUtil.StrCmp(Z2025SolicitudInventarioCitaTipoCalendario, T005R2_A2025SolicitudInventarioCitaTipoCalendario[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaTipoCalendario");
                        GXUtil.WriteLogRaw("Old: ",Z2025SolicitudInventarioCitaTipoCalendario);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A2025SolicitudInventarioCitaTipoCalendario[0]);
                     }
                     if ( Z1817SolicitudInventarioCitaAtencionDia01 != T005R2_A1817SolicitudInventarioCitaAtencionDia01[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaAtencionDia01");
                        GXUtil.WriteLogRaw("Old: ",Z1817SolicitudInventarioCitaAtencionDia01);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1817SolicitudInventarioCitaAtencionDia01[0]);
                     }
                     if ( Z1818SolicitudInventarioCitaAtencionDia02 != T005R2_A1818SolicitudInventarioCitaAtencionDia02[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaAtencionDia02");
                        GXUtil.WriteLogRaw("Old: ",Z1818SolicitudInventarioCitaAtencionDia02);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1818SolicitudInventarioCitaAtencionDia02[0]);
                     }
                     if ( Z1819SolicitudInventarioCitaAtencionDia03 != T005R2_A1819SolicitudInventarioCitaAtencionDia03[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaAtencionDia03");
                        GXUtil.WriteLogRaw("Old: ",Z1819SolicitudInventarioCitaAtencionDia03);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1819SolicitudInventarioCitaAtencionDia03[0]);
                     }
                     if ( Z1820SolicitudInventarioCitaAtencionDia04 != T005R2_A1820SolicitudInventarioCitaAtencionDia04[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaAtencionDia04");
                        GXUtil.WriteLogRaw("Old: ",Z1820SolicitudInventarioCitaAtencionDia04);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1820SolicitudInventarioCitaAtencionDia04[0]);
                     }
                     if ( Z1821SolicitudInventarioCitaAtencionDia05 != T005R2_A1821SolicitudInventarioCitaAtencionDia05[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaAtencionDia05");
                        GXUtil.WriteLogRaw("Old: ",Z1821SolicitudInventarioCitaAtencionDia05);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1821SolicitudInventarioCitaAtencionDia05[0]);
                     }
                     if ( Z1822SolicitudInventarioCitaAtencionDia06 != T005R2_A1822SolicitudInventarioCitaAtencionDia06[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaAtencionDia06");
                        GXUtil.WriteLogRaw("Old: ",Z1822SolicitudInventarioCitaAtencionDia06);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1822SolicitudInventarioCitaAtencionDia06[0]);
                     }
                     // The seven AtencionDia fields are compared one by one, so each day that
                     // differs gets its own log entry.
                     if ( Z1823SolicitudInventarioCitaAtencionDia07 != T005R2_A1823SolicitudInventarioCitaAtencionDia07[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaAtencionDia07");
                        GXUtil.WriteLogRaw("Old: ",Z1823SolicitudInventarioCitaAtencionDia07);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1823SolicitudInventarioCitaAtencionDia07[0]);
                     }
                     if ( Z1826SolicitudInventarioCitaDosInicialHora != T005R2_A1826SolicitudInventarioCitaDosInicialHora[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaDosInicialHora");
                        GXUtil.WriteLogRaw("Old: ",Z1826SolicitudInventarioCitaDosInicialHora);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1826SolicitudInventarioCitaDosInicialHora[0]);
                     }
                     if ( Z1827SolicitudInventarioCitaDosFinalHora != T005R2_A1827SolicitudInventarioCitaDosFinalHora[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaDosFinalHora");
                        GXUtil.WriteLogRaw("Old: ",Z1827SolicitudInventarioCitaDosFinalHora);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1827SolicitudInventarioCitaDosFinalHora[0]);
                     }
                     if ( Z1828SolicitudInventarioCitaInicialFecha != T005R2_A1828SolicitudInventarioCitaInicialFecha[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaInicialFecha");
                        GXUtil.WriteLogRaw("Old: ",Z1828SolicitudInventarioCitaInicialFecha);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1828SolicitudInventarioCitaInicialFecha[0]);
                     }
                     if ( Z1829SolicitudInventarioCitaFinalFecha != T005R2_A1829SolicitudInventarioCitaFinalFecha[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaFinalFecha");
                        GXUtil.WriteLogRaw("Old: ",Z1829SolicitudInventarioCitaFinalFecha);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1829SolicitudInventarioCitaFinalFecha[0]);
                     }
                     // The weekend and FSDos hour fields are nullable in the insert and update
                     // parameters, but here they are compared only by value; the n flags are not
                     // checked.
                     if ( Z2486SolicitudInventarioCitaFinSemanaInicialHora != T005R2_A2486SolicitudInventarioCitaFinSemanaInicialHora[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaFinSemanaInicialHora");
                        GXUtil.WriteLogRaw("Old: ",Z2486SolicitudInventarioCitaFinSemanaInicialHora);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A2486SolicitudInventarioCitaFinSemanaInicialHora[0]);
                     }
                     if ( Z2487SolicitudInventarioCitaFinSemanaFinalHora != T005R2_A2487SolicitudInventarioCitaFinSemanaFinalHora[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaFinSemanaFinalHora");
                        GXUtil.WriteLogRaw("Old: ",Z2487SolicitudInventarioCitaFinSemanaFinalHora);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A2487SolicitudInventarioCitaFinSemanaFinalHora[0]);
                     }
                     if ( Z2490SolicitudInventarioCitaFSDosInicialHora != T005R2_A2490SolicitudInventarioCitaFSDosInicialHora[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaFSDosInicialHora");
                        GXUtil.WriteLogRaw("Old: ",Z2490SolicitudInventarioCitaFSDosInicialHora);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A2490SolicitudInventarioCitaFSDosInicialHora[0]);
                     }
                     if ( Z2491SolicitudInventarioCitaFSDosFinalHora != T005R2_A2491SolicitudInventarioCitaFSDosFinalHora[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaFSDosFinalHora");
                        GXUtil.WriteLogRaw("Old: ",Z2491SolicitudInventarioCitaFSDosFinalHora);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A2491SolicitudInventarioCitaFSDosFinalHora[0]);
                     }
                     if ( Z1790SolicitudInventarioCitaAgrupadorId != T005R2_A1790SolicitudInventarioCitaAgrupadorId[0] )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaAgrupadorId");
                        GXUtil.WriteLogRaw("Old: ",Z1790SolicitudInventarioCitaAgrupadorId);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A1790SolicitudInventarioCitaAgrupadorId[0]);
                     }
                     if ( StringUtil.StrCmp(Z2023SolicitudInventarioCitaCveTIpoCalendario, T005R2_A2023SolicitudInventarioCitaCveTIpoCalendario[0]) != 0 )
                     {
                        GXUtil.WriteLog("landador.solicitudinventariocita:[seudo value changed for attri]"+"SolicitudInventarioCitaCveTIpoCalendario");
                        GXUtil.WriteLogRaw("Old: ",Z2023SolicitudInventarioCitaCveTIpoCalendario);
                        GXUtil.WriteLogRaw("Current: ",T005R2_A2023SolicitudInventarioCitaCveTIpoCalendario[0]);
                     }
                     // Only one RecordWasChanged message is added, however many fields differ.
                     GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUSOLICITUDINVENTARIOCITA"}), "RecordWasChanged", 1, "");
                     AnyError = 1;
                  }
               }
            }
        }

        /// <summary>
        /// Inserts a new row. Validation and the extended-table check run first; the write through
        /// cursor 10 happens only if every earlier step left AnyError at 0. Cursors from the
        /// extended-table check are closed on every path.
        /// </summary>
        protected void Insert5R193( )
        {
            // BeforeValidate5R193 runs first, and CheckExtendedTable5R193 runs only if it raised
            // no error.
            BeforeValidate5R193( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable5R193( ) ;
            }
            if ( AnyError == 0 )
            {
               // ZM5R193 is called with 0 before the concurrency check, and only on the insert
               // path; Update5R193 does not call it.
               ZM5R193( 0) ;
               // Insert5R193 calls the same concurrency routine as Update5R193, but that routine
               // skips its work when IsIns() is true.
               CheckOptimisticConcurrency5R193( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm5R193( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert5R193( ) ;
                     if ( AnyError == 0 )
                     {
                        // The parameter order must match cursor 10: the key
                        // A1789SolicitudInventarioCitaId comes first, A7CveFteMT comes near the
                        // end, and each nullable value comes right after its n flag.
                        pr_default.execute(10, new Object[] {A1789SolicitudInventarioCitaId, A1814SolicitudInventarioCitaestatus, A1824SolicitudInventarioCitaIniciaHora, A1825SolicitudInventarioCitaFinalHora, A1830SolicitudInventarioCitaAplicaUsuario, A1831SolicitudInventarioCitaAplicaFecha, A1832SolicitudInventarioCitaAplicaHora, A1815SolicitudInventarioCitaNumEjecutivos, A1816SolicitudInventarioCitaMinutosEstmados, A2025SolicitudInventarioCitaTipoCalendario, A1817SolicitudInventarioCitaAtencionDia01, A1818SolicitudInventarioCitaAtencionDia02, A1819SolicitudInventarioCitaAtencionDia03, A1820SolicitudInventarioCitaAtencionDia04, A1821SolicitudInventarioCitaAtencionDia05, A1822SolicitudInventarioCitaAtencionDia06, A1823SolicitudInventarioCitaAtencionDia07, A1826SolicitudInventarioCitaDosInicialHora, A1827SolicitudInventarioCitaDosFinalHora, A1828SolicitudInventarioCitaInicialFecha, A1829SolicitudInventarioCitaFinalFecha, n2486SolicitudInventarioCitaFinSemanaInicialHora, A2486SolicitudInventarioCitaFinSemanaInicialHora, n2487SolicitudInventarioCitaFinSemanaFinalHora, A2487SolicitudInventarioCitaFinSemanaFinalHora, n2490SolicitudInventarioCitaFSDosInicialHora, A2490SolicitudInventarioCitaFSDosInicialHora, n2491SolicitudInventarioCitaFSDosFinalHora, A2491SolicitudInventarioCitaFSDosFinalHora, A7CveFteMT, A1790SolicitudInventarioCitaAgrupadorId, n2023SolicitudInventarioCitaCveTIpoCalendario, A2023SolicitudInventarioCitaCveTIpoCalendario});
                        // The status of cursor 10 is read after the cursor is closed.
                        pr_default.close(10);
                        // The table is marked updated in the smart cache before the status check,
                        // so it is marked even when the insert is then rejected as a duplicate.
                        dsDefault.SmartCacheProvider.SetUpdated("KUSOLICITUDINVENTARIOCITA");
                        // A status of 1 after the insert is reported as a duplicate primary key,
                        // and AnyError is set so that the success message is not set.
                        if ( (pr_default.getStatus(10) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
                        }
                        if ( AnyError == 0 )
                        {
                           // On success, the end-of-transaction message and code are set to
                           // SuccessfullyAdded, and the caption is reset.
                           if ( AnyError == 0 )
                           {
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption5R0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // This branch runs when BeforeInsert5R193 raised an error. A generic
                        // unexpected-error message is added on top of whatever that hook reported.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               else
               {
                  // If the concurrency check or AfterConfirm5R193 failed, Load5R193 runs instead
                  // of the insert.
                  Load5R193( ) ;
               }
               // EndLevel5R193 runs whenever validation passed, whether or not the row was
               // written.
               EndLevel5R193( ) ;
            }
            // Runs even when BeforeValidate5R193 or CheckExtendedTable5R193 failed, so the cursors
            // opened by validation are always closed.
            CloseExtendedTableCursors5R193( ) ;
        }
        /// <summary>
        /// Updates an existing row. It follows the same validation, concurrency and confirm chain
        /// as Insert5R193, with BeforeUpdate5R193 in place of BeforeInsert5R193. It does not call
        /// ZM5R193, and it does not reload when the concurrency check fails.
        /// </summary>
        protected void Update5R193( )
        {
            BeforeValidate5R193( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable5R193( ) ;
            }
            if ( AnyError == 0 )
            {
               // Unlike insert mode, here the stored row is re-read and compared, so an edit made
               // by someone else since loading is rejected before cursor 11 runs.
               CheckOptimisticConcurrency5R193( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm5R193( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate5R193( ) ;
                     if ( AnyError == 0 )
                     {
                        // Cursor 11 takes all non-key fields first and the two key fields
                        // (A7CveFteMT, A1789SolicitudInventarioCitaId) last. This order must stay
                        // in step with the cursor's parameter list. The key fields themselves are
                        // not among the values written.
                        pr_default.execute(11, new Object[] {A1814SolicitudInventarioCitaestatus, A1824SolicitudInventarioCitaIniciaHora, A1825SolicitudInventarioCitaFinalHora, A1830SolicitudInventarioCitaAplicaUsuario, A1831SolicitudInventarioCitaAplicaFecha, A1832SolicitudInventarioCitaAplicaHora, A1815SolicitudInventarioCitaNumEjecutivos, A1816SolicitudInventarioCitaMinutosEstmados, A2025SolicitudInventarioCitaTipoCalendario, A1817SolicitudInventarioCitaAtencionDia01, A1818SolicitudInventarioCitaAtencionDia02, A1819SolicitudInventarioCitaAtencionDia03, A1820SolicitudInventarioCitaAtencionDia04, A1821SolicitudInventarioCitaAtencionDia05, A1822SolicitudInventarioCitaAtencionDia06, A1823SolicitudInventarioCitaAtencionDia07, A1826SolicitudInventarioCitaDosInicialHora, A1827SolicitudInventarioCitaDosFinalHora, A1828SolicitudInventarioCitaInicialFecha, A1829SolicitudInventarioCitaFinalFecha, n2486SolicitudInventarioCitaFinSemanaInicialHora, A2486SolicitudInventarioCitaFinSemanaInicialHora, n2487SolicitudInventarioCitaFinSemanaFinalHora, A2487SolicitudInventarioCitaFinSemanaFinalHora, n2490SolicitudInventarioCitaFSDosInicialHora, A2490SolicitudInventarioCitaFSDosInicialHora, n2491SolicitudInventarioCitaFSDosFinalHora, A2491SolicitudInventarioCitaFSDosFinalHora, A1790SolicitudInventarioCitaAgrupadorId, n2023SolicitudInventarioCitaCveTIpoCalendario, A2023SolicitudInventarioCitaCveTIpoCalendario, A7CveFteMT, A1789SolicitudInventarioCitaId});
                        pr_default.close(11);
                        // As in insert, the cache is marked updated before the status of the write
                        // is checked.
                        dsDefault.SmartCacheProvider.SetUpdated("KUSOLICITUDINVENTARIOCITA");
                        // A status of 103 after the update is reported as a locked record.
                        if ( (pr_default.getStatus(11) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUSOLICITUDINVENTARIOCITA"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // Called whatever the lock status was. Its body is empty, so it changes
                        // nothing here.
                        DeferredUpdate5R193( ) ;
                        // After a lock failure AnyError is already 1, so the else branch also adds
                        // the generic unexpected-error message, and the user sees both messages.
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // On a successful write in update or delete mode,
                              // context.nUserReturn is set to 1 for the surrounding request
                              // handling to act on.
                              if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
                              {
                                 context.nUserReturn = 1;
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
               // EndLevel5R193 runs for every update that passed validation, including ones that
               // failed the concurrency check or the lock check.
               EndLevel5R193( ) ;
            }
            // Like Insert5R193, this always closes the extended-table cursors, even when
            // validation failed.
            CloseExtendedTableCursors5R193( ) ;
        }

        /// <summary>
        /// Has no body, so the call from Update5R193 has no effect.
        /// </summary>
        protected void DeferredUpdate5R193( )
        {
        }
    }
}
