/*
 * Maintains the CQImportacionCatTramites records on a web form, each keyed by the pair
 * ImportacionCatTramitesId and CveFteMT. GetKey3X147 and getByPrimaryKey look up a key, move_next
 * and move_previous step to the neighbouring key, and the Scan methods walk every key. btn_enter
 * and btn_delete choose insert, update or delete from the found flag RcdFound147 and from whether
 * the key on screen (A fields) still equals the key last loaded (Z fields). Each write runs
 * validation, the concurrency check and AfterConfirm3X147 in that order, stopping once AnyError is
 * 1, and EndLevel3X147 then commits or rolls back. Values changed on the server reach the page
 * through AssignAttri and AssignProp.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class importacioncattramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets RcdFound147 to 1 when a row exists for the current composite key and to 0 when the
      /// cursor reports status 101. It copies no column into the form fields. btn_enter calls it
      /// before choosing between insert, update and delete.
      /// </summary>
      protected void GetKey3X147( )
      {
         /* Using cursor T003X9 */
         pr_default.execute(7, new Object[] {A1482ImportacionCatTramitesId, A7CveFteMT});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound147 = 1 ;
         }
         else
         {
            RcdFound147 = 0 ;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the row for the current key into the A fields and the page, and records its key in
      /// Z1482 and Z7 as the baseline that btn_enter and btn_delete compare against. It also sets
      /// RcdFound147. A miss or a failed load clears the non-key fields instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003X3 */
         pr_default.execute(1, new Object[] {A1482ImportacionCatTramitesId, A7CveFteMT});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3X147( 12) ;
            RcdFound147 = 1 ;
            A1482ImportacionCatTramitesId = T003X3_A1482ImportacionCatTramitesId[0] ;
            AssignAttri("", false, "A1482ImportacionCatTramitesId", StringUtil.LTrimStr( (decimal)(A1482ImportacionCatTramitesId), 8, 0));
            A1484ImportacionCatTramitesExtension = T003X3_A1484ImportacionCatTramitesExtension[0] ;
            AssignAttri("", false, "A1484ImportacionCatTramitesExtension", A1484ImportacionCatTramitesExtension);
            // The upload control takes its file type and file name from the stored extension and
            // name. This is the reverse of the copy Insert3X147 and Update3X147 make before
            // writing.
            edtImportacionCatTramitesArchivo_Filetype = A1484ImportacionCatTramitesExtension;
            AssignProp("", false, edtImportacionCatTramitesArchivo_Internalname, "Filetype", edtImportacionCatTramitesArchivo_Filetype, true);
            A1485ImportacionCatTramitesNombre = T003X3_A1485ImportacionCatTramitesNombre[0] ;
            AssignAttri("", false, "A1485ImportacionCatTramitesNombre", A1485ImportacionCatTramitesNombre);
            edtImportacionCatTramitesArchivo_Filename = A1485ImportacionCatTramitesNombre;
            A7CveFteMT = T003X3_A7CveFteMT[0] ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T003X3_A217CveEntidadControl[0] ;
            n217CveEntidadControl = T003X3_n217CveEntidadControl[0] ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A1483ImportacionCatTramitesArchivo = T003X3_A1483ImportacionCatTramitesArchivo[0] ;
            AssignAttri("", false, "A1483ImportacionCatTramitesArchivo", A1483ImportacionCatTramitesArchivo);
            // The stored file path is turned into a relative URL so the page can link to the file.
            AssignProp("", false, edtImportacionCatTramitesArchivo_Internalname, "URL", context.PathToRelativeUrl( A1483ImportacionCatTramitesArchivo), true);
            // The Z key fields are set only on a successful read, so a later difference in the A
            // key means the user typed a key other than the one loaded.
            Z1482ImportacionCatTramitesId = A1482ImportacionCatTramitesId;
            Z7CveFteMT = A7CveFteMT;
            // Gx_mode is saved and switched to DSP only for Load3X147, then restored, so the
            // caller's mode survives the read.
            sMode147 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load3X147( ) ;
            // A load error turns the hit into a miss: RcdFound147 goes back to 0 and the non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound147 = 0;
               InitializeNonKey3X147( ) ;
            }
            Gx_mode = sMode147;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the Z fields keep their earlier values, and standaloneModal still runs
            // under DSP mode.
            RcdFound147 = 0;
            InitializeNonKey3X147( ) ;
            sMode147 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode147;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The GetKey3X147 result does not change the path here, because getByPrimaryKey runs on both
      /// branches and sets RcdFound147 again.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3X147( ) ;
         if ( RcdFound147 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the key that follows the current one. Keys are ordered by ImportacionCatTramitesId
      /// first and by string comparison of CveFteMT second. Only the two key fields are loaded, and
      /// RcdFound147 is 1 only if such a key was taken.
      /// </summary>
      protected void move_next( )
      {
         RcdFound147 = 0;
         /* Using cursor T003X10 */
         pr_default.execute(8, new Object[] {A1482ImportacionCatTramitesId, A7CveFteMT});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows that sort strictly before the current key. For example, from (5,"B") the
            // rows (4,"Z") and (5,"A") are passed over.
            while ( (pr_default.getStatus(8) != 101) && ( ( T003X10_A1482ImportacionCatTramitesId[0] < A1482ImportacionCatTramitesId ) || ( T003X10_A1482ImportacionCatTramitesId[0] == A1482ImportacionCatTramitesId ) && ( StringUtil.StrCmp(T003X10_A7CveFteMT[0], A7CveFteMT) < 0 ) ) )
            {
               pr_default.readNext(8);
            }
            // The first remaining row is taken only if it sorts strictly after the current key,
            // such as (5,"C") or (6,"A"). A row equal to (5,"B") leaves RcdFound147 at 0.
            if ( (pr_default.getStatus(8) != 101) && ( ( T003X10_A1482ImportacionCatTramitesId[0] > A1482ImportacionCatTramitesId ) || ( T003X10_A1482ImportacionCatTramitesId[0] == A1482ImportacionCatTramitesId ) && ( StringUtil.StrCmp(T003X10_A7CveFteMT[0], A7CveFteMT) > 0 ) ) )
            {
               A1482ImportacionCatTramitesId = T003X10_A1482ImportacionCatTramitesId[0] ;
               AssignAttri("", false, "A1482ImportacionCatTramitesId", StringUtil.LTrimStr( (decimal)(A1482ImportacionCatTramitesId), 8, 0));
               A7CveFteMT = T003X10_A7CveFteMT[0] ;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               RcdFound147 = 1 ;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Works like move_next, but with cursor 9 and the order reversed. It skips rows that sort
      /// after the current key and takes the first row strictly before it; from (5,"B") it accepts
      /// (5,"A") or (4,"Z"). Only the key fields are loaded.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound147 = 0;
         /* Using cursor T003X11 */
         pr_default.execute(9, new Object[] {A1482ImportacionCatTramitesId, A7CveFteMT});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T003X11_A1482ImportacionCatTramitesId[0] > A1482ImportacionCatTramitesId ) || ( T003X11_A1482ImportacionCatTramitesId[0] == A1482ImportacionCatTramitesId ) && ( StringUtil.StrCmp(T003X11_A7CveFteMT[0], A7CveFteMT) > 0 ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( T003X11_A1482ImportacionCatTramitesId[0] < A1482ImportacionCatTramitesId ) || ( T003X11_A1482ImportacionCatTramitesId[0] == A1482ImportacionCatTramitesId ) && ( StringUtil.StrCmp(T003X11_A7CveFteMT[0], A7CveFteMT) < 0 ) ) )
            {
               A1482ImportacionCatTramitesId = T003X11_A1482ImportacionCatTramitesId[0] ;
               AssignAttri("", false, "A1482ImportacionCatTramitesId", StringUtil.LTrimStr( (decimal)(A1482ImportacionCatTramitesId), 8, 0));
               A7CveFteMT = T003X11_A7CveFteMT[0] ;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               RcdFound147 = 1 ;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Confirm action. It picks insert, update or delete from three things: the mode, RcdFound147
      /// from GetKey3X147, and whether the form key still equals the loaded Z key.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3X147( ) ;
         // In insert mode the record is inserted whatever GetKey3X147 found, and focus is cleared
         // if the insert fails.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCveEntidadControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3X147( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound147 == 1 )
            {
               // The row was found, but the typed key differs from the loaded one. The loaded key
               // is put back and a get-before-update error is raised, so an update never writes a
               // row that was not loaded.
               if ( ( A1482ImportacionCatTramitesId != Z1482ImportacionCatTramitesId ) || ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) )
               {
                  A1482ImportacionCatTramitesId = Z1482ImportacionCatTramitesId;
                  AssignAttri("", false, "A1482ImportacionCatTramitesId", StringUtil.LTrimStr( (decimal)(A1482ImportacionCatTramitesId), 8, 0));
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "IMPORTACIONCATTRAMITESID");
                  AnyError = 1;
                  GX_FocusControl = edtImportacionCatTramitesId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveEntidadControl_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update3X147( ) ;
                  GX_FocusControl = edtCveEntidadControl_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The row was not found and the key differs from the loaded one, so the typed key
               // is treated as new and inserted.
               if ( ( A1482ImportacionCatTramitesId != Z1482ImportacionCatTramitesId ) || ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) )
               {
                  GX_FocusControl = edtCveEntidadControl_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert3X147( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no row exists in update mode. The loaded row is gone,
                  // so it is reported as deleted rather than recreated.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "IMPORTACIONCATTRAMITESID");
                     AnyError = 1;
                     GX_FocusControl = edtImportacionCatTramitesId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtCveEntidadControl_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert3X147( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Whatever path ran above, a successful update or delete then sets nUserReturn to 1 after
         // AfterTrn, marking the request to return to its caller.
         AfterTrn( ) ;
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only the row that was loaded. If the form key differs from Z1482/Z7, the loaded
      /// key is restored and a get-before-delete error is raised instead.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A1482ImportacionCatTramitesId != Z1482ImportacionCatTramitesId ) || ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) )
         {
            A1482ImportacionCatTramitesId = Z1482ImportacionCatTramitesId;
            AssignAttri("", false, "A1482ImportacionCatTramitesId", StringUtil.LTrimStr( (decimal)(A1482ImportacionCatTramitesId), 8, 0));
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "IMPORTACIONCATTRAMITESID");
            AnyError = 1;
            GX_FocusControl = edtImportacionCatTramitesId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveEntidadControl_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Before an update or delete, rereads the row with cursor 0 and compares CveEntidadControl
      /// with Z217CveEntidadControl; inserts skip the check. Status 103 is reported as a locked
      /// record. A missing row (status 101) or a changed value is reported as changed, and either
      /// case sets AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency3X147( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003X2 */
            pr_default.execute(0, new Object[] {A1482ImportacionCatTramitesId, A7CveFteMT});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQImportacionCatTramites"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z217CveEntidadControl, T003X2_A217CveEntidadControl[0]) != 0 ) )
               {
                  // The old and current values are logged only when they differ, not when the row
                  // is simply missing.
                  if ( StringUtil.StrCmp(Z217CveEntidadControl, T003X2_A217CveEntidadControl[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.importacioncattramites:[seudo value changed for attri]"+"CveEntidadControl");
                     GXUtil.WriteLogRaw("Old: ",Z217CveEntidadControl);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A217CveEntidadControl[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CQImportacionCatTramites"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert steps, in order: validation and extended-table checks, the concurrency check,
      /// AfterConfirm3X147 (which assigns the Id), BeforeInsert3X147, then the insert cursor. Each
      /// step runs only while AnyError is 0. EndLevel3X147 then commits or rolls back the whole
      /// attempt.
      /// </summary>
      protected void Insert3X147( )
      {
         BeforeValidate3X147( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3X147( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3X147( 0) ;
            CheckOptimisticConcurrency3X147( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3X147( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3X147( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Insert record */
                     A1484ImportacionCatTramitesExtension = edtImportacionCatTramitesArchivo_Filetype;
                     AssignAttri("", false, "A1484ImportacionCatTramitesExtension", A1484ImportacionCatTramitesExtension);
                     A1485ImportacionCatTramitesNombre = edtImportacionCatTramitesArchivo_Filename;
                     AssignAttri("", false, "A1485ImportacionCatTramitesNombre", A1485ImportacionCatTramitesNombre);
                     /* Using cursor T003X12 */
                     pr_default.execute(10, new Object[] {A1482ImportacionCatTramitesId, A1483ImportacionCatTramitesArchivo, A1484ImportacionCatTramitesExtension, A1485ImportacionCatTramitesNombre, A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
                     pr_default.close(10);
                     // Cached query results on CQImportacionCatTramites are marked as updated once
                     // the write has run.
                     dsDefault.SmartCacheProvider.SetUpdated("CQImportacionCatTramites");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption3X0( ) ;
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
               // When the concurrency step sets AnyError, the row is loaded again through
               // Load3X147 instead of being written.
               Load3X147( ) ;
            }
            EndLevel3X147( ) ;
         }
         // Extended-table cursors are closed on every path, including after an early validation
         // error.
         CloseExtendedTableCursors3X147( ) ;
      }

      /// <summary>
      /// Runs the same steps in the same order as Insert3X147, except that it skips ZM3X147 and
      /// writes in two steps. Cursor 11 writes extension, name and CveEntidadControl by key.
      /// DeferredUpdate3X147 then writes the file column.
      /// </summary>
      protected void Update3X147( )
      {
         BeforeValidate3X147( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3X147( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3X147( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3X147( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3X147( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Update record */
                     A1484ImportacionCatTramitesExtension = edtImportacionCatTramitesArchivo_Filetype;
                     AssignAttri("", false, "A1484ImportacionCatTramitesExtension", A1484ImportacionCatTramitesExtension);
                     A1485ImportacionCatTramitesNombre = edtImportacionCatTramitesArchivo_Filename;
                     AssignAttri("", false, "A1485ImportacionCatTramitesNombre", A1485ImportacionCatTramitesNombre);
                     /* Using cursor T003X13 */
                     pr_default.execute(11, new Object[] {A1484ImportacionCatTramitesExtension, A1485ImportacionCatTramitesNombre, n217CveEntidadControl, A217CveEntidadControl, A1482ImportacionCatTramitesId, A7CveFteMT});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CQImportacionCatTramites");
                     // Status 103 means the row was locked. AnyError then also stops
                     // DeferredUpdate3X147 and triggers the unexpected-error message below, so the
                     // user sees both messages.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQImportacionCatTramites"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3X147( ) ;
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
            EndLevel3X147( ) ;
         }
         CloseExtendedTableCursors3X147( ) ;
      }

      /// <summary>
      /// Writes ImportacionCatTramitesArchivo for the current key with its own cursor, and only
      /// when no earlier step set AnyError.
      /// </summary>
      protected void DeferredUpdate3X147( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T003X14 */
            pr_default.execute(12, new Object[] {A1483ImportacionCatTramitesArchivo, A1482ImportacionCatTramitesId, A7CveFteMT});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CQImportacionCatTramites");
         }
      }

      /// <summary>
      /// Delete steps: the concurrency check, OnDeleteControls3X147, AfterConfirm3X147 and
      /// BeforeDelete3X147, then the delete cursor for the composite key. Unlike insert and update,
      /// it runs no extended-table check.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate3X147( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3X147( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3X147( ) ;
            // AfterConfirm3X147 runs even if OnDeleteControls3X147 set AnyError, because the error
            // check comes only after it.
            AfterConfirm3X147( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3X147( ) ;
               if ( AnyError == 0 )
               {
                  /* Delete record */
                  /* Using cursor T003X15 */
                  pr_default.execute(13, new Object[] {A1482ImportacionCatTramitesId, A7CveFteMT});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CQImportacionCatTramites");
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
         // Gx_mode is forced to DLT only while EndLevel3X147 commits or rolls back, and then the
         // caller's mode is restored.
         sMode147 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3X147( ) ;
         Gx_mode = sMode147;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reads the entity name for CveFteMT and CveEntidadControl through cursor 14, then rebuilds
      /// the combined key-and-name text. For example, key "X1" and name "Norte" give "X1 = Norte".
      /// </summary>
      protected void OnDeleteControls3X147( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003X16 */
            pr_default.execute(14, new Object[] {A7CveFteMT, n217CveEntidadControl, A217CveEntidadControl});
            A489NombreEntidadControl = T003X16_A489NombreEntidadControl[0] ;
            AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
            pr_default.close(14);
            A1496CveNombreEntidadControl = StringUtil.Concat( A217CveEntidadControl, A489NombreEntidadControl, " = ");
            AssignAttri("", false, "A1496CveNombreEntidadControl", A1496CveNombreEntidadControl);
         }
      }

      /// <summary>
      /// Ends a write. It first closes cursor 0, which the concurrency check opens only outside
      /// insert mode. Then it commits with cursors 1 and 14 closed when AnyError is 0, or rolls
      /// back otherwise.
      /// </summary>
      protected void EndLevel3X147( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3X147( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(14);
            context.CommitDataStores("landador.importacioncattramites",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues3X0( ) ;
            }
            // trnEnded records that the commit path was taken.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(14);
            context.RollbackDataStores("landador.importacioncattramites",pr_default);
         }
         IsModified = 0;
         // On failure the pending location and return flag are cleared, so a failed write does not
         // leave the page set to redirect or return.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 15 over the table and loads the first key. Callers then call ScanNext3X147
      /// while RcdFound147 is 1 and finish with ScanEnd3X147, because only ScanEnd3X147 closes the
      /// cursor.
      /// </summary>
      public void ScanStart3X147( )
      {
         /* Using cursor T003X17 */
         pr_default.execute(15);
         RcdFound147 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound147 = 1;
            A1482ImportacionCatTramitesId = T003X17_A1482ImportacionCatTramitesId[0] ;
            AssignAttri("", false, "A1482ImportacionCatTramitesId", StringUtil.LTrimStr( (decimal)(A1482ImportacionCatTramitesId), 8, 0));
            A7CveFteMT = T003X17_A7CveFteMT[0] ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
      }

      /// <summary>
      /// Advances cursor 15. RcdFound147 becomes 0 once status 101 is returned, and the key fields
      /// keep the last row read.
      /// </summary>
      protected void ScanNext3X147( )
      {
         pr_default.readNext(15);
         RcdFound147 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound147 = 1;
            A1482ImportacionCatTramitesId = T003X17_A1482ImportacionCatTramitesId[0] ;
            AssignAttri("", false, "A1482ImportacionCatTramitesId", StringUtil.LTrimStr( (decimal)(A1482ImportacionCatTramitesId), 8, 0));
            A7CveFteMT = T003X17_A7CveFteMT[0] ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
      }

      protected void ScanEnd3X147( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// On insert only, replaces ImportacionCatTramitesId with the out value of the calque
      /// procedure run for AV12InsertCveFteMT. The Id written is therefore that value, not one
      /// typed on the form. Updates and deletes keep their key.
      /// </summary>
      protected void AfterConfirm3X147( )
      {
         if ( IsIns( ) )
         {
            // GXt_int3 is passed as an out argument, so this starting value is overwritten by the
            // call.
            GXt_int3 = A1482ImportacionCatTramitesId;
            new GeneXus.Programs.calque.obtieneultimoarchivoimportacion(context ).execute(  AV12InsertCveFteMT, out  GXt_int3) ;
            A1482ImportacionCatTramitesId = GXt_int3;
            AssignAttri("", false, "A1482ImportacionCatTramitesId", StringUtil.LTrimStr( (decimal)(A1482ImportacionCatTramitesId), 8, 0));
         }
      }

      /// <summary>
      /// Hook called between AfterConfirm3X147 and the insert cursor. With no body, it leaves
      /// AnyError as it is.
      /// </summary>
      protected void BeforeInsert3X147( )
      {
      }

      protected void BeforeUpdate3X147( )
      {
      }

      protected void BeforeDelete3X147( )
      {
      }

      protected void BeforeComplete3X147( )
      {
      }

      /// <summary>
      /// Hook called first in Insert3X147, Update3X147 and delete. With no body, checking rests on
      /// CheckExtendedTable3X147 and the concurrency check.
      /// </summary>
      protected void BeforeValidate3X147( )
      {
      }

      /// <summary>
      /// Makes all seven editors read-only and sends each Enabled value to the page as integer
      /// text.
      /// </summary>
      protected void DisableAttributes3X147( )
      {
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtImportacionCatTramitesArchivo_Enabled = 0;
         AssignProp("", false, edtImportacionCatTramitesArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtImportacionCatTramitesArchivo_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtImportacionCatTramitesId_Enabled = 0;
         AssignProp("", false, edtImportacionCatTramitesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtImportacionCatTramitesId_Enabled), 5, 0), true);
         edtNombreEntidadControl_Enabled = 0;
         AssignProp("", false, edtNombreEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreEntidadControl_Enabled), 5, 0), true);
         edtImportacionCatTramitesExtension_Enabled = 0;
         AssignProp("", false, edtImportacionCatTramitesExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtImportacionCatTramitesExtension_Enabled), 5, 0), true);
         edtImportacionCatTramitesNombre_Enabled = 0;
         AssignProp("", false, edtImportacionCatTramitesNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtImportacionCatTramitesNombre_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes3X147( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevel3X147 after a successful commit. Its body adds no step.
      /// </summary>
      protected void ConfirmValues3X0( )
      {
      }

      /// <summary>
      /// Writes the page's HTML header section with the form's meta and http-equiv entries.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }
   }

}
