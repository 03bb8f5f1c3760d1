/*
 * Saves, changes, deletes and shows rows of the CQSProrrogaDU table on a web transaction page,
 * with rows keyed by A7CveFteMT and A831SProrrogaDUId. Insert2882, Update2882 and delete follow
 * the same chain: validation hooks, a concurrency re-read, and then a write through a numbered
 * pr_default cursor. The concurrency re-read compares the Z-prefixed values held from load time
 * with the row now stored. Each step sets the shared AnyError flag to 1 on failure, and later
 * steps test that flag before they run. Once the early checks pass, each path reaches
 * EndLevel2882, which commits or rolls back according to AnyError. Cursor 11 backs the scan
 * methods, and the rendering methods write the page head and the opening of the form.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.IO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Grids;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebControls.SuperControls.css_class_preference_provider;
using GeneXus.XML;
using GeneXus.Programs;
using static GeneXus.WebControls.SuperControls.css_class_preference_provider.css_class_preference_provider_class;
namespace GeneXus.Programs.calque {
   public partial class sprorrogadu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Detects whether another session changed or locked the row since it was loaded. It re-reads
      /// the row by key through cursor 0 and compares each stored column in T00282_ with its
      /// Z-prefixed copy. On any difference, it logs the old and current value of each differing
      /// column, adds a RecordWasChanged message and sets AnyError. In insert mode it does nothing,
      /// because there is no stored row yet.
      /// </summary>
      protected void CheckOptimisticConcurrency2882( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 0 stays open after this call. EndLevel2882 closes it later, but only when the
            // mode is not insert.
            pr_default.execute(0, new Object[] {A7CveFteMT, A831SProrrogaDUId});
            // The code treats status 103 as a lock held by another session. It reports
            // RecordIsLocked and stops before comparing anything.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQSProrrogaDU"}), "RecordIsLocked", 1, "");
               AnyError = (short)(1);
               return  ;
            }
            // Gx_longc gathers the result of the comparisons, which are split over three
            // conditions. A status of 101 means no row came back, so that case also counts as a
            // change.
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z832SProrrogaDUDescripcion, T00282_A832SProrrogaDUDescripcion[0]) != 0 ) || ( Z833SProrrogaDUAltaFecha != T00282_A833SProrrogaDUAltaFecha[0] ) || ( StringUtil.StrCmp(Z834SProrrogaDUAltaUsuario, T00282_A834SProrrogaDUAltaUsuario[0]) != 0 ) || ( Z836SProrrogaDUProrrogaMeses != T00282_A836SProrrogaDUProrrogaMeses[0] ) || ( Z837SProrrogaDUVigenciaActualFecha != T00282_A837SProrrogaDUVigenciaActualFecha[0] ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( Z838SProrrogaDUVigenciaFinalFecha != T00282_A838SProrrogaDUVigenciaFinalFecha[0] ) || ( StringUtil.StrCmp(Z839SProrrogaDUEstatus, T00282_A839SProrrogaDUEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z840SProrrogaDUReciboFolio, T00282_A840SProrrogaDUReciboFolio[0]) != 0 ) || ( Z841SProrrogaDUReciboSerie != T00282_A841SProrrogaDUReciboSerie[0] ) || ( Z842SProrrogaDUTotalImporte != T00282_A842SProrrogaDUTotalImporte[0] ) )
            {
               Gx_longc = true;
            }
            // The last two key-related columns are checked here. Any mismatch here or an earlier
            // one leads to the per-column logging and the RecordWasChanged error.
            if ( Gx_longc || ( StringUtil.StrCmp(Z830SProrrogaDUEntidadControl, T00282_A830SProrrogaDUEntidadControl[0]) != 0 ) || ( Z629SProrrogaDUControlTramiteORId != T00282_A629SProrrogaDUControlTramiteORId[0] ) )
            {
               // Each block below logs only the columns that actually differ. The log shows which
               // field caused the conflict, with its old and current value.
               if ( StringUtil.StrCmp(Z832SProrrogaDUDescripcion, T00282_A832SProrrogaDUDescripcion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.sprorrogadu:[seudo value changed for attri]"+"SProrrogaDUDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z832SProrrogaDUDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T00282_A832SProrrogaDUDescripcion[0]);
               }
               if ( Z833SProrrogaDUAltaFecha != T00282_A833SProrrogaDUAltaFecha[0] )
               {
                  GXUtil.WriteLog("calque.sprorrogadu:[seudo value changed for attri]"+"SProrrogaDUAltaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z833SProrrogaDUAltaFecha);
                  GXUtil.WriteLogRaw("Current: ",T00282_A833SProrrogaDUAltaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z834SProrrogaDUAltaUsuario, T00282_A834SProrrogaDUAltaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.sprorrogadu:[seudo value changed for attri]"+"SProrrogaDUAltaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z834SProrrogaDUAltaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T00282_A834SProrrogaDUAltaUsuario[0]);
               }
               if ( Z836SProrrogaDUProrrogaMeses != T00282_A836SProrrogaDUProrrogaMeses[0] )
               {
                  GXUtil.WriteLog("calque.sprorrogadu:[seudo value changed for attri]"+"SProrrogaDUProrrogaMeses");
                  GXUtil.WriteLogRaw("Old: ",Z836SProrrogaDUProrrogaMeses);
                  GXUtil.WriteLogRaw("Current: ",T00282_A836SProrrogaDUProrrogaMeses[0]);
               }
               if ( Z837SProrrogaDUVigenciaActualFecha != T00282_A837SProrrogaDUVigenciaActualFecha[0] )
               {
                  GXUtil.WriteLog("calque.sprorrogadu:[seudo value changed for attri]"+"SProrrogaDUVigenciaActualFecha");
                  GXUtil.WriteLogRaw("Old: ",Z837SProrrogaDUVigenciaActualFecha);
                  GXUtil.WriteLogRaw("Current: ",T00282_A837SProrrogaDUVigenciaActualFecha[0]);
               }
               if ( Z838SProrrogaDUVigenciaFinalFecha != T00282_A838SProrrogaDUVigenciaFinalFecha[0] )
               {
                  GXUtil.WriteLog("calque.sprorrogadu:[seudo value changed for attri]"+"SProrrogaDUVigenciaFinalFecha");
                  GXUtil.WriteLogRaw("Old: ",Z838SProrrogaDUVigenciaFinalFecha);
                  GXUtil.WriteLogRaw("Current: ",T00282_A838SProrrogaDUVigenciaFinalFecha[0]);
               }
               if ( StringUtil.StrCmp(Z839SProrrogaDUEstatus, T00282_A839SProrrogaDUEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.sprorrogadu:[seudo value changed for attri]"+"SProrrogaDUEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z839SProrrogaDUEstatus);
                  GXUtil.WriteLogRaw("Current: ",T00282_A839SProrrogaDUEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z840SProrrogaDUReciboFolio, T00282_A840SProrrogaDUReciboFolio[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.sprorrogadu:[seudo value changed for attri]"+"SProrrogaDUReciboFolio");
                  GXUtil.WriteLogRaw("Old: ",Z840SProrrogaDUReciboFolio);
                  GXUtil.WriteLogRaw("Current: ",T00282_A840SProrrogaDUReciboFolio[0]);
               }
               if ( Z841SProrrogaDUReciboSerie != T00282_A841SProrrogaDUReciboSerie[0] )
               {
                  GXUtil.WriteLog("calque.sprorrogadu:[seudo value changed for attri]"+"SProrrogaDUReciboSerie");
                  GXUtil.WriteLogRaw("Old: ",Z841SProrrogaDUReciboSerie);
                  GXUtil.WriteLogRaw("Current: ",T00282_A841SProrrogaDUReciboSerie[0]);
               }
               if ( Z842SProrrogaDUTotalImporte != T00282_A842SProrrogaDUTotalImporte[0] )
               {
                  GXUtil.WriteLog("calque.sprorrogadu:[seudo value changed for attri]"+"SProrrogaDUTotalImporte");
                  GXUtil.WriteLogRaw("Old: ",Z842SProrrogaDUTotalImporte);
                  GXUtil.WriteLogRaw("Current: ",T00282_A842SProrrogaDUTotalImporte[0]);
               }
               if ( StringUtil.StrCmp(Z830SProrrogaDUEntidadControl, T00282_A830SProrrogaDUEntidadControl[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.sprorrogadu:[seudo value changed for attri]"+"SProrrogaDUEntidadControl");
                  GXUtil.WriteLogRaw("Old: ",Z830SProrrogaDUEntidadControl);
                  GXUtil.WriteLogRaw("Current: ",T00282_A830SProrrogaDUEntidadControl[0]);
               }
               if ( Z629SProrrogaDUControlTramiteORId != T00282_A629SProrrogaDUControlTramiteORId[0] )
               {
                  GXUtil.WriteLog("calque.sprorrogadu:[seudo value changed for attri]"+"SProrrogaDUControlTramiteORId");
                  GXUtil.WriteLogRaw("Old: ",Z629SProrrogaDUControlTramiteORId);
                  GXUtil.WriteLogRaw("Current: ",T00282_A629SProrrogaDUControlTramiteORId[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQSProrrogaDU"}), "RecordWasChanged", 1, "");
               AnyError = (short)(1);
               return  ;
            }
         }
      }

      /// <summary>
      /// Adds a new row. If validation and the extended-table checks pass, it runs the confirm and
      /// before-insert hooks and then inserts through cursor 8. Whatever the outcome, it closes the
      /// extended-table cursors at the end.
      /// </summary>
      protected void Insert2882( )
      {
         BeforeValidate2882( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2882( ) ;
         }
         if ( AnyError == 0 )
         {
            // CheckOptimisticConcurrency2882 returns at once in insert mode, so in this path
            // AnyError after the call normally still reflects the earlier checks only.
            ZM2882( 0) ;
            CheckOptimisticConcurrency2882( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2882( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2882( ) ;
                  if ( AnyError == 0 )
                  {
                     // The values are passed in the order cursor 8 expects them. The key
                     // A831SProrrogaDUId comes first here, while A7CveFteMT comes later, after the
                     // data columns.
                     pr_default.execute(8, new Object[] {A831SProrrogaDUId, A832SProrrogaDUDescripcion, A833SProrrogaDUAltaFecha, A834SProrrogaDUAltaUsuario, A835SProrrogaDUObservaciones, A836SProrrogaDUProrrogaMeses, A837SProrrogaDUVigenciaActualFecha, A838SProrrogaDUVigenciaFinalFecha, A839SProrrogaDUEstatus, A840SProrrogaDUReciboFolio, A841SProrrogaDUReciboSerie, A842SProrrogaDUTotalImporte, A7CveFteMT, A830SProrrogaDUEntidadControl, A629SProrrogaDUControlTramiteORId});
                     pr_default.close(8);
                     // The smart cache is marked as updated before the status is read. So it
                     // happens whether the insert succeeded or not.
                     dsDefault.SmartCacheProvider.SetUpdated("CQSProrrogaDU");
                     // The code treats status 1 from the insert cursor as a duplicate primary key.
                     // It reports the error and leaves AnyError at 1, so EndLevel2882 rolls back.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = (short)(1);
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           // When the insert succeeds, the success text and code are stored in
                           // endTrnMsgTxt and endTrnMsgCod, and then the caption is reset.
                           ResetCaption280( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = (short)(1);
                  }
               }
            }
            else
            {
               // The concurrency check failed, so the row is reloaded with Load2882. This lets the
               // form show the current stored values.
               Load2882( ) ;
            }
            EndLevel2882( ) ;
         }
         CloseExtendedTableCursors2882( ) ;
      }

      /// <summary>
      /// Updates the current row. It runs the same validation and concurrency steps as Insert2882
      /// and then writes through cursor 9. Here the two key values come last in the parameter list.
      /// </summary>
      protected void Update2882( )
      {
         BeforeValidate2882( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2882( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2882( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2882( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2882( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A832SProrrogaDUDescripcion, A833SProrrogaDUAltaFecha, A834SProrrogaDUAltaUsuario, A835SProrrogaDUObservaciones, A836SProrrogaDUProrrogaMeses, A837SProrrogaDUVigenciaActualFecha, A838SProrrogaDUVigenciaFinalFecha, A839SProrrogaDUEstatus, A840SProrrogaDUReciboFolio, A841SProrrogaDUReciboSerie, A842SProrrogaDUTotalImporte, A830SProrrogaDUEntidadControl, A629SProrrogaDUControlTramiteORId, A7CveFteMT, A831SProrrogaDUId});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CQSProrrogaDU");
                     // Status 103 means the row is locked. AnyError then becomes 1, so the else
                     // branch further down also adds the general "unexpected" message.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQSProrrogaDU"}), "RecordIsLocked", 1, "");
                        AnyError = (short)(1);
                     }
                     DeferredUpdate2882( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the row is reloaded by its key so the form
                           // shows exactly what is stored.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption280( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = (short)(1);
                     }
                  }
               }
            }
            EndLevel2882( ) ;
         }
         CloseExtendedTableCursors2882( ) ;
      }

      /// <summary>
      /// Empty. Update2882 calls it between the write and the error check, so AnyError is unchanged
      /// when the check runs.
      /// </summary>
      protected void DeferredUpdate2882( )
      {
      }

      /// <summary>
      /// Deletes the current row through cursor 10. It then moves the form to the next record, or
      /// clears the form for a new entry if no record follows.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2882( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs here without the extended-table checks, because a row
            // being deleted needs only to still match what was loaded.
            CheckOptimisticConcurrency2882( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2882( ) ;
            AfterConfirm2882( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2882( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A7CveFteMT, A831SProrrogaDUId});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CQSProrrogaDU");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next looks for the next record and sets RcdFound82. If it finds
                        // none (0), the fields are cleared and the mode becomes INS. If it finds
                        // one, that row is loaded and the mode becomes UPD.
                        move_next( ) ;
                        if ( RcdFound82 == 0 )
                        {
                           InitAll2882( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption280( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = (short)(1);
                  }
               }
            }
         }
         // The mode may now be INS or UPD, so it is saved in sMode82 and forced back to DLT while
         // EndLevel2882 runs. In insert mode EndLevel2882 would skip closing cursor 0, which the
         // concurrency check left open. Afterwards the saved mode is restored.
         sMode82 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2882( ) ;
         Gx_mode = sMode82;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the mode-dependent standalone setup before the delete goes ahead.
      /// </summary>
      protected void OnDeleteControls2882( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends the transaction level. If AnyError is 0, it runs the before-complete hook, commits
      /// and marks the transaction as ended with trnEnded. Otherwise it rolls back. In both cases
      /// it clears IsModified.
      /// </summary>
      protected void EndLevel2882( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 0 was opened by the concurrency check only outside insert mode, so it is
            // closed only in that case.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2882( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("calque.sprorrogadu", pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues280( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("calque.sprorrogadu", pr_default);
         }
         IsModified = 0;
         // On failure, wjLoc and nUserReturn are cleared, so no redirect or return takes place
         // after a rolled-back transaction.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 11 and loads the key of the first row into A7CveFteMT and A831SProrrogaDUId.
      /// It sets RcdFound82 to 1 if a row came back and to 0 if the status is 101. Call
      /// ScanNext2882 to step forward and ScanEnd2882 to close the cursor.
      /// </summary>
      public void ScanStart2882( )
      {
         /* Scan By routine */
         /* Using cursor T002813 */
         pr_default.execute(11);
         RcdFound82 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound82 = 1;
            A7CveFteMT = T002813_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A831SProrrogaDUId = T002813_A831SProrrogaDUId[0];
            // The numeric id is sent to the client as text with up to 8 digits and no decimals.
            // For example, 42 becomes "42".
            AssignAttri("", false, "A831SProrrogaDUId", StringUtil.LTrimStr( (decimal)(A831SProrrogaDUId), 8, 0));
         }
      }

      /// <summary>
      /// Reads the next row from cursor 11, which ScanStart2882 must already have opened. It
      /// updates the key fields and RcdFound82 in the same way.
      /// </summary>
      protected void ScanNext2882( )
      {
         /* Scan next routine */
         pr_default.readNext(11);
         RcdFound82 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound82 = 1;
            A7CveFteMT = T002813_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A831SProrrogaDUId = T002813_A831SProrrogaDUId[0];
            AssignAttri("", false, "A831SProrrogaDUId", StringUtil.LTrimStr( (decimal)(A831SProrrogaDUId), 8, 0));
         }
      }

      protected void ScanEnd2882( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// Empty rule hook. Insert, update and delete all call it after the concurrency check passes,
      /// so AnyError stays as it was.
      /// </summary>
      protected void AfterConfirm2882( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2882( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2882( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2882( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty rule hook. EndLevel2882 calls it just before the commit.
      /// </summary>
      protected void BeforeComplete2882( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2882( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every input on the form read-only. Each field's Enabled value is set to 0, and the
      /// change is sent to the client at once with AssignProp as the text "0".
      /// </summary>
      protected void DisableAttributes2882( )
      {
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtSProrrogaDUId_Enabled = 0;
         AssignProp("", false, edtSProrrogaDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSProrrogaDUId_Enabled), 5, 0), true);
         edtSProrrogaDUEntidadControl_Enabled = 0;
         AssignProp("", false, edtSProrrogaDUEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSProrrogaDUEntidadControl_Enabled), 5, 0), true);
         edtSProrrogaDUControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtSProrrogaDUControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSProrrogaDUControlTramiteORId_Enabled), 5, 0), true);
         edtSProrrogaDUDescripcion_Enabled = 0;
         AssignProp("", false, edtSProrrogaDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSProrrogaDUDescripcion_Enabled), 5, 0), true);
         edtSProrrogaDUAltaFecha_Enabled = 0;
         AssignProp("", false, edtSProrrogaDUAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSProrrogaDUAltaFecha_Enabled), 5, 0), true);
         edtSProrrogaDUAltaUsuario_Enabled = 0;
         AssignProp("", false, edtSProrrogaDUAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSProrrogaDUAltaUsuario_Enabled), 5, 0), true);
         edtSProrrogaDUObservaciones_Enabled = 0;
         AssignProp("", false, edtSProrrogaDUObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSProrrogaDUObservaciones_Enabled), 5, 0), true);
         edtSProrrogaDUProrrogaMeses_Enabled = 0;
         AssignProp("", false, edtSProrrogaDUProrrogaMeses_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSProrrogaDUProrrogaMeses_Enabled), 5, 0), true);
         edtSProrrogaDUVigenciaActualFecha_Enabled = 0;
         AssignProp("", false, edtSProrrogaDUVigenciaActualFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSProrrogaDUVigenciaActualFecha_Enabled), 5, 0), true);
         edtSProrrogaDUVigenciaFinalFecha_Enabled = 0;
         AssignProp("", false, edtSProrrogaDUVigenciaFinalFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSProrrogaDUVigenciaFinalFecha_Enabled), 5, 0), true);
         // The status combo keeps its Enabled value on the control object instead of in a separate
         // field.
         cmbSProrrogaDUEstatus.Enabled = 0;
         AssignProp("", false, cmbSProrrogaDUEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSProrrogaDUEstatus.Enabled), 5, 0), true);
         edtSProrrogaDUReciboFolio_Enabled = 0;
         AssignProp("", false, edtSProrrogaDUReciboFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSProrrogaDUReciboFolio_Enabled), 5, 0), true);
         edtSProrrogaDUReciboSerie_Enabled = 0;
         AssignProp("", false, edtSProrrogaDUReciboSerie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSProrrogaDUReciboSerie_Enabled), 5, 0), true);
         edtSProrrogaDUTotalImporte_Enabled = 0;
         AssignProp("", false, edtSProrrogaDUTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSProrrogaDUTotalImporte_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes2882( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues280( )
      {
      }

      /// <summary>
      /// Writes the standard HTML head elements from the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the page title, styles, script includes, body tag and opening form tag. For SPA
      /// requests, output is switched off by default. It is switched on only around the title and
      /// around the calendar scripts and raw header HTML, and the other parts are suppressed.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // When sDynURL is set, a BASE tag is written so relative links resolve against that URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser types 1 or 5 that report version "7.0".
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         // Unlike the other scripts, gxcfg.js carries a fixed query string instead of the build
         // number.
         context.AddJavascriptSource("gxcfg.js", "?2021113015263564", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to calque.sprorrogadu.aspx. The hidden fields that follow carry the
         // name, grid and row of the event that caused each post.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("calque.sprorrogadu.aspx") + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The current JavaScript output setting is saved in toggleJsOutput before it is switched
         // off for SPA requests.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected  void send_integrity_footer_hashes( )
      {
         // GXKey is set to the GX_SESSION_ID cookie after it is decrypted with the server key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }
   }
}
