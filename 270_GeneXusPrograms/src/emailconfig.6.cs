/*
 * Inserts one row into the TNEMAILCONFIGURACION table and, outside insert mode, checks that the
 * stored row still matches the values first read. The concurrency check rereads the row through
 * cursor 0 by A7CveFteMT and A1870EmailConfigId. It compares each saved Z value with the fresh
 * T00642_ value, logs every difference and raises a record-changed error. Insert runs a fixed
 * chain of validation, concurrency and hook steps, each gated by the shared AnyError flag, and
 * then writes all A and n fields through cursor 8. Errors travel only through AnyError and
 * GX_msglist, so once a step sets AnyError to 1 the later gated steps are skipped.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class emailconfig : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rereads the current row and compares it with the Z values kept from the earlier read,
      /// reporting either a lock or a change through GX_msglist and AnyError. It never writes to
      /// the table and never clears AnyError, so callers must test AnyError afterwards.
      /// </summary>
      protected void CheckOptimisticConcurrency64197( )
      {
         // The whole check is skipped when IsIns() returns true, so the method then leaves
         // AnyError untouched.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00642 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A1870EmailConfigId});
            // Status 103 leads to the record-locked message instead of any column comparison, and
            // the Z values are then not compared at all.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TNEMAILCONFIGURACION"}), "RecordIsLocked", 1, "");
               // Setting AnyError here is what stops Insert64197 and other callers from going on
               // to write.
               AnyError = 1;
            }
            else
            {
               // Gx_longc starts false on every call so that a flag left from an earlier call
               // cannot raise a false record-changed error.
               Gx_longc = false;
               // Status 101 from cursor 0 is treated the same as a differing column: it sets
               // Gx_longc, and the T00642_ values it reaches in this condition are then not
               // evaluated because of the short-circuit OR.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1898EmailConfigTrabajar, T00642_A1898EmailConfigTrabajar[0]) != 0 ) || ( StringUtil.StrCmp(Z1889EmailConfigDe, T00642_A1889EmailConfigDe[0]) != 0 ) || ( StringUtil.StrCmp(Z1890EmailConfigDeNombre, T00642_A1890EmailConfigDeNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1892EmailConfigPara, T00642_A1892EmailConfigPara[0]) != 0 ) || ( StringUtil.StrCmp(Z1893EmailConfigParaNombre, T00642_A1893EmailConfigParaNombre[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The comparisons are split into groups, and each later group runs only while
               // Gx_longc is still false. For example, if only the SMTP port differs, the first
               // four groups find nothing and the fifth group sets the flag.
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z1877EmailConfigAsuntoTexto1, T00642_A1877EmailConfigAsuntoTexto1[0]) != 0 ) || ( StringUtil.StrCmp(Z1888EmailConfigCuerpoMensaje, T00642_A1888EmailConfigCuerpoMensaje[0]) != 0 ) || ( StringUtil.StrCmp(Z1876EmailConfigAsuntoConImporteSP, T00642_A1876EmailConfigAsuntoConImporteSP[0]) != 0 ) || ( StringUtil.StrCmp(Z1875EmailConfigAsuntoConFormaPago, T00642_A1875EmailConfigAsuntoConFormaPago[0]) != 0 ) || ( StringUtil.StrCmp(Z1873EmailConfigAsuntoConFolioCheque, T00642_A1873EmailConfigAsuntoConFolioCheque[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z1874EmailConfigAsuntoConFolioTransferencia, T00642_A1874EmailConfigAsuntoConFolioTransferencia[0]) != 0 ) || ( StringUtil.StrCmp(Z1872EmailConfigAsuntoConCuentaBancaria, T00642_A1872EmailConfigAsuntoConCuentaBancaria[0]) != 0 ) || ( StringUtil.StrCmp(Z1871EmailConfigAsuntoConConceptoSP, T00642_A1871EmailConfigAsuntoConConceptoSP[0]) != 0 ) || ( StringUtil.StrCmp(Z1886EmailConfigConceptoTexto1, T00642_A1886EmailConfigConceptoTexto1[0]) != 0 ) || ( StringUtil.StrCmp(Z1885EmailConfigConceptoConImporteSP, T00642_A1885EmailConfigConceptoConImporteSP[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z1884EmailConfigConceptoConFormaPago, T00642_A1884EmailConfigConceptoConFormaPago[0]) != 0 ) || ( StringUtil.StrCmp(Z1882EmailConfigConceptoConFolioCheque, T00642_A1882EmailConfigConceptoConFolioCheque[0]) != 0 ) || ( StringUtil.StrCmp(Z1883EmailConfigConceptoConFolioTransferencia, T00642_A1883EmailConfigConceptoConFolioTransferencia[0]) != 0 ) || ( StringUtil.StrCmp(Z1881EmailConfigConceptoConCuentaBancaria, T00642_A1881EmailConfigConceptoConCuentaBancaria[0]) != 0 ) || ( StringUtil.StrCmp(Z1880EmailConfigConceptoConConceptoSP, T00642_A1880EmailConfigConceptoConConceptoSP[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               // Port, Autenticacion and Secure are compared with != instead of StrCmp because
               // they are not strings. All the other columns in these groups go through
               // StringUtil.StrCmp.
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z1896EmailConfigServidorSMTP, T00642_A1896EmailConfigServidorSMTP[0]) != 0 ) || ( Z1897EmailConfigServidorSMTPPuerto != T00642_A1897EmailConfigServidorSMTPPuerto[0] ) || ( StringUtil.StrCmp(Z1891EmailConfigLogin, T00642_A1891EmailConfigLogin[0]) != 0 ) || ( StringUtil.StrCmp(Z1894EmailConfigPassword, T00642_A1894EmailConfigPassword[0]) != 0 ) || ( Z1879EmailConfigAutenticacion != T00642_A1879EmailConfigAutenticacion[0] ) ) )
               {
                  Gx_longc = true;
               }
               // Secure is the last column checked before deciding. A difference in any column
               // outside these groups does not set Gx_longc.
               if ( ! Gx_longc && ( Z1895EmailConfigSecure != T00642_A1895EmailConfigSecure[0] ) )
               {
                  Gx_longc = true;
               }
               // Once any difference is found, every column is checked again one by one, so all
               // changed columns are logged and not just the first. For example, if both De and
               // Login differ, both get a log entry with their Old and Current values.
               if ( Gx_longc )
               {
                  // Each block below follows the same pattern: a log line naming the column, then
                  // its old Z value and the current database value written raw.
                  if ( StringUtil.StrCmp(Z1898EmailConfigTrabajar, T00642_A1898EmailConfigTrabajar[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigTrabajar");
                     GXUtil.WriteLogRaw("Old: ",Z1898EmailConfigTrabajar);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1898EmailConfigTrabajar[0]);
                  }
                  if ( StringUtil.StrCmp(Z1889EmailConfigDe, T00642_A1889EmailConfigDe[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigDe");
                     GXUtil.WriteLogRaw("Old: ",Z1889EmailConfigDe);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1889EmailConfigDe[0]);
                  }
                  if ( StringUtil.StrCmp(Z1890EmailConfigDeNombre, T00642_A1890EmailConfigDeNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigDeNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1890EmailConfigDeNombre);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1890EmailConfigDeNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z1892EmailConfigPara, T00642_A1892EmailConfigPara[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigPara");
                     GXUtil.WriteLogRaw("Old: ",Z1892EmailConfigPara);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1892EmailConfigPara[0]);
                  }
                  if ( StringUtil.StrCmp(Z1893EmailConfigParaNombre, T00642_A1893EmailConfigParaNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigParaNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1893EmailConfigParaNombre);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1893EmailConfigParaNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z1877EmailConfigAsuntoTexto1, T00642_A1877EmailConfigAsuntoTexto1[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigAsuntoTexto1");
                     GXUtil.WriteLogRaw("Old: ",Z1877EmailConfigAsuntoTexto1);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1877EmailConfigAsuntoTexto1[0]);
                  }
                  if ( StringUtil.StrCmp(Z1888EmailConfigCuerpoMensaje, T00642_A1888EmailConfigCuerpoMensaje[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigCuerpoMensaje");
                     GXUtil.WriteLogRaw("Old: ",Z1888EmailConfigCuerpoMensaje);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1888EmailConfigCuerpoMensaje[0]);
                  }
                  if ( StringUtil.StrCmp(Z1876EmailConfigAsuntoConImporteSP, T00642_A1876EmailConfigAsuntoConImporteSP[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigAsuntoConImporteSP");
                     GXUtil.WriteLogRaw("Old: ",Z1876EmailConfigAsuntoConImporteSP);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1876EmailConfigAsuntoConImporteSP[0]);
                  }
                  if ( StringUtil.StrCmp(Z1875EmailConfigAsuntoConFormaPago, T00642_A1875EmailConfigAsuntoConFormaPago[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigAsuntoConFormaPago");
                     GXUtil.WriteLogRaw("Old: ",Z1875EmailConfigAsuntoConFormaPago);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1875EmailConfigAsuntoConFormaPago[0]);
                  }
                  if ( StringUtil.StrCmp(Z1873EmailConfigAsuntoConFolioCheque, T00642_A1873EmailConfigAsuntoConFolioCheque[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigAsuntoConFolioCheque");
                     GXUtil.WriteLogRaw("Old: ",Z1873EmailConfigAsuntoConFolioCheque);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1873EmailConfigAsuntoConFolioCheque[0]);
                  }
                  if ( StringUtil.StrCmp(Z1874EmailConfigAsuntoConFolioTransferencia, T00642_A1874EmailConfigAsuntoConFolioTransferencia[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigAsuntoConFolioTransferencia");
                     GXUtil.WriteLogRaw("Old: ",Z1874EmailConfigAsuntoConFolioTransferencia);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1874EmailConfigAsuntoConFolioTransferencia[0]);
                  }
                  if ( StringUtil.StrCmp(Z1872EmailConfigAsuntoConCuentaBancaria, T00642_A1872EmailConfigAsuntoConCuentaBancaria[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigAsuntoConCuentaBancaria");
                     GXUtil.WriteLogRaw("Old: ",Z1872EmailConfigAsuntoConCuentaBancaria);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1872EmailConfigAsuntoConCuentaBancaria[0]);
                  }
                  if ( StringUtil.StrCmp(Z1871EmailConfigAsuntoConConceptoSP, T00642_A1871EmailConfigAsuntoConConceptoSP[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigAsuntoConConceptoSP");
                     GXUtil.WriteLogRaw("Old: ",Z1871EmailConfigAsuntoConConceptoSP);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1871EmailConfigAsuntoConConceptoSP[0]);
                  }
                  if ( StringUtil.StrCmp(Z1886EmailConfigConceptoTexto1, T00642_A1886EmailConfigConceptoTexto1[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigConceptoTexto1");
                     GXUtil.WriteLogRaw("Old: ",Z1886EmailConfigConceptoTexto1);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1886EmailConfigConceptoTexto1[0]);
                  }
                  if ( StringUtil.StrCmp(Z1885EmailConfigConceptoConImporteSP, T00642_A1885EmailConfigConceptoConImporteSP[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigConceptoConImporteSP");
                     GXUtil.WriteLogRaw("Old: ",Z1885EmailConfigConceptoConImporteSP);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1885EmailConfigConceptoConImporteSP[0]);
                  }
                  if ( StringUtil.StrCmp(Z1884EmailConfigConceptoConFormaPago, T00642_A1884EmailConfigConceptoConFormaPago[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigConceptoConFormaPago");
                     GXUtil.WriteLogRaw("Old: ",Z1884EmailConfigConceptoConFormaPago);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1884EmailConfigConceptoConFormaPago[0]);
                  }
                  if ( StringUtil.StrCmp(Z1882EmailConfigConceptoConFolioCheque, T00642_A1882EmailConfigConceptoConFolioCheque[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigConceptoConFolioCheque");
                     GXUtil.WriteLogRaw("Old: ",Z1882EmailConfigConceptoConFolioCheque);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1882EmailConfigConceptoConFolioCheque[0]);
                  }
                  if ( StringUtil.StrCmp(Z1883EmailConfigConceptoConFolioTransferencia, T00642_A1883EmailConfigConceptoConFolioTransferencia[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigConceptoConFolioTransferencia");
                     GXUtil.WriteLogRaw("Old: ",Z1883EmailConfigConceptoConFolioTransferencia);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1883EmailConfigConceptoConFolioTransferencia[0]);
                  }
                  if ( StringUtil.StrCmp(Z1881EmailConfigConceptoConCuentaBancaria, T00642_A1881EmailConfigConceptoConCuentaBancaria[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigConceptoConCuentaBancaria");
                     GXUtil.WriteLogRaw("Old: ",Z1881EmailConfigConceptoConCuentaBancaria);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1881EmailConfigConceptoConCuentaBancaria[0]);
                  }
                  if ( StringUtil.StrCmp(Z1880EmailConfigConceptoConConceptoSP, T00642_A1880EmailConfigConceptoConConceptoSP[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigConceptoConConceptoSP");
                     GXUtil.WriteLogRaw("Old: ",Z1880EmailConfigConceptoConConceptoSP);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1880EmailConfigConceptoConConceptoSP[0]);
                  }
                  if ( StringUtil.StrCmp(Z1896EmailConfigServidorSMTP, T00642_A1896EmailConfigServidorSMTP[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigServidorSMTP");
                     GXUtil.WriteLogRaw("Old: ",Z1896EmailConfigServidorSMTP);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1896EmailConfigServidorSMTP[0]);
                  }
                  // The port is logged through WriteLogRaw with its numeric values, in the same
                  // way as the string columns.
                  if ( Z1897EmailConfigServidorSMTPPuerto != T00642_A1897EmailConfigServidorSMTPPuerto[0] )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigServidorSMTPPuerto");
                     GXUtil.WriteLogRaw("Old: ",Z1897EmailConfigServidorSMTPPuerto);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1897EmailConfigServidorSMTPPuerto[0]);
                  }
                  if ( StringUtil.StrCmp(Z1891EmailConfigLogin, T00642_A1891EmailConfigLogin[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigLogin");
                     GXUtil.WriteLogRaw("Old: ",Z1891EmailConfigLogin);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1891EmailConfigLogin[0]);
                  }
                  // For the password column only the fact that it changed is logged; neither its
                  // old nor its current value is written out.
                  if ( StringUtil.StrCmp(Z1894EmailConfigPassword, T00642_A1894EmailConfigPassword[0]) != 0 )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigPassword");
                  }
                  // Autenticacion and Secure, like the port, are compared as plain values and
                  // logged with their old and current values.
                  if ( Z1879EmailConfigAutenticacion != T00642_A1879EmailConfigAutenticacion[0] )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigAutenticacion");
                     GXUtil.WriteLogRaw("Old: ",Z1879EmailConfigAutenticacion);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1879EmailConfigAutenticacion[0]);
                  }
                  if ( Z1895EmailConfigSecure != T00642_A1895EmailConfigSecure[0] )
                  {
                     GXUtil.WriteLog("emailconfig:[seudo value changed for attri]EmailConfigSecure");
                     GXUtil.WriteLogRaw("Old: ",Z1895EmailConfigSecure);
                     GXUtil.WriteLogRaw("Current: ",T00642_A1895EmailConfigSecure[0]);
                  }
                  // After logging, the method reports the record-changed message and returns at
                  // once with AnyError set to 1.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TNEMAILCONFIGURACION"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline for one row using the current A and n fields. It validates first
      /// and then checks concurrency. The hooks AfterConfirm and BeforeInsert follow, then the
      /// write through cursor 8. Every stage after BeforeValidate64197 runs only while AnyError is
      /// 0, and CloseExtendedTableCursors64197 runs on every path, including failures.
      /// </summary>
      protected void Insert64197( )
      {
         // BeforeValidate64197 runs unconditionally, so any error it raises blocks the
         // extended-table checks and all later stages.
         BeforeValidate64197( ) ;
         // CheckExtendedTable64197 is skipped once an error exists, so the first failure is the
         // one the user sees.
         if ( AnyError == 0 )
         {
            /* Do not execute checks and Save Extended Table if Errors found. */
            CheckExtendedTable64197( ) ;
         }
         // This gate also controls EndLevel64197, so a validation failure skips both the write and
         // the level cleanup. The cursor closing is outside the gate and still runs.
         if ( AnyError == 0 )
         {
            // ZM64197 is called with 0 before the concurrency check, and nothing else in the write
            // path depends on its result here.
            ZM64197( 0) ;
            // A lock or change detected here sends control to the else branch, which reloads the
            // row instead of writing it.
            CheckOptimisticConcurrency64197( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm64197 and BeforeInsert64197 each get their own AnyError test, so a
               // hook can veto the insert by setting the flag.
               AfterConfirm64197( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert64197( ) ;
                  // When BeforeInsert64197 passes, cursor 8 receives the id first, then Trabajar
                  // without a null flag, then a flag and value pair for each nullable column, and
                  // A7CveFteMT last. Keep that order in step with the cursor's parameter list.
                  if ( AnyError == 0 )
                  {
                     /* SAVE Extended Table */
                     pr_default.execute(8, new Object[] {A1870EmailConfigId, A1898EmailConfigTrabajar, n1889EmailConfigDe, A1889EmailConfigDe, n1890EmailConfigDeNombre, A1890EmailConfigDeNombre, n1892EmailConfigPara, A1892EmailConfigPara, n1893EmailConfigParaNombre, A1893EmailConfigParaNombre, n1877EmailConfigAsuntoTexto1, A1877EmailConfigAsuntoTexto1, n1888EmailConfigCuerpoMensaje, A1888EmailConfigCuerpoMensaje, n1876EmailConfigAsuntoConImporteSP, A1876EmailConfigAsuntoConImporteSP, n1875EmailConfigAsuntoConFormaPago, A1875EmailConfigAsuntoConFormaPago, n1873EmailConfigAsuntoConFolioCheque, A1873EmailConfigAsuntoConFolioCheque, n1874EmailConfigAsuntoConFolioTransferencia, A1874EmailConfigAsuntoConFolioTransferencia, n1872EmailConfigAsuntoConCuentaBancaria, A1872EmailConfigAsuntoConCuentaBancaria, n1878EmailConfigAsuntoTexto2, A1878EmailConfigAsuntoTexto2, n1871EmailConfigAsuntoConConceptoSP, A1871EmailConfigAsuntoConConceptoSP, n1886EmailConfigConceptoTexto1, A1886EmailConfigConceptoTexto1, n1885EmailConfigConceptoConImporteSP, A1885EmailConfigConceptoConImporteSP, n1884EmailConfigConceptoConFormaPago, A1884EmailConfigConceptoConFormaPago, n1882EmailConfigConceptoConFolioCheque, A1882EmailConfigConceptoConFolioCheque, n1883EmailConfigConceptoConFolioTransferencia, A1883EmailConfigConceptoConFolioTransferencia, n1881EmailConfigConceptoConCuentaBancaria, A1881EmailConfigConceptoConCuentaBancaria, n1887EmailConfigConceptoTexto2, A1887EmailConfigConceptoTexto2, n1880EmailConfigConceptoConConceptoSP, A1880EmailConfigConceptoConConceptoSP, n1896EmailConfigServidorSMTP, A1896EmailConfigServidorSMTP, n1897EmailConfigServidorSMTPPuerto, A1897EmailConfigServidorSMTPPuerto, n1891EmailConfigLogin, A1891EmailConfigLogin, n1894EmailConfigPassword, A1894EmailConfigPassword, n1879EmailConfigAutenticacion, A1879EmailConfigAutenticacion, n1895EmailConfigSecure, A1895EmailConfigSecure, A7CveFteMT});
                     // Cursor 8 is closed before its status is read, so the duplicate check below
                     // relies on the status still being kept after close.
                     pr_default.close(8);
                     // The smart cache is told that TNEMAILCONFIGURACION changed, so cached reads
                     // of that table are marked as updated.
                     dsDefault.SmartCacheProvider.SetUpdated("TNEMAILCONFIGURACION");
                     // Status 1 from the insert cursor is reported as a duplicate primary key, and
                     // AnyError then blocks the success message.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the end message and its code are stored in fields instead
                           // of being added to GX_msglist, and the caption is reset afterwards.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption640( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failing BeforeInsert64197 is reported only with the generic
                     // unexpected-error message, whatever the cause was.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // After a concurrency failure the row is loaded again, so the form shows the
               // current stored values alongside the error.
               Load64197( ) ;
            }
            // EndLevel64197 runs whether the write succeeded or not, but only when the validation
            // gate at the outer test passed.
            EndLevel64197( ) ;
         }
         // The extended-table cursors are closed on every path, including early validation
         // failures, so no cursor is left open between requests.
         CloseExtendedTableCursors64197( ) ;
      }

   }
}
