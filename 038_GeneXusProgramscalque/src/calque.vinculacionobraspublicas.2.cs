/*
 * Reads, locks, inserts, updates and deletes one CQVinculacionObrasPublicas row, keyed by
 * A7CveFteMT plus A676VinculacionObrasPublicasId, through numbered statements on pr_default, and
 * runs a forward scan over the keys. Insert1N65, Update1N65 and delete all go through the same
 * chain of hooks and checks. AnyError is the shared gate: each step runs only while it is 0, and
 * any step that sets it to 1 stops the rest. EndLevel1N65 always ends that chain, committing on
 * success or rolling back on error. The Z-prefixed fields hold the values as first read, and the
 * A-prefixed fields hold the values to write.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicas : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the values held since the first read (Z fields) with the row as it is now, using
      /// statement 0 with the two key fields. It sets AnyError to 1 if the row is locked, missing
      /// or changed. Cursor 0 is left open here, and EndLevel1N65 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency1N65( )
      {
         // In insert mode there is no stored row to compare against, so the method does nothing.
         // Insert1N65 can call it for that reason without effect.
         if ( ! IsIns( ) )
         {
            pr_default.execute(0, new Object[] {A7CveFteMT, A676VinculacionObrasPublicasId});
            // A status of 103 means the row could not be locked. The user gets the RecordIsLocked
            // message and no comparison is made.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQVinculacionObrasPublicas"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc becomes true at the first mismatch. Each later group is tested only
               // while it is still false, so the scan of the groups stops at the first difference.
               Gx_longc = false;
               // A status of 101 means the read returned no row, as in ScanStart1N65. A deleted
               // row therefore counts as changed, just like a changed value. Strings are compared
               // with StrCmp, and the numbers and dates are compared with !=.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z677VinculacionObrasPublicasEntidadControl, T001N2_A677VinculacionObrasPublicasEntidadControl[0]) != 0 ) || ( Z678VinculacionObrasPublicasControlTramite != T001N2_A678VinculacionObrasPublicasControlTramite[0] ) || ( Z679VinculacionObrasPublicasTramite != T001N2_A679VinculacionObrasPublicasTramite[0] ) || ( Z680VinculacionObrasPublicasVariante != T001N2_A680VinculacionObrasPublicasVariante[0] ) || ( Z681VinculacionObrasPublicasVersion != T001N2_A681VinculacionObrasPublicasVersion[0] ) )
               {
                  Gx_longc = true;
               }
               // Observaciones is written by insert and update but is not in any of these four
               // groups. A change to that column alone does not make Gx_longc true.
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z682VinculacionObrasPublicasFolio, T001N2_A682VinculacionObrasPublicasFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z739VinculacionObrasPublicasSugerenciaCatastro, T001N2_A739VinculacionObrasPublicasSugerenciaCatastro[0]) != 0 ) || ( Z683VinculacionObrasPublicasExpedicionFecha != T001N2_A683VinculacionObrasPublicasExpedicionFecha[0] ) || ( Z684VinculacionObrasPublicasVigenciaFecha != T001N2_A684VinculacionObrasPublicasVigenciaFecha[0] ) || ( StringUtil.StrCmp(Z685VinculacionObrasPublicasPredioId, T001N2_A685VinculacionObrasPublicasPredioId[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z740VinculacionObrasPublicasPredioColoniaId, T001N2_A740VinculacionObrasPublicasPredioColoniaId[0]) != 0 ) || ( StringUtil.StrCmp(Z741VinculacionObrasPublicasPredioColoniaNombre, T001N2_A741VinculacionObrasPublicasPredioColoniaNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z742VinculacionObrasPublicasPredioCalle, T001N2_A742VinculacionObrasPublicasPredioCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z743VinculacionObrasPublicasPredioNum, T001N2_A743VinculacionObrasPublicasPredioNum[0]) != 0 ) || ( StringUtil.StrCmp(Z744VinculacionObrasPublicasStatusOpCatastral, T001N2_A744VinculacionObrasPublicasStatusOpCatastral[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z687VinculacionObrasPublicasStatus, T001N2_A687VinculacionObrasPublicasStatus[0]) != 0 ) || ( Z688VinculacionObrasPublicasFecha != T001N2_A688VinculacionObrasPublicasFecha[0] ) || ( Z689VinculacionObrasPublicasHora != T001N2_A689VinculacionObrasPublicasHora[0] ) || ( StringUtil.StrCmp(Z690VinculacionObrasPublicasUsuario, T001N2_A690VinculacionObrasPublicasUsuario[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               // Once any group differs, every compared column is checked again so that each
               // difference gets a log entry, not only the first. For example, if Z678 is 3 and
               // the stored ControlTramite is 4, the log shows that attribute name with "Old: 3"
               // and "Current: 4".
               if ( Gx_longc )
               {
                  if ( StringUtil.StrCmp(Z677VinculacionObrasPublicasEntidadControl, T001N2_A677VinculacionObrasPublicasEntidadControl[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasEntidadControl");
                     GXUtil.WriteLogRaw("Old: ",Z677VinculacionObrasPublicasEntidadControl);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A677VinculacionObrasPublicasEntidadControl[0]);
                  }
                  if ( Z678VinculacionObrasPublicasControlTramite != T001N2_A678VinculacionObrasPublicasControlTramite[0] )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasControlTramite");
                     GXUtil.WriteLogRaw("Old: ",Z678VinculacionObrasPublicasControlTramite);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A678VinculacionObrasPublicasControlTramite[0]);
                  }
                  if ( Z679VinculacionObrasPublicasTramite != T001N2_A679VinculacionObrasPublicasTramite[0] )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasTramite");
                     GXUtil.WriteLogRaw("Old: ",Z679VinculacionObrasPublicasTramite);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A679VinculacionObrasPublicasTramite[0]);
                  }
                  if ( Z680VinculacionObrasPublicasVariante != T001N2_A680VinculacionObrasPublicasVariante[0] )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasVariante");
                     GXUtil.WriteLogRaw("Old: ",Z680VinculacionObrasPublicasVariante);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A680VinculacionObrasPublicasVariante[0]);
                  }
                  if ( Z681VinculacionObrasPublicasVersion != T001N2_A681VinculacionObrasPublicasVersion[0] )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasVersion");
                     GXUtil.WriteLogRaw("Old: ",Z681VinculacionObrasPublicasVersion);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A681VinculacionObrasPublicasVersion[0]);
                  }
                  if ( StringUtil.StrCmp(Z682VinculacionObrasPublicasFolio, T001N2_A682VinculacionObrasPublicasFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasFolio");
                     GXUtil.WriteLogRaw("Old: ",Z682VinculacionObrasPublicasFolio);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A682VinculacionObrasPublicasFolio[0]);
                  }
                  if ( StringUtil.StrCmp(Z739VinculacionObrasPublicasSugerenciaCatastro, T001N2_A739VinculacionObrasPublicasSugerenciaCatastro[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasSugerenciaCatastro");
                     GXUtil.WriteLogRaw("Old: ",Z739VinculacionObrasPublicasSugerenciaCatastro);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A739VinculacionObrasPublicasSugerenciaCatastro[0]);
                  }
                  if ( Z683VinculacionObrasPublicasExpedicionFecha != T001N2_A683VinculacionObrasPublicasExpedicionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasExpedicionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z683VinculacionObrasPublicasExpedicionFecha);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A683VinculacionObrasPublicasExpedicionFecha[0]);
                  }
                  if ( Z684VinculacionObrasPublicasVigenciaFecha != T001N2_A684VinculacionObrasPublicasVigenciaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasVigenciaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z684VinculacionObrasPublicasVigenciaFecha);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A684VinculacionObrasPublicasVigenciaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z685VinculacionObrasPublicasPredioId, T001N2_A685VinculacionObrasPublicasPredioId[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasPredioId");
                     GXUtil.WriteLogRaw("Old: ",Z685VinculacionObrasPublicasPredioId);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A685VinculacionObrasPublicasPredioId[0]);
                  }
                  if ( StringUtil.StrCmp(Z740VinculacionObrasPublicasPredioColoniaId, T001N2_A740VinculacionObrasPublicasPredioColoniaId[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasPredioColoniaId");
                     GXUtil.WriteLogRaw("Old: ",Z740VinculacionObrasPublicasPredioColoniaId);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A740VinculacionObrasPublicasPredioColoniaId[0]);
                  }
                  if ( StringUtil.StrCmp(Z741VinculacionObrasPublicasPredioColoniaNombre, T001N2_A741VinculacionObrasPublicasPredioColoniaNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasPredioColoniaNombre");
                     GXUtil.WriteLogRaw("Old: ",Z741VinculacionObrasPublicasPredioColoniaNombre);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A741VinculacionObrasPublicasPredioColoniaNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z742VinculacionObrasPublicasPredioCalle, T001N2_A742VinculacionObrasPublicasPredioCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasPredioCalle");
                     GXUtil.WriteLogRaw("Old: ",Z742VinculacionObrasPublicasPredioCalle);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A742VinculacionObrasPublicasPredioCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z743VinculacionObrasPublicasPredioNum, T001N2_A743VinculacionObrasPublicasPredioNum[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasPredioNum");
                     GXUtil.WriteLogRaw("Old: ",Z743VinculacionObrasPublicasPredioNum);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A743VinculacionObrasPublicasPredioNum[0]);
                  }
                  if ( StringUtil.StrCmp(Z744VinculacionObrasPublicasStatusOpCatastral, T001N2_A744VinculacionObrasPublicasStatusOpCatastral[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasStatusOpCatastral");
                     GXUtil.WriteLogRaw("Old: ",Z744VinculacionObrasPublicasStatusOpCatastral);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A744VinculacionObrasPublicasStatusOpCatastral[0]);
                  }
                  if ( StringUtil.StrCmp(Z687VinculacionObrasPublicasStatus, T001N2_A687VinculacionObrasPublicasStatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasStatus");
                     GXUtil.WriteLogRaw("Old: ",Z687VinculacionObrasPublicasStatus);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A687VinculacionObrasPublicasStatus[0]);
                  }
                  if ( Z688VinculacionObrasPublicasFecha != T001N2_A688VinculacionObrasPublicasFecha[0] )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasFecha");
                     GXUtil.WriteLogRaw("Old: ",Z688VinculacionObrasPublicasFecha);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A688VinculacionObrasPublicasFecha[0]);
                  }
                  if ( Z689VinculacionObrasPublicasHora != T001N2_A689VinculacionObrasPublicasHora[0] )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasHora");
                     GXUtil.WriteLogRaw("Old: ",Z689VinculacionObrasPublicasHora);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A689VinculacionObrasPublicasHora[0]);
                  }
                  if ( StringUtil.StrCmp(Z690VinculacionObrasPublicasUsuario, T001N2_A690VinculacionObrasPublicasUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.vinculacionobraspublicas:[seudo value changed for attri]"+"VinculacionObrasPublicasUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z690VinculacionObrasPublicasUsuario);
                     GXUtil.WriteLogRaw("Current: ",T001N2_A690VinculacionObrasPublicasUsuario[0]);
                  }
                  // A single RecordWasChanged message covers every logged difference. AnyError=1
                  // stops the caller before anything is written.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQVinculacionObrasPublicas"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Adds a new row. The order is validate, extended checks, concurrency check, confirm, then
      /// the insert itself. EndLevel1N65 runs whenever the extended checks pass, and the
      /// extended-table cursors are closed in every case.
      /// </summary>
      protected void Insert1N65( )
      {
         BeforeValidate1N65( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1N65( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1N65 with argument 0 is called before the concurrency check. It runs only after
            // validation and the extended checks have both passed.
            ZM1N65( 0) ;
            // If this fails, control goes to the else branch, which reloads the row through
            // Load1N65 instead of inserting it.
            CheckOptimisticConcurrency1N65( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1N65( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1N65( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 7 takes the Id first and A7CveFteMT last. The order of the values
                     // has to match the statement's parameter order.
                     pr_default.execute(7, new Object[] {A676VinculacionObrasPublicasId, A677VinculacionObrasPublicasEntidadControl, A678VinculacionObrasPublicasControlTramite, A679VinculacionObrasPublicasTramite, A680VinculacionObrasPublicasVariante, A681VinculacionObrasPublicasVersion, A682VinculacionObrasPublicasFolio, A739VinculacionObrasPublicasSugerenciaCatastro, A683VinculacionObrasPublicasExpedicionFecha, A684VinculacionObrasPublicasVigenciaFecha, A685VinculacionObrasPublicasPredioId, A740VinculacionObrasPublicasPredioColoniaId, A741VinculacionObrasPublicasPredioColoniaNombre, A742VinculacionObrasPublicasPredioCalle, A743VinculacionObrasPublicasPredioNum, A686VinculacionObrasPublicasObservaciones, A744VinculacionObrasPublicasStatusOpCatastral, A687VinculacionObrasPublicasStatus, A688VinculacionObrasPublicasFecha, A689VinculacionObrasPublicasHora, A690VinculacionObrasPublicasUsuario, A7CveFteMT});
                     pr_default.close(7);
                     // Marks the table as updated in the smart cache, so cached reads of
                     // CQVinculacionObrasPublicas are not reused after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("CQVinculacionObrasPublicas") ;
                     // A status of 1 from the insert is reported as DuplicatePrimaryKey, meaning
                     // the key pair already exists.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           // After a successful add, ResetCaption1N0 is called so the form's
                           // caption is reset for the next record.
                           ResetCaption1N0( ) ;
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
            else
            {
               Load1N65( ) ;
            }
            // Commits or rolls back according to AnyError. An insert that failed concurrency and
            // was only reloaded still passes through here.
            EndLevel1N65( ) ;
         }
         // Closes the cursors that the extended-table checks opened, even when validation failed
         // before any write.
         CloseExtendedTableCursors1N65( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert1N65 but ends with statement 8. It has no ZM1N65 call and
      /// no reload on a concurrency failure. Here the concurrency check does run, because the mode
      /// is not insert.
      /// </summary>
      protected void Update1N65( )
      {
         BeforeValidate1N65( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1N65( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1N65( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1N65( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1N65( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 8 takes every non-key column first and the two key fields last,
                     // which identify the row to change.
                     pr_default.execute(8, new Object[] {A677VinculacionObrasPublicasEntidadControl, A678VinculacionObrasPublicasControlTramite, A679VinculacionObrasPublicasTramite, A680VinculacionObrasPublicasVariante, A681VinculacionObrasPublicasVersion, A682VinculacionObrasPublicasFolio, A739VinculacionObrasPublicasSugerenciaCatastro, A683VinculacionObrasPublicasExpedicionFecha, A684VinculacionObrasPublicasVigenciaFecha, A685VinculacionObrasPublicasPredioId, A740VinculacionObrasPublicasPredioColoniaId, A741VinculacionObrasPublicasPredioColoniaNombre, A742VinculacionObrasPublicasPredioCalle, A743VinculacionObrasPublicasPredioNum, A686VinculacionObrasPublicasObservaciones, A744VinculacionObrasPublicasStatusOpCatastral, A687VinculacionObrasPublicasStatus, A688VinculacionObrasPublicasFecha, A689VinculacionObrasPublicasHora, A690VinculacionObrasPublicasUsuario, A7CveFteMT, A676VinculacionObrasPublicasId});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CQVinculacionObrasPublicas") ;
                     // A status of 103 on the update is reported as RecordIsLocked. The error flag
                     // is then seen by the AnyError test after DeferredUpdate1N65.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQVinculacionObrasPublicas"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1N65 is empty, so it adds no extra writes here.
                     DeferredUpdate1N65( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Setting nUserReturn to 1 after a successful update or delete signals
                           // a return to the caller. EndLevel1N65 clears it again if an error is
                           // set later.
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
            EndLevel1N65( ) ;
         }
         CloseExtendedTableCursors1N65( ) ;
      }

      /// <summary>
      /// Called by Update1N65 after the main update statement. It has no body, so it performs no
      /// writes.
      /// </summary>
      protected void DeferredUpdate1N65( )
      {
      }

      /// <summary>
      /// Deletes the row with statement 9. Unlike Update1N65, it skips the extended-table checks
      /// but still runs the concurrency check, so a row changed since it was read is not deleted.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1N65( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1N65( ) ;
         }
         if ( AnyError == 0 )
         {
            // Calls standaloneModal through OnDeleteControls1N65 before the delete hooks run.
            OnDeleteControls1N65( ) ;
            AfterConfirm1N65( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1N65( ) ;
               if ( AnyError == 0 )
               {
                  // Only the two key fields are passed, so statement 9 removes the row that
                  // matches both A7CveFteMT and A676VinculacionObrasPublicasId.
                  pr_default.execute(9, new Object[] {A7CveFteMT, A676VinculacionObrasPublicasId});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CQVinculacionObrasPublicas") ;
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
         // The mode is saved in sMode65 and then forced to DLT so that EndLevel1N65 sees delete
         // mode. That means IsIns() is false and cursor 0 gets closed. Each change to the mode
         // also sends the new value and a signed token of it (gxhash_vMODE) to the page.
         sMode65 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // EndLevel1N65 runs whether or not the delete succeeded, so a failure is rolled back
         // while still in DLT mode.
         EndLevel1N65( ) ;
         // Restores the mode the form had before the delete, and sends the restored value and its
         // token to the page again.
         Gx_mode = sMode65;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
      }

      /// <summary>
      /// Runs standaloneModal before a delete, as the only action taken by the delete controls.
      /// </summary>
      protected void OnDeleteControls1N65( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends every insert, update and delete. It releases cursors, commits on success or rolls
      /// back on error, and clears the form state.
      /// </summary>
      protected void EndLevel1N65( )
      {
         // Cursor 0 is opened only by the concurrency check, which does nothing in insert mode. It
         // is therefore closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1N65( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursor 1 is closed on both paths, before the commit here and before the rollback
            // below.
            pr_default.close(1);
            // Commits the data stores under this object's name. ConfirmValues1N0, which is empty,
            // runs only if no error was set up to this point.
            context.CommitDataStores("calque.vinculacionobraspublicas",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues1N0( ) ;
            }
            // trnEnded=1 marks the unit of work as finished, and it is set only on the commit
            // path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("calque.vinculacionobraspublicas",pr_default);
         }
         // IsModified is reset on both outcomes, so the form counts as unchanged after a commit
         // and after a rollback.
         IsModified = 0;
         // On failure, the pending location and the user-return signal are cleared, so the request
         // stays on the form where the error messages are shown.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens scan statement 10 and loads the first key pair into A7CveFteMT and
      /// A676VinculacionObrasPublicasId. RcdFound65 is 1 if a row came back and 0 if status 101
      /// reports none. Callers then use ScanNext1N65 and must end with ScanEnd1N65.
      /// </summary>
      public void ScanStart1N65( )
      {
         pr_default.execute(10);
         RcdFound65 = 0;
         // When no row is found, the key fields keep their previous values. Callers have to test
         // RcdFound65 rather than the keys.
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound65 = 1;
            A7CveFteMT = T001N12_A7CveFteMT[0];
            A676VinculacionObrasPublicasId = T001N12_A676VinculacionObrasPublicasId[0];
         }
      }

      /// <summary>
      /// Advances cursor 10 by one row, with the same RcdFound65 rule as ScanStart1N65. It is only
      /// valid after ScanStart1N65 has opened the cursor.
      /// </summary>
      protected void ScanNext1N65( )
      {
         pr_default.readNext(10);
         RcdFound65 = 0;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound65 = 1;
            A7CveFteMT = T001N12_A7CveFteMT[0];
            A676VinculacionObrasPublicasId = T001N12_A676VinculacionObrasPublicasId[0];
         }
      }

      /// <summary>
      /// Closes scan cursor 10 once iteration ends, whether or not rows remain.
      /// </summary>
      protected void ScanEnd1N65( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// Empty hook called by insert, update and delete. Like the other empty Before hooks below,
      /// it never changes AnyError, so the chain continues.
      /// </summary>
      protected void AfterConfirm1N65( )
      {
      }

      protected void BeforeInsert1N65( )
      {
      }

      protected void BeforeUpdate1N65( )
      {
      }

      protected void BeforeDelete1N65( )
      {
      }

      protected void BeforeComplete1N65( )
      {
      }

      protected void BeforeValidate1N65( )
      {
      }

      /// <summary>
      /// Makes four input controls read-only: Folio, ExpedicionFecha, VigenciaFecha and the
      /// StatusOpCatastral combo. Each change is also sent to the page.
      /// </summary>
      protected void DisableAttributes1N65( )
      {
         edtVinculacionObrasPublicasFolio_Enabled = 0;
         // The Enabled value is sent as text. LTrimStr with length 5 and 0 decimals turns 0 into
         // "0".
         AssignProp("", false, edtVinculacionObrasPublicasFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVinculacionObrasPublicasFolio_Enabled), 5, 0), true);
         edtVinculacionObrasPublicasExpedicionFecha_Enabled = 0;
         AssignProp("", false, edtVinculacionObrasPublicasExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVinculacionObrasPublicasExpedicionFecha_Enabled), 5, 0), true);
         edtVinculacionObrasPublicasVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtVinculacionObrasPublicasVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtVinculacionObrasPublicasVigenciaFecha_Enabled), 5, 0), true);
         cmbVinculacionObrasPublicasStatusOpCatastral.Enabled = 0;
         AssignProp("", false, cmbVinculacionObrasPublicasStatusOpCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbVinculacionObrasPublicasStatusOpCatastral.Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty, so no integrity hashes are sent for this level.
      /// </summary>
      protected void send_integrity_lvl_hashes1N65( )
      {
      }

      /// <summary>
      /// Empty, so no default properties are assigned.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevel1N65 after a successful commit. It has no body.
      /// </summary>
      protected void ConfirmValues1N0( )
      {
      }

      /// <summary>
      /// Writes the page's HTML headers using the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }
   }
}
