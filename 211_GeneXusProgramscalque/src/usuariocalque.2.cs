/*
 * Saves one parent record and the grid of child attribute rows under it, using a shared AnyError
 * flag so that each step runs only while no earlier step has failed. Insert1F54, Update1F54 and
 * delete follow the same chain: the validation hooks, the concurrency check against the Z
 * snapshot, the parent cursor, then ProcessLevel1F54 for the grid rows, and last EndLevel1F54,
 * which commits or rolls back. Gx_mode is shared state that the per-row work changes, so the
 * parent mode is saved in sMode54 and put back afterwards. Every change to the mode is also pushed
 * to the page through AssignAttri.
 */
using System;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class usuariocalque : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs only in update and delete modes. It re-reads the parent row by its three key fields
      /// with cursor 2 and compares it with the Z values taken when the row was loaded. Only
      /// Estatus and Tipo are compared; Observaciones is not. Cursor 2 is left open here, and
      /// EndLevel1F54 closes it in any mode other than insert.
      /// </summary>
      protected void CheckOptimisticConcurrency1F54( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T001F4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId});
            // Status 103 from the cursor is reported as a locked record. It is tested before the
            // other statuses, so a lock never produces the "was changed" message.
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQUsuarioCalque"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z601UsuarioCalqueEstatus, T001F4_A601UsuarioCalqueEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z602UsuarioCalqueTipo, T001F4_A602UsuarioCalqueTipo[0]) != 0 ) )
            {
               if ( StringUtil.StrCmp(Z601UsuarioCalqueEstatus, T001F4_A601UsuarioCalqueEstatus[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.usuariocalque:[seudo value changed for attri]"+"UsuarioCalqueEstatus");
                  GXUtil.WriteLogRaw("Old: ",Z601UsuarioCalqueEstatus);
                  GXUtil.WriteLogRaw("Current: ",T001F4_A601UsuarioCalqueEstatus[0]);
               }
               if ( StringUtil.StrCmp(Z602UsuarioCalqueTipo, T001F4_A602UsuarioCalqueTipo[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.usuariocalque:[seudo value changed for attri]"+"UsuarioCalqueTipo");
                  GXUtil.WriteLogRaw("Old: ",Z602UsuarioCalqueTipo);
                  GXUtil.WriteLogRaw("Current: ",T001F4_A602UsuarioCalqueTipo[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQUsuarioCalque"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert path. Each stage runs only while AnyError is still 0. CloseExtendedTableCursors1F54
      /// runs on every path, even when validation failed.
      /// </summary>
      protected void Insert1F54( )
      {
         BeforeValidate1F54( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1F54( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1F54(0) refreshes the Z snapshot before the concurrency check. In insert mode that
            // check does nothing, because CheckOptimisticConcurrency1F54 skips inserts.
            ZM1F54( 0) ;
            CheckOptimisticConcurrency1F54( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1F54( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1F54( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001F14 */
                     pr_default.execute(12, new Object[] {A601UsuarioCalqueEstatus, A602UsuarioCalqueTipo, A603UsuarioCalqueObservaciones, A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId});
                     pr_default.close(12);
                     // Marks the CQUsuarioCalque table as changed in the smart cache, both here
                     // and after the update and delete cursors, so cached reads of it are not
                     // reused.
                     dsDefault.SmartCacheProvider.SetUpdated("CQUsuarioCalque") ;
                     // Status 1 from the insert cursor is reported as a duplicate primary key, and
                     // AnyError then stops the grid rows from being processed.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The child grid rows are saved only after the parent row exists. The
                           // success message is set only if every row also succeeded.
                           ProcessLevel1F54( ) ;
                           if ( AnyError == 0 )
                           {
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption1F0( ) ;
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
            else
            {
               // Reached when the concurrency check failed. The record is loaded again so that the
               // form shows the values now stored.
               Load1F54( ) ;
            }
            // Commits or rolls back everything done above, depending on AnyError.
            EndLevel1F54( ) ;
         }
         CloseExtendedTableCursors1F54( ) ;
      }

      /// <summary>
      /// Update path. It follows the same stages as Insert1F54 but uses update cursor 13 and checks
      /// its status only for a lock (103).
      /// </summary>
      protected void Update1F54( )
      {
         BeforeValidate1F54( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1F54( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1F54( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1F54( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1F54( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001F15 */
                     pr_default.execute(13, new Object[] {A601UsuarioCalqueEstatus, A602UsuarioCalqueTipo, A603UsuarioCalqueObservaciones, A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CQUsuarioCalque") ;
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQUsuarioCalque"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1F54 is empty. If cursor 13 reported a lock, AnyError is
                     // already 1 here, so the else branch below also adds the unexpected-error
                     // message.
                     DeferredUpdate1F54( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel1F54( ) ;
                           if ( AnyError == 0 )
                           {
                              if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
                              {
                                 // nUserReturn is set to 1 only when the update and all the grid
                                 // rows went through without error.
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
            EndLevel1F54( ) ;
         }
         CloseExtendedTableCursors1F54( ) ;
      }

      protected void DeferredUpdate1F54( )
      {
      }

      /// <summary>
      /// Delete path. The concurrency check runs, but CheckExtendedTable1F54 does not. Every child
      /// row is deleted before the parent, so no child row is left pointing at a removed parent.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1F54( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1F54( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1F54( ) ;
            AfterConfirm1F54( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1F54( ) ;
               if ( AnyError == 0 )
               {
                  // Walks the stored child rows for the current parent. Each row is loaded by key
                  // and deleted, and the loop ends when ScanNext1F55 leaves RcdFound55 at 0.
                  ScanStart1F55( ) ;
                  while ( RcdFound55 != 0 )
                  {
                     getByPrimaryKey1F55( ) ;
                     Delete1F55( ) ;
                     ScanNext1F55( ) ;
                  }
                  ScanEnd1F55( ) ;
                  // The parent row is deleted only when no child row failed.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001F16 */
                     pr_default.execute(14, new Object[] {A7CveFteMT, A10CveEjeMT, A599UsuarioCalqueId});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CQUsuarioCalque") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
         }
         // The mode is forced to DLT while EndLevel1F54 runs, so that its IsIns test closes cursor
         // 2. The caller's mode is then put back, and sMode54 is reused for this.
         sMode54 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1F54( ) ;
         Gx_mode = sMode54;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal before the delete, then reloads the name for the current
      /// UsuarioCalqueId through cursor 15 so the form still shows it. Cursor 15 is closed right
      /// away, and EndLevel1F54 also closes it.
      /// </summary>
      protected void OnDeleteControls1F54( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001F17 */
            pr_default.execute(15, new Object[] {A599UsuarioCalqueId});
            A600UsuarioCalqueNombre = T001F17_A600UsuarioCalqueNombre[0];
            AssignAttri("", false, "A600UsuarioCalqueNombre", A600UsuarioCalqueNombre);
            pr_default.close(15);
         }
      }

      /// <summary>
      /// Goes through the nRC_GXsfl_55 rows posted in the grid and decides for each one whether to
      /// insert, update or delete it. This body never advances nGXsfl_55_idx itself; the called
      /// methods change it.
      /// </summary>
      protected void ProcessNestedLevel1F55( )
      {
         nGXsfl_55_idx = 0;
         while ( nGXsfl_55_idx < nRC_GXsfl_55 )
         {
            ReadRow1F55( ) ;
            // Rows that are neither stored nor edited are skipped, so untouched empty lines in the
            // grid are never saved.
            if ( ( nRcdExists_55 != 0 ) || ( nIsMod_55 != 0 ) )
            {
               standaloneNotModal1F55( ) ;
               GetKey1F55( ) ;
               // A row that is not stored and not marked deleted is a new row and gets inserted. A
               // row added in the grid and then marked deleted (nRcdExists 0, nRcdDeleted 1) fails
               // this test. When GetKey1F55 then finds no stored row, that row falls through
               // without any database action.
               if ( ( nRcdExists_55 == 0 ) && ( nRcdDeleted_55 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert1F55( ) ;
               }
               else
               {
                  // RcdFound55 comes from GetKey1F55 and tells whether the row's key is still in
                  // the database.
                  if ( RcdFound55 != 0 )
                  {
                     if ( ( nRcdDeleted_55 != 0 ) && ( nRcdExists_55 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete1F55( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_55 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update1F55( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was stored when the page was built, but its key is gone now, and
                     // the user did not ask to delete it. This is reported on that row's Id
                     // control, which also gets the focus.
                     if ( nRcdDeleted_55 == 0 )
                     {
                        GXCCtl = "USUARIOCALQUEATRIBUTOSID_" + sGXsfl_55_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = cmbUsuarioCalqueAtributosId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current values back into the posted data under its per-row control
            // names. Dates use the 99/99/9999 picture.
            ChangePostValue( cmbUsuarioCalqueAtributosId_Internalname, StringUtil.RTrim( A604UsuarioCalqueAtributosId)) ;
            ChangePostValue( cmbUsuarioCalqueAtributosValor_Internalname, StringUtil.RTrim( A605UsuarioCalqueAtributosValor)) ;
            ChangePostValue( cmbUsuarioCalqueAtributosEstatus_Internalname, StringUtil.RTrim( A606UsuarioCalqueAtributosEstatus)) ;
            ChangePostValue( edtUsuarioCalqueAtributosObservaciones_Internalname, A607UsuarioCalqueAtributosObservaciones) ;
            ChangePostValue( edtUsuarioCalqueAtributosAltaFecha_Internalname, context.localUtil.Format(A608UsuarioCalqueAtributosAltaFecha, "99/99/9999")) ;
            ChangePostValue( edtUsuarioCalqueAtributosAltaUsuario_Internalname, StringUtil.RTrim( A609UsuarioCalqueAtributosAltaUsuario)) ;
            ChangePostValue( edtUsuarioCalqueAtributosModFecha_Internalname, context.localUtil.Format(A610UsuarioCalqueAtributosModFecha, "99/99/9999")) ;
            ChangePostValue( edtUsuarioCalqueAtributosModUsuario_Internalname, StringUtil.RTrim( A611UsuarioCalqueAtributosModUsuario)) ;
            // The Z values are posted under ZT_ names with the row suffix, with dates in "/" form
            // through DToC. Later posts can then compare against them.
            ChangePostValue( "ZT_Z604UsuarioCalqueAtributosId_"+sGXsfl_55_idx, StringUtil.RTrim( Z604UsuarioCalqueAtributosId)) ;
            ChangePostValue( "ZT_Z611UsuarioCalqueAtributosModUsuario_"+sGXsfl_55_idx, StringUtil.RTrim( Z611UsuarioCalqueAtributosModUsuario)) ;
            ChangePostValue( "ZT_Z610UsuarioCalqueAtributosModFecha_"+sGXsfl_55_idx, context.localUtil.DToC( Z610UsuarioCalqueAtributosModFecha, 0, "/")) ;
            ChangePostValue( "ZT_Z609UsuarioCalqueAtributosAltaUsuario_"+sGXsfl_55_idx, StringUtil.RTrim( Z609UsuarioCalqueAtributosAltaUsuario)) ;
            ChangePostValue( "ZT_Z608UsuarioCalqueAtributosAltaFecha_"+sGXsfl_55_idx, context.localUtil.DToC( Z608UsuarioCalqueAtributosAltaFecha, 0, "/")) ;
            ChangePostValue( "ZT_Z605UsuarioCalqueAtributosValor_"+sGXsfl_55_idx, StringUtil.RTrim( Z605UsuarioCalqueAtributosValor)) ;
            ChangePostValue( "ZT_Z606UsuarioCalqueAtributosEstatus_"+sGXsfl_55_idx, StringUtil.RTrim( Z606UsuarioCalqueAtributosEstatus)) ;
            // The three row flags are posted as 4-digit whole numbers, so a failed save keeps each
            // row's state on the next post.
            ChangePostValue( "nRcdDeleted_55_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_55), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_55_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_55), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_55_"+sGXsfl_55_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_55), 4, 0, ".", ""))) ;
            // The Enabled state of the row's controls is posted back only for rows that were
            // edited.
            if ( nIsMod_55 != 0 )
            {
               ChangePostValue( "USUARIOCALQUEATRIBUTOSID_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioCalqueAtributosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOCALQUEATRIBUTOSVALOR_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioCalqueAtributosValor.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOCALQUEATRIBUTOSESTATUS_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioCalqueAtributosEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOCALQUEATRIBUTOSOBSERVACIONES_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOCALQUEATRIBUTOSALTAFECHA_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosAltaFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOCALQUEATRIBUTOSALTAUSUARIO_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosAltaUsuario_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOCALQUEATRIBUTOSMODFECHA_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosModFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "USUARIOCALQUEATRIBUTOSMODUSUARIO_"+sGXsfl_55_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioCalqueAtributosModUsuario_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The row fields and flags are cleared once all rows are done, so they do not carry over
         // into the next use of the grid.
         InitAll1F55( ) ;
         nRcdExists_55 = 0;
         nIsMod_55 = 0;
         nRcdDeleted_55 = 0;
      }

      /// <summary>
      /// The per-row work in ProcessNestedLevel1F55 switches Gx_mode to INS, UPD or DLT. Without
      /// restoring the saved parent mode, the steps after it would see the last row's mode.
      /// </summary>
      protected void ProcessLevel1F54( )
      {
         /* Save parent mode. */
         sMode54 = Gx_mode;
         ProcessNestedLevel1F55( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode54;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the transaction. Cursors 3, 1, 0 and 15 are closed on both branches before the commit
      /// or the rollback.
      /// </summary>
      protected void EndLevel1F54( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         // BeforeComplete1F54 is empty. The commit still depends on AnyError after it.
         if ( AnyError == 0 )
         {
            BeforeComplete1F54( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(15);
            // ConfirmValues1F0 and trnEnded run only after the commit, never after a rollback.
            context.CommitDataStores("calque.usuariocalque",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues1F0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(15);
            context.RollbackDataStores("calque.usuariocalque",pr_default);
         }
         IsModified = 0;
         // On failure the redirect location is cleared and nUserReturn is reset, so the page stays
         // open and shows the errors.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 16, which takes no parameters, and copies the first row's three key fields
      /// into the A fields and onto the page. Status 101 means there are no rows, and RcdFound54
      /// then stays 0.
      /// </summary>
      public void ScanStart1F54( )
      {
         /* Using cursor T001F18 */
         pr_default.execute(16);
         RcdFound54 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound54 = 1;
            A7CveFteMT = T001F18_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A10CveEjeMT = T001F18_A10CveEjeMT[0];
            AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
            A599UsuarioCalqueId = T001F18_A599UsuarioCalqueId[0];
            AssignAttri("", false, "A599UsuarioCalqueId", A599UsuarioCalqueId);
         }
      }

      /// <summary>
      /// Moves to the next row of cursor 16 in the same way. The caller stops when RcdFound54 is 0,
      /// and ScanEnd1F54 must then close the cursor.
      /// </summary>
      protected void ScanNext1F54( )
      {
         /* Scan next routine */
         pr_default.readNext(16);
         RcdFound54 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound54 = 1;
            A7CveFteMT = T001F18_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A10CveEjeMT = T001F18_A10CveEjeMT[0];
            AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
            A599UsuarioCalqueId = T001F18_A599UsuarioCalqueId[0];
            AssignAttri("", false, "A599UsuarioCalqueId", A599UsuarioCalqueId);
         }
      }

      protected void ScanEnd1F54( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// This hook and the ones below have no rules. The callers still test AnyError after each of
      /// them.
      /// </summary>
      protected void AfterConfirm1F54( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1F54( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1F54( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1F54( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1F54( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1F54( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every parent field on the form read-only and sends each Enabled 0 to the client.
      /// </summary>
      protected void DisableAttributes1F54( )
      {
         edtCveEjeMT_Enabled = 0;
         AssignProp("", false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEjeMT_Enabled), 5, 0), true);
         edtUsuarioCalqueId_Enabled = 0;
         AssignProp("", false, edtUsuarioCalqueId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueId_Enabled), 5, 0), true);
         edtUsuarioCalqueNombre_Enabled = 0;
         AssignProp("", false, edtUsuarioCalqueNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueNombre_Enabled), 5, 0), true);
         cmbUsuarioCalqueEstatus.Enabled = 0;
         AssignProp("", false, cmbUsuarioCalqueEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioCalqueEstatus.Enabled), 5, 0), true);
         cmbUsuarioCalqueTipo.Enabled = 0;
         AssignProp("", false, cmbUsuarioCalqueTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioCalqueTipo.Enabled), 5, 0), true);
         edtUsuarioCalqueObservaciones_Enabled = 0;
         AssignProp("", false, edtUsuarioCalqueObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueObservaciones_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z snapshot for the current child row. For JID 25 or 0 it fills the non-key
      /// audit, value and status fields: from the row read by cursor T001F3 when not inserting, or
      /// from the current values on insert. JID -25 copies every field, keys and Observaciones
      /// included, from the current values.
      /// </summary>
      protected void ZM1F55( short GX_JID )
      {
         if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z611UsuarioCalqueAtributosModUsuario = T001F3_A611UsuarioCalqueAtributosModUsuario[0];
               Z610UsuarioCalqueAtributosModFecha = T001F3_A610UsuarioCalqueAtributosModFecha[0];
               Z609UsuarioCalqueAtributosAltaUsuario = T001F3_A609UsuarioCalqueAtributosAltaUsuario[0];
               Z608UsuarioCalqueAtributosAltaFecha = T001F3_A608UsuarioCalqueAtributosAltaFecha[0];
               Z605UsuarioCalqueAtributosValor = T001F3_A605UsuarioCalqueAtributosValor[0];
               Z606UsuarioCalqueAtributosEstatus = T001F3_A606UsuarioCalqueAtributosEstatus[0];
            }
            else
            {
               Z611UsuarioCalqueAtributosModUsuario = A611UsuarioCalqueAtributosModUsuario;
               Z610UsuarioCalqueAtributosModFecha = A610UsuarioCalqueAtributosModFecha;
               Z609UsuarioCalqueAtributosAltaUsuario = A609UsuarioCalqueAtributosAltaUsuario;
               Z608UsuarioCalqueAtributosAltaFecha = A608UsuarioCalqueAtributosAltaFecha;
               Z605UsuarioCalqueAtributosValor = A605UsuarioCalqueAtributosValor;
               Z606UsuarioCalqueAtributosEstatus = A606UsuarioCalqueAtributosEstatus;
            }
         }
         if ( GX_JID == -25 )
         {
            Z7CveFteMT = A7CveFteMT;
            Z10CveEjeMT = A10CveEjeMT;
            Z599UsuarioCalqueId = A599UsuarioCalqueId;
            Z604UsuarioCalqueAtributosId = A604UsuarioCalqueAtributosId;
            Z611UsuarioCalqueAtributosModUsuario = A611UsuarioCalqueAtributosModUsuario;
            Z610UsuarioCalqueAtributosModFecha = A610UsuarioCalqueAtributosModFecha;
            Z609UsuarioCalqueAtributosAltaUsuario = A609UsuarioCalqueAtributosAltaUsuario;
            Z608UsuarioCalqueAtributosAltaFecha = A608UsuarioCalqueAtributosAltaFecha;
            Z605UsuarioCalqueAtributosValor = A605UsuarioCalqueAtributosValor;
            Z606UsuarioCalqueAtributosEstatus = A606UsuarioCalqueAtributosEstatus;
            Z607UsuarioCalqueAtributosObservaciones = A607UsuarioCalqueAtributosObservaciones;
         }
      }

      /// <summary>
      /// The audit date and user columns of the grid are never editable. The last argument of
      /// AssignProp is false while the grid is refreshing.
      /// </summary>
      protected void standaloneNotModal1F55( )
      {
         edtUsuarioCalqueAtributosAltaFecha_Enabled = 0;
         AssignProp("", false, edtUsuarioCalqueAtributosAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosAltaFecha_Enabled), 5, 0), !bGXsfl_55_Refreshing);
         edtUsuarioCalqueAtributosAltaUsuario_Enabled = 0;
         AssignProp("", false, edtUsuarioCalqueAtributosAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosAltaUsuario_Enabled), 5, 0), !bGXsfl_55_Refreshing);
         edtUsuarioCalqueAtributosModFecha_Enabled = 0;
         AssignProp("", false, edtUsuarioCalqueAtributosModFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosModFecha_Enabled), 5, 0), !bGXsfl_55_Refreshing);
         edtUsuarioCalqueAtributosModUsuario_Enabled = 0;
         AssignProp("", false, edtUsuarioCalqueAtributosModUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioCalqueAtributosModUsuario_Enabled), 5, 0), !bGXsfl_55_Refreshing);
      }

      /// <summary>
      /// Sets the defaults for a child row according to the mode. On insert the creation date is
      /// always replaced by the server date. ModUsuario and ModFecha are filled only when they are
      /// still blank or MinValue and Gx_BScreen is 0.
      /// </summary>
      protected void standaloneModal1F55( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A608UsuarioCalqueAtributosAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         }
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A611UsuarioCalqueAtributosModUsuario))) && ( Gx_BScreen == 0 ) )
         {
            GXt_char1 = A611UsuarioCalqueAtributosModUsuario;
            new obtieneusuariosesion(context ).execute( out  GXt_char1) ;
            A611UsuarioCalqueAtributosModUsuario = GXt_char1;
         }
         if ( IsIns( )  && (DateTime.MinValue==A610UsuarioCalqueAtributosModFecha) && ( Gx_BScreen == 0 ) )
         {
            A610UsuarioCalqueAtributosModFecha = DateTimeUtil.ServerDate( context, pr_default);
         }
         // In INS mode AltaUsuario is always taken from AV15InsertUsuario, never from
         // obtieneusuariosesion.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A609UsuarioCalqueAtributosAltaUsuario = AV15InsertUsuario;
         }
         else
         {
            if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A609UsuarioCalqueAtributosAltaUsuario))) && ( Gx_BScreen == 0 ) )
            {
               GXt_char1 = A609UsuarioCalqueAtributosAltaUsuario;
               new obtieneusuariosesion(context ).execute( out  GXt_char1) ;
               A609UsuarioCalqueAtributosAltaUsuario = GXt_char1;
            }
         }
         // The Id combo is part of the child row's key, so it is editable only in insert mode. In
         // every other mode it is locked, so a stored row's key cannot be changed.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            cmbUsuarioCalqueAtributosId.Enabled = 0;
            AssignProp("", false, cmbUsuarioCalqueAtributosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioCalqueAtributosId.Enabled), 5, 0), !bGXsfl_55_Refreshing);
         }
         else
         {
            cmbUsuarioCalqueAtributosId.Enabled = 1;
            AssignProp("", false, cmbUsuarioCalqueAtributosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioCalqueAtributosId.Enabled), 5, 0), !bGXsfl_55_Refreshing);
         }
      }

   }

}
