/*
 * Handles the record-level work for one annex row of a procedure form: it reads the row by its
 * four-part key (CveFteMT, entity, order id, annex id), checks it against a saved snapshot, and
 * inserts, updates or deletes it through numbered cursors on pr_default. Each write follows the
 * same chain (validate, extended checks, concurrency check, before-hook, SQL, EndLevel), and each
 * step runs only while AnyError is still 0. The A-prefixed fields hold the values being edited and
 * the Z-prefixed fields hold the values last read, which the concurrency check compares against.
 * Other helpers disable grid cells on the client, scan annex ids under one parent, and build the
 * per-row control names of the levels grid.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region Source Code
      /// <summary>
      /// Locks every editable cell of the requirements grid (grid 308) by setting Enabled to 0 on
      /// the server. It then mirrors each change to the client through AssignProp. The last
      /// argument is false while that grid is being refreshed.
      /// </summary>
      protected void DisableAttributes1A182( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         dynRequisitoOpcionId.Enabled = 0;
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_308_Refreshing);
      }

      /// <summary>
      /// Empty hook; no integrity hashes are sent for this level.
      /// </summary>
      protected void send_integrity_lvl_hashes1A182( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot that CheckOptimisticConcurrency1A81 compares against. Code 144 (from
      /// getByPrimaryKey1A81) and code 0 (from Insert1A81) set only the two non-key fields. Code
      /// -144 (from Load1A81) copies the keys too.
      /// </summary>
      protected void ZM1A81( short GX_JID )
      {
         if ( ( GX_JID == 144 ) || ( GX_JID == 0 ) )
         {
            // When editing an existing row, the snapshot comes from the T001A3 buffer, which
            // getByPrimaryKey1A81 has just filled. When inserting, no stored row exists, so the
            // current A values become the baseline.
            if ( ! IsIns( ) )
            {
               Z824ControlTramiteORAnexoDescripcion = T001A3_A824ControlTramiteORAnexoDescripcion[0];
               Z825ControlTramiteORAnexoSiNo = T001A3_A825ControlTramiteORAnexoSiNo[0];
            }
            else
            {
               Z824ControlTramiteORAnexoDescripcion = A824ControlTramiteORAnexoDescripcion;
               Z825ControlTramiteORAnexoSiNo = A825ControlTramiteORAnexoSiNo;
            }
         }
         // Runs after a successful load, so that every A value, keys included, becomes the new
         // baseline.
         if ( GX_JID == -144 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z823ControlTramiteORAnexoId = A823ControlTramiteORAnexoId;
            Z824ControlTramiteORAnexoDescripcion = A824ControlTramiteORAnexoDescripcion;
            Z825ControlTramiteORAnexoSiNo = A825ControlTramiteORAnexoSiNo;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      /// <summary>
      /// The annex description and id stay read-only in grid 255 in every mode. Only the yes/no
      /// checkbox is not touched here.
      /// </summary>
      protected void standaloneNotModal1A81( )
      {
         edtControlTramiteORAnexoDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAnexoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexoDescripcion_Enabled), 5, 0), !bGXsfl_255_Refreshing);
         edtControlTramiteORAnexoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAnexoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexoId_Enabled), 5, 0), !bGXsfl_255_Refreshing);
      }

      protected void standaloneModal1A81( )
      {
      }

      /// <summary>
      /// Reads the non-key fields of the row named by the current A keys. Status 101 is how this
      /// code recognizes that no row came back.
      /// </summary>
      protected void Load1A81( )
      {
         /* Using cursor T001A114 */
         pr_default.execute(100, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A823ControlTramiteORAnexoId});
         if ( (pr_default.getStatus(100) != 101) )
         {
            // RcdFound81 is only set to 1 here and is never cleared on a miss. Callers that need
            // the miss case reset it first, as getByPrimaryKey1A81 and GetKey1A81 do.
            RcdFound81 = 1;
            A824ControlTramiteORAnexoDescripcion = T001A114_A824ControlTramiteORAnexoDescripcion[0];
            A825ControlTramiteORAnexoSiNo = T001A114_A825ControlTramiteORAnexoSiNo[0];
            // Takes the snapshot only after the A fields hold the values just read.
            ZM1A81( -144) ;
         }
         pr_default.close(100);
         OnLoadActions1A81( ) ;
      }

      protected void OnLoadActions1A81( )
      {
      }

      /// <summary>
      /// Resets the dirty flag at the start of each validation. Because Update1A81 calls this
      /// before its gate, that gate in practice depends only on nIsMod_81.
      /// </summary>
      protected void CheckExtendedTable1A81( )
      {
         nIsDirty_81 = 0;
         Gx_BScreen = 1;
         // Sends Gx_BScreen to the client as a one-digit string, for example 1 becomes "1".
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal1A81( ) ;
      }

      protected void CloseExtendedTableCursors1A81( )
      {
      }

      protected void enableDisable1A81( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists and sets RcdFound81 to 1 or 0. It loads no fields.
      /// </summary>
      protected void GetKey1A81( )
      {
         pr_default.execute(101, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A823ControlTramiteORAnexoId});
         if ( (pr_default.getStatus(101) != 101) )
         {
            RcdFound81 = 1;
         }
         else
         {
            RcdFound81 = 0;
         }
         pr_default.close(101);
      }

      /// <summary>
      /// Fetches the row by key into the T001A3 buffer, then copies the values into the A and Z
      /// fields.
      /// </summary>
      protected void getByPrimaryKey1A81( )
      {
         /* Using cursor T001A3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A823ControlTramiteORAnexoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Called while the mode is still the caller's. In any mode except insert, the Z fields
            // therefore come from the T001A3 row just fetched.
            ZM1A81( 144) ;
            RcdFound81 = 1;
            // Clears the non-key fields before the fetched values are assigned, so no value from
            // an earlier row can remain.
            InitializeNonKey1A81( ) ;
            A823ControlTramiteORAnexoId = T001A3_A823ControlTramiteORAnexoId[0];
            A824ControlTramiteORAnexoDescripcion = T001A3_A824ControlTramiteORAnexoDescripcion[0];
            A825ControlTramiteORAnexoSiNo = T001A3_A825ControlTramiteORAnexoSiNo[0];
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z823ControlTramiteORAnexoId = A823ControlTramiteORAnexoId;
            // The mode is switched to DSP around Load1A81 and restored afterward. The load
            // therefore runs as a plain display, and the caller's mode is kept. The client is told
            // about both changes.
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load1A81( ) ;
            Gx_mode = sMode81;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, the non-key fields are cleared and the modal defaults are applied under
            // DSP. The caller can see the miss through RcdFound81 = 0.
            RcdFound81 = 0;
            InitializeNonKey1A81( ) ;
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal1A81( ) ;
            Gx_mode = sMode81;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In any mode other than display or delete, the annex cells are locked once the key
         // lookup is done.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            DisableAttributes1A81( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Re-reads the stored row through cursor 0 and compares it with the Z snapshot. It does this
      /// for update and delete, and does nothing on insert. Cursor 0 is left open here and closed
      /// later by EndLevel1A81.
      /// </summary>
      protected void CheckOptimisticConcurrency1A81( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T001A2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A823ControlTramiteORAnexoId});
            // Status 103 means the row is locked by another session. The operation stops with a
            // RecordIsLocked message.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORAnexo"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z824ControlTramiteORAnexoDescripcion, T001A2_A824ControlTramiteORAnexoDescripcion[0]) != 0 ) || ( Z825ControlTramiteORAnexoSiNo != T001A2_A825ControlTramiteORAnexoSiNo[0] ) )
            {
               // The row is treated as changed if it is missing (101) or if either non-key field
               // differs from the snapshot. Before the error is raised, each field that differs is
               // logged with its old and current value.
               if ( StringUtil.StrCmp(Z824ControlTramiteORAnexoDescripcion, T001A2_A824ControlTramiteORAnexoDescripcion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORAnexoDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z824ControlTramiteORAnexoDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T001A2_A824ControlTramiteORAnexoDescripcion[0]);
               }
               if ( Z825ControlTramiteORAnexoSiNo != T001A2_A825ControlTramiteORAnexoSiNo[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]"+"ControlTramiteORAnexoSiNo");
                  GXUtil.WriteLogRaw("Old: ",Z825ControlTramiteORAnexoSiNo);
                  GXUtil.WriteLogRaw("Current: ",T001A2_A825ControlTramiteORAnexoSiNo[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORAnexo"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Runs the insert chain. Each stage runs only if every earlier stage left AnyError at 0.
      /// </summary>
      protected void Insert1A81( )
      {
         BeforeValidate1A81( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1A81( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the A values into Z. The concurrency check after it does
            // nothing, because IsIns() is true.
            ZM1A81( 0) ;
            CheckOptimisticConcurrency1A81( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1A81( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1A81( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert cursor takes the parameters in a different order from the key
                     // lookups: entity, order, annex, description, yes/no, then CveFteMT. This
                     // order must match cursor 102.
                     pr_default.execute(102, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A823ControlTramiteORAnexoId, A824ControlTramiteORAnexoDescripcion, A825ControlTramiteORAnexoSiNo, A7CveFteMT});
                     pr_default.close(102);
                     // The table is marked as updated in the smart cache before the result is
                     // checked, so a failed insert marks it as well.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORAnexo");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(102) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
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
               // The concurrency check failed, so the row is reloaded. The form then shows the
               // current stored values.
               Load1A81( ) ;
            }
            // Closes cursor 0 when not inserting, and clears the pending redirect if an error
            // occurred.
            EndLevel1A81( ) ;
         }
         CloseExtendedTableCursors1A81( ) ;
      }

      /// <summary>
      /// Runs the update chain. Nothing is written unless the row is flagged as modified or dirty.
      /// </summary>
      protected void Update1A81( )
      {
         BeforeValidate1A81( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1A81( ) ;
         }
         if ( ( nIsMod_81 != 0 ) || ( nIsDirty_81 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency1A81( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm1A81( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate1A81( ) ;
                     if ( AnyError == 0 )
                     {
                        // The SET values come first (description, yes/no), then the four key parts
                        // for the WHERE clause. This order must match cursor 103.
                        pr_default.execute(103, new Object[] {A824ControlTramiteORAnexoDescripcion, A825ControlTramiteORAnexoSiNo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A823ControlTramiteORAnexoId});
                        pr_default.close(103);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORAnexo");
                        // A lock found during the write raises the same RecordIsLocked error as in
                        // the concurrency check.
                        if ( (pr_default.getStatus(103) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORAnexo"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate1A81( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           if ( AnyError == 0 )
                           {
                              // After a successful write, the row is read again so that the A and
                              // Z fields match what is now stored.
                              getByPrimaryKey1A81( ) ;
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
               EndLevel1A81( ) ;
            }
         }
         CloseExtendedTableCursors1A81( ) ;
      }

      protected void DeferredUpdate1A81( )
      {
      }

      /// <summary>
      /// Runs the delete chain. No extended validation runs before the row is removed.
      /// </summary>
      protected void Delete1A81( )
      {
         // The mode is set to DLT at the start. IsIns() is then false, so the concurrency check
         // reads the row and EndLevel1A81 closes cursor 0.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1A81( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1A81( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1A81( ) ;
            AfterConfirm1A81( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1A81( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by the full four-part key and marks the cache for the table.
                  pr_default.execute(104, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A823ControlTramiteORAnexoId});
                  pr_default.close(104);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORAnexo");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel1A81 runs with the mode set to DLT, then the previous mode is restored.
         sMode81 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1A81( ) ;
         Gx_mode = sMode81;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls1A81( )
      {
         standaloneModal1A81( ) ;
      }

      /// <summary>
      /// Finishes a write. Cursor 0 was opened only outside insert mode, so it is closed only then.
      /// </summary>
      protected void EndLevel1A81( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // On any error, the redirect location and user-return flag are cleared, so the page stays
         // on the form with its messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 105 over the annex ids under one parent, filtered by the first three key
      /// parts. RcdFound81 serves as the loop flag: 1 while a row is current, 0 once the data runs
      /// out.
      /// </summary>
      public void ScanStart1A81( )
      {
         /* Scan By routine */
         /* Using cursor T001A119 */
         pr_default.execute(105, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound81 = 0;
         // Only the annex id is loaded during a scan. The callers fetch the other fields.
         if ( (pr_default.getStatus(105) != 101) )
         {
            RcdFound81 = 1;
            A823ControlTramiteORAnexoId = T001A119_A823ControlTramiteORAnexoId[0];
         }
      }

      /// <summary>
      /// Advances the open scan and sets RcdFound81 again. It is valid only between ScanStart1A81
      /// and ScanEnd1A81.
      /// </summary>
      protected void ScanNext1A81( )
      {
         /* Scan next routine */
         pr_default.readNext(105);
         RcdFound81 = 0;
         if ( (pr_default.getStatus(105) != 101) )
         {
            RcdFound81 = 1;
            A823ControlTramiteORAnexoId = T001A119_A823ControlTramiteORAnexoId[0];
         }
      }

      /// <summary>
      /// Closes cursor 105. It must follow each ScanStart1A81, whether or not the loop found any
      /// rows.
      /// </summary>
      protected void ScanEnd1A81( )
      {
         pr_default.close(105);
      }

      protected void AfterConfirm1A81( )
      {
      }

      protected void BeforeInsert1A81( )
      {
      }

      protected void BeforeUpdate1A81( )
      {
      }

      protected void BeforeDelete1A81( )
      {
      }

      protected void BeforeComplete1A81( )
      {
      }

      protected void BeforeValidate1A81( )
      {
      }

      /// <summary>
      /// Locks the annex yes/no checkbox, id and description cells in grid 255. The client mirrors
      /// each change only when that grid is not being refreshed.
      /// </summary>
      protected void DisableAttributes1A81( )
      {
         chkControlTramiteORAnexoSiNo.Enabled = 0;
         AssignProp("", false, chkControlTramiteORAnexoSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkControlTramiteORAnexoSiNo.Enabled), 5, 0), !bGXsfl_255_Refreshing);
         edtControlTramiteORAnexoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAnexoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexoId_Enabled), 5, 0), !bGXsfl_255_Refreshing);
         edtControlTramiteORAnexoDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAnexoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexoDescripcion_Enabled), 5, 0), !bGXsfl_255_Refreshing);
      }

      protected void send_integrity_lvl_hashes1A81( )
      {
      }

      protected void send_integrity_lvl_hashes1A186( )
      {
      }

      /// <summary>
      /// Builds the HTML names of the level-grid controls for the current row by appending its
      /// padded index. For row 7 the id becomes "CONTROLTRAMITEORNIVELID_0007". It must run before
      /// a row is rendered, so that each row's controls get distinct names.
      /// </summary>
      protected void SubsflControlProps_288183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_288_idx;
         edtControlTramiteORNivelTerrenoM_Internalname = "CONTROLTRAMITEORNIVELTERRENOM_"+sGXsfl_288_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_288_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_288_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_288_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_288_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_288_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_288_idx;
         cmbControlTramiteORNivelIsSumaM2_Internalname = "CONTROLTRAMITEORNIVELISSUMAM2_"+sGXsfl_288_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_288_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_288_idx;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_288_idx;
      }

      /// <summary>
      /// Builds the same names as SubsflControlProps_288183, but from the separate
      /// sGXsfl_288_fel_idx index.
      /// </summary>
      protected void SubsflControlProps_fel_288183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_288_fel_idx;
         edtControlTramiteORNivelTerrenoM_Internalname = "CONTROLTRAMITEORNIVELTERRENOM_"+sGXsfl_288_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_288_fel_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_288_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_288_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_288_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_288_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_288_fel_idx;
         cmbControlTramiteORNivelIsSumaM2_Internalname = "CONTROLTRAMITEORNIVELISSUMAM2_"+sGXsfl_288_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_288_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_288_fel_idx;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_288_fel_idx;
      }

      /// <summary>
      /// Appends one level-grid row. The counter advances first, so the first row after a reset to
      /// 0 is numbered 1.
      /// </summary>
      protected void AddRow1A183( )
      {
         nGXsfl_288_idx = (int)(nGXsfl_288_idx+1);
         // Pads the index to four digits, so 12 becomes "0012". This string is the suffix used by
         // the control names.
         sGXsfl_288_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_288_idx), 4, 0), 4, "0");
         // The names must be rebuilt before SendRow1A183 renders the row. Otherwise the row would
         // reuse the previous row's names.
         SubsflControlProps_288183( ) ;
         SendRow1A183( ) ;
      }

      #endregion
   }
}
