/*
 * Keeps the nivel rows that belong to a control tramite in step with the database, and part of the
 * requisito level as well. Loads check for or read a row by its four-part key (CveFteMT,
 * CveEntidadControl, ControlTramiteORId, nivel id) through numbered pr_default cursors, and store
 * the values as read in Z fields and the old M2 in O555. Insert4450, Update4450 and Delete4450 run
 * validation and a concurrency check against those Z fields before their write cursor, all
 * reporting through AnyError. OnDeleteControls4450 rebuilds the parent's M2 sum and amounts from
 * the O values, so a row's old figures must be loaded before it is changed or removed.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using System;
using GeneXus.SmartDevice;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only checks whether the nivel row exists, setting RcdFound50 to 1 or 0; no attribute
      /// values are copied. A status of 101 from the cursor is treated as no row.
      /// </summary>
      protected void GetKey4450( )
      {
         /* Using cursor T00449 */
         pr_default.execute(55, new Object[]{A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(55) != 101) )
         {
            RcdFound50 = 1;
         }
         else
         {
            RcdFound50 = 0;
         }
         // Closing the cursor lets the same cursor number run again on the next key check.
         pr_default.close(55);
      }

      /// <summary>
      /// Reads the nivel row by its full key into the A fields, records the key in Z fields and the
      /// read M2 in O555, then runs the modal setup and Load4450. Gx_mode is forced to DSP during
      /// these and the caller's mode is put back afterward. RcdFound50 tells the caller whether the
      /// row exists.
      /// </summary>
      protected void getByPrimaryKey4450( )
      {
         /* Using cursor T00447 */
         pr_default.execute(5, new Object[]{A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM4450( 43) ;
            RcdFound50 = 1;
            InitializeNonKey4450( ) ;
            A554ControlTramiteORNivelId = T00447_A554ControlTramiteORNivelId[0];
            A726ControlTramiteORNivelUso = T00447_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T00447_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T00447_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T00447_A732ControlTramiteORNivelVarianteId[0];
            A455NivelEdificacionId = T00447_A455NivelEdificacionId[0];
            // O555 keeps the M2 as read, so a later update or delete can take it back out of the
            // parent sum; for example, sum 100 with old M2 30 and new M2 45 gives 100 + 45 − 30 =
            // 115 on update.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            // The Z key copies identify the row that was read, apart from any later edits to the A
            // fields.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // sMode50 holds the caller's mode while the setup and load run as DSP; both branches
            // restore it, so the caller sees its mode again.
            sMode50 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal4450( ) ;
            Load4450( ) ;
            Gx_mode = sMode50;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a missing row the non-key fields are still reset and the modal setup runs under
            // DSP, but Load4450 is skipped because there is nothing to load.
            RcdFound50 = 0;
            InitializeNonKey4450( ) ;
            sMode50 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal4450( ) ;
            Gx_mode = sMode50;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // When the restored mode is neither DSP nor DLT, the level's input controls are switched
         // off through DisableAttributes4450.
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
         {
            DisableAttributes4450( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Inserts skip this check. Otherwise the row is read again by its key on cursor 4, and the
      /// read values are compared with the Z snapshot from the last load. Cursor 4 stays open here;
      /// EndLevel4450 closes it, and only when not inserting, which matches when it was opened.
      /// </summary>
      protected void CheckOptimisticConcurrency4450( )
      {
         if ( ! ( IsIns( )) )
         {
            /* Using cursor T00446 */
            pr_default.execute(4, new Object[]{A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // Status 103 is reported as a locked record, and AnyError stops the write that
            // follows.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The record counts as changed if it has vanished (status 101) or if Uso, M2,
               // VarianteId or NivelEdificacionId differ from the Z values. Descripcion is not
               // part of this comparison.
               if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00446_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z555ControlTramiteORNivelM2 != T00446_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T00446_A732ControlTramiteORNivelVarianteId[0] ) || ( Z455NivelEdificacionId != T00446_A455NivelEdificacionId[0] ) )
               {
                  // Each differing column is written to the log with its old and current value
                  // before the single RecordWasChanged message is added.
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00446_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T00446_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z555ControlTramiteORNivelM2 != T00446_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T00446_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T00446_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T00446_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( Z455NivelEdificacionId != T00446_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorenovaciones:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T00446_A455NivelEdificacionId[0]);
                  }
                  // One message covers every differing column. AnyError = 1 keeps the caller from
                  // writing over the other change.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Steps run in a fixed order (validate, extended-table check, concurrency, confirm,
      /// before-insert, insert cursor), and each step runs only while AnyError is still 0.
      /// CloseExtendedTableCursors4450 runs last in every case.
      /// </summary>
      protected void Insert4450( )
      {
         BeforeValidate4450( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4450( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Insert record */
            ZM4450( 0) ;
            CheckOptimisticConcurrency4450( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4450( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4450( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004411 */
                     pr_default.execute(56, new Object[]{A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, A7CveFteMT, A455NivelEdificacionId});
                     pr_default.close(56);
                     // The table is marked as updated in the smart cache right after the write, so
                     // cached reads of CQControlTramiteORNivel are not served stale.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // A status of 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(56) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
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
               // When the concurrency step set an error, the row is loaded again instead of being
               // inserted.
               Load4450( ) ;
            }
            // EndLevel4450 runs whether or not the insert took place, so cursor cleanup and error
            // handling happen on every path past the first check.
            EndLevel4450( ) ;
         }
         CloseExtendedTableCursors4450( ) ;
      }

      /// <summary>
      /// Nothing is written unless the row is flagged as modified or dirty through nIsMod_50 or
      /// nIsDirty_50. In that case EndLevel4450 is skipped too, and only the extended-table cursors
      /// are closed.
      /// </summary>
      protected void Update4450( )
      {
         BeforeValidate4450( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4450( ) ;
         }
         if ( ( nIsMod_50 != 0 ) || ( nIsDirty_50 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency4450( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm4450( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate4450( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T004412 */
                        pr_default.execute(57, new Object[]{A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, A455NivelEdificacionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(57);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // Status 103 means the row was locked at write time. AnyError then sends
                        // the code below to the GXM_unexp branch instead of reloading.
                        if ( (pr_default.getStatus(57) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate4450 is an empty hook, yet it is called even after a lock
                        // error.
                        DeferredUpdate4450( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Reloading by primary key refreshes the Z snapshot and O555 to the
                              // values just written, so the next concurrency check and total
                              // change start from the stored state.
                              getByPrimaryKey4450( ) ;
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
               EndLevel4450( ) ;
            }
         }
         CloseExtendedTableCursors4450( ) ;
      }

      protected void DeferredUpdate4450( )
      {
      }

      /// <summary>
      /// Gx_mode is set to DLT before anything else, so the IsDlt branches in OnDeleteControls4450
      /// subtract this row's old M2 and subtotal from the parent totals. Unlike insert and update,
      /// no extended-table check runs and CloseExtendedTableCursors4450 is not called.
      /// </summary>
      protected void Delete4450( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4450( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4450( ) ;
         }
         if ( AnyError == 0 )
         {
            // The parent totals are recomputed before the delete cursor runs, using the O values
            // loaded earlier.
            OnDeleteControls4450( ) ;
            AfterConfirm4450( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4450( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T004413 */
                  pr_default.execute(58, new Object[]{A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(58);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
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
         // Gx_mode is already DLT at this point, so saving and restoring around EndLevel4450
         // leaves it as DLT.
         sMode50 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4450( ) ;
         Gx_mode = sMode50;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Brings the parent's derived amounts in line with this nivel row for the current mode. For
      /// example, sum 100 with old M2 30 gives 100 + 30 on insert when the new M2 is 30, and 100 −
      /// 30 = 70 on delete. The chain runs as M2 sum, sanciones from that sum, subtotal for this
      /// nivel, derechos from the subtotal, total as derechos + sanciones, then unit price. That
      /// order is required because each step reads a value set by an earlier one.
      /// </summary>
      protected void OnDeleteControls4450( )
      {
         standaloneModal4450( ) ;
         if ( AnyError == 0 )
         {
            if ( IsIns( ) )
            {
               // Every branch starts from O557, the sum before this change, rather than from A557,
               // so running this more than once in a request does not add the same row twice.
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
               // Clearing n557 marks the sum as having a value (not null) after it is recomputed.
               n557ControlTramiteORSumaM2 = false;
               // LTrimStr(value, 9, 2) formats the sum with 9 digits and 2 decimals before it is
               // sent to the client.
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            }
            else
            {
               if ( IsUpd( ) )
               {
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
                  }
               }
            }
            // The sanciones amount depends on the parent's whole M2 sum and the parent's variante
            // A460, so it has to come after the sum is updated above.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal is worked out for this nivel alone, from its own variante A732 and its
            // own M2.
            new calculaderechosduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2, out  GXt_decimal3) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            // Derechos follows the same pattern as the M2 sum, but uses the subtotal. On update,
            // for example, old derechos 500, new subtotal 120 and old subtotal 80 give 540. On
            // delete, O734 is subtracted and the newly computed A734 is not used.
            if ( IsIns( ) )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            }
            else
            {
               if ( IsUpd( ) )
               {
                  A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
                  }
               }
            }
            // The total is always derechos plus sanciones, both set just above, so it has to stay
            // after them.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            // The unit price depends only on the tramite, variante and version, not on M2, and no
            // other amount in this method uses it.
            new obtienepreciounitarioimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         }
      }

      /// <summary>
      /// Cursor 4 is opened only by the concurrency check, which is skipped on insert, so it is
      /// closed only when not inserting. After an error, context.wjLoc is cleared and nUserReturn
      /// is set to 0.
      /// </summary>
      protected void EndLevel4450( )
      {
         if ( ! ( IsIns( ) ) )
         {
            pr_default.close(4);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 59 over all nivel rows of one parent (three key fields) and loads only the
      /// first nivel id, setting RcdFound50. Callers go on with ScanNext4450 and must end with
      /// ScanEnd4450 to close the cursor.
      /// </summary>
      public void ScanStart4450( )
      {
         /* Using cursor T004465 */
         pr_default.execute(59, new Object[]{A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound50 = 0;
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound50 = 1;
            A554ControlTramiteORNivelId = T004465_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanNext4450( )
      {
         // Each call moves to the next row of cursor 59. RcdFound50 drops to 0 once status 101
         // signals the end.
         pr_default.readNext(59);
         RcdFound50 = 0;
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound50 = 1;
            A554ControlTramiteORNivelId = T004465_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd4450( )
      {
         pr_default.close(59);
      }

      /// <summary>
      /// This hook and the next few are empty, but Insert4450, Update4450 and Delete4450 call them
      /// at fixed points. Code added here runs inside those AnyError-gated sequences.
      /// </summary>
      protected void AfterConfirm4450( )
      {
      }

      protected void BeforeInsert4450( )
      {
      }

      protected void BeforeUpdate4450( )
      {
      }

      protected void BeforeDelete4450( )
      {
      }

      protected void BeforeComplete4450( )
      {
      }

      protected void BeforeValidate4450( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on each input control of the nivel row and sends the change to the
      /// client with AssignProp. The !bGXsfl_205_Refreshing flag is passed with every call.
      /// </summary>
      protected void DisableAttributes4450( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_205_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_205_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_205_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_205_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_205_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_205_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_205_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_205_Refreshing);
      }

      protected void send_integrity_lvl_hashes4450( )
      {
      }

      /// <summary>
      /// Fills the requisito Z snapshot according to GX_JID. With 45 or 0 and not inserting, the
      /// values come from the T00443 buffers. With 45 or 0 while inserting, they come from the
      /// current A values. With −45, which Load4449 passes after reading a row, every column
      /// including keys and file fields is copied from the A values.
      /// </summary>
      protected void ZM4449( short GX_JID )
      {
         if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z539ControlTramiteORRequisitoEstatus = T00443_A539ControlTramiteORRequisitoEstatus[0];
               Z540ControlTramiteORRequisitoFecha = T00443_A540ControlTramiteORRequisitoFecha[0];
               Z403RequisitosId = T00443_A403RequisitosId[0];
               Z415RequisitoOpcionId = T00443_A415RequisitoOpcionId[0];
            }
            else
            {
               Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
               Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
               Z403RequisitosId = A403RequisitosId;
               Z415RequisitoOpcionId = A415RequisitoOpcionId;
            }
         }
         if ( GX_JID == -45 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
            Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
            Z541ControlTramiteORRequisitoObservaciones = A541ControlTramiteORRequisitoObservaciones;
            Z728ControlTramiteORRequisitoArchivo = A728ControlTramiteORRequisitoArchivo;
            Z731ControlTramiteORRequisitoArchivoExtension = A731ControlTramiteORRequisitoArchivoExtension;
            Z729ControlTramiteORRequisitoArchivoNombre = A729ControlTramiteORRequisitoArchivoNombre;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z415RequisitoOpcionId = A415RequisitoOpcionId;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
         }
      }

      /// <summary>
      /// The requisito id, file name and file extension controls are always read-only here. The
      /// RequisitosId dropdown is rebuilt for the current CveFteMT, so it has to run after that key
      /// is set.
      /// </summary>
      protected void standaloneNotModal4449( )
      {
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_187_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_187_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_187_Refreshing);
         GXAREQUISITOSID_html4449( A7CveFteMT) ;
      }

      /// <summary>
      /// Looks up the requisito by CveFteMT and RequisitosId. Status 101 is reported as a missing
      /// foreign key, sets AnyError, and moves focus to the CveFteMT control. The requisito id
      /// control can be edited only in INS mode, because after insert it is part of the stored key.
      /// </summary>
      protected void standaloneModal4449( )
      {
         /* Using cursor T00444 */
         pr_default.execute(2, new Object[]{A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T00444_A405RequisitosDescripcion[0];
         pr_default.close(2);
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtControlTramiteORRequisitoId_Enabled = 0;
            AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_187_Refreshing);
         }
         else
         {
            edtControlTramiteORRequisitoId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_187_Refreshing);
         }
      }

      /// <summary>
      /// Reads one requisito row by its four-part key. On a hit it sets RcdFound49, copies the
      /// columns, and sets the file control's Filetype, Filename and URL from the stored extension,
      /// name and path. It then calls ZM4449(−45) so the Z snapshot matches what was read.
      /// OnLoadActions4449 runs after the cursor is closed, whether or not a row was found.
      /// </summary>
      protected void Load4449( )
      {
         /* Using cursor T004466 */
         pr_default.execute(60, new Object[]{A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound49 = 1;
            A405RequisitosDescripcion = T004466_A405RequisitosDescripcion[0];
            A539ControlTramiteORRequisitoEstatus = T004466_A539ControlTramiteORRequisitoEstatus[0];
            A540ControlTramiteORRequisitoFecha = T004466_A540ControlTramiteORRequisitoFecha[0];
            A541ControlTramiteORRequisitoObservaciones = T004466_A541ControlTramiteORRequisitoObservaciones[0];
            A731ControlTramiteORRequisitoArchivoExtension = T004466_A731ControlTramiteORRequisitoArchivoExtension[0];
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_187_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T004466_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitosId = T004466_A403RequisitosId[0];
            A415RequisitoOpcionId = T004466_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T004466_A728ControlTramiteORRequisitoArchivo[0];
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_187_Refreshing);
            // The snapshot is taken only after every A field has been filled; taking it earlier
            // would keep stale values in the Z copy.
            ZM4449( -45) ;
         }
         pr_default.close(60);
         OnLoadActions4449( ) ;
      }

      protected void OnLoadActions4449( )
      {
      }
   }
}
