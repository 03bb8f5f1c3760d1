/*
 * Writes and reloads rows of the CQControlTramiteORNivel level of the controltramiteoralineamiento
 * web form and keeps the header totals in step with them. A row is read by its full four-part key
 * into the A fields, and Z copies of the read values are kept as a snapshot. Insert1X183,
 * Update1X183 and Delete1X183 each run the rule hooks, a concurrency compare of that snapshot
 * against a fresh read, the write cursor and EndLevel1X183, in that order. Each step checks the
 * shared AnyError flag before going on, so the first failure stops the chain.
 * OnDeleteControls1X183 rebuilds the header square-metre sum and amounts from old (O) and current
 * values by mode. The last methods prepare and snapshot the requirement rows of a second grid.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads one level row by its full key through cursor 5 and sets RcdFound183 to 1 or 0.
      /// Update1X183 calls it again after a write, so the A, Z and O fields match what is stored.
      /// </summary>
      protected void getByPrimaryKey1X183( )
      {
         /* Using cursor T001X7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         // Status 101 is what the code treats as "no row found"; any other status means the buffer
         // T001X7 holds the row.
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Argument 125 makes ZM1X183 snapshot the read values before the A fields below are
            // overwritten from the buffer.
            ZM1X183( 125) ;
            RcdFound183 = 1;
            InitializeNonKey1X183( ) ;
            A554ControlTramiteORNivelId = T001X7_A554ControlTramiteORNivelId[0];
            A726ControlTramiteORNivelUso = T001X7_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T001X7_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T001X7_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T001X7_A732ControlTramiteORNivelVarianteId[0];
            A1109ControlTramiteORNivelPagoEstatus = T001X7_A1109ControlTramiteORNivelPagoEstatus[0];
            // Each n flag travels with its nullable field, here the pay status, so a database null
            // is kept apart from an empty value.
            n1109ControlTramiteORNivelPagoEstatus = T001X7_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T001X7_A455NivelEdificacionId[0];
            A911CatUnidadesId = T001X7_A911CatUnidadesId[0];
            n911CatUnidadesId = T001X7_n911CatUnidadesId[0];
            // O555 keeps the stored square metres. OnDeleteControls1X183 subtracts it when the row
            // is updated or deleted, so the header sum changes only by the difference.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            // Z copies of the key let CheckOptimisticConcurrency1X183 and later writes refer to
            // the row as it was read, even if the form changes the A key fields.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // The caller's mode is saved and the mode is forced to DSP only while Load1X183 runs.
            // The previous mode is then restored and pushed back to the client with AssignAttri.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load1X183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound183 = 0;
            InitializeNonKey1X183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // When no row exists, the non-key fields are reset and the modal standalone rules run
            // under DSP. This gives the form its default values without any insert-mode side
            // effects.
            standaloneModal1X183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // This runs after the mode has been restored, so it uses the caller's mode: the level's
         // grid fields are locked in every mode except display and delete.
         if ( ! ( IsDsp() || IsDlt() ) )
         {
            DisableAttributes1X183( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Compares the Z snapshot with a fresh read from cursor 4. It sets AnyError when the row is
      /// locked, gone or changed, and does nothing in insert mode, where there is no stored row
      /// yet.
      /// </summary>
      protected void CheckOptimisticConcurrency1X183( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T001X6 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // Status 103 is handled as a lock held by another session. Only the lock message is
            // raised in that case, and no field compare is made.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 (row missing) or a change in any of these five columns marks the row
               // as changed. The description column is not part of the compare, so a change to it
               // alone raises no error.
               if ( (pr_default.getStatus(4) == 101) ||  ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T001X6_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z555ControlTramiteORNivelM2 != T001X6_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T001X6_A732ControlTramiteORNivelVarianteId[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T001X6_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T001X6_A455NivelEdificacionId[0] ) )
               {
                  Gx_longc = true;
               }
               // CatUnidadesId is compared separately, so a change in that column alone is enough
               // to reject the write. Example: only that column differs → Gx_longc stays false,
               // but this condition holds and GXM_waschg is raised.
               if ( Gx_longc || ( Z911CatUnidadesId != T001X6_A911CatUnidadesId[0] ) )
               {
                  // Each differing column is logged with its old (snapshot) and current (database)
                  // value before the user sees the generic message.
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T001X6_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T001X6_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z555ControlTramiteORNivelM2 != T001X6_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T001X6_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T001X6_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T001X6_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T001X6_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T001X6_A1109ControlTramiteORNivelPagoEstatus[0]);
                  }
                  if ( Z455NivelEdificacionId != T001X6_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T001X6_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T001X6_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteoralineamiento:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T001X6_A911CatUnidadesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  // The early return skips nothing else here, but it stops the method at the first
                  // detected change.
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, then the extended-table checks, then the hooks, then the insert on cursor
      /// 72. Each step runs only while AnyError is still 0, and CloseExtendedTableCursors1X183 runs
      /// on every path.
      /// </summary>
      protected void Insert1X183( )
      {
         BeforeValidate1X183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1X183( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1X183(0) takes the snapshot from the current values before the concurrency check.
            // In insert mode that check returns at once.
            ZM1X183( 0) ;
            CheckOptimisticConcurrency1X183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1X183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1X183( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001X14 */
                     pr_default.execute(72, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     // The cursor is closed before its status is read; the status is still read
                     // after the close. The SmartCache entry for the table is marked as changed so
                     // cached queries on it are refreshed.
                     pr_default.close(72);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // Status 1 from the insert is reported as a duplicate primary key and fails
                     // the operation.
                     if ( (pr_default.getStatus(72) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               // When the concurrency check fails, the row is reloaded so the form shows current
               // data rather than the rejected values.
               Load1X183( ) ;
            }
            EndLevel1X183( ) ;
         }
         CloseExtendedTableCursors1X183( ) ;
      }

      /// <summary>
      /// Writes only when the row is marked modified or dirty. Otherwise only the validation steps
      /// run and the cursors are closed. After a successful write, the row is re-read so the
      /// snapshots reflect the new stored state.
      /// </summary>
      protected void Update1X183( )
      {
         BeforeValidate1X183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1X183( ) ;
         }
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency1X183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm1X183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate1X183( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T001X15 */
                        pr_default.execute(73, new Object[] {A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(73);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // A lock at write time sets AnyError. Because DeferredUpdate1X183 follows,
                        // the else branch below then also adds the unexpected-error message.
                        if ( (pr_default.getStatus(73) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate1X183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Reloading by key refreshes the Z and O values, so a second save in
                              // the same request compares against what was just written.
                              getByPrimaryKey1X183( ) ;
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
            EndLevel1X183( ) ;
         }
         CloseExtendedTableCursors1X183( ) ;
      }

      /// <summary>
      /// Has no statements, so the call in Update1X183 changes no state.
      /// </summary>
      protected void DeferredUpdate1X183( )
      {
      }

      /// <summary>
      /// Deletes the row through cursor 74 after the concurrency check. OnDeleteControls1X183
      /// adjusts the header totals before the delete is issued.
      /// </summary>
      protected void Delete1X183( )
      {
         // Delete mode is forced first, so the hooks and IsDlt checks that follow see DLT whatever
         // mode the caller had.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1X183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1X183( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before the row is deleted, while the O values still describe the stored row, so
            // the header sum and amounts drop by this row's share.
            OnDeleteControls1X183( ) ;
            AfterConfirm1X183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1X183( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001X16 */
                  pr_default.execute(74, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(74);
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
         // Gx_mode already holds DLT from the start of the method, so sMode183 saves DLT and the
         // restore below leaves the mode at DLT.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1X183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the header totals by mode from old (O) and current values. Example: O557=100,
      /// current m2 30 and old m2 20 give 130 on insert, 110 on update and 80 on delete.
      /// </summary>
      protected void OnDeleteControls1X183( )
      {
         standaloneModal1X183( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            if ( IsIns( ) )
            {
               // On insert, the new row's square metres are added to the header sum. The n flag is
               // cleared because the sum now holds a value.
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               // LTrimStr with 16 and 2 sends the decimal to the client as trimmed text with two
               // decimal places.
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else if ( IsUpd() )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else if ( IsDlt() )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            // The sanctions amount is recalculated from the updated square-metre sum. GXt_decimal3
            // is a shared out-buffer reused by the next calls.
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            // The row's unit price comes from its variant. The subtotal is then computed from that
            // price and the row's square metres, so the price must be fetched first.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            if ( IsIns() )
            {
               // The header rights amount is adjusted by this row's subtotal in the same
               // insert/update/delete pattern as the square-metre sum, using O734 as the previous
               // subtotal.
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else if ( IsUpd() )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else if ( IsDlt() )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            // The total is rebuilt from the adjusted rights and the new sanctions, so it depends
            // on both steps above having run.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The request total is copied from the new total only while the header pay status
            // equals "PP"; for other statuses it keeps its previous value.
            if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
         }
      }

      /// <summary>
      /// Closes cursor 4 when it may have been opened, which is in any mode but insert. On error,
      /// it clears wjLoc and nUserReturn so no redirect or return happens.
      /// </summary>
      protected void EndLevel1X183( )
      {
         if ( ! IsIns( ) )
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
      /// Opens cursor 75 over all level rows of one header key and places the first level id in
      /// A554. Callers loop on ScanNext1X183 while RcdFound183 is 1 and then call ScanEnd1X183.
      /// </summary>
      public void ScanStart1X183( )
      {
         /* Using cursor T001X81 */
         pr_default.execute(75, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(75) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T001X81_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanNext1X183( )
      {
         // Moves cursor 75 to its next row. RcdFound183 falls to 0 at status 101, which ends the
         // caller's loop.
         pr_default.readNext(75);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(75) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T001X81_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd1X183( )
      {
         // Must follow a scan, or cursor 75 stays open.
         pr_default.close(75);
      }

      protected void AfterConfirm1X183( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1X183( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1X183( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1X183( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1X183( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1X183( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on ten controls of grid 236 and sends each change to the client. While
      /// that grid is refreshing, the last argument is false.
      /// </summary>
      protected void DisableAttributes1X183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_236_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_236_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_236_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_236_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_236_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_236_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_236_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_236_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_236_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_236_Refreshing);
      }

      protected void send_integrity_lvl_hashes1X183( )
      {
      }

      /// <summary>
      /// Snapshots the requirement row into Z fields. For jobs 128 or 0, the snapshot is taken from
      /// the read buffer T001X3 outside insert mode and from the current values in insert mode. For
      /// job -128, every field, key included, is copied from the current values.
      /// </summary>
      protected void ZM1X182( short GX_JID )
      {
         if ( ( GX_JID == 128 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z540ControlTramiteORRequisitoFecha = T001X3_A540ControlTramiteORRequisitoFecha[0];
               Z539ControlTramiteORRequisitoEstatus = T001X3_A539ControlTramiteORRequisitoEstatus[0];
               Z2184ControlTramiteORRequisitoIsObligatorio = T001X3_A2184ControlTramiteORRequisitoIsObligatorio[0];
               Z403RequisitosId = T001X3_A403RequisitosId[0];
               Z415RequisitoOpcionId = T001X3_A415RequisitoOpcionId[0];
            }
            else
            {
               Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
               Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
               Z2184ControlTramiteORRequisitoIsObligatorio = A2184ControlTramiteORRequisitoIsObligatorio;
               Z403RequisitosId = A403RequisitosId;
               Z415RequisitoOpcionId = A415RequisitoOpcionId;
            }
         }
         if ( GX_JID == -128 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
            Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
            Z541ControlTramiteORRequisitoObservaciones = A541ControlTramiteORRequisitoObservaciones;
            Z728ControlTramiteORRequisitoArchivo = A728ControlTramiteORRequisitoArchivo;
            Z2184ControlTramiteORRequisitoIsObligatorio = A2184ControlTramiteORRequisitoIsObligatorio;
            Z731ControlTramiteORRequisitoArchivoExtension = A731ControlTramiteORRequisitoArchivoExtension;
            Z729ControlTramiteORRequisitoArchivoNombre = A729ControlTramiteORRequisitoArchivoNombre;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z415RequisitoOpcionId = A415RequisitoOpcionId;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
         }
      }

      /// <summary>
      /// Locks five requirement fields of grid 284 whatever the mode. It then rebuilds the
      /// RequisitosId choices for the current CveFteMT.
      /// </summary>
      protected void standaloneNotModal1X182( )
      {
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_284_Refreshing);
         GXAREQUISITOSID_html1X182( A7CveFteMT) ;
      }

      protected void standaloneModal1X182( )
      {
         // Requirement rows cannot be deleted: delete mode adds the message "No se puede eliminar
         // el registro" and sets AnyError.
         if ( IsDlt() )
         {
            GX_msglist.addItem("No se puede eliminar el registro", 1, "");
            AnyError = 1;
         }
         // Only for a new row on its first pass (Gx_BScreen 0), the requirement description is
         // read through cursor 2 without checking the status. The option list is then rebuilt for
         // the chosen requirement.
         if ( IsIns( )  && (0==Gx_BScreen) )
         {
            /* Using cursor T001X4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T001X4_A405RequisitosDescripcion[0];
            pr_default.close(2);
            GXAREQUISITOOPCIONID_html1X182( A7CveFteMT, A403RequisitosId) ;
         }
      }

   }

}
